/*
 * Exercises the generated event providers for the viewer and its container control against an
 * in-memory connection point container. The fake container records each interface ID it is asked
 * for and returns one shared connection point. That connection point hands out cookies 1, 2, 3 and
 * so on, and keeps each advised sink by its cookie. Each test adds handlers, takes the sinks back
 * out by cookie, calls their source-interface methods directly, and checks both that the handlers
 * ran and that removal unadvises the right cookie.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using RenneRix;
using Xunit;

namespace VcAutoConvert.Tests
{
    /// <summary>
    /// The viewer's event providers against a managed connection point container. The paths that
    /// release the connection point (removing the last handler, Dispose with handlers) call
    /// Marshal.ReleaseComObject, which Mono refuses for a managed object, so they are not run here.
    /// </summary>
    public class EventProviderTests
    {
        /// <summary>
        /// Fake connection point whose cookies start at 1 and rise by one per Advise, so the first
        /// handler added gets cookie 1 and the second gets cookie 2.
        /// </summary>
        private sealed class ConnectionPoint : IConnectionPoint
        {
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            private int m_NextCookie = 1;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = m_NextCookie++;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            /// <summary>
            /// Dictionary.Remove ignores an unknown cookie, so a repeated Unadvise raises no error;
            /// the tests inspect Sinks.Keys to tell which cookies are still advised.
            /// </summary>
            public void Unadvise(int dwCookie)
            {
                Sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
            public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
        }

        private sealed class Container : IConnectionPointContainer
        {
            public readonly ConnectionPoint Point = new ConnectionPoint();
            /// <summary>
            /// Holds every riid passed to FindConnectionPoint, in order. A single entry after two
            /// adds shows the provider looked the connection point up only once.
            /// </summary>
            public readonly List<Guid> Asked = new List<Guid>();

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                Asked.Add(riid);
                ppCP = Point;
            }

            public void EnumConnectionPoints(out IEnumConnectionPoints ppenum) { throw new NotSupportedException(); }
        }

        [Fact]
        public void GdViewerProviderAdvisesForwardsAndUnadvisesOneHandler()
        {
            Container container = new Container();
            __GdViewer_EventProvider provider = new __GdViewer_EventProvider(container);
            int zooms = 0;
            RotateFlipType rotation = RotateFlipType.RotateNoneFlipNone;
            __GdViewer_ZoomChangeEventHandler onZoom = () => zooms++;
            __GdViewer_RotationEventHandler onRotation = r => rotation = r;

            provider.add_ZoomChange(onZoom);
            provider.add_Rotation(onRotation);

            Assert.Equal(new[] { typeof(__GdViewer).GUID }, container.Asked);
            Assert.Equal(2, container.Point.Sinks.Count);
            // Each handler is advised as its own sink object implementing the source interface, so
            // cookie 1 belongs to onZoom and cookie 2 to onRotation.
            __GdViewer zoomSink = (__GdViewer)container.Point.Sinks[1];
            __GdViewer rotationSink = (__GdViewer)container.Point.Sinks[2];
            zoomSink.ZoomChange();
            zoomSink.Rotation(RotateFlipType.Rotate90FlipNone);
            // This call comes last, so rotation ends as Rotate270FlipNone whatever the
            // Rotate90FlipNone call before it did.
            rotationSink.Rotation(RotateFlipType.Rotate270FlipNone);
            Assert.Equal(1, zooms);
            Assert.Equal(RotateFlipType.Rotate270FlipNone, rotation);

            // Removing onZoom unadvises cookie 1 only. Removing the same handler a second time
            // must not take cookie 2 with it.
            provider.remove_ZoomChange(onZoom);
            Assert.Equal(new[] { 2 }, container.Point.Sinks.Keys);
            provider.remove_ZoomChange(onZoom);
            Assert.Single(container.Point.Sinks);
        }

        [Fact]
        public void GdViewerCntProviderAdvisesForwardsAndUnadvisesOneHandler()
        {
            Container container = new Container();
            __GdViewerCnt_EventProvider provider = new __GdViewerCnt_EventProvider(container);
            int received = 0;
            int clicks = 0;
            __GdViewerCnt_DataReceivedEventHandler onData = (percent, left, total) => received = percent;
            __GdViewerCnt_ClickControlEventHandler onClick = () => clicks++;

            provider.add_DataReceived(onData);
            provider.add_ClickControl(onClick);

            Assert.Equal(new[] { typeof(__GdViewerCnt).GUID }, container.Asked);
            ((__GdViewerCnt)container.Point.Sinks[1]).DataReceived(40, 60, 100);
            ((__GdViewerCnt)container.Point.Sinks[2]).ClickControl();
            Assert.Equal(40, received);
            Assert.Equal(1, clicks);

            provider.remove_ClickControl(onClick);
            Assert.Equal(new[] { 1 }, container.Point.Sinks.Keys);
        }
    }
}

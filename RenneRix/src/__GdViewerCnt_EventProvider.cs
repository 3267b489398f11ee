/*
 * Connects .NET event handlers to a COM object's connection point. The constructor keeps the
 * object as an IConnectionPointContainer. The first add of any handler finds one connection point
 * by a fixed interface id, and each add advises a new sink helper that carries its handler and
 * cookie. Each remove finds the first helper holding an equal delegate for its event, unadvises
 * that cookie, and releases the point once the last helper is gone, so the next add starts over.
 * Dispose unadvises whatever is left, and all of this runs under a lock on the instance.
 */
namespace RenneRix
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class __GdViewerCnt_EventProvider : __GdViewerCnt_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the wrapped COM object; Init asks it for the connection
        /// point again each time the point has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in add order and mixed across all event types.
        /// It is null before the first add and again after the last remove or teardown, which is
        /// what the null test in every remove relies on.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last helper is removed or teardown runs;
        /// every add tests it to decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and starts an empty helper list; callers hold the lock and
        /// call it only while the point is null. A failing lookup throws before either field is
        /// assigned, so the next add simply tries again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // Built from a fixed 16-byte array on each call; the Guid(byte[]) constructor reads
            // the first three groups little-endian, so the array has to stay byte for byte as it
            // is.
            Guid riid = new Guid(new byte[] { 0xb2, 0xc9, 0x62, 0x24, 0x4f, 0xa4, 0xd8, 0x4e, 0x81, 0xfb, 0x4d, 0xe8, 0x53, 0xdf, 0x1f, 0xf5 });            
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint)ppCP;
            // A fresh list replaces any earlier one, which is only reached after the point was
            // released and the list dropped, or after an add whose Advise never added a helper.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one handler: runs Init if needed, advises a fresh sink helper, stores the
        /// returned cookie and the handler on it, then lists it. Adding the same delegate twice
        /// gives two helpers with separate cookies, and it takes two removes to drop both.
        /// </summary>
        public void add_DataReceived(__GdViewerCnt_DataReceivedEventHandler handler)
        {
            // Locking on the instance serializes every add, remove and teardown of this provider,
            // so the null test, lookup, advise and list update act as one step.
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                // Advise registers the helper object as a sink with the COM source and returns the
                // cookie that Unadvise needs later; if it throws, the helper is never added to the
                // list.
                m_ConnectionPoint.Advise(item, out count);
                // The out value named count is the connection cookie, not a count; it is the only
                // key used later to unadvise this helper.
                item.m_dwCookie = count;
                // Only this one delegate field is set, so each helper answers to a single event
                // type and each remove matches on its own field alone.
                item.m_DataReceivedDelegate = handler;
                // Listing happens after Advise succeeds, so every helper in the list carries a
                // cookie the source issued.
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose DataReceived delegate equals the handler. A handler
        /// that was never added, or a list that is already null, leaves everything untouched and
        /// raises no error.
        /// </summary>
        public void remove_DataReceived(__GdViewerCnt_DataReceivedEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    // count is read once before any removal; the loop breaks right after RemoveAt,
                    // so the shifted indexes are never visited.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Delegate.Equals compares target and method, so a new delegate built
                            // from the same method and object still matches; the null test skips
                            // helpers that serve other events.
                            if ((null != helper.m_DataReceivedDelegate) && ((helper.m_DataReceivedDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The stored cookie tells the COM source to stop calling this
                                // helper; since RemoveAt runs first, an exception here still
                                // leaves the helper out of the list.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before RemoveAt, so 1 means the list is now
                                // empty. With two helpers, removing one sees count 2 and keeps the
                                // point; removing the last sees count 1 and releases it.
                                if (1 >= count)
                                {
                                    // Releasing the wrapper and nulling both fields returns the
                                    // provider to its starting state, so the next add runs Init
                                    // and asks the container again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Same subscribe path with the ZoomChange field set; whichever event is added first
        /// performs the lookup, so a ZoomChange add after a DataReceived add reuses the point
        /// already held.
        /// </summary>
        public void add_ZoomChange(__GdViewerCnt_ZoomChangeEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                // Every add, whatever its event, advises on this same connection point, so each
                // helper is a separate sink on one point.
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_ZoomChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Scans helpers in add order and acts on the first whose ZoomChange delegate equals the
        /// handler; helpers for other events have a null ZoomChange field and are stepped over.
        /// </summary>
        public void remove_ZoomChange(__GdViewerCnt_ZoomChangeEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_ZoomChangeDelegate) && ((helper.m_ZoomChangeDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with three helpers, one per event, removing the
                                // ZoomChange one sees count 3, so the point stays held for the
                                // other two.
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeZoomChange handler. A null handler is still advised, but no remove can
        /// match it, because each remove skips helpers whose delegate field is null.
        /// </summary>
        public void add_BeforeZoomChange(__GdViewerCnt_BeforeZoomChangeEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_BeforeZoomChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes at most one BeforeZoomChange subscription per call; a handler added three times
        /// needs three calls before all three cookies are unadvised.
        /// </summary>
        public void remove_BeforeZoomChange(__GdViewerCnt_BeforeZoomChangeEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_BeforeZoomChangeDelegate) && ((helper.m_BeforeZoomChangeDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a ScrollControl handler; if Init or Advise throws, the exception leaves the method,
        /// the lock is released on the way out, and the list is unchanged.
        /// </summary>
        public void add_ScrollControl(__GdViewerCnt_ScrollControlEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_ScrollControlDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes the first matching ScrollControl helper. The 0 &lt; count test keeps the
        /// do-while from indexing an empty list, which exists after Init when the following Advise
        /// threw.
        /// </summary>
        public void remove_ScrollControl(__GdViewerCnt_ScrollControlEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_ScrollControlDelegate) && ((helper.m_ScrollControlDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a Rotation handler through a new helper and cookie; that cookie stays on the helper
        /// until a remove or teardown passes it to Unadvise.
        /// </summary>
        public void add_Rotation(__GdViewerCnt_RotationEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_RotationDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Example: helpers [DataReceived, Rotation] give count 2; index 0 is skipped, index 1
        /// matches and is removed and unadvised, and the point stays held for the DataReceived
        /// helper.
        /// </summary>
        public void remove_Rotation(__GdViewerCnt_RotationEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_RotationDelegate) && ((helper.m_RotationDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a PageChange handler; since the list only grows at its end, the order of adds
        /// decides which duplicate a later remove finds first.
        /// </summary>
        public void add_PageChange(__GdViewerCnt_PageChangeEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_PageChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes a PageChange handler, matching by delegate equality rather than by reference, so
        /// a handler rebuilt from the same method and target still unsubscribes.
        /// </summary>
        public void remove_PageChange(__GdViewerCnt_PageChangeEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_PageChangeDelegate) && ((helper.m_PageChangeDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a FileDrop handler; the shared list holds helpers for all events together, so its
        /// size counts subscriptions across every event.
        /// </summary>
        public void add_FileDrop(__GdViewerCnt_FileDropEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_FileDropDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes a FileDrop handler; whether the point is released depends on the list size
        /// across all events, not on how many FileDrop handlers remain.
        /// </summary>
        public void remove_FileDrop(__GdViewerCnt_FileDropEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_FileDropDelegate) && ((helper.m_FileDropDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a FilesDrop handler in its own helper field, separate from FileDrop, so
        /// remove_FileDrop never finds a handler added here.
        /// </summary>
        public void add_FilesDrop(__GdViewerCnt_FilesDropEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_FilesDropDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes a FilesDrop handler by checking only the FilesDrop field; an equal delegate on
        /// another event's helper does not match.
        /// </summary>
        public void remove_FilesDrop(__GdViewerCnt_FilesDropEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_FilesDropDelegate) && ((helper.m_FilesDropDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a PictureChange handler under the instance lock, so a concurrent remove that
        /// releases the point can't run between the null test and Advise.
        /// </summary>
        public void add_PictureChange(__GdViewerCnt_PictureChangeEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_PictureChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes a PictureChange handler; when its helper was the only one left, the point is
        /// released and both fields go back to null.
        /// </summary>
        public void remove_PictureChange(__GdViewerCnt_PictureChangeEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_PictureChangeDelegate) && ((helper.m_PictureChangeDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a PictureChanged handler, a different event from PictureChange with its own helper
        /// field.
        /// </summary>
        public void add_PictureChanged(__GdViewerCnt_PictureChangedEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_PictureChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes a PictureChanged handler; a handler never added makes the loop walk every helper
        /// and return with nothing changed.
        /// </summary>
        public void remove_PictureChanged(__GdViewerCnt_PictureChangedEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_PictureChangedDelegate) && ((helper.m_PictureChangedDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a Display handler. After Dispose this runs Init again and subscribes anew, because
        /// teardown leaves the point null just as the last remove does.
        /// </summary>
        public void add_Display(__GdViewerCnt_DisplayEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_DisplayDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes a Display handler; after Dispose or after the last remove the list is null, so
        /// this returns at once.
        /// </summary>
        public void remove_Display(__GdViewerCnt_DisplayEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_DisplayDelegate) && ((helper.m_DisplayDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a KeyPressControl handler; the container is queried only when no point is held, not
        /// once per add.
        /// </summary>
        public void add_KeyPressControl(__GdViewerCnt_KeyPressControlEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_KeyPressControlDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Worked case: one helper in the list gives count 1 and a match at index 0; RemoveAt
        /// empties the list, Unadvise runs, and 1 &gt;= 1 releases the point.
        /// </summary>
        public void remove_KeyPressControl(__GdViewerCnt_KeyPressControlEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_KeyPressControlDelegate) && ((helper.m_KeyPressControlDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a KeyUpControl handler with its own helper and cookie, even when the same delegate
        /// is already subscribed to another key event.
        /// </summary>
        public void add_KeyUpControl(__GdViewerCnt_KeyUpControlEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_KeyUpControlDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes a KeyUpControl handler; a delegate that is also subscribed to KeyDownControl
        /// stays subscribed there, since that helper's KeyUpControl field is null.
        /// </summary>
        public void remove_KeyUpControl(__GdViewerCnt_KeyUpControlEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_KeyUpControlDelegate) && ((helper.m_KeyUpControlDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a KeyDownControl handler; each call costs one Advise round trip to the COM source.
        /// </summary>
        public void add_KeyDownControl(__GdViewerCnt_KeyDownControlEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_KeyDownControlDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes a KeyDownControl handler; at most one Unadvise call is made per remove.
        /// </summary>
        public void remove_KeyDownControl(__GdViewerCnt_KeyDownControlEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_KeyDownControlDelegate) && ((helper.m_KeyDownControlDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a MouseMoveControl handler under the same lock every other subscription uses.
        /// </summary>
        public void add_MouseMoveControl(__GdViewerCnt_MouseMoveControlEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_MouseMoveControlDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes a MouseMoveControl handler; the search stops at the first match, so later
        /// duplicates keep their cookies.
        /// </summary>
        public void remove_MouseMoveControl(__GdViewerCnt_MouseMoveControlEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_MouseMoveControlDelegate) && ((helper.m_MouseMoveControlDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a ClickControl handler; the helper is listed only after Advise has returned a
        /// cookie.
        /// </summary>
        public void add_ClickControl(__GdViewerCnt_ClickControlEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_ClickControlDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes a ClickControl handler; if Unadvise throws, the helper is already out of the
        /// list and the point is not released.
        /// </summary>
        public void remove_ClickControl(__GdViewerCnt_ClickControlEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_ClickControlDelegate) && ((helper.m_ClickControlDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a ClickMenu handler to the shared connection point, creating the point first if no
        /// handler is currently held.
        /// </summary>
        public void add_ClickMenu(__GdViewerCnt_ClickMenuEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_ClickMenuDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes a ClickMenu handler; helpers before the match are only read, never changed.
        /// </summary>
        public void remove_ClickMenu(__GdViewerCnt_ClickMenuEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_ClickMenuDelegate) && ((helper.m_ClickMenuDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a DblClickControl handler; a double click handler and a click handler on the same
        /// method are separate helpers with separate cookies.
        /// </summary>
        public void add_DblClickControl(__GdViewerCnt_DblClickControlEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_DblClickControlDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes a DblClickControl handler, leaving any ClickControl subscription of the same
        /// delegate in place.
        /// </summary>
        public void remove_DblClickControl(__GdViewerCnt_DblClickControlEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_DblClickControlDelegate) && ((helper.m_DblClickControlDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a MouseDownControl handler; the helper keeps its cookie for as long as it is
        /// listed.
        /// </summary>
        public void add_MouseDownControl(__GdViewerCnt_MouseDownControlEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_MouseDownControlDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes a MouseDownControl handler; with count 4 and a match at index 2, indexes 0 and 1
        /// are checked, index 2 is removed, and three helpers remain.
        /// </summary>
        public void remove_MouseDownControl(__GdViewerCnt_MouseDownControlEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_MouseDownControlDelegate) && ((helper.m_MouseDownControlDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a MouseUpControl handler, running Init first when the point has been released.
        /// </summary>
        public void add_MouseUpControl(__GdViewerCnt_MouseUpControlEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_MouseUpControlDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes a MouseUpControl handler; release happens only when this removal empties the
        /// whole list.
        /// </summary>
        public void remove_MouseUpControl(__GdViewerCnt_MouseUpControlEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_MouseUpControlDelegate) && ((helper.m_MouseUpControlDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a ResizeControl handler through a new helper advised on the held point.
        /// </summary>
        public void add_ResizeControl(__GdViewerCnt_ResizeControlEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_ResizeControlDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes a ResizeControl handler; a call with no list present does nothing.
        /// </summary>
        public void remove_ResizeControl(__GdViewerCnt_ResizeControlEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_ResizeControlDelegate) && ((helper.m_ResizeControlDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a PaintControl handler; as with every add, one helper holds exactly one handler.
        /// </summary>
        public void add_PaintControl(__GdViewerCnt_PaintControlEventHandler handler)
        {
            lock (this)
            {
                int count;
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __GdViewerCnt_SinkHelper item = new __GdViewerCnt_SinkHelper();
                m_ConnectionPoint.Advise(item, out count);
                item.m_dwCookie = count;
                item.m_PaintControlDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes a PaintControl handler, the first equal one in add order.
        /// </summary>
        public void remove_PaintControl(__GdViewerCnt_PaintControlEventHandler handler)
        {
            lock (this)
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            __GdViewerCnt_SinkHelper helper = (__GdViewerCnt_SinkHelper)this.m_aEventSinkHelpers[index];
                            if ((null != helper.m_PaintControlDelegate) && ((helper.m_PaintControlDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (1 >= count)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the object; no COM call runs until the first add. The cast throws
        /// InvalidCastException when the object does not implement IConnectionPointContainer, so a
        /// wrong object fails here and not at subscribe time.
        /// </summary>
        public __GdViewerCnt_EventProvider(object value)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)value;
        }

        /// <summary>
        /// The teardown that Dispose runs: every helper's cookie is unadvised and the connection
        /// point released, so the next add looks it up again.
        /// </summary>
        private void ReleaseEventConnections()
        {
            lock (this)
            {
                // With no point held there is nothing to tear down, so a second Dispose, or a
                // Dispose after the last remove, does nothing.
                if (this.m_ConnectionPoint != null)
                {
                    // Every remaining helper, for any event, is unadvised by its cookie before the
                    // point is released; an exception from one Unadvise ends the loop and leaves
                    // the point held.
                    foreach (__GdViewerCnt_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Releasing the runtime callable wrapper lets the COM side drop its reference
                    // now rather than at garbage collection.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Tears down all subscriptions at once; the provider stays usable, since a later add
        /// starts again with Init.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseEventConnections();
            // Tells the runtime not to run a finalizer for this instance, as its connections were
            // already released.
            GC.SuppressFinalize(this);
        }
    }
}

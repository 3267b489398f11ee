/*
 * Connects .NET event subscriptions to a COM connection point for the viewer's outgoing event
 * interface. The constructor keeps the source object as an IConnectionPointContainer. The first
 * add_ call for any event runs Init, which looks up the connection point and creates the helper
 * list. Each add_ call advises a new sink helper and stores its cookie and its one delegate; each
 * remove_ call unadvises the first helper holding an equal delegate for that event, and releases
 * the connection point once the list is empty. All of this, and the Dispose teardown, runs under a
 * Monitor lock on the instance, and the connection point and the list are always set and cleared
 * together.
 */
namespace RenneRix {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Every event has an add_/remove_ pair, and all pairs share one connection point and one
    /// helper list. Helpers for different events therefore sit side by side in the same list, each
    /// carrying a delegate for just one event, and they are told apart only by which delegate field
    /// is non-null.
    /// </summary>
    internal sealed class __GdViewer_EventProvider : __GdViewer_Event, IDisposable {
        
        /// <summary>
        /// IConnectionPointContainer object for this connection point 
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// ArrayList to hold helper class objects 
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// IConnectionPoint object for this connection point 
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the event interface and prepares the helper list 
        /// </summary>
        private void Init() {
            IConnectionPoint tempConnectionPoint = null;
            // These 16 bytes, in the order the Guid(byte[]) constructor reads them, form the
            // interface identifier passed to FindConnectionPoint. The array must stay exactly 16
            // bytes long, or the constructor throws.
            Guid cookie = new System.Guid(new byte[] {
                        84,
                        113,
                        239,
                        102,
                        133,
                        43,
                        227,
                        72,
                        146,
                        165,
                        34,
                        18,
                        36,
                        189,
                        178,
                        120});
            // The ComTypes declaration of FindConnectionPoint returns void, so a failing HRESULT
            // reaches the caller as an exception. In that case m_ConnectionPoint stays null, and
            // the next add_ call tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref cookie, out tempConnectionPoint);
            m_ConnectionPoint = ((IConnectionPoint)(tempConnectionPoint));
            // The list is created only here, right after the lookup succeeds, which is how the
            // list and the connection point come into being together. Any earlier list was already
            // set to null when the connection point was released.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes a DataReceived handler. Init runs only when no connection point is held. That
        /// is the case before the first add_ call for any event, after the last helper has been
        /// removed, and after Dispose.
        /// </summary>
        public void add_DataReceived(RenneRix.__GdViewer_DataReceivedEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper is made on every call, even for a delegate that is already
                // subscribed. Adding the same handler twice gives two helpers with two cookies,
                // and it takes two remove_DataReceived calls to detach both.
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                // Advise runs before the cookie and delegate are stored and before the list add.
                // If Advise throws, nothing is recorded for this helper, and the finally block
                // still releases the lock.
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                // The cookie is the only handle Unadvise accepts later. The remove_ methods and
                // the teardown read it back from the helper, so it must be stored before the
                // helper goes into the list.
                aSinkHelper.m_dwCookie = dwCookie;
                aSinkHelper.m_DataReceivedDelegate = a;
                // Keeping the helper in the list makes it findable by remove_DataReceived and by
                // the teardown loop, which unadvises every stored cookie.
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                // Exit sits in finally, so the lock is released even when Init or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose DataReceived delegate equals the argument. Delegate
        /// equality compares target and method, so a new delegate built from the same method on the
        /// same object still matches. A handler that was never added, or null, changes nothing.
        /// </summary>
        public void remove_DataReceived(RenneRix.__GdViewer_DataReceivedEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before any add_ call and after the connection point has been
                // released, so removing at those times does nothing.
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    // The count is read once, before any removal. The loop returns immediately
                    // after removing, so the shrinking list never lets the index run past its end.
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        // Helpers created by other add_ methods have null in this field, so the
                        // null test skips them before Equals is called.
                        if (((aSinkHelper.m_DataReceivedDelegate != null) 
                                    && aSinkHelper.m_DataReceivedDelegate.Equals(a))) {
                            // The helper leaves the list before its cookie is unadvised, and the
                            // cookie is read from the helper object, which is still held in the
                            // local.
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // nCount still holds the size before removal, so 1 means the list is
                            // now empty. With two helpers, removing one sees nCount 2, and the
                            // connection point stays for the remaining helper.
                            if ((nCount == 1)) {
                                // ReleaseComObject decrements the runtime wrapper's reference
                                // count on the connection point; the field is then set to null so
                                // the wrapper is not used again from here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // With both fields null, the next add_ call for any event runs
                                // Init again and gets a new lookup and a new list.
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed. Other helpers with an equal
                            // delegate stay subscribed until further remove_DataReceived calls.
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Add an event sink helper to the ArrayList 
        /// </summary>
        public void add_ZoomChange(RenneRix.__GdViewer_ZoomChangeEventHandler a) {
            // This is the same instance lock that every add_ and remove_ method and the teardown
            // take. Two threads therefore cannot both see a null connection point and both run
            // Init.
            System.Threading.Monitor.Enter(this);
            try {
                // Because the lock is held, the null test and the lookup in Init act as one step
                // for ZoomChange subscribers.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                // Each ZoomChange subscription gets its own cookie from Advise, separate from the
                // cookies of helpers for other events on the same connection point.
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                // This helper carries only the ZoomChange delegate. The remove_ methods for other
                // events find null in this field and pass over the helper.
                aSinkHelper.m_ZoomChangeDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// look for a matching delegate and remove it 
        /// </summary>
        public void remove_ZoomChange(RenneRix.__GdViewer_ZoomChangeEventHandler a) {
            // Removal takes the same lock as adding, so the list cannot change under the scan, for
            // example through a helper being added while the list is read.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    // Example: with helpers [A, B, C] where B holds the ZoomChange delegate,
                    // nCount is 3. Index 0 does not match, index 1 matches, B is removed and
                    // unadvised, and the method returns with two helpers left.
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        // Equals on a multicast delegate compares whole invocation lists, so a
                        // combined delegate matches only an equal combination, not any one of its
                        // parts.
                        if (((aSinkHelper.m_ZoomChangeDelegate != null) 
                                    && aSinkHelper.m_ZoomChangeDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // Because this is the count before removal, the connection point is
                            // released only when the removed ZoomChange helper was the only helper
                            // left, whatever event it served.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Returning right after the first match keeps the stale nCount from
                            // being used against the shortened list.
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a BeforeZoomChange handler, using the same lazy Init, per-call helper and
        /// per-call cookie as every other add_ method.
        /// </summary>
        public void add_BeforeZoomChange(RenneRix.__GdViewer_BeforeZoomChangeEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // After Dispose or a removal that emptied the list, this test finds null again, so
                // subscribing later still works.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                // If the connection point rejects the sink, Advise throws, and the helper is
                // neither given a cookie nor listed.
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                aSinkHelper.m_BeforeZoomChangeDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one BeforeZoomChange helper, and only one whose stored delegate equals the
        /// argument.
        /// </summary>
        public void remove_BeforeZoomChange(RenneRix.__GdViewer_BeforeZoomChangeEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                // A remove with no prior add, or one after the teardown, finds a null list here
                // and returns through finally without touching the connection point.
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        if (((aSinkHelper.m_BeforeZoomChangeDelegate != null) 
                                    && aSinkHelper.m_BeforeZoomChangeDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            // Unadvise gets the cookie that Advise returned for this helper, so
                            // only this helper's sink is detached and every other subscription
                            // stays advised.
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Duplicate BeforeZoomChange subscriptions need one remove call each,
                            // because this returns after the first match.
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a ScrollControl handler. A second subscriber, for this or any other event,
        /// reuses the connection point that the first add_ call found.
        /// </summary>
        public void add_ScrollControl(RenneRix.__GdViewer_ScrollControlEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // Init is skipped whenever a connection point is already held, so at most one
                // lookup is done per lifetime of the list.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                aSinkHelper.m_ScrollControlDelegate = a;
                // Add runs only after Advise succeeded and the cookie was stored, so every listed
                // helper has a valid cookie for Unadvise.
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first ScrollControl helper holding an equal delegate; helpers for other
        /// events are never touched here.
        /// </summary>
        public void remove_ScrollControl(RenneRix.__GdViewer_ScrollControlEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    // Example: with a single ScrollControl helper, nCount is 1. Removing it
                    // empties the list and then releases the connection point.
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        // The null test comes first because Equals is called on the stored
                        // delegate, not on the argument, and helpers for other events leave this
                        // field empty.
                        if (((aSinkHelper.m_ScrollControlDelegate != null) 
                                    && aSinkHelper.m_ScrollControlDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // If other helpers remain, nCount is 2 or more and the connection
                            // point stays advised for them.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a Rotation handler by advising a new helper. The lock is held from the Init
        /// check through the list add.
        /// </summary>
        public void add_Rotation(RenneRix.__GdViewer_RotationEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // The lookup is done lazily, so constructing the provider does not query the
                // connection point until someone subscribes.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                // The cookie comes out through an out parameter; its starting value of 0 is
                // overwritten by Advise.
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                aSinkHelper.m_RotationDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one Rotation helper whose delegate equals the argument. If none matches,
        /// the loop ends and nothing changes.
        /// </summary>
        public void remove_Rotation(RenneRix.__GdViewer_RotationEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    // The count is taken once, before the loop, and is also used for the
                    // last-helper test after removal.
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        if (((aSinkHelper.m_RotationDelegate != null) 
                                    && aSinkHelper.m_RotationDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // Release happens only when this Rotation helper was the last one in
                            // the list.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Returning inside try still runs finally, so the lock is released on
                            // this path too.
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a PageChange handler. Each call adds exactly one helper and one advise, even
        /// when the same delegate is passed again.
        /// </summary>
        public void add_PageChange(RenneRix.__GdViewer_PageChangeEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // If an earlier Init failed, the connection point is still null and this call
                // retries the lookup.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                aSinkHelper.m_PageChangeDelegate = a;
                // The helper list grows by one per successful add_ call across all events. The
                // remove_ methods rely on that count to know when the last one goes.
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first PageChange helper with an equal delegate and, when it was the
        /// only helper, also drops the connection point.
        /// </summary>
        public void remove_PageChange(RenneRix.__GdViewer_PageChangeEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    // The scan is linear, so removal cost grows with the total number of helpers
                    // across all events, not just PageChange ones.
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        if (((aSinkHelper.m_PageChangeDelegate != null) 
                                    && aSinkHelper.m_PageChangeDelegate.Equals(a))) {
                            // The helper is taken out of the list before Unadvise is called.
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // Example: with one DataReceived helper and one PageChange helper,
                            // removing PageChange sees nCount 2 and keeps the connection point
                            // alive for DataReceived.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a FileDrop handler, which is a different delegate type and helper field from
        /// FilesDrop below.
        /// </summary>
        public void add_FileDrop(RenneRix.__GdViewer_FileDropEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // Under the lock, the first FileDrop subscriber can also be the first subscriber
                // overall, in which case Init runs here.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                // Only m_FileDropDelegate is set on this helper, so remove_FilesDrop never matches
                // it.
                aSinkHelper.m_FileDropDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one FileDrop helper with an equal delegate; FilesDrop helpers are skipped
        /// because their FileDrop field is null.
        /// </summary>
        public void remove_FileDrop(RenneRix.__GdViewer_FileDropEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    // nCount is the number of helpers across all events at the moment of the call.
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        if (((aSinkHelper.m_FileDropDelegate != null) 
                                    && aSinkHelper.m_FileDropDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // When this FileDrop helper was the only one listed, the connection
                            // point is released and both fields are set to null.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a FilesDrop handler with the same steps as the other add_ methods; the lock
        /// is released in finally whatever happens.
        /// </summary>
        public void add_FilesDrop(RenneRix.__GdViewer_FilesDropEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point here means either no subscriber so far or that
                // everything was released; both cases lead to a new lookup.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                // The cookie is stored on the helper, not in a separate table, so the helper
                // object is the only record of this subscription.
                aSinkHelper.m_dwCookie = dwCookie;
                aSinkHelper.m_FilesDropDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first FilesDrop helper whose delegate equals the argument.
        /// </summary>
        public void remove_FilesDrop(RenneRix.__GdViewer_FilesDropEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        // Helpers for FileDrop and every other event have null here and are passed
                        // over.
                        if (((aSinkHelper.m_FilesDropDelegate != null) 
                                    && aSinkHelper.m_FilesDropDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // The release runs only when the removed helper was the last one,
                            // leaving no advised sinks behind.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a PictureChange handler, separate from the PictureChanged handlers that use
        /// their own field.
        /// </summary>
        public void add_PictureChange(RenneRix.__GdViewer_PictureChangeEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy lookup: the container is only queried once there is something to advise.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                // Only the PictureChange field is set on this helper, which is what lets
                // remove_PictureChange find it.
                aSinkHelper.m_PictureChangeDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one PictureChange helper. If a different delegate or null is passed,
        /// nothing is removed.
        /// </summary>
        public void remove_PictureChange(RenneRix.__GdViewer_PictureChangeEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    // Read once before the loop, the count stays 1 for a one-element list even
                    // after RemoveAt shrinks it to 0.
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        if (((aSinkHelper.m_PictureChangeDelegate != null) 
                                    && aSinkHelper.m_PictureChangeDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // This is reached only when the list had a single helper, so after
                            // removal there is nothing left to deliver events to.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a PictureChanged handler. Its helper is listed alongside helpers for all
        /// other events.
        /// </summary>
        public void add_PictureChanged(RenneRix.__GdViewer_PictureChangedEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // The same lazy Init as every add_ method. A failure in it propagates out of this
                // call before any helper is created.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                // Storing the delegate after Advise means that, for a moment, the advised helper
                // carries no delegate. The lock is still held during that time.
                aSinkHelper.m_PictureChangedDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first PictureChanged helper with an equal delegate.
        /// </summary>
        public void remove_PictureChanged(RenneRix.__GdViewer_PictureChangedEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        // PictureChange helpers have this field null, so the two similarly named
                        // events never remove each other's helpers.
                        if (((aSinkHelper.m_PictureChangedDelegate != null) 
                                    && aSinkHelper.m_PictureChangedDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // Release happens only for the last helper overall; a remaining
                            // PictureChange helper keeps the connection point.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a Display handler, advising one more sink on the shared connection point.
        /// </summary>
        public void add_Display(RenneRix.__GdViewer_DisplayEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs here only if no other event currently has a subscriber.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                aSinkHelper.m_DisplayDelegate = a;
                // The listed helper is what keeps this subscription reachable for later removal
                // and for the teardown.
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one Display helper whose delegate equals the argument.
        /// </summary>
        public void remove_Display(RenneRix.__GdViewer_DisplayEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    // Example: with five helpers and the only Display helper at index 4, the loop
                    // checks indexes 0 to 3, matches at 4, and removes it. Since nCount is 5, the
                    // connection point stays.
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        if (((aSinkHelper.m_DisplayDelegate != null) 
                                    && aSinkHelper.m_DisplayDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // Only a list of exactly one helper reaches the release branch.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a KeyPressControl handler, with one helper and one cookie per call.
        /// </summary>
        public void add_KeyPressControl(RenneRix.__GdViewer_KeyPressControlEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // Under the instance lock, this null test cannot race with a remove_ call that is
                // setting the field to null.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                // The delegate goes into the KeyPressControl field only; it is matched by
                // remove_KeyPressControl alone.
                aSinkHelper.m_KeyPressControlDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first KeyPressControl helper holding an equal delegate.
        /// </summary>
        public void remove_KeyPressControl(RenneRix.__GdViewer_KeyPressControlEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    // The count covers helpers for all events, since they share one list.
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        if (((aSinkHelper.m_KeyPressControlDelegate != null) 
                                    && aSinkHelper.m_KeyPressControlDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // If this was the only helper, the connection point is released, and
                            // the next subscription of any kind looks it up again.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a KeyUpControl handler on the shared connection point.
        /// </summary>
        public void add_KeyUpControl(RenneRix.__GdViewer_KeyUpControlEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // The same lazy Init as the other add_ methods; nothing is looked up while no one
                // is subscribed.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                // Only the KeyUpControl delegate is stored; KeyDownControl and KeyPressControl use
                // separate fields.
                aSinkHelper.m_KeyUpControlDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one KeyUpControl helper whose delegate equals the argument.
        /// </summary>
        public void remove_KeyUpControl(RenneRix.__GdViewer_KeyUpControlEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        // A helper for any other key event has null here, so only KeyUpControl
                        // helpers can match.
                        if (((aSinkHelper.m_KeyUpControlDelegate != null) 
                                    && aSinkHelper.m_KeyUpControlDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // The release depends on the total count before removal, not on how
                            // many KeyUpControl helpers there were.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a KeyDownControl handler by advising a new helper and listing it.
        /// </summary>
        public void add_KeyDownControl(RenneRix.__GdViewer_KeyDownControlEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // After the list has been emptied by removals, this test triggers a fresh lookup.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                // This is the KeyDownControl field; the other helper fields of this helper are not
                // assigned here.
                aSinkHelper.m_KeyDownControlDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first KeyDownControl helper with an equal delegate.
        /// </summary>
        public void remove_KeyDownControl(RenneRix.__GdViewer_KeyDownControlEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    // The stale count is safe because the method returns as soon as one helper is
                    // removed.
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        if (((aSinkHelper.m_KeyDownControlDelegate != null) 
                                    && aSinkHelper.m_KeyDownControlDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // Releasing here leaves the provider ready for reuse, because the next
                            // add_ call sees a null connection point.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a MouseMoveControl handler. Like every add_ call, it holds the instance lock
        /// while it runs.
        /// </summary>
        public void add_MouseMoveControl(RenneRix.__GdViewer_MouseMoveControlEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy lookup, shared with every other event: the first add_ call overall pays for
                // FindConnectionPoint.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                // The helper carries the MouseMoveControl delegate and no other, so each of its
                // removals is independent of the other mouse events.
                aSinkHelper.m_MouseMoveControlDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one MouseMoveControl helper whose delegate equals the argument.
        /// </summary>
        public void remove_MouseMoveControl(RenneRix.__GdViewer_MouseMoveControlEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        // MouseDownControl and MouseUpControl helpers are skipped because this
                        // field is null on them.
                        if (((aSinkHelper.m_MouseMoveControlDelegate != null) 
                                    && aSinkHelper.m_MouseMoveControlDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // The connection point is dropped only when no helper of any event
                            // remains.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a ClickControl handler with its own helper and cookie.
        /// </summary>
        public void add_ClickControl(RenneRix.__GdViewer_ClickControlEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs under the same lock that the remove_ methods use to set this field to
                // null.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                // Only the ClickControl field is set, so the DblClickControl and ClickMenu
                // removals ignore this helper.
                aSinkHelper.m_ClickControlDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first ClickControl helper with an equal delegate.
        /// </summary>
        public void remove_ClickControl(RenneRix.__GdViewer_ClickControlEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        // Equals uses the stored delegate as the receiver, which is why the null
                        // test guards it.
                        if (((aSinkHelper.m_ClickControlDelegate != null) 
                                    && aSinkHelper.m_ClickControlDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // Only a single remaining helper triggers the release of the
                            // connection point.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a ClickMenu handler on the shared connection point.
        /// </summary>
        public void add_ClickMenu(RenneRix.__GdViewer_ClickMenuEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // If no subscriber exists yet, this call finds the connection point and creates
                // the list.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                // The helper holds only the ClickMenu delegate; ClickControl is a separate field.
                aSinkHelper.m_ClickMenuDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one ClickMenu helper whose delegate equals the argument.
        /// </summary>
        public void remove_ClickMenu(RenneRix.__GdViewer_ClickMenuEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        // Only helpers created by add_ClickMenu have this field set, so only they
                        // can match.
                        if (((aSinkHelper.m_ClickMenuDelegate != null) 
                                    && aSinkHelper.m_ClickMenuDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // If helpers for other events remain, nCount exceeds 1 and the
                            // connection point stays advised.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a DblClickControl handler, which has its own helper field separate from
        /// ClickControl.
        /// </summary>
        public void add_DblClickControl(RenneRix.__GdViewer_DblClickControlEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy Init under the lock, exactly as for every other event.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                // Only the DblClickControl field is assigned, so single-click removals never
                // detach this helper.
                aSinkHelper.m_DblClickControlDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first DblClickControl helper whose delegate equals the argument.
        /// </summary>
        public void remove_DblClickControl(RenneRix.__GdViewer_DblClickControlEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    // Example: with helpers [ClickControl, DblClickControl], nCount is 2. Index 0
                    // has a null DblClickControl field and is skipped, index 1 matches and is
                    // removed, and the connection point stays for the ClickControl helper.
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        if (((aSinkHelper.m_DblClickControlDelegate != null) 
                                    && aSinkHelper.m_DblClickControlDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // Release happens only when the DblClickControl helper was alone in
                            // the list.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a MouseDownControl handler by advising and listing a new helper.
        /// </summary>
        public void add_MouseDownControl(RenneRix.__GdViewer_MouseDownControlEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // After Dispose, this test finds null, and subscribing sets up the connection
                // point again.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                // The MouseDownControl field is set; MouseUpControl and MouseMoveControl stay
                // untouched on this helper.
                aSinkHelper.m_MouseDownControlDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one MouseDownControl helper whose delegate equals the argument.
        /// </summary>
        public void remove_MouseDownControl(RenneRix.__GdViewer_MouseDownControlEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        // The null test filters out helpers made for other mouse events.
                        if (((aSinkHelper.m_MouseDownControlDelegate != null) 
                                    && aSinkHelper.m_MouseDownControlDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // Release only follows the removal of the last helper in the list.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a MouseUpControl handler, holding the instance lock throughout.
        /// </summary>
        public void add_MouseUpControl(RenneRix.__GdViewer_MouseUpControlEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // Init is reached only when no connection point is held.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                // Only the MouseUpControl delegate is stored on this helper.
                aSinkHelper.m_MouseUpControlDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first MouseUpControl helper with an equal delegate.
        /// </summary>
        public void remove_MouseUpControl(RenneRix.__GdViewer_MouseUpControlEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        // Helpers whose MouseUpControl field is null belong to other events and
                        // are skipped.
                        if (((aSinkHelper.m_MouseUpControlDelegate != null) 
                                    && aSinkHelper.m_MouseUpControlDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // With nCount 1, the removed helper was the only one, so the
                            // connection point is released and both fields are set to null.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a ResizeControl handler, adding one helper and one advise.
        /// </summary>
        public void add_ResizeControl(RenneRix.__GdViewer_ResizeControlEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // The lookup happens at most once until a release sets the field back to null.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                // Only the ResizeControl field is set, so remove_ResizeControl is the only method
                // that can detach this helper.
                aSinkHelper.m_ResizeControlDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one ResizeControl helper whose delegate equals the argument.
        /// </summary>
        public void remove_ResizeControl(RenneRix.__GdViewer_ResizeControlEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        // The null test keeps Equals from being called on an empty field of
                        // another event's helper.
                        if (((aSinkHelper.m_ResizeControlDelegate != null) 
                                    && aSinkHelper.m_ResizeControlDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // The connection point is released only if this was the last helper
                            // overall.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a PaintControl handler with the same lock, lazy Init, Advise and list add as
        /// the other events.
        /// </summary>
        public void add_PaintControl(RenneRix.__GdViewer_PaintControlEventHandler a) {
            // Add an event sink helper to the ArrayList 
            System.Threading.Monitor.Enter(this);
            try {
                // Init also runs here after a full release, so subscribing works again after
                // Dispose.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                RenneRix.__GdViewer_SinkHelper aSinkHelper = new RenneRix.__GdViewer_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                // Only the PaintControl delegate is stored on this helper.
                aSinkHelper.m_PaintControlDelegate = a;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first PaintControl helper whose delegate equals the argument.
        /// </summary>
        public void remove_PaintControl(RenneRix.__GdViewer_PaintControlEventHandler a) {
            // look for a matching delegate and remove it 
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nIndex = 0;
                    int nCount = m_aEventSinkHelpers.Count;
                    while ((nIndex < nCount)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        // Other events' helpers have null here and are passed over.
                        if (((aSinkHelper.m_PaintControlDelegate != null) 
                                    && aSinkHelper.m_PaintControlDelegate.Equals(a))) {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // Release follows only when the list held just this helper.
                            if ((nCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                        nIndex = (nIndex + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Constructor to initialize the Connection Point Container 
        /// </summary>
        public __GdViewer_EventProvider(object a) {
            // The cast runs at construction, so an object that does not expose
            // IConnectionPointContainer fails here with an InvalidCastException rather than at the
            // first subscription. No lookup is done yet; Init does that later.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(a));
        }
        
        /// <summary>
        /// The teardown that Dispose runs: unadvises every helper's cookie and releases the
        /// connection point, so the next add looks it up again.
        /// </summary>
        private void ReleaseEventConnections() {
            // Takes the same instance lock as the add_ and remove_ methods, so no subscription can
            // be added or removed during the teardown.
            System.Threading.Monitor.Enter(this);
            try {
                // With no connection point held, the list is also null and there is nothing to
                // detach. A second call therefore does nothing.
                if ((m_ConnectionPoint != null)) {
                    // Unlike the remove_ methods, helpers are not removed one by one; every cookie
                    // is unadvised and then the whole list is dropped.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int nIndex = 0; (nIndex < nCount); nIndex = (nIndex + 1)) {
                        RenneRix.__GdViewer_SinkHelper aSinkHelper = ((RenneRix.__GdViewer_SinkHelper)(m_aEventSinkHelpers[nIndex]));
                        // Each helper's cookie is unadvised whichever event it was created for, so
                        // every sink this provider advised is detached.
                        m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                    }
                    // ReleaseComObject runs only after all Unadvise calls, while the connection
                    // point is still in use by the loop.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Setting both fields to null makes a later add_ call run Init again, so the
                    // provider stays usable after Dispose.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///  Finaliser to clean up the Connection Point Container 
        /// </summary>
        public void Dispose() {
            // Detaches every subscription and releases the connection point, which is the only
            // cleanup this class does.
            ReleaseEventConnections();
            // Tells the runtime not to finalize this object, since the connections have just been
            // released.
            System.GC.SuppressFinalize(this);
        }
    }
}

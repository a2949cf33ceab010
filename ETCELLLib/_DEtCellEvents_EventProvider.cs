/*
 * Connects .NET delegates to the COM connection point of an event source, for the events declared
 * by _DEtCellEvents_Event. The constructor keeps the source as an IConnectionPointContainer. The
 * first add_ call runs Init, which looks up one connection point by a fixed interface GUID and
 * starts an empty list of sink helpers. Each add_ method creates its own
 * _DEtCellEvents_SinkHelper, advises it on that connection point, stores the returned cookie and
 * the one delegate in it, and appends it to the list. Each remove_ method unadvises the first
 * helper holding an equal delegate and drops the connection point when it was the last one.
 * Dispose unadvises all helpers, and add_, remove_ and Dispose all lock on the instance itself.
 */
namespace ETCELLLib {
    internal sealed partial class _DEtCellEvents_EventProvider : _DEtCellEvents_Event, System.IDisposable {


        #region Private Fields 

        /// <summary>
        /// The event source passed to the constructor, seen through its IConnectionPointContainer
        /// interface. Only Init reads it, and nothing here clears it, so Init can find the
        /// connection point again after the provider has gone back to its unconnected state.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer; 
        /// <summary>
        /// One sink helper for each successful add_ call, in subscription order, each holding
        /// exactly one delegate and the cookie of its own connection. It is null before the first
        /// add_, after the last helper is removed and after Dispose, and the remove_ methods read
        /// null as "nothing subscribed".
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers; 
        /// <summary>
        /// The connection point obtained by Init. The add_ methods test this field for null to
        /// decide whether Init must run, so it and the helper list are always set together and
        /// cleared together.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint; 

        #endregion 

        #region IDisposable Implementation 

        /// <summary>
        /// Disconnects every remaining handler at once. Each helper's cookie goes to Unadvise, and
        /// then the runtime wrapper for the connection point is released. If nothing was
        /// subscribed, or the last handler was already removed, m_ConnectionPoint is null and only
        /// the finalizer suppression runs, so a second Dispose does nothing more. A later add_ call
        /// finds the null connection point and runs Init again, so the provider can take new
        /// handlers after disposal.
        /// </summary>
        public void Dispose() 
        { 
            // lock(this) takes the same monitor that the add_ and remove_ methods take with
            // Monitor.Enter(this), so disposal never overlaps a subscription or removal on another
            // thread.
            lock (this) 
            { 
                if (m_ConnectionPoint != null) 
                { 
                    // Helpers are unadvised in list order, oldest subscription first. The list
                    // itself is not emptied; it is dropped a few lines below.
                    foreach (_DEtCellEvents_SinkHelper tempSinkHelper in m_aEventSinkHelpers) 
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie); 
                    // ReleaseComObject decrements the reference count of the runtime wrapper, and
                    // the wrapper must not be used afterwards, which is why the field is nulled
                    // straight after.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                    m_ConnectionPoint = null; 
                    // With both fields null the provider is back in its state from before Init:
                    // add_ sees this through m_ConnectionPoint and remove_ through
                    // m_aEventSinkHelpers.
                    m_aEventSinkHelpers = null; 
                } 
            } 
            // Once the connections are released here, the runtime does not need to call the
            // finalizer for this object again.
            System.GC.SuppressFinalize(this); 
        } 
        #endregion 

        #region Private Methods 

        /// <summary>
        /// Runs only from the add_ methods, while the instance monitor is held and only when
        /// m_ConnectionPoint is null. It builds the interface GUID, asks the container for the
        /// matching connection point and starts a fresh, empty helper list. The list is created
        /// nowhere else, so any path that sets it to null must pass through Init before the next
        /// Advise.
        /// </summary>
        private void Init() 
        { 
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null; 
            // The Guid(byte[]) constructor needs exactly 16 bytes and reads them in the GUID's
            // in-memory layout, so this byte order is not the order of the GUID's usual text form.
            // Keep the bytes exactly as they are, or FindConnectionPoint will look for a different
            // interface.
            System.Guid guid = new System.Guid(new System.Byte[]{ 
                0x1b, 
                0x7a, 
                0xed, 
                0xbe, 
                0xa, 
                0xbc, 
                0x76, 
                0x40, 
                0x8f, 
                0xa3, 
                0x17, 
                0xe0, 
                0x67, 
                0xb6, 
                0x28, 
                0x3f 
            }); 

            // The ComTypes FindConnectionPoint returns nothing and reports a failing result as an
            // exception. In that case the two fields below are never assigned, m_ConnectionPoint
            // stays null, and the exception leaves through the calling add_ method's finally
            // block, which still releases the monitor.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP); 
            // Both fields are assigned only after the lookup has returned, so they change together
            // and the next add_ sees a usable list whenever it sees a connection point.
            m_ConnectionPoint = pCP; 
            m_aEventSinkHelpers = new System.Collections.ArrayList(); 
        } 

        #endregion 

        #region Sinks 
        /// <summary>
        /// Subscribes h to OnExitEdit. Under the instance monitor it runs Init on first use,
        /// creates a new sink helper and calls Advise so the source will call that helper. The
        /// returned cookie identifies this one connection for a later Unadvise. The helper holds
        /// only this delegate, so only remove_OnExitEdit can match it later. Adding the same
        /// delegate twice creates two helpers and two connections, and each needs its own remove
        /// call.
        /// </summary>
        public void add_OnExitEdit(ETCELLLib._DEtCellEvents_OnExitEditEventHandler h)
        { 
            // Monitor.Enter with Exit in the finally block works like lock(this) in Dispose. The
            // finally releases the monitor even when Init or Advise throws.
            System.Threading.Monitor.Enter(this); 
            try
            { 
                // A null connection point means this is the first subscription, or the last
                // handler was removed, or Dispose ran. In each case the list is null as well, and
                // Init recreates both.
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                // Advise comes before the helper enters the list. If it throws, the list is
                // unchanged and no cookie is kept for a connection that was never made.
                m_ConnectionPoint.Advise(helper, out cookie); 
                // The cookie is kept in the helper because remove_OnExitEdit and Dispose must pass
                // it to Unadvise to end exactly this connection.
                helper.m_dwCookie = cookie; 
                helper.m_OnExitEditDelegate = h; 
                // The helper goes to the end of the list. The remove_ methods search from the
                // front, so the earliest matching subscription is removed first.
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnExitEdit. It scans the helper list from index 0 for the first
        /// helper whose OnExitEdit delegate is non-null and Equals h, takes that entry out and
        /// unadvises its cookie. Helpers made by other add_ methods hold null in this field and are
        /// skipped. If no helper matches, or nothing is subscribed, nothing changes. Delegate
        /// Equals compares target and method, so h must refer to the same method on the same object
        /// as the delegate that was added.
        /// </summary>
        public void remove_OnExitEdit(ETCELLLib._DEtCellEvents_OnExitEditEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                // A null list means Init has not run since construction, since the last removal or
                // since Dispose, so there is no connection to end.
                if (m_aEventSinkHelpers == null)
                    return; 
                // count is read once, before any removal. That is enough because the loop breaks
                // right after RemoveAt, so it never reads an index after the list has shrunk.
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    // ArrayList is untyped, so each entry is cast back. Only the add_ methods put
                    // entries in the list, and they always add a _DEtCellEvents_SinkHelper.
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnExitEditDelegate != null && helper.m_OnExitEditDelegate.Equals(h))
                    { 
                        // Worked example: the list is [A for OnExitEdit, B for OnKeyDown, C for
                        // OnExitEdit] and h equals C. count is 3. Index 0 holds A, which is not
                        // equal; index 1 has a null OnExitEdit delegate; index 2 matches.
                        // RemoveAt(2) leaves two helpers, Unadvise ends C's connection, and
                        // because count is 3 the connection point is kept.
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        // count is the size before RemoveAt, so 1 means the list is now empty. In
                        // that case the connection point is released and both fields are nulled,
                        // which makes the next add_ call run Init again.
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        // Only one helper is removed per call, even when h was added several
                        // times.
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Same subscribe sequence as add_OnExitEdit, storing h in the helper's OnFocusCell field.
        /// Only remove_OnFocusCell looks at that field, so this connection lasts until that method
        /// or Dispose ends it.
        /// </summary>
        public void add_OnFocusCell(ETCELLLib._DEtCellEvents_OnFocusCellEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                // If Init ran just above, this Advise is the first connection on a freshly
                // looked-up connection point; otherwise it adds one more connection beside those
                // already in the list.
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnFocusCellDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Same search-and-remove as remove_OnExitEdit, matching on the OnFocusCell field. A call
        /// with a delegate that was never added, or with null, finds no match, because the null
        /// check skips empty fields and Equals against null is false.
        /// </summary>
        public void remove_OnFocusCell(ETCELLLib._DEtCellEvents_OnFocusCellEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnFocusCellDelegate != null && helper.m_OnFocusCellDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        // Example: one OnFocusCell helper and nothing else; count is 1, so after
                        // Unadvise the connection point is released and a later add_ of any event
                        // starts over with Init.
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnFileOpened with its own helper and its own advise cookie. Each add_
        /// method makes a separate connection on the shared connection point, so three handlers
        /// mean three Advise calls, not one connection shared by all.
        /// </summary>
        public void add_OnFileOpened(ETCELLLib._DEtCellEvents_OnFileOpenedEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                // The cookie is stored before the helper becomes visible in the list, so every
                // listed helper has the cookie of its own connection.
                helper.m_dwCookie = cookie; 
                helper.m_OnFileOpenedDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Removes the first OnFileOpened helper whose delegate equals h. Helpers for other events
        /// share the list but are never touched by this method.
        /// </summary>
        public void remove_OnFileOpened(ETCELLLib._DEtCellEvents_OnFileOpenedEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    // The null check comes first so helpers created by other add_ methods, whose
                    // OnFileOpened field is null, are skipped before Equals is called.
                    if (helper.m_OnFileOpenedDelegate != null && helper.m_OnFileOpenedDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnInPlaceButtonClicked. Running Init under the same monitor as the
        /// Advise means that two threads subscribing at once cannot both see a null connection
        /// point and look it up twice.
        /// </summary>
        public void add_OnInPlaceButtonClicked(ETCELLLib._DEtCellEvents_OnInPlaceButtonClickedEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnInPlaceButtonClickedDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnInPlaceButtonClicked. The entry leaves the list before Unadvise is
        /// called, and the final release only happens when this removal emptied the list.
        /// </summary>
        public void remove_OnInPlaceButtonClicked(ETCELLLib._DEtCellEvents_OnInPlaceButtonClickedEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnInPlaceButtonClickedDelegate != null && helper.m_OnInPlaceButtonClickedDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnKeyDown. The helper's other delegate fields stay null, which is how
        /// every remove_ method tells helpers for different events apart in the shared list.
        /// </summary>
        public void add_OnKeyDown(ETCELLLib._DEtCellEvents_OnKeyDownEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnKeyDownDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnKeyDown. If the same delegate was added twice, the first call
        /// removes the older helper and a second call is needed for the newer one.
        /// </summary>
        public void remove_OnKeyDown(ETCELLLib._DEtCellEvents_OnKeyDownEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                // Example: two OnKeyDown helpers for the same delegate give count 2. The first
                // call removes index 0 and keeps the connection point; the next call sees count 1
                // and releases it.
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnKeyDownDelegate != null && helper.m_OnKeyDownDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnExitAliasCellEdit with the same lazy Init, Advise and bookkeeping
        /// sequence as add_OnExitEdit.
        /// </summary>
        public void add_OnExitAliasCellEdit(ETCELLLib._DEtCellEvents_OnExitAliasCellEditEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnExitAliasCellEditDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnExitAliasCellEdit. Returning early on a null list also covers
        /// removal after Dispose, when m_ConnectionPoint is null as well.
        /// </summary>
        public void remove_OnExitAliasCellEdit(ETCELLLib._DEtCellEvents_OnExitAliasCellEditEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnExitAliasCellEditDelegate != null && helper.m_OnExitAliasCellEditDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnExitFieldCellEdit. A failure in Init or Advise leaves the list
        /// unchanged and releases the monitor through the finally block.
        /// </summary>
        public void add_OnExitFieldCellEdit(ETCELLLib._DEtCellEvents_OnExitFieldCellEditEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnExitFieldCellEditDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnExitFieldCellEdit, ending only the connection that was advised for
        /// the matched helper.
        /// </summary>
        public void remove_OnExitFieldCellEdit(ETCELLLib._DEtCellEvents_OnExitFieldCellEditEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnExitFieldCellEditDelegate != null && helper.m_OnExitFieldCellEditDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnFocusAliasCell. Monitor is reentrant on the same thread, so this
        /// method can also be entered from a thread that already holds the instance lock.
        /// </summary>
        public void add_OnFocusAliasCell(ETCELLLib._DEtCellEvents_OnFocusAliasCellEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnFocusAliasCellDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnFocusAliasCell using the same front-to-back scan and last-helper
        /// release as remove_OnExitEdit.
        /// </summary>
        public void remove_OnFocusAliasCell(ETCELLLib._DEtCellEvents_OnFocusAliasCellEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnFocusAliasCellDelegate != null && helper.m_OnFocusAliasCellDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnFocusFieldCell, appending a new helper after every existing one
        /// regardless of which event the earlier helpers serve.
        /// </summary>
        public void add_OnFocusFieldCell(ETCELLLib._DEtCellEvents_OnFocusFieldCellEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnFocusFieldCellDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnFocusFieldCell. The count == 1 test counts helpers of all events,
        /// so the connection point stays while any other event still has a subscriber.
        /// </summary>
        public void remove_OnFocusFieldCell(ETCELLLib._DEtCellEvents_OnFocusFieldCellEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnFocusFieldCellDelegate != null && helper.m_OnFocusFieldCellDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        // Example: one OnFocusFieldCell helper and one OnClick helper give count
                        // 2, so removing the first leaves the connection point in place for the
                        // OnClick helper.
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnClickedAliasCellButton with its own helper and cookie, following the
        /// add_OnExitEdit sequence.
        /// </summary>
        public void add_OnClickedAliasCellButton(ETCELLLib._DEtCellEvents_OnClickedAliasCellButtonEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnClickedAliasCellButtonDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnClickedAliasCellButton, matching on that field only and stopping
        /// after the first match.
        /// </summary>
        public void remove_OnClickedAliasCellButton(ETCELLLib._DEtCellEvents_OnClickedAliasCellButtonEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnClickedAliasCellButtonDelegate != null && helper.m_OnClickedAliasCellButtonDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnClickedFieldCellButton. When Init has to run, the connection point and
        /// the list both exist before the Advise below.
        /// </summary>
        public void add_OnClickedFieldCellButton(ETCELLLib._DEtCellEvents_OnClickedFieldCellButtonEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnClickedFieldCellButtonDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnClickedFieldCellButton. Nothing changes if the list is null or no
        /// helper holds an equal delegate.
        /// </summary>
        public void remove_OnClickedFieldCellButton(ETCELLLib._DEtCellEvents_OnClickedFieldCellButtonEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnClickedFieldCellButtonDelegate != null && helper.m_OnClickedFieldCellButtonDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnImageClicked, adding one helper and one connection per call.
        /// </summary>
        public void add_OnImageClicked(ETCELLLib._DEtCellEvents_OnImageClickedEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnImageClickedDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnImageClicked. The cookie passed to Unadvise is the one returned by
        /// Advise when the matched helper was added.
        /// </summary>
        public void remove_OnImageClicked(ETCELLLib._DEtCellEvents_OnImageClickedEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnImageClickedDelegate != null && helper.m_OnImageClickedDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnChartClicked with the same sequence as the other add_ methods.
        /// </summary>
        public void add_OnChartClicked(ETCELLLib._DEtCellEvents_OnChartClickedEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnChartClickedDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnChartClicked; the last removal across all events releases the
        /// connection point.
        /// </summary>
        public void remove_OnChartClicked(ETCELLLib._DEtCellEvents_OnChartClickedEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnChartClickedDelegate != null && helper.m_OnChartClickedDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnKeyDownAliasCell with its own helper and advise cookie.
        /// </summary>
        public void add_OnKeyDownAliasCell(ETCELLLib._DEtCellEvents_OnKeyDownAliasCellEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnKeyDownAliasCellDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnKeyDownAliasCell, removing at most one helper per call.
        /// </summary>
        public void remove_OnKeyDownAliasCell(ETCELLLib._DEtCellEvents_OnKeyDownAliasCellEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnKeyDownAliasCellDelegate != null && helper.m_OnKeyDownAliasCellDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnKeyDownFieldCell, running Init first when the provider is in its
        /// unconnected state.
        /// </summary>
        public void add_OnKeyDownFieldCell(ETCELLLib._DEtCellEvents_OnKeyDownFieldCellEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnKeyDownFieldCellDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnKeyDownFieldCell using the shared scan over all helpers.
        /// </summary>
        public void remove_OnKeyDownFieldCell(ETCELLLib._DEtCellEvents_OnKeyDownFieldCellEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnKeyDownFieldCellDelegate != null && helper.m_OnKeyDownFieldCellDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnInComboBoxChanged, storing the delegate only after Advise has returned
        /// a cookie.
        /// </summary>
        public void add_OnInComboBoxChanged(ETCELLLib._DEtCellEvents_OnInComboBoxChangedEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnInComboBoxChangedDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnInComboBoxChanged. Helpers for other events in the list are
        /// skipped by the null check on this field.
        /// </summary>
        public void remove_OnInComboBoxChanged(ETCELLLib._DEtCellEvents_OnInComboBoxChangedEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnInComboBoxChangedDelegate != null && helper.m_OnInComboBoxChangedDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnDblClick with the same sequence as add_OnExitEdit.
        /// </summary>
        public void add_OnDblClick(ETCELLLib._DEtCellEvents_OnDblClickEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnDblClickDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnDblClick, unadvising only the connection of the helper that
        /// matched.
        /// </summary>
        public void remove_OnDblClick(ETCELLLib._DEtCellEvents_OnDblClickEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnDblClickDelegate != null && helper.m_OnDblClickDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnClick. Each call adds a helper, so registering the same delegate
        /// repeatedly grows the list and the number of connections.
        /// </summary>
        public void add_OnClick(ETCELLLib._DEtCellEvents_OnClickEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnClickDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnClick, taking the earliest matching helper out of the list.
        /// </summary>
        public void remove_OnClick(ETCELLLib._DEtCellEvents_OnClickEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnClickDelegate != null && helper.m_OnClickDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnContextMenu with its own helper, cookie and connection.
        /// </summary>
        public void add_OnContextMenu(ETCELLLib._DEtCellEvents_OnContextMenuEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnContextMenuDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnContextMenu and releases the connection point only when no helper
        /// of any event remains.
        /// </summary>
        public void remove_OnContextMenu(ETCELLLib._DEtCellEvents_OnContextMenuEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnContextMenuDelegate != null && helper.m_OnContextMenuDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Subscribes h to OnAfterETComplete, running Init under the instance monitor when no
        /// connection point is held.
        /// </summary>
        public void add_OnAfterETComplete(ETCELLLib._DEtCellEvents_OnAfterETCompleteEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_ConnectionPoint == null)
                { 
                    Init(); 
                } 

                ETCELLLib._DEtCellEvents_SinkHelper helper = new ETCELLLib._DEtCellEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_OnAfterETCompleteDelegate = h; 
                m_aEventSinkHelpers.Add(helper); 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 

        /// <summary>
        /// Unsubscribes h from OnAfterETComplete with the same scan, Unadvise and last-helper
        /// release as the other remove_ methods.
        /// </summary>
        public void remove_OnAfterETComplete(ETCELLLib._DEtCellEvents_OnAfterETCompleteEventHandler h)
        { 
            System.Threading.Monitor.Enter(this); 
            try
            { 
                if (m_aEventSinkHelpers == null)
                    return; 
                int count = m_aEventSinkHelpers.Count; 
                for (int index = 0; index < count; index++)
                { 
                    ETCELLLib._DEtCellEvents_SinkHelper helper = (ETCELLLib._DEtCellEvents_SinkHelper) m_aEventSinkHelpers[index]; 
                    if (helper.m_OnAfterETCompleteDelegate != null && helper.m_OnAfterETCompleteDelegate.Equals(h))
                    { 
                        m_aEventSinkHelpers.RemoveAt(index); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1)
                        { 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
            finally
            { 
                System.Threading.Monitor.Exit(this); 
            } 
        } 
        #endregion 
        /// <summary>
        /// Only stores the container and makes no connection. The first add_ call is what looks up
        /// the connection point. For a COM object the cast queries for IConnectionPointContainer
        /// and throws InvalidCastException if the object does not provide it.
        /// </summary>
        public _DEtCellEvents_EventProvider(object container)
        { 
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container; 
        } 
    } 
}

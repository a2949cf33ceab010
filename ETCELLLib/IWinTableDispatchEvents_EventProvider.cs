/*
 * Routes COM connection-point events from the wrapped object to .NET delegates. The constructor
 * keeps the object as an IConnectionPointContainer. The first add of any handler looks up one
 * connection point and creates the helper list. Each add then advises a new sink helper that
 * carries that handler and its cookie. A remove finds the helper by delegate equality and
 * unadvises its cookie, and when the last helper goes the whole connection is dropped so the next
 * add starts over. Dispose unadvises every remaining helper, and all of these paths share the two
 * mutable fields under a lock on the provider itself.
 */
namespace ETCELLLib {
    internal sealed partial class IWinTableDispatchEvents_EventProvider : IWinTableDispatchEvents_Event, System.IDisposable {
        /// <summary>
        /// Set once by the constructor and never cleared or released in this class, which is what
        /// lets Init run again after the connection point has been dropped.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in add order; it is null before the first add
        /// and again after the last remove or Dispose, and each helper added here has exactly one
        /// delegate field set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is active; the add methods test this field to decide whether
        /// Init must run first, while the remove methods test the list instead, and the two are
        /// always nulled together.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for one fixed outgoing interface and starts an empty
        /// helper list; it takes no lock itself and is only reached from inside the lock of an add
        /// method.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Fixed interface id of the event interface being subscribed to, built from its 16 raw
            // bytes; it is held in a local because FindConnectionPoint takes it by ref.
            System.Guid tempGuid = new System.Guid(new byte[] {182,29,196,43,47,66,208,17,161,169,0,0,0,0,0,0});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            // Assigned only after the lookup returns, so if FindConnectionPoint throws, the field
            // stays null and the next add simply tries Init again.
            m_ConnectionPoint = tempConnectionPoint;
            // A fresh list replaces any earlier one; by the time Init runs, the old list has
            // already been nulled by a remove or by Dispose, or never existed.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one handler for OnExitEdit: it makes sure a connection point exists, advises
        /// a new sink helper on it, and records the helper so the matching remove can later find it
        /// by delegate. Adding the same delegate twice creates two helpers and two advises, so it
        /// must be removed twice.
        /// </summary>
        public void add_OnExitEdit(IWinTableDispatchEvents_OnExitEditEventHandler value) {
            // Every add, remove and Dispose locks the same object, so the lazy Init, the list and
            // the connection point never change under another caller.
            lock (this) {
                // Lazy start: the first add after construction, or after the last handler was
                // removed, finds this null and rebuilds both fields.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Each handler gets its own helper and its own advise, so the source holds one
                // connection per handler rather than one shared sink.
                IWinTableDispatchEvents_SinkHelper tempSinkHelper = new IWinTableDispatchEvents_SinkHelper();
                int tempCookie = 0;
                // If Advise throws, the helper is never added to the list, so the list only ever
                // holds helpers that own a live cookie.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // The cookie is what Unadvise needs later; the remove methods and Dispose read it
                // back from the helper.
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only this delegate field is set, which is how remove_OnExitEdit tells its
                // helpers apart from those of other events.
                tempSinkHelper.m_OnExitEditDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose OnExitEdit delegate equals the given one, unadvising
        /// its cookie; when the list held only that helper, it also releases the connection point.
        /// A delegate that was never added, or a call before any add, changes nothing.
        /// </summary>
        public void remove_OnExitEdit(IWinTableDispatchEvents_OnExitEditEventHandler value) {
            lock (this) {
                // Null when nothing is subscribed, so a remove before any add, or after Dispose,
                // returns quietly.
                if (m_aEventSinkHelpers != null) {
                    // Count is read before any removal; the loop never runs past the removal
                    // because it breaks right after.
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; tempCounter < tempCount; tempCounter++) {
                        IWinTableDispatchEvents_SinkHelper tempSinkHelper = ((IWinTableDispatchEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        // The null check skips helpers made for other events, whose field for this
                        // event was never set; Equals compares target and method, so a new
                        // delegate built from the same method and target still matches.
                        if ((tempSinkHelper.m_OnExitEditDelegate != null) && tempSinkHelper.m_OnExitEditDelegate.Equals(value)) {
                            // The helper leaves the list before its cookie is unadvised, using the
                            // helper already held in the local variable.
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // tempCount is the size before removal, so this fires only when the
                            // removed helper was the last one. With three handlers, tempCount is 3
                            // and two stay connected; with one, tempCount is 1 and everything is
                            // dropped.
                            if (tempCount <= 1) {
                                // Releases this wrapper's reference to the connection point; the
                                // container field is kept, so Init can look it up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list too puts the provider back into its
                                // pre-first-add state, which both the add and remove guards rely
                                // on.
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, so only one subscription of a delegate added
                            // several times goes away, and the loop never reads an index shifted
                            // by RemoveAt.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as add_OnExitEdit, but the handler is stored in m_OnExitAliasCellEditDelegate,
        /// so only remove_OnExitAliasCellEdit can later find this helper.
        /// </summary>
        public void add_OnExitAliasCellEdit(IWinTableDispatchEvents_OnExitAliasCellEditEventHandler value) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IWinTableDispatchEvents_SinkHelper tempSinkHelper = new IWinTableDispatchEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnExitAliasCellEditDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Looks only at helpers whose m_OnExitAliasCellEditDelegate is set, so the same delegate
        /// instance subscribed to another event stays subscribed there.
        /// </summary>
        public void remove_OnExitAliasCellEdit(IWinTableDispatchEvents_OnExitAliasCellEditEventHandler value) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; tempCounter < tempCount; tempCounter++) {
                        IWinTableDispatchEvents_SinkHelper tempSinkHelper = ((IWinTableDispatchEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if ((tempSinkHelper.m_OnExitAliasCellEditDelegate != null) && tempSinkHelper.m_OnExitAliasCellEditDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // The last-helper test counts helpers of every event, not just this
                            // one; with an OnClick handler still present, tempCount is 2 and the
                            // connection point stays.
                            if (tempCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnExitFieldCellEdit handler by advising a new helper; the first such call on an
        /// idle provider also runs Init.
        /// </summary>
        public void add_OnExitFieldCellEdit(IWinTableDispatchEvents_OnExitFieldCellEditEventHandler value) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IWinTableDispatchEvents_SinkHelper tempSinkHelper = new IWinTableDispatchEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnExitFieldCellEditDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper with a matching OnExitFieldCellEdit delegate and unadvises its
        /// cookie; no match leaves the list and connection untouched.
        /// </summary>
        public void remove_OnExitFieldCellEdit(IWinTableDispatchEvents_OnExitFieldCellEditEventHandler value) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; tempCounter < tempCount; tempCounter++) {
                        IWinTableDispatchEvents_SinkHelper tempSinkHelper = ((IWinTableDispatchEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if ((tempSinkHelper.m_OnExitFieldCellEditDelegate != null) && tempSinkHelper.m_OnExitFieldCellEditDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // With one helper left the connection point is released, and the next
                            // add of any event goes back through Init.
                            if (tempCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnFocusCell handler; the cookie from Advise is kept on the helper before the
        /// helper joins the list.
        /// </summary>
        public void add_OnFocusCell(IWinTableDispatchEvents_OnFocusCellEventHandler value) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IWinTableDispatchEvents_SinkHelper tempSinkHelper = new IWinTableDispatchEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnFocusCellDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnFocusCell subscription matched by Equals; helpers for other events are
        /// skipped by the null test on their OnFocusCell field.
        /// </summary>
        public void remove_OnFocusCell(IWinTableDispatchEvents_OnFocusCellEventHandler value) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; tempCounter < tempCount; tempCounter++) {
                        IWinTableDispatchEvents_SinkHelper tempSinkHelper = ((IWinTableDispatchEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if ((tempSinkHelper.m_OnFocusCellDelegate != null) && tempSinkHelper.m_OnFocusCellDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Compares the pre-removal count, so a list of exactly one helper is
                            // emptied and torn down here.
                            if (tempCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnFocusAliasCell handler through its own helper and advise call, reusing the
        /// shared connection point when it already exists.
        /// </summary>
        public void add_OnFocusAliasCell(IWinTableDispatchEvents_OnFocusAliasCellEventHandler value) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IWinTableDispatchEvents_SinkHelper tempSinkHelper = new IWinTableDispatchEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnFocusAliasCellDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnFocusAliasCell subscription; calling it with a delegate that was never
        /// added does nothing.
        /// </summary>
        public void remove_OnFocusAliasCell(IWinTableDispatchEvents_OnFocusAliasCellEventHandler value) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; tempCounter < tempCount; tempCounter++) {
                        IWinTableDispatchEvents_SinkHelper tempSinkHelper = ((IWinTableDispatchEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if ((tempSinkHelper.m_OnFocusAliasCellDelegate != null) && tempSinkHelper.m_OnFocusAliasCellDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (tempCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnFocusFieldCell handler, storing it in m_OnFocusFieldCellDelegate on a fresh
        /// helper.
        /// </summary>
        public void add_OnFocusFieldCell(IWinTableDispatchEvents_OnFocusFieldCellEventHandler value) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IWinTableDispatchEvents_SinkHelper tempSinkHelper = new IWinTableDispatchEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnFocusFieldCellDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper holding an equal OnFocusFieldCell delegate, then unadvises that
        /// helper's own cookie.
        /// </summary>
        public void remove_OnFocusFieldCell(IWinTableDispatchEvents_OnFocusFieldCellEventHandler value) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; tempCounter < tempCount; tempCounter++) {
                        IWinTableDispatchEvents_SinkHelper tempSinkHelper = ((IWinTableDispatchEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if ((tempSinkHelper.m_OnFocusFieldCellDelegate != null) && tempSinkHelper.m_OnFocusFieldCellDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (tempCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnKeyDown handler; the helper is appended, so helpers for all events sit in one
        /// list in add order.
        /// </summary>
        public void add_OnKeyDown(IWinTableDispatchEvents_OnKeyDownEventHandler value) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IWinTableDispatchEvents_SinkHelper tempSinkHelper = new IWinTableDispatchEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnKeyDownDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnKeyDown subscription, matched by Equals on m_OnKeyDownDelegate.
        /// </summary>
        public void remove_OnKeyDown(IWinTableDispatchEvents_OnKeyDownEventHandler value) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; tempCounter < tempCount; tempCounter++) {
                        IWinTableDispatchEvents_SinkHelper tempSinkHelper = ((IWinTableDispatchEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if ((tempSinkHelper.m_OnKeyDownDelegate != null) && tempSinkHelper.m_OnKeyDownDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Last-helper case: connection point released and both fields nulled,
                            // as in every other remove method.
                            if (tempCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnKeyDownAliasCell handler via a new helper and a new advise cookie.
        /// </summary>
        public void add_OnKeyDownAliasCell(IWinTableDispatchEvents_OnKeyDownAliasCellEventHandler value) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IWinTableDispatchEvents_SinkHelper tempSinkHelper = new IWinTableDispatchEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnKeyDownAliasCellDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnKeyDownAliasCell subscription; a second equal delegate added earlier would
        /// need another call.
        /// </summary>
        public void remove_OnKeyDownAliasCell(IWinTableDispatchEvents_OnKeyDownAliasCellEventHandler value) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; tempCounter < tempCount; tempCounter++) {
                        IWinTableDispatchEvents_SinkHelper tempSinkHelper = ((IWinTableDispatchEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if ((tempSinkHelper.m_OnKeyDownAliasCellDelegate != null) && tempSinkHelper.m_OnKeyDownAliasCellDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (tempCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnKeyDownFieldCell handler, running Init first when the provider has no
        /// connection point.
        /// </summary>
        public void add_OnKeyDownFieldCell(IWinTableDispatchEvents_OnKeyDownFieldCellEventHandler value) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IWinTableDispatchEvents_SinkHelper tempSinkHelper = new IWinTableDispatchEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnKeyDownFieldCellDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose m_OnKeyDownFieldCellDelegate equals the given handler and
        /// unadvises it.
        /// </summary>
        public void remove_OnKeyDownFieldCell(IWinTableDispatchEvents_OnKeyDownFieldCellEventHandler value) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; tempCounter < tempCount; tempCounter++) {
                        IWinTableDispatchEvents_SinkHelper tempSinkHelper = ((IWinTableDispatchEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if ((tempSinkHelper.m_OnKeyDownFieldCellDelegate != null) && tempSinkHelper.m_OnKeyDownFieldCellDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (tempCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnInPlaceButtonClicked handler; it is held on the helper in
        /// m_OnInPlaceButtonClickedDelegate.
        /// </summary>
        public void add_OnInPlaceButtonClicked(IWinTableDispatchEvents_OnInPlaceButtonClickedEventHandler value) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IWinTableDispatchEvents_SinkHelper tempSinkHelper = new IWinTableDispatchEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnInPlaceButtonClickedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnInPlaceButtonClicked subscription, scanning the shared list from the
        /// front.
        /// </summary>
        public void remove_OnInPlaceButtonClicked(IWinTableDispatchEvents_OnInPlaceButtonClickedEventHandler value) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; tempCounter < tempCount; tempCounter++) {
                        IWinTableDispatchEvents_SinkHelper tempSinkHelper = ((IWinTableDispatchEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if ((tempSinkHelper.m_OnInPlaceButtonClickedDelegate != null) && tempSinkHelper.m_OnInPlaceButtonClickedDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Only the pre-removal count decides teardown, so helpers for other
                            // events keep the connection point alive.
                            if (tempCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnClickedAliasCellButton handler with its own helper and cookie.
        /// </summary>
        public void add_OnClickedAliasCellButton(IWinTableDispatchEvents_OnClickedAliasCellButtonEventHandler value) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IWinTableDispatchEvents_SinkHelper tempSinkHelper = new IWinTableDispatchEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnClickedAliasCellButtonDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnClickedAliasCellButton subscription matched by delegate equality.
        /// </summary>
        public void remove_OnClickedAliasCellButton(IWinTableDispatchEvents_OnClickedAliasCellButtonEventHandler value) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; tempCounter < tempCount; tempCounter++) {
                        IWinTableDispatchEvents_SinkHelper tempSinkHelper = ((IWinTableDispatchEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if ((tempSinkHelper.m_OnClickedAliasCellButtonDelegate != null) && tempSinkHelper.m_OnClickedAliasCellButtonDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (tempCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnClickedFieldCellButton handler, stored in m_OnClickedFieldCellButtonDelegate.
        /// </summary>
        public void add_OnClickedFieldCellButton(IWinTableDispatchEvents_OnClickedFieldCellButtonEventHandler value) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IWinTableDispatchEvents_SinkHelper tempSinkHelper = new IWinTableDispatchEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnClickedFieldCellButtonDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching OnClickedFieldCellButton helper and unadvises its cookie; no
        /// match, no change.
        /// </summary>
        public void remove_OnClickedFieldCellButton(IWinTableDispatchEvents_OnClickedFieldCellButtonEventHandler value) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; tempCounter < tempCount; tempCounter++) {
                        IWinTableDispatchEvents_SinkHelper tempSinkHelper = ((IWinTableDispatchEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if ((tempSinkHelper.m_OnClickedFieldCellButtonDelegate != null) && tempSinkHelper.m_OnClickedFieldCellButtonDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (tempCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnInComboBoxChanged handler through a new advised helper.
        /// </summary>
        public void add_OnInComboBoxChanged(IWinTableDispatchEvents_OnInComboBoxChangedEventHandler value) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IWinTableDispatchEvents_SinkHelper tempSinkHelper = new IWinTableDispatchEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnInComboBoxChangedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnInComboBoxChanged subscription, skipping helpers whose field for this
        /// event is null.
        /// </summary>
        public void remove_OnInComboBoxChanged(IWinTableDispatchEvents_OnInComboBoxChangedEventHandler value) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; tempCounter < tempCount; tempCounter++) {
                        IWinTableDispatchEvents_SinkHelper tempSinkHelper = ((IWinTableDispatchEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if ((tempSinkHelper.m_OnInComboBoxChangedDelegate != null) && tempSinkHelper.m_OnInComboBoxChangedDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (tempCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnDblClick handler; the first add on an idle provider triggers Init.
        /// </summary>
        public void add_OnDblClick(IWinTableDispatchEvents_OnDblClickEventHandler value) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IWinTableDispatchEvents_SinkHelper tempSinkHelper = new IWinTableDispatchEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDblClickDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnDblClick subscription matched by Equals on m_OnDblClickDelegate.
        /// </summary>
        public void remove_OnDblClick(IWinTableDispatchEvents_OnDblClickEventHandler value) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; tempCounter < tempCount; tempCounter++) {
                        IWinTableDispatchEvents_SinkHelper tempSinkHelper = ((IWinTableDispatchEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if ((tempSinkHelper.m_OnDblClickDelegate != null) && tempSinkHelper.m_OnDblClickDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (tempCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnClick handler with its own helper, so each OnClick handler is a separate
        /// connection on the source.
        /// </summary>
        public void add_OnClick(IWinTableDispatchEvents_OnClickEventHandler value) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IWinTableDispatchEvents_SinkHelper tempSinkHelper = new IWinTableDispatchEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnClickDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnClick subscription; handlers for other events stay attached unless this
        /// was the last helper.
        /// </summary>
        public void remove_OnClick(IWinTableDispatchEvents_OnClickEventHandler value) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; tempCounter < tempCount; tempCounter++) {
                        IWinTableDispatchEvents_SinkHelper tempSinkHelper = ((IWinTableDispatchEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if ((tempSinkHelper.m_OnClickDelegate != null) && tempSinkHelper.m_OnClickDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (tempCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnContextMenu handler, stored in m_OnContextMenuDelegate on a fresh helper.
        /// </summary>
        public void add_OnContextMenu(IWinTableDispatchEvents_OnContextMenuEventHandler value) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IWinTableDispatchEvents_SinkHelper tempSinkHelper = new IWinTableDispatchEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnContextMenuDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper with an equal OnContextMenu delegate and unadvises its cookie.
        /// </summary>
        public void remove_OnContextMenu(IWinTableDispatchEvents_OnContextMenuEventHandler value) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; tempCounter < tempCount; tempCounter++) {
                        IWinTableDispatchEvents_SinkHelper tempSinkHelper = ((IWinTableDispatchEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if ((tempSinkHelper.m_OnContextMenuDelegate != null) && tempSinkHelper.m_OnContextMenuDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (tempCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnAfterETComplete handler, advising a new helper on the shared connection point.
        /// </summary>
        public void add_OnAfterETComplete(IWinTableDispatchEvents_OnAfterETCompleteEventHandler value) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IWinTableDispatchEvents_SinkHelper tempSinkHelper = new IWinTableDispatchEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnAfterETCompleteDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }

        /// <summary>
        /// Removes one OnAfterETComplete subscription matched by delegate equality.
        /// </summary>
        public void remove_OnAfterETComplete(IWinTableDispatchEvents_OnAfterETCompleteEventHandler value) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int tempCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; tempCounter < tempCount; tempCounter++) {
                        IWinTableDispatchEvents_SinkHelper tempSinkHelper = ((IWinTableDispatchEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        if ((tempSinkHelper.m_OnAfterETCompleteDelegate != null) && tempSinkHelper.m_OnAfterETCompleteDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(tempCounter);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Releasing here after the last helper leaves nothing for Dispose to
                            // do, since it checks the connection point for null.
                            if (tempCount <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the source as a connection-point container and does nothing else, so no lookup
        /// happens until the first add. The cast throws InvalidCastException when the object is not
        /// one.
        /// </summary>
        public IWinTableDispatchEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Unadvises every helper still in the list, releases the connection point and nulls both
        /// fields. A second call, or a call before any add, finds the connection point null and
        /// skips that work.
        /// </summary>
        public void Dispose() {
            lock (this) {
                // A non-null connection point implies a non-null list, because Init sets both and
                // every teardown nulls both.
                if (m_ConnectionPoint != null) {
                    // Each helper's own cookie is unadvised, covering helpers of every event type
                    // at once.
                    foreach (IWinTableDispatchEvents_SinkHelper tempSinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    // Released only after all cookies are unadvised, since Unadvise is called
                    // through this same reference.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // The cleanup has already run above, so the collector is told not to
            // run it a second time.
            System.GC.SuppressFinalize(this);
        }
    }
}

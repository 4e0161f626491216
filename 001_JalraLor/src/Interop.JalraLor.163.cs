namespace JalraLor {
    
    
    /// <summary>
    /// ISDBEvents_EventProvider
    /// </summary>
    internal sealed partial class ISDBEvents_EventProvider : ISDBEvents_Event, System.IDisposable {
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        // Use this function to initialize struct pointer and local data structure for the given event interface
        private void Init() {
            // Init looks up the connection point for this event interface and starts an empty sink
            // list. The add_ methods call it only while m_ConnectionPoint is null. That happens
            // before the first subscription and again after the last handler has been removed.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // These bytes form the ID of the event interface. FindConnectionPoint matches it
            // against the outgoing interfaces the container exposes, so it has to match the
            // interface the server raises its events on.
            System.Guid tempGuid = new System.Guid(new System.Byte[] {
                        142, 
                        75, 
                        132, 
                        128, 
                        103, 
                        54, 
                        118, 
                        66, 
                        189, 
                        101, 
                        183, 
                        120, 
                        251, 
                        55, 
                        19, 
                        149});
            // FindConnectionPoint on the ComTypes interface turns a failing HRESULT into an
            // exception. In that case neither field below is assigned, m_ConnectionPoint stays
            // null, and the next add_ call runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // A new list replaces any earlier one. The shown remove_ methods null this list in the
            // same step as m_ConnectionPoint, so the two fields are set and cleared together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        event ISDBEvents_AfterChangePasswordEventHandler ISDBEvents_Event.AfterChangePassword {
            add { add_AfterChangePassword(value); }
            remove { remove_AfterChangePassword(value); }
        }

        event ISDBEvents_AfterConnectEventHandler ISDBEvents_Event.AfterConnect {
            add { add_AfterConnect(value); }
            remove { remove_AfterConnect(value); }
        }

        event ISDBEvents_AfterCreateUserEventHandler ISDBEvents_Event.AfterCreateUser {
            add { add_AfterCreateUser(value); }
            remove { remove_AfterCreateUser(value); }
        }

        event ISDBEvents_AfterDeleteUserEventHandler ISDBEvents_Event.AfterDeleteUser {
            add { add_AfterDeleteUser(value); }
            remove { remove_AfterDeleteUser(value); }
        }

        event ISDBEvents_AfterDisconnectEventHandler ISDBEvents_Event.AfterDisconnect {
            add { add_AfterDisconnect(value); }
            remove { remove_AfterDisconnect(value); }
        }

        event ISDBEvents_AfterModifyEventHandler ISDBEvents_Event.AfterModify {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event ISDBEvents_AfterReadAllUsersEventHandler ISDBEvents_Event.AfterReadAllUsers {
            add { add_AfterReadAllUsers(value); }
            remove { remove_AfterReadAllUsers(value); }
        }

        event ISDBEvents_AfterRefreshEventHandler ISDBEvents_Event.AfterRefresh {
            add { add_AfterRefresh(value); }
            remove { remove_AfterRefresh(value); }
        }

        event ISDBEvents_AfterSetParameterEventHandler ISDBEvents_Event.AfterSetParameter {
            add { add_AfterSetParameter(value); }
            remove { remove_AfterSetParameter(value); }
        }

        event ISDBEvents_AfterTaskFinishedEventHandler ISDBEvents_Event.AfterTaskFinished {
            add { add_AfterTaskFinished(value); }
            remove { remove_AfterTaskFinished(value); }
        }

        event ISDBEvents_AfterWriteBackEventHandler ISDBEvents_Event.AfterWriteBack {
            add { add_AfterWriteBack(value); }
            remove { remove_AfterWriteBack(value); }
        }

        event ISDBEvents_BeforeChangePasswordEventHandler ISDBEvents_Event.BeforeChangePassword {
            add { add_BeforeChangePassword(value); }
            remove { remove_BeforeChangePassword(value); }
        }

        event ISDBEvents_BeforeConnectEventHandler ISDBEvents_Event.BeforeConnect {
            add { add_BeforeConnect(value); }
            remove { remove_BeforeConnect(value); }
        }

        event ISDBEvents_BeforeCreateUserEventHandler ISDBEvents_Event.BeforeCreateUser {
            add { add_BeforeCreateUser(value); }
            remove { remove_BeforeCreateUser(value); }
        }

        event ISDBEvents_BeforeDeleteUserEventHandler ISDBEvents_Event.BeforeDeleteUser {
            add { add_BeforeDeleteUser(value); }
            remove { remove_BeforeDeleteUser(value); }
        }

        event ISDBEvents_BeforeDisconnectEventHandler ISDBEvents_Event.BeforeDisconnect {
            add { add_BeforeDisconnect(value); }
            remove { remove_BeforeDisconnect(value); }
        }

        event ISDBEvents_BeforeModifyEventHandler ISDBEvents_Event.BeforeModify {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        event ISDBEvents_BeforeReadAllUsersEventHandler ISDBEvents_Event.BeforeReadAllUsers {
            add { add_BeforeReadAllUsers(value); }
            remove { remove_BeforeReadAllUsers(value); }
        }

        event ISDBEvents_BeforeRefreshEventHandler ISDBEvents_Event.BeforeRefresh {
            add { add_BeforeRefresh(value); }
            remove { remove_BeforeRefresh(value); }
        }

        event ISDBEvents_BeforeSetParameterEventHandler ISDBEvents_Event.BeforeSetParameter {
            add { add_BeforeSetParameter(value); }
            remove { remove_BeforeSetParameter(value); }
        }

        event ISDBEvents_BeforeTaskStartedEventHandler ISDBEvents_Event.BeforeTaskStarted {
            add { add_BeforeTaskStarted(value); }
            remove { remove_BeforeTaskStarted(value); }
        }

        event ISDBEvents_BeforeWriteBackEventHandler ISDBEvents_Event.BeforeWriteBack {
            add { add_BeforeWriteBack(value); }
            remove { remove_BeforeWriteBack(value); }
        }

        event ISDBEvents_LostUpdateEventHandler ISDBEvents_Event.LostUpdate {
            add { add_LostUpdate(value); }
            remove { remove_LostUpdate(value); }
        }

        event ISDBEvents_SDBErrorCanRetryEventHandler ISDBEvents_Event.SDBErrorCanRetry {
            add { add_SDBErrorCanRetry(value); }
            remove { remove_SDBErrorCanRetry(value); }
        }

        event ISDBEvents_SDBErrorRetryAfterErrorEventHandler ISDBEvents_Event.SDBErrorRetryAfterError {
            add { add_SDBErrorRetryAfterError(value); }
            remove { remove_SDBErrorRetryAfterError(value); }
        }

        event ISDBEvents_SDBGeneralErrorEventHandler ISDBEvents_Event.SDBGeneralError {
            add { add_SDBGeneralError(value); }
            remove { remove_SDBGeneralError(value); }
        }

        /// <summary>
        /// Subscribes a handler to AfterChangePassword. Each call advises its own sink and keeps
        /// its own cookie. Adding the same handler twice gives two advisements and two callbacks
        /// per event, and it takes two remove calls to undo.
        /// </summary>
        public void add_AfterChangePassword(ISDBEvents_AfterChangePasswordEventHandler handler) {
            // Every add_ and remove_ method locks this instance, so Init, Advise, Unadvise and
            // list changes from different threads run one at a time.
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                // The cookie identifies this one sink to the connection point, and remove_ passes
                // it back to Unadvise. If Advise throws, the helper is never added to the list and
                // the handler is not registered.
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // Only this one delegate field is set on the helper. The remove_ methods for other
                // events skip it because their own field is null here.
                aEventSinkHelper.m_AfterChangePasswordDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose AfterChangePassword delegate equals handler. If the
        /// handler was never added, or every handler is already gone, the call does nothing.
        /// </summary>
        public void remove_AfterChangePassword(ISDBEvents_AfterChangePasswordEventHandler handler) {
            lock (this) {
                // The list is null after the last handler has been removed.
                if (m_aEventSinkHelpers != null) {
                    // The count is read once, before the loop. The stale value is never used for
                    // indexing because the loop exits right after RemoveAt.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, so a newly created delegate
                        // for the same method on the same object still matches. The null check
                        // skips helpers created for other events, because all events share this
                        // one list.
                        if ((aEventSinkHelper.m_AfterChangePasswordDelegate != null) 
                                    && (aEventSinkHelper.m_AfterChangePasswordDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
                                // helperCount is the size before removal, so 1 means the list is
                                // now empty. For example, with three helpers one removal leaves
                                // two and keeps the connection point, while the removal that
                                // starts from one releases it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing both fields makes the next add_ call run Init and look
                                // up the connection point again instead of reusing the released
                                // one.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only one helper is removed per call, even when the same handler was
                            // added more than once.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler to AfterConnect with its own sink and cookie, running Init first
        /// when no connection point is held.
        /// </summary>
        public void add_AfterConnect(ISDBEvents_AfterConnectEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // This field marks the helper as belonging to AfterConnect, and
                // remove_AfterConnect finds it by this field.
                aEventSinkHelper.m_AfterConnectDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose AfterConnect delegate equals handler and unadvises its
        /// cookie. If it was the only helper, the connection point is released and both fields are
        /// cleared.
        /// </summary>
        public void remove_AfterConnect(ISDBEvents_AfterConnectEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_AfterConnectDelegate != null) 
                                    && (aEventSinkHelper.m_AfterConnectDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to AfterCreateUser. Each call adds a separate advisement, so
        /// duplicates are called once per registration.
        /// </summary>
        public void add_AfterCreateUser(ISDBEvents_AfterCreateUserEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // remove_AfterCreateUser finds this helper by this field alone.
                aEventSinkHelper.m_AfterCreateUserDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterCreateUser registration that matches handler. Unknown handlers and
        /// calls made after every handler is gone are ignored.
        /// </summary>
        public void remove_AfterCreateUser(ISDBEvents_AfterCreateUserEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_AfterCreateUserDelegate != null) 
                                    && (aEventSinkHelper.m_AfterCreateUserDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to AfterDeleteUser, running Init first when no connection point is
        /// held.
        /// </summary>
        public void add_AfterDeleteUser(ISDBEvents_AfterDeleteUserEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // This field ties the helper to AfterDeleteUser for the later lookup in
                // remove_AfterDeleteUser.
                aEventSinkHelper.m_AfterDeleteUserDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching AfterDeleteUser helper. Releasing the connection point
        /// happens only when the list held exactly one helper before this call.
        /// </summary>
        public void remove_AfterDeleteUser(ISDBEvents_AfterDeleteUserEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_AfterDeleteUserDelegate != null) 
                                    && (aEventSinkHelper.m_AfterDeleteUserDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to AfterDisconnect with a separate sink and cookie.
        /// </summary>
        public void add_AfterDisconnect(ISDBEvents_AfterDisconnectEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // The field is set only after Advise has succeeded, so a failed Advise leaves no
                // helper in the list.
                aEventSinkHelper.m_AfterDisconnectDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterDisconnect registration whose delegate equals handler, and unadvises
        /// the cookie stored on that helper.
        /// </summary>
        public void remove_AfterDisconnect(ISDBEvents_AfterDisconnectEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_AfterDisconnectDelegate != null) 
                                    && (aEventSinkHelper.m_AfterDisconnectDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to AfterModify, running Init first when no connection point is
        /// held.
        /// </summary>
        public void add_AfterModify(ISDBEvents_AfterModifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // remove_AfterModify finds this helper by this field alone.
                aEventSinkHelper.m_AfterModifyDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching AfterModify helper. Further copies of the same handler stay
        /// advised until they are removed separately.
        /// </summary>
        public void remove_AfterModify(ISDBEvents_AfterModifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_AfterModifyDelegate != null) 
                                    && (aEventSinkHelper.m_AfterModifyDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to AfterReadAllUsers with a separate sink and cookie.
        /// </summary>
        public void add_AfterReadAllUsers(ISDBEvents_AfterReadAllUsersEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // This field marks the helper as belonging to AfterReadAllUsers.
                aEventSinkHelper.m_AfterReadAllUsersDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterReadAllUsers registration. When it was the last helper of any event,
        /// the connection point is released and both fields are cleared.
        /// </summary>
        public void remove_AfterReadAllUsers(ISDBEvents_AfterReadAllUsersEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_AfterReadAllUsersDelegate != null) 
                                    && (aEventSinkHelper.m_AfterReadAllUsersDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to AfterRefresh, running Init first when no connection point is
        /// held.
        /// </summary>
        public void add_AfterRefresh(ISDBEvents_AfterRefreshEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // remove_AfterRefresh finds this helper by this field alone.
                aEventSinkHelper.m_AfterRefreshDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose AfterRefresh delegate equals handler. A handler that is
        /// not found leaves the list and the connection point unchanged.
        /// </summary>
        public void remove_AfterRefresh(ISDBEvents_AfterRefreshEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_AfterRefreshDelegate != null) 
                                    && (aEventSinkHelper.m_AfterRefreshDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to AfterSetParameter with a separate sink and cookie.
        /// </summary>
        public void add_AfterSetParameter(ISDBEvents_AfterSetParameterEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // This field ties the helper to AfterSetParameter for the later lookup in
                // remove_AfterSetParameter.
                aEventSinkHelper.m_AfterSetParameterDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterSetParameter registration and unadvises its cookie. Helpers for other
        /// events do not match because their field for this event is null.
        /// </summary>
        public void remove_AfterSetParameter(ISDBEvents_AfterSetParameterEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_AfterSetParameterDelegate != null) 
                                    && (aEventSinkHelper.m_AfterSetParameterDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to AfterTaskFinished, running Init first when no connection point
        /// is held.
        /// </summary>
        public void add_AfterTaskFinished(ISDBEvents_AfterTaskFinishedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // remove_AfterTaskFinished finds this helper by this field alone.
                aEventSinkHelper.m_AfterTaskFinishedDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching AfterTaskFinished helper. The connection point is released
        /// only when this was the single helper left.
        /// </summary>
        public void remove_AfterTaskFinished(ISDBEvents_AfterTaskFinishedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_AfterTaskFinishedDelegate != null) 
                                    && (aEventSinkHelper.m_AfterTaskFinishedDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to AfterWriteBack with a separate sink and cookie.
        /// </summary>
        public void add_AfterWriteBack(ISDBEvents_AfterWriteBackEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // This field marks the helper as belonging to AfterWriteBack.
                aEventSinkHelper.m_AfterWriteBackDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterWriteBack registration whose delegate equals handler.
        /// </summary>
        public void remove_AfterWriteBack(ISDBEvents_AfterWriteBackEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_AfterWriteBackDelegate != null) 
                                    && (aEventSinkHelper.m_AfterWriteBackDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to BeforeChangePassword, running Init first when no connection
        /// point is held.
        /// </summary>
        public void add_BeforeChangePassword(ISDBEvents_BeforeChangePasswordEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // remove_BeforeChangePassword finds this helper by this field alone.
                aEventSinkHelper.m_BeforeChangePasswordDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching BeforeChangePassword helper and unadvises its cookie. If the
        /// list is null, nothing is done.
        /// </summary>
        public void remove_BeforeChangePassword(ISDBEvents_BeforeChangePasswordEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_BeforeChangePasswordDelegate != null) 
                                    && (aEventSinkHelper.m_BeforeChangePasswordDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to BeforeConnect with a separate sink and cookie.
        /// </summary>
        public void add_BeforeConnect(ISDBEvents_BeforeConnectEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // This field ties the helper to BeforeConnect for the later lookup in
                // remove_BeforeConnect.
                aEventSinkHelper.m_BeforeConnectDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeConnect registration. When it was the last helper, the connection
        /// point is released and the next add_ call runs Init again.
        /// </summary>
        public void remove_BeforeConnect(ISDBEvents_BeforeConnectEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_BeforeConnectDelegate != null) 
                                    && (aEventSinkHelper.m_BeforeConnectDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to BeforeCreateUser, running Init first when no connection point is
        /// held.
        /// </summary>
        public void add_BeforeCreateUser(ISDBEvents_BeforeCreateUserEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // remove_BeforeCreateUser finds this helper by this field alone.
                aEventSinkHelper.m_BeforeCreateUserDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose BeforeCreateUser delegate equals handler.
        /// </summary>
        public void remove_BeforeCreateUser(ISDBEvents_BeforeCreateUserEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_BeforeCreateUserDelegate != null) 
                                    && (aEventSinkHelper.m_BeforeCreateUserDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to BeforeDeleteUser with a separate sink and cookie.
        /// </summary>
        public void add_BeforeDeleteUser(ISDBEvents_BeforeDeleteUserEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // This field marks the helper as belonging to BeforeDeleteUser.
                aEventSinkHelper.m_BeforeDeleteUserDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteUser registration and unadvises its cookie.
        /// </summary>
        public void remove_BeforeDeleteUser(ISDBEvents_BeforeDeleteUserEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_BeforeDeleteUserDelegate != null) 
                                    && (aEventSinkHelper.m_BeforeDeleteUserDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to BeforeDisconnect, running Init first when no connection point is
        /// held.
        /// </summary>
        public void add_BeforeDisconnect(ISDBEvents_BeforeDisconnectEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // remove_BeforeDisconnect finds this helper by this field alone.
                aEventSinkHelper.m_BeforeDisconnectDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching BeforeDisconnect helper. The connection point is released
        /// only if the list held one helper before the call.
        /// </summary>
        public void remove_BeforeDisconnect(ISDBEvents_BeforeDisconnectEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_BeforeDisconnectDelegate != null) 
                                    && (aEventSinkHelper.m_BeforeDisconnectDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to BeforeModify with a separate sink and cookie.
        /// </summary>
        public void add_BeforeModify(ISDBEvents_BeforeModifyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // This field ties the helper to BeforeModify for the later lookup in
                // remove_BeforeModify.
                aEventSinkHelper.m_BeforeModifyDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeModify registration whose delegate equals handler.
        /// </summary>
        public void remove_BeforeModify(ISDBEvents_BeforeModifyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_BeforeModifyDelegate != null) 
                                    && (aEventSinkHelper.m_BeforeModifyDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to BeforeReadAllUsers, running Init first when no connection point
        /// is held.
        /// </summary>
        public void add_BeforeReadAllUsers(ISDBEvents_BeforeReadAllUsersEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // remove_BeforeReadAllUsers finds this helper by this field alone.
                aEventSinkHelper.m_BeforeReadAllUsersDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching BeforeReadAllUsers helper and unadvises its cookie.
        /// </summary>
        public void remove_BeforeReadAllUsers(ISDBEvents_BeforeReadAllUsersEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_BeforeReadAllUsersDelegate != null) 
                                    && (aEventSinkHelper.m_BeforeReadAllUsersDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to BeforeRefresh with a separate sink and cookie.
        /// </summary>
        public void add_BeforeRefresh(ISDBEvents_BeforeRefreshEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // This field marks the helper as belonging to BeforeRefresh.
                aEventSinkHelper.m_BeforeRefreshDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeRefresh registration. Any other copies of the same handler stay
        /// advised.
        /// </summary>
        public void remove_BeforeRefresh(ISDBEvents_BeforeRefreshEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_BeforeRefreshDelegate != null) 
                                    && (aEventSinkHelper.m_BeforeRefreshDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to BeforeSetParameter, running Init first when no connection point
        /// is held.
        /// </summary>
        public void add_BeforeSetParameter(ISDBEvents_BeforeSetParameterEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // remove_BeforeSetParameter finds this helper by this field alone.
                aEventSinkHelper.m_BeforeSetParameterDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose BeforeSetParameter delegate equals handler.
        /// </summary>
        public void remove_BeforeSetParameter(ISDBEvents_BeforeSetParameterEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_BeforeSetParameterDelegate != null) 
                                    && (aEventSinkHelper.m_BeforeSetParameterDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to BeforeTaskStarted with a separate sink and cookie.
        /// </summary>
        public void add_BeforeTaskStarted(ISDBEvents_BeforeTaskStartedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // This field ties the helper to BeforeTaskStarted for the later lookup in
                // remove_BeforeTaskStarted.
                aEventSinkHelper.m_BeforeTaskStartedDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeTaskStarted registration and unadvises its cookie.
        /// </summary>
        public void remove_BeforeTaskStarted(ISDBEvents_BeforeTaskStartedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_BeforeTaskStartedDelegate != null) 
                                    && (aEventSinkHelper.m_BeforeTaskStartedDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to BeforeWriteBack, running Init first when no connection point is
        /// held.
        /// </summary>
        public void add_BeforeWriteBack(ISDBEvents_BeforeWriteBackEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // remove_BeforeWriteBack finds this helper by this field alone.
                aEventSinkHelper.m_BeforeWriteBackDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching BeforeWriteBack helper. The connection point is released only
        /// when this was the single helper left.
        /// </summary>
        public void remove_BeforeWriteBack(ISDBEvents_BeforeWriteBackEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_BeforeWriteBackDelegate != null) 
                                    && (aEventSinkHelper.m_BeforeWriteBackDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to LostUpdate with a separate sink and cookie.
        /// </summary>
        public void add_LostUpdate(ISDBEvents_LostUpdateEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // This field marks the helper as belonging to LostUpdate.
                aEventSinkHelper.m_LostUpdateDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one LostUpdate registration whose delegate equals handler.
        /// </summary>
        public void remove_LostUpdate(ISDBEvents_LostUpdateEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_LostUpdateDelegate != null) 
                                    && (aEventSinkHelper.m_LostUpdateDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to SDBErrorCanRetry, running Init first when no connection point is
        /// held.
        /// </summary>
        public void add_SDBErrorCanRetry(ISDBEvents_SDBErrorCanRetryEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // remove_SDBErrorCanRetry finds this helper by this field alone.
                aEventSinkHelper.m_SDBErrorCanRetryDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching SDBErrorCanRetry helper and unadvises its cookie.
        /// </summary>
        public void remove_SDBErrorCanRetry(ISDBEvents_SDBErrorCanRetryEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_SDBErrorCanRetryDelegate != null) 
                                    && (aEventSinkHelper.m_SDBErrorCanRetryDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to SDBErrorRetryAfterError with a separate sink and cookie.
        /// </summary>
        public void add_SDBErrorRetryAfterError(ISDBEvents_SDBErrorRetryAfterErrorEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // This field ties the helper to SDBErrorRetryAfterError for the later lookup in
                // remove_SDBErrorRetryAfterError.
                aEventSinkHelper.m_SDBErrorRetryAfterErrorDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one SDBErrorRetryAfterError registration. If it was the last helper, both fields
        /// are cleared after the release.
        /// </summary>
        public void remove_SDBErrorRetryAfterError(ISDBEvents_SDBErrorRetryAfterErrorEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_SDBErrorRetryAfterErrorDelegate != null) 
                                    && (aEventSinkHelper.m_SDBErrorRetryAfterErrorDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// Subscribes a handler to SDBGeneralError, running Init first when no connection point is
        /// held.
        /// </summary>
        public void add_SDBGeneralError(ISDBEvents_SDBGeneralErrorEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Create an instance of the SinkHelper Class using the Handler passed in
                ISDBEvents_SinkHelper aEventSinkHelper = new ISDBEvents_SinkHelper();
                int aCookie = 0;
                // Call Advise on the connection point and pass in the Sink and the out param
                m_ConnectionPoint.Advise(aEventSinkHelper, out aCookie);
                // Set the dwCookie and the Handler
                aEventSinkHelper.m_dwCookie = aCookie;
                // remove_SDBGeneralError finds this helper by this field alone.
                aEventSinkHelper.m_SDBGeneralErrorDelegate = handler;
                // Add this SinkHelper to our list of Event Sinks 
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose SDBGeneralError delegate equals handler and unadvises its
        /// cookie.
        /// </summary>
        public void remove_SDBGeneralError(ISDBEvents_SDBGeneralErrorEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++) {
                        // We need to find the SinkHelper that wraps this EventHandler
                        ISDBEvents_SinkHelper aEventSinkHelper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((aEventSinkHelper.m_SDBGeneralErrorDelegate != null) 
                                    && (aEventSinkHelper.m_SDBGeneralErrorDelegate.Equals(handler) == true)) {
                            // First remove this helper from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Next, remove this delegate from the connection point
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // if this is the last handler being removed then cleanup 
                            // the ConnectionPoint and the List
                            if (helperCount == 1) {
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
        /// The constructor only stores the container, and the connection point is looked up on the
        /// first add_ call. The cast throws InvalidCastException if container does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public ISDBEvents_EventProvider(object container) {
            // Assuming that we will get a valid IConnectionPointContainer Pointer
            // we assigned the IConnectionPointContainer Pointer to our member variable
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
            return;
        }

        private void ReleaseEventSinks() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index) {
                            ISDBEvents_SinkHelper helper = (ISDBEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        public void Dispose() {
            this.ReleaseEventSinks();
            // Finalization is suppressed after ReleaseEventSinks has unadvised every sink and
            // released the connection point.
            System.GC.SuppressFinalize(this);
        }
    }
}

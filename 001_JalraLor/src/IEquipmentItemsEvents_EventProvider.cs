namespace JalraLor
{
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class IEquipmentItemsEvents_EventProvider : 
            global::System.IDisposable
    {
        
        /// <summary>
        /// Each handler gets its own sink helper and its own Advise cookie, and every event kind
        /// shares one connection point and one helper list. Init looks up the connection point for
        /// the event interface and starts an empty list. It runs only while m_ConnectionPoint is
        /// null: on the first add, and again on the first add after the last handler of any kind
        /// was removed. m_ConnectionPointContainer must already be set when it runs.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint _ConnectionPoint = null;
            // These sixteen bytes are the IID of the outgoing event interface. FindConnectionPoint
            // matches it exactly, so changing any byte makes the lookup fail.
            global::System.Guid _IID = new global::System.Guid(new byte[] {
                        ((byte)(60)),
                        ((byte)(29)),
                        ((byte)(137)),
                        ((byte)(245)),
                        ((byte)(8)),
                        ((byte)(237)),
                        ((byte)(67)),
                        ((byte)(72)),
                        ((byte)(136)),
                        ((byte)(83)),
                        ((byte)(190)),
                        ((byte)(126)),
                        ((byte)(240)),
                        ((byte)(4)),
                        ((byte)(82)),
                        ((byte)(76))});
            // The ComTypes declaration turns a failing HRESULT into an exception. If the lookup
            // throws, m_ConnectionPoint stays null and the list is left as it was, so the next add
            // simply tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _IID, out _ConnectionPoint);
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(_ConnectionPoint));
            // The list is created only after the lookup succeeded. Init only runs after the list
            // was emptied and nulled, so no live helper is dropped here.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        public void add_BeforeCreateResourceWithConcurrencyAvoidance(IEquipmentItemsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            // Every add and remove locks this same instance, so the null check, Init, Advise and
            // the list update act as one step. Without the lock, two first adds could both run
            // Init, and the first connection point would be lost without being released. Any other
            // code that locks on this instance shares the same lock.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // This is null before the first add and after the last removal, so the connection
                // point lives exactly as long as at least one handler is registered.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // If Advise throws, the helper never reaches the list, so no cookie is kept and
                // nothing needs undoing. The finally still releases the lock.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                // The cookie is the only key Unadvise accepts, so it must travel with the helper
                // to the matching remove.
                _SinkHelper.m_dwCookie = _Cookie;
                // Only this event's delegate is set on the helper. Its other delegate fields stay
                // null, which lets each remove method skip helpers that belong to other events.
                _SinkHelper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = handler;
                // The list mixes helpers of all event kinds, so its count is the total number of
                // live subscriptions, not the number for this event. Adding the same delegate
                // twice gives two helpers and two cookies, and it needs two removes.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes only the first helper whose delegate for this event equals handler. A handler
        /// that was never added, or a null handler, matches nothing, and the call returns without
        /// error.
        /// </summary>
        public void remove_BeforeCreateResourceWithConcurrencyAvoidance(IEquipmentItemsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null until the first add and again after the last removal, so a
                // remove with no subscriptions does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is read once before the loop. The loop always breaks right after
                    // RemoveAt, so it never reads an index that the removal has shifted.
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        // Delegate.Equals compares target and method. A delegate rebuilt from the
                        // same method on the same object therefore matches, while one bound to a
                        // different object does not.
                        if (((_SinkHelper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            // The helper leaves the list before Unadvise. If Unadvise throws, the
                            // subscription is already gone from the list, and the exception
                            // reaches the caller.
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // _Count is the size before this removal. Above 1, other
                            // subscriptions, possibly of other event kinds, still use the
                            // connection point. For example, with 3 helpers one is removed, 2
                            // remain, and the connection point is kept.
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Clearing both fields together makes the next add run Init again and
                            // makes the next remove a no-op.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Exiting in finally keeps the lock from staying held when Unadvise or
                // ReleaseComObject throws.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeCreateResourceWithSharing with its own helper and cookie. It
        /// shares the one connection point with every other event kind.
        /// </summary>
        public void add_BeforeCreateResourceWithSharing(IEquipmentItemsEvents_BeforeCreateResourceWithSharingEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_BeforeCreateResourceWithSharingDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops one BeforeCreateResourceWithSharing subscription. Helpers for other events have a
        /// null delegate here and are skipped.
        /// </summary>
        public void remove_BeforeCreateResourceWithSharing(IEquipmentItemsEvents_BeforeCreateResourceWithSharingEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        if (((_SinkHelper.m_BeforeCreateResourceWithSharingDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeCreateResourceWithSharingDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            // Release happens only when this was the last subscription of any
                            // kind, not just the last of this event.
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeCreateResourceWithSuitabilities. The first add of any kind
        /// connects, and each later add only calls Advise.
        /// </summary>
        public void add_BeforeCreateResourceWithSuitabilities(IEquipmentItemsEvents_BeforeCreateResourceWithSuitabilitiesEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_BeforeCreateResourceWithSuitabilitiesDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops one BeforeCreateResourceWithSuitabilities subscription. When none of any kind
        /// remain, the connection point is released.
        /// </summary>
        public void remove_BeforeCreateResourceWithSuitabilities(IEquipmentItemsEvents_BeforeCreateResourceWithSuitabilitiesEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        if (((_SinkHelper.m_BeforeCreateResourceWithSuitabilitiesDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeCreateResourceWithSuitabilitiesDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeCreateResourceWithTimeConstraints with its own helper and
        /// cookie.
        /// </summary>
        public void add_BeforeCreateResourceWithTimeConstraints(IEquipmentItemsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_BeforeCreateResourceWithTimeConstraintsDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops the first matching BeforeCreateResourceWithTimeConstraints subscription only. A
        /// handler added twice needs two removes.
        /// </summary>
        public void remove_BeforeCreateResourceWithTimeConstraints(IEquipmentItemsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        if (((_SinkHelper.m_BeforeCreateResourceWithTimeConstraintsDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeCreateResourceWithTimeConstraintsDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeCreateSchedulableObject. If Advise fails, nothing is
        /// recorded.
        /// </summary>
        public void add_BeforeCreateSchedulableObject(IEquipmentItemsEvents_BeforeCreateSchedulableObjectEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_BeforeCreateSchedulableObjectDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops one BeforeCreateSchedulableObject subscription. With no subscriptions left at all,
        /// both fields are cleared.
        /// </summary>
        public void remove_BeforeCreateSchedulableObject(IEquipmentItemsEvents_BeforeCreateSchedulableObjectEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        if (((_SinkHelper.m_BeforeCreateSchedulableObjectDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeCreateSchedulableObjectDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeDeleteEquipmentItem with its own helper and cookie.
        /// </summary>
        public void add_BeforeDeleteEquipmentItem(IEquipmentItemsEvents_BeforeDeleteEquipmentItemEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_BeforeDeleteEquipmentItemDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops one BeforeDeleteEquipmentItem subscription. Unadvise uses the cookie stored when
        /// it was added.
        /// </summary>
        public void remove_BeforeDeleteEquipmentItem(IEquipmentItemsEvents_BeforeDeleteEquipmentItemEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        if (((_SinkHelper.m_BeforeDeleteEquipmentItemDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteEquipmentItemDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeDeleteObjectWithConstraintProfile. This runs Init if no
        /// connection point is held.
        /// </summary>
        public void add_BeforeDeleteObjectWithConstraintProfile(IEquipmentItemsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops one BeforeDeleteObjectWithConstraintProfile subscription. An unknown handler is
        /// ignored.
        /// </summary>
        public void remove_BeforeDeleteObjectWithConstraintProfile(IEquipmentItemsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        if (((_SinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithConstraintProfileDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeDeleteObjectWithDictionary with its own helper and cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IEquipmentItemsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops one BeforeDeleteObjectWithDictionary subscription. The connection point is
        /// released only when the whole list empties.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IEquipmentItemsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        if (((_SinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeDeleteObjectWithId with its own helper and cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IEquipmentItemsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_BeforeDeleteObjectWithIdDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops one BeforeDeleteObjectWithId subscription. Matching is by Delegate.Equals on this
        /// event's slot only.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IEquipmentItemsEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        if (((_SinkHelper.m_BeforeDeleteObjectWithIdDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithIdDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeDeleteObjectWithName with its own helper and cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IEquipmentItemsEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_BeforeDeleteObjectWithNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops one BeforeDeleteObjectWithName subscription. It does nothing while the list is
        /// null.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IEquipmentItemsEvents_BeforeDeleteObjectWithNameEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        if (((_SinkHelper.m_BeforeDeleteObjectWithNameDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithNameDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeDeleteObjectWithProblems with its own helper and cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithProblems(IEquipmentItemsEvents_BeforeDeleteObjectWithProblemsEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_BeforeDeleteObjectWithProblemsDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops one BeforeDeleteObjectWithProblems subscription. The helper leaves the list before
        /// Unadvise runs.
        /// </summary>
        public void remove_BeforeDeleteObjectWithProblems(IEquipmentItemsEvents_BeforeDeleteObjectWithProblemsEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        if (((_SinkHelper.m_BeforeDeleteObjectWithProblemsDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithProblemsDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeDeleteObjectWithTags with its own helper and cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IEquipmentItemsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_BeforeDeleteObjectWithTagsDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops one BeforeDeleteObjectWithTags subscription. When it was the only one left of any
        /// kind, the connection point is released.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IEquipmentItemsEvents_BeforeDeleteObjectWithTagsEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        if (((_SinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithTagsDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeDeleteObjectWithTimePreferences with its own helper and
        /// cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithTimePreferences(IEquipmentItemsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops one BeforeDeleteObjectWithTimePreferences subscription. Other event kinds keep the
        /// connection point alive.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTimePreferences(IEquipmentItemsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        if (((_SinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithTimePreferencesDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeDeleteObjectWithUserText with its own helper and cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IEquipmentItemsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops one BeforeDeleteObjectWithUserText subscription. An unknown or null handler leaves
        /// everything unchanged.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IEquipmentItemsEvents_BeforeDeleteObjectWithUserTextEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        if (((_SinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithUserTextDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeDeleteObjectWithWeekPattern with its own helper and cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithWeekPattern(IEquipmentItemsEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops one BeforeDeleteObjectWithWeekPattern subscription. The lock covers the search,
        /// the Unadvise and any release.
        /// </summary>
        public void remove_BeforeDeleteObjectWithWeekPattern(IEquipmentItemsEvents_BeforeDeleteObjectWithWeekPatternEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int _Count = this.m_aEventSinkHelpers.Count;
                    for (
                    int _Index = 0; (_Index < _Count); _Index = (_Index + 1))
                    {
                        IEquipmentItemsEvents_SinkHelper _SinkHelper = ((IEquipmentItemsEvents_SinkHelper)(this.m_aEventSinkHelpers[_Index]));
                        if (((_SinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate != null) 
                                    && (((global::System.Delegate)(_SinkHelper.m_BeforeDeleteObjectWithWeekPatternDelegate)).Equals(((global::System.Delegate)(handler))) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(_Index);
                            this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                            if ((_Count > 1))
                            {
                                break;
                            }
                            // Now that there are no events being listened to, we do not want to have 
                            // a reference on the connection point.  
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to BeforeDeleteObjectWithZone with its own helper and cookie. Like
        /// every add, it runs under the instance lock.
        /// </summary>
        public void add_BeforeDeleteObjectWithZone(IEquipmentItemsEvents_BeforeDeleteObjectWithZoneEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IEquipmentItemsEvents_SinkHelper _SinkHelper = new IEquipmentItemsEvents_SinkHelper();
                int _Cookie = 0;
                // The same connection point serves every event kind, so this Advise registers
                // another sink rather than opening a new connection.
                this.m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_BeforeDeleteObjectWithZoneDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
}

/*
 * Turns COM connection-point notifications into .NET events: each of the eighteen explicitly
 * implemented events forwards += and -= to a matching public add_ or remove_ method. An add method
 * connects on demand through Init, which asks the container given to the constructor for one
 * connection point shared by all eighteen events, then advises a new sink helper, stores the
 * cookie and the handler on it, and appends it to a shared list. A remove method finds the first
 * helper holding an equal handler in that event's field, unadvises its cookie, and when that
 * helper was the last one of any event it releases the connection point and nulls both fields so
 * the next add reconnects. Dispose unadvises every remaining helper and releases the connection
 * point, discarding any exception. Every path that touches the shared fields locks on the provider
 * instance.
 */
namespace JalraLor
{
using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

using System.Collections;

[ComVisible(false)]
internal sealed partial class IInsufficientWildcardResourceAvailableReasonsEvents_EventProvider : IInsufficientWildcardResourceAvailableReasonsEvents_Event, IDisposable
{
    /// <summary>
    /// One sink helper per subscribed handler, for all eighteen events together, kept in the order
    /// the handlers were added. Init creates it and the remove methods set it to null when the last
    /// helper goes, so null means no handler is subscribed.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Found by Init and shared by all eighteen events. Every add method tests it for null to
    /// decide whether to connect, and the remove methods release it and null it once their list
    /// empties.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Set once by the constructor and read only by Init, so each reconnect after the list has
    /// emptied looks the connection point up again on the same container.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Connects the provider by looking up the connection point on the container and starting an
    /// empty helper list. The add methods call it under their lock whenever m_ConnectionPoint is
    /// null, which happens on the first subscription and again after the last handler was removed.
    /// </summary>
    private void Init()
    {
        IConnectionPoint pLocDotNet = null;

        // The sixteen bytes form the interface identifier the container is asked for; the
        // Guid(byte[]) constructor requires exactly sixteen bytes.
        byte[] bGuid = new byte[]  {(byte)0xc3, (byte)0x86, (byte)0xcf, (byte)0xdf, (byte)0xb6, (byte)0xdc, (byte)0xa7, (byte)0x41, (byte)0x8f, (byte)0x2c, (byte)0x76, (byte)0xbe, (byte)0x07, (byte)0x7b, (byte)0x58, (byte)0x81} ;
        Guid guid = new Guid(bGuid);
        // A failing lookup surfaces as an exception from this call, before either field is
        // assigned, so the calling add method advises nothing.
        m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pLocDotNet);

        // The field is assigned only after the lookup returns, so after a failed lookup
        // m_ConnectionPoint stays null and the next add tries Init again.
        m_ConnectionPoint = (IConnectionPoint)pLocDotNet;

        // A new list is made on every Init, so a reconnect after the last removal always starts
        // with no helpers.
        m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Each event is implemented explicitly, so it can be reached only through the
    /// IInsufficientWildcardResourceAvailableReasonsEvents_Event interface. The add and remove
    /// blocks only forward to the public methods below, which do all the locking and connection
    /// work.
    /// </summary>
    event IInsufficientWildcardResourceAvailableReasonsEvents_AfterCreateInsufficientWildcardResourceAvailableReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.AfterCreateInsufficientWildcardResourceAvailableReason
    {
        add { add_AfterCreateInsufficientWildcardResourceAvailableReason(value); }
        remove { remove_AfterCreateInsufficientWildcardResourceAvailableReason(value); }
    }

    /// <summary>
    /// The same forwarding repeats for every event. Only the delegate type differs, along with the
    /// helper field that the target methods set and compare.
    /// </summary>
    event IInsufficientWildcardResourceAvailableReasonsEvents_AfterCreateResourceReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.AfterCreateResourceReason
    {
        add { add_AfterCreateResourceReason(value); }
        remove { remove_AfterCreateResourceReason(value); }
    }

    event IInsufficientWildcardResourceAvailableReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.AfterCreateUnschedulabilityReason
    {
        add { add_AfterCreateUnschedulabilityReason(value); }
        remove { remove_AfterCreateUnschedulabilityReason(value); }
    }

    event IInsufficientWildcardResourceAvailableReasonsEvents_AfterDeleteInsufficientWildcardResourceAvailableReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.AfterDeleteInsufficientWildcardResourceAvailableReason
    {
        add { add_AfterDeleteInsufficientWildcardResourceAvailableReason(value); }
        remove { remove_AfterDeleteInsufficientWildcardResourceAvailableReason(value); }
    }

    event IInsufficientWildcardResourceAvailableReasonsEvents_AfterDeleteResourceReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.AfterDeleteResourceReason
    {
        add { add_AfterDeleteResourceReason(value); }
        remove { remove_AfterDeleteResourceReason(value); }
    }

    event IInsufficientWildcardResourceAvailableReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.AfterDeleteUnschedulabilityReason
    {
        add { add_AfterDeleteUnschedulabilityReason(value); }
        remove { remove_AfterDeleteUnschedulabilityReason(value); }
    }

    event IInsufficientWildcardResourceAvailableReasonsEvents_AfterModifyInsufficientWildcardResourceAvailableReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.AfterModifyInsufficientWildcardResourceAvailableReason
    {
        add { add_AfterModifyInsufficientWildcardResourceAvailableReason(value); }
        remove { remove_AfterModifyInsufficientWildcardResourceAvailableReason(value); }
    }

    event IInsufficientWildcardResourceAvailableReasonsEvents_AfterModifyResourceReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.AfterModifyResourceReason
    {
        add { add_AfterModifyResourceReason(value); }
        remove { remove_AfterModifyResourceReason(value); }
    }

    event IInsufficientWildcardResourceAvailableReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.AfterModifyUnschedulabilityReason
    {
        add { add_AfterModifyUnschedulabilityReason(value); }
        remove { remove_AfterModifyUnschedulabilityReason(value); }
    }

    /// <summary>
    /// The nine Before events follow. Their add and remove methods have the same shape as the After
    /// ones and differ only in which helper delegate field they touch.
    /// </summary>
    event IInsufficientWildcardResourceAvailableReasonsEvents_BeforeCreateInsufficientWildcardResourceAvailableReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.BeforeCreateInsufficientWildcardResourceAvailableReason
    {
        add { add_BeforeCreateInsufficientWildcardResourceAvailableReason(value); }
        remove { remove_BeforeCreateInsufficientWildcardResourceAvailableReason(value); }
    }

    event IInsufficientWildcardResourceAvailableReasonsEvents_BeforeCreateResourceReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.BeforeCreateResourceReason
    {
        add { add_BeforeCreateResourceReason(value); }
        remove { remove_BeforeCreateResourceReason(value); }
    }

    event IInsufficientWildcardResourceAvailableReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.BeforeCreateUnschedulabilityReason
    {
        add { add_BeforeCreateUnschedulabilityReason(value); }
        remove { remove_BeforeCreateUnschedulabilityReason(value); }
    }

    event IInsufficientWildcardResourceAvailableReasonsEvents_BeforeDeleteInsufficientWildcardResourceAvailableReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.BeforeDeleteInsufficientWildcardResourceAvailableReason
    {
        add { add_BeforeDeleteInsufficientWildcardResourceAvailableReason(value); }
        remove { remove_BeforeDeleteInsufficientWildcardResourceAvailableReason(value); }
    }

    event IInsufficientWildcardResourceAvailableReasonsEvents_BeforeDeleteResourceReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.BeforeDeleteResourceReason
    {
        add { add_BeforeDeleteResourceReason(value); }
        remove { remove_BeforeDeleteResourceReason(value); }
    }

    event IInsufficientWildcardResourceAvailableReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.BeforeDeleteUnschedulabilityReason
    {
        add { add_BeforeDeleteUnschedulabilityReason(value); }
        remove { remove_BeforeDeleteUnschedulabilityReason(value); }
    }

    event IInsufficientWildcardResourceAvailableReasonsEvents_BeforeModifyInsufficientWildcardResourceAvailableReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.BeforeModifyInsufficientWildcardResourceAvailableReason
    {
        add { add_BeforeModifyInsufficientWildcardResourceAvailableReason(value); }
        remove { remove_BeforeModifyInsufficientWildcardResourceAvailableReason(value); }
    }

    event IInsufficientWildcardResourceAvailableReasonsEvents_BeforeModifyResourceReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.BeforeModifyResourceReason
    {
        add { add_BeforeModifyResourceReason(value); }
        remove { remove_BeforeModifyResourceReason(value); }
    }

    event IInsufficientWildcardResourceAvailableReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler IInsufficientWildcardResourceAvailableReasonsEvents_Event.BeforeModifyUnschedulabilityReason
    {
        add { add_BeforeModifyUnschedulabilityReason(value); }
        remove { remove_BeforeModifyUnschedulabilityReason(value); }
    }

    /// <summary>
    /// Every call creates and advises its own helper. Subscribing N handlers, or the same handler N
    /// times, therefore opens N separate advisory connections, each with its own cookie.
    /// </summary>
    public void add_AfterCreateInsufficientWildcardResourceAvailableReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterCreateInsufficientWildcardResourceAvailableReasonEventHandler handler)
    {
        // Locking on the provider instance puts this method in sequence with every other add,
        // every remove and ReleaseEventSinks. As a result Init runs once per connection and the
        // list is never changed by two threads at once.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            // Advise gives the helper to the connection point and returns the cookie that
            // identifies this one connection. The cookie is kept on the helper because Unadvise
            // needs it later.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // Only this event's field is assigned here. The matching remove method finds helpers
            // by comparing this same field.
            helper.m_AfterCreateInsufficientWildcardResourceAvailableReasonDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// Removes at most one subscription: the first helper, in add order, whose field for this event
    /// equals the handler. A handler that was never added, or was already removed, matches nothing
    /// and the call changes nothing.
    /// </summary>
    public void remove_AfterCreateInsufficientWildcardResourceAvailableReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterCreateInsufficientWildcardResourceAvailableReasonEventHandler handler)
    {
        lock (this)
        {
            // The list is null before any add and after the last removal, and in both cases there
            // is nothing to unsubscribe.
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               // The loop variable named cookie is a list index, not the COM cookie; the COM
               // cookie is read from helper.m_dwCookie.
               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    // Delegate.Equals compares the target and the method, and the whole invocation
				    // list for multicast delegates. A delegate newly built from the same method
				    // and object therefore matches the registered one.
				    if ((helper.m_AfterCreateInsufficientWildcardResourceAvailableReasonDelegate != null) &&
					    (helper.m_AfterCreateInsufficientWildcardResourceAvailableReasonDelegate.Equals(handler)))
				    {
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    // count was read before RemoveAt, so count == 1 means the removed helper
					    // was the only one left. For example, the list [H] gives count 1, index 0
					    // matches, and the list becomes empty. The connection point is then
					    // released and both fields are nulled, so the next add calls Init.
					    if (count == 1)
					    {
						    Marshal.ReleaseComObject(m_ConnectionPoint);
						    m_ConnectionPoint = null;
						    m_aEventSinkHelpers = null;
					    }
					    // Stopping at the first match also keeps the loop, still bounded by the
					    // old count, from indexing a list that has just shrunk by one.
					    break;
				    }
                }
            }
        }
    }


    /// <summary>
    /// Adds to the same shared list and connection as every other event. A helper from this method
    /// counts toward the single list whose emptying disconnects all events.
    /// </summary>
    public void add_AfterCreateResourceReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterCreateResourceReasonEventHandler handler)
    {
        lock (this)
        {
            // On a fresh provider m_ConnectionPoint is null, so Init connects and this helper
            // becomes element 0. Any later add, on any event, finds the connection open and only
            // appends.
            if (m_ConnectionPoint == null)
                Init();
            
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            // The helper is advised before it is listed. If Advise throws, the method leaves
            // before the Add, so only advised helpers reach the list.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AfterCreateResourceReasonDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// The search covers helpers of all events, but only those added through
    /// add_AfterCreateResourceReason have this field assigned, so only they can match.
    /// </summary>
    public void remove_AfterCreateResourceReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterCreateResourceReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    if ((helper.m_AfterCreateResourceReasonDelegate != null) &&
					    (helper.m_AfterCreateResourceReasonDelegate.Equals(handler)))
				    {
					    // Removing by index keeps the other helpers in order. For [A, B, C] with B
					    // matching at index 1, the list becomes [A, C] and only B's cookie is
					    // unadvised. Because count is 3, the connection point stays open.
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    // Disconnecting depends on the shared list, not on this event. A handler
					    // still subscribed to any other event keeps count above 1 and the
					    // connection open.
					    if (count == 1)
					    {
						    Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Like the other add methods, this one keeps no per-event count: the handler lives only in its
    /// helper's field, and the helper's place in the list marks its subscription order.
    /// </summary>
    public void add_AfterCreateUnschedulabilityReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            
            // A new helper per call, never shared between events, so each cookie belongs to
            // exactly one handler.
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AfterCreateUnschedulabilityReasonDelegate = handler;
            // Appending keeps subscription order, which is the order the remove methods search in.
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// Takes the same lock as the add methods, so a removal cannot run while Init is creating the
    /// list or another helper is being appended.
    /// </summary>
    public void remove_AfterCreateUnschedulabilityReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    // The null test passes over helpers created for other events, because only
				    // add_AfterCreateUnschedulabilityReason assigns this field.
				    if ((helper.m_AfterCreateUnschedulabilityReasonDelegate != null) &&
					    (helper.m_AfterCreateUnschedulabilityReasonDelegate.Equals(handler)))
				    {
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (count == 1)
					    {
						    // Releasing the runtime callable wrapper drops this provider's
						    // reference to the connection point. Nulling the field right
						    // afterwards makes the next add look the connection point up again
						    // instead of reusing the released wrapper.
						    Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Gives the provider one more listed helper and one more advisory connection. Nothing here
    /// merges it with helpers already holding the same handler.
    /// </summary>
    public void add_AfterDeleteInsufficientWildcardResourceAvailableReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterDeleteInsufficientWildcardResourceAvailableReasonEventHandler handler)
    {
        lock (this)
        {
            // Here Init runs inside the lock this method already holds, so two threads adding
            // their first handlers at once cannot both connect.
            if (m_ConnectionPoint == null)
                Init();
            
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            m_ConnectionPoint.Advise(helper, out cookie);
            // The cookie is copied onto the helper before the helper is listed, so every listed
            // helper carries the value Unadvise needs.
            helper.m_dwCookie = cookie;
            helper.m_AfterDeleteInsufficientWildcardResourceAvailableReasonDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// Returns nothing and reports neither a match nor a miss; the only visible effect is the
    /// shorter list and, when the list empties, the nulled fields.
    /// </summary>
    public void remove_AfterDeleteInsufficientWildcardResourceAvailableReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterDeleteInsufficientWildcardResourceAvailableReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    if ((helper.m_AfterDeleteInsufficientWildcardResourceAvailableReasonDelegate != null) &&
					    (helper.m_AfterDeleteInsufficientWildcardResourceAvailableReasonDelegate.Equals(handler)))
				    {
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    // Unadvise uses the cookie that Advise returned for this helper. It ends
					    // only this handler's connection, and every other helper keeps its own.
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (count == 1)
					    {
						    Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Each subscription through this method costs one Advise call on the shared connection point.
    /// </summary>
    public void add_AfterDeleteResourceReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterDeleteResourceReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            // The out cookie is copied to the helper straight away. Nothing else in the provider
            // keeps it, and the caller never sees it.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AfterDeleteResourceReasonDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// Duplicates are removed one per call. If the same handler was added twice, the list holds
    /// [H1, H2]. The first remove matches H1 at index 0 with count 2 and keeps the connection. The
    /// second matches H2 at index 0 with count 1 and disconnects.
    /// </summary>
    public void remove_AfterDeleteResourceReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterDeleteResourceReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    if ((helper.m_AfterDeleteResourceReasonDelegate != null) &&
					    (helper.m_AfterDeleteResourceReasonDelegate.Equals(handler)))
				    {
					    // The helper is taken out of the list before its cookie is unadvised. Its
					    // cookie is read from the local variable, which still holds the removed
					    // helper.
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (count == 1)
					    {
						    Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// The handler is stored as given. No copy or wrapper is made, so the remove methods compare it
    /// against the delegate the caller passes back.
    /// </summary>
    public void add_AfterDeleteUnschedulabilityReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AfterDeleteUnschedulabilityReasonDelegate = handler;
            // After this Add the list length grows by one, which is the count a later removal
            // compares with 1.
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// Passing null removes nothing. The first test skips helpers whose field is null, and
    /// Equals(null) on a non-null delegate returns false.
    /// </summary>
    public void remove_AfterDeleteUnschedulabilityReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler handler)
    {
        lock (this)
        {
            // m_aEventSinkHelpers is tested rather than m_ConnectionPoint. Both are set together
            // by Init and cleared together below, so either test marks whether anything is
            // subscribed.
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    if ((helper.m_AfterDeleteUnschedulabilityReasonDelegate != null) &&
					    (helper.m_AfterDeleteUnschedulabilityReasonDelegate.Equals(handler)))
				    {
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (count == 1)
					    {
						    Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// A null handler is still advised and listed, with this field left null. No remove method can
    /// match it, so its helper stays until ReleaseEventSinks unadvises everything.
    /// </summary>
    public void add_AfterModifyInsufficientWildcardResourceAvailableReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterModifyInsufficientWildcardResourceAvailableReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // This field is the key for
            // remove_AfterModifyInsufficientWildcardResourceAvailableReason. A helper listed by
            // any other add method never has it assigned here.
            helper.m_AfterModifyInsufficientWildcardResourceAvailableReasonDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// Matching is by delegate equality, not by identity. A delegate for the same method on a
    /// different object does not match, while two delegates for the same static method do.
    /// </summary>
    public void remove_AfterModifyInsufficientWildcardResourceAvailableReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterModifyInsufficientWildcardResourceAvailableReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    if ((helper.m_AfterModifyInsufficientWildcardResourceAvailableReasonDelegate != null) &&
					    (helper.m_AfterModifyInsufficientWildcardResourceAvailableReasonDelegate.Equals(handler)))
				    {
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (count == 1)
					    {
						    Marshal.ReleaseComObject(m_ConnectionPoint);
						    m_ConnectionPoint = null;
						    // Both fields are nulled together, keeping the rule that they are
						    // either both set or both null after any add or remove.
						    m_aEventSinkHelpers = null;
					    }
					    break;
				    }
                }
            }
        }
    }


    /// <summary>
    /// The handler is subscribed as soon as this method returns, and the connection point is found
    /// lazily if this is the first subscription.
    /// </summary>
    public void add_AfterModifyResourceReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterModifyResourceReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // Only this field is set, so a helper answers to exactly one event's removal method.
            helper.m_AfterModifyResourceReasonDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// Linear search: removing a handler from a list of N helpers checks up to N entries, in the
    /// order they were added.
    /// </summary>
    public void remove_AfterModifyResourceReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterModifyResourceReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    if ((helper.m_AfterModifyResourceReasonDelegate != null) &&
					    (helper.m_AfterModifyResourceReasonDelegate.Equals(handler)))
				    {
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (count == 1)
					    {
						    // Reached only when the list held this single helper, so after
						    // Unadvise no advisory connection remains on the released connection
						    // point.
						    Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Adding the same delegate here and on another event creates two independent helpers, and each
    /// must be removed through its own event.
    /// </summary>
    public void add_AfterModifyUnschedulabilityReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            // The connection point is certain to be non-null here, because Init either succeeded
            // above or threw, leaving the method.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AfterModifyUnschedulabilityReasonDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// Equivalent to the other remove methods, but it inspects only the helpers'
    /// AfterModifyUnschedulabilityReason field.
    /// </summary>
    public void remove_AfterModifyUnschedulabilityReason(IInsufficientWildcardResourceAvailableReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    if ((helper.m_AfterModifyUnschedulabilityReasonDelegate != null) &&
					    (helper.m_AfterModifyUnschedulabilityReasonDelegate.Equals(handler)))
				    {
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    // The release is triggered by the total number of subscriptions across all
					    // events, not per event. For example, with one handler here and one on
					    // BeforeCreateResourceReason, count is 2, so removing this one leaves the
					    // connection open.
					    if (count == 1)
					    {
						    Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Subscribing a Before event uses the same connection point and list as the After events, so
    /// the lookup in Init happens once for all of them.
    /// </summary>
    public void add_BeforeCreateInsufficientWildcardResourceAvailableReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeCreateInsufficientWildcardResourceAvailableReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // The BeforeCreateInsufficientWildcardResourceAvailableReason field is the one
            // compared by the matching remove method.
            helper.m_BeforeCreateInsufficientWildcardResourceAvailableReasonDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// A handler added on a different event, even an equal delegate, is never removed here, since
    /// only this event's field is compared.
    /// </summary>
    public void remove_BeforeCreateInsufficientWildcardResourceAvailableReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeCreateInsufficientWildcardResourceAvailableReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    if ((helper.m_BeforeCreateInsufficientWildcardResourceAvailableReasonDelegate != null) &&
					    (helper.m_BeforeCreateInsufficientWildcardResourceAvailableReasonDelegate.Equals(handler)))
				    {
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (count == 1)
					    {
						    Marshal.ReleaseComObject(m_ConnectionPoint);
						    m_ConnectionPoint = null;
						    // After nulling, a further remove on any event returns at once through
						    // the list null test, until a new add connects again.
						    m_aEventSinkHelpers = null;
					    }
					    break;
				    }
                }
            }
        }
    }


    /// <summary>
    /// Each call adds exactly one helper, so the list length always equals the number of add calls
    /// minus the number of successful removals since the last Init.
    /// </summary>
    public void add_BeforeCreateResourceReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeCreateResourceReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            // Advise is called under the provider lock, so cookies are obtained one at a time even
            // when several threads subscribe.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_BeforeCreateResourceReasonDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// Only the first equal delegate is removed, and helpers later in the list keep their positions
    /// shifted down by one.
    /// </summary>
    public void remove_BeforeCreateResourceReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeCreateResourceReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    if ((helper.m_BeforeCreateResourceReasonDelegate != null) &&
					    (helper.m_BeforeCreateResourceReasonDelegate.Equals(handler)))
				    {
					    // RemoveAt drops the helper from the list, so ReleaseEventSinks will not
					    // unadvise it a second time.
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (count == 1)
					    {
						    Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Runs the same connect, advise, store and append sequence as the other add methods, in that
    /// order.
    /// </summary>
    public void add_BeforeCreateUnschedulabilityReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // The handler goes into this helper's BeforeCreateUnschedulabilityReason field, and
            // the matching remove method searches that field alone.
            helper.m_BeforeCreateUnschedulabilityReasonDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// When the list is empty or null the call does nothing, and no COM call is made.
    /// </summary>
    public void remove_BeforeCreateUnschedulabilityReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    if ((helper.m_BeforeCreateUnschedulabilityReasonDelegate != null) &&
					    (helper.m_BeforeCreateUnschedulabilityReasonDelegate.Equals(handler)))
				    {
					    // The index points at the matching helper in the list as it was before
					    // removal, because the loop has not removed anything earlier.
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (count == 1)
					    {
						    Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// The lock is held across Init and Advise, so a slow COM call here delays every other add,
    /// remove and Dispose on this provider.
    /// </summary>
    public void add_BeforeDeleteInsufficientWildcardResourceAvailableReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeDeleteInsufficientWildcardResourceAvailableReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // Only this event's field is set. Helpers from other events leave it unassigned, so
            // they fail the null test in the matching remove.
            helper.m_BeforeDeleteInsufficientWildcardResourceAvailableReasonDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// Walks the helpers from index 0 upward and removes the earliest registration of an equal
    /// handler.
    /// </summary>
    public void remove_BeforeDeleteInsufficientWildcardResourceAvailableReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeDeleteInsufficientWildcardResourceAvailableReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    if ((helper.m_BeforeDeleteInsufficientWildcardResourceAvailableReasonDelegate != null) &&
					    (helper.m_BeforeDeleteInsufficientWildcardResourceAvailableReasonDelegate.Equals(handler)))
				    {
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (count == 1)
					    {
						    // This is the only place, apart from ReleaseEventSinks, where the
						    // connection point is released. It happens only as the list empties.
						    Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Every add method creates the list in Init before appending, so m_aEventSinkHelpers is never
    /// null at the Add below.
    /// </summary>
    public void add_BeforeDeleteResourceReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeDeleteResourceReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_BeforeDeleteResourceReasonDelegate = handler;
            // The helper stays listed until an equal handler is removed through
            // remove_BeforeDeleteResourceReason, or until Dispose.
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// Helpers added through other events are checked and skipped, so the cost of a search grows
    /// with every subscription, not only this event's.
    /// </summary>
    public void remove_BeforeDeleteResourceReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeDeleteResourceReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    if ((helper.m_BeforeDeleteResourceReasonDelegate != null) &&
					    (helper.m_BeforeDeleteResourceReasonDelegate.Equals(handler)))
				    {
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (count == 1)
					    {
						    // Reached only when count was 1. For [H] the match at index 0 empties
						    // the list, the wrapper is released, and both fields become null.
						    Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Like every add method, this one opens a connection on first use. The provider never needs a
    /// separate connect call.
    /// </summary>
    public void add_BeforeDeleteUnschedulabilityReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            // The cookie from this call is the only handle on the subscription, and it is
            // reachable only through the listed helper.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_BeforeDeleteUnschedulabilityReasonDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// The comparison uses this event's delegate type, so the handler argument can only be a
    /// BeforeDeleteUnschedulabilityReason delegate.
    /// </summary>
    public void remove_BeforeDeleteUnschedulabilityReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    if ((helper.m_BeforeDeleteUnschedulabilityReasonDelegate != null) &&
					    (helper.m_BeforeDeleteUnschedulabilityReasonDelegate.Equals(handler)))
				    {
					    // Taking the helper out before Unadvise means that, even if Unadvise
					    // throws, the helper is no longer listed.
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (count == 1)
					    {
						    Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// One helper and one Advise per call, with no check for an already registered equal handler.
    /// </summary>
    public void add_BeforeModifyInsufficientWildcardResourceAvailableReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeModifyInsufficientWildcardResourceAvailableReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // Assigning this field is what later lets
            // remove_BeforeModifyInsufficientWildcardResourceAvailableReason find the helper.
            helper.m_BeforeModifyInsufficientWildcardResourceAvailableReasonDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// When several helpers hold equal handlers for this event, repeated calls remove them oldest
    /// first.
    /// </summary>
    public void remove_BeforeModifyInsufficientWildcardResourceAvailableReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeModifyInsufficientWildcardResourceAvailableReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    if ((helper.m_BeforeModifyInsufficientWildcardResourceAvailableReasonDelegate != null) &&
					    (helper.m_BeforeModifyInsufficientWildcardResourceAvailableReasonDelegate.Equals(handler)))
				    {
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (count == 1)
					    {
						    Marshal.ReleaseComObject(m_ConnectionPoint);
						    m_ConnectionPoint = null;
						    m_aEventSinkHelpers = null;
					    }
					    // The break ends the search at the first match, so a single call never
					    // removes two helpers.
					    break;
				    }
                }
            }
        }
    }


    /// <summary>
    /// Subscription order across all events is kept in the list. Removal searches and
    /// ReleaseEventSinks both walk it from the front.
    /// </summary>
    public void add_BeforeModifyResourceReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeModifyResourceReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // This field identifies the helper as a BeforeModifyResourceReason subscription, and
            // no other method assigns it.
            helper.m_BeforeModifyResourceReasonDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// If the list has just been nulled by another event's last removal, this method sees null and
    /// returns without searching.
    /// </summary>
    public void remove_BeforeModifyResourceReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeModifyResourceReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    if ((helper.m_BeforeModifyResourceReasonDelegate != null) &&
					    (helper.m_BeforeModifyResourceReasonDelegate.Equals(handler)))
				    {
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (count == 1)
					    {
						    // Released here because count was 1, meaning this helper was the last
						    // subscription of any event.
						    Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// The last of the add methods. It follows the same steps as the others, so any change to the
    /// connect or advise sequence applies to all eighteen.
    /// </summary>
    public void add_BeforeModifyUnschedulabilityReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            
            IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = new IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper();
            int cookie;
            
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            // The matching remove_BeforeModifyUnschedulabilityReason compares only this field.
            helper.m_BeforeModifyUnschedulabilityReasonDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            
        }
    }


    /// <summary>
    /// The last of the remove methods, identical in shape to the others. A null list, no match, or
    /// a null handler all leave everything unchanged.
    /// </summary>
    public void remove_BeforeModifyUnschedulabilityReason(IInsufficientWildcardResourceAvailableReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
               int count = m_aEventSinkHelpers.Count; 

               for (int cookie = 0; cookie < count; cookie++)
                {
                    IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[cookie];
	
				    if ((helper.m_BeforeModifyUnschedulabilityReasonDelegate != null) &&
					    (helper.m_BeforeModifyUnschedulabilityReasonDelegate.Equals(handler)))
				    {
					    m_aEventSinkHelpers.RemoveAt(cookie);
					    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					    if (count == 1)
					    {
						    Marshal.ReleaseComObject(m_ConnectionPoint);
						    m_ConnectionPoint = null;
						    // Leaves the provider back in its just-constructed state, except that
						    // the container reference is kept for the next Init.
						    m_aEventSinkHelpers = null;
					    }
					    break;
				    }
                }
            }
        }
    }



    /// <summary>
    /// Makes no COM call: the connection point is looked up only when the first handler is added.
    /// </summary>
    public IInsufficientWildcardResourceAvailableReasonsEvents_EventProvider(Object a_Container)
    {
           // A container that does not implement IConnectionPointContainer makes this cast throw
           // InvalidCastException. A null container passes the cast, and Init later throws
           // NullReferenceException on the first add.
           m_ConnectionPointContainer = (IConnectionPointContainer) a_Container;
    }
	/// <summary>
	/// Unadvises every listed helper in list order and then releases the connection point, all
	/// under the same lock as the add and remove methods.
	/// </summary>
	private void ReleaseEventSinks()
	{
		lock (this)
		{
			// An exception from any Unadvise or from the release ends the work at that point and
			// is discarded, so Dispose still returns normally.
			try
			{
				// The null test also covers the list, because Init sets both fields and the remove
				// methods clear both together. A provider that never subscribed skips everything.
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Each helper's own cookie is used, so every advisory connection made by
						// an add method is ended, whichever event it belongs to.
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (System.Exception)
			{
			}
		}
	}

	/// <summary>
	/// Takes the provider lock through ReleaseEventSinks, so it waits for any add or remove already
	/// running on another thread.
	/// </summary>
	public void Dispose()
	{
		// ReleaseEventSinks unadvises every sink and releases the connection point; finalization is
		// then suppressed.
		ReleaseEventSinks();
		GC.SuppressFinalize(this);
	}

}

}

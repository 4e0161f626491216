/*
 * Routes the sixty callbacks of the IHCMaximumHoursEvents interface to optional delegates held in
 * public fields, one field per callback. When a caller invokes an interface method, the method
 * tests its own field and, if a delegate is there, calls it synchronously with the same arguments;
 * otherwise it returns having done nothing. The internal constructor leaves every field null and
 * the cookie at zero, so the helper drops every event until other code assigns delegates.
 * Arguments depend on the event: Create and Before-delete pass one object, Modify passes an object
 * and a string, After-delete passes two strings.
 */
namespace JalraLor
{
    /// <summary>
    /// Provides helper code to wire up event sinks between COM connectable
    /// objects and sinks.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IHCMaximumHoursEvents_SinkHelper : IHCMaximumHoursEvents
    {
        /// <summary>
        /// Public integer that no code in this class reads, and that only the constructor writes
        /// (to zero). Any other value it holds is stored and used by code outside the class, so
        /// changing its type or name affects that code, not the forwarding logic here.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The sixty delegate fields below correspond one to one with the sixty interface methods,
        /// and each method reads only its own field. A null field means the matching event is
        /// silently dropped. Assigning a delegate makes that method forward to it from the next
        /// call on. Assigning again replaces the previous handler rather than adding to it, unless
        /// the assigned value is already a combined delegate.
        /// </summary>
        public IHCMaximumHoursEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
        /// <summary>
        /// The HCMaximumHour fields are the only ones whose handler receives an argument typed
        /// HCMaximumHour. A delegate stored here must accept exactly that parameter type, or the
        /// assignment will not compile.
        /// </summary>
        public IHCMaximumHoursEvents_AfterCreateHCMaximumHourEventHandler m_AfterCreateHCMaximumHourDelegate;
        public IHCMaximumHoursEvents_AfterCreateHCTimeConstraintEventHandler m_AfterCreateHCTimeConstraintDelegate;
        public IHCMaximumHoursEvents_AfterCreateHCUserCreatableEventHandler m_AfterCreateHCUserCreatableDelegate;
        public IHCMaximumHoursEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
        public IHCMaximumHoursEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IHCMaximumHoursEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IHCMaximumHoursEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IHCMaximumHoursEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IHCMaximumHoursEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        /// <summary>
        /// The After-delete fields hold handlers that take two strings and no object. This matches
        /// the After-delete methods, which receive two strings from their caller and pass them
        /// through unchanged.
        /// </summary>
        public IHCMaximumHoursEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
        public IHCMaximumHoursEvents_AfterDeleteHCMaximumHourEventHandler m_AfterDeleteHCMaximumHourDelegate;
        public IHCMaximumHoursEvents_AfterDeleteHCTimeConstraintEventHandler m_AfterDeleteHCTimeConstraintDelegate;
        public IHCMaximumHoursEvents_AfterDeleteHCUserCreatableEventHandler m_AfterDeleteHCUserCreatableDelegate;
        public IHCMaximumHoursEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
        public IHCMaximumHoursEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IHCMaximumHoursEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IHCMaximumHoursEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IHCMaximumHoursEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IHCMaximumHoursEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        /// <summary>
        /// The After-modify fields hold handlers that take the affected object plus one string. The
        /// Before-modify fields further down have the same shape, so the same handler method can
        /// serve both if its signature fits both delegate types.
        /// </summary>
        public IHCMaximumHoursEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
        public IHCMaximumHoursEvents_AfterModifyHCMaximumHourEventHandler m_AfterModifyHCMaximumHourDelegate;
        public IHCMaximumHoursEvents_AfterModifyHCTimeConstraintEventHandler m_AfterModifyHCTimeConstraintDelegate;
        public IHCMaximumHoursEvents_AfterModifyHCUserCreatableEventHandler m_AfterModifyHCUserCreatableDelegate;
        public IHCMaximumHoursEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
        public IHCMaximumHoursEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IHCMaximumHoursEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IHCMaximumHoursEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IHCMaximumHoursEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IHCMaximumHoursEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        /// <summary>
        /// The Before fields mirror the After fields kind for kind. The helper treats both alike
        /// and keeps no link between a Before and an After notification. When each one fires
        /// depends only on when the caller invokes the matching interface method.
        /// </summary>
        public IHCMaximumHoursEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
        public IHCMaximumHoursEvents_BeforeCreateHCMaximumHourEventHandler m_BeforeCreateHCMaximumHourDelegate;
        public IHCMaximumHoursEvents_BeforeCreateHCTimeConstraintEventHandler m_BeforeCreateHCTimeConstraintDelegate;
        public IHCMaximumHoursEvents_BeforeCreateHCUserCreatableEventHandler m_BeforeCreateHCUserCreatableDelegate;
        public IHCMaximumHoursEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
        public IHCMaximumHoursEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IHCMaximumHoursEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IHCMaximumHoursEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IHCMaximumHoursEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IHCMaximumHoursEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        /// <summary>
        /// Unlike the After-delete fields, the Before-delete handlers receive the object itself. A
        /// handler that needs the object's data must read it during the Before event, because the
        /// After-delete path hands over only strings.
        /// </summary>
        public IHCMaximumHoursEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
        public IHCMaximumHoursEvents_BeforeDeleteHCMaximumHourEventHandler m_BeforeDeleteHCMaximumHourDelegate;
        public IHCMaximumHoursEvents_BeforeDeleteHCTimeConstraintEventHandler m_BeforeDeleteHCTimeConstraintDelegate;
        public IHCMaximumHoursEvents_BeforeDeleteHCUserCreatableEventHandler m_BeforeDeleteHCUserCreatableDelegate;
        public IHCMaximumHoursEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
        public IHCMaximumHoursEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IHCMaximumHoursEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IHCMaximumHoursEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IHCMaximumHoursEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IHCMaximumHoursEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        /// <summary>
        /// The Before-modify handlers, like the After-modify ones, get the object and a string.
        /// Nothing here checks or remembers either value between calls.
        /// </summary>
        public IHCMaximumHoursEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
        public IHCMaximumHoursEvents_BeforeModifyHCMaximumHourEventHandler m_BeforeModifyHCMaximumHourDelegate;
        public IHCMaximumHoursEvents_BeforeModifyHCTimeConstraintEventHandler m_BeforeModifyHCTimeConstraintDelegate;
        public IHCMaximumHoursEvents_BeforeModifyHCUserCreatableEventHandler m_BeforeModifyHCUserCreatableDelegate;
        public IHCMaximumHoursEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;
        public IHCMaximumHoursEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IHCMaximumHoursEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IHCMaximumHoursEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IHCMaximumHoursEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        /// <summary>
        /// Last of the sixty delegate fields. A new event added to the interface needs its own
        /// field here, a forwarding method below and, for clarity, a matching null assignment in
        /// the constructor.
        /// </summary>
        public IHCMaximumHoursEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

        #region IHCMaximumHoursEvents Members


#pragma warning disable 109
        /// <summary>
        /// Passes the IConstraint through exactly as received, without checking or wrapping it, so
        /// a null argument reaches the handler as null. If m_AfterCreateConstraintDelegate is null,
        /// the else branch runs and the call has no effect.
        /// </summary>
        public void AfterCreateConstraint(global::JalraLor.IConstraint a)
        {
            // This null test lets a consumer subscribe to only some events. Invoking a null
            // delegate throws NullReferenceException, so without the check every event nobody
            // subscribed to would fail back to the caller.
            if (m_AfterCreateConstraintDelegate != null)
            {
                // Runs the handler on the calling thread. The method returns only after the
                // handler returns, and any exception the handler throws leaves this method
                // unchanged.
                m_AfterCreateConstraintDelegate(a);
            }
            else
            {
                // The explicit return only ends the void method. An event nobody handles produces
                // no value and no error for the caller.
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// For example, with a handler h assigned and an HCMaximumHour m passed in, the call runs
        /// h(m) once and returns. With the field null, the same call returns without touching m.
        /// </summary>
        public void AfterCreateHCMaximumHour(global::JalraLor.HCMaximumHour a)
        {
            if (m_AfterCreateHCMaximumHourDelegate != null)
            {
                m_AfterCreateHCMaximumHourDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Same forwarding pattern as the other Create callbacks, for IHCTimeConstraint arguments.
        /// The helper neither stores the argument nor keeps a reference to it after the handler
        /// returns.
        /// </summary>
        public void AfterCreateHCTimeConstraint(global::JalraLor.IHCTimeConstraint a)
        {
            if (m_AfterCreateHCTimeConstraintDelegate != null)
            {
                m_AfterCreateHCTimeConstraintDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Forwards IHCUserCreatable objects. The helper does not check whether the object is also
        /// of any other kind, so each kind of event reaches only the delegate in its own field.
        /// </summary>
        public void AfterCreateHCUserCreatable(global::JalraLor.IHCUserCreatable a)
        {
            if (m_AfterCreateHCUserCreatableDelegate != null)
            {
                m_AfterCreateHCUserCreatableDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Forwards IHardConstraint objects to m_AfterCreateHardConstraintDelegate alone. A handler
        /// that wants every constraint-related Create event must be assigned to each relevant field
        /// separately, because no field feeds another.
        /// </summary>
        public void AfterCreateHardConstraint(global::JalraLor.IHardConstraint a)
        {
            if (m_AfterCreateHardConstraintDelegate != null)
            {
                m_AfterCreateHardConstraintDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Forwards IObjectWithDictionary objects. As with every method here, the handler runs at
        /// most once per call: either once or not at all, depending only on whether the field is
        /// null at that moment.
        /// </summary>
        public void AfterCreateObjectWithDictionary(global::JalraLor.IObjectWithDictionary a)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                m_AfterCreateObjectWithDictionaryDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Forwards IObjectWithId objects after the usual null test. Clearing the field back to
        /// null later makes subsequent calls drop the event again.
        /// </summary>
        public void AfterCreateObjectWithId(global::JalraLor.IObjectWithId a)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                m_AfterCreateObjectWithIdDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Forwards IObjectWithName objects to its delegate, following the same test-then-invoke
        /// steps as the other Create callbacks.
        /// </summary>
        public void AfterCreateObjectWithName(global::JalraLor.IObjectWithName a)
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                m_AfterCreateObjectWithNameDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Forwards IObjectWithTags objects. No result from the handler is returned to the caller,
        /// because the method is void and any value the delegate returns is discarded.
        /// </summary>
        public void AfterCreateObjectWithTags(global::JalraLor.IObjectWithTags a)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                m_AfterCreateObjectWithTagsDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Last of the After-create callbacks. It forwards IObjectWithUserText objects under the
        /// same rule: delegate present, invoke once; delegate null, do nothing.
        /// </summary>
        public void AfterCreateObjectWithUserText(global::JalraLor.IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// After a delete the sink receives two strings instead of the constraint. Both go to the
        /// handler in the same order, a then b, without parsing or null checks, so a delegate that
        /// reads its parameters in the other order would misread them.
        /// </summary>
        public void AfterDeleteConstraint(string a, string b)
        {
            // Null or empty strings are not filtered. Only the delegate field decides whether
            // forwarding happens, never the argument values.
            if (m_AfterDeleteConstraintDelegate != null)
            {
                m_AfterDeleteConstraintDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Same two-string forwarding for HCMaximumHour deletions. For example, a call with ("x",
        /// "y") and a handler set runs the handler with ("x", "y"); with no handler it returns at
        /// once.
        /// </summary>
        public void AfterDeleteHCMaximumHour(string a, string b)
        {
            if (m_AfterDeleteHCMaximumHourDelegate != null)
            {
                m_AfterDeleteHCMaximumHourDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Forwards the two strings for time-constraint deletions, unchanged and in order.
        /// </summary>
        public void AfterDeleteHCTimeConstraint(string a, string b)
        {
            if (m_AfterDeleteHCTimeConstraintDelegate != null)
            {
                m_AfterDeleteHCTimeConstraintDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Two-string forwarding for IHCUserCreatable deletions. There is no object argument, so a
        /// handler cannot reach the deleted instance through this call.
        /// </summary>
        public void AfterDeleteHCUserCreatable(string a, string b)
        {
            if (m_AfterDeleteHCUserCreatableDelegate != null)
            {
                m_AfterDeleteHCUserCreatableDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Forwards the two strings for hard-constraint deletions. Like the others, it depends only
        /// on its own field, not on any Before-delete handler having run.
        /// </summary>
        public void AfterDeleteHardConstraint(string a, string b)
        {
            if (m_AfterDeleteHardConstraintDelegate != null)
            {
                m_AfterDeleteHardConstraintDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Two-string After-delete forwarding for the dictionary kind, with the usual null test on
        /// its field.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Two-string After-delete forwarding for the id kind. The helper adds no information of
        /// its own to what the caller passed.
        /// </summary>
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                m_AfterDeleteObjectWithIdDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Two-string After-delete forwarding for the name kind.
        /// </summary>
        public void AfterDeleteObjectWithName(string a, string b)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                m_AfterDeleteObjectWithNameDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Two-string After-delete forwarding for the tags kind.
        /// </summary>
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                m_AfterDeleteObjectWithTagsDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Last After-delete callback, forwarding the two strings for the user-text kind.
        /// </summary>
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Modify events carry the object and one string. The helper neither inspects nor stores
        /// either and keeps no record of earlier events, so any comparison between a Before and an
        /// After modify notification has to happen inside the handlers.
        /// </summary>
        public void AfterModifyConstraint(global::JalraLor.IConstraint a, string b)
        {
            if (m_AfterModifyConstraintDelegate != null)
            {
                // The string b is passed as the second argument exactly as received. A null b
                // reaches the handler as null.
                m_AfterModifyConstraintDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Object-plus-string forwarding for HCMaximumHour modifications. The argument must again
        /// be typed HCMaximumHour, unlike the interface-named argument types of the sibling modify
        /// events.
        /// </summary>
        public void AfterModifyHCMaximumHour(global::JalraLor.HCMaximumHour a, string b)
        {
            if (m_AfterModifyHCMaximumHourDelegate != null)
            {
                m_AfterModifyHCMaximumHourDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Object-plus-string forwarding for time-constraint modifications.
        /// </summary>
        public void AfterModifyHCTimeConstraint(global::JalraLor.IHCTimeConstraint a, string b)
        {
            if (m_AfterModifyHCTimeConstraintDelegate != null)
            {
                m_AfterModifyHCTimeConstraintDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void AfterModifyHCUserCreatable(global::JalraLor.IHCUserCreatable a, string b)
        {
            if (m_AfterModifyHCUserCreatableDelegate != null)
            {
                m_AfterModifyHCUserCreatableDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Object-plus-string forwarding for hard-constraint modifications. Each field is read once
        /// for the test and once for the call, so the delegate invoked is whatever the field holds
        /// at the moment of the call.
        /// </summary>
        public void AfterModifyHardConstraint(global::JalraLor.IHardConstraint a, string b)
        {
            if (m_AfterModifyHardConstraintDelegate != null)
            {
                m_AfterModifyHardConstraintDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void AfterModifyObjectWithDictionary(global::JalraLor.IObjectWithDictionary a, string b)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void AfterModifyObjectWithId(global::JalraLor.IObjectWithId a, string b)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void AfterModifyObjectWithName(global::JalraLor.IObjectWithName a, string b)
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                m_AfterModifyObjectWithNameDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void AfterModifyObjectWithTags(global::JalraLor.IObjectWithTags a, string b)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Last After-modify callback, forwarding the user-text object and its string under the
        /// same null rule.
        /// </summary>
        public void AfterModifyObjectWithUserText(global::JalraLor.IObjectWithUserText a, string b)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Before events are forwarded exactly like After events. Since the method is void and the
        /// call's result is discarded, a handler can influence the caller from here only by
        /// throwing, because that exception is the one outcome that leaves this method.
        /// </summary>
        public void BeforeCreateConstraint(global::JalraLor.IConstraint a)
        {
            if (m_BeforeCreateConstraintDelegate != null)
            {
                m_BeforeCreateConstraintDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Before-create forwarding for HCMaximumHour. It needs a delegate of the
        /// HCMaximumHour-typed handler kind, distinct from the After-create field.
        /// </summary>
        public void BeforeCreateHCMaximumHour(global::JalraLor.HCMaximumHour a)
        {
            if (m_BeforeCreateHCMaximumHourDelegate != null)
            {
                m_BeforeCreateHCMaximumHourDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeCreateHCTimeConstraint(global::JalraLor.IHCTimeConstraint a)
        {
            if (m_BeforeCreateHCTimeConstraintDelegate != null)
            {
                m_BeforeCreateHCTimeConstraintDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeCreateHCUserCreatable(global::JalraLor.IHCUserCreatable a)
        {
            if (m_BeforeCreateHCUserCreatableDelegate != null)
            {
                m_BeforeCreateHCUserCreatableDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Before-create forwarding for IHardConstraint. The Before and After fields are
        /// independent, so subscribing to one does not subscribe to the other.
        /// </summary>
        public void BeforeCreateHardConstraint(global::JalraLor.IHardConstraint a)
        {
            if (m_BeforeCreateHardConstraintDelegate != null)
            {
                m_BeforeCreateHardConstraintDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeCreateObjectWithDictionary(global::JalraLor.IObjectWithDictionary a)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeCreateObjectWithId(global::JalraLor.IObjectWithId a)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeCreateObjectWithName(global::JalraLor.IObjectWithName a)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                m_BeforeCreateObjectWithNameDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeCreateObjectWithTags(global::JalraLor.IObjectWithTags a)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                m_BeforeCreateObjectWithTagsDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Last Before-create callback, forwarding IObjectWithUserText.
        /// </summary>
        public void BeforeCreateObjectWithUserText(global::JalraLor.IObjectWithUserText a)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Before a delete the object itself is passed, while the matching After-delete method gets
        /// only two strings. A handler that needs the constraint's data must read it here, since
        /// this is the only delete notification that hands over a reference.
        /// </summary>
        public void BeforeDeleteConstraint(global::JalraLor.IConstraint a)
        {
            if (m_BeforeDeleteConstraintDelegate != null)
            {
                m_BeforeDeleteConstraintDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Before-delete forwarding for HCMaximumHour, passing the instance. This is the last point
        /// where a handler gets that instance from this helper.
        /// </summary>
        public void BeforeDeleteHCMaximumHour(global::JalraLor.HCMaximumHour a)
        {
            if (m_BeforeDeleteHCMaximumHourDelegate != null)
            {
                m_BeforeDeleteHCMaximumHourDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeDeleteHCTimeConstraint(global::JalraLor.IHCTimeConstraint a)
        {
            if (m_BeforeDeleteHCTimeConstraintDelegate != null)
            {
                m_BeforeDeleteHCTimeConstraintDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeDeleteHCUserCreatable(global::JalraLor.IHCUserCreatable a)
        {
            if (m_BeforeDeleteHCUserCreatableDelegate != null)
            {
                m_BeforeDeleteHCUserCreatableDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Before-delete forwarding for IHardConstraint. For example, with a handler h set, a call
        /// with constraint c runs h(c); the later After-delete call, if made, gives its own handler
        /// only two strings.
        /// </summary>
        public void BeforeDeleteHardConstraint(global::JalraLor.IHardConstraint a)
        {
            if (m_BeforeDeleteHardConstraintDelegate != null)
            {
                m_BeforeDeleteHardConstraintDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeDeleteObjectWithDictionary(global::JalraLor.IObjectWithDictionary a)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeDeleteObjectWithId(global::JalraLor.IObjectWithId a)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeDeleteObjectWithName(global::JalraLor.IObjectWithName a)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                m_BeforeDeleteObjectWithNameDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeDeleteObjectWithTags(global::JalraLor.IObjectWithTags a)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                m_BeforeDeleteObjectWithTagsDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Last Before-delete callback, forwarding the user-text object.
        /// </summary>
        public void BeforeDeleteObjectWithUserText(global::JalraLor.IObjectWithUserText a)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Before-modify has the same object-plus-string shape as After-modify. The helper keeps
        /// nothing from this call for the later After-modify call, so handlers needing both must
        /// hold their own state.
        /// </summary>
        public void BeforeModifyConstraint(global::JalraLor.IConstraint a, string b)
        {
            if (m_BeforeModifyConstraintDelegate != null)
            {
                m_BeforeModifyConstraintDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Before-modify forwarding for HCMaximumHour with its string.
        /// </summary>
        public void BeforeModifyHCMaximumHour(global::JalraLor.HCMaximumHour a, string b)
        {
            if (m_BeforeModifyHCMaximumHourDelegate != null)
            {
                m_BeforeModifyHCMaximumHourDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeModifyHCTimeConstraint(global::JalraLor.IHCTimeConstraint a, string b)
        {
            if (m_BeforeModifyHCTimeConstraintDelegate != null)
            {
                m_BeforeModifyHCTimeConstraintDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeModifyHCUserCreatable(global::JalraLor.IHCUserCreatable a, string b)
        {
            if (m_BeforeModifyHCUserCreatableDelegate != null)
            {
                m_BeforeModifyHCUserCreatableDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Before-modify forwarding for IHardConstraint with its string.
        /// </summary>
        public void BeforeModifyHardConstraint(global::JalraLor.IHardConstraint a, string b)
        {
            if (m_BeforeModifyHardConstraintDelegate != null)
            {
                m_BeforeModifyHardConstraintDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeModifyObjectWithDictionary(global::JalraLor.IObjectWithDictionary a, string b)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeModifyObjectWithId(global::JalraLor.IObjectWithId a, string b)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeModifyObjectWithName(global::JalraLor.IObjectWithName a, string b)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                m_BeforeModifyObjectWithNameDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        public void BeforeModifyObjectWithTags(global::JalraLor.IObjectWithTags a, string b)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109

#pragma warning disable 109
        /// <summary>
        /// Last of the sixty callbacks. Like the rest, it forwards the object and string to its own
        /// field when set and otherwise returns immediately.
        /// </summary>
        public void BeforeModifyObjectWithUserText(global::JalraLor.IObjectWithUserText a, string b)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
            }
            else
            {
                return;
            }
        }


#pragma warning restore 109


        #endregion
        #region Helper implementation

        /// <summary>
        /// Internal constructor so that only code within this assembly
        /// creates instances of this type.
        /// </summary>
        internal IHCMaximumHoursEvents_SinkHelper()
        {
            // Sets the cookie to zero, the value every new helper reports until other code stores
            // another.
            m_dwCookie = 0;
            // Sets every delegate to null so that a new helper forwards nothing. Any interface
            // method called right after construction takes its else branch and returns. These are
            // the values C# already gives unassigned fields, so a field left out of this list
            // would still start as null.
            m_AfterCreateConstraintDelegate = null;
            m_AfterCreateHCMaximumHourDelegate = null;
            m_AfterCreateHCTimeConstraintDelegate = null;
            m_AfterCreateHCUserCreatableDelegate = null;
            m_AfterCreateHardConstraintDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterDeleteConstraintDelegate = null;
            m_AfterDeleteHCMaximumHourDelegate = null;
            m_AfterDeleteHCTimeConstraintDelegate = null;
            m_AfterDeleteHCUserCreatableDelegate = null;
            m_AfterDeleteHardConstraintDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterModifyConstraintDelegate = null;
            m_AfterModifyHCMaximumHourDelegate = null;
            m_AfterModifyHCTimeConstraintDelegate = null;
            m_AfterModifyHCUserCreatableDelegate = null;
            m_AfterModifyHardConstraintDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_BeforeCreateConstraintDelegate = null;
            m_BeforeCreateHCMaximumHourDelegate = null;
            m_BeforeCreateHCTimeConstraintDelegate = null;
            m_BeforeCreateHCUserCreatableDelegate = null;
            m_BeforeCreateHardConstraintDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeDeleteConstraintDelegate = null;
            m_BeforeDeleteHCMaximumHourDelegate = null;
            m_BeforeDeleteHCTimeConstraintDelegate = null;
            m_BeforeDeleteHCUserCreatableDelegate = null;
            m_BeforeDeleteHardConstraintDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeModifyConstraintDelegate = null;
            m_BeforeModifyHCMaximumHourDelegate = null;
            m_BeforeModifyHCTimeConstraintDelegate = null;
            m_BeforeModifyHCUserCreatableDelegate = null;
            m_BeforeModifyHardConstraintDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            // Final clearing step. After the constructor finishes, the helper is ready to receive
            // calls but will act on none until delegates are assigned.
            m_BeforeModifyObjectWithUserTextDelegate = null;
        }
        #endregion
    }
}

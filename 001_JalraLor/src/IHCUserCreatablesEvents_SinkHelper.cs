/*
 * Turns COM event callbacks into .NET delegate calls: an instance of the class below implements
 * IHCUserCreatablesEvents, and each of its 48 callbacks forwards its arguments unchanged to the
 * public delegate field of the same event name. When that field is null, the callback does
 * nothing. The callbacks form six groups of eight: After and Before, each for Create, Delete and
 * Modify, with one callback per kind of object. The fields are the only state the callbacks share.
 * The internal constructor leaves every delegate null and the cookie at 0, so the code that
 * creates a sink must assign the handlers it wants and fill in m_dwCookie itself.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// IHCUserCreatablesEvents_SinkHelper 
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IHCUserCreatablesEvents_SinkHelper : IHCUserCreatablesEvents
    {
        /// <summary>
        /// Connection cookie slot that stays 0 until something assigns it. The event providers in
        /// this document store the value returned by IConnectionPoint.Advise in the same field of
        /// their own helpers, and later pass it to Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field pairs with the callback method of the same event name. The fields
        /// are public so the creating code can set them after construction, and a null value makes
        /// that callback a no-op.
        /// </summary>
        public IHCUserCreatablesEvents_AfterCreateConstraintEventHandler m_AfterCreateConstraintDelegate;
        public IHCUserCreatablesEvents_AfterCreateHCUserCreatableEventHandler m_AfterCreateHCUserCreatableDelegate;
        public IHCUserCreatablesEvents_AfterCreateHardConstraintEventHandler m_AfterCreateHardConstraintDelegate;
        public IHCUserCreatablesEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IHCUserCreatablesEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IHCUserCreatablesEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IHCUserCreatablesEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IHCUserCreatablesEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        /// <summary>
        /// The After Delete delegates take two strings, bsTableName and bsName, rather than the
        /// object itself, and their callbacks pass both strings through in that order.
        /// </summary>
        public IHCUserCreatablesEvents_AfterDeleteConstraintEventHandler m_AfterDeleteConstraintDelegate;
        public IHCUserCreatablesEvents_AfterDeleteHCUserCreatableEventHandler m_AfterDeleteHCUserCreatableDelegate;
        public IHCUserCreatablesEvents_AfterDeleteHardConstraintEventHandler m_AfterDeleteHardConstraintDelegate;
        public IHCUserCreatablesEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IHCUserCreatablesEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IHCUserCreatablesEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IHCUserCreatablesEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IHCUserCreatablesEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        /// <summary>
        /// After Modify delegates take the object plus bsOldName, and their callbacks hand over
        /// both arguments exactly as received.
        /// </summary>
        public IHCUserCreatablesEvents_AfterModifyConstraintEventHandler m_AfterModifyConstraintDelegate;
        public IHCUserCreatablesEvents_AfterModifyHCUserCreatableEventHandler m_AfterModifyHCUserCreatableDelegate;
        public IHCUserCreatablesEvents_AfterModifyHardConstraintEventHandler m_AfterModifyHardConstraintDelegate;
        public IHCUserCreatablesEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IHCUserCreatablesEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IHCUserCreatablesEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IHCUserCreatablesEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IHCUserCreatablesEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        /// <summary>
        /// Before Create delegates take only the object, like the After Create ones above.
        /// </summary>
        public IHCUserCreatablesEvents_BeforeCreateConstraintEventHandler m_BeforeCreateConstraintDelegate;
        public IHCUserCreatablesEvents_BeforeCreateHCUserCreatableEventHandler m_BeforeCreateHCUserCreatableDelegate;
        public IHCUserCreatablesEvents_BeforeCreateHardConstraintEventHandler m_BeforeCreateHardConstraintDelegate;
        public IHCUserCreatablesEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IHCUserCreatablesEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IHCUserCreatablesEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IHCUserCreatablesEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IHCUserCreatablesEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        /// <summary>
        /// Before Delete delegates take the object, unlike the After Delete group, which receives
        /// only strings.
        /// </summary>
        public IHCUserCreatablesEvents_BeforeDeleteConstraintEventHandler m_BeforeDeleteConstraintDelegate;
        public IHCUserCreatablesEvents_BeforeDeleteHCUserCreatableEventHandler m_BeforeDeleteHCUserCreatableDelegate;
        public IHCUserCreatablesEvents_BeforeDeleteHardConstraintEventHandler m_BeforeDeleteHardConstraintDelegate;
        public IHCUserCreatablesEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IHCUserCreatablesEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IHCUserCreatablesEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IHCUserCreatablesEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IHCUserCreatablesEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        /// <summary>
        /// Before Modify delegates take the object plus a string named bsTableName, whereas the
        /// second string in the After Modify group is bsOldName.
        /// </summary>
        public IHCUserCreatablesEvents_BeforeModifyConstraintEventHandler m_BeforeModifyConstraintDelegate;
        public IHCUserCreatablesEvents_BeforeModifyHCUserCreatableEventHandler m_BeforeModifyHCUserCreatableDelegate;
        public IHCUserCreatablesEvents_BeforeModifyHardConstraintEventHandler m_BeforeModifyHardConstraintDelegate;
        public IHCUserCreatablesEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IHCUserCreatablesEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IHCUserCreatablesEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IHCUserCreatablesEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IHCUserCreatablesEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

        #region IHCUserCreatablesEvents_SinkHelper.IHCUserCreatablesEvents Members

        /// <summary>
        /// The event source calls this through the interface, and it forwards poObject to the
        /// stored handler. If no handler is set, the call returns at once.
        /// </summary>
        public void AfterCreateConstraint(IConstraint poObject)
        {
            if (null != m_AfterCreateConstraintDelegate)
            {
                m_AfterCreateConstraintDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// Same forwarding for IHCUserCreatable objects. poObject is not checked, so a null
        /// argument reaches the handler as null.
        /// </summary>
        public void AfterCreateHCUserCreatable(IHCUserCreatable poObject)
        {
            if (null != m_AfterCreateHCUserCreatableDelegate)
            {
                m_AfterCreateHCUserCreatableDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// If the delegate is multicast, every combined handler runs in order on the calling thread
        /// before this method returns.
        /// </summary>
        public void AfterCreateHardConstraint(IHardConstraint poObject)
        {
            if (null != m_AfterCreateHardConstraintDelegate)
            {
                m_AfterCreateHardConstraintDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// The method returns void, so handlers cannot send a result back to the caller through
        /// this callback.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary poObject)
        {
            if (null != m_AfterCreateObjectWithDictionaryDelegate)
            {
                m_AfterCreateObjectWithDictionaryDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// An exception thrown by the handler is not caught here and propagates out of this method
        /// to its caller.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId poObject)
        {
            if (null != m_AfterCreateObjectWithIdDelegate)
            {
                m_AfterCreateObjectWithIdDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// The null check matters because invoking a null delegate throws NullReferenceException;
        /// with it, an unset handler simply means the event is dropped.
        /// </summary>
        public void AfterCreateObjectWithName(IObjectWithName poObject)
        {
            if (null != m_AfterCreateObjectWithNameDelegate)
            {
                m_AfterCreateObjectWithNameDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// Forwards the IObjectWithTags argument to the handler without inspecting it.
        /// </summary>
        public void AfterCreateObjectWithTags(IObjectWithTags poObject)
        {
            if (null != m_AfterCreateObjectWithTagsDelegate)
            {
                m_AfterCreateObjectWithTagsDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// Like the seven After Create callbacks above, this passes poObject through and does no
        /// other work.
        /// </summary>
        public void AfterCreateObjectWithUserText(IObjectWithUserText poObject)
        {
            if (null != m_AfterCreateObjectWithUserTextDelegate)
            {
                m_AfterCreateObjectWithUserTextDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// Receives two strings instead of an object and passes bsTableName first, then bsName.
        /// Neither string is validated, so null or empty strings pass through as they are.
        /// </summary>
        public void AfterDeleteConstraint(string bsTableName, string bsName)
        {
            if (null != m_AfterDeleteConstraintDelegate)
            {
                m_AfterDeleteConstraintDelegate(bsTableName
                    , bsName
                    );
            } 
        }

        /// <summary>
        /// Two-string delete callback for HCUserCreatable; the argument order is kept exactly as
        /// received.
        /// </summary>
        public void AfterDeleteHCUserCreatable(string bsTableName, string bsName)
        {
            if (null != m_AfterDeleteHCUserCreatableDelegate)
            {
                m_AfterDeleteHCUserCreatableDelegate(bsTableName
                    , bsName
                    );
            } 
        }

        /// <summary>
        /// Runs the HardConstraint delete handler, if one is set, with both strings.
        /// </summary>
        public void AfterDeleteHardConstraint(string bsTableName, string bsName)
        {
            if (null != m_AfterDeleteHardConstraintDelegate)
            {
                m_AfterDeleteHardConstraintDelegate(bsTableName
                    , bsName
                    );
            } 
        }

        /// <summary>
        /// With no handler stored, the strings are discarded and the call completes without effect.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string bsTableName, string bsName)
        {
            if (null != m_AfterDeleteObjectWithDictionaryDelegate)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(bsTableName
                    , bsName
                    );
            } 
        }

        /// <summary>
        /// As in every callback of this class, handler exceptions escape to the caller here.
        /// </summary>
        public void AfterDeleteObjectWithId(string bsTableName, string bsName)
        {
            if (null != m_AfterDeleteObjectWithIdDelegate)
            {
                m_AfterDeleteObjectWithIdDelegate(bsTableName
                    , bsName
                    );
            } 
        }

        /// <summary>
        /// The delegate is invoked synchronously, so this method returns only after the handler
        /// finishes.
        /// </summary>
        public void AfterDeleteObjectWithName(string bsTableName, string bsName)
        {
            if (null != m_AfterDeleteObjectWithNameDelegate)
            {
                m_AfterDeleteObjectWithNameDelegate(bsTableName
                    , bsName
                    );
            } 
        }

        /// <summary>
        /// Tags variant of the delete callback; forwards bsTableName and bsName unchanged.
        /// </summary>
        public void AfterDeleteObjectWithTags(string bsTableName, string bsName)
        {
            if (null != m_AfterDeleteObjectWithTagsDelegate)
            {
                m_AfterDeleteObjectWithTagsDelegate(bsTableName
                    , bsName
                    );
            } 
        }

        /// <summary>
        /// Closes the After Delete group. Only strings reach the handler, because the callback has
        /// no object parameter.
        /// </summary>
        public void AfterDeleteObjectWithUserText(string bsTableName, string bsName)
        {
            if (null != m_AfterDeleteObjectWithUserTextDelegate)
            {
                m_AfterDeleteObjectWithUserTextDelegate(bsTableName
                    , bsName
                    );
            } 
        }

        /// <summary>
        /// Passes the object and then bsOldName to the handler. Neither argument is checked, so
        /// either may arrive as null.
        /// </summary>
        public void AfterModifyConstraint(IConstraint poObject, string bsOldName)
        {
            if (null != m_AfterModifyConstraintDelegate)
            {
                m_AfterModifyConstraintDelegate(poObject
                    , bsOldName
                    );
            } 
        }

        /// <summary>
        /// Same two-argument forwarding for IHCUserCreatable, skipped entirely when no handler has
        /// been assigned.
        /// </summary>
        public void AfterModifyHCUserCreatable(IHCUserCreatable poObject, string bsOldName)
        {
            if (null != m_AfterModifyHCUserCreatableDelegate)
            {
                m_AfterModifyHCUserCreatableDelegate(poObject
                    , bsOldName
                    );
            } 
        }

        /// <summary>
        /// HardConstraint modify callback; both arguments go to the handler untouched.
        /// </summary>
        public void AfterModifyHardConstraint(IHardConstraint poObject, string bsOldName)
        {
            if (null != m_AfterModifyHardConstraintDelegate)
            {
                m_AfterModifyHardConstraintDelegate(poObject
                    , bsOldName
                    );
            } 
        }

        /// <summary>
        /// The handler receives the object together with bsOldName, whatever string the caller
        /// supplied in the second position.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary poObject, string bsOldName)
        {
            if (null != m_AfterModifyObjectWithDictionaryDelegate)
            {
                m_AfterModifyObjectWithDictionaryDelegate(poObject
                    , bsOldName
                    );
            } 
        }

        /// <summary>
        /// When the field holds a multicast delegate, each target receives the same two arguments.
        /// </summary>
        public void AfterModifyObjectWithId(IObjectWithId poObject, string bsOldName)
        {
            if (null != m_AfterModifyObjectWithIdDelegate)
            {
                m_AfterModifyObjectWithIdDelegate(poObject
                    , bsOldName
                    );
            } 
        }

        /// <summary>
        /// The null check on the field is the only logic in this ObjectWithName modify callback.
        /// </summary>
        public void AfterModifyObjectWithName(IObjectWithName poObject, string bsOldName)
        {
            if (null != m_AfterModifyObjectWithNameDelegate)
            {
                m_AfterModifyObjectWithNameDelegate(poObject
                    , bsOldName
                    );
            } 
        }

        /// <summary>
        /// Tags modify callback; an exception from the handler is not caught here.
        /// </summary>
        public void AfterModifyObjectWithTags(IObjectWithTags poObject, string bsOldName)
        {
            if (null != m_AfterModifyObjectWithTagsDelegate)
            {
                m_AfterModifyObjectWithTagsDelegate(poObject
                    , bsOldName
                    );
            } 
        }

        /// <summary>
        /// Last After Modify callback: forwards poObject and bsOldName, or does nothing when no
        /// handler is set.
        /// </summary>
        public void AfterModifyObjectWithUserText(IObjectWithUserText poObject, string bsOldName)
        {
            if (null != m_AfterModifyObjectWithUserTextDelegate)
            {
                m_AfterModifyObjectWithUserTextDelegate(poObject
                    , bsOldName
                    );
            } 
        }

        /// <summary>
        /// Before Create callbacks take just the object; this one hands poObject to the Constraint
        /// handler when one is set.
        /// </summary>
        public void BeforeCreateConstraint(IConstraint poObject)
        {
            if (null != m_BeforeCreateConstraintDelegate)
            {
                m_BeforeCreateConstraintDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// Forwards the IHCUserCreatable argument, even when it is null.
        /// </summary>
        public void BeforeCreateHCUserCreatable(IHCUserCreatable poObject)
        {
            if (null != m_BeforeCreateHCUserCreatableDelegate)
            {
                m_BeforeCreateHCUserCreatableDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// Runs the HardConstraint handler synchronously and returns once it completes.
        /// </summary>
        public void BeforeCreateHardConstraint(IHardConstraint poObject)
        {
            if (null != m_BeforeCreateHardConstraintDelegate)
            {
                m_BeforeCreateHardConstraintDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// Dictionary-object variant; with no handler, the call is a no-op.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary poObject)
        {
            if (null != m_BeforeCreateObjectWithDictionaryDelegate)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// The delegate here takes only poObject, matching the single-parameter signature of the
        /// Before Create group.
        /// </summary>
        public void BeforeCreateObjectWithId(IObjectWithId poObject)
        {
            if (null != m_BeforeCreateObjectWithIdDelegate)
            {
                m_BeforeCreateObjectWithIdDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// Forwards poObject to the ObjectWithName handler; any exception the handler throws
        /// propagates out.
        /// </summary>
        public void BeforeCreateObjectWithName(IObjectWithName poObject)
        {
            if (null != m_BeforeCreateObjectWithNameDelegate)
            {
                m_BeforeCreateObjectWithNameDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// Tags variant; every combined handler of a multicast delegate receives the same poObject.
        /// </summary>
        public void BeforeCreateObjectWithTags(IObjectWithTags poObject)
        {
            if (null != m_BeforeCreateObjectWithTagsDelegate)
            {
                m_BeforeCreateObjectWithTagsDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// Ends the Before Create group with the same null-guarded call.
        /// </summary>
        public void BeforeCreateObjectWithUserText(IObjectWithUserText poObject)
        {
            if (null != m_BeforeCreateObjectWithUserTextDelegate)
            {
                m_BeforeCreateObjectWithUserTextDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// Before Delete callbacks receive the object itself, whereas the After Delete callbacks
        /// above receive only strings.
        /// </summary>
        public void BeforeDeleteConstraint(IConstraint poObject)
        {
            if (null != m_BeforeDeleteConstraintDelegate)
            {
                m_BeforeDeleteConstraintDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// Hands the IHCUserCreatable argument to its handler if one is assigned.
        /// </summary>
        public void BeforeDeleteHCUserCreatable(IHCUserCreatable poObject)
        {
            if (null != m_BeforeDeleteHCUserCreatableDelegate)
            {
                m_BeforeDeleteHCUserCreatableDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// HardConstraint variant; the argument passes through without a null check.
        /// </summary>
        public void BeforeDeleteHardConstraint(IHardConstraint poObject)
        {
            if (null != m_BeforeDeleteHardConstraintDelegate)
            {
                m_BeforeDeleteHardConstraintDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// Forwards the dictionary object; an unset field drops the event.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary poObject)
        {
            if (null != m_BeforeDeleteObjectWithDictionaryDelegate)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// Runs the ObjectWithId handler on the calling thread.
        /// </summary>
        public void BeforeDeleteObjectWithId(IObjectWithId poObject)
        {
            if (null != m_BeforeDeleteObjectWithIdDelegate)
            {
                m_BeforeDeleteObjectWithIdDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// ObjectWithName variant; any exception the handler throws leaves this method unhandled.
        /// </summary>
        public void BeforeDeleteObjectWithName(IObjectWithName poObject)
        {
            if (null != m_BeforeDeleteObjectWithNameDelegate)
            {
                m_BeforeDeleteObjectWithNameDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// Forwards the tags object as received.
        /// </summary>
        public void BeforeDeleteObjectWithTags(IObjectWithTags poObject)
        {
            if (null != m_BeforeDeleteObjectWithTagsDelegate)
            {
                m_BeforeDeleteObjectWithTagsDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// Closes the Before Delete group with the usual guarded forwarding.
        /// </summary>
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText poObject)
        {
            if (null != m_BeforeDeleteObjectWithUserTextDelegate)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(poObject
                    );
            } 
        }

        /// <summary>
        /// Before Modify callbacks pass the object and a second string named bsTableName, and both
        /// go to the handler in that order.
        /// </summary>
        public void BeforeModifyConstraint(IConstraint poObject, string bsTableName)
        {
            if (null != m_BeforeModifyConstraintDelegate)
            {
                m_BeforeModifyConstraintDelegate(poObject
                    , bsTableName
                    );
            } 
        }

        /// <summary>
        /// HCUserCreatable variant; with no handler, both arguments are ignored.
        /// </summary>
        public void BeforeModifyHCUserCreatable(IHCUserCreatable poObject, string bsTableName)
        {
            if (null != m_BeforeModifyHCUserCreatableDelegate)
            {
                m_BeforeModifyHCUserCreatableDelegate(poObject
                    , bsTableName
                    );
            } 
        }

        /// <summary>
        /// HardConstraint variant; each handler of a multicast delegate receives the same pair of
        /// arguments.
        /// </summary>
        public void BeforeModifyHardConstraint(IHardConstraint poObject, string bsTableName)
        {
            if (null != m_BeforeModifyHardConstraintDelegate)
            {
                m_BeforeModifyHardConstraintDelegate(poObject
                    , bsTableName
                    );
            } 
        }

        /// <summary>
        /// Dictionary variant; forwards poObject and bsTableName unchanged, including null values.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary poObject, string bsTableName)
        {
            if (null != m_BeforeModifyObjectWithDictionaryDelegate)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(poObject
                    , bsTableName
                    );
            } 
        }

        /// <summary>
        /// ObjectWithId variant; the handler runs to completion before this method returns.
        /// </summary>
        public void BeforeModifyObjectWithId(IObjectWithId poObject, string bsTableName)
        {
            if (null != m_BeforeModifyObjectWithIdDelegate)
            {
                m_BeforeModifyObjectWithIdDelegate(poObject
                    , bsTableName
                    );
            } 
        }

        /// <summary>
        /// ObjectWithName variant; exceptions from the handler reach the caller.
        /// </summary>
        public void BeforeModifyObjectWithName(IObjectWithName poObject, string bsTableName)
        {
            if (null != m_BeforeModifyObjectWithNameDelegate)
            {
                m_BeforeModifyObjectWithNameDelegate(poObject
                    , bsTableName
                    );
            } 
        }

        /// <summary>
        /// Tags variant with the same two-argument forwarding.
        /// </summary>
        public void BeforeModifyObjectWithTags(IObjectWithTags poObject, string bsTableName)
        {
            if (null != m_BeforeModifyObjectWithTagsDelegate)
            {
                m_BeforeModifyObjectWithTagsDelegate(poObject
                    , bsTableName
                    );
            } 
        }

        /// <summary>
        /// Final callback of the interface: the same guarded call with poObject and bsTableName.
        /// </summary>
        public void BeforeModifyObjectWithUserText(IObjectWithUserText poObject, string bsTableName)
        {
            if (null != m_BeforeModifyObjectWithUserTextDelegate)
            {
                m_BeforeModifyObjectWithUserTextDelegate(poObject
                    , bsTableName
                    );
            } 
        }
        #endregion

        /// <summary>
        /// Internal, so only this assembly can create a sink. The assignments below set the values
        /// the fields would have by default anyway, so every callback stays a no-op until a handler
        /// field is written.
        /// </summary>
        internal IHCUserCreatablesEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateConstraintDelegate = null;
            m_AfterCreateHCUserCreatableDelegate = null;
            m_AfterCreateHardConstraintDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterDeleteConstraintDelegate = null;
            m_AfterDeleteHCUserCreatableDelegate = null;
            m_AfterDeleteHardConstraintDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterModifyConstraintDelegate = null;
            m_AfterModifyHCUserCreatableDelegate = null;
            m_AfterModifyHardConstraintDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_BeforeCreateConstraintDelegate = null;
            m_BeforeCreateHCUserCreatableDelegate = null;
            m_BeforeCreateHardConstraintDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeDeleteConstraintDelegate = null;
            m_BeforeDeleteHCUserCreatableDelegate = null;
            m_BeforeDeleteHardConstraintDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeModifyConstraintDelegate = null;
            m_BeforeModifyHCUserCreatableDelegate = null;
            m_BeforeModifyHardConstraintDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
        }
    }
}

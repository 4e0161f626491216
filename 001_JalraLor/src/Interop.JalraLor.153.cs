/*
 * Receives the 36 ICostBandsEvents callbacks and passes each one to a matching public delegate
 * field, so callers can react to create, modify and delete notifications for cost bands and
 * tagged, named, identified, dictionary and user-text objects by assigning delegates instead of
 * implementing the whole interface. Each interface method reads only its own field: when it holds
 * a handler the call is forwarded with the same arguments, and when it is null the call returns
 * doing nothing. Apart from these fields, no state is shared between methods, and no call order is
 * required. Instances come only from code in this assembly through the internal constructor, which
 * starts with no handlers.
 */
namespace JalraLor
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class ICostBandsEvents_SinkHelper : JalraLor.ICostBandsEvents
    {
        /// <summary>
        /// Set to zero by the constructor; no member of this class reads or changes it afterwards,
        /// so any other value comes from code outside this class.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each handler field pairs with the callback of the same name. Assigning a field replaces
        /// whatever handler was there; to run several handlers, store a combined delegate, whose
        /// targets then run in the order they were combined.
        /// </summary>
        public ICostBandsEvents_AfterCreateCostBandEventHandler m_AfterCreateCostBandDelegate;
        public ICostBandsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public ICostBandsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public ICostBandsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public ICostBandsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public ICostBandsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        /// <summary>
        /// The delete handlers fall into two shapes: the Before variants take the object itself,
        /// while the After variants take two strings, matching the interface signatures below.
        /// </summary>
        public ICostBandsEvents_AfterDeleteCostBandEventHandler m_AfterDeleteCostBandDelegate;
        public ICostBandsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public ICostBandsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public ICostBandsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public ICostBandsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public ICostBandsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        /// <summary>
        /// Modify handlers, both Before and After, take the object plus one string, which is passed
        /// through untouched.
        /// </summary>
        public ICostBandsEvents_AfterModifyCostBandEventHandler m_AfterModifyCostBandDelegate;
        public ICostBandsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public ICostBandsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public ICostBandsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public ICostBandsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public ICostBandsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public ICostBandsEvents_BeforeCreateCostBandEventHandler m_BeforeCreateCostBandDelegate;
        public ICostBandsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public ICostBandsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public ICostBandsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public ICostBandsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public ICostBandsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public ICostBandsEvents_BeforeDeleteCostBandEventHandler m_BeforeDeleteCostBandDelegate;
        public ICostBandsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public ICostBandsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public ICostBandsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public ICostBandsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public ICostBandsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public ICostBandsEvents_BeforeModifyCostBandEventHandler m_BeforeModifyCostBandDelegate;
        public ICostBandsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public ICostBandsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public ICostBandsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public ICostBandsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public ICostBandsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

        /// <summary>
        /// Forwards the created cost band to its handler. With no handler set, the notification is
        /// dropped silently. For example, if the field holds H1 combined with H2,
        /// AfterCreateCostBand(band) runs H1(band) and then H2(band).
        /// </summary>
        public void AfterCreateCostBand(JalraLor.CostBand a)
        {
            // Testing for null before invoking is what lets a field stay unset: calling a null
            // delegate would throw NullReferenceException back into the code that raised the
            // event.
            if ((m_AfterCreateCostBandDelegate != null))
            {
                // Any exception a handler throws is not caught here, so it reaches whoever called
                // AfterCreateCostBand. In a combined delegate, targets after the throwing one are
                // not run.
                m_AfterCreateCostBandDelegate(a);
            }
        }
        
        /// <summary>
        /// The argument is typed by interface, so the handler receives whatever object implements
        /// IObjectWithDictionary, with no cast or check in between.
        /// </summary>
        public void AfterCreateObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            if ((m_AfterCreateObjectWithDictionaryDelegate != null))
            {
                m_AfterCreateObjectWithDictionaryDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithId(JalraLor.IObjectWithId a)
        {
            if ((m_AfterCreateObjectWithIdDelegate != null))
            {
                m_AfterCreateObjectWithIdDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithName(JalraLor.IObjectWithName a)
        {
            if ((m_AfterCreateObjectWithNameDelegate != null))
            {
                m_AfterCreateObjectWithNameDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithTags(JalraLor.IObjectWithTags a)
        {
            if ((m_AfterCreateObjectWithTagsDelegate != null))
            {
                m_AfterCreateObjectWithTagsDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            if ((m_AfterCreateObjectWithUserTextDelegate != null))
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
            }
        }
        
        /// <summary>
        /// Both strings go to the handler in the same order they arrived, as a then b. A null
        /// string is passed through as null, because only the delegate is tested.
        /// </summary>
        public void AfterDeleteCostBand(string a, string b)
        {
            if ((m_AfterDeleteCostBandDelegate != null))
            {
                // Void return: nothing the handler computes comes back to the event source except
                // an exception.
                m_AfterDeleteCostBandDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if ((m_AfterDeleteObjectWithDictionaryDelegate != null))
            {
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if ((m_AfterDeleteObjectWithIdDelegate != null))
            {
                m_AfterDeleteObjectWithIdDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithName(string a, string b)
        {
            if ((m_AfterDeleteObjectWithNameDelegate != null))
            {
                m_AfterDeleteObjectWithNameDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if ((m_AfterDeleteObjectWithTagsDelegate != null))
            {
                m_AfterDeleteObjectWithTagsDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if ((m_AfterDeleteObjectWithUserTextDelegate != null))
            {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Forwards the modified band and the accompanying string unchanged. If the handler is
        /// replaced between two calls, each call uses whichever delegate is in the field at that
        /// moment.
        /// </summary>
        public void AfterModifyCostBand(JalraLor.CostBand a, string b)
        {
            if ((m_AfterModifyCostBandDelegate != null))
            {
                m_AfterModifyCostBandDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithDictionary(JalraLor.IObjectWithDictionary a, string b)
        {
            if ((m_AfterModifyObjectWithDictionaryDelegate != null))
            {
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithId(JalraLor.IObjectWithId a, string b)
        {
            if ((m_AfterModifyObjectWithIdDelegate != null))
            {
                m_AfterModifyObjectWithIdDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithName(JalraLor.IObjectWithName a, string b)
        {
            if ((m_AfterModifyObjectWithNameDelegate != null))
            {
                m_AfterModifyObjectWithNameDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithTags(JalraLor.IObjectWithTags a, string b)
        {
            if ((m_AfterModifyObjectWithTagsDelegate != null))
            {
                m_AfterModifyObjectWithTagsDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithUserText(JalraLor.IObjectWithUserText a, string b)
        {
            if ((m_AfterModifyObjectWithUserTextDelegate != null))
            {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Before callbacks follow the same forwarding rule as the After ones. This class adds no
        /// veto or result, so a Before handler can affect the event source only by throwing or by
        /// acting on the object it receives.
        /// </summary>
        public void BeforeCreateCostBand(JalraLor.CostBand a)
        {
            if ((m_BeforeCreateCostBandDelegate != null))
            {
                m_BeforeCreateCostBandDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            if ((m_BeforeCreateObjectWithDictionaryDelegate != null))
            {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithId(JalraLor.IObjectWithId a)
        {
            if ((m_BeforeCreateObjectWithIdDelegate != null))
            {
                m_BeforeCreateObjectWithIdDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithName(JalraLor.IObjectWithName a)
        {
            if ((m_BeforeCreateObjectWithNameDelegate != null))
            {
                m_BeforeCreateObjectWithNameDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithTags(JalraLor.IObjectWithTags a)
        {
            if ((m_BeforeCreateObjectWithTagsDelegate != null))
            {
                m_BeforeCreateObjectWithTagsDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            if ((m_BeforeCreateObjectWithUserTextDelegate != null))
            {
                m_BeforeCreateObjectWithUserTextDelegate(a);
            }
        }
        
        /// <summary>
        /// Unlike AfterDeleteCostBand, which receives two strings, this callback hands the handler
        /// the CostBand object itself.
        /// </summary>
        public void BeforeDeleteCostBand(JalraLor.CostBand a)
        {
            if ((m_BeforeDeleteCostBandDelegate != null))
            {
                m_BeforeDeleteCostBandDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            if ((m_BeforeDeleteObjectWithDictionaryDelegate != null))
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithId(JalraLor.IObjectWithId a)
        {
            if ((m_BeforeDeleteObjectWithIdDelegate != null))
            {
                m_BeforeDeleteObjectWithIdDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithName(JalraLor.IObjectWithName a)
        {
            if ((m_BeforeDeleteObjectWithNameDelegate != null))
            {
                m_BeforeDeleteObjectWithNameDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithTags(JalraLor.IObjectWithTags a)
        {
            if ((m_BeforeDeleteObjectWithTagsDelegate != null))
            {
                m_BeforeDeleteObjectWithTagsDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            if ((m_BeforeDeleteObjectWithUserTextDelegate != null))
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
            }
        }
        
        /// <summary>
        /// Same two-argument forwarding as AfterModifyCostBand. The CostBand and the string go to
        /// the handler untouched, and nothing is returned.
        /// </summary>
        public void BeforeModifyCostBand(JalraLor.CostBand a, string b)
        {
            if ((m_BeforeModifyCostBandDelegate != null))
            {
                m_BeforeModifyCostBandDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithDictionary(JalraLor.IObjectWithDictionary a, string b)
        {
            if ((m_BeforeModifyObjectWithDictionaryDelegate != null))
            {
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithId(JalraLor.IObjectWithId a, string b)
        {
            if ((m_BeforeModifyObjectWithIdDelegate != null))
            {
                m_BeforeModifyObjectWithIdDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithName(JalraLor.IObjectWithName a, string b)
        {
            if ((m_BeforeModifyObjectWithNameDelegate != null))
            {
                m_BeforeModifyObjectWithNameDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithTags(JalraLor.IObjectWithTags a, string b)
        {
            if ((m_BeforeModifyObjectWithTagsDelegate != null))
            {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
            }
        }
        
        /// <summary>
        /// This is the last of the 36 forwarding methods. Like every other one, its whole behaviour
        /// is a single null test followed by a single invoke.
        /// </summary>
        public void BeforeModifyObjectWithUserText(JalraLor.IObjectWithUserText a, string b)
        {
            if ((m_BeforeModifyObjectWithUserTextDelegate != null))
            {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Internal, so code outside this assembly cannot create a sink directly and must obtain
        /// one from code inside the assembly.
        /// </summary>
        internal ICostBandsEvents_SinkHelper()
        {
            // These assignments only repeat the runtime defaults of 0 and null, so a fresh sink
            // ignores every callback until a handler field is set.
            m_dwCookie = 0;
            // The list below covers each of the 36 delegate fields once, in the same order as the
            // declarations above. A field added to the class but left out here would still start
            // as null.
            m_AfterCreateCostBandDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterDeleteCostBandDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterModifyCostBandDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            // Before handlers are cleared in the same way, so none of the Before callbacks reaches
            // any code until its field is set.
            m_BeforeCreateCostBandDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeDeleteCostBandDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeModifyCostBandDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
        }
    }
}

/*
 * Receives COM callbacks about activity types and six kinds of objects (with dictionary, id, name,
 * tags, user text, and schedulable), and forwards each one to a .NET delegate. The COM source
 * calls one of the 42 interface methods, and that method calls the matching delegate field if it
 * is set. The 42 methods are the seven subjects crossed with Before and After for Create, Delete
 * and Modify. Delegate fields left null make their callback a silent no-op, so one sink can serve
 * a single subscriber. ClassInterfaceType.None exposes only the implemented event interface to
 * COM, and FHidden hides the type in type-library browsers.
 */
namespace JalraLor
{
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed partial class IActivityTypesEvents_SinkHelper : IActivityTypesEvents
  {
    /// <summary>
    /// Starts at 0 in the constructor and is not read by any code in this class. The
    /// IECPPathwayEvents provider in this document stores its Advise cookie in a field of the same
    /// name and passes it back to Unadvise.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Each of the 42 delegate fields pairs with exactly one interface method below. They are
    /// public so that code outside the class can set or clear a handler directly. While a field is
    /// null, its callback returns without doing anything.
    /// </summary>
    public IActivityTypesEvents_AfterCreateActivityTypeEventHandler m_AfterCreateActivityTypeDelegate;
    public IActivityTypesEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
    public IActivityTypesEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
    public IActivityTypesEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
    public IActivityTypesEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
    public IActivityTypesEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
    public IActivityTypesEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
    /// <summary>
    /// Delegates in the AfterDelete group take two strings, an id and a guid, instead of an object
    /// reference. This differs from every other group in the class.
    /// </summary>
    public IActivityTypesEvents_AfterDeleteActivityTypeEventHandler m_AfterDeleteActivityTypeDelegate;
    public IActivityTypesEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
    public IActivityTypesEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
    public IActivityTypesEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
    public IActivityTypesEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
    public IActivityTypesEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
    public IActivityTypesEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
    /// <summary>
    /// Delegates in the Modify groups, both After and Before, take the affected object followed by
    /// a guid string.
    /// </summary>
    public IActivityTypesEvents_AfterModifyActivityTypeEventHandler m_AfterModifyActivityTypeDelegate;
    public IActivityTypesEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
    public IActivityTypesEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
    public IActivityTypesEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
    public IActivityTypesEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
    public IActivityTypesEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
    public IActivityTypesEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
    /// <summary>
    /// Delegates in the Before groups mirror the After groups. The only exception is BeforeDelete,
    /// which still receives the object itself rather than the id and guid strings.
    /// </summary>
    public IActivityTypesEvents_BeforeCreateActivityTypeEventHandler m_BeforeCreateActivityTypeDelegate;
    public IActivityTypesEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
    public IActivityTypesEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
    public IActivityTypesEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
    public IActivityTypesEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
    public IActivityTypesEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
    public IActivityTypesEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
    /// <summary>
    /// Unlike AfterDelete, this BeforeDelete handler receives the live ActivityType object.
    /// </summary>
    public IActivityTypesEvents_BeforeDeleteActivityTypeEventHandler m_BeforeDeleteActivityTypeDelegate;
    public IActivityTypesEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
    public IActivityTypesEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
    public IActivityTypesEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
    public IActivityTypesEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
    public IActivityTypesEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
    public IActivityTypesEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
    public IActivityTypesEvents_BeforeModifyActivityTypeEventHandler m_BeforeModifyActivityTypeDelegate;
    public IActivityTypesEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
    public IActivityTypesEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
    public IActivityTypesEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
    public IActivityTypesEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
    public IActivityTypesEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
    public IActivityTypesEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;

    /// <summary>
    /// Every forwarding method follows the same three steps: copy the field, test it for null, and
    /// invoke it with the arguments unchanged. It returns nothing to the COM caller beyond normal
    /// completion.
    /// </summary>
    public void AfterCreateActivityType(ActivityType pDoc)
    {
      // The field is read once into a local variable. If another thread clears or replaces the
      // field after the null test, the call still uses the delegate that was tested, so it cannot
      // hit a null reference.
      IActivityTypesEvents_AfterCreateActivityTypeEventHandler activityTypeEventHandler = m_AfterCreateActivityTypeDelegate;
      // When no handler is assigned, the callback returns normally, so the COM source sees a
      // successful call.
      if (activityTypeEventHandler == null)
        return;
      // If the delegate holds several handlers, they run in order. An exception from any of them
      // leaves this method and goes back to whatever raised the event.
      activityTypeEventHandler(pDoc);
    }

    /// <summary>
    /// Same pattern as AfterCreateActivityType. The only difference is that pDoc is typed as
    /// IObjectWithDictionary.
    /// </summary>
    public void AfterCreateObjectWithDictionary(IObjectWithDictionary pDoc)
    {
      IActivityTypesEvents_AfterCreateObjectWithDictionaryEventHandler dictionaryEventHandler = m_AfterCreateObjectWithDictionaryDelegate;
      if (dictionaryEventHandler == null)
        return;
      dictionaryEventHandler(pDoc);
    }

    /// <summary>
    /// Forwards the IObjectWithId reference as is. This method does not read or check the object's
    /// id.
    /// </summary>
    public void AfterCreateObjectWithId(IObjectWithId pDoc)
    {
      IActivityTypesEvents_AfterCreateObjectWithIdEventHandler idEventHandler = m_AfterCreateObjectWithIdDelegate;
      if (idEventHandler == null)
        return;
      idEventHandler(pDoc);
    }

    /// <summary>
    /// Forwards the named object unchanged. A null pDoc is passed through to the handler, not
    /// rejected.
    /// </summary>
    public void AfterCreateObjectWithName(IObjectWithName pDoc)
    {
      IActivityTypesEvents_AfterCreateObjectWithNameEventHandler nameEventHandler = m_AfterCreateObjectWithNameDelegate;
      if (nameEventHandler == null)
        return;
      nameEventHandler(pDoc);
    }

    /// <summary>
    /// Forwards the tagged object to its own delegate field. Handlers set for other subjects are
    /// not called.
    /// </summary>
    public void AfterCreateObjectWithTags(IObjectWithTags pDoc)
    {
      IActivityTypesEvents_AfterCreateObjectWithTagsEventHandler tagsEventHandler = m_AfterCreateObjectWithTagsDelegate;
      if (tagsEventHandler == null)
        return;
      tagsEventHandler(pDoc);
    }

    /// <summary>
    /// Forwards the user-text object to m_AfterCreateObjectWithUserTextDelegate only.
    /// </summary>
    public void AfterCreateObjectWithUserText(IObjectWithUserText pDoc)
    {
      IActivityTypesEvents_AfterCreateObjectWithUserTextEventHandler textEventHandler = m_AfterCreateObjectWithUserTextDelegate;
      if (textEventHandler == null)
        return;
      textEventHandler(pDoc);
    }

    /// <summary>
    /// This is the last method of the AfterCreate group, covering ISchedulableObject.
    /// </summary>
    public void AfterCreateSchedulableObject(ISchedulableObject pDoc)
    {
      IActivityTypesEvents_AfterCreateSchedulableObjectEventHandler schedulableObjectEventHandler = m_AfterCreateSchedulableObjectDelegate;
      if (schedulableObjectEventHandler == null)
        return;
      schedulableObjectEventHandler(pDoc);
    }

    /// <summary>
    /// Both strings are passed through in their original order. For example, a call with ("A1",
    /// "g1") reaches the handler as ("A1", "g1"), and nothing is looked up or checked here.
    /// </summary>
    public void AfterDeleteActivityType(string bstrID, string bstrGuid)
    {
      IActivityTypesEvents_AfterDeleteActivityTypeEventHandler typeEventHandler = m_AfterDeleteActivityTypeDelegate;
      if (typeEventHandler == null)
        return;
      typeEventHandler(bstrID, bstrGuid);
    }

    /// <summary>
    /// Same two-string forwarding as AfterDeleteActivityType, sent to the dictionary-object
    /// delegate.
    /// </summary>
    public void AfterDeleteObjectWithDictionary(string bstrID, string bstrGuid)
    {
      IActivityTypesEvents_AfterDeleteObjectWithDictionaryEventHandler dictionaryEventHandler = m_AfterDeleteObjectWithDictionaryDelegate;
      if (dictionaryEventHandler == null)
        return;
      dictionaryEventHandler(bstrID, bstrGuid);
    }

    /// <summary>
    /// Forwards the id and guid strings for an object-with-id deletion.
    /// </summary>
    public void AfterDeleteObjectWithId(string bstrID, string bstrGuid)
    {
      IActivityTypesEvents_AfterDeleteObjectWithIdEventHandler idEventHandler = m_AfterDeleteObjectWithIdDelegate;
      if (idEventHandler == null)
        return;
      idEventHandler(bstrID, bstrGuid);
    }

    /// <summary>
    /// Forwards the id and guid strings for a named-object deletion.
    /// </summary>
    public void AfterDeleteObjectWithName(string bstrID, string bstrGuid)
    {
      IActivityTypesEvents_AfterDeleteObjectWithNameEventHandler nameEventHandler = m_AfterDeleteObjectWithNameDelegate;
      if (nameEventHandler == null)
        return;
      nameEventHandler(bstrID, bstrGuid);
    }

    /// <summary>
    /// Forwards the id and guid strings for a tagged-object deletion.
    /// </summary>
    public void AfterDeleteObjectWithTags(string bstrID, string bstrGuid)
    {
      IActivityTypesEvents_AfterDeleteObjectWithTagsEventHandler tagsEventHandler = m_AfterDeleteObjectWithTagsDelegate;
      if (tagsEventHandler == null)
        return;
      tagsEventHandler(bstrID, bstrGuid);
    }

    /// <summary>
    /// Forwards the id and guid strings for a user-text object deletion.
    /// </summary>
    public void AfterDeleteObjectWithUserText(string bstrID, string bstrGuid)
    {
      IActivityTypesEvents_AfterDeleteObjectWithUserTextEventHandler textEventHandler = m_AfterDeleteObjectWithUserTextDelegate;
      if (textEventHandler == null)
        return;
      textEventHandler(bstrID, bstrGuid);
    }

    /// <summary>
    /// Forwards the id and guid strings for a schedulable-object deletion. This closes the
    /// AfterDelete group.
    /// </summary>
    public void AfterDeleteSchedulableObject(string bstrID, string bstrGuid)
    {
      IActivityTypesEvents_AfterDeleteSchedulableObjectEventHandler schedulableObjectEventHandler = m_AfterDeleteSchedulableObjectDelegate;
      if (schedulableObjectEventHandler == null)
        return;
      schedulableObjectEventHandler(bstrID, bstrGuid);
    }

    /// <summary>
    /// The AfterModify group passes the object and bstrGuid through together. Neither argument is
    /// checked or changed before the delegate is called.
    /// </summary>
    public void AfterModifyActivityType(ActivityType pDoc, string bstrGuid)
    {
      IActivityTypesEvents_AfterModifyActivityTypeEventHandler typeEventHandler = m_AfterModifyActivityTypeDelegate;
      if (typeEventHandler == null)
        return;
      typeEventHandler(pDoc, bstrGuid);
    }

    /// <summary>
    /// Forwards the dictionary object and its guid string to the matching AfterModify delegate.
    /// </summary>
    public void AfterModifyObjectWithDictionary(IObjectWithDictionary pDoc, string bstrGuid)
    {
      IActivityTypesEvents_AfterModifyObjectWithDictionaryEventHandler dictionaryEventHandler = m_AfterModifyObjectWithDictionaryDelegate;
      if (dictionaryEventHandler == null)
        return;
      dictionaryEventHandler(pDoc, bstrGuid);
    }

    /// <summary>
    /// Forwards the object-with-id and its guid string.
    /// </summary>
    public void AfterModifyObjectWithId(IObjectWithId pDoc, string bstrGuid)
    {
      IActivityTypesEvents_AfterModifyObjectWithIdEventHandler idEventHandler = m_AfterModifyObjectWithIdDelegate;
      if (idEventHandler == null)
        return;
      idEventHandler(pDoc, bstrGuid);
    }

    /// <summary>
    /// Forwards the named object and its guid string.
    /// </summary>
    public void AfterModifyObjectWithName(IObjectWithName pDoc, string bstrGuid)
    {
      IActivityTypesEvents_AfterModifyObjectWithNameEventHandler nameEventHandler = m_AfterModifyObjectWithNameDelegate;
      if (nameEventHandler == null)
        return;
      nameEventHandler(pDoc, bstrGuid);
    }

    /// <summary>
    /// Forwards the tagged object and its guid string.
    /// </summary>
    public void AfterModifyObjectWithTags(IObjectWithTags pDoc, string bstrGuid)
    {
      IActivityTypesEvents_AfterModifyObjectWithTagsEventHandler tagsEventHandler = m_AfterModifyObjectWithTagsDelegate;
      if (tagsEventHandler == null)
        return;
      tagsEventHandler(pDoc, bstrGuid);
    }

    /// <summary>
    /// Forwards the user-text object and its guid string.
    /// </summary>
    public void AfterModifyObjectWithUserText(IObjectWithUserText pDoc, string bstrGuid)
    {
      IActivityTypesEvents_AfterModifyObjectWithUserTextEventHandler textEventHandler = m_AfterModifyObjectWithUserTextDelegate;
      if (textEventHandler == null)
        return;
      textEventHandler(pDoc, bstrGuid);
    }

    /// <summary>
    /// Forwards the schedulable object and its guid string. This closes the AfterModify group.
    /// </summary>
    public void AfterModifySchedulableObject(ISchedulableObject pDoc, string bstrGuid)
    {
      IActivityTypesEvents_AfterModifySchedulableObjectEventHandler schedulableObjectEventHandler = m_AfterModifySchedulableObjectDelegate;
      if (schedulableObjectEventHandler == null)
        return;
      schedulableObjectEventHandler(pDoc, bstrGuid);
    }

    /// <summary>
    /// The BeforeCreate group starts here. These methods take a single object argument, just like
    /// the AfterCreate group.
    /// </summary>
    public void BeforeCreateActivityType(ActivityType pDoc)
    {
      IActivityTypesEvents_BeforeCreateActivityTypeEventHandler activityTypeEventHandler = m_BeforeCreateActivityTypeDelegate;
      if (activityTypeEventHandler == null)
        return;
      activityTypeEventHandler(pDoc);
    }

    /// <summary>
    /// Forwards the dictionary object to m_BeforeCreateObjectWithDictionaryDelegate.
    /// </summary>
    public void BeforeCreateObjectWithDictionary(IObjectWithDictionary pDoc)
    {
      IActivityTypesEvents_BeforeCreateObjectWithDictionaryEventHandler dictionaryEventHandler = m_BeforeCreateObjectWithDictionaryDelegate;
      if (dictionaryEventHandler == null)
        return;
      dictionaryEventHandler(pDoc);
    }

    /// <summary>
    /// Forwards the object-with-id to its BeforeCreate delegate.
    /// </summary>
    public void BeforeCreateObjectWithId(IObjectWithId pDoc)
    {
      IActivityTypesEvents_BeforeCreateObjectWithIdEventHandler idEventHandler = m_BeforeCreateObjectWithIdDelegate;
      if (idEventHandler == null)
        return;
      idEventHandler(pDoc);
    }

    /// <summary>
    /// Forwards the named object to its BeforeCreate delegate.
    /// </summary>
    public void BeforeCreateObjectWithName(IObjectWithName pDoc)
    {
      IActivityTypesEvents_BeforeCreateObjectWithNameEventHandler nameEventHandler = m_BeforeCreateObjectWithNameDelegate;
      if (nameEventHandler == null)
        return;
      nameEventHandler(pDoc);
    }

    /// <summary>
    /// Forwards the tagged object to its BeforeCreate delegate.
    /// </summary>
    public void BeforeCreateObjectWithTags(IObjectWithTags pDoc)
    {
      IActivityTypesEvents_BeforeCreateObjectWithTagsEventHandler tagsEventHandler = m_BeforeCreateObjectWithTagsDelegate;
      if (tagsEventHandler == null)
        return;
      tagsEventHandler(pDoc);
    }

    /// <summary>
    /// Forwards the user-text object to its BeforeCreate delegate.
    /// </summary>
    public void BeforeCreateObjectWithUserText(IObjectWithUserText pDoc)
    {
      IActivityTypesEvents_BeforeCreateObjectWithUserTextEventHandler textEventHandler = m_BeforeCreateObjectWithUserTextDelegate;
      if (textEventHandler == null)
        return;
      textEventHandler(pDoc);
    }

    /// <summary>
    /// Forwards the schedulable object to its BeforeCreate delegate.
    /// </summary>
    public void BeforeCreateSchedulableObject(ISchedulableObject pDoc)
    {
      IActivityTypesEvents_BeforeCreateSchedulableObjectEventHandler schedulableObjectEventHandler = m_BeforeCreateSchedulableObjectDelegate;
      if (schedulableObjectEventHandler == null)
        return;
      schedulableObjectEventHandler(pDoc);
    }

    /// <summary>
    /// The BeforeDelete group passes the object reference, unlike AfterDelete, which passes id and
    /// guid strings.
    /// </summary>
    public void BeforeDeleteActivityType(ActivityType pDoc)
    {
      IActivityTypesEvents_BeforeDeleteActivityTypeEventHandler typeEventHandler = m_BeforeDeleteActivityTypeDelegate;
      if (typeEventHandler == null)
        return;
      typeEventHandler(pDoc);
    }

    /// <summary>
    /// Forwards the dictionary object to its BeforeDelete delegate.
    /// </summary>
    public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary pDoc)
    {
      IActivityTypesEvents_BeforeDeleteObjectWithDictionaryEventHandler dictionaryEventHandler = m_BeforeDeleteObjectWithDictionaryDelegate;
      if (dictionaryEventHandler == null)
        return;
      dictionaryEventHandler(pDoc);
    }

    /// <summary>
    /// Forwards the object-with-id to its BeforeDelete delegate.
    /// </summary>
    public void BeforeDeleteObjectWithId(IObjectWithId pDoc)
    {
      IActivityTypesEvents_BeforeDeleteObjectWithIdEventHandler idEventHandler = m_BeforeDeleteObjectWithIdDelegate;
      if (idEventHandler == null)
        return;
      idEventHandler(pDoc);
    }

    /// <summary>
    /// Forwards the named object to its BeforeDelete delegate.
    /// </summary>
    public void BeforeDeleteObjectWithName(IObjectWithName pDoc)
    {
      IActivityTypesEvents_BeforeDeleteObjectWithNameEventHandler nameEventHandler = m_BeforeDeleteObjectWithNameDelegate;
      if (nameEventHandler == null)
        return;
      nameEventHandler(pDoc);
    }

    /// <summary>
    /// Forwards the tagged object to its BeforeDelete delegate.
    /// </summary>
    public void BeforeDeleteObjectWithTags(IObjectWithTags pDoc)
    {
      IActivityTypesEvents_BeforeDeleteObjectWithTagsEventHandler tagsEventHandler = m_BeforeDeleteObjectWithTagsDelegate;
      if (tagsEventHandler == null)
        return;
      tagsEventHandler(pDoc);
    }

    /// <summary>
    /// Forwards the user-text object to its BeforeDelete delegate.
    /// </summary>
    public void BeforeDeleteObjectWithUserText(IObjectWithUserText pDoc)
    {
      IActivityTypesEvents_BeforeDeleteObjectWithUserTextEventHandler textEventHandler = m_BeforeDeleteObjectWithUserTextDelegate;
      if (textEventHandler == null)
        return;
      textEventHandler(pDoc);
    }

    /// <summary>
    /// Forwards the schedulable object to its BeforeDelete delegate.
    /// </summary>
    public void BeforeDeleteSchedulableObject(ISchedulableObject pDoc)
    {
      IActivityTypesEvents_BeforeDeleteSchedulableObjectEventHandler schedulableObjectEventHandler = m_BeforeDeleteSchedulableObjectDelegate;
      if (schedulableObjectEventHandler == null)
        return;
      schedulableObjectEventHandler(pDoc);
    }

    /// <summary>
    /// The BeforeModify group takes the same object-plus-guid arguments as AfterModify and forwards
    /// both unchanged.
    /// </summary>
    public void BeforeModifyActivityType(ActivityType pDoc, string bstrGuid)
    {
      IActivityTypesEvents_BeforeModifyActivityTypeEventHandler typeEventHandler = m_BeforeModifyActivityTypeDelegate;
      if (typeEventHandler == null)
        return;
      typeEventHandler(pDoc, bstrGuid);
    }

    /// <summary>
    /// Forwards the dictionary object and guid to its BeforeModify delegate.
    /// </summary>
    public void BeforeModifyObjectWithDictionary(IObjectWithDictionary pDoc, string bstrGuid)
    {
      IActivityTypesEvents_BeforeModifyObjectWithDictionaryEventHandler dictionaryEventHandler = m_BeforeModifyObjectWithDictionaryDelegate;
      if (dictionaryEventHandler == null)
        return;
      dictionaryEventHandler(pDoc, bstrGuid);
    }

    /// <summary>
    /// Forwards the object-with-id and guid to its BeforeModify delegate.
    /// </summary>
    public void BeforeModifyObjectWithId(IObjectWithId pDoc, string bstrGuid)
    {
      IActivityTypesEvents_BeforeModifyObjectWithIdEventHandler idEventHandler = m_BeforeModifyObjectWithIdDelegate;
      if (idEventHandler == null)
        return;
      idEventHandler(pDoc, bstrGuid);
    }

    /// <summary>
    /// Forwards the named object and guid to its BeforeModify delegate.
    /// </summary>
    public void BeforeModifyObjectWithName(IObjectWithName pDoc, string bstrGuid)
    {
      IActivityTypesEvents_BeforeModifyObjectWithNameEventHandler nameEventHandler = m_BeforeModifyObjectWithNameDelegate;
      if (nameEventHandler == null)
        return;
      nameEventHandler(pDoc, bstrGuid);
    }

    /// <summary>
    /// Forwards the tagged object and guid to its BeforeModify delegate.
    /// </summary>
    public void BeforeModifyObjectWithTags(IObjectWithTags pDoc, string bstrGuid)
    {
      IActivityTypesEvents_BeforeModifyObjectWithTagsEventHandler tagsEventHandler = m_BeforeModifyObjectWithTagsDelegate;
      if (tagsEventHandler == null)
        return;
      tagsEventHandler(pDoc, bstrGuid);
    }

    /// <summary>
    /// Forwards the user-text object and guid to its BeforeModify delegate.
    /// </summary>
    public void BeforeModifyObjectWithUserText(IObjectWithUserText pDoc, string bstrGuid)
    {
      IActivityTypesEvents_BeforeModifyObjectWithUserTextEventHandler textEventHandler = m_BeforeModifyObjectWithUserTextDelegate;
      if (textEventHandler == null)
        return;
      textEventHandler(pDoc, bstrGuid);
    }

    /// <summary>
    /// This is the last of the 42 forwarding methods. It follows the same copy, null-test and
    /// invoke steps as the others.
    /// </summary>
    public void BeforeModifySchedulableObject(ISchedulableObject pDoc, string bstrGuid)
    {
      IActivityTypesEvents_BeforeModifySchedulableObjectEventHandler schedulableObjectEventHandler = m_BeforeModifySchedulableObjectDelegate;
      if (schedulableObjectEventHandler == null)
        return;
      schedulableObjectEventHandler(pDoc, bstrGuid);
    }

    /// <summary>
    /// The constructor is internal, so only code in this assembly can create a sink. Outside code
    /// can still read and write its public fields.
    /// </summary>
    internal IActivityTypesEvents_SinkHelper()
    {
      // Zero is also the default value for an int field. Here the cookie is set to it explicitly.
      m_dwCookie = 0;
      // Every delegate field starts out null, which is also its default, so every callback is a
      // no-op until a handler is assigned.
      m_AfterCreateActivityTypeDelegate = (IActivityTypesEvents_AfterCreateActivityTypeEventHandler) null;
      m_AfterCreateObjectWithDictionaryDelegate = (IActivityTypesEvents_AfterCreateObjectWithDictionaryEventHandler) null;
      m_AfterCreateObjectWithIdDelegate = (IActivityTypesEvents_AfterCreateObjectWithIdEventHandler) null;
      m_AfterCreateObjectWithNameDelegate = (IActivityTypesEvents_AfterCreateObjectWithNameEventHandler) null;
      m_AfterCreateObjectWithTagsDelegate = (IActivityTypesEvents_AfterCreateObjectWithTagsEventHandler) null;
      m_AfterCreateObjectWithUserTextDelegate = (IActivityTypesEvents_AfterCreateObjectWithUserTextEventHandler) null;
      m_AfterCreateSchedulableObjectDelegate = (IActivityTypesEvents_AfterCreateSchedulableObjectEventHandler) null;
      m_AfterDeleteActivityTypeDelegate = (IActivityTypesEvents_AfterDeleteActivityTypeEventHandler) null;
      m_AfterDeleteObjectWithDictionaryDelegate = (IActivityTypesEvents_AfterDeleteObjectWithDictionaryEventHandler) null;
      m_AfterDeleteObjectWithIdDelegate = (IActivityTypesEvents_AfterDeleteObjectWithIdEventHandler) null;
      m_AfterDeleteObjectWithNameDelegate = (IActivityTypesEvents_AfterDeleteObjectWithNameEventHandler) null;
      m_AfterDeleteObjectWithTagsDelegate = (IActivityTypesEvents_AfterDeleteObjectWithTagsEventHandler) null;
      m_AfterDeleteObjectWithUserTextDelegate = (IActivityTypesEvents_AfterDeleteObjectWithUserTextEventHandler) null;
      m_AfterDeleteSchedulableObjectDelegate = (IActivityTypesEvents_AfterDeleteSchedulableObjectEventHandler) null;
      m_AfterModifyActivityTypeDelegate = (IActivityTypesEvents_AfterModifyActivityTypeEventHandler) null;
      m_AfterModifyObjectWithDictionaryDelegate = (IActivityTypesEvents_AfterModifyObjectWithDictionaryEventHandler) null;
      m_AfterModifyObjectWithIdDelegate = (IActivityTypesEvents_AfterModifyObjectWithIdEventHandler) null;
      m_AfterModifyObjectWithNameDelegate = (IActivityTypesEvents_AfterModifyObjectWithNameEventHandler) null;
      m_AfterModifyObjectWithTagsDelegate = (IActivityTypesEvents_AfterModifyObjectWithTagsEventHandler) null;
      m_AfterModifyObjectWithUserTextDelegate = (IActivityTypesEvents_AfterModifyObjectWithUserTextEventHandler) null;
      m_AfterModifySchedulableObjectDelegate = (IActivityTypesEvents_AfterModifySchedulableObjectEventHandler) null;
      // The Before group is cleared in the same order in which its fields are declared.
      m_BeforeCreateActivityTypeDelegate = (IActivityTypesEvents_BeforeCreateActivityTypeEventHandler) null;
      m_BeforeCreateObjectWithDictionaryDelegate = (IActivityTypesEvents_BeforeCreateObjectWithDictionaryEventHandler) null;
      m_BeforeCreateObjectWithIdDelegate = (IActivityTypesEvents_BeforeCreateObjectWithIdEventHandler) null;
      m_BeforeCreateObjectWithNameDelegate = (IActivityTypesEvents_BeforeCreateObjectWithNameEventHandler) null;
      m_BeforeCreateObjectWithTagsDelegate = (IActivityTypesEvents_BeforeCreateObjectWithTagsEventHandler) null;
      m_BeforeCreateObjectWithUserTextDelegate = (IActivityTypesEvents_BeforeCreateObjectWithUserTextEventHandler) null;
      m_BeforeCreateSchedulableObjectDelegate = (IActivityTypesEvents_BeforeCreateSchedulableObjectEventHandler) null;
      m_BeforeDeleteActivityTypeDelegate = (IActivityTypesEvents_BeforeDeleteActivityTypeEventHandler) null;
      m_BeforeDeleteObjectWithDictionaryDelegate = (IActivityTypesEvents_BeforeDeleteObjectWithDictionaryEventHandler) null;
      m_BeforeDeleteObjectWithIdDelegate = (IActivityTypesEvents_BeforeDeleteObjectWithIdEventHandler) null;
      m_BeforeDeleteObjectWithNameDelegate = (IActivityTypesEvents_BeforeDeleteObjectWithNameEventHandler) null;
      m_BeforeDeleteObjectWithTagsDelegate = (IActivityTypesEvents_BeforeDeleteObjectWithTagsEventHandler) null;
      m_BeforeDeleteObjectWithUserTextDelegate = (IActivityTypesEvents_BeforeDeleteObjectWithUserTextEventHandler) null;
      m_BeforeDeleteSchedulableObjectDelegate = (IActivityTypesEvents_BeforeDeleteSchedulableObjectEventHandler) null;
      m_BeforeModifyActivityTypeDelegate = (IActivityTypesEvents_BeforeModifyActivityTypeEventHandler) null;
      m_BeforeModifyObjectWithDictionaryDelegate = (IActivityTypesEvents_BeforeModifyObjectWithDictionaryEventHandler) null;
      m_BeforeModifyObjectWithIdDelegate = (IActivityTypesEvents_BeforeModifyObjectWithIdEventHandler) null;
      m_BeforeModifyObjectWithNameDelegate = (IActivityTypesEvents_BeforeModifyObjectWithNameEventHandler) null;
      m_BeforeModifyObjectWithTagsDelegate = (IActivityTypesEvents_BeforeModifyObjectWithTagsEventHandler) null;
      m_BeforeModifyObjectWithUserTextDelegate = (IActivityTypesEvents_BeforeModifyObjectWithUserTextEventHandler) null;
      // After this line, all 42 delegate fields are null and m_dwCookie is 0.
      m_BeforeModifySchedulableObjectDelegate = (IActivityTypesEvents_BeforeModifySchedulableObjectEventHandler) null;
    }
  }
}

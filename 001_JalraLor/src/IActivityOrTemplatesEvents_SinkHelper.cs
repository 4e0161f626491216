/*
 * Turns calls on the IActivityOrTemplatesEvents interface into .NET delegate calls.
 * IActivityOrTemplatesEvents_SinkHelper implements 66 interface methods, and each has one public
 * delegate field named after it. When a method is called, it reads its field and, if the field
 * holds a handler, invokes it with the same arguments. The events come in Before and After phases
 * of Create, Delete and Modify for eleven kinds of object. A method whose field is null returns
 * without doing anything. Handlers are attached by assigning the public fields directly.
 * m_dwCookie is an integer the class only stores. The COM interop attributes hide the type in the
 * type library and expose no class interface, so COM clients see only the implemented interface.
 * Instances can be built only from within the same assembly.
 */
namespace JalraLor
{
  using System.Runtime.InteropServices;

  [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed partial class IActivityOrTemplatesEvents_SinkHelper : IActivityOrTemplatesEvents
  {
      /// <summary>
      /// Public integer that the constructor sets to 0. None of the event methods below read or
      /// change it, so its meaning comes entirely from code outside the class that writes and reads
      /// it. A fresh instance holds 0 until such a write happens.
      /// </summary>
      public int m_dwCookie;
      /// <summary>
      /// Each delegate field in this list is the handler for the interface method whose name is the
      /// field name without the m_ prefix and the Delegate suffix. There are 66 fields, one per
      /// method. These are plain public fields rather than events. Assigning one with = replaces
      /// whatever was attached before, while += and -= combine or remove handlers.
      /// </summary>
      public IActivityOrTemplatesEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
      public IActivityOrTemplatesEvents_BeforeModifyObjectWithZoneEventHandler m_BeforeModifyObjectWithZoneDelegate;
      public IActivityOrTemplatesEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;
      /// <summary>
      /// The after-create fields hold handlers that take only the object. The same eleven object
      /// kinds, from ActivityOrTemplate through SchedulableObject, recur in every Before and After
      /// group below, each with its own field.
      /// </summary>
      public IActivityOrTemplatesEvents_AfterCreateActivityOrTemplateEventHandler m_AfterCreateActivityOrTemplateDelegate;
      public IActivityOrTemplatesEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
      public IActivityOrTemplatesEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
      public IActivityOrTemplatesEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
      public IActivityOrTemplatesEvents_AfterCreateObjectWithSizeEventHandler m_AfterCreateObjectWithSizeDelegate;
      public IActivityOrTemplatesEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
      public IActivityOrTemplatesEvents_AfterCreateObjectWithTimePreferencesEventHandler m_AfterCreateObjectWithTimePreferencesDelegate;
      public IActivityOrTemplatesEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
      public IActivityOrTemplatesEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
      public IActivityOrTemplatesEvents_AfterCreateObjectWithZoneEventHandler m_AfterCreateObjectWithZoneDelegate;
      public IActivityOrTemplatesEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
      /// <summary>
      /// The after-delete group is the only one whose handlers receive two strings rather than an
      /// object reference, which matches the AfterDelete method signatures further down.
      /// </summary>
      public IActivityOrTemplatesEvents_AfterDeleteActivityOrTemplateEventHandler m_AfterDeleteActivityOrTemplateDelegate;
      public IActivityOrTemplatesEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
      public IActivityOrTemplatesEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
      public IActivityOrTemplatesEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
      public IActivityOrTemplatesEvents_AfterDeleteObjectWithSizeEventHandler m_AfterDeleteObjectWithSizeDelegate;
      public IActivityOrTemplatesEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
      public IActivityOrTemplatesEvents_AfterDeleteObjectWithTimePreferencesEventHandler m_AfterDeleteObjectWithTimePreferencesDelegate;
      public IActivityOrTemplatesEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
      public IActivityOrTemplatesEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
      public IActivityOrTemplatesEvents_AfterDeleteObjectWithZoneEventHandler m_AfterDeleteObjectWithZoneDelegate;
      public IActivityOrTemplatesEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
      /// <summary>
      /// The after-modify handlers take the object plus one string, the same shape as the
      /// before-modify handlers.
      /// </summary>
      public IActivityOrTemplatesEvents_AfterModifyActivityOrTemplateEventHandler m_AfterModifyActivityOrTemplateDelegate;
      public IActivityOrTemplatesEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
      public IActivityOrTemplatesEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
      public IActivityOrTemplatesEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
      public IActivityOrTemplatesEvents_AfterModifyObjectWithSizeEventHandler m_AfterModifyObjectWithSizeDelegate;
      public IActivityOrTemplatesEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
      public IActivityOrTemplatesEvents_AfterModifyObjectWithTimePreferencesEventHandler m_AfterModifyObjectWithTimePreferencesDelegate;
      public IActivityOrTemplatesEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
      public IActivityOrTemplatesEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
      public IActivityOrTemplatesEvents_AfterModifyObjectWithZoneEventHandler m_AfterModifyObjectWithZoneDelegate;
      public IActivityOrTemplatesEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
      /// <summary>
      /// The before-create handlers take only the object, exactly like the after-create ones. The
      /// two phases still use separate fields, so a handler attached to one phase does not fire for
      /// the other.
      /// </summary>
      public IActivityOrTemplatesEvents_BeforeCreateActivityOrTemplateEventHandler m_BeforeCreateActivityOrTemplateDelegate;
      public IActivityOrTemplatesEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
      public IActivityOrTemplatesEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
      public IActivityOrTemplatesEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
      public IActivityOrTemplatesEvents_BeforeCreateObjectWithSizeEventHandler m_BeforeCreateObjectWithSizeDelegate;
      public IActivityOrTemplatesEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
      public IActivityOrTemplatesEvents_BeforeCreateObjectWithTimePreferencesEventHandler m_BeforeCreateObjectWithTimePreferencesDelegate;
      public IActivityOrTemplatesEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
      public IActivityOrTemplatesEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
      public IActivityOrTemplatesEvents_BeforeCreateObjectWithZoneEventHandler m_BeforeCreateObjectWithZoneDelegate;
      public IActivityOrTemplatesEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
      /// <summary>
      /// The before-delete handlers still receive the object reference, unlike their after-delete
      /// counterparts, which get only strings.
      /// </summary>
      public IActivityOrTemplatesEvents_BeforeDeleteActivityOrTemplateEventHandler m_BeforeDeleteActivityOrTemplateDelegate;
      public IActivityOrTemplatesEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
      public IActivityOrTemplatesEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
      public IActivityOrTemplatesEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
      public IActivityOrTemplatesEvents_BeforeDeleteObjectWithSizeEventHandler m_BeforeDeleteObjectWithSizeDelegate;
      public IActivityOrTemplatesEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
      public IActivityOrTemplatesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler m_BeforeDeleteObjectWithTimePreferencesDelegate;
      public IActivityOrTemplatesEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
      public IActivityOrTemplatesEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
      public IActivityOrTemplatesEvents_BeforeDeleteObjectWithZoneEventHandler m_BeforeDeleteObjectWithZoneDelegate;
      public IActivityOrTemplatesEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
      /// <summary>
      /// These are the remaining before-modify fields. The WeekPattern, Zone and SchedulableObject
      /// before-modify fields are declared at the top of the list instead of here, so look a field
      /// up by name rather than by its position in the group.
      /// </summary>
      public IActivityOrTemplatesEvents_BeforeModifyActivityOrTemplateEventHandler m_BeforeModifyActivityOrTemplateDelegate;
      public IActivityOrTemplatesEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
      public IActivityOrTemplatesEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
      public IActivityOrTemplatesEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
      public IActivityOrTemplatesEvents_BeforeModifyObjectWithSizeEventHandler m_BeforeModifyObjectWithSizeDelegate;
      public IActivityOrTemplatesEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
      public IActivityOrTemplatesEvents_BeforeModifyObjectWithTimePreferencesEventHandler m_BeforeModifyObjectWithTimePreferencesDelegate;
      public IActivityOrTemplatesEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

      /// <summary>
      /// The constructor is internal, so only code in this assembly can create a sink. Every
      /// assignment below gives the value the runtime already gives a new object's fields. The
      /// instance therefore starts with cookie 0 and no handler attached, and until a field is
      /// assigned, every interface call returns immediately.
      /// </summary>
      internal IActivityOrTemplatesEvents_SinkHelper()
      {
          this.m_dwCookie = 0;
          // The null assignments follow the same order as the field declarations above. A field
          // added to that list can be checked against this one by position.
          this.m_BeforeModifyObjectWithWeekPatternDelegate = null;
          this.m_BeforeModifyObjectWithZoneDelegate = null;
          this.m_BeforeModifySchedulableObjectDelegate = null;
          this.m_AfterCreateActivityOrTemplateDelegate = null;
          this.m_AfterCreateObjectWithDictionaryDelegate = null;
          this.m_AfterCreateObjectWithIdDelegate = null;
          this.m_AfterCreateObjectWithNameDelegate = null;
          this.m_AfterCreateObjectWithSizeDelegate = null;
          this.m_AfterCreateObjectWithTagsDelegate = null;
          this.m_AfterCreateObjectWithTimePreferencesDelegate = null;
          this.m_AfterCreateObjectWithUserTextDelegate = null;
          this.m_AfterCreateObjectWithWeekPatternDelegate = null;
          this.m_AfterCreateObjectWithZoneDelegate = null;
          this.m_AfterCreateSchedulableObjectDelegate = null;
          this.m_AfterDeleteActivityOrTemplateDelegate = null;
          this.m_AfterDeleteObjectWithDictionaryDelegate = null;
          this.m_AfterDeleteObjectWithIdDelegate = null;
          this.m_AfterDeleteObjectWithNameDelegate = null;
          this.m_AfterDeleteObjectWithSizeDelegate = null;
          this.m_AfterDeleteObjectWithTagsDelegate = null;
          this.m_AfterDeleteObjectWithTimePreferencesDelegate = null;
          this.m_AfterDeleteObjectWithUserTextDelegate = null;
          this.m_AfterDeleteObjectWithWeekPatternDelegate = null;
          this.m_AfterDeleteObjectWithZoneDelegate = null;
          this.m_AfterDeleteSchedulableObjectDelegate = null;
          this.m_AfterModifyActivityOrTemplateDelegate = null;
          this.m_AfterModifyObjectWithDictionaryDelegate = null;
          this.m_AfterModifyObjectWithIdDelegate = null;
          this.m_AfterModifyObjectWithNameDelegate = null;
          this.m_AfterModifyObjectWithSizeDelegate = null;
          this.m_AfterModifyObjectWithTagsDelegate = null;
          this.m_AfterModifyObjectWithTimePreferencesDelegate = null;
          this.m_AfterModifyObjectWithUserTextDelegate = null;
          this.m_AfterModifyObjectWithWeekPatternDelegate = null;
          this.m_AfterModifyObjectWithZoneDelegate = null;
          this.m_AfterModifySchedulableObjectDelegate = null;
          this.m_BeforeCreateActivityOrTemplateDelegate = null;
          this.m_BeforeCreateObjectWithDictionaryDelegate = null;
          this.m_BeforeCreateObjectWithIdDelegate = null;
          this.m_BeforeCreateObjectWithNameDelegate = null;
          this.m_BeforeCreateObjectWithSizeDelegate = null;
          this.m_BeforeCreateObjectWithTagsDelegate = null;
          this.m_BeforeCreateObjectWithTimePreferencesDelegate = null;
          this.m_BeforeCreateObjectWithUserTextDelegate = null;
          this.m_BeforeCreateObjectWithWeekPatternDelegate = null;
          this.m_BeforeCreateObjectWithZoneDelegate = null;
          this.m_BeforeCreateSchedulableObjectDelegate = null;
          this.m_BeforeDeleteActivityOrTemplateDelegate = null;
          this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
          this.m_BeforeDeleteObjectWithIdDelegate = null;
          this.m_BeforeDeleteObjectWithNameDelegate = null;
          this.m_BeforeDeleteObjectWithSizeDelegate = null;
          this.m_BeforeDeleteObjectWithTagsDelegate = null;
          this.m_BeforeDeleteObjectWithTimePreferencesDelegate = null;
          this.m_BeforeDeleteObjectWithUserTextDelegate = null;
          this.m_BeforeDeleteObjectWithWeekPatternDelegate = null;
          this.m_BeforeDeleteObjectWithZoneDelegate = null;
          this.m_BeforeDeleteSchedulableObjectDelegate = null;
          this.m_BeforeModifyActivityOrTemplateDelegate = null;
          this.m_BeforeModifyObjectWithDictionaryDelegate = null;
          this.m_BeforeModifyObjectWithIdDelegate = null;
          this.m_BeforeModifyObjectWithNameDelegate = null;
          this.m_BeforeModifyObjectWithSizeDelegate = null;
          this.m_BeforeModifyObjectWithTagsDelegate = null;
          this.m_BeforeModifyObjectWithTimePreferencesDelegate = null;
          this.m_BeforeModifyObjectWithUserTextDelegate = null;
      }
      /// <summary>
      /// Forwards both arguments unchanged to the stored handler. If several handlers were combined
      /// with +=, invoking the delegate calls each one in the order it was added. An exception
      /// thrown by one handler stops the rest and propagates out of this method to whoever raised
      /// the event.
      /// </summary>
      public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
      {
          // A null field means no handler is attached. The if is skipped and the method ends with
          // no effect, so raising an event nobody listens to does not throw here.
          if (this.m_BeforeModifyObjectWithWeekPatternDelegate != null)
          {
              this.m_BeforeModifyObjectWithWeekPatternDelegate(a, b);
              return;
          }
      }
      /// <summary>
      /// Uses the same forwarding as the week-pattern version. The string argument is passed
      /// through without any null or empty check, so a handler has to cope with either.
      /// </summary>
      public void BeforeModifyObjectWithZone(IObjectWithZone a, string b)
      {
          if (this.m_BeforeModifyObjectWithZoneDelegate != null)
          {
              this.m_BeforeModifyObjectWithZoneDelegate(a, b);
              return;
          }
      }
      /// <summary>
      /// The handler receives the ISchedulableObject reference exactly as given. The method neither
      /// wraps it nor replaces it on the way through.
      /// </summary>
      public void BeforeModifySchedulableObject(ISchedulableObject a, string b)
      {
          if (this.m_BeforeModifySchedulableObjectDelegate != null)
          {
              this.m_BeforeModifySchedulableObjectDelegate(a, b);
              return;
          }
      }
      /// <summary>
      /// This is the single-argument form. Create events pass only the object, so a handler
      /// attached here gets no string argument like the one the modify events carry.
      /// </summary>
      public void AfterCreateActivityOrTemplate(IActivityOrTemplate a)
      {
          if (this.m_AfterCreateActivityOrTemplateDelegate != null)
          {
              this.m_AfterCreateActivityOrTemplateDelegate(a);
              return;
          }
      }
      /// <summary>
      /// Example: attaching handler H1 and then H2 with += leaves one combined delegate in the
      /// field, so one call here runs H1(a) and then H2(a). Removing both with -= returns the field
      /// to null, and the call becomes a no-op again.
      /// </summary>
      public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
      {
          if (this.m_AfterCreateObjectWithDictionaryDelegate != null)
          {
              this.m_AfterCreateObjectWithDictionaryDelegate(a);
              return;
          }
      }
      /// <summary>
      /// The argument a is not checked for null. A null reference reaches the handler as is, and
      /// any guard has to live in the handler.
      /// </summary>
      public void AfterCreateObjectWithId(IObjectWithId a)
      {
          if (this.m_AfterCreateObjectWithIdDelegate != null)
          {
              this.m_AfterCreateObjectWithIdDelegate(a);
              return;
          }
      }
      /// <summary>
      /// The interface method is void, so a handler cannot hand a result back through this path.
      /// Its only way to signal the caller is by throwing.
      /// </summary>
      public void AfterCreateObjectWithName(IObjectWithName a)
      {
          if (this.m_AfterCreateObjectWithNameDelegate != null)
          {
              this.m_AfterCreateObjectWithNameDelegate(a);
              return;
          }
      }
      /// <summary>
      /// This field is independent of m_BeforeCreateObjectWithSizeDelegate. A handler that should
      /// see both phases of a size-object creation must be attached to both fields.
      /// </summary>
      public void AfterCreateObjectWithSize(IObjectWithSize a)
      {
          if (this.m_AfterCreateObjectWithSizeDelegate != null)
          {
              this.m_AfterCreateObjectWithSizeDelegate(a);
              return;
          }
      }
      /// <summary>
      /// The same one-argument forwarding applies here. The IObjectWithTags reference the caller
      /// passed is the one the handler sees.
      /// </summary>
      public void AfterCreateObjectWithTags(IObjectWithTags a)
      {
          if (this.m_AfterCreateObjectWithTagsDelegate != null)
          {
              this.m_AfterCreateObjectWithTagsDelegate(a);
              return;
          }
      }
      /// <summary>
      /// The field is read once for the null test and again for the call. The handler invoked is
      /// whatever the field holds at the moment of the call.
      /// </summary>
      public void AfterCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
      {
          if (this.m_AfterCreateObjectWithTimePreferencesDelegate != null)
          {
              this.m_AfterCreateObjectWithTimePreferencesDelegate(a);
              return;
          }
      }
      /// <summary>
      /// Multicast order applies here as well: handlers run in attachment order and share the same
      /// argument reference. A change one handler makes to a is visible to the handlers after it.
      /// </summary>
      public void AfterCreateObjectWithUserText(IObjectWithUserText a)
      {
          if (this.m_AfterCreateObjectWithUserTextDelegate != null)
          {
              this.m_AfterCreateObjectWithUserTextDelegate(a);
              return;
          }
      }
      public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
      {
          if (this.m_AfterCreateObjectWithWeekPatternDelegate != null)
          {
              this.m_AfterCreateObjectWithWeekPatternDelegate(a);
              return;
          }
      }
      /// <summary>
      /// Like every after-create method, this one does nothing beyond the null test and the call.
      /// Any filtering by object kind has to happen in the handler.
      /// </summary>
      public void AfterCreateObjectWithZone(IObjectWithZone a)
      {
          if (this.m_AfterCreateObjectWithZoneDelegate != null)
          {
              this.m_AfterCreateObjectWithZoneDelegate(a);
              return;
          }
      }
      /// <summary>
      /// This is the last of the after-create group. All eleven methods share the one-argument
      /// shape and differ only in parameter type and field.
      /// </summary>
      public void AfterCreateSchedulableObject(ISchedulableObject a)
      {
          if (this.m_AfterCreateSchedulableObjectDelegate != null)
          {
              this.m_AfterCreateSchedulableObjectDelegate(a);
              return;
          }
      }
      /// <summary>
      /// After-delete forwards two strings instead of an object. The code gives them no meaning of
      /// its own and hands them to the handler in the same order, a first and b second.
      /// </summary>
      public void AfterDeleteActivityOrTemplate(string a, string b)
      {
          if (this.m_AfterDeleteActivityOrTemplateDelegate != null)
          {
              this.m_AfterDeleteActivityOrTemplateDelegate(a, b);
              return;
          }
      }
      /// <summary>
      /// Both parameters are strings. A handler that reads them in swapped order would still
      /// compile, so keep to the order the interface defines.
      /// </summary>
      public void AfterDeleteObjectWithDictionary(string a, string b)
      {
          if (this.m_AfterDeleteObjectWithDictionaryDelegate != null)
          {
              this.m_AfterDeleteObjectWithDictionaryDelegate(a, b);
              return;
          }
      }
      public void AfterDeleteObjectWithId(string a, string b)
      {
          if (this.m_AfterDeleteObjectWithIdDelegate != null)
          {
              this.m_AfterDeleteObjectWithIdDelegate(a, b);
              return;
          }
      }
      /// <summary>
      /// The two strings are not checked for null or empty values. Whatever the caller supplies is
      /// what the handler receives.
      /// </summary>
      public void AfterDeleteObjectWithName(string a, string b)
      {
          if (this.m_AfterDeleteObjectWithNameDelegate != null)
          {
              this.m_AfterDeleteObjectWithNameDelegate(a, b);
              return;
          }
      }
      public void AfterDeleteObjectWithSize(string a, string b)
      {
          if (this.m_AfterDeleteObjectWithSizeDelegate != null)
          {
              this.m_AfterDeleteObjectWithSizeDelegate(a, b);
              return;
          }
      }
      public void AfterDeleteObjectWithTags(string a, string b)
      {
          if (this.m_AfterDeleteObjectWithTagsDelegate != null)
          {
              this.m_AfterDeleteObjectWithTagsDelegate(a, b);
              return;
          }
      }
      /// <summary>
      /// The shape is the same as every other after-delete method. Only the field consulted
      /// differs.
      /// </summary>
      public void AfterDeleteObjectWithTimePreferences(string a, string b)
      {
          if (this.m_AfterDeleteObjectWithTimePreferencesDelegate != null)
          {
              this.m_AfterDeleteObjectWithTimePreferencesDelegate(a, b);
              return;
          }
      }
      public void AfterDeleteObjectWithUserText(string a, string b)
      {
          if (this.m_AfterDeleteObjectWithUserTextDelegate != null)
          {
              this.m_AfterDeleteObjectWithUserTextDelegate(a, b);
              return;
          }
      }
      public void AfterDeleteObjectWithWeekPattern(string a, string b)
      {
          if (this.m_AfterDeleteObjectWithWeekPatternDelegate != null)
          {
              this.m_AfterDeleteObjectWithWeekPatternDelegate(a, b);
              return;
          }
      }
      public void AfterDeleteObjectWithZone(string a, string b)
      {
          if (this.m_AfterDeleteObjectWithZoneDelegate != null)
          {
              this.m_AfterDeleteObjectWithZoneDelegate(a, b);
              return;
          }
      }
      /// <summary>
      /// This closes the after-delete group of eleven methods, each with its own field. A handler
      /// meant to see every deletion must be attached to all eleven fields.
      /// </summary>
      public void AfterDeleteSchedulableObject(string a, string b)
      {
          if (this.m_AfterDeleteSchedulableObjectDelegate != null)
          {
              this.m_AfterDeleteSchedulableObjectDelegate(a, b);
              return;
          }
      }
      /// <summary>
      /// Modify events carry the object and one string. Both reach the handler in the positions
      /// they arrived in, and nothing in between checks or alters them.
      /// </summary>
      public void AfterModifyActivityOrTemplate(IActivityOrTemplate a, string b)
      {
          if (this.m_AfterModifyActivityOrTemplateDelegate != null)
          {
              this.m_AfterModifyActivityOrTemplateDelegate(a, b);
              return;
          }
      }
      /// <summary>
      /// This is the after-phase partner of BeforeModifyObjectWithDictionary, with the same
      /// parameter types. Their handlers live in separate fields and never trigger each other.
      /// </summary>
      public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
      {
          if (this.m_AfterModifyObjectWithDictionaryDelegate != null)
          {
              this.m_AfterModifyObjectWithDictionaryDelegate(a, b);
              return;
          }
      }
      public void AfterModifyObjectWithId(IObjectWithId a, string b)
      {
          if (this.m_AfterModifyObjectWithIdDelegate != null)
          {
              this.m_AfterModifyObjectWithIdDelegate(a, b);
              return;
          }
      }
      /// <summary>
      /// Replacing this field with = while another handler is attached discards the earlier
      /// handler. Use += to add to it instead.
      /// </summary>
      public void AfterModifyObjectWithName(IObjectWithName a, string b)
      {
          if (this.m_AfterModifyObjectWithNameDelegate != null)
          {
              this.m_AfterModifyObjectWithNameDelegate(a, b);
              return;
          }
      }
      public void AfterModifyObjectWithSize(IObjectWithSize a, string b)
      {
          if (this.m_AfterModifyObjectWithSizeDelegate != null)
          {
              this.m_AfterModifyObjectWithSizeDelegate(a, b);
              return;
          }
      }
      public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
      {
          if (this.m_AfterModifyObjectWithTagsDelegate != null)
          {
              this.m_AfterModifyObjectWithTagsDelegate(a, b);
              return;
          }
      }
      /// <summary>
      /// This is one of the eleven after-modify methods. Each one forwards both arguments or does
      /// nothing when its field is null.
      /// </summary>
      public void AfterModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
      {
          if (this.m_AfterModifyObjectWithTimePreferencesDelegate != null)
          {
              this.m_AfterModifyObjectWithTimePreferencesDelegate(a, b);
              return;
          }
      }
      public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
      {
          if (this.m_AfterModifyObjectWithUserTextDelegate != null)
          {
              this.m_AfterModifyObjectWithUserTextDelegate(a, b);
              return;
          }
      }
      public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
      {
          if (this.m_AfterModifyObjectWithWeekPatternDelegate != null)
          {
              this.m_AfterModifyObjectWithWeekPatternDelegate(a, b);
              return;
          }
      }
      public void AfterModifyObjectWithZone(IObjectWithZone a, string b)
      {
          if (this.m_AfterModifyObjectWithZoneDelegate != null)
          {
              this.m_AfterModifyObjectWithZoneDelegate(a, b);
              return;
          }
      }
      /// <summary>
      /// This ends the after-modify group. The before-modify SchedulableObject partner is declared
      /// near the top of the class, not beside this method.
      /// </summary>
      public void AfterModifySchedulableObject(ISchedulableObject a, string b)
      {
          if (this.m_AfterModifySchedulableObjectDelegate != null)
          {
              this.m_AfterModifySchedulableObjectDelegate(a, b);
              return;
          }
      }
      /// <summary>
      /// Before-create mirrors after-create exactly in shape. Each phase keeps its handler in its
      /// own field, so a handler set here does not fire for the after phase.
      /// </summary>
      public void BeforeCreateActivityOrTemplate(IActivityOrTemplate a)
      {
          if (this.m_BeforeCreateActivityOrTemplateDelegate != null)
          {
              this.m_BeforeCreateActivityOrTemplateDelegate(a);
              return;
          }
      }
      public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
      {
          if (this.m_BeforeCreateObjectWithDictionaryDelegate != null)
          {
              this.m_BeforeCreateObjectWithDictionaryDelegate(a);
              return;
          }
      }
      public void BeforeCreateObjectWithId(IObjectWithId a)
      {
          if (this.m_BeforeCreateObjectWithIdDelegate != null)
          {
              this.m_BeforeCreateObjectWithIdDelegate(a);
              return;
          }
      }
      public void BeforeCreateObjectWithName(IObjectWithName a)
      {
          if (this.m_BeforeCreateObjectWithNameDelegate != null)
          {
              this.m_BeforeCreateObjectWithNameDelegate(a);
              return;
          }
      }
      /// <summary>
      /// The IObjectWithSize reference is handed on unchanged. A null a reaches the handler without
      /// a check.
      /// </summary>
      public void BeforeCreateObjectWithSize(IObjectWithSize a)
      {
          if (this.m_BeforeCreateObjectWithSizeDelegate != null)
          {
              this.m_BeforeCreateObjectWithSizeDelegate(a);
              return;
          }
      }
      public void BeforeCreateObjectWithTags(IObjectWithTags a)
      {
          if (this.m_BeforeCreateObjectWithTagsDelegate != null)
          {
              this.m_BeforeCreateObjectWithTagsDelegate(a);
              return;
          }
      }
      public void BeforeCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
      {
          if (this.m_BeforeCreateObjectWithTimePreferencesDelegate != null)
          {
              this.m_BeforeCreateObjectWithTimePreferencesDelegate(a);
              return;
          }
      }
      public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
      {
          if (this.m_BeforeCreateObjectWithUserTextDelegate != null)
          {
              this.m_BeforeCreateObjectWithUserTextDelegate(a);
              return;
          }
      }
      /// <summary>
      /// This method follows the same pattern as the other before-create methods. Its field is null
      /// after construction, so the call is a no-op until a handler is assigned.
      /// </summary>
      public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
      {
          if (this.m_BeforeCreateObjectWithWeekPatternDelegate != null)
          {
              this.m_BeforeCreateObjectWithWeekPatternDelegate(a);
              return;
          }
      }
      public void BeforeCreateObjectWithZone(IObjectWithZone a)
      {
          if (this.m_BeforeCreateObjectWithZoneDelegate != null)
          {
              this.m_BeforeCreateObjectWithZoneDelegate(a);
              return;
          }
      }
      /// <summary>
      /// This is the last of the before-create group, eleven methods in all. Each consults only its
      /// own field.
      /// </summary>
      public void BeforeCreateSchedulableObject(ISchedulableObject a)
      {
          if (this.m_BeforeCreateSchedulableObjectDelegate != null)
          {
              this.m_BeforeCreateSchedulableObjectDelegate(a);
              return;
          }
      }
      /// <summary>
      /// Before-delete still passes the object reference, unlike the after-delete methods, which
      /// receive strings. A handler that works with the object itself can do so only in this phase
      /// of the delete pair.
      /// </summary>
      public void BeforeDeleteActivityOrTemplate(IActivityOrTemplate a)
      {
          if (this.m_BeforeDeleteActivityOrTemplateDelegate != null)
          {
              this.m_BeforeDeleteActivityOrTemplateDelegate(a);
              return;
          }
      }
      public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
      {
          if (this.m_BeforeDeleteObjectWithDictionaryDelegate != null)
          {
              this.m_BeforeDeleteObjectWithDictionaryDelegate(a);
              return;
          }
      }
      public void BeforeDeleteObjectWithId(IObjectWithId a)
      {
          if (this.m_BeforeDeleteObjectWithIdDelegate != null)
          {
              this.m_BeforeDeleteObjectWithIdDelegate(a);
              return;
          }
      }
      public void BeforeDeleteObjectWithName(IObjectWithName a)
      {
          if (this.m_BeforeDeleteObjectWithNameDelegate != null)
          {
              this.m_BeforeDeleteObjectWithNameDelegate(a);
              return;
          }
      }
      /// <summary>
      /// An exception thrown by this handler leaves the method before any later combined handler
      /// runs. The exception then surfaces to the caller of BeforeDeleteObjectWithSize.
      /// </summary>
      public void BeforeDeleteObjectWithSize(IObjectWithSize a)
      {
          if (this.m_BeforeDeleteObjectWithSizeDelegate != null)
          {
              this.m_BeforeDeleteObjectWithSizeDelegate(a);
              return;
          }
      }
      public void BeforeDeleteObjectWithTags(IObjectWithTags a)
      {
          if (this.m_BeforeDeleteObjectWithTagsDelegate != null)
          {
              this.m_BeforeDeleteObjectWithTagsDelegate(a);
              return;
          }
      }
      public void BeforeDeleteObjectWithTimePreferences(IObjectWithTimePreferences a)
      {
          if (this.m_BeforeDeleteObjectWithTimePreferencesDelegate != null)
          {
              this.m_BeforeDeleteObjectWithTimePreferencesDelegate(a);
              return;
          }
      }
      public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
      {
          if (this.m_BeforeDeleteObjectWithUserTextDelegate != null)
          {
              this.m_BeforeDeleteObjectWithUserTextDelegate(a);
              return;
          }
      }
      public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a)
      {
          if (this.m_BeforeDeleteObjectWithWeekPatternDelegate != null)
          {
              this.m_BeforeDeleteObjectWithWeekPatternDelegate(a);
              return;
          }
      }
      public void BeforeDeleteObjectWithZone(IObjectWithZone a)
      {
          if (this.m_BeforeDeleteObjectWithZoneDelegate != null)
          {
              this.m_BeforeDeleteObjectWithZoneDelegate(a);
              return;
          }
      }
      /// <summary>
      /// This closes the before-delete group. All eleven methods take a single object argument.
      /// </summary>
      public void BeforeDeleteSchedulableObject(ISchedulableObject a)
      {
          if (this.m_BeforeDeleteSchedulableObjectDelegate != null)
          {
              this.m_BeforeDeleteSchedulableObjectDelegate(a);
              return;
          }
      }
      /// <summary>
      /// The before-modify methods start here, and the other three sit at the top of the class. All
      /// eleven take the object plus one string and forward both.
      /// </summary>
      public void BeforeModifyActivityOrTemplate(IActivityOrTemplate a, string b)
      {
          if (this.m_BeforeModifyActivityOrTemplateDelegate != null)
          {
              this.m_BeforeModifyActivityOrTemplateDelegate(a, b);
              return;
          }
      }
      public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
      {
          if (this.m_BeforeModifyObjectWithDictionaryDelegate != null)
          {
              this.m_BeforeModifyObjectWithDictionaryDelegate(a, b);
              return;
          }
      }
      public void BeforeModifyObjectWithId(IObjectWithId a, string b)
      {
          if (this.m_BeforeModifyObjectWithIdDelegate != null)
          {
              this.m_BeforeModifyObjectWithIdDelegate(a, b);
              return;
          }
      }
      /// <summary>
      /// The same forwarding as the other modify methods applies here. The string b is passed on
      /// without a check.
      /// </summary>
      public void BeforeModifyObjectWithName(IObjectWithName a, string b)
      {
          if (this.m_BeforeModifyObjectWithNameDelegate != null)
          {
              this.m_BeforeModifyObjectWithNameDelegate(a, b);
              return;
          }
      }
      public void BeforeModifyObjectWithSize(IObjectWithSize a, string b)
      {
          if (this.m_BeforeModifyObjectWithSizeDelegate != null)
          {
              this.m_BeforeModifyObjectWithSizeDelegate(a, b);
              return;
          }
      }
      public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
      {
          if (this.m_BeforeModifyObjectWithTagsDelegate != null)
          {
              this.m_BeforeModifyObjectWithTagsDelegate(a, b);
              return;
          }
      }
      public void BeforeModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
      {
          if (this.m_BeforeModifyObjectWithTimePreferencesDelegate != null)
          {
              this.m_BeforeModifyObjectWithTimePreferencesDelegate(a, b);
              return;
          }
      }
      /// <summary>
      /// This is the last method of the class. Like all the others, it returns nothing and does no
      /// work beyond the null test and the delegate call.
      /// </summary>
      public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
      {
          if (this.m_BeforeModifyObjectWithUserTextDelegate != null)
          {
              this.m_BeforeModifyObjectWithUserTextDelegate(a, b);
              return;
          }
      }
  }
}

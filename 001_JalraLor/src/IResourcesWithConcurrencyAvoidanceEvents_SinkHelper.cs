/*
 * Forwards sixty create, modify and delete notifications to caller-supplied delegates. There is a
 * "before" and an "after" form of each, for resources, schedulable objects and several kinds of
 * object, and each goes to the delegate stored in the matching public field. Each callback method
 * reads only its own field and, when a handler is present, invokes it with the arguments
 * unchanged. A notification with no handler attached is dropped, and no result ever flows back.
 * The interop attributes give the class no COM class interface of its own, so COM sees only the
 * events interface it implements, and they mark the type hidden in type-library browsers. The
 * constructor starts every handler field as null and the cookie as zero, so handlers must be
 * assigned after construction before any notification has an effect.
 */
using System.Runtime.InteropServices;
using JalraLor;
namespace JalraLor
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IResourcesWithConcurrencyAvoidanceEvents_SinkHelper : IResourcesWithConcurrencyAvoidanceEvents
    {
        /// <summary>
        /// Holds an integer that the constructor sets to zero; no method in this class reads or
        /// changes it afterwards, and because it is public its value is whatever code holding the
        /// instance assigns.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Sixty handler fields follow, one per callback method below, each typed to the delegate
        /// whose signature matches that callback's parameters. Being public, any code holding the
        /// sink can attach, swap or detach a handler by plain assignment, and assignment replaces
        /// the previous handler rather than adding to it; chaining several handlers needs += or
        /// Delegate.Combine on the field. A field left null makes its notification a silent no-op.
        /// </summary>
        public IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithTimePreferencesEventHandler m_AfterCreateObjectWithTimePreferencesDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
        /// <summary>
        /// Handlers for the resource forms take a resource, and the concurrency-avoidance form on
        /// the next line takes the more specific resource type, so a handler for one cannot be
        /// stored in the other's field.
        /// </summary>
        public IResourcesWithConcurrencyAvoidanceEvents_AfterCreateResourceEventHandler m_AfterCreateResourceDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler m_AfterCreateResourceWithConcurrencyAvoidanceDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
        /// <summary>
        /// The after-delete handler types take two strings and no object reference, matching the
        /// after-delete callbacks, which receive only two strings.
        /// </summary>
        public IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithTimePreferencesEventHandler m_AfterDeleteObjectWithTimePreferencesDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteResourceEventHandler m_AfterDeleteResourceDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
        /// <summary>
        /// The after-modify handlers take the affected object plus one string, the same shape as
        /// the before-modify handlers further down.
        /// </summary>
        public IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithTimePreferencesEventHandler m_AfterModifyObjectWithTimePreferencesDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterModifyResourceEventHandler m_AfterModifyResourceDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler m_AfterModifyResourceWithConcurrencyAvoidanceDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
        /// <summary>
        /// The before-create handlers take only the object, the same single-argument shape as the
        /// after-create handlers.
        /// </summary>
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithTimePreferencesEventHandler m_BeforeCreateObjectWithTimePreferencesDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateResourceEventHandler m_BeforeCreateResourceDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
        /// <summary>
        /// Unlike their after-delete counterparts, the before-delete handlers receive the object
        /// itself rather than two strings.
        /// </summary>
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithTimePreferencesEventHandler m_BeforeDeleteObjectWithTimePreferencesDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteResourceEventHandler m_BeforeDeleteResourceDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
        /// <summary>
        /// The before-modify group is the last set of ten; together the six groups of ten give one
        /// field per callback method, with no field shared between two callbacks.
        /// </summary>
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithTimePreferencesEventHandler m_BeforeModifyObjectWithTimePreferencesDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyResourceEventHandler m_BeforeModifyResourceDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate;
        public IResourcesWithConcurrencyAvoidanceEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;

        /// <summary>
        /// Every callback in this class follows the same two steps: test its own field for null,
        /// then call the delegate with the arguments it was given, without inspecting or altering
        /// them. A null a is passed through to the handler as is, and the method returns nothing
        /// whether or not a handler ran.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            // Without this test, calling a null delegate would throw NullReferenceException; with
            // it, an unsubscribed notification simply returns.
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                // If the field holds a combined delegate, each handler in its invocation list runs
                // in the order it was added. An exception thrown by any of them stops the
                // remaining handlers and propagates out of this method to whoever raised the
                // notification.
                m_AfterCreateObjectWithDictionaryDelegate(a);
            }
        }

        /// <summary>
        /// Same pattern as the dictionary form, but the handler field and argument use the
        /// object-with-id type, so a handler for one kind of object never sees another kind.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId a)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                m_AfterCreateObjectWithIdDelegate(a);
            }
        }

        /// <summary>
        /// Forwards to the name handler only; assigning a handler here has no effect on the id or
        /// dictionary notifications, since each callback reads a different field.
        /// </summary>
        public void AfterCreateObjectWithName(IObjectWithName a)
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                m_AfterCreateObjectWithNameDelegate(a);
            }
        }

        /// <summary>
        /// Forwards the tagged object unchanged when a tags handler is assigned; otherwise returns
        /// with no effect.
        /// </summary>
        public void AfterCreateObjectWithTags(IObjectWithTags a)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                m_AfterCreateObjectWithTagsDelegate(a);
            }
        }

        /// <summary>
        /// Same check-then-invoke steps for the time-preferences form.
        /// </summary>
        public void AfterCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (m_AfterCreateObjectWithTimePreferencesDelegate != null)
            {
                m_AfterCreateObjectWithTimePreferencesDelegate(a);
            }
        }

        /// <summary>
        /// Same check-then-invoke steps for the user-text form.
        /// </summary>
        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
            }
        }

        /// <summary>
        /// Same check-then-invoke steps for the week-pattern form.
        /// </summary>
        public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_AfterCreateObjectWithWeekPatternDelegate != null)
            {
                m_AfterCreateObjectWithWeekPatternDelegate(a);
            }
        }

        /// <summary>
        /// A resource creation is reported here, and a resource-with-concurrency-avoidance creation
        /// through the next method. Each reaches only the handler in its own field, so a caller
        /// wanting both must assign both.
        /// </summary>
        public void AfterCreateResource(IResource a)
        {
            if (m_AfterCreateResourceDelegate != null)
            {
                m_AfterCreateResourceDelegate(a);
            }
        }

        /// <summary>
        /// Takes the more specific resource type; the handler receives exactly that reference.
        /// </summary>
        public void AfterCreateResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a)
        {
            if (m_AfterCreateResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_AfterCreateResourceWithConcurrencyAvoidanceDelegate(a);
            }
        }

        /// <summary>
        /// The last after-create callback; the schedulable-object handler gets the object only when
        /// its field is set.
        /// </summary>
        public void AfterCreateSchedulableObject(ISchedulableObject a)
        {
            if (m_AfterCreateSchedulableObjectDelegate != null)
            {
                m_AfterCreateSchedulableObjectDelegate(a);
            }
        }

        /// <summary>
        /// After-delete callbacks carry two strings and no object. A handler here therefore cannot
        /// read the deleted object's state and works only from the strings passed in. Both strings
        /// go through unchanged, including null or empty values.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                // Argument order is preserved: a reaches the handler's first parameter and b its
                // second.
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
            }
        }

        /// <summary>
        /// Same two-string forwarding for the id form; the pair is passed on with no checks.
        /// </summary>
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                m_AfterDeleteObjectWithIdDelegate(a, b);
            }
        }

        /// <summary>
        /// Same two-string forwarding for the name form.
        /// </summary>
        public void AfterDeleteObjectWithName(string a, string b)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                m_AfterDeleteObjectWithNameDelegate(a, b);
            }
        }

        /// <summary>
        /// Same two-string forwarding for the tags form.
        /// </summary>
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                m_AfterDeleteObjectWithTagsDelegate(a, b);
            }
        }

        /// <summary>
        /// Same two-string forwarding for the time-preferences form.
        /// </summary>
        public void AfterDeleteObjectWithTimePreferences(string a, string b)
        {
            if (m_AfterDeleteObjectWithTimePreferencesDelegate != null)
            {
                m_AfterDeleteObjectWithTimePreferencesDelegate(a, b);
            }
        }

        /// <summary>
        /// Same two-string forwarding for the user-text form.
        /// </summary>
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
            }
        }

        /// <summary>
        /// Same two-string forwarding for the week-pattern form.
        /// </summary>
        public void AfterDeleteObjectWithWeekPattern(string a, string b)
        {
            if (m_AfterDeleteObjectWithWeekPatternDelegate != null)
            {
                m_AfterDeleteObjectWithWeekPatternDelegate(a, b);
            }
        }

        /// <summary>
        /// Resource deletions are reported with the same two-string shape as object deletions, so
        /// the resource handler also gets no object reference.
        /// </summary>
        public void AfterDeleteResource(string a, string b)
        {
            if (m_AfterDeleteResourceDelegate != null)
            {
                m_AfterDeleteResourceDelegate(a, b);
            }
        }

        /// <summary>
        /// Same two-string forwarding for the concurrency-avoidance resource form.
        /// </summary>
        public void AfterDeleteResourceWithConcurrencyAvoidance(string a, string b)
        {
            if (m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate(a, b);
            }
        }

        /// <summary>
        /// The last after-delete callback, with the same two-string forwarding.
        /// </summary>
        public void AfterDeleteSchedulableObject(string a, string b)
        {
            if (m_AfterDeleteSchedulableObjectDelegate != null)
            {
                m_AfterDeleteSchedulableObjectDelegate(a, b);
            }
        }

        /// <summary>
        /// After-modify callbacks pass both the modified object and a string. The pair reaches the
        /// handler in the same order, and neither is checked for null.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                // As elsewhere, an exception from this handler is not caught here and leaves the
                // method.
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
            }
        }

        public void AfterModifyObjectWithId(IObjectWithId a, string b)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate(a, b);
            }
        }

        /// <summary>
        /// Same object-plus-string forwarding for the name form.
        /// </summary>
        public void AfterModifyObjectWithName(IObjectWithName a, string b)
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                m_AfterModifyObjectWithNameDelegate(a, b);
            }
        }

        public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate(a, b);
            }
        }

        /// <summary>
        /// Same object-plus-string forwarding for the time-preferences form.
        /// </summary>
        public void AfterModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
        {
            if (m_AfterModifyObjectWithTimePreferencesDelegate != null)
            {
                m_AfterModifyObjectWithTimePreferencesDelegate(a, b);
            }
        }

        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
            }
        }

        public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if (m_AfterModifyObjectWithWeekPatternDelegate != null)
            {
                m_AfterModifyObjectWithWeekPatternDelegate(a, b);
            }
        }

        /// <summary>
        /// Resource modifications use the same object-plus-string shape, with the resource as the
        /// first argument.
        /// </summary>
        public void AfterModifyResource(IResource a, string b)
        {
            if (m_AfterModifyResourceDelegate != null)
            {
                m_AfterModifyResourceDelegate(a, b);
            }
        }

        /// <summary>
        /// Same object-plus-string forwarding for the concurrency-avoidance resource form.
        /// </summary>
        public void AfterModifyResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a, string b)
        {
            if (m_AfterModifyResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_AfterModifyResourceWithConcurrencyAvoidanceDelegate(a, b);
            }
        }

        /// <summary>
        /// The last after-modify callback, with the same object-plus-string forwarding.
        /// </summary>
        public void AfterModifySchedulableObject(ISchedulableObject a, string b)
        {
            if (m_AfterModifySchedulableObjectDelegate != null)
            {
                m_AfterModifySchedulableObjectDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-create callbacks forward in the same way as the after forms. The method returns
        /// void and ignores any handler result, so it cannot cancel anything itself. A handler can
        /// affect its caller only through side effects on a or by throwing.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
            }
        }

        /// <summary>
        /// Same check-then-invoke steps for the id form.
        /// </summary>
        public void BeforeCreateObjectWithId(IObjectWithId a)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate(a);
            }
        }

        public void BeforeCreateObjectWithName(IObjectWithName a)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                m_BeforeCreateObjectWithNameDelegate(a);
            }
        }

        public void BeforeCreateObjectWithTags(IObjectWithTags a)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                m_BeforeCreateObjectWithTagsDelegate(a);
            }
        }

        public void BeforeCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (m_BeforeCreateObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeCreateObjectWithTimePreferencesDelegate(a);
            }
        }

        /// <summary>
        /// Same check-then-invoke steps for the user-text form.
        /// </summary>
        public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate(a);
            }
        }

        public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_BeforeCreateObjectWithWeekPatternDelegate != null)
            {
                m_BeforeCreateObjectWithWeekPatternDelegate(a);
            }
        }

        /// <summary>
        /// Same check-then-invoke steps for the resource form.
        /// </summary>
        public void BeforeCreateResource(IResource a)
        {
            if (m_BeforeCreateResourceDelegate != null)
            {
                m_BeforeCreateResourceDelegate(a);
            }
        }

        public void BeforeCreateResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a)
        {
            if (m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate(a);
            }
        }

        /// <summary>
        /// The last before-create callback, with the same check-then-invoke steps.
        /// </summary>
        public void BeforeCreateSchedulableObject(ISchedulableObject a)
        {
            if (m_BeforeCreateSchedulableObjectDelegate != null)
            {
                m_BeforeCreateSchedulableObjectDelegate(a);
            }
        }

        /// <summary>
        /// Before-delete callbacks receive the object itself, which the after-delete forms do not.
        /// This is the only point where a handler sees the object involved in a deletion.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                // The reference is handed over as received; the sink keeps no copy and does not
                // track the object after the call.
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
            }
        }

        public void BeforeDeleteObjectWithId(IObjectWithId a)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate(a);
            }
        }

        public void BeforeDeleteObjectWithName(IObjectWithName a)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                m_BeforeDeleteObjectWithNameDelegate(a);
            }
        }

        /// <summary>
        /// Same object forwarding for the tags form.
        /// </summary>
        public void BeforeDeleteObjectWithTags(IObjectWithTags a)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                m_BeforeDeleteObjectWithTagsDelegate(a);
            }
        }

        public void BeforeDeleteObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (m_BeforeDeleteObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeDeleteObjectWithTimePreferencesDelegate(a);
            }
        }

        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
            }
        }

        public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_BeforeDeleteObjectWithWeekPatternDelegate != null)
            {
                m_BeforeDeleteObjectWithWeekPatternDelegate(a);
            }
        }

        /// <summary>
        /// Same object forwarding for the resource form.
        /// </summary>
        public void BeforeDeleteResource(IResource a)
        {
            if (m_BeforeDeleteResourceDelegate != null)
            {
                m_BeforeDeleteResourceDelegate(a);
            }
        }

        public void BeforeDeleteResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a)
        {
            if (m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate(a);
            }
        }

        /// <summary>
        /// The last before-delete callback, with the same object forwarding.
        /// </summary>
        public void BeforeDeleteSchedulableObject(ISchedulableObject a)
        {
            if (m_BeforeDeleteSchedulableObjectDelegate != null)
            {
                m_BeforeDeleteSchedulableObjectDelegate(a);
            }
        }

        /// <summary>
        /// Before-modify callbacks take the same object-plus-string pair as the after-modify forms,
        /// and forward it in the same order.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
            }
        }

        /// <summary>
        /// Same object-plus-string forwarding for the id form.
        /// </summary>
        public void BeforeModifyObjectWithId(IObjectWithId a, string b)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate(a, b);
            }
        }

        public void BeforeModifyObjectWithName(IObjectWithName a, string b)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                m_BeforeModifyObjectWithNameDelegate(a, b);
            }
        }

        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
            }
        }

        /// <summary>
        /// Same object-plus-string forwarding for the time-preferences form.
        /// </summary>
        public void BeforeModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
        {
            if (m_BeforeModifyObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeModifyObjectWithTimePreferencesDelegate(a, b);
            }
        }

        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
            }
        }

        public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if (m_BeforeModifyObjectWithWeekPatternDelegate != null)
            {
                m_BeforeModifyObjectWithWeekPatternDelegate(a, b);
            }
        }

        /// <summary>
        /// Same object-plus-string forwarding for the resource form.
        /// </summary>
        public void BeforeModifyResource(IResource a, string b)
        {
            if (m_BeforeModifyResourceDelegate != null)
            {
                m_BeforeModifyResourceDelegate(a, b);
            }
        }

        /// <summary>
        /// Same forwarding for the concurrency-avoidance resource form.
        /// </summary>
        public void BeforeModifyResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a, string b)
        {
            if (m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate(a, b);
            }
        }

        /// <summary>
        /// The last callback method; like the other fifty-nine, it does nothing unless its own
        /// field has been assigned.
        /// </summary>
        public void BeforeModifySchedulableObject(ISchedulableObject a, string b)
        {
            if (m_BeforeModifySchedulableObjectDelegate != null)
            {
                m_BeforeModifySchedulableObjectDelegate(a, b);
            }
        }

        /// <summary>
        /// Being internal, this constructor can be called only from code in the same assembly. Code
        /// outside the assembly can use an existing instance, through its public fields and
        /// callbacks, but cannot create one.
        /// </summary>
        internal IResourcesWithConcurrencyAvoidanceEvents_SinkHelper()
        {
            // Starts the cookie at zero, the value it keeps unless code holding the instance
            // assigns another.
            m_dwCookie = 0;
            // Clears every handler field, so a fresh sink ignores all sixty notifications until
            // handlers are assigned. For example, a call to AfterCreateResource made right after
            // construction returns without invoking anything.
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithTimePreferencesDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateObjectWithWeekPatternDelegate = null;
            m_AfterCreateResourceDelegate = null;
            m_AfterCreateResourceWithConcurrencyAvoidanceDelegate = null;
            m_AfterCreateSchedulableObjectDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithTimePreferencesDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteObjectWithWeekPatternDelegate = null;
            m_AfterDeleteResourceDelegate = null;
            m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate = null;
            m_AfterDeleteSchedulableObjectDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithTimePreferencesDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifyObjectWithWeekPatternDelegate = null;
            m_AfterModifyResourceDelegate = null;
            m_AfterModifyResourceWithConcurrencyAvoidanceDelegate = null;
            m_AfterModifySchedulableObjectDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithTimePreferencesDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateObjectWithWeekPatternDelegate = null;
            m_BeforeCreateResourceDelegate = null;
            m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = null;
            m_BeforeCreateSchedulableObjectDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithTimePreferencesDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteObjectWithWeekPatternDelegate = null;
            m_BeforeDeleteResourceDelegate = null;
            m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate = null;
            m_BeforeDeleteSchedulableObjectDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithTimePreferencesDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            m_BeforeModifyObjectWithWeekPatternDelegate = null;
            m_BeforeModifyResourceDelegate = null;
            m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate = null;
            // With this last field cleared, the instance holds no handler at all.
            m_BeforeModifySchedulableObjectDelegate = null;
        }
    }
}

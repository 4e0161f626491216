/*
 * Receives notifications that fire before and after a create, delete or modify of posts,
 * resources, schedulable objects and ten object kinds, and hands each one to a delegate stored in
 * a public field. The class implements IPostsEvents with six groups of 17 forwarding methods. Each
 * method reads only its own field and invokes it with the arguments unchanged when the field is
 * non-null. When the field is null the notification is dropped without effect. The internal
 * constructor starts every delegate field at null, so nothing is forwarded until code in the
 * program assigns the fields. The methods share no other state.
 */
namespace JalraLor
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IPostsEvents_SinkHelper : IPostsEvents
    {
        /// <summary>
        /// Public int that the constructor sets to 0. None of the forwarding methods below read it,
        /// so whatever value is stored here has no effect on which handler runs.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field from here down is read by exactly one method, whose name is the
        /// field name without the m_ prefix and the Delegate suffix. The fields are public, so
        /// outside code wires handlers by assigning them directly. Plain = replaces any handler
        /// already present. += combines a new handler with the existing ones. Removing the last
        /// handler with -= leaves null again, and the matching method then goes back to doing
        /// nothing.
        /// </summary>
        public IPostsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate;
        public IPostsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler m_BeforeCreateResourceWithNonContactPeriodsDelegate;
        public IPostsEvents_BeforeCreateResourceWithSharingEventHandler m_BeforeCreateResourceWithSharingDelegate;
        public IPostsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler m_BeforeCreateResourceWithTimeConstraintsDelegate;
        public IPostsEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
        /// <summary>
        /// The before-delete fields run from here to m_BeforeDeleteSchedulableObjectDelegate. Their
        /// methods pass the object itself as a single argument, unlike the after-delete group
        /// further down, where the delegates are called with two strings instead.
        /// </summary>
        public IPostsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler m_BeforeDeleteObjectWithConstraintProfileDelegate;
        public IPostsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IPostsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IPostsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IPostsEvents_BeforeDeleteObjectWithProblemsEventHandler m_BeforeDeleteObjectWithProblemsDelegate;
        public IPostsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IPostsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler m_BeforeDeleteObjectWithTimePreferencesDelegate;
        public IPostsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IPostsEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
        public IPostsEvents_BeforeDeleteObjectWithZoneEventHandler m_BeforeDeleteObjectWithZoneDelegate;
        public IPostsEvents_BeforeDeletePostEventHandler m_BeforeDeletePostDelegate;
        public IPostsEvents_BeforeDeleteResourceEventHandler m_BeforeDeleteResourceDelegate;
        public IPostsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate;
        public IPostsEvents_BeforeDeleteResourceWithNonContactPeriodsEventHandler m_BeforeDeleteResourceWithNonContactPeriodsDelegate;
        public IPostsEvents_BeforeDeleteResourceWithSharingEventHandler m_BeforeDeleteResourceWithSharingDelegate;
        public IPostsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler m_BeforeDeleteResourceWithTimeConstraintsDelegate;
        public IPostsEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
        /// <summary>
        /// The before-modify fields are invoked with two values, the object and a string. Both are
        /// forwarded exactly as the caller supplied them, so a handler can receive a null or empty
        /// string.
        /// </summary>
        public IPostsEvents_BeforeModifyObjectWithConstraintProfileEventHandler m_BeforeModifyObjectWithConstraintProfileDelegate;
        public IPostsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IPostsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IPostsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IPostsEvents_BeforeModifyObjectWithProblemsEventHandler m_BeforeModifyObjectWithProblemsDelegate;
        public IPostsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IPostsEvents_BeforeModifyObjectWithTimePreferencesEventHandler m_BeforeModifyObjectWithTimePreferencesDelegate;
        public IPostsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IPostsEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
        public IPostsEvents_BeforeModifyObjectWithZoneEventHandler m_BeforeModifyObjectWithZoneDelegate;
        public IPostsEvents_BeforeModifyPostEventHandler m_BeforeModifyPostDelegate;
        public IPostsEvents_BeforeModifyResourceEventHandler m_BeforeModifyResourceDelegate;
        public IPostsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate;
        public IPostsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler m_BeforeModifyResourceWithNonContactPeriodsDelegate;
        public IPostsEvents_BeforeModifyResourceWithSharingEventHandler m_BeforeModifyResourceWithSharingDelegate;
        public IPostsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler m_BeforeModifyResourceWithTimeConstraintsDelegate;
        public IPostsEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;
        /// <summary>
        /// The after-create fields cover the same 17 kinds as the before-create fields, but they
        /// are separate fields. A handler wired only to a before-create field is never called for
        /// the matching after-create notification, and the reverse holds too.
        /// </summary>
        public IPostsEvents_AfterCreateObjectWithConstraintProfileEventHandler m_AfterCreateObjectWithConstraintProfileDelegate;
        public IPostsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IPostsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IPostsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IPostsEvents_AfterCreateObjectWithProblemsEventHandler m_AfterCreateObjectWithProblemsDelegate;
        public IPostsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IPostsEvents_AfterCreateObjectWithTimePreferencesEventHandler m_AfterCreateObjectWithTimePreferencesDelegate;
        public IPostsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IPostsEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
        public IPostsEvents_AfterCreateObjectWithZoneEventHandler m_AfterCreateObjectWithZoneDelegate;
        public IPostsEvents_AfterCreatePostEventHandler m_AfterCreatePostDelegate;
        public IPostsEvents_AfterCreateResourceEventHandler m_AfterCreateResourceDelegate;
        public IPostsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler m_AfterCreateResourceWithConcurrencyAvoidanceDelegate;
        public IPostsEvents_AfterCreateResourceWithNonContactPeriodsEventHandler m_AfterCreateResourceWithNonContactPeriodsDelegate;
        public IPostsEvents_AfterCreateResourceWithSharingEventHandler m_AfterCreateResourceWithSharingDelegate;
        public IPostsEvents_AfterCreateResourceWithTimeConstraintsEventHandler m_AfterCreateResourceWithTimeConstraintsDelegate;
        public IPostsEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
        /// <summary>
        /// The after-delete fields are invoked with two strings rather than an object. A handler
        /// attached here therefore gets no reference to the deleted item, only the two string
        /// values passed by whoever calls the method.
        /// </summary>
        public IPostsEvents_AfterDeleteObjectWithConstraintProfileEventHandler m_AfterDeleteObjectWithConstraintProfileDelegate;
        public IPostsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IPostsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IPostsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IPostsEvents_AfterDeleteObjectWithProblemsEventHandler m_AfterDeleteObjectWithProblemsDelegate;
        public IPostsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IPostsEvents_AfterDeleteObjectWithTimePreferencesEventHandler m_AfterDeleteObjectWithTimePreferencesDelegate;
        public IPostsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IPostsEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
        public IPostsEvents_AfterDeleteObjectWithZoneEventHandler m_AfterDeleteObjectWithZoneDelegate;
        public IPostsEvents_AfterDeletePostEventHandler m_AfterDeletePostDelegate;
        public IPostsEvents_AfterDeleteResourceEventHandler m_AfterDeleteResourceDelegate;
        public IPostsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate;
        public IPostsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler m_AfterDeleteResourceWithNonContactPeriodsDelegate;
        public IPostsEvents_AfterDeleteResourceWithSharingEventHandler m_AfterDeleteResourceWithSharingDelegate;
        public IPostsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler m_AfterDeleteResourceWithTimeConstraintsDelegate;
        public IPostsEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
        /// <summary>
        /// The after-modify fields are called with an object and a string, the same shape of
        /// arguments as the before-modify group. The two groups stay independent: each after-modify
        /// method reads only its own field.
        /// </summary>
        public IPostsEvents_AfterModifyObjectWithConstraintProfileEventHandler m_AfterModifyObjectWithConstraintProfileDelegate;
        public IPostsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IPostsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IPostsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IPostsEvents_AfterModifyObjectWithProblemsEventHandler m_AfterModifyObjectWithProblemsDelegate;
        public IPostsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IPostsEvents_AfterModifyObjectWithTimePreferencesEventHandler m_AfterModifyObjectWithTimePreferencesDelegate;
        public IPostsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IPostsEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
        public IPostsEvents_AfterModifyObjectWithZoneEventHandler m_AfterModifyObjectWithZoneDelegate;
        public IPostsEvents_AfterModifyPostEventHandler m_AfterModifyPostDelegate;
        public IPostsEvents_AfterModifyResourceEventHandler m_AfterModifyResourceDelegate;
        public IPostsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler m_AfterModifyResourceWithConcurrencyAvoidanceDelegate;
        public IPostsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler m_AfterModifyResourceWithNonContactPeriodsDelegate;
        public IPostsEvents_AfterModifyResourceWithSharingEventHandler m_AfterModifyResourceWithSharingDelegate;
        public IPostsEvents_AfterModifyResourceWithTimeConstraintsEventHandler m_AfterModifyResourceWithTimeConstraintsDelegate;
        public IPostsEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
        /// <summary>
        /// The before-create fields for the ten ObjectWith kinds, Post and Resource are declared
        /// here, apart from the five before-create fields at the top of the class. Their position
        /// has no effect on behaviour, because each method names its field directly.
        /// </summary>
        public IPostsEvents_BeforeCreateObjectWithConstraintProfileEventHandler m_BeforeCreateObjectWithConstraintProfileDelegate;
        public IPostsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IPostsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IPostsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IPostsEvents_BeforeCreateObjectWithProblemsEventHandler m_BeforeCreateObjectWithProblemsDelegate;
        public IPostsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IPostsEvents_BeforeCreateObjectWithTimePreferencesEventHandler m_BeforeCreateObjectWithTimePreferencesDelegate;
        public IPostsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IPostsEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
        public IPostsEvents_BeforeCreateObjectWithZoneEventHandler m_BeforeCreateObjectWithZoneDelegate;
        public IPostsEvents_BeforeCreatePostEventHandler m_BeforeCreatePostDelegate;
        public IPostsEvents_BeforeCreateResourceEventHandler m_BeforeCreateResourceDelegate;

        /// <summary>
        /// Tests the field before calling it, because invoking a null delegate throws
        /// NullReferenceException. With the test in place, an unwired notification is simply
        /// ignored. The argument itself is not checked, so a null a reaches the handler as null.
        /// </summary>
        public void BeforeCreateResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a)
        {
            if (this.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate != null)
            {
                this.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate(a);
            }
        }

        /// <summary>
        /// Example of how combined handlers behave: suppose H1 and H2 were added to this field with
        /// +=. A call then runs H1(a) and then H2(a), on the calling thread. If H1 throws, H2 does
        /// not run, and the exception leaves this method uncaught.
        /// </summary>
        public void BeforeCreateResourceWithNonContactPeriods(IResourceWithNonContactPeriods a)
        {
            if (this.m_BeforeCreateResourceWithNonContactPeriodsDelegate != null)
            {
                this.m_BeforeCreateResourceWithNonContactPeriodsDelegate(a);
            }
        }

        /// <summary>
        /// Reads only m_BeforeCreateResourceWithSharingDelegate. BeforeCreateResource takes the
        /// wider IResource and reads a different field. A handler on one of the two is therefore
        /// not reached by calls to the other, even for the same object.
        /// </summary>
        public void BeforeCreateResourceWithSharing(IResourceWithSharing a)
        {
            if (this.m_BeforeCreateResourceWithSharingDelegate != null)
            {
                this.m_BeforeCreateResourceWithSharingDelegate(a);
            }
        }

        /// <summary>
        /// Has no result and does not look at what the handler does. Any change the handler makes
        /// is made on the object that a refers to, not reported back through this method.
        /// </summary>
        public void BeforeCreateResourceWithTimeConstraints(IResourceWithTimeConstraints a)
        {
            if (this.m_BeforeCreateResourceWithTimeConstraintsDelegate != null)
            {
                this.m_BeforeCreateResourceWithTimeConstraintsDelegate(a);
            }
        }

        /// <summary>
        /// Forwards the before-create notification for ISchedulableObject. The delete and modify
        /// stages for the same kind read m_BeforeDeleteSchedulableObjectDelegate and
        /// m_BeforeModifySchedulableObjectDelegate, so each stage has to be wired on its own.
        /// </summary>
        public void BeforeCreateSchedulableObject(ISchedulableObject a)
        {
            if (this.m_BeforeCreateSchedulableObjectDelegate != null)
            {
                this.m_BeforeCreateSchedulableObjectDelegate(a);
            }
        }

        /// <summary>
        /// Opens the before-delete methods. Like every method in this group, it passes just the
        /// object to the handler. The caller gets control back only after every handler combined
        /// into the field has returned.
        /// </summary>
        public void BeforeDeleteObjectWithConstraintProfile(IObjectWithConstraintProfile a)
        {
            if (this.m_BeforeDeleteObjectWithConstraintProfileDelegate != null)
            {
                this.m_BeforeDeleteObjectWithConstraintProfileDelegate(a);
            }
        }

        /// <summary>
        /// Does nothing but the null test and the call. An exception thrown by the handler is not
        /// caught here and propagates to whoever called BeforeDeleteObjectWithDictionary.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
        {
            if (this.m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                this.m_BeforeDeleteObjectWithDictionaryDelegate(a);
            }
        }

        /// <summary>
        /// Passes the IObjectWithId reference as a whole. Nothing is read from a here, so the
        /// handler decides which of its members to use.
        /// </summary>
        public void BeforeDeleteObjectWithId(IObjectWithId a)
        {
            if (this.m_BeforeDeleteObjectWithIdDelegate != null)
            {
                this.m_BeforeDeleteObjectWithIdDelegate(a);
            }
        }

        /// <summary>
        /// Of the two delete notifications for IObjectWithName, only this one hands the handler the
        /// object. AfterDeleteObjectWithName receives two strings instead.
        /// </summary>
        public void BeforeDeleteObjectWithName(IObjectWithName a)
        {
            if (this.m_BeforeDeleteObjectWithNameDelegate != null)
            {
                this.m_BeforeDeleteObjectWithNameDelegate(a);
            }
        }

        /// <summary>
        /// Same forwarding for IObjectWithProblems. When the field is null the call changes nothing
        /// in this helper or in a.
        /// </summary>
        public void BeforeDeleteObjectWithProblems(IObjectWithProblems a)
        {
            if (this.m_BeforeDeleteObjectWithProblemsDelegate != null)
            {
                this.m_BeforeDeleteObjectWithProblemsDelegate(a);
            }
        }

        /// <summary>
        /// Forwards IObjectWithTags before deletion. The delete argument list here is a alone; the
        /// before-modify method for the same kind adds a string b.
        /// </summary>
        public void BeforeDeleteObjectWithTags(IObjectWithTags a)
        {
            if (this.m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                this.m_BeforeDeleteObjectWithTagsDelegate(a);
            }
        }

        /// <summary>
        /// Before-delete forward for IObjectWithTimePreferences. Several handlers can be combined
        /// into the field; they all receive the same reference a, in the order they were added.
        /// </summary>
        public void BeforeDeleteObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (this.m_BeforeDeleteObjectWithTimePreferencesDelegate != null)
            {
                this.m_BeforeDeleteObjectWithTimePreferencesDelegate(a);
            }
        }

        /// <summary>
        /// Forwards IObjectWithUserText unchanged. A handler that replaces the field while it is
        /// running affects the next call, not the one in progress, because the delegate invoked
        /// here was already read.
        /// </summary>
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
        {
            if (this.m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                this.m_BeforeDeleteObjectWithUserTextDelegate(a);
            }
        }

        /// <summary>
        /// Before-delete forward for IObjectWithWeekPattern. It follows the same null-tested call
        /// as the other methods in this group.
        /// </summary>
        public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (this.m_BeforeDeleteObjectWithWeekPatternDelegate != null)
            {
                this.m_BeforeDeleteObjectWithWeekPatternDelegate(a);
            }
        }

        /// <summary>
        /// Last of the ten ObjectWith kinds in the before-delete group. Post, Resource, the four
        /// resource variants and ISchedulableObject follow.
        /// </summary>
        public void BeforeDeleteObjectWithZone(IObjectWithZone a)
        {
            if (this.m_BeforeDeleteObjectWithZoneDelegate != null)
            {
                this.m_BeforeDeleteObjectWithZoneDelegate(a);
            }
        }

        /// <summary>
        /// Takes the concrete Post type rather than an interface. Every other Post method in this
        /// class also takes Post, except AfterDeletePost, which receives two strings.
        /// </summary>
        public void BeforeDeletePost(Post a)
        {
            if (this.m_BeforeDeletePostDelegate != null)
            {
                this.m_BeforeDeletePostDelegate(a);
            }
        }

        /// <summary>
        /// Takes IResource. The four resource variants that follow have their own before-delete
        /// methods and fields. One deletion reaches several of these handlers only if the caller
        /// invokes several of these methods.
        /// </summary>
        public void BeforeDeleteResource(IResource a)
        {
            if (this.m_BeforeDeleteResourceDelegate != null)
            {
                this.m_BeforeDeleteResourceDelegate(a);
            }
        }

        /// <summary>
        /// Before-delete forward for IResourceWithConcurrencyAvoidance. Its field is separate from
        /// the one read by BeforeDeleteResource.
        /// </summary>
        public void BeforeDeleteResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a)
        {
            if (this.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate != null)
            {
                this.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate(a);
            }
        }

        /// <summary>
        /// Forwards IResourceWithNonContactPeriods before deletion. With no handler assigned it
        /// returns immediately.
        /// </summary>
        public void BeforeDeleteResourceWithNonContactPeriods(IResourceWithNonContactPeriods a)
        {
            if (this.m_BeforeDeleteResourceWithNonContactPeriodsDelegate != null)
            {
                this.m_BeforeDeleteResourceWithNonContactPeriodsDelegate(a);
            }
        }

        /// <summary>
        /// Before-delete forward for IResourceWithSharing. The argument is forwarded as the
        /// interface type this method receives; no cast to IResource or any other type happens
        /// here.
        /// </summary>
        public void BeforeDeleteResourceWithSharing(IResourceWithSharing a)
        {
            if (this.m_BeforeDeleteResourceWithSharingDelegate != null)
            {
                this.m_BeforeDeleteResourceWithSharingDelegate(a);
            }
        }

        /// <summary>
        /// Before-delete forward for IResourceWithTimeConstraints, the last resource variant in
        /// this group.
        /// </summary>
        public void BeforeDeleteResourceWithTimeConstraints(IResourceWithTimeConstraints a)
        {
            if (this.m_BeforeDeleteResourceWithTimeConstraintsDelegate != null)
            {
                this.m_BeforeDeleteResourceWithTimeConstraintsDelegate(a);
            }
        }

        /// <summary>
        /// Closes the before-delete group. With this method, all 17 kinds have a before-delete
        /// forward.
        /// </summary>
        public void BeforeDeleteSchedulableObject(ISchedulableObject a)
        {
            if (this.m_BeforeDeleteSchedulableObjectDelegate != null)
            {
                this.m_BeforeDeleteSchedulableObjectDelegate(a);
            }
        }

        /// <summary>
        /// Opens the before-modify methods. Both arguments go to the handler in the same order, a
        /// then b. Nothing here reads, trims or validates the string b.
        /// </summary>
        public void BeforeModifyObjectWithConstraintProfile(IObjectWithConstraintProfile a, string b)
        {
            if (this.m_BeforeModifyObjectWithConstraintProfileDelegate != null)
            {
                this.m_BeforeModifyObjectWithConstraintProfileDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-modify forward for IObjectWithDictionary. An empty b is passed on as empty and a
        /// null b as null; neither is replaced by a default.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (this.m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                this.m_BeforeModifyObjectWithDictionaryDelegate(a, b);
            }
        }

        /// <summary>
        /// Forwards IObjectWithId together with the string b. The handler receives exactly the pair
        /// the caller supplied, with nothing added here.
        /// </summary>
        public void BeforeModifyObjectWithId(IObjectWithId a, string b)
        {
            if (this.m_BeforeModifyObjectWithIdDelegate != null)
            {
                this.m_BeforeModifyObjectWithIdDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-modify forward for IObjectWithName. An exception from the handler propagates out
        /// of this method with both arguments untouched.
        /// </summary>
        public void BeforeModifyObjectWithName(IObjectWithName a, string b)
        {
            if (this.m_BeforeModifyObjectWithNameDelegate != null)
            {
                this.m_BeforeModifyObjectWithNameDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-modify forward for IObjectWithProblems, with the same null test and two-argument
        /// call as the rest of the group.
        /// </summary>
        public void BeforeModifyObjectWithProblems(IObjectWithProblems a, string b)
        {
            if (this.m_BeforeModifyObjectWithProblemsDelegate != null)
            {
                this.m_BeforeModifyObjectWithProblemsDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-modify forward for IObjectWithTags. Its field is independent of the before-delete
        /// and after-modify fields for tags.
        /// </summary>
        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (this.m_BeforeModifyObjectWithTagsDelegate != null)
            {
                this.m_BeforeModifyObjectWithTagsDelegate(a, b);
            }
        }

        /// <summary>
        /// Forwards IObjectWithTimePreferences with b. With combined handlers, each receives the
        /// same a and b in turn.
        /// </summary>
        public void BeforeModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
        {
            if (this.m_BeforeModifyObjectWithTimePreferencesDelegate != null)
            {
                this.m_BeforeModifyObjectWithTimePreferencesDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-modify forward for IObjectWithUserText. No other field is consulted, so wiring
        /// this one alone is enough to receive these calls.
        /// </summary>
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (this.m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                this.m_BeforeModifyObjectWithUserTextDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-modify forward for IObjectWithWeekPattern, passing a and b through as received.
        /// </summary>
        public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if (this.m_BeforeModifyObjectWithWeekPatternDelegate != null)
            {
                this.m_BeforeModifyObjectWithWeekPatternDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-modify forward for IObjectWithZone, the last of the ten ObjectWith kinds in this
        /// group.
        /// </summary>
        public void BeforeModifyObjectWithZone(IObjectWithZone a, string b)
        {
            if (this.m_BeforeModifyObjectWithZoneDelegate != null)
            {
                this.m_BeforeModifyObjectWithZoneDelegate(a, b);
            }
        }

        /// <summary>
        /// Takes a concrete Post plus a string. AfterModifyPost has the same parameter list and
        /// reads m_AfterModifyPostDelegate instead.
        /// </summary>
        public void BeforeModifyPost(Post a, string b)
        {
            if (this.m_BeforeModifyPostDelegate != null)
            {
                this.m_BeforeModifyPostDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-modify forward for the general IResource. The four resource-variant methods below
        /// read their own fields.
        /// </summary>
        public void BeforeModifyResource(IResource a, string b)
        {
            if (this.m_BeforeModifyResourceDelegate != null)
            {
                this.m_BeforeModifyResourceDelegate(a, b);
            }
        }

        /// <summary>
        /// Forwards IResourceWithConcurrencyAvoidance with b. When the field is null, the call
        /// returns at once.
        /// </summary>
        public void BeforeModifyResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a, string b)
        {
            if (this.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate != null)
            {
                this.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-modify forward for IResourceWithNonContactPeriods.
        /// </summary>
        public void BeforeModifyResourceWithNonContactPeriods(IResourceWithNonContactPeriods a, string b)
        {
            if (this.m_BeforeModifyResourceWithNonContactPeriodsDelegate != null)
            {
                this.m_BeforeModifyResourceWithNonContactPeriodsDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-modify forward for IResourceWithSharing.
        /// </summary>
        public void BeforeModifyResourceWithSharing(IResourceWithSharing a, string b)
        {
            if (this.m_BeforeModifyResourceWithSharingDelegate != null)
            {
                this.m_BeforeModifyResourceWithSharingDelegate(a, b);
            }
        }

        /// <summary>
        /// Before-modify forward for IResourceWithTimeConstraints.
        /// </summary>
        public void BeforeModifyResourceWithTimeConstraints(IResourceWithTimeConstraints a, string b)
        {
            if (this.m_BeforeModifyResourceWithTimeConstraintsDelegate != null)
            {
                this.m_BeforeModifyResourceWithTimeConstraintsDelegate(a, b);
            }
        }

        /// <summary>
        /// Closes the before-modify group with ISchedulableObject. As in every method of this
        /// group, both arguments reach the handler unchanged.
        /// </summary>
        public void BeforeModifySchedulableObject(ISchedulableObject a, string b)
        {
            if (this.m_BeforeModifySchedulableObjectDelegate != null)
            {
                this.m_BeforeModifySchedulableObjectDelegate(a, b);
            }
        }

        /// <summary>
        /// Opens the after-create methods. They take the object alone, like the before-create ones,
        /// but read their own fields, so the same object can reach two different handlers across
        /// the two stages.
        /// </summary>
        public void AfterCreateObjectWithConstraintProfile(IObjectWithConstraintProfile a)
        {
            if (this.m_AfterCreateObjectWithConstraintProfileDelegate != null)
            {
                this.m_AfterCreateObjectWithConstraintProfileDelegate(a);
            }
        }

        /// <summary>
        /// After-create forward for IObjectWithDictionary. Unassigned, it has no effect.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (this.m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                this.m_AfterCreateObjectWithDictionaryDelegate(a);
            }
        }

        /// <summary>
        /// After-create forward for IObjectWithId. A handler combined here runs on the calling
        /// thread before this method returns.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId a)
        {
            if (this.m_AfterCreateObjectWithIdDelegate != null)
            {
                this.m_AfterCreateObjectWithIdDelegate(a);
            }
        }

        /// <summary>
        /// After-create forward for IObjectWithName.
        /// </summary>
        public void AfterCreateObjectWithName(IObjectWithName a)
        {
            if (this.m_AfterCreateObjectWithNameDelegate != null)
            {
                this.m_AfterCreateObjectWithNameDelegate(a);
            }
        }

        /// <summary>
        /// After-create forward for IObjectWithProblems.
        /// </summary>
        public void AfterCreateObjectWithProblems(IObjectWithProblems a)
        {
            if (this.m_AfterCreateObjectWithProblemsDelegate != null)
            {
                this.m_AfterCreateObjectWithProblemsDelegate(a);
            }
        }

        /// <summary>
        /// After-create forward for IObjectWithTags.
        /// </summary>
        public void AfterCreateObjectWithTags(IObjectWithTags a)
        {
            if (this.m_AfterCreateObjectWithTagsDelegate != null)
            {
                this.m_AfterCreateObjectWithTagsDelegate(a);
            }
        }

        /// <summary>
        /// After-create forward for IObjectWithTimePreferences.
        /// </summary>
        public void AfterCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (this.m_AfterCreateObjectWithTimePreferencesDelegate != null)
            {
                this.m_AfterCreateObjectWithTimePreferencesDelegate(a);
            }
        }

        /// <summary>
        /// After-create forward for IObjectWithUserText.
        /// </summary>
        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (this.m_AfterCreateObjectWithUserTextDelegate != null)
            {
                this.m_AfterCreateObjectWithUserTextDelegate(a);
            }
        }

        /// <summary>
        /// After-create forward for IObjectWithWeekPattern.
        /// </summary>
        public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (this.m_AfterCreateObjectWithWeekPatternDelegate != null)
            {
                this.m_AfterCreateObjectWithWeekPatternDelegate(a);
            }
        }

        /// <summary>
        /// After-create forward for IObjectWithZone, the last ObjectWith kind in this group.
        /// </summary>
        public void AfterCreateObjectWithZone(IObjectWithZone a)
        {
            if (this.m_AfterCreateObjectWithZoneDelegate != null)
            {
                this.m_AfterCreateObjectWithZoneDelegate(a);
            }
        }

        /// <summary>
        /// Passes the created Post to m_AfterCreatePostDelegate. BeforeCreatePost reads
        /// m_BeforeCreatePostDelegate, so the two stages of a post creation are wired separately.
        /// </summary>
        public void AfterCreatePost(Post a)
        {
            if (this.m_AfterCreatePostDelegate != null)
            {
                this.m_AfterCreatePostDelegate(a);
            }
        }

        /// <summary>
        /// After-create forward for IResource. The variants below do not call it and it does not
        /// call them.
        /// </summary>
        public void AfterCreateResource(IResource a)
        {
            if (this.m_AfterCreateResourceDelegate != null)
            {
                this.m_AfterCreateResourceDelegate(a);
            }
        }

        /// <summary>
        /// After-create forward for IResourceWithConcurrencyAvoidance.
        /// </summary>
        public void AfterCreateResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a)
        {
            if (this.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate != null)
            {
                this.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate(a);
            }
        }

        /// <summary>
        /// After-create forward for IResourceWithNonContactPeriods.
        /// </summary>
        public void AfterCreateResourceWithNonContactPeriods(IResourceWithNonContactPeriods a)
        {
            if (this.m_AfterCreateResourceWithNonContactPeriodsDelegate != null)
            {
                this.m_AfterCreateResourceWithNonContactPeriodsDelegate(a);
            }
        }

        /// <summary>
        /// After-create forward for IResourceWithSharing.
        /// </summary>
        public void AfterCreateResourceWithSharing(IResourceWithSharing a)
        {
            if (this.m_AfterCreateResourceWithSharingDelegate != null)
            {
                this.m_AfterCreateResourceWithSharingDelegate(a);
            }
        }

        /// <summary>
        /// After-create forward for IResourceWithTimeConstraints.
        /// </summary>
        public void AfterCreateResourceWithTimeConstraints(IResourceWithTimeConstraints a)
        {
            if (this.m_AfterCreateResourceWithTimeConstraintsDelegate != null)
            {
                this.m_AfterCreateResourceWithTimeConstraintsDelegate(a);
            }
        }

        /// <summary>
        /// Closes the after-create group with ISchedulableObject.
        /// </summary>
        public void AfterCreateSchedulableObject(ISchedulableObject a)
        {
            if (this.m_AfterCreateSchedulableObjectDelegate != null)
            {
                this.m_AfterCreateSchedulableObjectDelegate(a);
            }
        }

        /// <summary>
        /// Opens the after-delete methods. They receive two strings where every other group
        /// receives the object. Both strings are forwarded in order, a then b, without being parsed
        /// or compared.
        /// </summary>
        public void AfterDeleteObjectWithConstraintProfile(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithConstraintProfileDelegate != null)
            {
                this.m_AfterDeleteObjectWithConstraintProfileDelegate(a, b);
            }
        }

        /// <summary>
        /// After-delete forward for the dictionary kind, passing the two strings through unchanged.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                this.m_AfterDeleteObjectWithDictionaryDelegate(a, b);
            }
        }

        /// <summary>
        /// After-delete forward for the id kind. Any string, including null, is forwarded.
        /// </summary>
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithIdDelegate != null)
            {
                this.m_AfterDeleteObjectWithIdDelegate(a, b);
            }
        }

        /// <summary>
        /// After-delete forward for the name kind.
        /// </summary>
        public void AfterDeleteObjectWithName(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithNameDelegate != null)
            {
                this.m_AfterDeleteObjectWithNameDelegate(a, b);
            }
        }

        /// <summary>
        /// After-delete forward for the problems kind.
        /// </summary>
        public void AfterDeleteObjectWithProblems(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithProblemsDelegate != null)
            {
                this.m_AfterDeleteObjectWithProblemsDelegate(a, b);
            }
        }

        /// <summary>
        /// After-delete forward for the tags kind.
        /// </summary>
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithTagsDelegate != null)
            {
                this.m_AfterDeleteObjectWithTagsDelegate(a, b);
            }
        }

        /// <summary>
        /// After-delete forward for the time-preferences kind.
        /// </summary>
        public void AfterDeleteObjectWithTimePreferences(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithTimePreferencesDelegate != null)
            {
                this.m_AfterDeleteObjectWithTimePreferencesDelegate(a, b);
            }
        }

        /// <summary>
        /// After-delete forward for the user-text kind.
        /// </summary>
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                this.m_AfterDeleteObjectWithUserTextDelegate(a, b);
            }
        }

        /// <summary>
        /// After-delete forward for the week-pattern kind.
        /// </summary>
        public void AfterDeleteObjectWithWeekPattern(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithWeekPatternDelegate != null)
            {
                this.m_AfterDeleteObjectWithWeekPatternDelegate(a, b);
            }
        }

        /// <summary>
        /// After-delete forward for the zone kind.
        /// </summary>
        public void AfterDeleteObjectWithZone(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithZoneDelegate != null)
            {
                this.m_AfterDeleteObjectWithZoneDelegate(a, b);
            }
        }

        /// <summary>
        /// After-delete forward for posts. Unlike the other Post methods, it gets two strings
        /// rather than a Post.
        /// </summary>
        public void AfterDeletePost(string a, string b)
        {
            if (this.m_AfterDeletePostDelegate != null)
            {
                this.m_AfterDeletePostDelegate(a, b);
            }
        }

        /// <summary>
        /// After-delete forward for resources. It is string-only, like the rest of the group.
        /// </summary>
        public void AfterDeleteResource(string a, string b)
        {
            if (this.m_AfterDeleteResourceDelegate != null)
            {
                this.m_AfterDeleteResourceDelegate(a, b);
            }
        }

        /// <summary>
        /// After-delete forward for the concurrency-avoidance resource variant.
        /// </summary>
        public void AfterDeleteResourceWithConcurrencyAvoidance(string a, string b)
        {
            if (this.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate != null)
            {
                this.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate(a, b);
            }
        }

        /// <summary>
        /// After-delete forward for the non-contact-periods resource variant.
        /// </summary>
        public void AfterDeleteResourceWithNonContactPeriods(string a, string b)
        {
            if (this.m_AfterDeleteResourceWithNonContactPeriodsDelegate != null)
            {
                this.m_AfterDeleteResourceWithNonContactPeriodsDelegate(a, b);
            }
        }

        /// <summary>
        /// After-delete forward for the sharing resource variant.
        /// </summary>
        public void AfterDeleteResourceWithSharing(string a, string b)
        {
            if (this.m_AfterDeleteResourceWithSharingDelegate != null)
            {
                this.m_AfterDeleteResourceWithSharingDelegate(a, b);
            }
        }

        /// <summary>
        /// After-delete forward for the time-constraints resource variant.
        /// </summary>
        public void AfterDeleteResourceWithTimeConstraints(string a, string b)
        {
            if (this.m_AfterDeleteResourceWithTimeConstraintsDelegate != null)
            {
                this.m_AfterDeleteResourceWithTimeConstraintsDelegate(a, b);
            }
        }

        /// <summary>
        /// Closes the after-delete group with the schedulable-object kind.
        /// </summary>
        public void AfterDeleteSchedulableObject(string a, string b)
        {
            if (this.m_AfterDeleteSchedulableObjectDelegate != null)
            {
                this.m_AfterDeleteSchedulableObjectDelegate(a, b);
            }
        }

        /// <summary>
        /// Opens the after-modify methods. Each takes the object and a string and forwards both
        /// unchanged to its own field.
        /// </summary>
        public void AfterModifyObjectWithConstraintProfile(IObjectWithConstraintProfile a, string b)
        {
            if (this.m_AfterModifyObjectWithConstraintProfileDelegate != null)
            {
                this.m_AfterModifyObjectWithConstraintProfileDelegate(a, b);
            }
        }

        /// <summary>
        /// After-modify forward for IObjectWithDictionary.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (this.m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                this.m_AfterModifyObjectWithDictionaryDelegate(a, b);
            }
        }

        /// <summary>
        /// After-modify forward for IObjectWithId.
        /// </summary>
        public void AfterModifyObjectWithId(IObjectWithId a, string b)
        {
            if (this.m_AfterModifyObjectWithIdDelegate != null)
            {
                this.m_AfterModifyObjectWithIdDelegate(a, b);
            }
        }

        /// <summary>
        /// After-modify forward for IObjectWithName.
        /// </summary>
        public void AfterModifyObjectWithName(IObjectWithName a, string b)
        {
            if (this.m_AfterModifyObjectWithNameDelegate != null)
            {
                this.m_AfterModifyObjectWithNameDelegate(a, b);
            }
        }

        /// <summary>
        /// After-modify forward for IObjectWithProblems.
        /// </summary>
        public void AfterModifyObjectWithProblems(IObjectWithProblems a, string b)
        {
            if (this.m_AfterModifyObjectWithProblemsDelegate != null)
            {
                this.m_AfterModifyObjectWithProblemsDelegate(a, b);
            }
        }

        /// <summary>
        /// After-modify forward for IObjectWithTags.
        /// </summary>
        public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (this.m_AfterModifyObjectWithTagsDelegate != null)
            {
                this.m_AfterModifyObjectWithTagsDelegate(a, b);
            }
        }

        /// <summary>
        /// After-modify forward for IObjectWithTimePreferences.
        /// </summary>
        public void AfterModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
        {
            if (this.m_AfterModifyObjectWithTimePreferencesDelegate != null)
            {
                this.m_AfterModifyObjectWithTimePreferencesDelegate(a, b);
            }
        }

        /// <summary>
        /// After-modify forward for IObjectWithUserText.
        /// </summary>
        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (this.m_AfterModifyObjectWithUserTextDelegate != null)
            {
                this.m_AfterModifyObjectWithUserTextDelegate(a, b);
            }
        }

        /// <summary>
        /// After-modify forward for IObjectWithWeekPattern.
        /// </summary>
        public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if (this.m_AfterModifyObjectWithWeekPatternDelegate != null)
            {
                this.m_AfterModifyObjectWithWeekPatternDelegate(a, b);
            }
        }

        /// <summary>
        /// After-modify forward for IObjectWithZone.
        /// </summary>
        public void AfterModifyObjectWithZone(IObjectWithZone a, string b)
        {
            if (this.m_AfterModifyObjectWithZoneDelegate != null)
            {
                this.m_AfterModifyObjectWithZoneDelegate(a, b);
            }
        }

        /// <summary>
        /// Passes the modified Post and b to m_AfterModifyPostDelegate.
        /// </summary>
        public void AfterModifyPost(Post a, string b)
        {
            if (this.m_AfterModifyPostDelegate != null)
            {
                this.m_AfterModifyPostDelegate(a, b);
            }
        }

        /// <summary>
        /// After-modify forward for IResource.
        /// </summary>
        public void AfterModifyResource(IResource a, string b)
        {
            if (this.m_AfterModifyResourceDelegate != null)
            {
                this.m_AfterModifyResourceDelegate(a, b);
            }
        }

        /// <summary>
        /// After-modify forward for IResourceWithConcurrencyAvoidance.
        /// </summary>
        public void AfterModifyResourceWithConcurrencyAvoidance(IResourceWithConcurrencyAvoidance a, string b)
        {
            if (this.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate != null)
            {
                this.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate(a, b);
            }
        }

        /// <summary>
        /// After-modify forward for IResourceWithNonContactPeriods.
        /// </summary>
        public void AfterModifyResourceWithNonContactPeriods(IResourceWithNonContactPeriods a, string b)
        {
            if (this.m_AfterModifyResourceWithNonContactPeriodsDelegate != null)
            {
                this.m_AfterModifyResourceWithNonContactPeriodsDelegate(a, b);
            }
        }

        /// <summary>
        /// After-modify forward for IResourceWithSharing.
        /// </summary>
        public void AfterModifyResourceWithSharing(IResourceWithSharing a, string b)
        {
            if (this.m_AfterModifyResourceWithSharingDelegate != null)
            {
                this.m_AfterModifyResourceWithSharingDelegate(a, b);
            }
        }

        /// <summary>
        /// After-modify forward for IResourceWithTimeConstraints.
        /// </summary>
        public void AfterModifyResourceWithTimeConstraints(IResourceWithTimeConstraints a, string b)
        {
            if (this.m_AfterModifyResourceWithTimeConstraintsDelegate != null)
            {
                this.m_AfterModifyResourceWithTimeConstraintsDelegate(a, b);
            }
        }

        /// <summary>
        /// Closes the after-modify group with ISchedulableObject.
        /// </summary>
        public void AfterModifySchedulableObject(ISchedulableObject a, string b)
        {
            if (this.m_AfterModifySchedulableObjectDelegate != null)
            {
                this.m_AfterModifySchedulableObjectDelegate(a, b);
            }
        }

        /// <summary>
        /// Declared after the after-modify methods, yet it belongs to the before-create set.
        /// Implicit interface implementation matches by name and signature, so a method's position
        /// in the class does not change which IPostsEvents member it serves.
        /// </summary>
        public void BeforeCreateObjectWithConstraintProfile(IObjectWithConstraintProfile a)
        {
            if (this.m_BeforeCreateObjectWithConstraintProfileDelegate != null)
            {
                this.m_BeforeCreateObjectWithConstraintProfileDelegate(a);
            }
        }

        /// <summary>
        /// Before-create forward for IObjectWithDictionary.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (this.m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                this.m_BeforeCreateObjectWithDictionaryDelegate(a);
            }
        }

        /// <summary>
        /// Before-create forward for IObjectWithId.
        /// </summary>
        public void BeforeCreateObjectWithId(IObjectWithId a)
        {
            if (this.m_BeforeCreateObjectWithIdDelegate != null)
            {
                this.m_BeforeCreateObjectWithIdDelegate(a);
            }
        }

        /// <summary>
        /// Before-create forward for IObjectWithName.
        /// </summary>
        public void BeforeCreateObjectWithName(IObjectWithName a)
        {
            if (this.m_BeforeCreateObjectWithNameDelegate != null)
            {
                this.m_BeforeCreateObjectWithNameDelegate(a);
            }
        }

        /// <summary>
        /// Before-create forward for IObjectWithProblems.
        /// </summary>
        public void BeforeCreateObjectWithProblems(IObjectWithProblems a)
        {
            if (this.m_BeforeCreateObjectWithProblemsDelegate != null)
            {
                this.m_BeforeCreateObjectWithProblemsDelegate(a);
            }
        }

        /// <summary>
        /// Before-create forward for IObjectWithTags.
        /// </summary>
        public void BeforeCreateObjectWithTags(IObjectWithTags a)
        {
            if (this.m_BeforeCreateObjectWithTagsDelegate != null)
            {
                this.m_BeforeCreateObjectWithTagsDelegate(a);
            }
        }

        /// <summary>
        /// Before-create forward for IObjectWithTimePreferences.
        /// </summary>
        public void BeforeCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (this.m_BeforeCreateObjectWithTimePreferencesDelegate != null)
            {
                this.m_BeforeCreateObjectWithTimePreferencesDelegate(a);
            }
        }

        /// <summary>
        /// Before-create forward for IObjectWithUserText.
        /// </summary>
        public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (this.m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                this.m_BeforeCreateObjectWithUserTextDelegate(a);
            }
        }

        /// <summary>
        /// Before-create forward for IObjectWithWeekPattern.
        /// </summary>
        public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (this.m_BeforeCreateObjectWithWeekPatternDelegate != null)
            {
                this.m_BeforeCreateObjectWithWeekPatternDelegate(a);
            }
        }

        /// <summary>
        /// Before-create forward for IObjectWithZone.
        /// </summary>
        public void BeforeCreateObjectWithZone(IObjectWithZone a)
        {
            if (this.m_BeforeCreateObjectWithZoneDelegate != null)
            {
                this.m_BeforeCreateObjectWithZoneDelegate(a);
            }
        }

        /// <summary>
        /// Before-create forward for a concrete Post.
        /// </summary>
        public void BeforeCreatePost(Post a)
        {
            if (this.m_BeforeCreatePostDelegate != null)
            {
                this.m_BeforeCreatePostDelegate(a);
            }
        }

        /// <summary>
        /// Before-create forward for IResource. With it, all 17 kinds have a before-create method,
        /// counting the five declared near the top of the class.
        /// </summary>
        public void BeforeCreateResource(IResource a)
        {
            if (this.m_BeforeCreateResourceDelegate != null)
            {
                this.m_BeforeCreateResourceDelegate(a);
            }
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create a helper. It takes no arguments
        /// and wires no handlers itself.
        /// </summary>
        internal IPostsEvents_SinkHelper()
        {
            // Explicit starting values: 0 here and null for every delegate below. A fresh helper
            // therefore forwards nothing until its fields are assigned.
            this.m_dwCookie = 0;
            this.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate =
                null;
            this.m_BeforeCreateResourceWithNonContactPeriodsDelegate =
                null;
            this.m_BeforeCreateResourceWithSharingDelegate =
                null;
            this.m_BeforeCreateResourceWithTimeConstraintsDelegate =
                null;
            this.m_BeforeCreateSchedulableObjectDelegate =
                null;
            // Clears the before-delete fields, in the same order as their declarations.
            this.m_BeforeDeleteObjectWithConstraintProfileDelegate =
                null;
            this.m_BeforeDeleteObjectWithDictionaryDelegate =
                null;
            this.m_BeforeDeleteObjectWithIdDelegate =
                null;
            this.m_BeforeDeleteObjectWithNameDelegate =
                null;
            this.m_BeforeDeleteObjectWithProblemsDelegate =
                null;
            this.m_BeforeDeleteObjectWithTagsDelegate =
                null;
            this.m_BeforeDeleteObjectWithTimePreferencesDelegate =
                null;
            this.m_BeforeDeleteObjectWithUserTextDelegate =
                null;
            this.m_BeforeDeleteObjectWithWeekPatternDelegate =
                null;
            this.m_BeforeDeleteObjectWithZoneDelegate =
                null;
            this.m_BeforeDeletePostDelegate =
                null;
            this.m_BeforeDeleteResourceDelegate =
                null;
            this.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate =
                null;
            this.m_BeforeDeleteResourceWithNonContactPeriodsDelegate =
                null;
            this.m_BeforeDeleteResourceWithSharingDelegate =
                null;
            this.m_BeforeDeleteResourceWithTimeConstraintsDelegate =
                null;
            this.m_BeforeDeleteSchedulableObjectDelegate =
                null;
            // Clears the before-modify fields.
            this.m_BeforeModifyObjectWithConstraintProfileDelegate =
                null;
            this.m_BeforeModifyObjectWithDictionaryDelegate =
                null;
            this.m_BeforeModifyObjectWithIdDelegate =
                null;
            this.m_BeforeModifyObjectWithNameDelegate =
                null;
            this.m_BeforeModifyObjectWithProblemsDelegate =
                null;
            this.m_BeforeModifyObjectWithTagsDelegate =
                null;
            this.m_BeforeModifyObjectWithTimePreferencesDelegate =
                null;
            this.m_BeforeModifyObjectWithUserTextDelegate =
                null;
            this.m_BeforeModifyObjectWithWeekPatternDelegate =
                null;
            this.m_BeforeModifyObjectWithZoneDelegate =
                null;
            this.m_BeforeModifyPostDelegate =
                null;
            this.m_BeforeModifyResourceDelegate =
                null;
            this.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate =
                null;
            this.m_BeforeModifyResourceWithNonContactPeriodsDelegate =
                null;
            this.m_BeforeModifyResourceWithSharingDelegate =
                null;
            this.m_BeforeModifyResourceWithTimeConstraintsDelegate =
                null;
            this.m_BeforeModifySchedulableObjectDelegate =
                null;
            // Clears the after-create fields.
            this.m_AfterCreateObjectWithConstraintProfileDelegate =
                null;
            this.m_AfterCreateObjectWithDictionaryDelegate =
                null;
            this.m_AfterCreateObjectWithIdDelegate =
                null;
            this.m_AfterCreateObjectWithNameDelegate =
                null;
            this.m_AfterCreateObjectWithProblemsDelegate =
                null;
            this.m_AfterCreateObjectWithTagsDelegate =
                null;
            this.m_AfterCreateObjectWithTimePreferencesDelegate =
                null;
            this.m_AfterCreateObjectWithUserTextDelegate =
                null;
            this.m_AfterCreateObjectWithWeekPatternDelegate =
                null;
            this.m_AfterCreateObjectWithZoneDelegate =
                null;
            this.m_AfterCreatePostDelegate =
                null;
            this.m_AfterCreateResourceDelegate =
                null;
            this.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate =
                null;
            this.m_AfterCreateResourceWithNonContactPeriodsDelegate =
                null;
            this.m_AfterCreateResourceWithSharingDelegate =
                null;
            this.m_AfterCreateResourceWithTimeConstraintsDelegate =
                null;
            this.m_AfterCreateSchedulableObjectDelegate =
                null;
            // Clears the after-delete fields, whose delegates are called with two strings.
            this.m_AfterDeleteObjectWithConstraintProfileDelegate =
                null;
            this.m_AfterDeleteObjectWithDictionaryDelegate =
                null;
            this.m_AfterDeleteObjectWithIdDelegate =
                null;
            this.m_AfterDeleteObjectWithNameDelegate =
                null;
            this.m_AfterDeleteObjectWithProblemsDelegate =
                null;
            this.m_AfterDeleteObjectWithTagsDelegate =
                null;
            this.m_AfterDeleteObjectWithTimePreferencesDelegate =
                null;
            this.m_AfterDeleteObjectWithUserTextDelegate =
                null;
            this.m_AfterDeleteObjectWithWeekPatternDelegate =
                null;
            this.m_AfterDeleteObjectWithZoneDelegate =
                null;
            this.m_AfterDeletePostDelegate =
                null;
            this.m_AfterDeleteResourceDelegate =
                null;
            this.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate =
                null;
            this.m_AfterDeleteResourceWithNonContactPeriodsDelegate =
                null;
            this.m_AfterDeleteResourceWithSharingDelegate =
                null;
            this.m_AfterDeleteResourceWithTimeConstraintsDelegate =
                null;
            this.m_AfterDeleteSchedulableObjectDelegate =
                null;
            // Clears the after-modify fields.
            this.m_AfterModifyObjectWithConstraintProfileDelegate =
                null;
            this.m_AfterModifyObjectWithDictionaryDelegate =
                null;
            this.m_AfterModifyObjectWithIdDelegate =
                null;
            this.m_AfterModifyObjectWithNameDelegate =
                null;
            this.m_AfterModifyObjectWithProblemsDelegate =
                null;
            this.m_AfterModifyObjectWithTagsDelegate =
                null;
            this.m_AfterModifyObjectWithTimePreferencesDelegate =
                null;
            this.m_AfterModifyObjectWithUserTextDelegate =
                null;
            this.m_AfterModifyObjectWithWeekPatternDelegate =
                null;
            this.m_AfterModifyObjectWithZoneDelegate =
                null;
            this.m_AfterModifyPostDelegate =
                null;
            this.m_AfterModifyResourceDelegate =
                null;
            this.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate =
                null;
            this.m_AfterModifyResourceWithNonContactPeriodsDelegate =
                null;
            this.m_AfterModifyResourceWithSharingDelegate =
                null;
            this.m_AfterModifyResourceWithTimeConstraintsDelegate =
                null;
            this.m_AfterModifySchedulableObjectDelegate =
                null;
            // Clears the remaining before-create fields. A new notification added to this class
            // needs a field, a forwarding method and, to keep the pattern, a clearing line here.
            this.m_BeforeCreateObjectWithConstraintProfileDelegate =
                null;
            this.m_BeforeCreateObjectWithDictionaryDelegate =
                null;
            this.m_BeforeCreateObjectWithIdDelegate =
                null;
            this.m_BeforeCreateObjectWithNameDelegate =
                null;
            this.m_BeforeCreateObjectWithProblemsDelegate =
                null;
            this.m_BeforeCreateObjectWithTagsDelegate =
                null;
            this.m_BeforeCreateObjectWithTimePreferencesDelegate =
                null;
            this.m_BeforeCreateObjectWithUserTextDelegate =
                null;
            this.m_BeforeCreateObjectWithWeekPatternDelegate =
                null;
            this.m_BeforeCreateObjectWithZoneDelegate =
                null;
            this.m_BeforeCreatePostDelegate =
                null;
            this.m_BeforeCreateResourceDelegate =
                null;
        }
    }
}

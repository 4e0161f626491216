/*
 * Receives IStudentsEvents callbacks from a COM event source and hands each one to a .NET
 * delegate. The class implements the event interface with one method per event. Each method
 * invokes its matching delegate field only when that field is set, passing its arguments through
 * unchanged. All the delegate fields and m_dwCookie are public and written from outside: a
 * subscriber fills in the delegates it wants, and the cookie returned by Advise is stored so the
 * subscription can later be cancelled with Unadvise. ClassInterfaceType.None exposes only the
 * implemented event interface to COM, and FHidden marks the type as hidden in type libraries.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IStudentsEvents_SinkHelper : IStudentsEvents
    {
        /// <summary>
        /// Holds the connection point cookie for this sink. It starts at 0 and is never read by
        /// this class; it is only kept for whoever later calls Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate field per event, 48 in all, ordered by timing (After, Before), then by
        /// operation (Create, Delete, Modify), then by object kind. Each stays null until assigned,
        /// and while it is null its event is received and ignored.
        /// </summary>
        public IStudentsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IStudentsEvents_AfterCreateObjectWithEmailEventHandler m_AfterCreateObjectWithEmailDelegate;
        public IStudentsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IStudentsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IStudentsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IStudentsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IStudentsEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
        public IStudentsEvents_AfterCreateStudentEventHandler m_AfterCreateStudentDelegate;
        /// <summary>
        /// The after-delete fields use delegate types that take two strings rather than an object,
        /// so these handlers never receive the deleted object itself.
        /// </summary>
        public IStudentsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IStudentsEvents_AfterDeleteObjectWithEmailEventHandler m_AfterDeleteObjectWithEmailDelegate;
        public IStudentsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IStudentsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IStudentsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IStudentsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IStudentsEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
        public IStudentsEvents_AfterDeleteStudentEventHandler m_AfterDeleteStudentDelegate;
        /// <summary>
        /// The after-modify fields take the changed object plus a Domain string.
        /// </summary>
        public IStudentsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IStudentsEvents_AfterModifyObjectWithEmailEventHandler m_AfterModifyObjectWithEmailDelegate;
        public IStudentsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IStudentsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IStudentsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IStudentsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IStudentsEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
        public IStudentsEvents_AfterModifyStudentEventHandler m_AfterModifyStudentDelegate;
        /// <summary>
        /// The before-create fields take only the object, with the same shapes as the after-create
        /// group.
        /// </summary>
        public IStudentsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IStudentsEvents_BeforeCreateObjectWithEmailEventHandler m_BeforeCreateObjectWithEmailDelegate;
        public IStudentsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IStudentsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IStudentsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IStudentsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IStudentsEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
        public IStudentsEvents_BeforeCreateStudentEventHandler m_BeforeCreateStudentDelegate;
        /// <summary>
        /// The before-delete fields take the object itself, unlike the after-delete group, which
        /// only gets identifying strings.
        /// </summary>
        public IStudentsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IStudentsEvents_BeforeDeleteObjectWithEmailEventHandler m_BeforeDeleteObjectWithEmailDelegate;
        public IStudentsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IStudentsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IStudentsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IStudentsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IStudentsEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
        public IStudentsEvents_BeforeDeleteStudentEventHandler m_BeforeDeleteStudentDelegate;
        /// <summary>
        /// The before-modify fields mirror the after-modify group: object first, then Domain.
        /// </summary>
        public IStudentsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IStudentsEvents_BeforeModifyObjectWithEmailEventHandler m_BeforeModifyObjectWithEmailDelegate;
        public IStudentsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IStudentsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IStudentsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IStudentsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IStudentsEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;
        public IStudentsEvents_BeforeModifyStudentEventHandler m_BeforeModifyStudentDelegate;

        /// <summary>
        /// Called by the COM source when this event fires. The null check turns an unsubscribed
        /// event into a no-op instead of a call through a null delegate. The same check-then-invoke
        /// shape is used by every handler method that follows.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary Sender)
        {
            if (this.m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                this.m_AfterCreateObjectWithDictionaryDelegate(Sender);
            }
        }

        /// <summary>
        /// Passes Sender straight to the delegate without inspecting it. A null Sender is forwarded
        /// as null.
        /// </summary>
        public void AfterCreateObjectWithEmail(IObjectWithEmail Sender)
        {
            if (this.m_AfterCreateObjectWithEmailDelegate != null)
            {
                this.m_AfterCreateObjectWithEmailDelegate(Sender);
            }
        }

        /// <summary>
        /// If a combined delegate was assigned, invoking it runs every target in order, and all of
        /// them receive the same Sender.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId Sender)
        {
            if (this.m_AfterCreateObjectWithIdDelegate != null)
            {
                this.m_AfterCreateObjectWithIdDelegate(Sender);
            }
        }

        public void AfterCreateObjectWithName(IObjectWithName Sender)
        {
            if (this.m_AfterCreateObjectWithNameDelegate != null)
            {
                this.m_AfterCreateObjectWithNameDelegate(Sender);
            }
        }

        /// <summary>
        /// Nothing here catches exceptions, so an exception thrown by the delegate propagates back
        /// out of this method to its caller.
        /// </summary>
        public void AfterCreateObjectWithTags(IObjectWithTags Sender)
        {
            if (this.m_AfterCreateObjectWithTagsDelegate != null)
            {
                this.m_AfterCreateObjectWithTagsDelegate(Sender);
            }
        }

        public void AfterCreateObjectWithUserText(IObjectWithUserText Sender)
        {
            if (this.m_AfterCreateObjectWithUserTextDelegate != null)
            {
                this.m_AfterCreateObjectWithUserTextDelegate(Sender);
            }
        }

        /// <summary>
        /// The schedulable-object events use ISchedulableObject as the sender type, while the
        /// student events use the Student class rather than an interface.
        /// </summary>
        public void AfterCreateSchedulableObject(ISchedulableObject Sender)
        {
            if (this.m_AfterCreateSchedulableObjectDelegate != null)
            {
                this.m_AfterCreateSchedulableObjectDelegate(Sender);
            }
        }

        /// <summary>
        /// The delegate runs synchronously inside this call, so this method returns only after the
        /// handler has finished.
        /// </summary>
        public void AfterCreateStudent(Student Sender)
        {
            if (this.m_AfterCreateStudentDelegate != null)
            {
                this.m_AfterCreateStudentDelegate(Sender);
            }
        }

        /// <summary>
        /// Id and Domain are forwarded in the same order they arrive. Neither string is checked, so
        /// null or empty values reach the delegate unchanged.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string Id, string Domain)
        {
            if (this.m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                this.m_AfterDeleteObjectWithDictionaryDelegate(Id, Domain);
            }
        }

        public void AfterDeleteObjectWithEmail(string Id, string Domain)
        {
            if (this.m_AfterDeleteObjectWithEmailDelegate != null)
            {
                this.m_AfterDeleteObjectWithEmailDelegate(Id, Domain);
            }
        }

        public void AfterDeleteObjectWithId(string Id, string Domain)
        {
            if (this.m_AfterDeleteObjectWithIdDelegate != null)
            {
                this.m_AfterDeleteObjectWithIdDelegate(Id, Domain);
            }
        }

        /// <summary>
        /// The only after-delete handler whose first argument is named Name rather than Id; it is
        /// forwarded in the first position all the same.
        /// </summary>
        public void AfterDeleteObjectWithName(string Name, string Domain)
        {
            if (this.m_AfterDeleteObjectWithNameDelegate != null)
            {
                this.m_AfterDeleteObjectWithNameDelegate(Name, Domain);
            }
        }

        public void AfterDeleteObjectWithTags(string Id, string Domain)
        {
            if (this.m_AfterDeleteObjectWithTagsDelegate != null)
            {
                this.m_AfterDeleteObjectWithTagsDelegate(Id, Domain);
            }
        }

        public void AfterDeleteObjectWithUserText(string Id, string Domain)
        {
            if (this.m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                this.m_AfterDeleteObjectWithUserTextDelegate(Id, Domain);
            }
        }

        public void AfterDeleteSchedulableObject(string Id, string Domain)
        {
            if (this.m_AfterDeleteSchedulableObjectDelegate != null)
            {
                this.m_AfterDeleteSchedulableObjectDelegate(Id, Domain);
            }
        }

        /// <summary>
        /// Even for students, the after-delete event carries only Id and Domain, not a Student
        /// instance.
        /// </summary>
        public void AfterDeleteStudent(string Id, string Domain)
        {
            if (this.m_AfterDeleteStudentDelegate != null)
            {
                this.m_AfterDeleteStudentDelegate(Id, Domain);
            }
        }

        /// <summary>
        /// Sender and Domain are both forwarded, in the order fixed by the delegate type.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary Sender, string Domain)
        {
            if (this.m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                this.m_AfterModifyObjectWithDictionaryDelegate(Sender, Domain);
            }
        }

        public void AfterModifyObjectWithEmail(IObjectWithEmail Sender, string Domain)
        {
            if (this.m_AfterModifyObjectWithEmailDelegate != null)
            {
                this.m_AfterModifyObjectWithEmailDelegate(Sender, Domain);
            }
        }

        public void AfterModifyObjectWithId(IObjectWithId Sender, string Domain)
        {
            if (this.m_AfterModifyObjectWithIdDelegate != null)
            {
                this.m_AfterModifyObjectWithIdDelegate(Sender, Domain);
            }
        }

        public void AfterModifyObjectWithName(IObjectWithName Sender, string Domain)
        {
            if (this.m_AfterModifyObjectWithNameDelegate != null)
            {
                this.m_AfterModifyObjectWithNameDelegate(Sender, Domain);
            }
        }

        /// <summary>
        /// Setting this field to null again stops forwarding for this event without touching the
        /// connection point subscription.
        /// </summary>
        public void AfterModifyObjectWithTags(IObjectWithTags Sender, string Domain)
        {
            if (this.m_AfterModifyObjectWithTagsDelegate != null)
            {
                this.m_AfterModifyObjectWithTagsDelegate(Sender, Domain);
            }
        }

        public void AfterModifyObjectWithUserText(IObjectWithUserText Sender, string Domain)
        {
            if (this.m_AfterModifyObjectWithUserTextDelegate != null)
            {
                this.m_AfterModifyObjectWithUserTextDelegate(Sender, Domain);
            }
        }

        public void AfterModifySchedulableObject(ISchedulableObject Sender, string Domain)
        {
            if (this.m_AfterModifySchedulableObjectDelegate != null)
            {
                this.m_AfterModifySchedulableObjectDelegate(Sender, Domain);
            }
        }

        /// <summary>
        /// The after-modify handler for students receives the Student object together with the
        /// Domain string.
        /// </summary>
        public void AfterModifyStudent(Student Sender, string Domain)
        {
            if (this.m_AfterModifyStudentDelegate != null)
            {
                this.m_AfterModifyStudentDelegate(Sender, Domain);
            }
        }

        /// <summary>
        /// Before-create handlers receive only the object; there is no Domain argument on any
        /// create event.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary Sender)
        {
            if (this.m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                this.m_BeforeCreateObjectWithDictionaryDelegate(Sender);
            }
        }

        public void BeforeCreateObjectWithEmail(IObjectWithEmail Sender)
        {
            if (this.m_BeforeCreateObjectWithEmailDelegate != null)
            {
                this.m_BeforeCreateObjectWithEmailDelegate(Sender);
            }
        }

        public void BeforeCreateObjectWithId(IObjectWithId Sender)
        {
            if (this.m_BeforeCreateObjectWithIdDelegate != null)
            {
                this.m_BeforeCreateObjectWithIdDelegate(Sender);
            }
        }

        public void BeforeCreateObjectWithName(IObjectWithName Sender)
        {
            if (this.m_BeforeCreateObjectWithNameDelegate != null)
            {
                this.m_BeforeCreateObjectWithNameDelegate(Sender);
            }
        }

        /// <summary>
        /// As with the other handlers, the delegate field is read on each call, so assigning it
        /// later affects only calls that arrive after the assignment.
        /// </summary>
        public void BeforeCreateObjectWithTags(IObjectWithTags Sender)
        {
            if (this.m_BeforeCreateObjectWithTagsDelegate != null)
            {
                this.m_BeforeCreateObjectWithTagsDelegate(Sender);
            }
        }

        public void BeforeCreateObjectWithUserText(IObjectWithUserText Sender)
        {
            if (this.m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                this.m_BeforeCreateObjectWithUserTextDelegate(Sender);
            }
        }

        public void BeforeCreateSchedulableObject(ISchedulableObject Sender)
        {
            if (this.m_BeforeCreateSchedulableObjectDelegate != null)
            {
                this.m_BeforeCreateSchedulableObjectDelegate(Sender);
            }
        }

        /// <summary>
        /// The before-create handler for students receives the Student object itself.
        /// </summary>
        public void BeforeCreateStudent(Student Sender)
        {
            if (this.m_BeforeCreateStudentDelegate != null)
            {
                this.m_BeforeCreateStudentDelegate(Sender);
            }
        }

        /// <summary>
        /// Before-delete handlers receive the object about to be deleted, not the Id and Domain
        /// strings that the matching after-delete handler gets.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary Sender)
        {
            if (this.m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                this.m_BeforeDeleteObjectWithDictionaryDelegate(Sender);
            }
        }

        public void BeforeDeleteObjectWithEmail(IObjectWithEmail Sender)
        {
            if (this.m_BeforeDeleteObjectWithEmailDelegate != null)
            {
                this.m_BeforeDeleteObjectWithEmailDelegate(Sender);
            }
        }

        public void BeforeDeleteObjectWithId(IObjectWithId Sender)
        {
            if (this.m_BeforeDeleteObjectWithIdDelegate != null)
            {
                this.m_BeforeDeleteObjectWithIdDelegate(Sender);
            }
        }

        public void BeforeDeleteObjectWithName(IObjectWithName Sender)
        {
            if (this.m_BeforeDeleteObjectWithNameDelegate != null)
            {
                this.m_BeforeDeleteObjectWithNameDelegate(Sender);
            }
        }

        /// <summary>
        /// Forwards the IObjectWithTags sender unchanged to its delegate, if one is set.
        /// </summary>
        public void BeforeDeleteObjectWithTags(IObjectWithTags Sender)
        {
            if (this.m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                this.m_BeforeDeleteObjectWithTagsDelegate(Sender);
            }
        }

        public void BeforeDeleteObjectWithUserText(IObjectWithUserText Sender)
        {
            if (this.m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                this.m_BeforeDeleteObjectWithUserTextDelegate(Sender);
            }
        }

        public void BeforeDeleteSchedulableObject(ISchedulableObject Sender)
        {
            if (this.m_BeforeDeleteSchedulableObjectDelegate != null)
            {
                this.m_BeforeDeleteSchedulableObjectDelegate(Sender);
            }
        }

        /// <summary>
        /// Unlike AfterDeleteStudent, this passes the Student object, so the handler gets the
        /// instance rather than its identifiers.
        /// </summary>
        public void BeforeDeleteStudent(Student Sender)
        {
            if (this.m_BeforeDeleteStudentDelegate != null)
            {
                this.m_BeforeDeleteStudentDelegate(Sender);
            }
        }

        /// <summary>
        /// Before-modify handlers take Sender and Domain, the same shape as their after-modify
        /// counterparts.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary Sender, string Domain)
        {
            if (this.m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                this.m_BeforeModifyObjectWithDictionaryDelegate(Sender, Domain);
            }
        }

        public void BeforeModifyObjectWithEmail(IObjectWithEmail Sender, string Domain)
        {
            if (this.m_BeforeModifyObjectWithEmailDelegate != null)
            {
                this.m_BeforeModifyObjectWithEmailDelegate(Sender, Domain);
            }
        }

        public void BeforeModifyObjectWithId(IObjectWithId Sender, string Domain)
        {
            if (this.m_BeforeModifyObjectWithIdDelegate != null)
            {
                this.m_BeforeModifyObjectWithIdDelegate(Sender, Domain);
            }
        }

        public void BeforeModifyObjectWithName(IObjectWithName Sender, string Domain)
        {
            if (this.m_BeforeModifyObjectWithNameDelegate != null)
            {
                this.m_BeforeModifyObjectWithNameDelegate(Sender, Domain);
            }
        }

        /// <summary>
        /// Forwards both arguments unchanged when a delegate is set, and otherwise returns without
        /// doing anything.
        /// </summary>
        public void BeforeModifyObjectWithTags(IObjectWithTags Sender, string Domain)
        {
            if (this.m_BeforeModifyObjectWithTagsDelegate != null)
            {
                this.m_BeforeModifyObjectWithTagsDelegate(Sender, Domain);
            }
        }

        public void BeforeModifyObjectWithUserText(IObjectWithUserText Sender, string Domain)
        {
            if (this.m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                this.m_BeforeModifyObjectWithUserTextDelegate(Sender, Domain);
            }
        }

        public void BeforeModifySchedulableObject(ISchedulableObject Sender, string Domain)
        {
            if (this.m_BeforeModifySchedulableObjectDelegate != null)
            {
                this.m_BeforeModifySchedulableObjectDelegate(Sender, Domain);
            }
        }

        /// <summary>
        /// The last event method. Like every other handler it returns void, so nothing the delegate
        /// does is reported back to the event source through a return value.
        /// </summary>
        public void BeforeModifyStudent(Student Sender, string Domain)
        {
            if (this.m_BeforeModifyStudentDelegate != null)
            {
                this.m_BeforeModifyStudentDelegate(Sender, Domain);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create sinks. The assignments repeat the CLR
        /// defaults of 0 and null, so a new helper has no cookie and handles no event until its
        /// fields are set.
        /// </summary>
        internal IStudentsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateObjectWithDictionaryDelegate = null;
            this.m_AfterCreateObjectWithEmailDelegate = null;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterCreateObjectWithNameDelegate = null;
            this.m_AfterCreateObjectWithTagsDelegate = null;
            this.m_AfterCreateObjectWithUserTextDelegate = null;
            this.m_AfterCreateSchedulableObjectDelegate = null;
            this.m_AfterCreateStudentDelegate = null;
            this.m_AfterDeleteObjectWithDictionaryDelegate = null;
            this.m_AfterDeleteObjectWithEmailDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithNameDelegate = null;
            this.m_AfterDeleteObjectWithTagsDelegate = null;
            this.m_AfterDeleteObjectWithUserTextDelegate = null;
            this.m_AfterDeleteSchedulableObjectDelegate = null;
            this.m_AfterDeleteStudentDelegate = null;
            this.m_AfterModifyObjectWithDictionaryDelegate = null;
            this.m_AfterModifyObjectWithEmailDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithNameDelegate = null;
            this.m_AfterModifyObjectWithTagsDelegate = null;
            this.m_AfterModifyObjectWithUserTextDelegate = null;
            this.m_AfterModifySchedulableObjectDelegate = null;
            this.m_AfterModifyStudentDelegate = null;
            this.m_BeforeCreateObjectWithDictionaryDelegate = null;
            this.m_BeforeCreateObjectWithEmailDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithNameDelegate = null;
            this.m_BeforeCreateObjectWithTagsDelegate = null;
            this.m_BeforeCreateObjectWithUserTextDelegate = null;
            this.m_BeforeCreateSchedulableObjectDelegate = null;
            this.m_BeforeCreateStudentDelegate = null;
            this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
            this.m_BeforeDeleteObjectWithEmailDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithNameDelegate = null;
            this.m_BeforeDeleteObjectWithTagsDelegate = null;
            this.m_BeforeDeleteObjectWithUserTextDelegate = null;
            this.m_BeforeDeleteSchedulableObjectDelegate = null;
            this.m_BeforeDeleteStudentDelegate = null;
            this.m_BeforeModifyObjectWithDictionaryDelegate = null;
            this.m_BeforeModifyObjectWithEmailDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithNameDelegate = null;
            this.m_BeforeModifyObjectWithTagsDelegate = null;
            this.m_BeforeModifyObjectWithUserTextDelegate = null;
            this.m_BeforeModifySchedulableObjectDelegate = null;
            this.m_BeforeModifyStudentDelegate = null;
        }
    }
}

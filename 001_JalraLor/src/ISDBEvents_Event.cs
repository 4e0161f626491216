/*
 * Exposes the notifications of a single SDB object as 26 .NET events. There are eleven Before and
 * After pairs, around connect, disconnect, password change, user creation, deletion and listing,
 * refresh, write-back, parameter setting, modification and tasks. Four more events have no pair.
 * Subscription runs through ISDBEvents_EventProvider, named in the ComEventInterface attribute.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ISDBEvents), typeof(ISDBEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ISDBEvents_Event
    {
        /// <summary>
        /// Most pairs share a suffix, but the task pair does not: BeforeTaskStarted matches
        /// AfterTaskFinished, and there is no BeforeTaskFinished or AfterTaskStarted.
        /// </summary>
        event ISDBEvents_AfterChangePasswordEventHandler AfterChangePassword;
        event ISDBEvents_AfterConnectEventHandler AfterConnect;
        event ISDBEvents_AfterCreateUserEventHandler AfterCreateUser;
        event ISDBEvents_AfterDeleteUserEventHandler AfterDeleteUser;
        event ISDBEvents_AfterDisconnectEventHandler AfterDisconnect;
        event ISDBEvents_AfterModifyEventHandler AfterModify;
        event ISDBEvents_AfterReadAllUsersEventHandler AfterReadAllUsers;
        event ISDBEvents_AfterRefreshEventHandler AfterRefresh;
        event ISDBEvents_AfterSetParameterEventHandler AfterSetParameter;
        event ISDBEvents_AfterTaskFinishedEventHandler AfterTaskFinished;
        event ISDBEvents_AfterWriteBackEventHandler AfterWriteBack;
        event ISDBEvents_BeforeChangePasswordEventHandler BeforeChangePassword;
        event ISDBEvents_BeforeConnectEventHandler BeforeConnect;
        event ISDBEvents_BeforeCreateUserEventHandler BeforeCreateUser;
        event ISDBEvents_BeforeDeleteUserEventHandler BeforeDeleteUser;
        event ISDBEvents_BeforeDisconnectEventHandler BeforeDisconnect;
        event ISDBEvents_BeforeModifyEventHandler BeforeModify;
        event ISDBEvents_BeforeReadAllUsersEventHandler BeforeReadAllUsers;
        event ISDBEvents_BeforeRefreshEventHandler BeforeRefresh;
        event ISDBEvents_BeforeSetParameterEventHandler BeforeSetParameter;
        event ISDBEvents_BeforeTaskStartedEventHandler BeforeTaskStarted;
        event ISDBEvents_BeforeWriteBackEventHandler BeforeWriteBack;
        /// <summary>
        /// LostUpdate and the three SDB error events stand alone, with no Before or After partner.
        /// </summary>
        event ISDBEvents_LostUpdateEventHandler LostUpdate;
        event ISDBEvents_SDBErrorCanRetryEventHandler SDBErrorCanRetry;
        event ISDBEvents_SDBErrorRetryAfterErrorEventHandler SDBErrorRetryAfterError;
        event ISDBEvents_SDBGeneralErrorEventHandler SDBGeneralError;
    }
}

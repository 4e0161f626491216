/*
 * Lets managed code drive a COM component: SDBClass has no method or event bodies, so `new
 * SDBClass()` creates the COM class registered under its Guid, and the runtime routes each call
 * and each handler subscription to that object, using DispIds for methods and the ISDBEvents
 * source interface for events. The enums cross COM as plain integers, so every value must equal
 * the component's own numbering. Paired SubType and CollectionSubType enums repeat the same
 * numbers, such as 19 for Activity. cpDayOfWeekType counts Monday as 0, whereas System.DayOfWeek
 * gives Monday 1, so casting between them shifts every day by one. Warning 1591 is silenced for
 * the file and restored at its end.
 */
#pragma warning disable 1591

namespace JalraLor {
    /// <summary>
    /// Class wrapping the JalraLor.SDB coclass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("JalraLor.ISDBEvents\0\0")]
    [global::System.Runtime.InteropServices.GuidAttribute("44092236-A726-489E-BB5D-6482FE5722F8")]
    public class SDBClass : JalraLor.ISDB, JalraLor.SDB, JalraLor.ISDBEvents_Event {
        
        /// <summary>
        /// This event, like every event below it, is extern, so C# gives it no add or remove body.
        /// The runtime maps += and -= onto the ISDBEvents_Event interface the class implements,
        /// which ties the handler to the connection point of the ISDBEvents interface named in
        /// ComSourceInterfaces. A handler must match the ISDBEvents_AfterChangePasswordEventHandler
        /// delegate. By name it pairs with BeforeChangePassword further down. All After events come
        /// first only because the declarations run alphabetically. Reordering them changes nothing,
        /// because C# maps class members to interface members by name and signature, not by
        /// position.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_AfterChangePasswordEventHandler AfterChangePassword;
        /// <summary>
        /// Named as the counterpart of BeforeConnect. This class contains no code that raises it,
        /// so the COM object alone decides whether Connect, ConnectWithPassword, SynchronousConnect
        /// or SynchronousConnectWithUsernamePassword fire it, and in what order relative to the
        /// call returning. Handlers added here stay attached to this one object. A second SDBClass
        /// instance has its own subscriptions.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_AfterConnectEventHandler AfterConnect;
        /// <summary>
        /// Named after CreateUser, the method further down that takes a single BStr name. No
        /// managed code sits between that call and this event, so any check on duplicate or empty
        /// names happens in the component, not here. Subscribe before calling CreateUser if the
        /// handler must see that call.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_AfterCreateUserEventHandler AfterCreateUser;
        /// <summary>
        /// Named after DeleteUser, which, like CreateUser, takes one BStr name and returns nothing.
        /// The delegate type ISDBEvents_AfterDeleteUserEventHandler fixes what a handler receives.
        /// This class adds no arguments of its own and filters none.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_AfterDeleteUserEventHandler AfterDeleteUser;
        /// <summary>
        /// Named as the counterpart of BeforeDisconnect. Three disconnecting methods exist in this
        /// class: Disconnect, ForceDisconnect and the hidden SynchronousDisconnect. The class
        /// itself does not link any of them to this event. The component raises it, so handlers
        /// must not assume which of the three ran.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_AfterDisconnectEventHandler AfterDisconnect;
        /// <summary>
        /// Counterpart of BeforeModify. Unlike most of the paired events, no method named Modify
        /// exists in this class. Whatever raises it starts inside the component or through members
        /// declared elsewhere, not through a call defined here.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_AfterModifyEventHandler AfterModify;
        /// <summary>
        /// Named after ReadAllUsers. That method returns void, while AllUsers returns an object
        /// marshalled as a VARIANT. Code that reads users therefore calls ReadAllUsers and then
        /// gets the data from AllUsers or from this event's arguments, depending on what the
        /// ISDBEvents_AfterReadAllUsersEventHandler delegate carries.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_AfterReadAllUsersEventHandler AfterReadAllUsers;
        /// <summary>
        /// Counterpart of BeforeRefresh. The class has both Refresh (DispId 1123) and the hidden
        /// SynchronousRefresh (DispId 1742). No managed code here ties either one to this event.
        /// That link exists only in the component.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_AfterRefreshEventHandler AfterRefresh;
        /// <summary>
        /// Counterpart of BeforeSetParameter. No method in this class is named SetParameter. The
        /// setters present are SetIntegerSystemParameter and SetLoggingOption, and nothing shown
        /// here says which of them, if any, raises this event.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_AfterSetParameterEventHandler AfterSetParameter;
        /// <summary>
        /// Ends the task pair, but its name does not mirror its partner: the matching Before event
        /// is BeforeTaskStarted, not a BeforeTaskFinished. Code that looks for symmetric Before and
        /// After names will miss this pair unless it handles it by hand. No method in this class is
        /// named after a task.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_AfterTaskFinishedEventHandler AfterTaskFinished;
        /// <summary>
        /// Counterpart of BeforeWriteBack. Several members share the WriteBack name: WriteBack, the
        /// hidden SynchronousWriteBack, SetNoWriteBackOnExit, and WriteBackCreations,
        /// WriteBackModifications and WriteBackDeletions, each taking a cpSDBClassType. None of
        /// them contains managed code that raises this event.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_AfterWriteBackEventHandler AfterWriteBack;
        /// <summary>
        /// First of the Before events, again in alphabetical order. Each one has the same extern
        /// shape as its After partner, so subscribing works through ISDBEvents_Event in the same
        /// way. Any parameters, including any that might let a handler affect the operation, come
        /// only from the ISDBEvents_BeforeChangePasswordEventHandler delegate and not from this
        /// class.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_BeforeChangePasswordEventHandler BeforeChangePassword;
        /// <summary>
        /// Partner of AfterConnect. A handler must be attached before the connecting call, because
        /// a subscription added afterwards cannot see an event the component has already raised.
        /// This class does not queue or replay events.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_BeforeConnectEventHandler BeforeConnect;
        /// <summary>
        /// Partner of AfterCreateUser. Both events wrap the same CreateUser name. Whatever name a
        /// handler sees arrives through the ISDBEvents_BeforeCreateUserEventHandler delegate, not
        /// through a field in this class, because SDBClass stores no state of its own.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_BeforeCreateUserEventHandler BeforeCreateUser;
        /// <summary>
        /// Partner of AfterDeleteUser. As with every event here, several handlers may be attached.
        /// The .NET delegate behind the event calls them in subscription order once the runtime
        /// receives the component's notification.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_BeforeDeleteUserEventHandler BeforeDeleteUser;
        /// <summary>
        /// Partner of AfterDisconnect. Disconnect, ForceDisconnect and SynchronousDisconnect all
        /// exist in this class. Which of them announce themselves through this event, if any, is up
        /// to the component.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_BeforeDisconnectEventHandler BeforeDisconnect;
        /// <summary>
        /// Partner of AfterModify. No Modify method is declared in this class, so this event cannot
        /// be linked to a call defined here.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_BeforeModifyEventHandler BeforeModify;
        /// <summary>
        /// Partner of AfterReadAllUsers. ReadAllUsers takes no arguments and returns void. Any
        /// information about the read reaches managed code through this delegate's parameters or
        /// through AllUsers, never through the ReadAllUsers call itself.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_BeforeReadAllUsersEventHandler BeforeReadAllUsers;
        /// <summary>
        /// Partner of AfterRefresh. Because SynchronousRefresh and Refresh are separate members
        /// with separate DispIds (1742 and 1123), handlers should not assume that both raise this
        /// event.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_BeforeRefreshEventHandler BeforeRefresh;
        /// <summary>
        /// Partner of AfterSetParameter. The shown setters, SetIntegerSystemParameter and
        /// SetLoggingOption, take enum-typed names, cpSystemParametersInteger and cpLoggingOption,
        /// that cross COM as integers. Any parameter identity passed to a handler follows the
        /// delegate's own signature.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_BeforeSetParameterEventHandler BeforeSetParameter;
        /// <summary>
        /// Starts the task pair whose end is AfterTaskFinished, the one place where the Before and
        /// After names differ in their verb. Searching for AfterTaskStarted or BeforeTaskFinished
        /// finds nothing.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_BeforeTaskStartedEventHandler BeforeTaskStarted;
        /// <summary>
        /// Partner of AfterWriteBack. SetNoWriteBackOnExit, WriteBack, SynchronousWriteBack and the
        /// three WriteBackCreations, WriteBackModifications and WriteBackDeletions calls all carry
        /// the same name root. The wrapper itself raises no event from any of them.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_BeforeWriteBackEventHandler BeforeWriteBack;
        /// <summary>
        /// One of four events with no Before or After partner. Its delegate,
        /// ISDBEvents_LostUpdateEventHandler, alone defines what a handler receives. Nothing in
        /// this class triggers or suppresses it.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_LostUpdateEventHandler LostUpdate;
        /// <summary>
        /// First of three unpaired error events, whose names all start with SDBError or SDB. Each
        /// has its own delegate type, so one handler method cannot be attached to all three unless
        /// their signatures happen to match.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_SDBErrorCanRetryEventHandler SDBErrorCanRetry;
        /// <summary>
        /// Second of the three error events. It is declared separately from SDBErrorCanRetry, so
        /// subscribing to one does not subscribe to the other. A handler for both cases must be
        /// attached twice.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_SDBErrorRetryAfterErrorEventHandler SDBErrorRetryAfterError;
        /// <summary>
        /// Last of the three error events, with its own ISDBEvents_SDBGeneralErrorEventHandler
        /// delegate. As for every event above, detaching with -= uses the same runtime mapping
        /// through ISDBEvents_Event as attaching did.
        /// </summary>
        public virtual extern event global::JalraLor.ISDBEvents_SDBGeneralErrorEventHandler SDBGeneralError;
        
        /// <summary>
        /// Takes nothing and returns nothing, and the class holds no flag of its own, so any effect
        /// exists only inside the COM object. InternalCall means the runtime supplies the body by
        /// dispatching to the component. DispId 1884 identifies the member when it is reached
        /// through IDispatch and must match the component's type library. It sits apart from the
        /// visible block 1118 to 1136 and the hidden block 1739 to 1742. FHidden only hides the
        /// member from type-library browsers; managed code can still call it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1884)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SetNoWriteBackOnExit();
        
        /// <summary>
        /// The synchronous counterpart, by name, of Connect (DispId 1118). It uses DispId 1739, the
        /// first of the hidden run 1739 to 1742 that continues with SynchronousDisconnect,
        /// SynchronousWriteBack and SynchronousRefresh. It takes no credentials and returns void,
        /// so a caller gets no result back from the call itself. The outcome has to be observed
        /// through the connection events or later calls on the same object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1739)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SynchronousConnect();
        
        /// <summary>
        /// Username is passed in as a BSTR. A null string marshals as a null BSTR and an empty
        /// string as an empty one, and the component decides what either means. EncryptedPassword
        /// is an int, unlike the BStr Password of ConnectWithPassword. A plain-text password string
        /// therefore cannot be passed here, and this class does not convert one. Producing the int
        /// is up to the caller. The DispId is 1862, outside the 1739 to 1742 run of the other
        /// synchronous calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1862)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SynchronousConnectWithUsernamePassword([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Username, [global::System.Runtime.InteropServices.InAttribute()] int EncryptedPassword);
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.SynchronousDisconnect
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1740)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SynchronousDisconnect();
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.SynchronousWriteBack
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1741)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SynchronousWriteBack();
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.SynchronousRefresh
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1742)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SynchronousRefresh();
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.Connect
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1118)]
        public virtual extern void Connect();
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.ConnectWithPassword
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1119)]
        public virtual extern void ConnectWithPassword([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.Disconnect
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1120)]
        public virtual extern void Disconnect();
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.ForceDisconnect
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1121)]
        public virtual extern void ForceDisconnect();
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.WriteBack
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1122)]
        public virtual extern void WriteBack();
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.Refresh
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1123)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.ChangePassword
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1124)]
        public virtual extern void ChangePassword([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OldPassword, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NewPassword);
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.GetLoggingOption
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1125)]
        public virtual extern bool GetLoggingOption([global::System.Runtime.InteropServices.InAttribute()] global::JalraLor.cpLoggingOption LoggingOption);
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.SetLoggingOption
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1126)]
        public virtual extern void SetLoggingOption([global::System.Runtime.InteropServices.InAttribute()] global::JalraLor.cpLoggingOption LoggingOption, [global::System.Runtime.InteropServices.InAttribute()] bool Value);
            
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.AllUsers
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1127)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object AllUsers();
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.ReadAllUsers
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1128)]
        public virtual extern void ReadAllUsers();
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.CreateUser
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1129)]
        public virtual extern void CreateUser([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.DeleteUser
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1130)]
        public virtual extern void DeleteUser([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.GetStringSystemParameter
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1131)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetStringSystemParameter([global::System.Runtime.InteropServices.InAttribute()] global::JalraLor.cpSystemParametersString Name);
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.GetIntegerSystemParameter
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1132)]
        public virtual extern int GetIntegerSystemParameter([global::System.Runtime.InteropServices.InAttribute()] global::JalraLor.cpSystemParametersInteger Name);
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.SetIntegerSystemParameter
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1133)]
        public virtual extern void SetIntegerSystemParameter([global::System.Runtime.InteropServices.InAttribute()] global::JalraLor.cpSystemParametersInteger Name, [global::System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.WriteBackCreations
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1134)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::JalraLor.IObjectsWithId WriteBackCreations([global::System.Runtime.InteropServices.InAttribute()] global::JalraLor.cpSDBClassType Class);
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.WriteBackModifications
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1135)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::JalraLor.IObjectsWithId WriteBackModifications([global::System.Runtime.InteropServices.InAttribute()] global::JalraLor.cpSDBClassType Class);
        
        /// <summary>
        /// Wrapper for method JalraLor.ISDB.WriteBackDeletions
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1136)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object WriteBackDeletions([global::System.Runtime.InteropServices.InAttribute()] global::JalraLor.cpSDBClassType Class);
    }
    /// <summary>
    /// Enumeration JalraLor.cpActivityCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("990255B0-4131-455E-957F-B19B5D3D4A18")]
    public enum cpActivityCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivityCollectionSubType.cpActivityCollectionSubTypeActivity.
        /// </summary>
        cpActivityCollectionSubTypeActivity = 19,
    }
    /// <summary>
    /// Enumeration JalraLor.cpActivityGroupCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("96C46FA5-20F8-43C4-8F8B-FF34B74CA5C2")]
    public enum cpActivityGroupCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivityGroupCollectionSubType.cpActivityGroupCollectionSubTypeActivityGroup.
        /// </summary>
        cpActivityGroupCollectionSubTypeActivityGroup = 36,
    }
    /// <summary>
    /// Enumeration JalraLor.cpActivityGroupSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("C69E5F48-352B-47CD-8B17-7E8A3EEB128D")]
    public enum cpActivityGroupSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivityGroupSubType.cpActivityGroupSubTypeActivityGroup.
        /// </summary>
        cpActivityGroupSubTypeActivityGroup = 36,
    }
    /// <summary>
    /// Enumeration JalraLor.cpActivityOrTemplateCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("20B25457-843A-4DD9-810F-EA9E9A87C207")]
    public enum cpActivityOrTemplateCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivityOrTemplateCollectionSubType.cpActivityOrTemplateCollectionSubTypeActivity.
        /// </summary>
        cpActivityOrTemplateCollectionSubTypeActivity = 19,
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivityOrTemplateCollectionSubType.cpActivityOrTemplateCollectionSubTypeActivityOrTemplate.
        /// </summary>
        cpActivityOrTemplateCollectionSubTypeActivityOrTemplate = 18,
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivityOrTemplateCollectionSubType.cpActivityOrTemplateCollectionSubTypeActivityTemplate.
        /// </summary>
        cpActivityOrTemplateCollectionSubTypeActivityTemplate = 20,
    }
    /// <summary>
    /// Enumeration JalraLor.cpActivityOrTemplateSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A39EB206-003F-4BAF-97D1-6DD53C0B0902")]
    public enum cpActivityOrTemplateSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivityOrTemplateSubType.cpActivityOrTemplateSubTypeActivity.
        /// </summary>
        cpActivityOrTemplateSubTypeActivity = 19,
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivityOrTemplateSubType.cpActivityOrTemplateSubTypeActivityOrTemplate.
        /// </summary>
        cpActivityOrTemplateSubTypeActivityOrTemplate = 18,
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivityOrTemplateSubType.cpActivityOrTemplateSubTypeActivityTemplate.
        /// </summary>
        cpActivityOrTemplateSubTypeActivityTemplate = 20,
    }
    /// <summary>
    /// Enumeration JalraLor.cpActivitySchedulabilityCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("91AA264C-B38D-414C-B45C-CD050F025596")]
    public enum cpActivitySchedulabilityCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivitySchedulabilityCollectionSubType.cpActivitySchedulabilityCollectionSubTypeActivitySchedulability.
        /// </summary>
        cpActivitySchedulabilityCollectionSubTypeActivitySchedulability = 100,
    }
    /// <summary>
    /// Enumeration JalraLor.cpActivitySchedulabilitySubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("555DE945-F40C-4564-ABC3-38E03BD786AE")]
    public enum cpActivitySchedulabilitySubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivitySchedulabilitySubType.cpActivitySchedulabilitySubTypeActivitySchedulability.
        /// </summary>
        cpActivitySchedulabilitySubTypeActivitySchedulability = 100,
    }
    /// <summary>
    /// Enumeration JalraLor.cpActivitySchedulabilityViolationsType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("F5C6CF8B-F9E3-4116-ACA9-4501A056B15C")]
    public enum cpActivitySchedulabilityViolationsType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivitySchedulabilityViolationsType.cpActivitySchedulabilityViolationsTypeActivity.
        /// </summary>
        cpActivitySchedulabilityViolationsTypeActivity = 0,
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivitySchedulabilityViolationsType.cpActivitySchedulabilityViolationsTypeCollege.
        /// </summary>
        cpActivitySchedulabilityViolationsTypeCollege = 1,
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivitySchedulabilityViolationsType.cpActivitySchedulabilityViolationsTypeEquipmentItem.
        /// </summary>
        cpActivitySchedulabilityViolationsTypeEquipmentItem = 7,
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivitySchedulabilityViolationsType.cpActivitySchedulabilityViolationsTypeLocation.
        /// </summary>
        cpActivitySchedulabilityViolationsTypeLocation = 6,
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivitySchedulabilityViolationsType.cpActivitySchedulabilityViolationsTypeModule.
        /// </summary>
        cpActivitySchedulabilityViolationsTypeModule = 2,
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivitySchedulabilityViolationsType.cpActivitySchedulabilityViolationsTypePooledResource.
        /// </summary>
        cpActivitySchedulabilityViolationsTypePooledResource = 8,
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivitySchedulabilityViolationsType.cpActivitySchedulabilityViolationsTypePost.
        /// </summary>
        cpActivitySchedulabilityViolationsTypePost = 4,
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivitySchedulabilityViolationsType.cpActivitySchedulabilityViolationsTypeRepetition.
        /// </summary>
        cpActivitySchedulabilityViolationsTypeRepetition = 9,
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivitySchedulabilityViolationsType.cpActivitySchedulabilityViolationsTypeStaffMember.
        /// </summary>
        cpActivitySchedulabilityViolationsTypeStaffMember = 5,
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivitySchedulabilityViolationsType.cpActivitySchedulabilityViolationsTypeStudentSet.
        /// </summary>
        cpActivitySchedulabilityViolationsTypeStudentSet = 3,
    }
    /// <summary>
    /// Enumeration JalraLor.cpActivitySubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("CCB6C1D8-062B-48DE-88EE-26D9512E09AB")]
    public enum cpActivitySubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivitySubType.cpActivitySubTypeActivity.
        /// </summary>
        cpActivitySubTypeActivity = 19,
    }
    /// <summary>
    /// Enumeration JalraLor.cpActivityTemplateCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("B7C08EA1-5E44-4ED7-9DCB-158400993B57")]
    public enum cpActivityTemplateCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivityTemplateCollectionSubType.cpActivityTemplateCollectionSubTypeActivityTemplate.
        /// </summary>
        cpActivityTemplateCollectionSubTypeActivityTemplate = 20,
    }
    /// <summary>
    /// Enumeration JalraLor.cpActivityTemplateGroupCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("C0752770-8818-419E-A106-B08E59801FDD")]
    public enum cpActivityTemplateGroupCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivityTemplateGroupCollectionSubType.cpActivityTemplateGroupCollectionSubTypeActivityTemplateGroup.
        /// </summary>
        cpActivityTemplateGroupCollectionSubTypeActivityTemplateGroup = 37,
    }
    /// <summary>
    /// Enumeration JalraLor.cpActivityTemplateGroupSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("4887FE01-D889-48DC-9C13-7443C3D0219F")]
    public enum cpActivityTemplateGroupSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivityTemplateGroupSubType.cpActivityTemplateGroupSubTypeActivityTemplateGroup.
        /// </summary>
        cpActivityTemplateGroupSubTypeActivityTemplateGroup = 37,
    }
    /// <summary>
    /// Enumeration JalraLor.cpActivityTemplateSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("3F897355-9E1D-44A6-B329-FE278A53BF67")]
    public enum cpActivityTemplateSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivityTemplateSubType.cpActivityTemplateSubTypeActivityTemplate.
        /// </summary>
        cpActivityTemplateSubTypeActivityTemplate = 20,
    }
    /// <summary>
    /// Enumeration JalraLor.cpActivityTypeCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("BE80E06E-26B3-4684-A0EA-AAD82D4ED348")]
    public enum cpActivityTypeCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivityTypeCollectionSubType.cpActivityTypeCollectionSubTypeActivityType.
        /// </summary>
        cpActivityTypeCollectionSubTypeActivityType = 21,
    }
    /// <summary>
    /// Enumeration JalraLor.cpActivityTypeSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A08D0D33-0F44-4B27-AAA8-47410875DA04")]
    public enum cpActivityTypeSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivityTypeSubType.cpActivityTypeSubTypeActivityType.
        /// </summary>
        cpActivityTypeSubTypeActivityType = 21,
    }
    /// <summary>
    /// Enumeration JalraLor.cpActivityUnavailabilityReasonCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("67603E3E-E34C-4898-AAE8-09E8FC37488B")]
    public enum cpActivityUnavailabilityReasonCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivityUnavailabilityReasonCollectionSubType.cpActivityUnavailabilityReasonCollectionSubTypeActivityUnavailabilityReason.
        /// </summary>
        cpActivityUnavailabilityReasonCollectionSubTypeActivityUnavailabilityReason = 103,
    }
    /// <summary>
    /// Enumeration JalraLor.cpActivityUnavailabilityReasonSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("BA7B55CF-A309-41F1-891C-E7B0BD3FF667")]
    public enum cpActivityUnavailabilityReasonSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpActivityUnavailabilityReasonSubType.cpActivityUnavailabilityReasonSubTypeActivityUnavailabilityReason.
        /// </summary>
        cpActivityUnavailabilityReasonSubTypeActivityUnavailabilityReason = 103,
    }
    /// <summary>
    /// Enumeration JalraLor.cpAllResourceType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("B21BBCC9-5399-439B-96EE-4D03D59D43B6")]
    public enum cpAllResourceType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpAllResourceType.cpAllResourceTypeEquipmentItem.
        /// </summary>
        cpAllResourceTypeEquipmentItem = 2,
        
        /// <summary>
        /// Wrapper for JalraLor.cpAllResourceType.cpAllResourceTypeLocation.
        /// </summary>
        cpAllResourceTypeLocation = 1,
        
        /// <summary>
        /// Wrapper for JalraLor.cpAllResourceType.cpAllResourceTypePooledResource.
        /// </summary>
        cpAllResourceTypePooledResource = 4,
        
        /// <summary>
        /// Wrapper for JalraLor.cpAllResourceType.cpAllResourceTypePost.
        /// </summary>
        cpAllResourceTypePost = 5,
        
        /// <summary>
        /// Wrapper for JalraLor.cpAllResourceType.cpAllResourceTypeStaffMember.
        /// </summary>
        cpAllResourceTypeStaffMember = 0,
        
        /// <summary>
        /// Wrapper for JalraLor.cpAllResourceType.cpAllResourceTypeStudentSet.
        /// </summary>
        cpAllResourceTypeStudentSet = 3,
    }
    /// <summary>
    /// Enumeration JalraLor.cpAllocateFurtherResourcesSolutionCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("B52337CC-815B-4E00-9424-40A1C3BE7E23")]
    public enum cpAllocateFurtherResourcesSolutionCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpAllocateFurtherResourcesSolutionCollectionSubType.cpAllocateFurtherResourcesSolutionCollectionSubTypeAllocateFurtherResourcesSolution.
        /// </summary>
        cpAllocateFurtherResourcesSolutionCollectionSubTypeAllocateFurtherResourcesSolution = 150,
    }
    /// <summary>
    /// Enumeration JalraLor.cpAllocateFurtherResourcesSolutionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("55E95312-3F70-4187-852C-0F63778583EE")]
    public enum cpAllocateFurtherResourcesSolutionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpAllocateFurtherResourcesSolutionSubType.cpAllocateFurtherResourcesSolutionSubTypeAllocateFurtherResourcesSolution.
        /// </summary>
        cpAllocateFurtherResourcesSolutionSubTypeAllocateFurtherResourcesSolution = 150,
    }
    /// <summary>
    /// Enumeration JalraLor.cpApplicationCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("659401EA-A594-4FD3-B22D-D2A341C926E7")]
    public enum cpApplicationCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpApplicationCollectionSubType.cpApplicationCollectionSubTypeApplication.
        /// </summary>
        cpApplicationCollectionSubTypeApplication = 1,
    }
    /// <summary>
    /// Enumeration JalraLor.cpApplicationSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("CEA50454-651B-44C6-A206-7510029ADB31")]
    public enum cpApplicationSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpApplicationSubType.cpApplicationSubTypeApplication.
        /// </summary>
        cpApplicationSubTypeApplication = 1,
    }
    /// <summary>
    /// Enumeration JalraLor.cpAvailabilityPatternCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("50B0073E-52E7-4517-B670-575D0AF692EE")]
    public enum cpAvailabilityPatternCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpAvailabilityPatternCollectionSubType.cpAvailabilityPatternCollectionSubTypeAvailabilityPattern.
        /// </summary>
        cpAvailabilityPatternCollectionSubTypeAvailabilityPattern = 22,
    }
    /// <summary>
    /// Enumeration JalraLor.cpAvailabilityPatternSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A198D66F-26CA-4167-BAFF-9D99B97CE047")]
    public enum cpAvailabilityPatternSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpAvailabilityPatternSubType.cpAvailabilityPatternSubTypeAvailabilityPattern.
        /// </summary>
        cpAvailabilityPatternSubTypeAvailabilityPattern = 22,
    }
    /// <summary>
    /// Enumeration JalraLor.cpAvoidConcurrencyReasonCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("7EC5E3AC-6287-4EDE-87EB-B1602F552DF8")]
    public enum cpAvoidConcurrencyReasonCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpAvoidConcurrencyReasonCollectionSubType.cpAvoidConcurrencyReasonCollectionSubTypeAvoidConcurrencyReason.
        /// </summary>
        cpAvoidConcurrencyReasonCollectionSubTypeAvoidConcurrencyReason = 113,
    }
    /// <summary>
    /// Enumeration JalraLor.cpAvoidConcurrencyReasonSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("F19CAB0B-1791-42E2-92BC-0E31A750B439")]
    public enum cpAvoidConcurrencyReasonSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpAvoidConcurrencyReasonSubType.cpAvoidConcurrencyReasonSubTypeAvoidConcurrencyReason.
        /// </summary>
        cpAvoidConcurrencyReasonSubTypeAvoidConcurrencyReason = 113,
    }
    /// <summary>
    /// Enumeration JalraLor.cpBlockingActivityDetailCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("5303555D-2D97-4A39-B283-B525A7328A5B")]
    public enum cpBlockingActivityDetailCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpBlockingActivityDetailCollectionSubType.cpBlockingActivityDetailCollectionSubTypeBlockingActivityDetail.
        /// </summary>
        cpBlockingActivityDetailCollectionSubTypeBlockingActivityDetail = 166,
    }
    /// <summary>
    /// Enumeration JalraLor.cpBlockingActivityDetailSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("CC740ADD-00B2-498B-949E-7D3975F5072F")]
    public enum cpBlockingActivityDetailSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpBlockingActivityDetailSubType.cpBlockingActivityDetailSubTypeBlockingActivityDetail.
        /// </summary>
        cpBlockingActivityDetailSubTypeBlockingActivityDetail = 166,
    }
    /// <summary>
    /// Enumeration JalraLor.cpChangeResourcesSolutionCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("08CE0CD6-2BCC-4266-9E41-BE67CD849AEB")]
    public enum cpChangeResourcesSolutionCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpChangeResourcesSolutionCollectionSubType.cpChangeResourcesSolutionCollectionSubTypeAllocateFurtherResourcesSolution.
        /// </summary>
        cpChangeResourcesSolutionCollectionSubTypeAllocateFurtherResourcesSolution = 150,
        
        /// <summary>
        /// Wrapper for JalraLor.cpChangeResourcesSolutionCollectionSubType.cpChangeResourcesSolutionCollectionSubTypeChangeResourcesSolution.
        /// </summary>
        cpChangeResourcesSolutionCollectionSubTypeChangeResourcesSolution = 149,
        
        /// <summary>
        /// Wrapper for JalraLor.cpChangeResourcesSolutionCollectionSubType.cpChangeResourcesSolutionCollectionSubTypeChangeUnallocateResourcesSolution.
        /// </summary>
        cpChangeResourcesSolutionCollectionSubTypeChangeUnallocateResourcesSolution = 151,
        
        /// <summary>
        /// Wrapper for JalraLor.cpChangeResourcesSolutionCollectionSubType.cpChangeResourcesSolutionCollectionSubTypeReallocateDeferedResourcesSolution.
        /// </summary>
        cpChangeResourcesSolutionCollectionSubTypeReallocateDeferedResourcesSolution = 158,
        
        /// <summary>
        /// Wrapper for JalraLor.cpChangeResourcesSolutionCollectionSubType.cpChangeResourcesSolutionCollectionSubTypeUnallocateSomeResourcesSolution.
        /// </summary>
        cpChangeResourcesSolutionCollectionSubTypeUnallocateSomeResourcesSolution = 152,
    }
    /// <summary>
    /// Enumeration JalraLor.cpChangeResourcesSolutionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("D363E3CF-0171-4B06-9E71-7E72EF90EB8C")]
    public enum cpChangeResourcesSolutionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpChangeResourcesSolutionSubType.cpChangeResourcesSolutionSubTypeAllocateFurtherResourcesSolution.
        /// </summary>
        cpChangeResourcesSolutionSubTypeAllocateFurtherResourcesSolution = 150,
        
        /// <summary>
        /// Wrapper for JalraLor.cpChangeResourcesSolutionSubType.cpChangeResourcesSolutionSubTypeChangeResourcesSolution.
        /// </summary>
        cpChangeResourcesSolutionSubTypeChangeResourcesSolution = 149,
        
        /// <summary>
        /// Wrapper for JalraLor.cpChangeResourcesSolutionSubType.cpChangeResourcesSolutionSubTypeChangeUnallocateResourcesSolution.
        /// </summary>
        cpChangeResourcesSolutionSubTypeChangeUnallocateResourcesSolution = 151,
        
        /// <summary>
        /// Wrapper for JalraLor.cpChangeResourcesSolutionSubType.cpChangeResourcesSolutionSubTypeReallocateDeferedResourcesSolution.
        /// </summary>
        cpChangeResourcesSolutionSubTypeReallocateDeferedResourcesSolution = 158,
        
        /// <summary>
        /// Wrapper for JalraLor.cpChangeResourcesSolutionSubType.cpChangeResourcesSolutionSubTypeUnallocateSomeResourcesSolution.
        /// </summary>
        cpChangeResourcesSolutionSubTypeUnallocateSomeResourcesSolution = 152,
    }
    /// <summary>
    /// Enumeration JalraLor.cpChangeUnallocateResourcesSolutionCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("53FFD6A2-8E45-4DF9-BDB7-51B120E7D547")]
    public enum cpChangeUnallocateResourcesSolutionCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpChangeUnallocateResourcesSolutionCollectionSubType.cpChangeUnallocateResourcesSolutionCollectionSubTypeChangeUnallocateResourcesSolution.
        /// </summary>
        cpChangeUnallocateResourcesSolutionCollectionSubTypeChangeUnallocateResourcesSolution = 151,
    }
    /// <summary>
    /// Enumeration JalraLor.cpChangeUnallocateResourcesSolutionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("B0C0F8E3-BAE0-4193-A73A-1F117AA0F83F")]
    public enum cpChangeUnallocateResourcesSolutionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpChangeUnallocateResourcesSolutionSubType.cpChangeUnallocateResourcesSolutionSubTypeChangeUnallocateResourcesSolution.
        /// </summary>
        cpChangeUnallocateResourcesSolutionSubTypeChangeUnallocateResourcesSolution = 151,
    }
    /// <summary>
    /// Enumeration JalraLor.cpCollegeCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("86DBE92E-99B5-46B4-862F-A3484B33B086")]
    public enum cpCollegeCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpCollegeCollectionSubType.cpCollegeCollectionSubTypeCollege.
        /// </summary>
        cpCollegeCollectionSubTypeCollege = 2,
    }
    /// <summary>
    /// Enumeration JalraLor.cpCollegeSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("CD0CF99F-F5F6-40F6-8E48-FD2753C711BD")]
    public enum cpCollegeSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpCollegeSubType.cpCollegeSubTypeCollege.
        /// </summary>
        cpCollegeSubTypeCollege = 2,
    }
    /// <summary>
    /// Enumeration JalraLor.cpConnectionType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("AEE400A0-129D-40AF-AE5C-31D069B89CB6")]
    public enum cpConnectionType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpConnectionType.cpConnectionTypeAdministrator.
        /// </summary>
        cpConnectionTypeAdministrator = 1,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConnectionType.cpConnectionTypeClient.
        /// </summary>
        cpConnectionTypeClient = 0,
    }
    /// <summary>
    /// Enumeration JalraLor.cpConstraintCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("5179C333-A9E8-4AD0-897B-530DF20B7EDF")]
    public enum cpConstraintCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeConstraint.
        /// </summary>
        cpConstraintCollectionSubTypeConstraint = 117,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCActivityLocationSize.
        /// </summary>
        cpConstraintCollectionSubTypeHCActivityLocationSize = 121,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCAvoidConcurrency.
        /// </summary>
        cpConstraintCollectionSubTypeHCAvoidConcurrency = 129,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCAvoidOverBooking.
        /// </summary>
        cpConstraintCollectionSubTypeHCAvoidOverBooking = 130,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCEnsureAvailability.
        /// </summary>
        cpConstraintCollectionSubTypeHCEnsureAvailability = 127,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCEnsureResourceMatch.
        /// </summary>
        cpConstraintCollectionSubTypeHCEnsureResourceMatch = 131,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCEnsureSequencing.
        /// </summary>
        cpConstraintCollectionSubTypeHCEnsureSequencing = 128,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCFreeBlock.
        /// </summary>
        cpConstraintCollectionSubTypeHCFreeBlock = 68,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCMaximumHour.
        /// </summary>
        cpConstraintCollectionSubTypeHCMaximumHour = 67,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCMaximumPeriodsPerWeek.
        /// </summary>
        cpConstraintCollectionSubTypeHCMaximumPeriodsPerWeek = 123,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCMaximumWorkSpan.
        /// </summary>
        cpConstraintCollectionSubTypeHCMaximumWorkSpan = 66,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCNonContactPeriodsByWeek.
        /// </summary>
        cpConstraintCollectionSubTypeHCNonContactPeriodsByWeek = 122,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCResourceBreak.
        /// </summary>
        cpConstraintCollectionSubTypeHCResourceBreak = 65,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCSameTimeActivity.
        /// </summary>
        cpConstraintCollectionSubTypeHCSameTimeActivity = 124,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCSharedWithDepartment.
        /// </summary>
        cpConstraintCollectionSubTypeHCSharedWithDepartment = 125,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCSuggestedTime.
        /// </summary>
        cpConstraintCollectionSubTypeHCSuggestedTime = 126,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCTimeConstraint.
        /// </summary>
        cpConstraintCollectionSubTypeHCTimeConstraint = 64,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCTravelTable.
        /// </summary>
        cpConstraintCollectionSubTypeHCTravelTable = 71,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHCUserCreatable.
        /// </summary>
        cpConstraintCollectionSubTypeHCUserCreatable = 63,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeHardConstraint.
        /// </summary>
        cpConstraintCollectionSubTypeHardConstraint = 120,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeSoftConstraint.
        /// </summary>
        cpConstraintCollectionSubTypeSoftConstraint = 118,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintCollectionSubType.cpConstraintCollectionSubTypeSoftConstraintWithClumped.
        /// </summary>
        cpConstraintCollectionSubTypeSoftConstraintWithClumped = 119,
    }
    /// <summary>
    /// Enumeration JalraLor.cpConstraintProfileCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("9252C6B9-4681-49E3-AF30-CDC1182D2156")]
    public enum cpConstraintProfileCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintProfileCollectionSubType.cpConstraintProfileCollectionSubTypeConstraintProfile.
        /// </summary>
        cpConstraintProfileCollectionSubTypeConstraintProfile = 62,
    }
    /// <summary>
    /// Enumeration JalraLor.cpConstraintProfileGroupCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("C8B8FAB7-C28B-4470-80B8-D8955881BB08")]
    public enum cpConstraintProfileGroupCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintProfileGroupCollectionSubType.cpConstraintProfileGroupCollectionSubTypeConstraintProfileGroup.
        /// </summary>
        cpConstraintProfileGroupCollectionSubTypeConstraintProfileGroup = 78,
    }
    /// <summary>
    /// Enumeration JalraLor.cpConstraintProfileGroupSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("2FA7C26C-C2F5-465E-9828-EB648E742885")]
    public enum cpConstraintProfileGroupSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintProfileGroupSubType.cpConstraintProfileGroupSubTypeConstraintProfileGroup.
        /// </summary>
        cpConstraintProfileGroupSubTypeConstraintProfileGroup = 78,
    }
    /// <summary>
    /// Enumeration JalraLor.cpConstraintProfileSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("C6BA82D2-B84B-4E90-9844-397EE0740A7B")]
    public enum cpConstraintProfileSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintProfileSubType.cpConstraintProfileSubTypeConstraintProfile.
        /// </summary>
        cpConstraintProfileSubTypeConstraintProfile = 62,
    }
    /// <summary>
    /// Enumeration JalraLor.cpConstraintSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("8296AF4A-F98E-4B42-851C-A2C4D3AD89E6")]
    public enum cpConstraintSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeConstraint.
        /// </summary>
        cpConstraintSubTypeConstraint = 117,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCActivityLocationSize.
        /// </summary>
        cpConstraintSubTypeHCActivityLocationSize = 121,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCAvoidConcurrency.
        /// </summary>
        cpConstraintSubTypeHCAvoidConcurrency = 129,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCAvoidOverBooking.
        /// </summary>
        cpConstraintSubTypeHCAvoidOverBooking = 130,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCEnsureAvailability.
        /// </summary>
        cpConstraintSubTypeHCEnsureAvailability = 127,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCEnsureResourceMatch.
        /// </summary>
        cpConstraintSubTypeHCEnsureResourceMatch = 131,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCEnsureSequencing.
        /// </summary>
        cpConstraintSubTypeHCEnsureSequencing = 128,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCFreeBlock.
        /// </summary>
        cpConstraintSubTypeHCFreeBlock = 68,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCMaximumHour.
        /// </summary>
        cpConstraintSubTypeHCMaximumHour = 67,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCMaximumPeriodsPerWeek.
        /// </summary>
        cpConstraintSubTypeHCMaximumPeriodsPerWeek = 123,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCMaximumWorkSpan.
        /// </summary>
        cpConstraintSubTypeHCMaximumWorkSpan = 66,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCNonContactPeriodsByWeek.
        /// </summary>
        cpConstraintSubTypeHCNonContactPeriodsByWeek = 122,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCResourceBreak.
        /// </summary>
        cpConstraintSubTypeHCResourceBreak = 65,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCSameTimeActivity.
        /// </summary>
        cpConstraintSubTypeHCSameTimeActivity = 124,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCSharedWithDepartment.
        /// </summary>
        cpConstraintSubTypeHCSharedWithDepartment = 125,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCSuggestedTime.
        /// </summary>
        cpConstraintSubTypeHCSuggestedTime = 126,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCTimeConstraint.
        /// </summary>
        cpConstraintSubTypeHCTimeConstraint = 64,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCTravelTable.
        /// </summary>
        cpConstraintSubTypeHCTravelTable = 71,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHCUserCreatable.
        /// </summary>
        cpConstraintSubTypeHCUserCreatable = 63,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeHardConstraint.
        /// </summary>
        cpConstraintSubTypeHardConstraint = 120,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeSoftConstraint.
        /// </summary>
        cpConstraintSubTypeSoftConstraint = 118,
        
        /// <summary>
        /// Wrapper for JalraLor.cpConstraintSubType.cpConstraintSubTypeSoftConstraintWithClumped.
        /// </summary>
        cpConstraintSubTypeSoftConstraintWithClumped = 119,
    }
    /// <summary>
    /// Enumeration JalraLor.cpCostBandCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("E0C2AA0B-C7CC-4ED3-BBB7-C7C293CD88AB")]
    public enum cpCostBandCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpCostBandCollectionSubType.cpCostBandCollectionSubTypeCostBand.
        /// </summary>
        cpCostBandCollectionSubTypeCostBand = 5,
    }
    /// <summary>
    /// Enumeration JalraLor.cpCostBandSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("F0C401A4-3D3A-433D-83F6-D88D83B459E4")]
    public enum cpCostBandSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpCostBandSubType.cpCostBandSubTypeCostBand.
        /// </summary>
        cpCostBandSubTypeCostBand = 5,
    }
    /// <summary>
    /// Enumeration JalraLor.cpCourseCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("64CE7B17-ABE8-4B73-B302-23CAE9FE61FC")]
    public enum cpCourseCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpCourseCollectionSubType.cpCourseCollectionSubTypeCourse.
        /// </summary>
        cpCourseCollectionSubTypeCourse = 75,
    }
    /// <summary>
    /// Enumeration JalraLor.cpCourseGroupCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("CED2F32F-03D6-4B63-8C5C-197CB4ADE3AE")]
    public enum cpCourseGroupCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpCourseGroupCollectionSubType.cpCourseGroupCollectionSubTypeCourseGroup.
        /// </summary>
        cpCourseGroupCollectionSubTypeCourseGroup = 80,
    }
    /// <summary>
    /// Enumeration JalraLor.cpCourseGroupSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("2BDF5F81-D305-4450-B5E3-58DFE4A00DB5")]
    public enum cpCourseGroupSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpCourseGroupSubType.cpCourseGroupSubTypeCourseGroup.
        /// </summary>
        cpCourseGroupSubTypeCourseGroup = 80,
    }
    /// <summary>
    /// Enumeration JalraLor.cpCourseSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("1D7692DC-5E50-4F0E-9364-B19E4FC4D15A")]
    public enum cpCourseSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpCourseSubType.cpCourseSubTypeCourse.
        /// </summary>
        cpCourseSubTypeCourse = 75,
    }
    /// <summary>
    /// Enumeration JalraLor.cpDayOfWeekType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("96AADE0D-F169-41CB-97BC-ACF91408A42C")]
    public enum cpDayOfWeekType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpDayOfWeekType.cpDayOfWeekTypeFriday.
        /// </summary>
        cpDayOfWeekTypeFriday = 4,
        
        /// <summary>
        /// Wrapper for JalraLor.cpDayOfWeekType.cpDayOfWeekTypeMonday.
        /// </summary>
        cpDayOfWeekTypeMonday = 0,
        
        /// <summary>
        /// Wrapper for JalraLor.cpDayOfWeekType.cpDayOfWeekTypeSaturday.
        /// </summary>
        cpDayOfWeekTypeSaturday = 5,
        
        /// <summary>
        /// Wrapper for JalraLor.cpDayOfWeekType.cpDayOfWeekTypeSunday.
        /// </summary>
        cpDayOfWeekTypeSunday = 6,
        
        /// <summary>
        /// Wrapper for JalraLor.cpDayOfWeekType.cpDayOfWeekTypeThursday.
        /// </summary>
        cpDayOfWeekTypeThursday = 3,
        
        /// <summary>
        /// Wrapper for JalraLor.cpDayOfWeekType.cpDayOfWeekTypeTuesday.
        /// </summary>
        cpDayOfWeekTypeTuesday = 1,
        
        /// <summary>
        /// Wrapper for JalraLor.cpDayOfWeekType.cpDayOfWeekTypeWednesday.
        /// </summary>
        cpDayOfWeekTypeWednesday = 2,
    }
    /// <summary>
    /// Enumeration JalraLor.cpDeleteHistoryItemCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("D2FFD0C0-9445-4357-A79E-4F3734411DAD")]
    public enum cpDeleteHistoryItemCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpDeleteHistoryItemCollectionSubType.cpDeleteHistoryItemCollectionSubTypeDeleteHistoryItem.
        /// </summary>
        cpDeleteHistoryItemCollectionSubTypeDeleteHistoryItem = 52,
    }
    /// <summary>
    /// Enumeration JalraLor.cpDeleteHistoryItemSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("015E8159-D730-4544-A609-1F101B2DBC01")]
    public enum cpDeleteHistoryItemSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpDeleteHistoryItemSubType.cpDeleteHistoryItemSubTypeDeleteHistoryItem.
        /// </summary>
        cpDeleteHistoryItemSubTypeDeleteHistoryItem = 52,
    }
    /// <summary>
    /// Enumeration JalraLor.cpDepartmentCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("225A0B73-D61E-465D-973A-BD88240D3863")]
    public enum cpDepartmentCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpDepartmentCollectionSubType.cpDepartmentCollectionSubTypeDepartment.
        /// </summary>
        cpDepartmentCollectionSubTypeDepartment = 23,
    }
    /// <summary>
    /// Enumeration JalraLor.cpDepartmentGroupCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("E6565353-EABF-4BDB-9E49-73D6DEEACAA5")]
    public enum cpDepartmentGroupCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpDepartmentGroupCollectionSubType.cpDepartmentGroupCollectionSubTypeDepartmentGroup.
        /// </summary>
        cpDepartmentGroupCollectionSubTypeDepartmentGroup = 47,
    }
    /// <summary>
    /// Enumeration JalraLor.cpDepartmentGroupSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("E0CA5718-05E3-4A7A-9CC8-D72BD942A043")]
    public enum cpDepartmentGroupSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpDepartmentGroupSubType.cpDepartmentGroupSubTypeDepartmentGroup.
        /// </summary>
        cpDepartmentGroupSubTypeDepartmentGroup = 47,
    }
    /// <summary>
    /// Enumeration JalraLor.cpDepartmentSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("27C9AC14-6F45-416E-A980-6CCD3525AB31")]
    public enum cpDepartmentSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpDepartmentSubType.cpDepartmentSubTypeDepartment.
        /// </summary>
        cpDepartmentSubTypeDepartment = 23,
    }
    /// <summary>
    /// Enumeration JalraLor.cpDictionaryCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("D865AD8D-6EA4-42A1-B770-87E022760DE7")]
    public enum cpDictionaryCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpDictionaryCollectionSubType.cpDictionaryCollectionSubTypeDictionary.
        /// </summary>
        cpDictionaryCollectionSubTypeDictionary = 159,
    }
    /// <summary>
    /// Enumeration JalraLor.cpDictionarySubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("2161A774-3E08-4486-8EA6-E85A0DB7CD84")]
    public enum cpDictionarySubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpDictionarySubType.cpDictionarySubTypeDictionary.
        /// </summary>
        cpDictionarySubTypeDictionary = 159,
    }
    /// <summary>
    /// Enumeration JalraLor.cpDisabledHardConstraintsObjectCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("B9D42423-7CF0-46A1-944E-A30AC86E0AEB")]
    public enum cpDisabledHardConstraintsObjectCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpDisabledHardConstraintsObjectCollectionSubType.cpDisabledHardConstraintsObjectCollectionSubTypeDisabledHardConstraintsObject.
        /// </summary>
        cpDisabledHardConstraintsObjectCollectionSubTypeDisabledHardConstraintsObject = 165,
    }
    /// <summary>
    /// Enumeration JalraLor.cpDisabledHardConstraintsObjectSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("C4136F13-77D9-4B74-AE16-01B7AB7ADF73")]
    public enum cpDisabledHardConstraintsObjectSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpDisabledHardConstraintsObjectSubType.cpDisabledHardConstraintsObjectSubTypeDisabledHardConstraintsObject.
        /// </summary>
        cpDisabledHardConstraintsObjectSubTypeDisabledHardConstraintsObject = 165,
    }
    /// <summary>
    /// Enumeration JalraLor.cpECPPathwayCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("086D735F-A1C9-42AC-B3F6-B645DE60A10B")]
    public enum cpECPPathwayCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpECPPathwayCollectionSubType.cpECPPathwayCollectionSubTypeECPPathway.
        /// </summary>
        cpECPPathwayCollectionSubTypeECPPathway = 168,
    }
    /// <summary>
    /// Enumeration JalraLor.cpECPPathwaySubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("0F413A08-F4FD-4FB8-856D-817E2C722C4C")]
    public enum cpECPPathwaySubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpECPPathwaySubType.cpECPPathwaySubTypeECPPathway.
        /// </summary>
        cpECPPathwaySubTypeECPPathway = 168,
    }
    /// <summary>
    /// Enumeration JalraLor.cpEquipmentItemCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("DEE48928-5032-4530-AEB6-AAAA15DAE284")]
    public enum cpEquipmentItemCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpEquipmentItemCollectionSubType.cpEquipmentItemCollectionSubTypeEquipmentItem.
        /// </summary>
        cpEquipmentItemCollectionSubTypeEquipmentItem = 24,
    }
    /// <summary>
    /// Enumeration JalraLor.cpEquipmentItemGroupCollectionSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("DD3CEAA3-4BEC-47D6-995E-A58C0E4272D8")]
    public enum cpEquipmentItemGroupCollectionSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpEquipmentItemGroupCollectionSubType.cpEquipmentItemGroupCollectionSubTypeEquipmentItemGroup.
        /// </summary>
        cpEquipmentItemGroupCollectionSubTypeEquipmentItemGroup = 39,
    }
    /// <summary>
    /// Enumeration JalraLor.cpEquipmentItemGroupSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("DF52898F-FDB0-4BB4-9E62-B6D892C68F8A")]
    public enum cpEquipmentItemGroupSubType {
        
        /// <summary>
        /// Wrapper for JalraLor.cpEquipmentItemGroupSubType.cpEquipmentItemGroupSubTypeEquipmentItemGroup.
        /// </summary>
        cpEquipmentItemGroupSubTypeEquipmentItemGroup = 39,
    }
}
#pragma warning restore 1591

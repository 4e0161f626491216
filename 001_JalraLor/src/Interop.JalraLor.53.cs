/*
 * Declares managed views of COM dispatch interfaces so that .NET code can drive an SDB object,
 * receive its events and walk a collection of SDB objects. Each interface is marked
 * InterfaceIsIDispatch, so the runtime sends every call through IDispatch::Invoke using the
 * member's DispId, not the member's position or managed name. ISDB holds the operations, and
 * ISDBEvents is the event interface that a sink implements. The delegates give one handler type
 * for each event method, with the same parameters in the same order, and ISDBs exposes the
 * collection through a count, a default indexer and COM enumeration. No interface member has a
 * managed body; the runtime supplies it through the wrappers it builds around the COM objects the
 * server returns.
 */
namespace JalraLor
{
    /// <summary>
    /// ComImport with this Guid declares an interface that already exists in COM, and the Guid is
    /// the interface ID the runtime asks the COM object for. If it is changed, casting a wrapper to
    /// ISDB throws InvalidCastException. FHidden only hides the type from type-library browsers.
    /// The members are in alphabetical order, and that is harmless because dispatch calls bind by
    /// DispId, so renaming a method is safe but changing a DispId breaks the call.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("931BC2A9-A1D2-4EF8-9323-03688FAFA69F")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public  interface ISDB 
    {
        /// <summary>
        /// The return is marshaled as a VARIANT (UnmanagedType.Struct), so the object can hold
        /// whatever type the server puts in it, and an empty VARIANT arrives as null. Check the
        /// runtime type before casting instead of assuming a collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1127)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object AllUsers();

        /// <summary>
        /// Dispatch arguments are matched by position, so the first string is always taken as
        /// OldPassword and the second as NewPassword; swapping them at a call site swaps their
        /// roles. The outcome is not returned here, and ISDBEvents declares AfterChangePassword
        /// with a success flag for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1124)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangePassword([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldPassword, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewPassword);

        /// <summary>
        /// Returns nothing. A caller that needs to know whether the connection worked reads it from
        /// the AfterConnect success flag or from an exception thrown by a failed call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1118)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Connect();

        /// <summary>
        /// The password is passed as a BSTR and is the only argument; compare
        /// SynchronousConnectWithUsernamePassword, which takes a user name and an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1119)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConnectWithPassword([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);

        /// <summary>
        /// CreateUser and DeleteUser each take just a name string and return nothing, and
        /// ISDBEvents declares Before and After events with a success flag for both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateUser([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        [System.Runtime.InteropServices.DispId(1130)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteUser([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Disconnect and ForceDisconnect have the same empty signature and differ only in DispId,
        /// so what each one does beyond that is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Disconnect();

        [System.Runtime.InteropServices.DispId(1121)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ForceDisconnect();

        /// <summary>
        /// The enum argument crosses the boundary as its underlying integer, so any value cast into
        /// cpSystemParametersInteger is accepted here, and whether it names a real parameter is
        /// decided by the server. SetIntegerSystemParameter uses the same enum to write the value
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1132)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIntegerSystemParameter([System.Runtime.InteropServices.In] cpSystemParametersInteger Name);

        /// <summary>
        /// The VARIANT_BOOL result arrives as a managed bool. SetLoggingOption takes the same
        /// cpLoggingOption to change it, and reading after writing returns what the server then
        /// holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1125)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLoggingOption([System.Runtime.InteropServices.In] cpLoggingOption LoggingOption);

        /// <summary>
        /// The returned BSTR is copied into a managed string and released by the marshaler, so the
        /// caller owns nothing that needs freeing. The integer and string getters take different
        /// enum types, so one name cannot be passed to the wrong getter without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1131)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetStringSystemParameter([System.Runtime.InteropServices.In] cpSystemParametersString Name);

        /// <summary>
        /// ReadAllUsers returns nothing, while AllUsers returns a VARIANT, and ISDBEvents reports
        /// this call through BeforeReadAllUsers and AfterReadAllUsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1128)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadAllUsers();

        /// <summary>
        /// Refresh returns nothing. AfterRefresh reports both whether it succeeded and whether
        /// anything changed, as two separate flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1123)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// The arguments are positional: the first is the parameter selector and the second the new
        /// value. AfterSetParameter is the event that carries this call's success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1133)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetIntegerSystemParameter([System.Runtime.InteropServices.In] cpSystemParametersInteger Name, [System.Runtime.InteropServices.In] int Value);

        /// <summary>
        /// Writes one logging flag identified by the enum. The bool is sent as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1126)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLoggingOption([System.Runtime.InteropServices.In] cpLoggingOption LoggingOption, [System.Runtime.InteropServices.In] bool Value);

        /// <summary>
        /// TypeLibFunc FHidden hides this and the Synchronous members from type-library browsers,
        /// but they stay callable through this interface like any other member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1884)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNoWriteBackOnExit();

        /// <summary>
        /// SynchronousConnect, SynchronousDisconnect, SynchronousRefresh and SynchronousWriteBack
        /// share their names with Connect, Disconnect, Refresh and WriteBack but have their own
        /// DispIds, so each is a separate call on the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1739)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SynchronousConnect();

        /// <summary>
        /// Unlike ConnectWithPassword, the second argument here is declared as a 32-bit int, not a
        /// string, so it must be given in that form; a value outside the int range cannot be passed
        /// through this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1862)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SynchronousConnectWithUsernamePassword([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Username, [System.Runtime.InteropServices.In] int EncryptedPassword);

        [System.Runtime.InteropServices.DispId(1740)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SynchronousDisconnect();

        [System.Runtime.InteropServices.DispId(1742)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SynchronousRefresh();

        [System.Runtime.InteropServices.DispId(1741)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SynchronousWriteBack();

        /// <summary>
        /// WriteBack returns nothing. The three WriteBack methods below take a cpSDBClassType and
        /// return per-class results instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1122)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteBack();

        /// <summary>
        /// The result is a COM interface pointer wrapped in a runtime callable wrapper, and a null
        /// pointer from the server arrives as null, so check it before use. WriteBackModifications
        /// has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1134)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IObjectsWithId WriteBackCreations([System.Runtime.InteropServices.In] cpSDBClassType Class);

        /// <summary>
        /// Unlike its two siblings, this one returns a VARIANT, not an IObjectsWithId. Its result
        /// is a plain object that may be null or some other type and needs a type check before
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1136)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object WriteBackDeletions([System.Runtime.InteropServices.In] cpSDBClassType Class);

        [System.Runtime.InteropServices.DispId(1135)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IObjectsWithId WriteBackModifications([System.Runtime.InteropServices.In] cpSDBClassType Class);
    }

    /// <summary>
    /// Event interface. A managed class that implements it can be registered with the source
    /// object's connection point, and the source then calls it through Invoke with the DispIds
    /// below, so an implementation has to keep them unchanged. Every method returns void, so data
    /// flows back to the source only through the ref parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("80844B8E-3667-4276-BD65-B778FB371395")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public  interface ISDBEvents 
    {
        /// <summary>
        /// Each After event for a named operation carries a bool success. The matching Before
        /// event, declared further down with its own DispId, carries no arguments except for
        /// BeforeModify and BeforeTaskStarted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(688)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterChangePassword([System.Runtime.InteropServices.In] bool success);

        [System.Runtime.InteropServices.DispId(668)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterConnect([System.Runtime.InteropServices.In] bool success);

        [System.Runtime.InteropServices.DispId(674)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateUser([System.Runtime.InteropServices.In] bool success);

        [System.Runtime.InteropServices.DispId(676)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteUser([System.Runtime.InteropServices.In] bool success);

        [System.Runtime.InteropServices.DispId(670)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDisconnect([System.Runtime.InteropServices.In] bool success);

        /// <summary>
        /// AfterModify and BeforeModify are the only events that carry a property name, which
        /// arrives as a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

        [System.Runtime.InteropServices.DispId(672)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterReadAllUsers([System.Runtime.InteropServices.In] bool success);

        /// <summary>
        /// Two flags arrive by position, success first and changes second. A handler that reads
        /// them in the other order will, for example, treat a successful refresh with no changes
        /// (true, false) as a failed one with changes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(678)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterRefresh([System.Runtime.InteropServices.In] bool success, [System.Runtime.InteropServices.In] bool changes);

        [System.Runtime.InteropServices.DispId(682)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterSetParameter([System.Runtime.InteropServices.In] bool success);

        /// <summary>
        /// Pairs with BeforeTaskStarted: both identify the task by a cpSDBTaskType value, and only
        /// this one adds a success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(666)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterTaskFinished([System.Runtime.InteropServices.In] cpSDBTaskType Task, [System.Runtime.InteropServices.In] bool success);

        [System.Runtime.InteropServices.DispId(680)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterWriteBack([System.Runtime.InteropServices.In] bool success);

        [System.Runtime.InteropServices.DispId(687)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeChangePassword();

        [System.Runtime.InteropServices.DispId(667)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeConnect();

        [System.Runtime.InteropServices.DispId(673)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateUser();

        [System.Runtime.InteropServices.DispId(675)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteUser();

        [System.Runtime.InteropServices.DispId(669)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDisconnect();

        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

        [System.Runtime.InteropServices.DispId(671)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeReadAllUsers();

        [System.Runtime.InteropServices.DispId(677)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeRefresh();

        [System.Runtime.InteropServices.DispId(681)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeSetParameter();

        /// <summary>
        /// Carries only the task type; no success flag exists before the task runs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(665)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeTaskStarted([System.Runtime.InteropServices.In]  cpSDBTaskType Task);

        [System.Runtime.InteropServices.DispId(679)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeWriteBack();

        /// <summary>
        /// Ignore is In and Out: the source passes in a value, and whatever the handler leaves in
        /// it is copied back to the source when the call returns. A handler that never assigns it
        /// hands back the value it received.
        /// </summary>
        [System.Runtime.InteropServices.DispId(684)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LostUpdate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Ignore);

        /// <summary>
        /// TaskType comes in as a plain value, and only Retry is copied back, so changing the task
        /// type inside the handler has no effect outside it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(685)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SDBErrorCanRetry([System.Runtime.InteropServices.In]  cpSDBTaskType TaskType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Retry);

        /// <summary>
        /// This handler receives only the Retry flag, with no task type, and as in SDBErrorCanRetry
        /// the value it leaves is what the source reads back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(686)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SDBErrorRetryAfterError([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Retry);

        /// <summary>
        /// Gets a message string and an int code. Only Ignore is In and Out, so setting Ignore is
        /// the handler's only way to answer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(683)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SDBGeneralError([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, [System.Runtime.InteropServices.In] int Code, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Ignore);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of what is exported to COM. Each one mirrors the
    /// event method of the same name with the same parameter types, marshaling attributes and
    /// order, so a handler can be called with exactly the arguments the sink method receives.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_AfterChangePasswordEventHandler([System.Runtime.InteropServices.In] bool success);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_AfterConnectEventHandler([System.Runtime.InteropServices.In] bool success);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_AfterCreateUserEventHandler([System.Runtime.InteropServices.In] bool success);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_AfterDeleteUserEventHandler([System.Runtime.InteropServices.In] bool success);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_AfterDisconnectEventHandler([System.Runtime.InteropServices.In] bool success);

    /// <summary>
    /// The BStr attribute on PropertyName matches AfterModify's sink signature; keeping these
    /// attributes identical keeps the delegate interchangeable with the sink method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_AfterModifyEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_AfterReadAllUsersEventHandler([System.Runtime.InteropServices.In] bool success);

    /// <summary>
    /// Same two-flag order as AfterRefresh: success first, changes second.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_AfterRefreshEventHandler([System.Runtime.InteropServices.In] bool success, [System.Runtime.InteropServices.In] bool changes);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_AfterSetParameterEventHandler([System.Runtime.InteropServices.In] bool success);

    /// <summary>
    /// Task comes first and success second, as in AfterTaskFinished.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_AfterTaskFinishedEventHandler([System.Runtime.InteropServices.In]  cpSDBTaskType Task, [System.Runtime.InteropServices.In] bool success);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_AfterWriteBackEventHandler([System.Runtime.InteropServices.In] bool success);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_BeforeChangePasswordEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_BeforeConnectEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_BeforeCreateUserEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_BeforeDeleteUserEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_BeforeDisconnectEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_BeforeModifyEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_BeforeReadAllUsersEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_BeforeRefreshEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_BeforeSetParameterEventHandler();

    /// <summary>
    /// Takes the same cpSDBTaskType as AfterTaskFinished, with no result flag.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_BeforeTaskStartedEventHandler([System.Runtime.InteropServices.In]  cpSDBTaskType Task);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_BeforeWriteBackEventHandler();

    /// <summary>
    /// Because Ignore is a ref parameter, every handler in a multicast invocation shares the same
    /// variable, and each sees what the previous one left. If handler A sets it to true and handler
    /// B then sets it to false, the caller ends up with false, so the last writer wins.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_LostUpdateEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Ignore);

    /// <summary>
    /// Only Retry is passed by reference; TaskType is a copy, and the last-writer rule for
    /// multicast handlers applies to Retry alone.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_SDBErrorCanRetryEventHandler([System.Runtime.InteropServices.In]  cpSDBTaskType TaskType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Retry);

    /// <summary>
    /// A single ref bool, so with several subscribed handlers the final value of Retry is whatever
    /// the last one assigned, or the incoming value if none assigned it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_SDBErrorRetryAfterErrorEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Retry);

    /// <summary>
    /// Message and Code are copies; Ignore is the only value a handler can send back, and across
    /// several handlers the last assignment wins.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ISDBEvents_SDBGeneralErrorEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, [System.Runtime.InteropServices.In] int Code, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Ignore);



    /// <summary>
    /// Collection interface. Because it extends IEnumerable, foreach works on it, and the
    /// enumeration is supplied by GetEnumerator at DispId -4. The Guid is checked the same way as
    /// ISDB's when a wrapper is cast to this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("54959F24-AB30-4F05-B7AD-8B7335372286")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public  interface ISDBs : System.Collections.IEnumerable
    {
        /// <summary>
        /// Add and AddNonUnique both take and return an SDB interface pointer and differ only in
        /// DispId, so which entries each one accepts is decided by the collection object. Use the
        /// returned reference, not the argument, when the result matters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SDB Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SDB ARGUMENT);

        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SDB AddNonUnique([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SDB ARGUMENT);

        /// <summary>
        /// Read-only, with a getter only. Since the indexer's starting index is not fixed by this
        /// declaration, use Count together with the enumerator rather than assuming a 0- or 1-based
        /// range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int Count
        {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 0 is the dispatch default member, so late-bound callers that index the collection
        /// directly reach this getter. A null interface pointer from the server arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        SDB this[[System.Runtime.InteropServices.In] int INDEX]
        {
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The parent is returned as an IDispatch, so it arrives as a plain object, and the caller
        /// must cast it or use late binding to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        object Parent
        {
            [System.Runtime.InteropServices.DispId(56)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes the SDB to remove, not an index, and returns nothing, so whether the item was
        /// found is not reported by this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SDB ARGUMENT);

        /// <summary>
        /// The getter returns the enum value the server supplies; SubTypeTitle beside it returns a
        /// BSTR as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        cpSDBCollectionSubType SubType
        {
            [System.Runtime.InteropServices.DispId(57)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(58)]
        string SubTypeTitle
        {
            [System.Runtime.InteropServices.DispId(58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard dispatch ID for creating an enumerator. The named custom
        /// marshaler wraps the IEnumVARIANT the server returns in a managed IEnumerator, so items
        /// arrive as object and need a cast to SDB. This method also fulfils
        /// IEnumerable.GetEnumerator for foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
}

/*
 * Declares managed COM interop views of an external server's object model: dispatch-only
 * interfaces with no managed bodies, and delegates shaped like their event methods. The runtime
 * routes each call through IDispatch, using the member's DispId where one is declared.
 * IApplication is the outgoing surface a client calls. The three event interfaces describe
 * callbacks the server raises on a client-supplied sink, and the delegates copy those callbacks'
 * parameter lists so handlers can be attached as .NET events. IApplications exposes the server's
 * collection as IEnumerable for foreach. Every GUID and declared DispId has to agree with the
 * server's type library, because binding and dispatch go by those values.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so these members are reached only
    /// through IDispatch::Invoke. TypeLibType 0x1010 combines the dispatchable and hidden type
    /// flags. The server calls a sink that implements this interface, and the DispId it passes to
    /// Invoke picks the method, so declaration order here has no effect.
    /// </summary>
    [ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1010), Guid("82040FFC-E2EE-4469-958E-1F800094BF60")]
    public interface IApplicationEvents
    {
        /// <summary>
        /// BeforeModify (0x3d) and AfterModify (0x3e) receive only the property's name as a BSTR,
        /// not its old or new value; a handler that needs the value has to read it from the server.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3d)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Terminate is passed by ref and marked In and Out, so whatever the handler leaves in it
        /// is marshaled back to the server when the call returns. A handler that never assigns it
        /// hands back the value the server passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x675)]
        void ErrorInTopLoop([In, MarshalAs(UnmanagedType.BStr)] string Message, [In, Out] ref bool Terminate);
        /// <summary>
        /// SaveImageFailure (0x677) carries a message, while SaveImageOk (0x676) takes no
        /// arguments.
        /// </summary>
        [DispId(0x677), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveImageFailure([In, MarshalAs(UnmanagedType.BStr)] string Message);
        [DispId(0x676), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveImageOk();
        /// <summary>
        /// TypeLibFunc 0x40 is the hidden function flag. It keeps TopWindowClosing out of type
        /// browsers but does not change how the member is dispatched.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x766), TypeLibFunc((short) 0x40)]
        void TopWindowClosing();
    }

    /// <summary>
    /// This and the following ComVisible(false) delegates mirror the event methods parameter for
    /// parameter, including BSTR marshaling and the ref Terminate flag, so a handler attached
    /// through one sees the same values the sink method receives; they are not exported to COM
    /// themselves.
    /// </summary>
    [ComVisible(false)]
    public delegate void IApplicationEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [ComVisible(false)]
    public delegate void IApplicationEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [ComVisible(false)]
    public delegate void IApplicationEvents_ErrorInTopLoopEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Message, [In, Out] ref bool Terminate);

    [ComVisible(false)]
    public delegate void IApplicationEvents_SaveImageFailureEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Message);

    [ComVisible(false)]
    public delegate void IApplicationEvents_SaveImageOkEventHandler();

    [ComVisible(false)]
    public delegate void IApplicationEvents_TopWindowClosingEventHandler();

    /// <summary>
    /// Outgoing dispatch interface to the server's application object. Most members carry
    /// TypeLibFunc 0x40 and are hidden from browsing, yet they stay callable through the same
    /// IDispatch path. String arguments are marshaled as BSTRs.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1010), InterfaceType((short) 2), Guid("348DAE02-F33F-4068-9DAD-701A23255F4D")]
    public interface IApplication
    {
        /// <summary>
        /// No DispId is known for ActiveCollege, so the runtime looks it up by name.
        /// </summary>
        College ActiveCollege { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x870)]
        void ApplicationSignIn([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x871)]
        void ApplicationSignOut([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// BeginUndoCommandGroup (0x6d5) and EndUndoCommandGroup (0x6d6) are separate calls and
        /// nothing here pairs them. A caller that begins a group has to make sure the matching end
        /// call is reached on every path, for example from a finally block.
        /// </summary>
        [DispId(0x6d5), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginUndoCommandGroup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6d7)]
        bool ClearUndoStack();
        [DispId(0x6da), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CloseSqlSocket();
        [TypeLibFunc((short) 0x40), DispId(0x6d6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool EndUndoCommandGroup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x872), TypeLibFunc((short) 0x40)]
        bool IsLastSignedInApplication([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(0x674), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KillImage();
        /// <summary>
        /// The interop layer converts the OLE date held in the returned VARIANT into the DateTime.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x758), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        DateTime LastSuccessfulSave();
        [DispId(0x89a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void OLEAddIgnoreFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        [DispId(0x89c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void OLEClearIgnoreFunctions();
        [TypeLibFunc((short) 0x40), DispId(0x898), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDisableLogging();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x899)]
        bool OLEEnableLogging();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x89b), TypeLibFunc((short) 0x40)]
        void OLERemoveIgnoreFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d9)]
        void OpenSqlSocket([In] int Port);
        /// <summary>
        /// RestoreConstraintChecking (0x757) and TurnOffConstraintChecking (0x756) are independent
        /// calls with no pairing enforced here. Code that switches checking off should restore it
        /// on every exit path, exceptions included.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x757), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RestoreConstraintChecking();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x673)]
        void SaveImage([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x74a), TypeLibFunc((short) 0x40)]
        bool SqlSharedMemoryClose();
        /// <summary>
        /// The int result is returned to the caller as the server produced it; its meaning is not
        /// defined in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x74c)]
        int SqlSharedMemoryExecute([In, MarshalAs(UnmanagedType.BStr)] string Query);
        /// <summary>
        /// Size is an int, so the largest area that can be requested is int.MaxValue. The bool
        /// result is the only success signal this call hands back.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x74b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SqlSharedMemoryOpen([In, MarshalAs(UnmanagedType.BStr)] string AreaName, [In] int Size);
        [DispId(0x756), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void TurnOffConstraintChecking();
        [DispId(0x6d8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void UndoCommand();
    }

    /// <summary>
    /// Notifications for objects with ids. The create and modify events and
    /// BeforeDeleteObjectWithId receive the live IObjectWithId. AfterDeleteObjectWithId and
    /// AfterDeleteApplication receive only ObjectId and HostKey strings, so a handler that needs
    /// data from a deleted object has to read it in BeforeDeleteObjectWithId.
    /// </summary>
    [ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1010), Guid("9FEBABE4-D451-4D37-A2F3-0465483408D7")]
    public interface IApplicationsEvents
    {
        /// <summary>
        /// The object-with-id DispIds run from 0x617 to 0x61c in the order BeforeCreate,
        /// AfterCreate, BeforeDelete, AfterDelete, BeforeModify, AfterModify. The server dispatches
        /// by those numbers, not by the order of declaration here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x618)]
        void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [DispId(0x68d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteApplication([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61a)]
        void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        /// <summary>
        /// Each modify event pairs the object with the name of the property concerned, as a BSTR.
        /// </summary>
        [DispId(0x61c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x617), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x619)]
        void BeforeDeleteObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
        [DispId(0x61b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    }

    /// <summary>
    /// Each of these delegates matches the corresponding IApplicationsEvents method's parameters
    /// and marshaling exactly, so a handler can be forwarded the same arguments unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IApplicationsEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    [ComVisible(false)]
    public delegate void IApplicationsEvents_AfterDeleteApplicationEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

    [ComVisible(false)]
    public delegate void IApplicationsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);

    /// <summary>
    /// Collection interface over the server's applications. It extends IEnumerable and redeclares
    /// GetEnumerator with new, so the COM-side member replaces the inherited one.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1010), InterfaceType((short) 2), Guid("B4B8B79F-ED50-409F-A21D-1393DC45E809")]
    public interface IApplications : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard id for a COM collection's enumerator. The
        /// custom marshaler wraps the IEnumVARIANT the server returns in an IEnumerator, which lets
        /// foreach walk the collection. The marshaler is named by its full assembly-qualified name,
        /// so the CustomMarshalers assembly must be loadable at run time.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Notifications for three solution kinds: problem, mismatch and change-resources. Create,
    /// modify and BeforeDelete events pass the solution interface, while AfterDelete events pass
    /// only ObjectId and HostKey strings. AfterDeleteAllocateFurtherResourcesSolution (0x5f6) has
    /// no create, modify or Before counterpart in this interface.
    /// </summary>
    [ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1010), Guid("6A97302B-6620-4E75-8CC5-F77F8D7516AE")]
    public interface IAllocateFurtherResourcesSolutionsEvents
    {
        /// <summary>
        /// DispIds are grouped by solution kind: 0x5c3 to 0x5c8 for problem, 0x5e7 to 0x5ec for
        /// mismatch and 0x5ed to 0x5f2 for change-resources. Within each group the order is
        /// BeforeCreate, AfterCreate, BeforeDelete, AfterDelete, BeforeModify, AfterModify. For
        /// example, AfterCreateChangeResourcesSolution is 0x5ed + 1 = 0x5ee.
        /// </summary>
        [DispId(0x5ee), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateChangeResourcesSolution([In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
        [DispId(0x5e8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateMismatchSolution([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5c4)]
        void AfterCreateProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        [DispId(0x5f6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteAllocateFurtherResourcesSolution([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        [DispId(0x5f0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteChangeResourcesSolution([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5ea)]
        void AfterDeleteMismatchSolution([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(0x5c6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteProblemSolution([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
        /// <summary>
        /// Each modify event passes both the solution interface and the name of the property
        /// concerned.
        /// </summary>
        [DispId(0x5f2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyChangeResourcesSolution([In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5ec)]
        void AfterModifyMismatchSolution([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x5c8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x5ed), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateChangeResourcesSolution([In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5e7)]
        void BeforeCreateMismatchSolution([MarshalAs(UnmanagedType.Interface), In] IMismatchSolution Object);
        /// <summary>
        /// Each Before and After pair receives the same solution interface type, so one handler
        /// signature per kind serves both sides of the event.
        /// </summary>
        [DispId(0x5c3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        [DispId(0x5ef), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteChangeResourcesSolution([In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5e9)]
        void BeforeDeleteMismatchSolution([MarshalAs(UnmanagedType.Interface), In] IMismatchSolution Object);
        [DispId(0x5c5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteProblemSolution([MarshalAs(UnmanagedType.Interface), In] IProblemSolution Object);
        [DispId(0x5f1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyChangeResourcesSolution([In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [DispId(0x5eb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyMismatchSolution([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x5c7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    }
}

namespace JalraLor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IHCSuggestedTimes Interface
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("26C3D9A1-0A18-40AD-84AB-CA16A8C04716")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IHCSuggestedTimes : System.Collections.IEnumerable
    {
        /// <summary>
        /// Count PROPERTY
        /// </summary>
        [DispId(4)]
        int Count
        {
            // Calls on this dispatch-only interface are routed by DispId through
            // IDispatch::Invoke. The getter's DispId has to equal the property's DispId 4, which
            // the time-constraint collection also uses for Count. Reordering members in this file
            // does not change which server member is called, but editing a DispId does.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// Parent PROPERTY
        /// </summary>
        [DispId(56)]
        object Parent
        {
            // This getter must keep DispId 56 to match the property above. Calls on an IDispatch
            // interface go through Invoke by this number, not by name or vtable slot, so a
            // mismatch would read a different server member or fail. The result is marshaled as
            // IDispatch, so cast it before using members.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// SubType PROPERTY
        /// </summary>
        [DispId(57)]
        cpHCSuggestedTimeCollectionSubType SubType
        {
            // The enum is marshaled as its underlying integer. A value the server returns that has
            // no named member still arrives as that number instead of failing, so switch
            // statements on SubType need a default branch.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(57)]
            get;
        }
        
        /// <summary>
        /// SubTypeTitle PROPERTY
        /// </summary>
        [DispId(58)]
        string SubTypeTitle
        {
            // The title arrives as a BSTR that the marshaler copies into a managed string and then
            // frees. The server may return a null BSTR, which surfaces as null rather than an
            // empty string, so check for both before using the text.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// GetEnumerator METHOD
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// JalraLor.IHCSuggestedTimesEvents Interface
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("F34B90FF-EFA8-42DB-AF58-293F61626EE7")]
    public interface IHCSuggestedTimesEvents
    {
        /// <summary>
        /// AfterCreateHardConstraint METHOD
        /// </summary>
        /// <param name="Object">[in] Parameter Object as JalraLor.IHardConstraint</param>
        [DispId(1452)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// AfterCreateConstraint METHOD
        /// </summary>
        /// <param name="Object">[in] Parameter Object as JalraLor.IConstraint</param>
        [DispId(1386)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);

        /// <summary>
        /// AfterDeleteConstraint METHOD
        /// </summary>
        /// <param name="ObjectId">[in] Parameter ObjectId as System.String</param>
        /// <param name="HostKey">[in] Parameter HostKey as System.String</param>
        [DispId(1388)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// AfterDeleteHCSuggestedTime METHOD
        /// </summary>
        /// <param name="ObjectId">[in] Parameter ObjectId as System.String</param>
        /// <param name="HostKey">[in] Parameter HostKey as System.String</param>
        [DispId(812)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteHCSuggestedTime([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// AfterDeleteHardConstraint METHOD
        /// </summary>
        /// <param name="ObjectId">[in] Parameter ObjectId as System.String</param>
        /// <param name="HostKey">[in] Parameter HostKey as System.String</param>
        [DispId(1454)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteHardConstraint([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// AfterModifyConstraint METHOD
        /// </summary>
        /// <param name="Object">[in] Parameter Object as JalraLor.IConstraint</param>
        /// <param name="PropertyName">[in] Parameter PropertyName as System.String</param>
        [DispId(1390)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// AfterModifyHardConstraint METHOD
        /// </summary>
        /// <param name="Object">[in] Parameter Object as JalraLor.IHardConstraint</param>
        /// <param name="PropertyName">[in] Parameter PropertyName as System.String</param>
        [DispId(1456)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// BeforeCreateHardConstraint METHOD
        /// </summary>
        /// <param name="Object">[in] Parameter Object as JalraLor.IHardConstraint</param>
        [DispId(1451)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// BeforeCreateConstraint METHOD
        /// </summary>
        /// <param name="Object">[in] Parameter Object as JalraLor.IConstraint</param>
        [DispId(1385)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);

        /// <summary>
        /// BeforeDeleteConstraint METHOD
        /// </summary>
        /// <param name="Object">[in] Parameter Object as JalraLor.IConstraint</param>
        [DispId(1387)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object);

        /// <summary>
        /// BeforeDeleteHardConstraint METHOD
        /// </summary>
        /// <param name="Object">[in] Parameter Object as JalraLor.IHardConstraint</param>
        [DispId(1453)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object);

        /// <summary>
        /// BeforeModifyConstraint METHOD
        /// </summary>
        /// <param name="Object">[in] Parameter Object as JalraLor.IConstraint</param>
        /// <param name="PropertyName">[in] Parameter PropertyName as System.String</param>
        [DispId(1389)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyConstraint([In, MarshalAs(UnmanagedType.Interface)] IConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// BeforeModifyHardConstraint METHOD
        /// </summary>
        /// <param name="Object">[in] Parameter Object as JalraLor.IHardConstraint</param>
        /// <param name="PropertyName">[in] Parameter PropertyName as System.String</param>
        [DispId(1455)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyHardConstraint([In, MarshalAs(UnmanagedType.Interface)] IHardConstraint Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// JalraLor.IHCTimeConstraintEvents Interface
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("93D5787F-368D-48CC-9F65-399CA9EFB14A")]
    public interface IHCTimeConstraintEvents
    {
        /// <summary>
        /// AfterModify METHOD
        /// </summary>
        /// <param name="PropertyName">[in] Parameter PropertyName as System.String</param>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// BeforeModify METHOD
        /// </summary>
        /// <param name="PropertyName">[in] Parameter PropertyName as System.String</param>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Event handling delegate for IHCTimeConstraintEvents.AfterModify
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Event handling delegate for IHCTimeConstraintEvents.BeforeModify
    /// </summary>
    [ComVisible(false)]
    public delegate void IHCTimeConstraintEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// IHCTimeConstraints Interface
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("27FBA81A-E7B9-4A8D-A823-9329BD93B510")]
    public interface IHCTimeConstraints : System.Collections.IEnumerable
    {
        /// <summary>
        /// Add METHOD
        /// </summary>
        /// <param name="ARGUMENT">[in] Parameter ARGUMENT as JalraLor.IHCTimeConstraint</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHCTimeConstraint Add([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint ARGUMENT);
        
        /// <summary>
        /// AddNonUnique METHOD
        /// </summary>
        /// <param name="ARGUMENT">[in] Parameter ARGUMENT as JalraLor.IHCTimeConstraint</param>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHCTimeConstraint AddNonUnique([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint ARGUMENT);

        /// <summary>
        /// Count PROPERTY
        /// </summary>
        [DispId(4)]
        int Count
        {
            // Count uses the same DispId 4 as the suggested-times collection, which lets code that
            // counts either collection late bound use one dispatch number. Take a fresh value
            // after Add, AddNonUnique or Remove, because the count lives on the server and is not
            // cached here.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// Find METHOD
        /// </summary>
        /// <param name="HostKey">[in][Optional][DefaultParameterValue("")] Parameter HostKey as System.String</param>
        /// <param name="Name">[in][Optional][DefaultParameterValue("")] Parameter Name as System.String</param>
        /// <param name="ObjectId">[in][Optional][DefaultParameterValue("")] Parameter ObjectId as System.String</param>
        [DispId(407)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHCTimeConstraints Find([In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")] string HostKey, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")] string Name, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")] string ObjectId);

        /// <summary>
        /// Item PROPERTY
        /// </summary>
        /// <param name="INDEX">[in] Parameter INDEX as System.Int32</param>
        [DispId(0)]
        IHCTimeConstraint this[[In] int INDEX]
        {
            // DispId 0 makes this indexer the default member of the collection, so late-bound
            // callers that write col(i) reach this getter. The index is passed to the server
            // unchanged. The valid range and whether it starts at 0 or 1 are set by the server, so
            // check against Count rather than assuming a base.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent PROPERTY
        /// </summary>
        [DispId(56)]
        object Parent
        {
            // The parent comes back as a bare IDispatch, so the runtime object is late bound.
            // Casting it to a specific JalraLor interface performs a QueryInterface, which
            // throws InvalidCastException if the server object does not implement that interface.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Remove METHOD
        /// </summary>
        /// <param name="ARGUMENT">[in] Parameter ARGUMENT as JalraLor.IHCTimeConstraint</param>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] IHCTimeConstraint ARGUMENT);

        /// <summary>
        /// SubType PROPERTY
        /// </summary>
        [DispId(57)]
        cpHCTimeConstraintCollectionSubType SubType
        {
            // As with the suggested-times collection, the server's integer goes straight into the
            // enum. Values outside the declared members are passed through unchanged, so handle
            // the unknown case when branching on SubType.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(57)]
            get;
        }
        
        /// <summary>
        /// SubTypeTitle PROPERTY
        /// </summary>
        [DispId(58)]
        string SubTypeTitle
        {
            // This is the same BSTR-to-string conversion as the suggested-times SubTypeTitle. A
            // null BSTR from the server becomes null here, and the DispId must stay at 58 to match
            // the property declaration.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// GetEnumerator METHOD
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}

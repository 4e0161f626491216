namespace JalraLor {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch-only event interface imported from COM: every call reaches the sink through
    /// IDispatch::Invoke using the DispId on each method, so those numbers must match the type
    /// library or the sink receives nothing. Each of the three solution kinds has a Before and
    /// After callback for create, delete and modify.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("B3102F66-FFC2-46D5-886B-81059301C88D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IUnscheduleActivityWithDoubleBookingSolutionsEvents {
        
        /// <summary>
        /// The MethodImpl flags on every member mark it as a runtime-supplied stub with no managed
        /// body, so these declarations carry only signatures and marshaling rules.
        /// </summary>
        [DispId(1482)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateOverBookingSolution([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
        
        [DispId(1494)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateOverBookingSolutionByActivity([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
        
        [DispId(1476)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateProblemSolution([In(), MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        
        /// <summary>
        /// After-delete callbacks receive two BSTR strings, ObjectId and HostKey, rather than the
        /// object interface that the create, modify and before-delete callbacks receive.
        /// </summary>
        [DispId(1484)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteOverBookingSolution([In(), MarshalAs(UnmanagedType.BStr)] string ObjectId, [In(), MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1496)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteOverBookingSolutionByActivity([In(), MarshalAs(UnmanagedType.BStr)] string ObjectId, [In(), MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1478)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteProblemSolution([In(), MarshalAs(UnmanagedType.BStr)] string ObjectId, [In(), MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1508)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteUnscheduleActivityWithDoubleBookingSolution([In(), MarshalAs(UnmanagedType.BStr)] string ObjectId, [In(), MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Modify callbacks pass both the object and the BSTR name of the property being changed,
        /// so one handler can tell which property the change concerns.
        /// </summary>
        [DispId(1486)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyOverBookingSolution([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object, [In(), MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1498)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyOverBookingSolutionByActivity([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object, [In(), MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1480)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyProblemSolution([In(), MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In(), MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1481)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateOverBookingSolution([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
        
        [DispId(1493)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateOverBookingSolutionByActivity([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
        
        [DispId(1475)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateProblemSolution([In(), MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        
        /// <summary>
        /// Before-delete still hands over the live object interface, unlike the matching
        /// after-delete callback, which receives only the two identifier strings.
        /// </summary>
        [DispId(1483)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteOverBookingSolution([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
        
        [DispId(1495)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteOverBookingSolutionByActivity([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
        
        [DispId(1477)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteProblemSolution([In(), MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        
        [DispId(1485)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyOverBookingSolution([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object, [In(), MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1497)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyOverBookingSolutionByActivity([In(), MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object, [In(), MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1479)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyProblemSolution([In(), MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In(), MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// Dispatch interface for a usage preference pattern, exposing per-period preference values as
    /// single integers or as VARIANT ranges.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Name")]
    [Guid("367104D1-49C7-4DEB-A784-D39438C4A1AB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IUsagePreferencePattern {
        
        /// <summary>
        /// Reads one integer preference for the given period index, with the range of valid indexes
        /// set by the COM object.
        /// </summary>
        [DispId(1204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPeriodInWeekPreference([In()] int Period);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals it as a VARIANT, so the caller
        /// receives a boxed value or array covering StartPeriod to EndPeriod and must cast it.
        /// </summary>
        [DispId(1205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPeriodInWeekPreferences([In()] int StartPeriod, [In()] int EndPeriod);
        
        /// <summary>
        /// Writes a single integer preference for one period index.
        /// </summary>
        [DispId(1206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPeriodInWeekPreference([In()] int Period, [In()] int Value);
        
        /// <summary>
        /// Value travels as a VARIANT, so a scalar or an array can be passed. Increment defaults to
        /// 1 when omitted, so SetPeriodInWeekPreferences(values, 5) is sent as (values, 5, 1), and
        /// the COM side decides how each element maps to periods.
        /// </summary>
        [DispId(1207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPeriodInWeekPreferences([In()] [MarshalAs(UnmanagedType.Struct)] object Value, [In()] int StartPeriod, [In()] int Increment=1);
    }
    
    /// <summary>
    /// Dispatch event interface raised around property changes on a usage preference pattern,
    /// carrying only the property name as a BSTR.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("718E3E23-FFB1-4DCB-B3DC-500245FC8D86")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IUsagePreferencePatternEvents {
        
        /// <summary>
        /// Called after a property has changed, with the name of that property.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Called before a property changes, with the name of the property about to change.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// Managed delegate whose signature mirrors AfterModify, including the BSTR marshaling of
    /// PropertyName. ComVisible(false) keeps it out of what is exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternEvents_AfterModifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// Managed delegate mirroring BeforeModify, hidden from COM in the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUsagePreferencePatternEvents_BeforeModifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// Collection interface over usage preference patterns. Deriving from IEnumerable lets C#
    /// foreach walk it through the GetEnumerator member below.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("ACE759DC-C9E6-4357-942A-8532773C8E06")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IUsagePreferencePatterns : System.Collections.IEnumerable {
        
        /// <summary>
        /// Number of patterns in the collection, read through a dispatch call each time.
        /// </summary>
        [DispId(4)]
        int Count {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Owning object, returned as a raw IDispatch, so callers must cast or use late binding to
        /// reach its members.
        /// </summary>
        [DispId(56)]
        object Parent {
            
            [DispId(56)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Enum value from cpUsagePreferencePatternCollectionSubType that classifies this
        /// collection.
        /// </summary>
        [DispId(57)]
        cpUsagePreferencePatternCollectionSubType SubType {
            [DispId(57)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Display title for the collection's subtype, returned as a BSTR.
        /// </summary>
        [DispId(58)]
        string SubTypeTitle {
            [DispId(58)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the IEnumVARIANT
        /// returned by COM into a managed IEnumerator, which is what makes foreach work over this
        /// collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}

/*
 * Declares the IDispatch interface for a setting holding five boolean switches, one per resource
 * kind: student set, staff member, location, equipment item and pooled resource. Each switch is
 * read and written under one DispId shared by getter and setter, from 0x4df to 0x4e3. Parent,
 * SubType and SubTypeTitle use the DispIds 0x38 to 0x3a seen on the collection interfaces, and
 * Parent arrives as an untyped IDispatch object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [Guid("2D08EFB3-A9BC-4BFE-8112-5D956C219962"), ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1010)]
    public interface ISchedulingResourceSetting
    {
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        cpSchedulingResourceSettingSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)] get; }
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Each setter marks its value [In]; a write goes to the server as a property put under the
        /// same DispId as the read.
        /// </summary>
        bool UseEquipmentItem { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e2)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e2)] [param: In] set; }
        bool UseLocation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e1)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e1)] [param: In] set; }
        bool UsePooledResource { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e3)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e3)] [param: In] set; }
        bool UseStaffMember { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e0)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e0)] [param: In] set; }
        bool UseStudentSet { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4df)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4df)] [param: In] set; }
    }
}

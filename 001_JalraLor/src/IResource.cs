#pragma warning disable 1591

namespace JalraLor
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// <para>Object Interface: Variant Kind 4096 Type 16 Guid 6E5D996E-2FD7-438B-B7D4-B47F2BC03E21.</para>
    /// </summary>
    [ComImport]
    [Guid("6E5D996E-2FD7-438B-B7D4-B47F2BC03E21")]
    [TypeLibType(4096 + 16)]
    [InterfaceType(1 + 1)]
    [DefaultMember("Name")]
    public interface IResource
    {
        /// <summary>
        /// with no data kind
        /// </summary>
        /// <remarks>
        /// 	<para>Kind: with no data kind</para>
        /// 	<para>Usage: Unfix the resource.</para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(457)]
        void MakeAuto();
        
        /// <summary>
        /// with no data kind
        /// </summary>
        /// <remarks>
        /// 	<para>Kind: with no data kind</para>
        /// 	<para>Usage: Fix the resource.</para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(456)]
        void MakeManual();
        
        /// <param name="SkipUnschedulableActivities">
        /// 	<para>Kind: Bool kind</para>
        /// </param>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1111)]
        void RescheduleMany([In] bool SkipUnschedulableActivities = true);
        
        /// <param name="Backtracking">
        /// 	<para>Kind: Bool kind</para>
        /// </param>
        /// <param name="SkipUnschedulableActivities">
        /// 	<para>Kind: Bool kind</para>
        /// </param>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1109)]
        void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);
        
        /// <summary>
        /// Has no parameters, unlike ScheduleMany and RescheduleMany, whose optional flags default
        /// to true for skipping unschedulable activities and false for backtracking.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1112)]
        void UnscheduleMany();
    }
}

#pragma warning disable 1591

namespace JalraLor
{
    #region Imports (UsingDirectives from IL)

    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    #endregion

    #region Interfaces

    /// <summary>Interface IReallocateDeferedResourcesSolutionsEvents</summary>
    [ComImport(), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("A1F6EEF3-65AD-4748-B6AD-5F01EECD0C60")]
    public interface IReallocateDeferedResourcesSolutionsEvents
    {
        /// <summary>DISPID 1518</summary>
        [DispId(1518)]
        void AfterCreateChangeResourcesSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);

        /// <summary>DISPID 1512</summary>
        [DispId(1512)]
        void AfterCreateMismatchSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);

        /// <summary>DISPID 1476</summary>
        [DispId(1476)]
        void AfterCreateProblemSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);

        /// <summary>DISPID 1520</summary>
        [DispId(1520)]
        void AfterDeleteChangeResourcesSolution(
            [In, MarshalAs(UnmanagedType.BStr)] string ObjectId,
            [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>DISPID 1514</summary>
        [DispId(1514)]
        void AfterDeleteMismatchSolution(
            [In, MarshalAs(UnmanagedType.BStr)] string ObjectId,
            [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>DISPID 1478</summary>
        [DispId(1478)]
        void AfterDeleteProblemSolution(
            [In, MarshalAs(UnmanagedType.BStr)] string ObjectId,
            [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>DISPID 1532</summary>
        [DispId(1532)]
        void AfterDeleteReallocateDeferedResourcesSolution(
            [In, MarshalAs(UnmanagedType.BStr)] string ObjectId,
            [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>DISPID 1522</summary>
        [DispId(1522)]
        void AfterModifyChangeResourcesSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object,
            [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>DISPID 1516</summary>
        [DispId(1516)]
        void AfterModifyMismatchSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object,
            [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>DISPID 1480</summary>
        [DispId(1480)]
        void AfterModifyProblemSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object,
            [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>DISPID 1517</summary>
        [DispId(1517)]
        void BeforeCreateChangeResourcesSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);

        /// <summary>DISPID 1511</summary>
        [DispId(1511)]
        void BeforeCreateMismatchSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);

        /// <summary>DISPID 1475</summary>
        [DispId(1475)]
        void BeforeCreateProblemSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);

        /// <summary>DISPID 1519</summary>
        [DispId(1519)]
        void BeforeDeleteChangeResourcesSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);

        /// <summary>DISPID 1513</summary>
        [DispId(1513)]
        void BeforeDeleteMismatchSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);

        /// <summary>DISPID 1477</summary>
        [DispId(1477)]
        void BeforeDeleteProblemSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);

        /// <summary>DISPID 1521</summary>
        [DispId(1521)]
        void BeforeModifyChangeResourcesSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object,
            [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>DISPID 1515</summary>
        [DispId(1515)]
        void BeforeModifyMismatchSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object,
            [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>DISPID 1479</summary>
        [DispId(1479)]
        void BeforeModifyProblemSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object,
            [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>Interface IRemoveSuggestedTimeSolution</summary>
    [ComImport(), Guid("3D7E02D8-36AD-4264-9AC0-D799D92D187B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRemoveSuggestedTimeSolution
    {
        /// <summary>DISPID 56</summary>
        [DispId(56)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)][DispId(56)] get; }
        /// <summary>DISPID 57</summary>
        [DispId(57)]
        cpRemoveSuggestedTimeSolutionSubType SubType { [DispId(57)] get; }
        /// <summary>DISPID 58</summary>
        [DispId(58)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(58)] get; }

        /// <summary>DISPID 1319</summary>
        [DispId(1319)]
        void FixTimeProblem();
    }

    /// <summary>Interface IRemoveSuggestedTimeSolutionEvents</summary>
    [ComImport(), Guid("9215F8AC-E465-4902-961F-E001FCF45A34"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRemoveSuggestedTimeSolutionEvents
    {
        /// <summary>DISPID 62</summary>
        [DispId(62)]
        void AfterModify(
            [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>DISPID 61</summary>
        [DispId(61)]
        void BeforeModify(
            [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>Interface IRemoveSuggestedTimeSolutions</summary>
    [ComImport(), Guid("9AA0697B-7F6C-4400-AF55-58E17E39B788"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRemoveSuggestedTimeSolutions : System.Collections.IEnumerable
    {
        /// <summary>DISPID 4</summary>
        [DispId(4)]
        int Count { [DispId(4)] get; }
        /// <summary>DISPID 56</summary>
        [DispId(56)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)][DispId(56)] get; }
        /// <summary>DISPID 57</summary>
        [DispId(57)]
        cpRemoveSuggestedTimeSolutionCollectionSubType SubType { [DispId(57)] get; }
        /// <summary>DISPID 58</summary>
        [DispId(58)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(58)] get; }

        /// <summary>DISPID -4</summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>Interface IRemoveSuggestedTimeSolutionsEvents</summary>
    [ComImport(), Guid("5805BEDB-1BA6-44E7-BCF6-1FAA4461F212"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRemoveSuggestedTimeSolutionsEvents
    {
        /// <summary>DISPID 1476</summary>
        [DispId(1476)]
        void AfterCreateProblemSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);

        /// <summary>DISPID 1548</summary>
        [DispId(1548)]
        void AfterCreateSuggestedTimeSolution(
            [In, MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);

        /// <summary>DISPID 1478</summary>
        [DispId(1478)]
        void AfterDeleteProblemSolution(
            [In, MarshalAs(UnmanagedType.BStr)] string ObjectId,
            [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>DISPID 902</summary>
        [DispId(902)]
        void AfterDeleteRemoveSuggestedTimeSolution(
            [In, MarshalAs(UnmanagedType.BStr)] string ObjectId,
            [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>DISPID 1550</summary>
        [DispId(1550)]
        void AfterDeleteSuggestedTimeSolution(
            [In, MarshalAs(UnmanagedType.BStr)] string ObjectId,
            [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>DISPID 1480</summary>
        [DispId(1480)]
        void AfterModifyProblemSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object,
            [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>DISPID 1552</summary>
        [DispId(1552)]
        void AfterModifySuggestedTimeSolution(
            [In, MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object,
            [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>DISPID 1475</summary>
        [DispId(1475)]
        void BeforeCreateProblemSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);

        /// <summary>DISPID 1547</summary>
        [DispId(1547)]
        void BeforeCreateSuggestedTimeSolution(
            [In, MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);

        /// <summary>DISPID 1477</summary>
        [DispId(1477)]
        void BeforeDeleteProblemSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);

        /// <summary>DISPID 1549</summary>
        [DispId(1549)]
        void BeforeDeleteSuggestedTimeSolution(
            [In, MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);

        /// <summary>DISPID 1479</summary>
        [DispId(1479)]
        void BeforeModifyProblemSolution(
            [In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object,
            [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>DISPID 1551</summary>
        [DispId(1551)]
        void BeforeModifySuggestedTimeSolution(
            [In, MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object,
            [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>Interface IRequirementsReschedulingOptions</summary>
    [ComImport(), Guid("C8EB74FC-F4A6-45E0-8407-24AD4289D9A8"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRequirementsReschedulingOptions
    {
        /// <summary>DISPID 56</summary>
        [DispId(56)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)][DispId(56)] get; }
        /// <summary>DISPID 1235</summary>
        [DispId(1235)]
        bool RescheduleEquipmentItems { [DispId(1235)] get; [param: In]  [DispId(1235)] set; }
        /// <summary>DISPID 1234</summary>
        [DispId(1234)]
        bool RescheduleLocations { [DispId(1234)] get; [param: In]  [DispId(1234)] set; }
        /// <summary>DISPID 1233</summary>
        [DispId(1233)]
        bool ReschedulePosts { [DispId(1233)] get; [param: In]  [DispId(1233)] set; }
        /// <summary>DISPID 1232</summary>
        [DispId(1232)]
        bool RescheduleStaffMembers { [DispId(1232)] get; [param: In]  [DispId(1232)] set; }
        /// <summary>DISPID 57</summary>
        [DispId(57)]
        cpRequirementsReschedulingOptionsSubType SubType { [DispId(57)] get; }
        /// <summary>DISPID 58</summary>
        [DispId(58)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(58)] get; }
    }

    #endregion
}

#pragma warning restore 1591

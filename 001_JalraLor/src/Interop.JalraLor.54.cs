/*
 * Declares COM interop interfaces for an external object model: single objects with read-only and
 * settable properties, a collection that can be enumerated, and event sink interfaces that get
 * before and after calls for create, modify and delete. Each interface is ComImport with
 * InterfaceType value 2, which is ComInterfaceType.InterfaceIsIDispatch, so the runtime reaches
 * every member through IDispatch by its DispId, not by vtable order. Shared members reuse the same
 * DispIds across interfaces: Parent is 56, SubType 57 and SubTypeTitle 58, and per-object
 * BeforeModify and AfterModify are 61 and 62. Changing a DispId breaks the binding to that member
 * even when its name still matches.
 */
namespace JalraLor {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Event sink for two item kinds, sequencing reasons and unschedulability reasons. A handler is
    /// found by DispId, not by name or order. Within each pair the Before DispId is one below the
    /// After DispId: for example BeforeCreateSequencingReason is 941 and
    /// AfterCreateSequencingReason is 942. Sequencing reasons use 941 to 946 and unschedulability
    /// reasons use 923 to 928.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("8774B6B4-B196-418C-B98D-E0D734F544C9")]
    public interface ISequencingReasonsEvents {
        
        /// <summary>
        /// Gets the newly created item as a COM interface pointer. BeforeCreateSequencingReason at
        /// 941 gets the same interface type, so a sink can inspect the item both before and after
        /// creation.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(942)]
        void AfterCreateSequencingReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISequencingReason Object);
        
        /// <summary>
        /// The unschedulability counterpart of AfterCreateSequencingReason. DispId 924 pairs with
        /// BeforeCreateUnschedulabilityReason at 923.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(924)]
        void AfterCreateUnschedulabilityReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);
        
        /// <summary>
        /// After a delete the handler gets only two BSTR strings, ObjectId and HostKey, and no
        /// interface. BeforeDeleteSequencingReason at 943 is the call that gets the
        /// ISequencingReason itself, so any other property of the deleted item has to be read
        /// there.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(944)]
        void AfterDeleteSequencingReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Same shape as AfterDeleteSequencingReason: identifying strings only. The interface
        /// itself is passed earlier, to BeforeDeleteUnschedulabilityReason at 925.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(926)]
        void AfterDeleteUnschedulabilityReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Passes the item together with the changed property's name as a BSTR, so one handler
        /// covers changes to every property. BeforeModifySequencingReason at 945 gets the same pair
        /// of arguments.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(946)]
        void AfterModifySequencingReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISequencingReason Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Unschedulability counterpart of AfterModifySequencingReason. DispId 928 pairs with
        /// BeforeModifyUnschedulabilityReason at 927.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(928)]
        void AfterModifyUnschedulabilityReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// First call of the create pair. DispId 941 is one below AfterCreateSequencingReason at
        /// 942.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(941)]
        void BeforeCreateSequencingReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISequencingReason Object);
        
        /// <summary>
        /// Before-create call for unschedulability reasons. It pairs with 924.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(923)]
        void BeforeCreateUnschedulabilityReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);
        
        /// <summary>
        /// The last call in which a sequencing reason still arrives as an interface before
        /// deletion. The After call at 944 carries only ObjectId and HostKey.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(943)]
        void BeforeDeleteSequencingReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISequencingReason Object);
        
        /// <summary>
        /// Gets the unschedulability reason about to be deleted. Its After partner at 926 gets only
        /// identifying strings.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(925)]
        void BeforeDeleteUnschedulabilityReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);
        
        /// <summary>
        /// Gets the item and the name of the property about to change. It pairs with
        /// AfterModifySequencingReason at 946.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(945)]
        void BeforeModifySequencingReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISequencingReason Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify call for unschedulability reasons. It takes the same arguments as its
        /// After partner at 928.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(927)]
        void BeforeModifyUnschedulabilityReason([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }


    /// <summary>
    /// A single solution object. Apart from FixTimeProblem every member is a read-only property, so
    /// from managed code the object can be acted on but not reconfigured.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("784E1A8E-BA8C-4E25-A2AC-2BB11042BDE6")]
    public interface ISetSuggestedTimeSolution {
        
        /// <summary>
        /// Takes no arguments and returns no value. The call itself tells the caller nothing about
        /// what changed.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1319)]
        void FixTimeProblem();

        /// <summary>
        /// Returned as IDispatch and typed as object. Callers get a late-bound reference and need a
        /// cast or dynamic binding to reach the parent's members. DispId 56 matches Parent on the
        /// other object interfaces here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Typed with its own enum, cpSetSuggestedTimeSolutionSubType. Across COM the value travels
        /// as that enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        cpSetSuggestedTimeSolutionSubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR and marshalled to a managed string. DispId 58 is shared with
        /// SubTypeTitle on the other interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    
    /// <summary>
    /// Per-object events for ISetSuggestedTimeSolution. Only property-change notifications are
    /// declared, with no create or delete.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("478BF84B-33A4-45F6-B22A-3A5D62E49D6A")]
    public interface ISetSuggestedTimeSolutionEvents {
        
        /// <summary>
        /// Gets only the property name and no object. A sink attached to several objects cannot
        /// tell from the arguments which one changed. DispId 62 pairs with BeforeModify at 61.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        void AfterModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Called before a property change. It has the same single BSTR argument as AfterModify.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void BeforeModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }


    /// <summary>
    /// Collection of solutions. It inherits System.Collections.IEnumerable so foreach can be used,
    /// and it redeclares GetEnumerator so that enumeration goes through COM.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("D839ADE4-240A-418C-B4BB-A11F010C33D2")]
    public interface ISetSuggestedTimeSolutions : System.Collections.IEnumerable {
        
        /// <summary>
        /// Read-only item count. No indexer is declared here, so items are reached by enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
        }
        
        /// <summary>
        /// Late-bound parent reference typed as object. It uses DispId 56 like the single-object
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Uses a collection-specific enum, cpSetSuggestedTimeSolutionCollectionSubType, not the
        /// single-object SubType enum, even though both sit at DispId 57.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        cpSetSuggestedTimeSolutionCollectionSubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
        }
        
        /// <summary>
        /// BSTR title of the collection's subtype, returned as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The COM object returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as a managed IEnumerator. The new modifier
        /// hides IEnumerable.GetEnumerator, so foreach over this interface uses this COM-backed
        /// enumerator.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }


    /// <summary>
    /// Collection-level events for two child kinds, problem solutions at DispIds 1475 to 1480 and
    /// suggested time solutions at 1547 to 1552, plus one deletion event for the set itself. Unlike
    /// the per-object events, each call names the affected object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("7470B5AA-BF35-404A-9BF7-0B630F18BA14")]
    public interface ISetSuggestedTimeSolutionsEvents {
        
        /// <summary>
        /// Gets the created problem solution as an interface. DispId 1476 pairs with
        /// BeforeCreateProblemSolution at 1475.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1476)]
        void AfterCreateProblemSolution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IProblemSolution Object);
        
        /// <summary>
        /// Gets the created suggested time solution. It pairs with 1547.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1548)]
        void AfterCreateSuggestedTimeSolution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISuggestedTimeSolution Object);
        
        /// <summary>
        /// After deletion only ObjectId and HostKey strings arrive. The problem solution itself is
        /// passed to BeforeDeleteProblemSolution at 1477.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1478)]
        void AfterDeleteProblemSolution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// DispId 896 lies outside both child ranges, and this interface declares no matching
        /// Before call for it. A sink sees the set's own deletion only after it has happened, as
        /// identifying strings.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(896)]
        void AfterDeleteSetSuggestedTimeSolution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Identifying strings only, as with the other After-delete calls. The interface arrives
        /// earlier, at 1549.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1550)]
        void AfterDeleteSuggestedTimeSolution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Gets the problem solution and the name of the changed property. It pairs with 1479.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1480)]
        void AfterModifyProblemSolution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IProblemSolution Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Gets the suggested time solution and the changed property's name. It pairs with 1551.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1552)]
        void AfterModifySuggestedTimeSolution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISuggestedTimeSolution Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-create call for problem solutions, one below its After partner at 1476.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1475)]
        void BeforeCreateProblemSolution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IProblemSolution Object);
        
        /// <summary>
        /// Before-create call for suggested time solutions, one below 1548.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1547)]
        void BeforeCreateSuggestedTimeSolution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISuggestedTimeSolution Object);
        
        /// <summary>
        /// The last call in which the problem solution arrives as an interface before deletion.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1477)]
        void BeforeDeleteProblemSolution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IProblemSolution Object);
        
        /// <summary>
        /// The last call in which the suggested time solution arrives as an interface before
        /// deletion.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1549)]
        void BeforeDeleteSuggestedTimeSolution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISuggestedTimeSolution Object);
        
        /// <summary>
        /// Gets the object and the property about to change. It pairs with 1480.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1479)]
        void BeforeModifyProblemSolution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IProblemSolution Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify call for suggested time solutions. It pairs with 1552.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1551)]
        void BeforeModifySuggestedTimeSolution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISuggestedTimeSolution Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }


    /// <summary>
    /// A soft constraint. ConstraintType, ObjectType, MinValue and MaxValue are read-only from
    /// managed code, while Enabled and RelativeWeighting have setters. Every value check happens
    /// inside the COM object, because this interface carries no code.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("3F9F0B49-CCCD-4724-B4A6-37F3AAF8010B")]
    public interface ISoftConstraint {
        
        /// <summary>
        /// Typed with cpSoftConstraintType and read-only. DispId 1294 is reused for the same
        /// property on ISoftConstraintWithClumped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1294)]
        cpSoftConstraintType ConstraintType {
            [System.Runtime.InteropServices.DispIdAttribute(1294)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
        }

        /// <summary>
        /// Read-write flag at DispId 1169. The getter and setter share the DispId, as IDispatch
        /// property get and put do.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1169)]
        bool Enabled {
            [System.Runtime.InteropServices.DispIdAttribute(1169)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1169)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only upper bound. No setter is declared, so managed code cannot change the bounds
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1208)]
        int MaxValue {
            [System.Runtime.InteropServices.DispIdAttribute(1208)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
        }
        
        /// <summary>
        /// Read-only lower bound at DispId 1209, next to MaxValue at 1208.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1209)]
        int MinValue {
            [System.Runtime.InteropServices.DispIdAttribute(1209)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
        }
        
        /// <summary>
        /// Read-only enum value of type cpSoftConstraintObjectType at DispId 1293.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1293)]
        cpSoftConstraintObjectType ObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(1293)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
        }
        
        /// <summary>
        /// Late-bound parent typed as object, at the shared DispId 56.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Settable integer weighting. The managed side applies no range check before the value is
        /// sent through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1292)]
        int RelativeWeighting {
            [System.Runtime.InteropServices.DispIdAttribute(1292)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1292)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            set;
        }
        
        /// <summary>
        /// Uses cpSoftConstraintSubType. ISoftConstraintWithClumped uses a different enum at the
        /// same DispId 57.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        cpSoftConstraintSubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
        }
        
        /// <summary>
        /// BSTR title of the subtype at the shared DispId 58.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    
    /// <summary>
    /// Per-object modify events for soft constraints. Like ISetSuggestedTimeSolutionEvents, they
    /// pass only the property name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("11CDBF2B-D38F-41CA-B2AD-047850ECC146")]
    public interface ISoftConstraintEvents {
        
        /// <summary>
        /// DispId 62, the same as AfterModify on ISetSuggestedTimeSolutionEvents. A sink object can
        /// implement both interfaces without a DispId clash only because each is a separate
        /// connection.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        void AfterModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Called before the property changes, at DispId 61.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void BeforeModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }


    /// <summary>
    /// Declares the ISoftConstraint members again with the same DispIds and adds Clumped. It does
    /// not derive from ISoftConstraint in C#, so a reference of one type must be cast to the other,
    /// which goes through a COM QueryInterface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("DCE3676D-960B-4045-B0D5-D87E0EECDE59")]
    public interface ISoftConstraintWithClumped {
        
        /// <summary>
        /// Read-write flag at DispId 1295, directly after the soft-constraint range 1292 to 1294.
        /// ISoftConstraint declares no member at this DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1295)]
        bool Clumped {
            [System.Runtime.InteropServices.DispIdAttribute(1295)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1295)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            set;
        }

        /// <summary>
        /// Same DispId 1294 and enum type as ISoftConstraint.ConstraintType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1294)]
        cpSoftConstraintType ConstraintType {
            [System.Runtime.InteropServices.DispIdAttribute(1294)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
        }
        
        /// <summary>
        /// Same read-write Enabled at DispId 1169 as on ISoftConstraint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1169)]
        bool Enabled {
            [System.Runtime.InteropServices.DispIdAttribute(1169)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1169)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only upper bound, identical in DispId to ISoftConstraint.MaxValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1208)]
        int MaxValue {
            [System.Runtime.InteropServices.DispIdAttribute(1208)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
        }
        
        /// <summary>
        /// Read-only lower bound at DispId 1209.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1209)]
        int MinValue {
            [System.Runtime.InteropServices.DispIdAttribute(1209)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
        }
        
        /// <summary>
        /// Read-only object type at DispId 1293.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1293)]
        cpSoftConstraintObjectType ObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(1293)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
        }
        
        /// <summary>
        /// Late-bound parent at DispId 56.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Settable weighting at DispId 1292. As on ISoftConstraint, no managed-side range check
        /// applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1292)]
        int RelativeWeighting {
            [System.Runtime.InteropServices.DispIdAttribute(1292)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1292)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            set;
        }
        
        /// <summary>
        /// Typed with cpSoftConstraintWithClumpedSubType instead of cpSoftConstraintSubType,
        /// although both use DispId 57. Code switching on SubType must use the enum that matches
        /// the interface it holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        cpSoftConstraintWithClumpedSubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            get;
        }
        
        /// <summary>
        /// BSTR subtype title at DispId 58.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}

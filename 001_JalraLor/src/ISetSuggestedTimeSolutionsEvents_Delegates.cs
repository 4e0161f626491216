/*
 * Declares eighteen handler delegates, covering before and after each of create, delete and
 * modify, for three object kinds typed IProblemSolution, SetSuggestedTimeSolution and
 * ISuggestedTimeSolution. Every object argument is marshaled as a COM interface pointer and every
 * string as a BSTR, all marked In. After-delete handlers receive only ObjectId and HostKey, while
 * modify handlers receive the object followed by PropertyName.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComVisible(false) leaves this delegate out of any exported type library, and the In
    /// attribute marshals the argument toward the handler only.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IProblemSolution Object);
    /// <summary>
    /// Unlike its siblings, this handler's parameter is typed SetSuggestedTimeSolution rather than
    /// an I-prefixed interface, though MarshalAs still passes it as an interface pointer;
    /// subscribers must accept exactly that type.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_AfterCreateSetSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] SetSuggestedTimeSolution Object);
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISuggestedTimeSolution Object);
    /// <summary>
    /// An after-delete event carries two BSTR identifiers, ObjectId then HostKey, instead of the
    /// object; the same pair appears in all three after-delete delegates here.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Although its name refers to SetSuggestedTimeSolution, this delegate takes no object of that
    /// type, only the two identifier strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_AfterDeleteSetSuggestedTimeSolutionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers get the object first and the changed property's name second.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IProblemSolution Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The SetSuggestedTimeSolution create, before-delete and modify delegates share this
    /// class-typed parameter, so changing it means editing all five delegates that take it.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_AfterModifySetSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] SetSuggestedTimeSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISuggestedTimeSolution Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create has the same one-argument shape as after-create.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IProblemSolution Object);
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_BeforeCreateSetSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] SetSuggestedTimeSolution Object);
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISuggestedTimeSolution Object);
    /// <summary>
    /// Before-delete passes the object itself as an interface pointer, whereas the matching
    /// after-delete delegate gets only the ObjectId and HostKey strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IProblemSolution Object);
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_BeforeDeleteSetSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] SetSuggestedTimeSolution Object);
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISuggestedTimeSolution Object);
    /// <summary>
    /// Before-modify repeats the after-modify signature: the object, then PropertyName.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.IProblemSolution Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_BeforeModifySetSuggestedTimeSolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] SetSuggestedTimeSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This last delegate completes the set for ISuggestedTimeSolution, whose six delegates mirror
    /// those of the other two object kinds.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISetSuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] JalraLor.ISuggestedTimeSolution Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string PropertyName);
}

/*
 * Declares the handler signatures for cost-band collection notifications around creating, deleting
 * and modifying a cost band. Further delegates are typed on the IObjectWith... interfaces for
 * delete and modify. CostBand create and before-delete handlers take the band as a COM interface
 * pointer, and modify handlers add the property name as a BSTR. After-delete handlers get only the
 * ObjectId and HostKey strings. The delegates serve as event types of ICostBandsEvents_Event and
 * are kept out of COM by ComVisible(false).
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The band arrives as an interface pointer passed in only, and nothing is marshaled back to
    /// the source when the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICostBandsEvents_AfterCreateCostBandEventHandler([In, MarshalAs(UnmanagedType.Interface)] CostBand Object);
    /// <summary>
    /// After a delete only the ObjectId and HostKey BSTRs reach the handler. Any per-band state a
    /// subscriber keeps must be keyed on those two strings to be found and dropped here.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICostBandsEvents_AfterDeleteCostBandEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    /// <summary>
    /// The five IObjectWith... after-delete delegates repeat this signature exactly. [In,
    /// MarshalAs] and [MarshalAs, In] differ only in attribute order, which has no effect.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICostBandsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ICostBandsEvents_AfterDeleteObjectWithIdEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void ICostBandsEvents_AfterDeleteObjectWithNameEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ICostBandsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void ICostBandsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify handlers get the band plus the name of the property concerned, letting one handler
    /// branch on PropertyName.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICostBandsEvents_AfterModifyCostBandEventHandler([In, MarshalAs(UnmanagedType.Interface)] CostBand Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// These five modify variants each type the object as one IObjectWith... interface, so a
    /// handler sees only that interface's members without a cast.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICostBandsEvents_AfterModifyObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ICostBandsEvents_AfterModifyObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ICostBandsEvents_AfterModifyObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ICostBandsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ICostBandsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// AfterCreateCostBand, BeforeCreateCostBand and BeforeDeleteCostBand share one parameter list,
    /// a single CostBand. One method of that shape can therefore be attached to all three.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICostBandsEvents_BeforeCreateCostBandEventHandler([In, MarshalAs(UnmanagedType.Interface)] CostBand Object);
    /// <summary>
    /// The band is still passed whole here, unlike AfterDeleteCostBand, which delivers only id
    /// strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICostBandsEvents_BeforeDeleteCostBandEventHandler([In, MarshalAs(UnmanagedType.Interface)] CostBand Object);
    /// <summary>
    /// BeforeModifyCostBand matches AfterModifyCostBand parameter for parameter, so the same method
    /// can be subscribed to both.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICostBandsEvents_BeforeModifyCostBandEventHandler([In, MarshalAs(UnmanagedType.Interface)] CostBand Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The before-modify IObjectWith... variants mirror their after-modify counterparts; only the
    /// event they are bound to differs.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICostBandsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ICostBandsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ICostBandsEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ICostBandsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void ICostBandsEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
}

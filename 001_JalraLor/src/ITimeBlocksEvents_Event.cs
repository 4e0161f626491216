/*
 * Exposes the COM source interface ITimeBlocksEvents to .NET code as ordinary events.
 * ComEventInterface ties this interface to ITimeBlocksEvents and ITimeBlocksEvents_EventProvider,
 * and COM interop routes += and -= on these events through that provider to the COM object's
 * connection point. The 42 events pair Before or After with Create, Delete or Modify across seven
 * kinds: Dictionary, Id, Name, Tags, UserText, WeekPattern and TimeBlock.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) hides this .NET-only view from COM, and TypeLibType 0x10 sets the hidden
    /// flag.
    /// </summary>
    [ComEventInterface(typeof(ITimeBlocksEvents), typeof(ITimeBlocksEvents_EventProvider))]
    [ComVisible(false), TypeLibType((short) 0x10)]
    public interface ITimeBlocksEvents_Event
    {
        /// <summary>
        /// Each event's handler type is its own name with the ITimeBlocksEvents_ prefix and the
        /// EventHandler suffix; the argument shapes come from those delegates.
        /// </summary>
        event ITimeBlocksEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event ITimeBlocksEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event ITimeBlocksEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event ITimeBlocksEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event ITimeBlocksEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event ITimeBlocksEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern;
        /// <summary>
        /// AfterCreateTimeBlock hands the handler a TimeBlock object.
        /// </summary>
        event ITimeBlocksEvents_AfterCreateTimeBlockEventHandler AfterCreateTimeBlock;
        /// <summary>
        /// The After-delete events, through AfterDeleteTimeBlock, give handlers an ObjectId and a
        /// HostKey instead of the object.
        /// </summary>
        event ITimeBlocksEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event ITimeBlocksEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event ITimeBlocksEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event ITimeBlocksEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event ITimeBlocksEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event ITimeBlocksEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern;
        event ITimeBlocksEvents_AfterDeleteTimeBlockEventHandler AfterDeleteTimeBlock;
        /// <summary>
        /// Modify events deliver the object with a PropertyName naming the property concerned.
        /// </summary>
        event ITimeBlocksEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event ITimeBlocksEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event ITimeBlocksEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event ITimeBlocksEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event ITimeBlocksEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event ITimeBlocksEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern;
        event ITimeBlocksEvents_AfterModifyTimeBlockEventHandler AfterModifyTimeBlock;
        /// <summary>
        /// The Before events list the same seven kinds in the same order as the After block above.
        /// </summary>
        event ITimeBlocksEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event ITimeBlocksEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event ITimeBlocksEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event ITimeBlocksEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event ITimeBlocksEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event ITimeBlocksEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern;
        event ITimeBlocksEvents_BeforeCreateTimeBlockEventHandler BeforeCreateTimeBlock;
        event ITimeBlocksEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event ITimeBlocksEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event ITimeBlocksEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event ITimeBlocksEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event ITimeBlocksEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event ITimeBlocksEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern;
        /// <summary>
        /// BeforeDeleteTimeBlock passes the TimeBlock itself, so work that needs the object's
        /// contents fits here rather than in AfterDeleteTimeBlock, which gets only two strings.
        /// </summary>
        event ITimeBlocksEvents_BeforeDeleteTimeBlockEventHandler BeforeDeleteTimeBlock;
        /// <summary>
        /// Before-modify events share their signatures with the After-modify events, kind for kind.
        /// </summary>
        event ITimeBlocksEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event ITimeBlocksEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event ITimeBlocksEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event ITimeBlocksEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event ITimeBlocksEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event ITimeBlocksEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern;
        /// <summary>
        /// BeforeModifyTimeBlock passes the TimeBlock and the PropertyName, completing the grid of
        /// 42 events.
        /// </summary>
        event ITimeBlocksEvents_BeforeModifyTimeBlockEventHandler BeforeModifyTimeBlock;
    }
}

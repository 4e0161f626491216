/*
 * Forwards AfterModify and BeforeModify calls from a COM event source to whichever delegates are
 * set, and drops a call whose delegate is null. The fields are public so an event provider can
 * assign the delegates and store the Advise cookie. The internal constructor clears all three
 * fields.
 */
namespace JalraLor {
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IEquipmentItemGroupEvents_SinkHelper : IEquipmentItemGroupEvents {
        public int m_dwCookie;
        public IEquipmentItemGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IEquipmentItemGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        public void AfterModify(string bstrIOID) {
            if(m_AfterModifyDelegate != null) {
                m_AfterModifyDelegate(bstrIOID);
            }
        }
        public void BeforeModify(string bstrIOID) { 
            if(m_BeforeModifyDelegate != null) {
                m_BeforeModifyDelegate(bstrIOID);
            }
        }
        internal IEquipmentItemGroupEvents_SinkHelper() {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
}

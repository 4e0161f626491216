/*
 * Receives AfterModify and BeforeModify calls through ISectionGroupEvents and passes each string
 * on to the matching delegate field, if that field is set. Otherwise the call does nothing.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    //
    //  Summary of ISectionGroupEvents_SinkHelper:
    //
    //		public Void AfterModify(String A_1)
    //		public Void BeforeModify(String A_1)
    //

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class ISectionGroupEvents_SinkHelper : ISectionGroupEvents
    {
        /// <summary>
        /// Connection cookie for whoever advises this sink. It stays 0 until it is set from
        /// outside.
        /// </summary>
        public int m_dwCookie;
        public ISectionGroupEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public ISectionGroupEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        public void AfterModify(String a)
        {
            if (this.m_AfterModifyDelegate != null)
            {
                m_AfterModifyDelegate(a);

                return;
            }
        }

        public void BeforeModify(String a)
        {
            if (this.m_BeforeModifyDelegate != null)
            {
                m_BeforeModifyDelegate(a);

                return;
            }
        }

        internal ISectionGroupEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterModifyDelegate = null;
            this.m_BeforeModifyDelegate = null;
        }
    };
}

using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
namespace JalraLor
{
  // Event delegates
  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_AfterCreateInsufficientItemsInPoolReasonEventHandler(ref string param0);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_AfterCreateResourceReasonEventHandler(ref string param0);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler(ref string param0);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_AfterDeleteInsufficientItemsInPoolReasonEventHandler(string param0, JalraLor.SPS_RESOURCE_UTIL_OP_LOCATION param1);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_AfterDeleteResourceReasonEventHandler(string param0, JalraLor.SPS_RESOURCE_UTIL_OP_LOCATION param1);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler(string param0, JalraLor.SPS_RESOURCE_UTIL_OP_LOCATION param1);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_AfterModifyInsufficientItemsInPoolReasonEventHandler(ref string param0);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_AfterModifyResourceReasonEventHandler(ref string param0);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler(ref string param0);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_BeforeCreateInsufficientItemsInPoolReasonEventHandler(ref JalraLor.InsufficientItemsInPoolReason param0);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_BeforeCreateResourceReasonEventHandler(ref JalraLor.ResourceReason param0);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler(ref JalraLor.UnschedulabilityReason param0);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_BeforeDeleteInsufficientItemsInPoolReasonEventHandler(string param0, ref JalraLor.InsufficientItemsInPoolReason param1);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_BeforeDeleteResourceReasonEventHandler(string param0, ref JalraLor.ResourceReason param1);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler(string param0, ref JalraLor.UnschedulabilityReason param1);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_BeforeModifyInsufficientItemsInPoolReasonEventHandler(ref JalraLor.InsufficientItemsInPoolReason param0);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_BeforeModifyResourceReasonEventHandler(ref JalraLor.ResourceReason param0);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal delegate void IInsufficientItemsInPoolReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler(ref JalraLor.UnschedulabilityReason param0);

  //
  // Event sink helpers
  //
  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  internal class IInsufficientItemsInPoolReasonsEvents_SinkHelper : IInsufficientItemsInPoolReasonsEvents
  {
    public int m_dwCookie;
    public IInsufficientItemsInPoolReasonsEvents_AfterCreateInsufficientItemsInPoolReasonEventHandler m_AfterCreateInsufficientItemsInPoolReasonDelegate;
    public IInsufficientItemsInPoolReasonsEvents_AfterCreateResourceReasonEventHandler m_AfterCreateResourceReasonDelegate;
    public IInsufficientItemsInPoolReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler m_AfterCreateUnschedulabilityReasonDelegate;
    public IInsufficientItemsInPoolReasonsEvents_AfterDeleteInsufficientItemsInPoolReasonEventHandler m_AfterDeleteInsufficientItemsInPoolReasonDelegate;
    public IInsufficientItemsInPoolReasonsEvents_AfterDeleteResourceReasonEventHandler m_AfterDeleteResourceReasonDelegate;
    public IInsufficientItemsInPoolReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler m_AfterDeleteUnschedulabilityReasonDelegate;
    public IInsufficientItemsInPoolReasonsEvents_AfterModifyInsufficientItemsInPoolReasonEventHandler m_AfterModifyInsufficientItemsInPoolReasonDelegate;
    public IInsufficientItemsInPoolReasonsEvents_AfterModifyResourceReasonEventHandler m_AfterModifyResourceReasonDelegate;
    public IInsufficientItemsInPoolReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler m_AfterModifyUnschedulabilityReasonDelegate;
    public IInsufficientItemsInPoolReasonsEvents_BeforeCreateInsufficientItemsInPoolReasonEventHandler m_BeforeCreateInsufficientItemsInPoolReasonDelegate;
    public IInsufficientItemsInPoolReasonsEvents_BeforeCreateResourceReasonEventHandler m_BeforeCreateResourceReasonDelegate;
    public IInsufficientItemsInPoolReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler m_BeforeCreateUnschedulabilityReasonDelegate;
    public IInsufficientItemsInPoolReasonsEvents_BeforeDeleteInsufficientItemsInPoolReasonEventHandler m_BeforeDeleteInsufficientItemsInPoolReasonDelegate;
    public IInsufficientItemsInPoolReasonsEvents_BeforeDeleteResourceReasonEventHandler m_BeforeDeleteResourceReasonDelegate;
    public IInsufficientItemsInPoolReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler m_BeforeDeleteUnschedulabilityReasonDelegate;
    public IInsufficientItemsInPoolReasonsEvents_BeforeModifyInsufficientItemsInPoolReasonEventHandler m_BeforeModifyInsufficientItemsInPoolReasonDelegate;
    public IInsufficientItemsInPoolReasonsEvents_BeforeModifyResourceReasonEventHandler m_BeforeModifyResourceReasonDelegate;
    public IInsufficientItemsInPoolReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler m_BeforeModifyUnschedulabilityReasonDelegate;
    public void RemoveListener()
    {
    }
    public void BeforeCreateInsufficientItemsInPoolReason(out JalraLor.InsufficientItemsInPoolReason param0)
    {
      param0 = default(InsufficientItemsInPoolReason);
      if ((((Delegate)m_BeforeCreateInsufficientItemsInPoolReasonDelegate) != null))
      {
        m_BeforeCreateInsufficientItemsInPoolReasonDelegate(ref param0);
      }
    }

    public void AfterCreateInsufficientItemsInPoolReason(out string param0)
    {
      param0 = default(String);
      if ((((Delegate)m_AfterCreateInsufficientItemsInPoolReasonDelegate) != null))
      {
        m_AfterCreateInsufficientItemsInPoolReasonDelegate(ref param0);
      }
    }

    public void BeforeModifyInsufficientItemsInPoolReason(out JalraLor.InsufficientItemsInPoolReason param0)
    {
      param0 = default(InsufficientItemsInPoolReason);
      if ((((Delegate)m_BeforeModifyInsufficientItemsInPoolReasonDelegate) != null))
      {
        m_BeforeModifyInsufficientItemsInPoolReasonDelegate(ref param0);
      }
    }

    public void AfterModifyInsufficientItemsInPoolReason(out string param0)
    {
      param0 = default(String);
      if ((((Delegate)m_AfterModifyInsufficientItemsInPoolReasonDelegate) != null))
      {
        m_AfterModifyInsufficientItemsInPoolReasonDelegate(ref param0);
      }
    }

    public void BeforeDeleteInsufficientItemsInPoolReason(string param0, out JalraLor.InsufficientItemsInPoolReason param1)
    {
      param1 = default(InsufficientItemsInPoolReason);
      if ((((Delegate)m_BeforeDeleteInsufficientItemsInPoolReasonDelegate) != null))
      {
        m_BeforeDeleteInsufficientItemsInPoolReasonDelegate(param0, ref param1);
      }
    }

    public void AfterDeleteInsufficientItemsInPoolReason(string param0, JalraLor.SPS_RESOURCE_UTIL_OP_LOCATION param1)
    {
      if ((((Delegate)m_AfterDeleteInsufficientItemsInPoolReasonDelegate) != null))
      {
        m_AfterDeleteInsufficientItemsInPoolReasonDelegate(param0, param1);
      }
    }

    public void BeforeCreateResourceReason(out JalraLor.ResourceReason param0)
    {
      param0 = default(ResourceReason);
      if ((((Delegate)m_BeforeCreateResourceReasonDelegate) != null))
      {
        m_BeforeCreateResourceReasonDelegate(ref param0);
      }
    }

    public void AfterCreateResourceReason(out string param0)
    {
      param0 = default(String);
      if ((((Delegate)m_AfterCreateResourceReasonDelegate) != null))
      {
        m_AfterCreateResourceReasonDelegate(ref param0);
      }
    }

    public void BeforeModifyResourceReason(out JalraLor.ResourceReason param0)
    {
      param0 = default(ResourceReason);
      if ((((Delegate)m_BeforeModifyResourceReasonDelegate) != null))
      {
        m_BeforeModifyResourceReasonDelegate(ref param0);
      }
    }

    public void AfterModifyResourceReason(out string param0)
    {
      param0 = default(String);
      if ((((Delegate)m_AfterModifyResourceReasonDelegate) != null))
      {
        m_AfterModifyResourceReasonDelegate(ref param0);
      }
    }

    public void BeforeDeleteResourceReason(string param0, out JalraLor.ResourceReason param1)
    {
      param1 = default(ResourceReason);
      if ((((Delegate)m_BeforeDeleteResourceReasonDelegate) != null))
      {
        m_BeforeDeleteResourceReasonDelegate(param0, ref param1);
      }
    }

    public void AfterDeleteResourceReason(string param0, JalraLor.SPS_RESOURCE_UTIL_OP_LOCATION param1)
    {
      if ((((Delegate)m_AfterDeleteResourceReasonDelegate) != null))
      {
        m_AfterDeleteResourceReasonDelegate(param0, param1);
      }
    }

    public void BeforeCreateUnschedulabilityReason(out JalraLor.UnschedulabilityReason param0)
    {
      param0 = default(UnschedulabilityReason);
      if ((((Delegate)m_BeforeCreateUnschedulabilityReasonDelegate) != null))
      {
        m_BeforeCreateUnschedulabilityReasonDelegate(ref param0);
      }
    }

    public void AfterCreateUnschedulabilityReason(out string param0)
    {
      param0 = default(String);
      if ((((Delegate)m_AfterCreateUnschedulabilityReasonDelegate) != null))
      {
        m_AfterCreateUnschedulabilityReasonDelegate(ref param0);
      }
    }

    public void BeforeModifyUnschedulabilityReason(out JalraLor.UnschedulabilityReason param0)
    {
      param0 = default(UnschedulabilityReason);
      if ((((Delegate)m_BeforeModifyUnschedulabilityReasonDelegate) != null))
      {
        m_BeforeModifyUnschedulabilityReasonDelegate(ref param0);
      }
    }

    public void AfterModifyUnschedulabilityReason(out string param0)
    {
      param0 = default(String);
      if ((((Delegate)m_AfterModifyUnschedulabilityReasonDelegate) != null))
      {
        m_AfterModifyUnschedulabilityReasonDelegate(ref param0);
      }
    }

    public void BeforeDeleteUnschedulabilityReason(string param0, out JalraLor.UnschedulabilityReason param1)
    {
      param1 = default(UnschedulabilityReason);
      if ((((Delegate)m_BeforeDeleteUnschedulabilityReasonDelegate) != null))
      {
        m_BeforeDeleteUnschedulabilityReasonDelegate(param0, ref param1);
      }
    }

    public void AfterDeleteUnschedulabilityReason(string param0, JalraLor.SPS_RESOURCE_UTIL_OP_LOCATION param1)
    {
      if ((((Delegate)m_AfterDeleteUnschedulabilityReasonDelegate) != null))
      {
        m_AfterDeleteUnschedulabilityReasonDelegate(param0, param1);
      }
    }
  }

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [SuppressUnmanagedCodeSecurityAttribute()]
  internal sealed partial class IInsufficientItemsInPoolReasonsEvents_EventProvider : IDisposable
  {
    private IConnectionPointContainer m_ConnectionPointContainer;
    public IInsufficientItemsInPoolReasonsEvents_EventProvider(object RCWObject)
    {
      m_ConnectionPointContainer = (IConnectionPointContainer)RCWObject;
      return;
    }

    private void Init()
    {
      IConnectionPoint connectionpoint;
      Guid guid;
      guid = new Guid(new byte[] {
                                0xae, 0xa, 0x2, 0x5b, 0x99, 0xc8, 0x6c, 0x48, 0x93, 0x6a, 0xc1, 0x4d, 0x85, 0x87, 0xf1, 0x6d
                            }
            );
      m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionpoint);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionpoint;
      m_aEventSinkHelpers = new ArrayList();
      return;
    }

    public void add_AfterCreateInsufficientItemsInPoolReason(IInsufficientItemsInPoolReasonsEvents_AfterCreateInsufficientItemsInPoolReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterCreateInsufficientItemsInPoolReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_AfterCreateInsufficientItemsInPoolReason(IInsufficientItemsInPoolReasonsEvents_AfterCreateInsufficientItemsInPoolReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_AfterCreateInsufficientItemsInPoolReasonDelegate != null) && helper.m_AfterCreateInsufficientItemsInPoolReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void add_AfterCreateResourceReason(IInsufficientItemsInPoolReasonsEvents_AfterCreateResourceReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterCreateResourceReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_AfterCreateResourceReason(IInsufficientItemsInPoolReasonsEvents_AfterCreateResourceReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_AfterCreateResourceReasonDelegate != null) && helper.m_AfterCreateResourceReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void add_AfterCreateUnschedulabilityReason(IInsufficientItemsInPoolReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterCreateUnschedulabilityReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_AfterCreateUnschedulabilityReason(IInsufficientItemsInPoolReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_AfterCreateUnschedulabilityReasonDelegate != null) && helper.m_AfterCreateUnschedulabilityReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void add_AfterDeleteInsufficientItemsInPoolReason(IInsufficientItemsInPoolReasonsEvents_AfterDeleteInsufficientItemsInPoolReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterDeleteInsufficientItemsInPoolReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_AfterDeleteInsufficientItemsInPoolReason(IInsufficientItemsInPoolReasonsEvents_AfterDeleteInsufficientItemsInPoolReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_AfterDeleteInsufficientItemsInPoolReasonDelegate != null) && helper.m_AfterDeleteInsufficientItemsInPoolReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void add_AfterDeleteResourceReason(IInsufficientItemsInPoolReasonsEvents_AfterDeleteResourceReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterDeleteResourceReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_AfterDeleteResourceReason(IInsufficientItemsInPoolReasonsEvents_AfterDeleteResourceReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_AfterDeleteResourceReasonDelegate != null) && helper.m_AfterDeleteResourceReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void add_AfterDeleteUnschedulabilityReason(IInsufficientItemsInPoolReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterDeleteUnschedulabilityReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_AfterDeleteUnschedulabilityReason(IInsufficientItemsInPoolReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_AfterDeleteUnschedulabilityReasonDelegate != null) && helper.m_AfterDeleteUnschedulabilityReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void add_AfterModifyInsufficientItemsInPoolReason(IInsufficientItemsInPoolReasonsEvents_AfterModifyInsufficientItemsInPoolReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterModifyInsufficientItemsInPoolReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_AfterModifyInsufficientItemsInPoolReason(IInsufficientItemsInPoolReasonsEvents_AfterModifyInsufficientItemsInPoolReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_AfterModifyInsufficientItemsInPoolReasonDelegate != null) && helper.m_AfterModifyInsufficientItemsInPoolReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void add_AfterModifyResourceReason(IInsufficientItemsInPoolReasonsEvents_AfterModifyResourceReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterModifyResourceReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_AfterModifyResourceReason(IInsufficientItemsInPoolReasonsEvents_AfterModifyResourceReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_AfterModifyResourceReasonDelegate != null) && helper.m_AfterModifyResourceReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void add_AfterModifyUnschedulabilityReason(IInsufficientItemsInPoolReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_AfterModifyUnschedulabilityReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_AfterModifyUnschedulabilityReason(IInsufficientItemsInPoolReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_AfterModifyUnschedulabilityReasonDelegate != null) && helper.m_AfterModifyUnschedulabilityReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void add_BeforeCreateInsufficientItemsInPoolReason(IInsufficientItemsInPoolReasonsEvents_BeforeCreateInsufficientItemsInPoolReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeCreateInsufficientItemsInPoolReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_BeforeCreateInsufficientItemsInPoolReason(IInsufficientItemsInPoolReasonsEvents_BeforeCreateInsufficientItemsInPoolReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_BeforeCreateInsufficientItemsInPoolReasonDelegate != null) && helper.m_BeforeCreateInsufficientItemsInPoolReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void add_BeforeCreateResourceReason(IInsufficientItemsInPoolReasonsEvents_BeforeCreateResourceReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeCreateResourceReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_BeforeCreateResourceReason(IInsufficientItemsInPoolReasonsEvents_BeforeCreateResourceReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_BeforeCreateResourceReasonDelegate != null) && helper.m_BeforeCreateResourceReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void add_BeforeCreateUnschedulabilityReason(IInsufficientItemsInPoolReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeCreateUnschedulabilityReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_BeforeCreateUnschedulabilityReason(IInsufficientItemsInPoolReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_BeforeCreateUnschedulabilityReasonDelegate != null) && helper.m_BeforeCreateUnschedulabilityReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void add_BeforeDeleteInsufficientItemsInPoolReason(IInsufficientItemsInPoolReasonsEvents_BeforeDeleteInsufficientItemsInPoolReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeDeleteInsufficientItemsInPoolReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_BeforeDeleteInsufficientItemsInPoolReason(IInsufficientItemsInPoolReasonsEvents_BeforeDeleteInsufficientItemsInPoolReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_BeforeDeleteInsufficientItemsInPoolReasonDelegate != null) && helper.m_BeforeDeleteInsufficientItemsInPoolReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void add_BeforeDeleteResourceReason(IInsufficientItemsInPoolReasonsEvents_BeforeDeleteResourceReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeDeleteResourceReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_BeforeDeleteResourceReason(IInsufficientItemsInPoolReasonsEvents_BeforeDeleteResourceReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_BeforeDeleteResourceReasonDelegate != null) && helper.m_BeforeDeleteResourceReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void add_BeforeDeleteUnschedulabilityReason(IInsufficientItemsInPoolReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeDeleteUnschedulabilityReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_BeforeDeleteUnschedulabilityReason(IInsufficientItemsInPoolReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_BeforeDeleteUnschedulabilityReasonDelegate != null) && helper.m_BeforeDeleteUnschedulabilityReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void add_BeforeModifyInsufficientItemsInPoolReason(IInsufficientItemsInPoolReasonsEvents_BeforeModifyInsufficientItemsInPoolReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeModifyInsufficientItemsInPoolReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_BeforeModifyInsufficientItemsInPoolReason(IInsufficientItemsInPoolReasonsEvents_BeforeModifyInsufficientItemsInPoolReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_BeforeModifyInsufficientItemsInPoolReasonDelegate != null) && helper.m_BeforeModifyInsufficientItemsInPoolReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void add_BeforeModifyResourceReason(IInsufficientItemsInPoolReasonsEvents_BeforeModifyResourceReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeModifyResourceReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_BeforeModifyResourceReason(IInsufficientItemsInPoolReasonsEvents_BeforeModifyResourceReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_BeforeModifyResourceReasonDelegate != null) && helper.m_BeforeModifyResourceReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void add_BeforeModifyUnschedulabilityReason(IInsufficientItemsInPoolReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler h)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
        {
          Init();
        }
        IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
        int cookie;
        helper = new IInsufficientItemsInPoolReasonsEvents_SinkHelper();
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_BeforeModifyUnschedulabilityReasonDelegate = h;
        m_aEventSinkHelpers.Add(helper);
      }
      return;
    }

    public void remove_BeforeModifyUnschedulabilityReason(IInsufficientItemsInPoolReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler h)
    {
      lock (this)
      {
        if ((m_aEventSinkHelpers != null))
        {
          int count;
          int i;
          IInsufficientItemsInPoolReasonsEvents_SinkHelper helper;
          count = m_aEventSinkHelpers.Count;
          i = 0;
          if ((0 < count))
          {
            do
            {
              helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[i];
              if (((helper.m_BeforeModifyUnschedulabilityReasonDelegate != null) && helper.m_BeforeModifyUnschedulabilityReasonDelegate.Equals(h)))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                if ((count <= 1))
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
              i = (i + 1);
            }
            while ((i < count));
          }
        }
      }
      return;
    }

    public void Dispose()
    {
      Finalize();
      GC.SuppressFinalize(this);
      return;
    }
  }
}

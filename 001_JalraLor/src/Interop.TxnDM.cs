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
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_AfterCreateInsufficientItemsInPoolReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] InsufficientItemsInPoolReason Object);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_AfterCreateResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_AfterDeleteInsufficientItemsInPoolReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string @ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string @HostKey);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_AfterDeleteResourceReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string @ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string @HostKey);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.BStr)] string @ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string @HostKey);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_AfterModifyInsufficientItemsInPoolReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] InsufficientItemsInPoolReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_AfterModifyResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_BeforeCreateInsufficientItemsInPoolReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] InsufficientItemsInPoolReason Object);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_BeforeCreateResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_BeforeDeleteInsufficientItemsInPoolReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] InsufficientItemsInPoolReason Object);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_BeforeDeleteResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_BeforeModifyInsufficientItemsInPoolReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] InsufficientItemsInPoolReason Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_BeforeModifyResourceReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ComVisible(false)]
  public delegate void IInsufficientItemsInPoolReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);

  //
  // Event sink helpers
  //
  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  public partial class IInsufficientItemsInPoolReasonsEvents_SinkHelper : IInsufficientItemsInPoolReasonsEvents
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
  }

  [GeneratedCodeAttribute("TlbImp", "8.0.50727.42")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [SuppressUnmanagedCodeSecurityAttribute()]
  internal sealed partial class IInsufficientItemsInPoolReasonsEvents_EventProvider : IInsufficientItemsInPoolReasonsEvents_Event, IDisposable
  {
    private System.Collections.ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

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

    event IInsufficientItemsInPoolReasonsEvents_AfterCreateInsufficientItemsInPoolReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.AfterCreateInsufficientItemsInPoolReason
    {
      add { add_AfterCreateInsufficientItemsInPoolReason(value); }
      remove { remove_AfterCreateInsufficientItemsInPoolReason(value); }
    }

    event IInsufficientItemsInPoolReasonsEvents_AfterCreateResourceReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.AfterCreateResourceReason
    {
      add { add_AfterCreateResourceReason(value); }
      remove { remove_AfterCreateResourceReason(value); }
    }

    event IInsufficientItemsInPoolReasonsEvents_AfterCreateUnschedulabilityReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.AfterCreateUnschedulabilityReason
    {
      add { add_AfterCreateUnschedulabilityReason(value); }
      remove { remove_AfterCreateUnschedulabilityReason(value); }
    }

    event IInsufficientItemsInPoolReasonsEvents_AfterDeleteInsufficientItemsInPoolReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.AfterDeleteInsufficientItemsInPoolReason
    {
      add { add_AfterDeleteInsufficientItemsInPoolReason(value); }
      remove { remove_AfterDeleteInsufficientItemsInPoolReason(value); }
    }

    event IInsufficientItemsInPoolReasonsEvents_AfterDeleteResourceReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.AfterDeleteResourceReason
    {
      add { add_AfterDeleteResourceReason(value); }
      remove { remove_AfterDeleteResourceReason(value); }
    }

    event IInsufficientItemsInPoolReasonsEvents_AfterDeleteUnschedulabilityReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.AfterDeleteUnschedulabilityReason
    {
      add { add_AfterDeleteUnschedulabilityReason(value); }
      remove { remove_AfterDeleteUnschedulabilityReason(value); }
    }

    event IInsufficientItemsInPoolReasonsEvents_AfterModifyInsufficientItemsInPoolReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.AfterModifyInsufficientItemsInPoolReason
    {
      add { add_AfterModifyInsufficientItemsInPoolReason(value); }
      remove { remove_AfterModifyInsufficientItemsInPoolReason(value); }
    }

    event IInsufficientItemsInPoolReasonsEvents_AfterModifyResourceReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.AfterModifyResourceReason
    {
      add { add_AfterModifyResourceReason(value); }
      remove { remove_AfterModifyResourceReason(value); }
    }

    event IInsufficientItemsInPoolReasonsEvents_AfterModifyUnschedulabilityReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.AfterModifyUnschedulabilityReason
    {
      add { add_AfterModifyUnschedulabilityReason(value); }
      remove { remove_AfterModifyUnschedulabilityReason(value); }
    }

    event IInsufficientItemsInPoolReasonsEvents_BeforeCreateInsufficientItemsInPoolReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.BeforeCreateInsufficientItemsInPoolReason
    {
      add { add_BeforeCreateInsufficientItemsInPoolReason(value); }
      remove { remove_BeforeCreateInsufficientItemsInPoolReason(value); }
    }

    event IInsufficientItemsInPoolReasonsEvents_BeforeCreateResourceReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.BeforeCreateResourceReason
    {
      add { add_BeforeCreateResourceReason(value); }
      remove { remove_BeforeCreateResourceReason(value); }
    }

    event IInsufficientItemsInPoolReasonsEvents_BeforeCreateUnschedulabilityReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.BeforeCreateUnschedulabilityReason
    {
      add { add_BeforeCreateUnschedulabilityReason(value); }
      remove { remove_BeforeCreateUnschedulabilityReason(value); }
    }

    event IInsufficientItemsInPoolReasonsEvents_BeforeDeleteInsufficientItemsInPoolReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.BeforeDeleteInsufficientItemsInPoolReason
    {
      add { add_BeforeDeleteInsufficientItemsInPoolReason(value); }
      remove { remove_BeforeDeleteInsufficientItemsInPoolReason(value); }
    }

    event IInsufficientItemsInPoolReasonsEvents_BeforeDeleteResourceReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.BeforeDeleteResourceReason
    {
      add { add_BeforeDeleteResourceReason(value); }
      remove { remove_BeforeDeleteResourceReason(value); }
    }

    event IInsufficientItemsInPoolReasonsEvents_BeforeDeleteUnschedulabilityReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.BeforeDeleteUnschedulabilityReason
    {
      add { add_BeforeDeleteUnschedulabilityReason(value); }
      remove { remove_BeforeDeleteUnschedulabilityReason(value); }
    }

    event IInsufficientItemsInPoolReasonsEvents_BeforeModifyInsufficientItemsInPoolReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.BeforeModifyInsufficientItemsInPoolReason
    {
      add { add_BeforeModifyInsufficientItemsInPoolReason(value); }
      remove { remove_BeforeModifyInsufficientItemsInPoolReason(value); }
    }

    event IInsufficientItemsInPoolReasonsEvents_BeforeModifyResourceReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.BeforeModifyResourceReason
    {
      add { add_BeforeModifyResourceReason(value); }
      remove { remove_BeforeModifyResourceReason(value); }
    }

    event IInsufficientItemsInPoolReasonsEvents_BeforeModifyUnschedulabilityReasonEventHandler IInsufficientItemsInPoolReasonsEvents_Event.BeforeModifyUnschedulabilityReason
    {
      add { add_BeforeModifyUnschedulabilityReason(value); }
      remove { remove_BeforeModifyUnschedulabilityReason(value); }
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

    private void ReleaseEventSinks()
    {
      lock (this)
      {
        try
        {
          if (m_ConnectionPoint != null)
          {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
              IInsufficientItemsInPoolReasonsEvents_SinkHelper helper = (IInsufficientItemsInPoolReasonsEvents_SinkHelper)m_aEventSinkHelpers[index];
              m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            }
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
          }
        }
        catch (System.Exception)
        {
        }
      }
    }

    public void Dispose()
    {
      ReleaseEventSinks();
      GC.SuppressFinalize(this);
      return;
    }
  }
}

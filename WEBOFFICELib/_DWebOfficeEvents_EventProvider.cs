/*
 * Connects .NET event subscriptions to a COM connection point for three notifications from the
 * object given to the constructor. The connection point is looked up on the first add. Each added
 * handler gets its own sink object, which is advised on that point, and the sink's cookie is kept
 * with it in the sink list. Removing a handler unadvises the first sink that holds an equal
 * delegate. Removing the last sink, or calling Dispose, releases the connection point and drops
 * the list, so a later add starts over with Init. Every add, remove and Dispose runs under a lock
 * on the instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace WEBOFFICELib
{
internal sealed partial class _DWebOfficeEvents_EventProvider : _DWebOfficeEvents_Event, IDisposable
{
  /// <summary>
  /// Set by the constructor; Init looks up the connection point in it.
  /// </summary>
  private IConnectionPointContainer m_ConnectionPointContainer;
  /// <summary>
  /// Non-null exactly when m_ConnectionPoint is non-null, since Init sets both and the same code
  /// paths clear both.
  /// </summary>
  private ArrayList m_aEventSinkHelpers;
  private IConnectionPoint m_ConnectionPoint;
  
  /// <summary>
  /// Called under the lock, and only when no connection point is held. If FindConnectionPoint
  /// throws, neither field is set, so the next add tries the lookup again.
  /// </summary>
  private void Init()
  {
    IConnectionPoint pCP = null;
    // Interface identifier passed to FindConnectionPoint to pick the event source on the
    // container.
    Guid g = new Guid(new byte[]
	{
        0x5e, 0x97, 0x7c, 0x36, 0xd9, 0x93, 0x22, 0x4c, 0x8d, 0x3c, 0xbf, 0xdf, 0x20, 0x7b, 0x57, 0x30
	});
    m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
    m_ConnectionPoint = pCP;
    m_aEventSinkHelpers = new ArrayList();
  }
  public void add_NotifyCtrlReady(_DWebOfficeEvents_NotifyCtrlReadyEventHandler NotifyCtrlReadyDelegate)
  {
    _DWebOfficeEvents_SinkHelper sinkHelper;
    int Cookie = 0;

    lock (this)
    {
        // The first subscriber, or the first one after all sinks were removed, triggers the
        // lookup.
        if (m_ConnectionPoint == null)
          Init();
        sinkHelper = new _DWebOfficeEvents_SinkHelper();
        // If Advise throws, the sink is never stored and no cookie is recorded.
        m_ConnectionPoint.Advise(sinkHelper, out Cookie);
        sinkHelper.m_dwCookie = Cookie;
        // Only this one delegate field is set on the new sink, so the remove methods can tell
        // which event each sink serves.
        sinkHelper.m_NotifyCtrlReadyDelegate = NotifyCtrlReadyDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
    }
  }
  public void remove_NotifyCtrlReady(_DWebOfficeEvents_NotifyCtrlReadyEventHandler NotifyCtrlReadyDelegate)
  {
    lock (this)
    {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        int index = 0;
        if (0 >= count)
          return;
        do
        {
          _DWebOfficeEvents_SinkHelper sinkHelper = (_DWebOfficeEvents_SinkHelper) m_aEventSinkHelpers[index];
          // Delegates are matched by equality, so if the same handler was added twice, one call
          // removes only the first matching sink.
          if (sinkHelper.m_NotifyCtrlReadyDelegate != null && sinkHelper.m_NotifyCtrlReadyDelegate.Equals(NotifyCtrlReadyDelegate))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            // count was read before RemoveAt, so a value of 1 means the list is now empty. With
            // three sinks, removing one sees count 3 and keeps the connection open.
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
          // If no sink matches, the loop ends after count steps and nothing changes.
          ++index;
        }
        while (index < count);
    }
  }
  public void add_NotifyToolBarClick(_DWebOfficeEvents_NotifyToolBarClickEventHandler NotifyToolBarClickDelegate)
  {
    _DWebOfficeEvents_SinkHelper sinkHelper;
    int Cookie = 0;

    lock (this)
    {
        if (m_ConnectionPoint == null)
          Init();
        sinkHelper = new _DWebOfficeEvents_SinkHelper();
        m_ConnectionPoint.Advise(sinkHelper, out Cookie);
        sinkHelper.m_dwCookie = Cookie;
        sinkHelper.m_NotifyToolBarClickDelegate = NotifyToolBarClickDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
    }
  }
  public void remove_NotifyToolBarClick(_DWebOfficeEvents_NotifyToolBarClickEventHandler NotifyToolBarClickDelegate)
  {
    lock (this)
    {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        int index = 0;
        if (0 >= count)
          return;
        do
        {
          _DWebOfficeEvents_SinkHelper sinkHelper = (_DWebOfficeEvents_SinkHelper) m_aEventSinkHelpers[index];
          // Same search as remove_NotifyCtrlReady, keyed on the tool bar delegate field.
          if (sinkHelper.m_NotifyToolBarClickDelegate != null && sinkHelper.m_NotifyToolBarClickDelegate.Equals(NotifyToolBarClickDelegate))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
          ++index;
        }
        while (index < count);
    }
  }
  public void add_NotifyWordEvent(_DWebOfficeEvents_NotifyWordEventEventHandler NotifyWordEventDelegate)
  {
    _DWebOfficeEvents_SinkHelper sinkHelper;
    int Cookie = 0;

    lock (this)
    {
        if (m_ConnectionPoint == null)
          Init();
        sinkHelper = new _DWebOfficeEvents_SinkHelper();
        m_ConnectionPoint.Advise(sinkHelper, out Cookie);
        sinkHelper.m_dwCookie = Cookie;
        sinkHelper.m_NotifyWordEventDelegate = NotifyWordEventDelegate;
        m_aEventSinkHelpers.Add(sinkHelper);
    }
  }
  public void remove_NotifyWordEvent(_DWebOfficeEvents_NotifyWordEventEventHandler NotifyWordEventDelegate)
  {
    lock (this)
    {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        int index = 0;
        if (0 >= count)
          return;
        do
        {
          _DWebOfficeEvents_SinkHelper sinkHelper = (_DWebOfficeEvents_SinkHelper) m_aEventSinkHelpers[index];
          // Same search as remove_NotifyCtrlReady, keyed on the word event delegate field.
          if (sinkHelper.m_NotifyWordEventDelegate != null && sinkHelper.m_NotifyWordEventDelegate.Equals(NotifyWordEventDelegate))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
          ++index;
        }
        while (index < count);
    }
  }
  public _DWebOfficeEvents_EventProvider(object connectionPointContainer)
  {
    m_ConnectionPointContainer = (IConnectionPointContainer) connectionPointContainer;
  }
  public void Dispose()
  {
    lock (this)
    {
        if (m_ConnectionPoint != null)
        {
          // Every remaining sink is unadvised by its cookie before the connection point is
          // released.
          foreach (_DWebOfficeEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
          Marshal.ReleaseComObject(m_ConnectionPoint);
          m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
        }
    }
    // Reached whether or not a connection was ever made.
    GC.SuppressFinalize(this);
  }
}
}

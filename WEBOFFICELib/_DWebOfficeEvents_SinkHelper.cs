/*
 * Receives the control's event notifications as an IDispatch sink and hands each one to a managed
 * delegate held in a public field. Each notification method reads only its own field and calls
 * that delegate with the arguments unchanged. A null field makes that event a silent no-op. All
 * fields start empty and are filled from outside the class.
 */
namespace WEBOFFICELib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees this object only
    /// through _DWebOfficeEvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DWebOfficeEvents_SinkHelper : _DWebOfficeEvents
    {
        
        /// <summary>
        /// Connection cookie for this sink; zero until set elsewhere.
        /// </summary>
        public int m_dwCookie;
        
        public _DWebOfficeEvents_NotifyCtrlReadyEventHandler m_NotifyCtrlReadyDelegate;
        
        public _DWebOfficeEvents_NotifyToolBarClickEventHandler m_NotifyToolBarClickDelegate;
        
        public _DWebOfficeEvents_NotifyWordEventEventHandler m_NotifyWordEventDelegate;
        
        /// <summary>
        /// Being internal, the sink can only be created inside this assembly.
        /// </summary>
        internal _DWebOfficeEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_NotifyCtrlReadyDelegate = null;
            this.m_NotifyToolBarClickDelegate = null;
            this.m_NotifyWordEventDelegate = null;
        }
        
        public void NotifyCtrlReady()
        {
            // A null delegate means no handler is attached, so the event is dropped rather than
            // throwing.
            if ((this.m_NotifyCtrlReadyDelegate != null))
            {
                this.m_NotifyCtrlReadyDelegate();
            }
        }
        
        public void NotifyToolBarClick(int iIndex)
        {
            if ((this.m_NotifyToolBarClickDelegate != null))
            {
                // The toolbar button index is passed through unchanged.
                this.m_NotifyToolBarClickDelegate(iIndex);
            }
        }
        
        public void NotifyWordEvent(string strEventName)
        {
            if ((this.m_NotifyWordEventDelegate != null))
            {
                // The event name is forwarded exactly as received, null included.
                this.m_NotifyWordEventDelegate(strEventName);
            }
        }
    }
}

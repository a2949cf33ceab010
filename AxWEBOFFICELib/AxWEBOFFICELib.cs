/*
 * Turns COM event calls from the WebOffice control into CLR events. The multicaster implements the
 * COM event interface, wraps each call's arguments in an event-argument object, and passes it to
 * the matching Raise method on its AxWebOffice parent, which is also used as the sender. The
 * argument classes carry a toolbar index or an event name, and the delegates give the handler
 * signatures.
 */
namespace AxWEBOFFICELib {
    
    
    /// <summary>
    ///_DWebOfficeEvents_NotifyToolBarClickEvent 事件 的事件参数类
    ///</summary>
    public class _DWebOfficeEvents_NotifyToolBarClickEvent {
        /// <summary>
        /// Index passed on unchanged from the COM NotifyToolBarClick call.
        /// </summary>
        public int iIndex;
        
        public _DWebOfficeEvents_NotifyToolBarClickEvent(int iIndex) {
            this.iIndex = iIndex;
        }
    }
    
    /// <summary>
    ///_DWebOfficeEvents_NotifyWordEventEvent 事件 的事件参数类
    ///</summary>
    public class _DWebOfficeEvents_NotifyWordEventEvent {
        /// <summary>
        /// Name passed on unchanged from the COM NotifyWordEvent call.
        /// </summary>
        public string strEventName;
        
        public _DWebOfficeEvents_NotifyWordEventEvent(string strEventName) {
            this.strEventName = strEventName;
        }
    }
    
    
    /// <summary>
    ///处理从 COM 事件到 CLR 事件的转换的辅助类。
    ///</summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxWebOfficeEventMulticaster : WEBOFFICELib._DWebOfficeEvents {
        
        /// <summary>
        /// Set once in the constructor; every forwarded event is raised on this parent.
        /// </summary>
        private AxWebOffice parent;
        
        public AxWebOfficeEventMulticaster(AxWebOffice parent) {
            this.parent = parent;
        }
        
        public virtual void NotifyCtrlReady() {
            // The ready notification carries no data, so a plain EventArgs is sent.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnNotifyCtrlReady(parent, e);
        }
        
        public virtual void NotifyToolBarClick(int iIndex) {
            _DWebOfficeEvents_NotifyToolBarClickEvent e = 
                new _DWebOfficeEvents_NotifyToolBarClickEvent(iIndex);
            parent.RaiseOnNotifyToolBarClick(parent, e);
        }
        
        public virtual void NotifyWordEvent(string strEventName) {
            _DWebOfficeEvents_NotifyWordEventEvent e = 
                new _DWebOfficeEvents_NotifyWordEventEvent(strEventName);
            parent.RaiseOnNotifyWordEvent(parent, e);
        }
    }
    

    /// <summary>
    ///表示将处理 _DWebOfficeEvents_NotifyToolBarClickEvent 事件的方法。
    ///</summary>
    public delegate void _DWebOfficeEvents_NotifyToolBarClickEventHandler(object sender, _DWebOfficeEvents_NotifyToolBarClickEvent e);
    
    /// <summary>
    ///表示将处理 _DWebOfficeEvents_NotifyWordEventEvent 事件的方法。
    ///</summary>
    public delegate void _DWebOfficeEvents_NotifyWordEventEventHandler(object sender, _DWebOfficeEvents_NotifyWordEventEvent e);
}

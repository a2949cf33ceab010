/*
 * Declares the COM interop types through which managed code receives events from an editing
 * control and names its customizable colors. The control calls _DWebOfficeEvents by DISPID. Each
 * of its three methods has a delegate type with the same parameters, and managed handlers of those
 * types are attached through the add_ and remove_ methods of _DWebOfficeEvents_Event.
 * ComEventInterfaceAttribute routes those calls to _DWebOfficeEvents_EventProvider. WebOffice
 * combines the default dispatch interface with that event interface, and its CoClassAttribute lets
 * new WebOffice() create a WebOfficeClass.
 */
namespace WEBOFFICELib
{
    #pragma warning disable 1591

    /// <summary>
    /// Event sink for the editing control, dispatched by DISPID over IDispatch;
    /// the DispId values must match the control's type library or notifications never reach these
    /// methods.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("367C975E-93D9-4C22-8D3C-BFDF207B5730")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface _DWebOfficeEvents
    {
    
        // Methods
    
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void NotifyCtrlReady();
    
        /// <summary>
        /// Calls reach the sink through IDispatch::Invoke, so DISPID 2 selects this method
        /// regardless of where it sits in the interface; the single argument arrives as a 32-bit
        /// integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void NotifyToolBarClick(int iIndex);
    
        /// <summary>
        /// The runtime converts the incoming BSTR to a managed string, and a null BSTR arrives as
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void NotifyWordEvent([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strEventName);
    }
    /// <summary>
    /// Each delegate mirrors one sink method's parameters exactly; ComVisible(false) keeps these
    /// managed-only types out of any exported type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DWebOfficeEvents_NotifyCtrlReadyEventHandler();
    /// <summary>
    /// The int parameter matches NotifyToolBarClick, so a handler receives the same value the
    /// control sent.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DWebOfficeEvents_NotifyToolBarClickEventHandler(int iIndex);
    /// <summary>
    /// The MarshalAs BStr on the parameter repeats the sink's marshaling so the string crosses in
    /// the same form.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DWebOfficeEvents_NotifyWordEventEventHandler([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strEventName);

    /// <summary>
    /// Values run consecutively from 0, which lets code use them directly as indexes into a color
    /// table.
    /// </summary>
    public enum enumCustColorType
    {
    
        custColorToolBarBKColor = 0,
    
        custColorToolBarMiddleColor = 1,
    
        custColorToolBarTopColor = 2,
    
        custColorToolBarBottomColor = 3,
    
        custColorScrollArrow = 4,
    
        custColorScrollBK = 5,
    
        custColorScrollDimBK = 6,
    
        custColorScrollThumb = 7,
    
        custColorScrollPushed = 8,
    
        custColorMenuMainBK = 9,
    
        custColorMenuBK = 10,
    
        custColorMenuText = 11,
    
        custColorMenuStart = 12,
    
        custColorMenuEnd = 13,
    
        /// <summary>
        /// custColorCount is not a color. It equals the number of slots before it, 0 through 13, so
        /// it serves as a table length or loop bound.
        /// </summary>
        custColorCount = 14,
    }

    /// <summary>
    /// Managed view of the control's events; each add_/remove_ pair is served by
    /// _DWebOfficeEvents_EventProvider, which advises one sink helper per delegate.
    /// </summary>
    [global::System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DWebOfficeEvents), typeof(_DWebOfficeEvents_EventProvider))]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _DWebOfficeEvents_Event
    {
        /// <summary>
        /// Both parameters of this pair take a NotifyCtrlReady handler, which matches the sink
        /// method with no arguments.
        /// </summary>
        void add_NotifyCtrlReady(_DWebOfficeEvents_NotifyCtrlReadyEventHandler NotifyCtrlReadyDelegate);
        void remove_NotifyCtrlReady(_DWebOfficeEvents_NotifyCtrlReadyEventHandler NotifyCtrlReadyDelegate);
        /// <summary>
        /// The handler passed here is called with the integer the control supplies for DISPID 2.
        /// </summary>
        void add_NotifyToolBarClick(_DWebOfficeEvents_NotifyToolBarClickEventHandler NotifyToolBarClickDelegate);
        void remove_NotifyToolBarClick(_DWebOfficeEvents_NotifyToolBarClickEventHandler NotifyToolBarClickDelegate);
        /// <summary>
        /// Every event of this kind carries only its name as text, so a single handler covers all
        /// of them and must branch on the string.
        /// </summary>
        void add_NotifyWordEvent(_DWebOfficeEvents_NotifyWordEventEventHandler NotifyWordEventDelegate);
        void remove_NotifyWordEvent(_DWebOfficeEvents_NotifyWordEventEventHandler NotifyWordEventDelegate);
    }

    /// <summary>
    /// Coclass interface of the control: the default dispatch interface plus its events.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4B24BFBC-F9DD-46B8-A1A2-25133F482478")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(WebOfficeClass))]
    public interface WebOffice : _DWebOffice, _DWebOfficeEvents_Event
    {
    }
}

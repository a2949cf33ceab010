/*
 * Declares the COM event contract of a grid control and the managed types that let .NET code
 * subscribe to it. The control raises each event through IDispatch::Invoke, using a DispId from
 * _DEtCellEvents, and passes shorts, ints, BSTR strings and ref bools. Each event has a delegate
 * of exactly the same shape. _DEtCellEvents_Event exposes add_/remove_ methods that take those
 * delegates and are routed through the provider named in its ComEventInterface attribute. EtCell
 * joins the control's dispatch interface with these event methods, so one reference can both drive
 * the control and subscribe to it.
 */
namespace ETCELLLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid has to match the source interface ID in the control's type library, because a
    /// connection point is found by this IID. With InterfaceIsIDispatch, calls come in through
    /// Invoke by DispId rather than through vtable slots, so the order of members here does not
    /// matter but every DispId does.
    /// </summary>
    [ComImport()]
    [Guid("BEED7A1B-BC0A-4076-8FA3-17E067B6283F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DEtCellEvents
    {
        
        /// <summary>
        /// DispId 1 is what the control sends, so renumbering breaks delivery while renaming does
        /// not. The four strings are [In] BSTRs copied into managed strings, so changing them in a
        /// handler sends nothing back. bMoveNextCell is the only value returned, and the control
        /// receives whatever a handler leaves in it.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnExitEdit(
                        short nRow, 
                        short nCol, 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string sCellValue, 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string sCellScript, 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string sCellFormula, 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string sLinkNode, 
                        ref bool bMoveNextCell);
        
        /// <summary>
        /// Both bFocusCell and bEditCell are ref, so a handler can change either and the new values
        /// go back to the control. The position and size values are shorts, so each one is limited
        /// to -32768..32767. HWnd arrives as a 32-bit int.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnFocusCell(
                         short row, 
                         short col, 
                         [In()]
                         [MarshalAs(UnmanagedType.BStr)]
                         string cellValue, 
                         ref bool bFocusCell, 
                         ref bool bEditCell, 
                         int HWnd, 
                         short x, 
                         short y, 
                         short CellWidth, 
                         short CellHeight);
        
        /// <summary>
        /// Every parameter is input only and there is no ref, so a handler can only observe the
        /// file result; nothing it does reaches the control through this call.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnFileOpened(
                          [In()]
                          [MarshalAs(UnmanagedType.BStr)]
                          string sFileName, 
                          short nErrorNum, 
                          [In()]
                          [MarshalAs(UnmanagedType.BStr)]
                          string sErrorInfo);
        
        /// <summary>
        /// Carries the same position block as OnFocusCell (HWnd, x, y, CellWidth, CellHeight) but
        /// has no ref flag, so the click is reported and cannot be answered through the arguments.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnInPlaceButtonClicked(
                                    short row, 
                                    short col, 
                                    [In()]
                                    [MarshalAs(UnmanagedType.BStr)]
                                    string sCellValue, 
                                    int HWnd, 
                                    short x, 
                                    short y, 
                                    short CellWidth, 
                                    short CellHeight);
        
        /// <summary>
        /// The three key values arrive as signed shorts, so any value above 32767 shows up
        /// negative. Casting to ushort gets it back, for example -32768 becomes 32768. Setting
        /// bEtCellCtrlDisposeKeyDown is the handler's only way to answer the control.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyDown(
                       short nChar, 
                       short nRepCnt, 
                       short nFlags, 
                       ref bool bEtCellCtrlDisposeKeyDown);
        
        /// <summary>
        /// A narrower form of OnExitEdit, with AliasName and sCellValue in place of the four
        /// strings. The ref bMoveNextCell still comes last.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnExitAliasCellEdit(
                                 short row, 
                                 short col, 
                                 [In()]
                                 [MarshalAs(UnmanagedType.BStr)]
                                 string AliasName, 
                                 [In()]
                                 [MarshalAs(UnmanagedType.BStr)]
                                 string sCellValue, 
                                 ref bool bMoveNextCell);
        
        /// <summary>
        /// Same shape as OnExitAliasCellEdit, with FieldName and FieldValue. Parameter order is
        /// positional over IDispatch, so the two strings must stay in this order.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnExitFieldCellEdit(
                                 short row, 
                                 short col, 
                                 [In()]
                                 [MarshalAs(UnmanagedType.BStr)]
                                 string FieldName, 
                                 [In()]
                                 [MarshalAs(UnmanagedType.BStr)]
                                 string FieldValue, 
                                 ref bool bMoveNextCell);
        
        /// <summary>
        /// OnFocusCell with AliasName added before cellValue. Invoke matches arguments by position,
        /// so adding or moving a parameter here, without the control doing the same, shifts every
        /// later argument onto the wrong slot.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnFocusAliasCell(
                              short row, 
                              short col, 
                              [In()]
                              [MarshalAs(UnmanagedType.BStr)]
                              string AliasName, 
                              [In()]
                              [MarshalAs(UnmanagedType.BStr)]
                              string cellValue, 
                              ref bool bFocusCell, 
                              ref bool bEditCell, 
                              int HWnd, 
                              short x, 
                              short y, 
                              short CellWidth, 
                              short CellHeight);
        
        /// <summary>
        /// Adds RecordID as a short between FieldValue and the two ref flags. Its position between
        /// them is part of the contract.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnFocusFieldCell(
                              short row, 
                              short col, 
                              [In()]
                              [MarshalAs(UnmanagedType.BStr)]
                              string FieldName, 
                              [In()]
                              [MarshalAs(UnmanagedType.BStr)]
                              string FieldValue, 
                              short RecordID, 
                              ref bool bFocusCell, 
                              ref bool bEditCell, 
                              int HWnd, 
                              short x, 
                              short y, 
                              short CellWidth, 
                              short CellHeight);
        
        /// <summary>
        /// The alias-cell version of OnInPlaceButtonClicked. It adds AliasName and has no ref
        /// parameter.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClickedAliasCellButton(
                                      short row, 
                                      short col, 
                                      [In()]
                                      [MarshalAs(UnmanagedType.BStr)]
                                      string AliasName, 
                                      [In()]
                                      [MarshalAs(UnmanagedType.BStr)]
                                      string cellValue, 
                                      int HWnd, 
                                      short x, 
                                      short y, 
                                      short CellWidth, 
                                      short CellHeight);
        
        /// <summary>
        /// The field-cell version of the button click. It carries RecordID before HWnd, as
        /// OnFocusFieldCell does.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClickedFieldCellButton(
                                      short row, 
                                      short col, 
                                      [In()]
                                      [MarshalAs(UnmanagedType.BStr)]
                                      string FieldName, 
                                      [In()]
                                      [MarshalAs(UnmanagedType.BStr)]
                                      string FieldValue, 
                                      short RecordID, 
                                      int HWnd, 
                                      short x, 
                                      short y, 
                                      short CellWidth, 
                                      short CellHeight);
        
        /// <summary>
        /// Only the cell position and AliasName are passed, and nothing is returned.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnImageClicked(
                            short row, 
                            short col, 
                            [In()]
                            [MarshalAs(UnmanagedType.BStr)]
                            string AliasName);
        
        /// <summary>
        /// Same shape as OnImageClicked under its own DispId, 13, so one handler can serve both
        /// only through two subscriptions.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnChartClicked(
                            short row, 
                            short col, 
                            [In()]
                            [MarshalAs(UnmanagedType.BStr)]
                            string AliasName);
        
        /// <summary>
        /// OnKeyDown with AliasName and sCellValue inserted before the ref flag. The three key
        /// shorts keep the same signed range.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyDownAliasCell(
                                short nChar, 
                                short nRepCnt, 
                                short nFlags, 
                                [In()]
                                [MarshalAs(UnmanagedType.BStr)]
                                string AliasName, 
                                [In()]
                                [MarshalAs(UnmanagedType.BStr)]
                                string sCellValue, 
                                ref bool bEtCellCtrlDisposeKeyDown);
        
        /// <summary>
        /// The field-cell key event. RecordID sits after FieldValue and just before the ref flag.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyDownFieldCell(
                                short nChar, 
                                short nRepCnt, 
                                short nFlags, 
                                [In()]
                                [MarshalAs(UnmanagedType.BStr)]
                                string FieldName, 
                                [In()]
                                [MarshalAs(UnmanagedType.BStr)]
                                string FieldValue, 
                                short RecordID, 
                                ref bool bEtCellCtrlDisposeKeyDown);
        
        /// <summary>
        /// Carries no row or column, only three shorts. A handler cannot tell which cell the combo
        /// box belongs to from these arguments alone.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnInComboBoxChanged(
                                 short nSelectIndex, 
                                 short nRowCount, 
                                 short nColCount);
        
        /// <summary>
        /// Only the position is passed. Neither click event has a ref flag.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDblClick(short row, short col);
        
        /// <summary>
        /// Same parameters as OnDblClick under DispId 18.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClick(short row, short col);
        
        /// <summary>
        /// Gives HWnd, x and y but no cell width or height, unlike the focus and button events.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnContextMenu(
                           short row, 
                           short col, 
                           int HWnd, 
                           short x, 
                           short y);
        
        /// <summary>
        /// Three input shorts and no ref. The values are passed on as they arrive, and this code
        /// makes no range check between them.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAfterETComplete(
                               short nETFirstRow, 
                               short nETLastRow, 
                               short nETCount);
    }
    
    /// <summary>
    /// ComVisible(false) keeps the delegate out of exported COM type information. Its parameters
    /// copy OnExitEdit exactly, including the MarshalAs and ref modifiers, because add_OnExitEdit
    /// pairs it with that method. A handler's write to bMoveNextCell only reaches the control if
    /// the ref stays.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnExitEditEventHandler(
        short nRow, 
        short nCol, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string sCellValue, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string sCellScript, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string sCellFormula, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string sLinkNode, 
        ref bool bMoveNextCell);
    
    /// <summary>
    /// Must stay identical to OnFocusCell. Dropping either ref would stop a handler's choice from
    /// returning to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnFocusCellEventHandler(
        short row, 
        short col, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string cellValue, 
        ref bool bFocusCell, 
        ref bool bEditCell, 
        int HWnd, 
        short x, 
        short y, 
        short CellWidth, 
        short CellHeight);
    
    /// <summary>
    /// Mirrors OnFileOpened. All three parameters are input only.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnFileOpenedEventHandler(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string sFileName, 
        short nErrorNum, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string sErrorInfo);
    
    /// <summary>
    /// Mirrors OnInPlaceButtonClicked parameter for parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnInPlaceButtonClickedEventHandler(
        short row, 
        short col, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string sCellValue, 
        int HWnd, 
        short x, 
        short y, 
        short CellWidth, 
        short CellHeight);
    
    /// <summary>
    /// Mirrors OnKeyDown. The trailing ref bool carries the handler's answer back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnKeyDownEventHandler(
        short nChar, 
        short nRepCnt, 
        short nFlags, 
        ref bool bEtCellCtrlDisposeKeyDown);
    
    /// <summary>
    /// Mirrors OnExitAliasCellEdit, with the ref bMoveNextCell last.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnExitAliasCellEditEventHandler(
        short row, 
        short col, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string AliasName, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string sCellValue, 
        ref bool bMoveNextCell);
    
    /// <summary>
    /// Mirrors OnExitFieldCellEdit, with the same order of FieldName and FieldValue.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnExitFieldCellEditEventHandler(
        short row, 
        short col, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string FieldName, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string FieldValue, 
        ref bool bMoveNextCell);
    
    /// <summary>
    /// Mirrors OnFocusAliasCell, with both ref flags between cellValue and HWnd.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnFocusAliasCellEventHandler(
        short row, 
        short col, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string AliasName, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string cellValue, 
        ref bool bFocusCell, 
        ref bool bEditCell, 
        int HWnd, 
        short x, 
        short y, 
        short CellWidth, 
        short CellHeight);
    
    /// <summary>
    /// Mirrors OnFocusFieldCell, including RecordID before the ref flags.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnFocusFieldCellEventHandler(
        short row, 
        short col, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string FieldName, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string FieldValue, 
        short RecordID, 
        ref bool bFocusCell, 
        ref bool bEditCell, 
        int HWnd, 
        short x, 
        short y, 
        short CellWidth, 
        short CellHeight);
    
    /// <summary>
    /// Mirrors OnClickedAliasCellButton.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnClickedAliasCellButtonEventHandler(
        short row, 
        short col, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string AliasName, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string cellValue, 
        int HWnd, 
        short x, 
        short y, 
        short CellWidth, 
        short CellHeight);
    
    /// <summary>
    /// Mirrors OnClickedFieldCellButton, with RecordID before HWnd.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnClickedFieldCellButtonEventHandler(
        short row, 
        short col, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string FieldName, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string FieldValue, 
        short RecordID, 
        int HWnd, 
        short x, 
        short y, 
        short CellWidth, 
        short CellHeight);
    
    /// <summary>
    /// Mirrors OnImageClicked.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnImageClickedEventHandler(
        short row, 
        short col, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string AliasName);
    
    /// <summary>
    /// Mirrors OnChartClicked. It has the same shape as the image delegate but is a distinct type,
    /// so one cannot be passed where the other is expected.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnChartClickedEventHandler(
        short row, 
        short col, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string AliasName);
    
    /// <summary>
    /// Mirrors OnKeyDownAliasCell.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnKeyDownAliasCellEventHandler(
        short nChar, 
        short nRepCnt, 
        short nFlags, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string AliasName, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string sCellValue, 
        ref bool bEtCellCtrlDisposeKeyDown);
    
    /// <summary>
    /// Mirrors OnKeyDownFieldCell, with RecordID just before the ref flag.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnKeyDownFieldCellEventHandler(
        short nChar, 
        short nRepCnt, 
        short nFlags, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string FieldName, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string FieldValue, 
        short RecordID, 
        ref bool bEtCellCtrlDisposeKeyDown);
    
    /// <summary>
    /// Mirrors OnInComboBoxChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnInComboBoxChangedEventHandler(
        short nSelectIndex, 
        short nRowCount, 
        short nColCount);
    
    /// <summary>
    /// Mirrors OnDblClick.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnDblClickEventHandler(
        short row, 
        short col);
    
    /// <summary>
    /// Mirrors OnClick. It is a separate type from the double-click delegate even though the
    /// parameters match.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnClickEventHandler(
        short row, 
        short col);
    
    /// <summary>
    /// Mirrors OnContextMenu.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnContextMenuEventHandler(
        short row, 
        short col, 
        int HWnd, 
        short x, 
        short y);
    
    /// <summary>
    /// Mirrors OnAfterETComplete.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEtCellEvents_OnAfterETCompleteEventHandler(
        short nETFirstRow, 
        short nETLastRow, 
        short nETCount);
    
    /// <summary>
    /// Managed view of the grid's events: each add_/remove_ pair is served by
    /// _DEtCellEvents_EventProvider, which advises one sink helper per handler.
    /// </summary>
    [ComEventInterface(typeof(_DEtCellEvents), typeof(_DEtCellEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DEtCellEvents_Event
    {
        /// <summary>
        /// Subscribing means calling add_ with a delegate of the matching type. The
        /// ComEventInterface attribute sends the call to _DEtCellEvents_EventProvider rather than
        /// to the control.
        /// </summary>
        void add_OnExitEdit(_DEtCellEvents_OnExitEditEventHandler h);
        /// <summary>
        /// Pass the same handler that was given to add_OnExitEdit, so that subscription ends and
        /// the handler stops receiving calls.
        /// </summary>
        void remove_OnExitEdit(_DEtCellEvents_OnExitEditEventHandler h);
        /// <summary>
        /// Handlers added here receive the ref focus and edit flags, so a handler that sets them
        /// decides what goes back to the control.
        /// </summary>
        void add_OnFocusCell(_DEtCellEvents_OnFocusCellEventHandler h);
        void remove_OnFocusCell(_DEtCellEvents_OnFocusCellEventHandler h);
        void add_OnFileOpened(_DEtCellEvents_OnFileOpenedEventHandler h);
        void remove_OnFileOpened(_DEtCellEvents_OnFileOpenedEventHandler h);
        void add_OnInPlaceButtonClicked(_DEtCellEvents_OnInPlaceButtonClickedEventHandler h);
        void remove_OnInPlaceButtonClicked(_DEtCellEvents_OnInPlaceButtonClickedEventHandler h);
        /// <summary>
        /// The key handler is typed by its own delegate, so handlers for the alias and field key
        /// events cannot be registered here.
        /// </summary>
        void add_OnKeyDown(_DEtCellEvents_OnKeyDownEventHandler h);
        void remove_OnKeyDown(_DEtCellEvents_OnKeyDownEventHandler h);
        void add_OnExitAliasCellEdit(_DEtCellEvents_OnExitAliasCellEditEventHandler h);
        void remove_OnExitAliasCellEdit(_DEtCellEvents_OnExitAliasCellEditEventHandler h);
        void add_OnExitFieldCellEdit(_DEtCellEvents_OnExitFieldCellEditEventHandler h);
        void remove_OnExitFieldCellEdit(_DEtCellEvents_OnExitFieldCellEditEventHandler h);
        void add_OnFocusAliasCell(_DEtCellEvents_OnFocusAliasCellEventHandler h);
        void remove_OnFocusAliasCell(_DEtCellEvents_OnFocusAliasCellEventHandler h);
        void add_OnFocusFieldCell(_DEtCellEvents_OnFocusFieldCellEventHandler h);
        void remove_OnFocusFieldCell(_DEtCellEvents_OnFocusFieldCellEventHandler h);
        void add_OnClickedAliasCellButton(_DEtCellEvents_OnClickedAliasCellButtonEventHandler h);
        void remove_OnClickedAliasCellButton(_DEtCellEvents_OnClickedAliasCellButtonEventHandler h);
        void add_OnClickedFieldCellButton(_DEtCellEvents_OnClickedFieldCellButtonEventHandler h);
        void remove_OnClickedFieldCellButton(_DEtCellEvents_OnClickedFieldCellButtonEventHandler h);
        void add_OnImageClicked(_DEtCellEvents_OnImageClickedEventHandler h);
        void remove_OnImageClicked(_DEtCellEvents_OnImageClickedEventHandler h);
        void add_OnChartClicked(_DEtCellEvents_OnChartClickedEventHandler h);
        void remove_OnChartClicked(_DEtCellEvents_OnChartClickedEventHandler h);
        void add_OnKeyDownAliasCell(_DEtCellEvents_OnKeyDownAliasCellEventHandler h);
        void remove_OnKeyDownAliasCell(_DEtCellEvents_OnKeyDownAliasCellEventHandler h);
        void add_OnKeyDownFieldCell(_DEtCellEvents_OnKeyDownFieldCellEventHandler h);
        void remove_OnKeyDownFieldCell(_DEtCellEvents_OnKeyDownFieldCellEventHandler h);
        /// <summary>
        /// The combo box event is subscribed like every other one, with a handler of the matching
        /// delegate type.
        /// </summary>
        void add_OnInComboBoxChanged(_DEtCellEvents_OnInComboBoxChangedEventHandler h);
        void remove_OnInComboBoxChanged(_DEtCellEvents_OnInComboBoxChangedEventHandler h);
        void add_OnDblClick(_DEtCellEvents_OnDblClickEventHandler h);
        void remove_OnDblClick(_DEtCellEvents_OnDblClickEventHandler h);
        void add_OnClick(_DEtCellEvents_OnClickEventHandler h);
        void remove_OnClick(_DEtCellEvents_OnClickEventHandler h);
        void add_OnContextMenu(_DEtCellEvents_OnContextMenuEventHandler h);
        void remove_OnContextMenu(_DEtCellEvents_OnContextMenuEventHandler h);
        /// <summary>
        /// The last add_/remove_ pair matches DispId 20. Each event in _DEtCellEvents has exactly
        /// one pair here, twenty in all.
        /// </summary>
        void add_OnAfterETComplete(_DEtCellEvents_OnAfterETCompleteEventHandler h);
        /// <summary>
        /// Pass the handler that was added with add_OnAfterETComplete so it stops receiving calls.
        /// </summary>
        void remove_OnAfterETComplete(_DEtCellEvents_OnAfterETCompleteEventHandler h);
    }
    
    /// <summary>
    /// Coclass interface of the grid: the default dispatch interface plus its events.
    /// </summary>
    [ComImport()]
    [Guid("DCEE00FB-0112-480E-BE72-C22279E91853")]
    [CoClass(typeof(EtCellClass))]
    public interface EtCell : _DEtCell, _DEtCellEvents_Event
    {
    }
}

/*
 * Relays a table component's event callbacks to .NET delegates. The component calls a method of
 * the IWinTableDispatchEvents interface, and the matching method here passes its arguments
 * unchanged to the delegate stored in the matching public field. If that field is null, the method
 * returns at once. By-ref flags then go back to the caller unchanged, and no handler runs. Whoever
 * attaches handlers fills the delegate fields after the internal constructor has set them to null
 * and the cookie to 0.
 */
namespace ETCELLLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from building a class interface, so COM clients
    /// see only the implemented event interface. FHidden marks the type as hidden in the type
    /// library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IWinTableDispatchEvents_SinkHelper : IWinTableDispatchEvents
    {
        
        /// <summary>
        /// Each delegate field serves one event and may hold a combined multicast delegate. A null
        /// field means no listener, and the matching method then does nothing.
        /// </summary>
        public IWinTableDispatchEvents_OnExitEditEventHandler m_OnExitEditDelegate;
        
        public IWinTableDispatchEvents_OnExitAliasCellEditEventHandler m_OnExitAliasCellEditDelegate;
        
        public IWinTableDispatchEvents_OnExitFieldCellEditEventHandler m_OnExitFieldCellEditDelegate;
        
        public IWinTableDispatchEvents_OnFocusCellEventHandler m_OnFocusCellDelegate;
        
        public IWinTableDispatchEvents_OnFocusAliasCellEventHandler m_OnFocusAliasCellDelegate;
        
        public IWinTableDispatchEvents_OnFocusFieldCellEventHandler m_OnFocusFieldCellDelegate;
        
        public IWinTableDispatchEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        public IWinTableDispatchEvents_OnKeyDownAliasCellEventHandler m_OnKeyDownAliasCellDelegate;
        
        public IWinTableDispatchEvents_OnKeyDownFieldCellEventHandler m_OnKeyDownFieldCellDelegate;
        
        public IWinTableDispatchEvents_OnInPlaceButtonClickedEventHandler m_OnInPlaceButtonClickedDelegate;
        
        public IWinTableDispatchEvents_OnClickedAliasCellButtonEventHandler m_OnClickedAliasCellButtonDelegate;
        
        public IWinTableDispatchEvents_OnClickedFieldCellButtonEventHandler m_OnClickedFieldCellButtonDelegate;
        
        public IWinTableDispatchEvents_OnInComboBoxChangedEventHandler m_OnInComboBoxChangedDelegate;
        
        public IWinTableDispatchEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        
        public IWinTableDispatchEvents_OnClickEventHandler m_OnClickDelegate;
        
        public IWinTableDispatchEvents_OnContextMenuEventHandler m_OnContextMenuDelegate;
        
        public IWinTableDispatchEvents_OnAfterETCompleteEventHandler m_OnAfterETCompleteDelegate;
        
        /// <summary>
        /// This public int starts at 0 in the constructor. No method of this class reads or changes
        /// it.
        /// </summary>
        public int m_dwCookie;
        
        #region IWinTableDispatchEvents Members
        /// <summary>
        /// Passes the edited cell's position, value, script, formula and link node to the handler
        /// in the order they arrive. The handler's only way to answer is the by-ref bMoveNextCell.
        /// </summary>
        public void OnExitEdit(short nRow, short nCol, string sCellValue, string sCellScript, string sCellFormula, string sLinkNode, ref bool bMoveNextCell)
        {
            if ((this.m_OnExitEditDelegate != null))
            {
                // bMoveNextCell is passed by ref so a value set by the handler flows back to the
                // component when this method returns. With no handler, it goes back exactly as received.
                this.m_OnExitEditDelegate(nRow, nCol, sCellValue, sCellScript, sCellFormula, sLinkNode, ref bMoveNextCell);
            }
        }
        
        /// <summary>
        /// Unlike OnExitEdit, this alias-cell form carries only AliasName and the cell value, with
        /// no script, formula or link node. If a combined delegate holds two handlers and the first
        /// sets bMoveNextCell to false, the second starts from false, and the component gets
        /// whatever the last handler left.
        /// </summary>
        public void OnExitAliasCellEdit(short row, short col, string AliasName, string sCellValue, ref bool bMoveNextCell)
        {
            if ((this.m_OnExitAliasCellEditDelegate != null))
            {
                this.m_OnExitAliasCellEditDelegate(row, col, AliasName, sCellValue, ref bMoveNextCell);
            }
        }
        
        /// <summary>
        /// This is the field-cell twin of OnExitAliasCellEdit, with FieldName and FieldValue in
        /// place of the alias name and cell value. The ref flag works the same way.
        /// </summary>
        public void OnExitFieldCellEdit(short row, short col, string FieldName, string FieldValue, ref bool bMoveNextCell)
        {
            if ((this.m_OnExitFieldCellEditDelegate != null))
            {
                this.m_OnExitFieldCellEditDelegate(row, col, FieldName, FieldValue, ref bMoveNextCell);
            }
        }
        
        /// <summary>
        /// bFocusCell and bEditCell are by-ref flags the handler may change; every other argument
        /// is only passed through in the same order.
        /// </summary>
        public void OnFocusCell(short row, short col, string cellValue, ref bool bFocusCell, ref bool bEditCell, int HWnd, short x, short y, short CellWidth, short CellHeight)
        {
            // With no handler, bFocusCell and bEditCell go back holding whatever the component
            // passed in. A handler can clear bEditCell and still leave bFocusCell set.
            if ((this.m_OnFocusCellDelegate != null))
            {
                this.m_OnFocusCellDelegate(row, col, cellValue, ref bFocusCell, ref bEditCell, HWnd, x, y, CellWidth, CellHeight);
            }
        }
        
        public void OnFocusAliasCell(short row, short col, string AliasName, string cellValue, ref bool bFocusCell, ref bool bEditCell, int HWnd, short x, short y, short CellWidth, short CellHeight)
        {
            if ((this.m_OnFocusAliasCellDelegate != null))
            {
                // The window handle, position and cell size are passed through so the handler can
                // place its own UI over the cell. This class does not use them.
                this.m_OnFocusAliasCellDelegate(row, col, AliasName, cellValue, ref bFocusCell, ref bEditCell, HWnd, x, y, CellWidth, CellHeight);
            }
        }
        
        /// <summary>
        /// Unlike OnFocusAliasCell, this event carries an extra short (RecordID) before its by-ref flags,
        /// so the ref positions shift by one.
        /// </summary>
        public void OnFocusFieldCell(short row, short col, string FieldName, string FieldValue, short RecordID, ref bool bFocusCell, ref bool bEditCell, int HWnd, short x, short y, short CellWidth, short CellHeight)
        {
            if ((this.m_OnFocusFieldCellDelegate != null))
            {
                this.m_OnFocusFieldCellDelegate(row, col, FieldName, FieldValue, RecordID, ref bFocusCell, ref bEditCell, HWnd, x, y, CellWidth, CellHeight);
            }
        }
        
        /// <summary>
        /// bEtCellCtrlDisposeKeyDown is the only value the handler can return to the component for
        /// this keystroke.
        /// </summary>
        public void OnKeyDown(short nChar, short nRepCnt, short nFlags, ref bool bEtCellCtrlDisposeKeyDown)
        {
            // nChar, nRepCnt and nFlags are forwarded as received. This method does not decode
            // them.
            if ((this.m_OnKeyDownDelegate != null))
            {
                this.m_OnKeyDownDelegate(nChar, nRepCnt, nFlags, ref bEtCellCtrlDisposeKeyDown);
            }
        }
        
        /// <summary>
        /// The alias-cell keystroke adds the alias name and cell value before the by-ref flag. Only
        /// that flag can carry a result back.
        /// </summary>
        public void OnKeyDownAliasCell(short nChar, short nRepCnt, short nFlags, string AliasName, string sCellValue, ref bool bEtCellCtrlDisposeKeyDown)
        {
            if ((this.m_OnKeyDownAliasCellDelegate != null))
            {
                this.m_OnKeyDownAliasCellDelegate(nChar, nRepCnt, nFlags, AliasName, sCellValue, ref bEtCellCtrlDisposeKeyDown);
            }
        }
        
        /// <summary>
        /// Compared with OnKeyDownAliasCell, RecordID follows FieldValue just before the ref flag.
        /// Handlers for the two events therefore need different delegate types.
        /// </summary>
        public void OnKeyDownFieldCell(short nChar, short nRepCnt, short nFlags, string FieldName, string FieldValue, short RecordID, ref bool bEtCellCtrlDisposeKeyDown)
        {
            if ((this.m_OnKeyDownFieldCellDelegate != null))
            {
                this.m_OnKeyDownFieldCellDelegate(nChar, nRepCnt, nFlags, FieldName, FieldValue, RecordID, ref bEtCellCtrlDisposeKeyDown);
            }
        }
        
        /// <summary>
        /// No argument here is by-ref, so a handler cannot send anything back to the component
        /// through this call.
        /// </summary>
        public void OnInPlaceButtonClicked(short row, short col, string sCellValue, int HWnd, short x, short y, short CellWidth, short CellHeight)
        {
            if ((this.m_OnInPlaceButtonClickedDelegate != null))
            {
                this.m_OnInPlaceButtonClickedDelegate(row, col, sCellValue, HWnd, x, y, CellWidth, CellHeight);
            }
        }
        
        /// <summary>
        /// Carries the same geometry arguments as OnInPlaceButtonClicked, with AliasName added
        /// after the column. It also has no by-ref result.
        /// </summary>
        public void OnClickedAliasCellButton(short row, short col, string AliasName, string cellValue, int HWnd, short x, short y, short CellWidth, short CellHeight)
        {
            if ((this.m_OnClickedAliasCellButtonDelegate != null))
            {
                this.m_OnClickedAliasCellButtonDelegate(row, col, AliasName, cellValue, HWnd, x, y, CellWidth, CellHeight);
            }
        }
        
        /// <summary>
        /// The int and short positions differ from OnClickedAliasCellButton (RecordID is a short
        /// here, HWnd the int after it), so the two delegate signatures are not interchangeable.
        /// </summary>
        public void OnClickedFieldCellButton(short row, short col, string FieldName, string FieldValue, short RecordID, int HWnd, short x, short y, short CellWidth, short CellHeight)
        {
            if ((this.m_OnClickedFieldCellButtonDelegate != null))
            {
                this.m_OnClickedFieldCellButtonDelegate(row, col, FieldName, FieldValue, RecordID, HWnd, x, y, CellWidth, CellHeight);
            }
        }
        
        /// <summary>
        /// The three shorts reach the handler in the order the component sent them: selected index,
        /// row count, column count.
        /// </summary>
        public void OnInComboBoxChanged(short nSelectIndex, short nRowCount, short nColCount)
        {
            if ((this.m_OnInComboBoxChangedDelegate != null))
            {
                this.m_OnInComboBoxChangedDelegate(nSelectIndex, nRowCount, nColCount);
            }
        }
        
        /// <summary>
        /// Only the row and column reach the handler; no value or geometry comes with a
        /// double-click.
        /// </summary>
        public void OnDblClick(short row, short col)
        {
            if ((this.m_OnDblClickDelegate != null))
            {
                this.m_OnDblClickDelegate(row, col);
            }
        }
        
        /// <summary>
        /// The same two arguments as OnDblClick, sent to a separate field, so one handler can be
        /// attached without the other.
        /// </summary>
        public void OnClick(short row, short col)
        {
            if ((this.m_OnClickDelegate != null))
            {
                this.m_OnClickDelegate(row, col);
            }
        }
        
        /// <summary>
        /// Passes HWnd, x and y so a handler can place a menu. No by-ref flag exists to suppress a
        /// menu from here.
        /// </summary>
        public void OnContextMenu(short row, short col, int HWnd, short x, short y)
        {
            if ((this.m_OnContextMenuDelegate != null))
            {
                this.m_OnContextMenuDelegate(row, col, HWnd, x, y);
            }
        }
        
        /// <summary>
        /// Forwards the three short counts as received. This method does not check whether
        /// nETFirstRow is at most nETLastRow or whether nETCount matches that range.
        /// </summary>
        public void OnAfterETComplete(short nETFirstRow, short nETLastRow, short nETCount)
        {
            if ((this.m_OnAfterETCompleteDelegate != null))
            {
                this.m_OnAfterETCompleteDelegate(nETFirstRow, nETLastRow, nETCount);
            }
        }
        #endregion
        
        /// <summary>
        /// Being internal, this constructor can be called only from inside the same assembly.
        /// Outside code cannot create a sink helper directly.
        /// </summary>
        internal IWinTableDispatchEvents_SinkHelper()
        {
            // These assignments set the same values C# already gives fields by default: 0 for the
            // int and null for each delegate. A new sink therefore starts with no listeners, so
            // every event method does nothing until a delegate field is set.
            this.m_dwCookie = 0;
            this.m_OnExitEditDelegate = null;
            this.m_OnExitAliasCellEditDelegate = null;
            this.m_OnExitFieldCellEditDelegate = null;
            this.m_OnFocusCellDelegate = null;
            this.m_OnFocusAliasCellDelegate = null;
            this.m_OnFocusFieldCellDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyDownAliasCellDelegate = null;
            this.m_OnKeyDownFieldCellDelegate = null;
            this.m_OnInPlaceButtonClickedDelegate = null;
            this.m_OnClickedAliasCellButtonDelegate = null;
            this.m_OnClickedFieldCellButtonDelegate = null;
            this.m_OnInComboBoxChangedDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnContextMenuDelegate = null;
            this.m_OnAfterETCompleteDelegate = null;
        }
    }
}

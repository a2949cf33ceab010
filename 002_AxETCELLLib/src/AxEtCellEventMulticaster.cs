namespace AxETCELLLib {
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the _DEtCellEvents interface on this sink, with
    /// no extra class interface. Method names and parameter lists must match that interface for the
    /// connection point to accept the sink.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class AxEtCellEventMulticaster : global::ETCELLLib._DEtCellEvents {
        /// <summary>
        /// Back-reference used for every forwarded event. It is set once in the constructor and
        /// never changed.
        /// </summary>
        private AxEtCell parent;
        
        /// <summary>
        /// Called only from CreateSink with the wrapper that owns the connection.
        /// </summary>
        public AxEtCellEventMulticaster(AxEtCell parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Arguments arrive as ints from COM and are stored as given in the event object. octw is
        /// passed through without interpretation.
        /// </summary>
        public void OnExitEdit(int row, int col, int octw) {
            // A new event object is built per call, so handlers never share state between firings.
            _DEtCellEvents_OnExitEditEvent e = new _DEtCellEvents_OnExitEditEvent(row, col, octw);
            // The wrapper, not the COM object, is passed as sender, so handlers see the AxEtCell
            // they subscribed on.
            parent.RaiseOnOnExitEdit(parent, e);
        }
        
        public void OnFocusCell(int nRow, int nCol) {
            _DEtCellEvents_OnFocusCellEvent e = new _DEtCellEvents_OnFocusCellEvent(nRow, nCol);
            parent.RaiseOnOnFocusCell(parent, e);
        }
        
        /// <summary>
        /// No arguments come from COM, so the event object is empty.
        /// </summary>
        public void OnFileOpened() {
            _DEtCellEvents_OnFileOpenedEvent e = new _DEtCellEvents_OnFileOpenedEvent();
            parent.RaiseOnOnFileOpened(parent, e);
        }
        
        public void OnInPlaceButtonClicked(int row, int col) {
            _DEtCellEvents_OnInPlaceButtonClickedEvent e = new _DEtCellEvents_OnInPlaceButtonClickedEvent(row, col);
            parent.RaiseOnOnInPlaceButtonClicked(parent, e);
        }
        
        public void OnKeyDown(int nChar, int nRepCnt, int nFlags) {
            _DEtCellEvents_OnKeyDownEvent e = new _DEtCellEvents_OnKeyDownEvent(nChar, nRepCnt, nFlags);
            parent.RaiseOnOnKeyDown(parent, e);
        }
        
        public void OnExitAliasCellEdit(string strAliasName) {
            _DEtCellEvents_OnExitAliasCellEditEvent e = new _DEtCellEvents_OnExitAliasCellEditEvent(strAliasName);
            parent.RaiseOnOnExitAliasCellEdit(parent, e);
        }
        
        public void OnExitFieldCellEdit(string strFieldName, int lRow) {
            _DEtCellEvents_OnExitFieldCellEditEvent e = new _DEtCellEvents_OnExitFieldCellEditEvent(strFieldName, lRow);
            parent.RaiseOnOnExitFieldCellEdit(parent, e);
        }
        
        /// <summary>
        /// All five values are copied into the event object in the order COM supplies them.
        /// </summary>
        public void OnFocusAliasCell(string strAliasName, int lRow, int lCol, int lRowEx, int lColEx) {
            _DEtCellEvents_OnFocusAliasCellEvent e = new _DEtCellEvents_OnFocusAliasCellEvent(strAliasName, lRow, lCol, lRowEx, lColEx);
            parent.RaiseOnOnFocusAliasCell(parent, e);
        }
        
        public void OnFocusFieldCell(string strFieldName, int lRow) {
            _DEtCellEvents_OnFocusFieldCellEvent e = new _DEtCellEvents_OnFocusFieldCellEvent(strFieldName, lRow);
            parent.RaiseOnOnFocusFieldCell(parent, e);
        }
        
        public void OnClickedAliasCellButton(string strAliasName) {
            _DEtCellEvents_OnClickedAliasCellButtonEvent e = new _DEtCellEvents_OnClickedAliasCellButtonEvent(strAliasName);
            parent.RaiseOnOnClickedAliasCellButton(parent, e);
        }
        
        public void OnClickedFieldCellButton(string strFieldName, int lRow) {
            _DEtCellEvents_OnClickedFieldCellButtonEvent e = new _DEtCellEvents_OnClickedFieldCellButtonEvent(strFieldName, lRow);
            parent.RaiseOnOnClickedFieldCellButton(parent, e);
        }
        
        public void OnImageClicked(int row, int col, string imageName) {
            _DEtCellEvents_OnImageClickedEvent e = new _DEtCellEvents_OnImageClickedEvent(row, col, imageName);
            parent.RaiseOnOnImageClicked(parent, e);
        }
        
        public void OnChartClicked(int row, int col) {
            _DEtCellEvents_OnChartClickedEvent e = new _DEtCellEvents_OnChartClickedEvent(row, col);
            parent.RaiseOnOnChartClicked(parent, e);
        }
        
        public void OnKeyDownAliasCell(int nChar, int nRepCnt, int nFlags, string strAliasName) {
            _DEtCellEvents_OnKeyDownAliasCellEvent e = new _DEtCellEvents_OnKeyDownAliasCellEvent(nChar, nRepCnt, nFlags, strAliasName);
            parent.RaiseOnOnKeyDownAliasCell(parent, e);
        }
        
        public void OnKeyDownFieldCell(int nChar, int nRepCnt, int nFlags, string strFieldName, int lRow) {
            _DEtCellEvents_OnKeyDownFieldCellEvent e = new _DEtCellEvents_OnKeyDownFieldCellEvent(nChar, nRepCnt, nFlags, strFieldName, lRow);
            parent.RaiseOnOnKeyDownFieldCell(parent, e);
        }
        
        public void OnInComboBoxChanged(int row, int col, int nComboIndex) {
            _DEtCellEvents_OnInComboBoxChangedEvent e = new _DEtCellEvents_OnInComboBoxChangedEvent(row, col, nComboIndex);
            parent.RaiseOnOnInComboBoxChanged(parent, e);
        }
        
        public void OnDblClick() {
            _DEtCellEvents_OnDblClickEvent e = new _DEtCellEvents_OnDblClickEvent();
            parent.RaiseOnOnDblClick(parent, e);
        }
        
        public void OnClick() {
            _DEtCellEvents_OnClickEvent e = new _DEtCellEvents_OnClickEvent();
            parent.RaiseOnOnClick(parent, e);
        }
        
        /// <summary>
        /// The name and script are the values given to AddMenu for the chosen item.
        /// </summary>
        public void OnContextMenu(int nItemID, string strName, string strScript, int nType) {
            _DEtCellEvents_OnContextMenuEvent e = new _DEtCellEvents_OnContextMenuEvent(nItemID, strName, strScript, nType);
            parent.RaiseOnOnContextMenu(parent, e);
        }
        
        public void OnAfterETComplete(int nType) {
            _DEtCellEvents_OnAfterETCompleteEvent e = new _DEtCellEvents_OnAfterETCompleteEvent(nType);
            parent.RaiseOnOnAfterETComplete(parent, e);
        }
    }
}

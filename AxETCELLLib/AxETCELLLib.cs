/*
 * Turns callbacks from the ETCELLLib cell control's COM event interface into .NET event-argument
 * objects. AxEtCellEventMulticaster implements _DEtCellEvents. For each callback it copies the
 * parameters into a new _DEtCellEvents_...Event object. It then passes that object, with the
 * owning AxEtCell as sender, to the parent's matching RaiseOn... method. The argument classes are
 * plain holders with public fields, filled once by their constructors. Where a callback has ref
 * bool parameters, the multicaster reads the matching fields back after the raise returns and
 * writes them into those parameters, which is how a handler's answer reaches the caller.
 */
namespace AxETCELLLib
{
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    using System.Windows.Forms;
    using ETCELLLib;
    
    /// <summary>
    /// Carries the arguments of an OnFocusFieldCell callback, as built by
    /// AxEtCellEventMulticaster.OnFocusFieldCell, to the parent control's handlers. All fields are
    /// public and mutable. Only the two bool fields are read back by the multicaster after the
    /// raise, so changing any other field has no effect outside this object.
    /// </summary>
    public class _DEtCellEvents_OnFocusFieldCellEvent
    {
        /// <summary>
        /// Row and column of the cell, copied unchanged from the callback; as short values they can
        /// only hold -32768 to 32767, and no range check is made here.
        /// </summary>
        public short row;

        public short col;

        /// <summary>
        /// Field name and value as text from the control; either may be null or empty, and they are
        /// stored as given.
        /// </summary>
        public string fieldName;

        public string fieldValue;

        /// <summary>
        /// Record identifier passed with the cell, stored without interpretation.
        /// </summary>
        public short recordID;

        /// <summary>
        /// Starts as the value the control passed by ref. After the raise, the multicaster writes
        /// this field back into its bFocusCell parameter, so a handler that sets it to false sends
        /// false back.
        /// </summary>
        public bool bFocusCell;

        /// <summary>
        /// Read back the same way as bFocusCell, right after it, into the bEditCell ref parameter.
        /// </summary>
        public bool bEditCell;

        /// <summary>
        /// Integer handle value from the callback, stored as a 32-bit int and not used by this
        /// class.
        /// </summary>
        public int hWnd;

        /// <summary>
        /// Position and size values from the callback, copied with no conversion or check; e.g. x
        /// 40, y 12, width 80, height 20 reach handlers as exactly those numbers.
        /// </summary>
        public short x;

        public short y;

        public short cellWidth;

        public short cellHeight;
        
        /// <summary>
        /// Takes parameters in the same order as the callback so the multicaster can forward them
        /// one to one; it only assigns fields and never validates.
        /// </summary>
        public _DEtCellEvents_OnFocusFieldCellEvent(short row, 
                                                    short col, 
                                                    string fieldName, 
                                                    string fieldValue, 
                                                    short recordID, 
                                                    bool bFocusCell, 
                                                    bool bEditCell, 
                                                    int hWnd, 
                                                    short x, 
                                                    short y, 
                                                    short cellWidth, 
                                                    short cellHeight)
        {
            this.row = row;
            this.col = col;
            this.fieldName = fieldName;
            this.fieldValue = fieldValue;
            this.recordID = recordID;
            this.bFocusCell = bFocusCell;
            this.bEditCell = bEditCell;
            this.hWnd = hWnd;
            this.x = x;
            this.y = y;
            this.cellWidth = cellWidth;
            this.cellHeight = cellHeight;
        }
    }
    
    /// <summary>
    /// Carries the arguments of an OnClickedAliasCellButton callback. Unlike the focus classes it
    /// has no field that is copied back, since that callback has no ref parameters. Handlers can
    /// read it, but any change stays inside the object.
    /// </summary>
    public class _DEtCellEvents_OnClickedAliasCellButtonEvent
    {
        public short row;

        public short col;

        /// <summary>
        /// Alias name and current cell value, stored as the control sent them, including null or
        /// empty.
        /// </summary>
        public string aliasName;

        public string cellValue;

        /// <summary>
        /// Handle value, position and cell size, passed through unchanged as in the field-cell
        /// button class.
        /// </summary>
        public int hWnd;

        public short x;

        public short y;

        public short cellWidth;

        public short cellHeight;
        
        /// <summary>
        /// Assigns each argument to the field of the same name; the multicaster calls it with the
        /// callback's parameters in this order.
        /// </summary>
        public _DEtCellEvents_OnClickedAliasCellButtonEvent(short row, 
                                                            short col, 
                                                            string aliasName, 
                                                            string cellValue, 
                                                            int hWnd, 
                                                            short x, 
                                                            short y, 
                                                            short cellWidth, 
                                                            short cellHeight)
        {
            this.row = row;
            this.col = col;
            this.aliasName = aliasName;
            this.cellValue = cellValue;
            this.hWnd = hWnd;
            this.x = x;
            this.y = y;
            this.cellWidth = cellWidth;
            this.cellHeight = cellHeight;
        }
    }
    
    /// <summary>
    /// Carries the arguments of an OnClickedFieldCellButton callback. It has the same shape as the
    /// alias-cell button class, plus recordID between the value and hWnd. Nothing in it is copied
    /// back after the raise.
    /// </summary>
    public class _DEtCellEvents_OnClickedFieldCellButtonEvent
    {
        public short row;

        public short col;

        public string fieldName;

        public string fieldValue;

        public short recordID;

        public int hWnd;

        public short x;

        public short y;

        public short cellWidth;

        public short cellHeight;
        
        /// <summary>
        /// Parameters of equal type, such as the short values row, col, recordID, x and y, would
        /// still compile if swapped. The order here must therefore match the multicaster's call
        /// exactly, or values land silently in the wrong fields.
        /// </summary>
        public _DEtCellEvents_OnClickedFieldCellButtonEvent(short row, 
                                                            short col, 
                                                            string fieldName, 
                                                            string fieldValue, 
                                                            short recordID, 
                                                            int hWnd, 
                                                            short x, 
                                                            short y, 
                                                            short cellWidth, 
                                                            short cellHeight)
        {
            this.row = row;
            this.col = col;
            this.fieldName = fieldName;
            this.fieldValue = fieldValue;
            this.recordID = recordID;
            this.hWnd = hWnd;
            this.x = x;
            this.y = y;
            this.cellWidth = cellWidth;
            this.cellHeight = cellHeight;
        }
    }
    
    /// <summary>
    /// Carries row, column and alias name for an OnImageClicked callback; it has the same fields as
    /// the chart-click class but is a separate type, so the two events keep distinct argument
    /// types.
    /// </summary>
    public class _DEtCellEvents_OnImageClickedEvent
    {
        public short row;

        public short col;

        public string aliasName;
        
        public _DEtCellEvents_OnImageClickedEvent(short row, short col, string aliasName)
        {
            this.row = row;
            this.col = col;
            this.aliasName = aliasName;
        }
    }
    
    /// <summary>
    /// Carries row, column and alias name for an OnChartClicked callback; nothing in it is read
    /// back after the raise.
    /// </summary>
    public class _DEtCellEvents_OnChartClickedEvent
    {
        public short row;

        public short col;

        public string aliasName;
        
        public _DEtCellEvents_OnChartClickedEvent(short row, short col, string aliasName)
        {
            this.row = row;
            this.col = col;
            this.aliasName = aliasName;
        }
    }
    
    /// <summary>
    /// Carries the arguments of an OnKeyDownAliasCell callback. bEtCellCtrlDisposeKeyDown is the
    /// one field returned to the caller: the multicaster writes it back into its ref parameter
    /// after the raise returns.
    /// </summary>
    public class _DEtCellEvents_OnKeyDownAliasCellEvent
    {
        /// <summary>
        /// Key code, repeat count and flags from the callback, each kept as a short with no
        /// decoding.
        /// </summary>
        public short nChar;

        public short nRepCnt;

        public short nFlags;

        public string aliasName;

        /// <summary>
        /// Value of the alias cell as text, as passed with the key callback; stored as given.
        /// </summary>
        public string sCellValue;

        /// <summary>
        /// In-out flag: it starts at the value passed in, and whatever is left here when the raise
        /// returns is what the caller receives.
        /// </summary>
        public bool bEtCellCtrlDisposeKeyDown;
        
        public _DEtCellEvents_OnKeyDownAliasCellEvent(short nChar, 
                                                      short nRepCnt, 
                                                      short nFlags, 
                                                      string aliasName, 
                                                      string sCellValue, 
                                                      bool bEtCellCtrlDisposeKeyDown)
        {
            this.nChar = nChar;
            this.nRepCnt = nRepCnt;
            this.nFlags = nFlags;
            this.aliasName = aliasName;
            this.sCellValue = sCellValue;
            this.bEtCellCtrlDisposeKeyDown = bEtCellCtrlDisposeKeyDown;
        }
    }
    
    /// <summary>
    /// Carries the arguments of an OnKeyDownFieldCell callback. It holds the alias-cell key class's
    /// data, with a field name, field value and record identifier in place of the alias name and
    /// cell value.
    /// </summary>
    public class _DEtCellEvents_OnKeyDownFieldCellEvent
    {
        public short nChar;

        public short nRepCnt;

        public short nFlags;

        public string fieldName;

        public string fieldValue;

        public short recordID;

        /// <summary>
        /// The only field copied back: the multicaster assigns it to its ref parameter once the
        /// raise returns, e.g. true in, set to false by a handler, false out.
        /// </summary>
        public bool bEtCellCtrlDisposeKeyDown;
        
        public _DEtCellEvents_OnKeyDownFieldCellEvent(short nChar, 
                                                      short nRepCnt, 
                                                      short nFlags, 
                                                      string fieldName, 
                                                      string fieldValue, 
                                                      short recordID, 
                                                      bool bEtCellCtrlDisposeKeyDown)
        {
            this.nChar = nChar;
            this.nRepCnt = nRepCnt;
            this.nFlags = nFlags;
            this.fieldName = fieldName;
            this.fieldValue = fieldValue;
            this.recordID = recordID;
            this.bEtCellCtrlDisposeKeyDown = bEtCellCtrlDisposeKeyDown;
        }
    }
    
    /// <summary>
    /// Carries the three short values of an OnInComboBoxChanged callback, with no row or column of
    /// a cell. No relation between the index and the counts is checked, so an index of 5 with a row
    /// count of 3 is stored as given.
    /// </summary>
    public class _DEtCellEvents_OnInComboBoxChangedEvent
    {
        public short nSelectIndex;

        public short nRowCount;

        public short nColCount;
        
        public _DEtCellEvents_OnInComboBoxChangedEvent(short nSelectIndex, short nRowCount, short nColCount)
        {
            this.nSelectIndex = nSelectIndex;
            this.nRowCount = nRowCount;
            this.nColCount = nColCount;
        }
    }
    
    /// <summary>
    /// Carries the row and column of an OnDblClick callback; it shares its layout with the click
    /// class but stays a distinct type.
    /// </summary>
    public class _DEtCellEvents_OnDblClickEvent
    {
        public short row;

        public short col;
        
        public _DEtCellEvents_OnDblClickEvent(short row, short col)
        {
            this.row = row;
            this.col = col;
        }
    }
    
    /// <summary>
    /// Carries the row and column of an OnClick callback; changing them in a handler has no effect
    /// outside the object.
    /// </summary>
    public class _DEtCellEvents_OnClickEvent
    {
        public short row;

        public short col;
        
        public _DEtCellEvents_OnClickEvent(short row, short col)
        {
            this.row = row;
            this.col = col;
        }
    }
    
    /// <summary>
    /// Carries row, column, handle value and x, y position from an OnContextMenu callback; it has
    /// no cell size fields, and nothing is returned through it.
    /// </summary>
    public class _DEtCellEvents_OnContextMenuEvent
    {
        public short row;

        public short col;

        public int hWnd;

        public short x;

        public short y;
        
        public _DEtCellEvents_OnContextMenuEvent(short row, short col, int hWnd, short x, short y)
        {
            this.row = row;
            this.col = col;
            this.hWnd = hWnd;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Carries the three short values of an OnAfterETComplete callback.
    /// </summary>
    public class _DEtCellEvents_OnAfterETCompleteEvent
    {
        /// <summary>
        /// First row, last row and count are copied as given and none is derived from the others,
        /// so a first row of 3, last row of 7 and count of 2 reach handlers unchanged.
        /// </summary>
        public short nETFirstRow;

        public short nETLastRow;

        public short nETCount;

        public _DEtCellEvents_OnAfterETCompleteEvent(short nETFirstRow, short nETLastRow, short nETCount)
        {
            this.nETFirstRow = nETFirstRow;
            this.nETLastRow = nETLastRow;
            this.nETCount = nETCount;
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM sees
    /// this object only through the _DEtCellEvents interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxEtCellEventMulticaster : ETCELLLib._DEtCellEvents
    {
        /// <summary>
        /// Owning control whose RaiseOn... methods each callback calls, and which is also passed as
        /// the sender. It is set only by the constructor and never checked for null, so a null
        /// parent makes every callback throw a NullReferenceException.
        /// </summary>
        private AxEtCell parent;
        
        /// <summary>
        /// Must be given the AxEtCell the events belong to; the sink holds no other reference
        /// through which to raise them.
        /// </summary>
        public AxEtCellEventMulticaster(AxEtCell parent)
        {
            this.parent = parent;
        }
        
        #region _DEtCellEvents Members
        
        /// <summary>
        /// Wraps the seven parameters in an exit-edit event object and raises it with the parent as
        /// sender. It then copies e.bMoveNextCell back into the ref parameter. The copy must follow
        /// the raise, because that is how a handler's choice reaches the caller. Without it, the
        /// caller would always get back its own value.
        /// </summary>
        public virtual void OnExitEdit(short nRow, 
                                       short nCol, 
                                       string sCellValue, 
                                       string sCellScript, 
                                       string sCellFormula, 
                                       string sLinkNode, 
                                       ref bool bMoveNextCell)
        {
            _DEtCellEvents_OnExitEditEvent e = new _DEtCellEvents_OnExitEditEvent(nRow, 
                                                                                  nCol, 
                                                                                  sCellValue, 
                                                                                  sCellScript, 
                                                                                  sCellFormula, 
                                                                                  sLinkNode, 
                                                                                  bMoveNextCell);
            this.parent.RaiseOnOnExitEdit(this.parent, e);
            bMoveNextCell = e.bMoveNextCell;
        }

        /// <summary>
        /// Same pattern with two in-out flags: bFocusCell and bEditCell are passed in and raised,
        /// then both are read back from the event object, in that order, after the raise returns.
        /// </summary>
        public virtual void OnFocusCell(short row, 
                                        short col, 
                                        string cellValue, 
                                        ref bool bFocusCell, 
                                        ref bool bEditCell, 
                                        int hWnd, 
                                        short x, 
                                        short y, 
                                        short cellWidth, 
                                        short cellHeight)
        {
            _DEtCellEvents_OnFocusCellEvent e = new _DEtCellEvents_OnFocusCellEvent(row, 
                                                                                    col, 
                                                                                    cellValue, 
                                                                                    bFocusCell, 
                                                                                    bEditCell, 
                                                                                    hWnd, 
                                                                                    x, 
                                                                                    y, 
                                                                                    cellWidth, 
                                                                                    cellHeight);
            this.parent.RaiseOnOnFocusCell(this.parent, e);
            bFocusCell = e.bFocusCell;
            bEditCell = e.bEditCell;
        }

        /// <summary>
        /// No ref parameters, so the event object is created, raised and dropped; sFileName,
        /// nErrorNum and sErrorInfo are forwarded unchanged.
        /// </summary>
        public virtual void OnFileOpened(string sFileName, short nErrorNum, string sErrorInfo)
        {
            _DEtCellEvents_OnFileOpenedEvent e = new _DEtCellEvents_OnFileOpenedEvent(sFileName, nErrorNum, sErrorInfo);
            this.parent.RaiseOnOnFileOpened(this.parent, e);
        }

        /// <summary>
        /// Forwards the cell position, value, handle value and geometry in one event object;
        /// nothing comes back to the caller.
        /// </summary>
        public virtual void OnInPlaceButtonClicked(short row, 
                                                   short col, 
                                                   string sCellValue, 
                                                   int hWnd, 
                                                   short x, 
                                                   short y, 
                                                   short cellWidth, 
                                                   short cellHeight)
        {
            _DEtCellEvents_OnInPlaceButtonClickedEvent e = new _DEtCellEvents_OnInPlaceButtonClickedEvent(row, 
                                                                                                          col, 
                                                                                                          sCellValue, 
                                                                                                          hWnd, 
                                                                                                          x, 
                                                                                                          y, 
                                                                                                          cellWidth, 
                                                                                                          cellHeight);
            this.parent.RaiseOnOnInPlaceButtonClicked(this.parent, e);
        }

        /// <summary>
        /// Raises a key event, then hands e.bEtCellCtrlDisposeKeyDown back through the ref
        /// parameter, so the caller sees whatever value is in the field when the raise returns.
        /// </summary>
        public virtual void OnKeyDown(short nChar, 
                                      short nRepCnt, 
                                      short nFlags, 
                                      ref bool bEtCellCtrlDisposeKeyDown)
        {
            _DEtCellEvents_OnKeyDownEvent e = new _DEtCellEvents_OnKeyDownEvent(nChar, 
                                                                                nRepCnt, 
                                                                                nFlags, 
                                                                                bEtCellCtrlDisposeKeyDown);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            bEtCellCtrlDisposeKeyDown = e.bEtCellCtrlDisposeKeyDown;
        }

        /// <summary>
        /// Like OnExitEdit for an alias cell: the alias name and value are forwarded, and
        /// bMoveNextCell is copied back after the raise.
        /// </summary>
        public virtual void OnExitAliasCellEdit(short row, 
                                                short col, 
                                                string aliasName, 
                                                string sCellValue, 
                                                ref bool bMoveNextCell)
        {
            _DEtCellEvents_OnExitAliasCellEditEvent e = new _DEtCellEvents_OnExitAliasCellEditEvent(row, 
                                                                                                    col, 
                                                                                                    aliasName, 
                                                                                                    sCellValue, 
                                                                                                    bMoveNextCell);
            this.parent.RaiseOnOnExitAliasCellEdit(this.parent, e);
            bMoveNextCell = e.bMoveNextCell;
        }

        /// <summary>
        /// Field-cell version of the same round trip: fieldName and fieldValue go out, and
        /// bMoveNextCell comes back from the event object.
        /// </summary>
        public virtual void OnExitFieldCellEdit(short row, 
                                                short col, 
                                                string fieldName, 
                                                string fieldValue, 
                                                ref bool bMoveNextCell)
        {
            _DEtCellEvents_OnExitFieldCellEditEvent e = new _DEtCellEvents_OnExitFieldCellEditEvent(row, 
                                                                                                    col, 
                                                                                                    fieldName, 
                                                                                                    fieldValue, 
                                                                                                    bMoveNextCell);
            this.parent.RaiseOnOnExitFieldCellEdit(this.parent, e);
            bMoveNextCell = e.bMoveNextCell;
        }

        /// <summary>
        /// Copies eleven arguments and raises them, then returns bFocusCell and bEditCell through
        /// the ref parameters, as OnFocusCell does.
        /// </summary>
        public virtual void OnFocusAliasCell(short row, 
                                             short col, 
                                             string aliasName, 
                                             string cellValue, 
                                             ref bool bFocusCell, 
                                             ref bool bEditCell, 
                                             int hWnd, 
                                             short x, 
                                             short y, 
                                             short cellWidth, 
                                             short cellHeight)
        {
            _DEtCellEvents_OnFocusAliasCellEvent e = new _DEtCellEvents_OnFocusAliasCellEvent(row, 
                                                                                              col, 
                                                                                              aliasName, 
                                                                                              cellValue, 
                                                                                              bFocusCell, 
                                                                                              bEditCell, 
                                                                                              hWnd, 
                                                                                              x, 
                                                                                              y, 
                                                                                              cellWidth, 
                                                                                              cellHeight);
            this.parent.RaiseOnOnFocusAliasCell(this.parent, e);
            bFocusCell = e.bFocusCell;
            bEditCell = e.bEditCell;
        }

        /// <summary>
        /// Builds a _DEtCellEvents_OnFocusFieldCellEvent in the constructor's exact parameter
        /// order, then reads its two bool fields back. For example, a handler that leaves
        /// bFocusCell true but clears bEditCell sends true and false back to the caller.
        /// </summary>
        public virtual void OnFocusFieldCell(short row, 
                                             short col, 
                                             string fieldName, 
                                             string fieldValue, 
                                             short recordID, 
                                             ref bool bFocusCell, 
                                             ref bool bEditCell, 
                                             int hWnd, short x, 
                                             short y, short cellWidth, 
                                             short cellHeight)
        {
            _DEtCellEvents_OnFocusFieldCellEvent e = new _DEtCellEvents_OnFocusFieldCellEvent(row, 
                                                                                              col, 
                                                                                              fieldName, 
                                                                                              fieldValue, 
                                                                                              recordID, 
                                                                                              bFocusCell, 
                                                                                              bEditCell, 
                                                                                              hWnd, 
                                                                                              x, 
                                                                                              y, 
                                                                                              cellWidth, 
                                                                                              cellHeight);
            this.parent.RaiseOnOnFocusFieldCell(this.parent, e);
            bFocusCell = e.bFocusCell;
            bEditCell = e.bEditCell;
        }

        /// <summary>
        /// No ref parameters: the nine values go into the event object and nothing is read back.
        /// </summary>
        public virtual void OnClickedAliasCellButton(short row, 
                                                     short col, 
                                                     string aliasName, 
                                                     string cellValue, 
                                                     int hWnd, 
                                                     short x, 
                                                     short y, 
                                                     short cellWidth, 
                                                     short cellHeight)
        {
            _DEtCellEvents_OnClickedAliasCellButtonEvent e = new _DEtCellEvents_OnClickedAliasCellButtonEvent(row, 
                                                                                                              col, 
                                                                                                              aliasName, 
                                                                                                              cellValue, 
                                                                                                              hWnd, 
                                                                                                              x, 
                                                                                                              y, 
                                                                                                              cellWidth, 
                                                                                                              cellHeight);
            this.parent.RaiseOnOnClickedAliasCellButton(this.parent, e);
        }

        /// <summary>
        /// Same one-way forwarding for a field-cell button, with recordID included.
        /// </summary>
        public virtual void OnClickedFieldCellButton(short row, 
                                                     short col, 
                                                     string fieldName, 
                                                     string fieldValue, 
                                                     short recordID, 
                                                     int hWnd, 
                                                     short x, 
                                                     short y, 
                                                     short cellWidth, 
                                                     short cellHeight)
        {
            _DEtCellEvents_OnClickedFieldCellButtonEvent e = new _DEtCellEvents_OnClickedFieldCellButtonEvent(row, 
                                                                                                              col, 
                                                                                                              fieldName, 
                                                                                                              fieldValue, 
                                                                                                              recordID, 
                                                                                                              hWnd, 
                                                                                                              x, 
                                                                                                              y, 
                                                                                                              cellWidth, 
                                                                                                              cellHeight);
            this.parent.RaiseOnOnClickedFieldCellButton(this.parent, e);
        }

        /// <summary>
        /// Forwards row, column and alias name; the event object is discarded after the raise.
        /// </summary>
        public virtual void OnImageClicked(short row, short col, string aliasName)
        {
            _DEtCellEvents_OnImageClickedEvent e = new _DEtCellEvents_OnImageClickedEvent(row, col, aliasName);
            this.parent.RaiseOnOnImageClicked(this.parent, e);
        }

        /// <summary>
        /// Identical in shape to OnImageClicked, but raises the chart event through its own parent
        /// method.
        /// </summary>
        public virtual void OnChartClicked(short row, short col, string aliasName)
        {
            _DEtCellEvents_OnChartClickedEvent e = new _DEtCellEvents_OnChartClickedEvent(row, col, aliasName);
            this.parent.RaiseOnOnChartClicked(this.parent, e);
        }

        /// <summary>
        /// Forwards the key and alias-cell data, then writes e.bEtCellCtrlDisposeKeyDown back, so
        /// handlers can change the flag the caller receives.
        /// </summary>
        public virtual void OnKeyDownAliasCell(short nChar, 
                                               short nRepCnt, 
                                               short nFlags, 
                                               string aliasName, 
                                               string sCellValue, 
                                               ref bool bEtCellCtrlDisposeKeyDown)
        {
            _DEtCellEvents_OnKeyDownAliasCellEvent e = new _DEtCellEvents_OnKeyDownAliasCellEvent(nChar, 
                                                                                                  nRepCnt, 
                                                                                                  nFlags, 
                                                                                                  aliasName, 
                                                                                                  sCellValue, 
                                                                                                  bEtCellCtrlDisposeKeyDown);
            this.parent.RaiseOnOnKeyDownAliasCell(this.parent, e);
            bEtCellCtrlDisposeKeyDown = e.bEtCellCtrlDisposeKeyDown;
        }

        /// <summary>
        /// Field-cell counterpart of OnKeyDownAliasCell, with the same write-back of
        /// bEtCellCtrlDisposeKeyDown after the raise.
        /// </summary>
        public virtual void OnKeyDownFieldCell(short nChar, 
                                               short nRepCnt, 
                                               short nFlags, 
                                               string fieldName, 
                                               string fieldValue, 
                                               short recordID, 
                                               ref bool bEtCellCtrlDisposeKeyDown)
        {
            _DEtCellEvents_OnKeyDownFieldCellEvent e = new _DEtCellEvents_OnKeyDownFieldCellEvent(nChar, 
                                                                                                  nRepCnt, 
                                                                                                  nFlags, 
                                                                                                  fieldName, 
                                                                                                  fieldValue, 
                                                                                                  recordID, 
                                                                                                  bEtCellCtrlDisposeKeyDown);
            this.parent.RaiseOnOnKeyDownFieldCell(this.parent, e);
            bEtCellCtrlDisposeKeyDown = e.bEtCellCtrlDisposeKeyDown;
        }

        /// <summary>
        /// Forwards the three combo box values in one event object; nothing returns to the caller.
        /// </summary>
        public virtual void OnInComboBoxChanged(short nSelectIndex, short nRowCount, short nColCount)
        {
            _DEtCellEvents_OnInComboBoxChangedEvent e = new _DEtCellEvents_OnInComboBoxChangedEvent(nSelectIndex, 
                                                                                                    nRowCount, 
                                                                                                    nColCount);
            this.parent.RaiseOnOnInComboBoxChanged(this.parent, e);
        }

        /// <summary>
        /// Wraps row and column in a double-click event object and raises it.
        /// </summary>
        public virtual void OnDblClick(short row, short col)
        {
            _DEtCellEvents_OnDblClickEvent e = new _DEtCellEvents_OnDblClickEvent(row, col);
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        /// <summary>
        /// Wraps row and column in a click event object and raises it; no result is returned.
        /// </summary>
        public virtual void OnClick(short row, short col)
        {
            _DEtCellEvents_OnClickEvent e = new _DEtCellEvents_OnClickEvent(row, col);
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        /// <summary>
        /// Forwards row, column, handle value and position; no cell size is passed for this
        /// callback.
        /// </summary>
        public virtual void OnContextMenu(short row, short col, int hWnd, short x, short y)
        {
            _DEtCellEvents_OnContextMenuEvent e = new _DEtCellEvents_OnContextMenuEvent(row, col, hWnd, x, y);
            this.parent.RaiseOnOnContextMenu(this.parent, e);
        }

        /// <summary>
        /// Forwards the three values to the parent's raise method; nothing is copied back.
        /// </summary>
        public virtual void OnAfterETComplete(short nETFirstRow, short nETLastRow, short nETCount)
        {
            _DEtCellEvents_OnAfterETCompleteEvent e = new _DEtCellEvents_OnAfterETCompleteEvent(nETFirstRow, 
                                                                                               nETLastRow, 
                                                                                               nETCount);
            this.parent.RaiseOnOnAfterETComplete(this.parent, e);
        }
        #endregion
    }
}

/*
 * Gives managed code access to a COM spreadsheet-style control. Every member is an extern stub,
 * and the runtime forwards each call to the COM object, which picks the member by its DispId. The
 * class holds no fields, so all state lives in the COM object. Cells are reached either by row and
 * column shorts or by one address string, and can also be labelled by alias names and field names.
 * A record range is walked with parameterless Move, Find and Is calls that share a current
 * position, so their results depend on the order of earlier calls. Events reach managed handlers
 * through the add_/remove_ pairs, which are bound to the outgoing interface named in
 * ComSourceInterfaces.
 */
namespace ETCELLLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the class has no managed body, so every member must stay extern. Creating it
    /// with new makes the COM object through COM from the Guid, which therefore has to be
    /// registered on the machine. FCanCreate and FControl mark it as creatable and as a control.
    /// The ComSourceInterfaces string is a list separated by nulls and ended by a double null; here
    /// it holds one interface. ClassInterfaceType.None stops a class interface from being
    /// generated, so callers reach the object only through the interfaces it implements.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("ETCELLLib._DEtCellEvents\0\0")]
    [Guid("20423C49-2276-43D5-BC6D-53829C41AEAD")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EtCellClass : _DEtCell, EtCell, _DEtCellEvents_Event
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Both names cross as BSTRs; a null string goes over as a null BSTR rather than an empty
        /// one. The same EtFieldName value is the only argument DeleteLinkToEtField takes, so keep
        /// it to remove this link later. The bool is the control's own success flag for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x79)]
        public virtual extern bool ADOFieldLinkToEtField([MarshalAs(UnmanagedType.BStr), In] string ADOFieldName, [MarshalAs(UnmanagedType.BStr), In] string EtFieldName);
        /// <summary>
        /// The Combox members all take the same strAliasName string: this one, GetComboxRowCount,
        /// GetComboxColCount, GetComboxColValue, SetComboxColValue, GetComboxIndex and
        /// DeleteComboxAllRows. That string is the only link between them, and no Combox member
        /// declared here creates or enumerates alias names.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xe7)]
        public virtual extern bool AddComboxRow([MarshalAs(UnmanagedType.BStr), In] string strAliasName, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        /// <summary>
        /// Takes the cell as one address string, where most cell members take row and column
        /// shorts. The alias name given here is the key that DeleteCellAlias, EditCellAlias,
        /// GetAliasCell, SetAliasCell, GetAliasRowColStr and UnMergedAliasCell take later.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6b)]
        public virtual extern bool AddCellAlias([MarshalAs(UnmanagedType.BStr), In] string strRowCol, [MarshalAs(UnmanagedType.BStr), In] string strCellAliasName, [MarshalAs(UnmanagedType.BStr), In] string strAliasDemo);
        /// <summary>
        /// Takes two cells, each as a row/column pair of shorts, the second one named as the
        /// father, plus the bAdd flag. Each coordinate is 16-bit signed, so values above 32767
        /// cannot be expressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4f)]
        public virtual extern bool AddCellLinkNode(short nRow, short nCol, short nFatherRow, short nFatherCol, bool bAdd);
        /// <summary>
        /// Binds a name to a column by number. The other field members look fields up by that name
        /// (GetFieldCol, GetFieldValue, SetFieldValue, DeleteFieldName, EditFieldName,
        /// SetAutoMergeField) or walk them by index (GetFieldCount, GetFieldName, GetFieldColStr).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6f)]
        public virtual extern bool AddFieldName(short nCol, [MarshalAs(UnmanagedType.BStr), In] string strFieldName, [MarshalAs(UnmanagedType.BStr), In] string strFieldDemo);
        /// <summary>
        /// Adds the button at one cell only; DeleteInCellListButton takes the same row and col to
        /// take it away again.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x9e)]
        public virtual extern bool AddInCellListButton(short row, short col);
        /// <summary>
        /// The pair sChartCell and sLinkChartCell identifies the link. DeleteLinkChartCell and
        /// EditLinkChartCellLable take that same pair, while GetChartLinkCells takes only
        /// sChartCell and returns a single string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x8b)]
        public virtual extern bool AddLinkChartCell([MarshalAs(UnmanagedType.BStr), In] string sChartCell, [MarshalAs(UnmanagedType.BStr), In] string sLinkChartCell, [MarshalAs(UnmanagedType.BStr), In] string sDisplayLable);
        /// <summary>
        /// strName is the handle EnableMenu takes later. No member removes a single entry:
        /// DeleteAllMenu clears them all, so rebuilding one item means clearing and re-adding every
        /// item.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xd6)]
        public virtual extern bool AddMenu([MarshalAs(UnmanagedType.BStr), In] string strName, [MarshalAs(UnmanagedType.BStr), In] string strScript, short nType);
        /// <summary>
        /// The per-cell mark set here is read back by IsNotPrintCell and cleared in bulk by
        /// DeleteAllNotPrintCell. SetSupportNotPrint is a separate switch taking a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xc7)]
        public virtual extern bool AddNotPrintCell(short row, short col);
        /// <summary>
        /// Takes no arguments, so it acts on the record range and position the control already
        /// holds (see SetEtRecordRange and the Move calls). Its result should be checked before
        /// reading GetRecordCount or GetCurRecordRow.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x66)]
        public virtual extern bool AppendRecord();
        /// <summary>
        /// Returns void, so nothing reports failure; comparing GetRowCount before and after is the
        /// only check available here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x34)]
        public virtual extern void AppendRow();
        /// <summary>
        /// The formula goes in as text and the result comes back as a double, not as a string as
        /// GetCell returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x8c)]
        public virtual extern double CalcFormula([MarshalAs(UnmanagedType.BStr), In] string sFormula);
        /// <summary>
        /// Has the opposite shape to ChToRowCol: two shorts in, one string out. This lets a
        /// row/column pair be turned into the string form taken by GetCell2, SetCell2 and the alias
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ChRowColStr(short nRow, short nCol);
        /// <summary>
        /// Returns only one short and has no bool result, so unlike ChToRowCol it gives no success
        /// flag that would tell a bad address apart from a real column.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa5)]
        public virtual extern short ChToCol([MarshalAs(UnmanagedType.BStr), In] string sRowCol);
        /// <summary>
        /// Takes a column number alone and returns a string, so it gives no row part; for a full
        /// address use ChRowColStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xbb)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ChToColStr(short col);
        /// <summary>
        /// Both coordinates are in/out refs. The caller's initial values are marshalled in and
        /// overwritten on return. Read them only after checking the bool result, because on a false
        /// return nothing says what they hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4e)]
        public virtual extern bool ChToRowCol([MarshalAs(UnmanagedType.BStr), In] string sRowCol, [In, Out] ref short nRow, [In, Out] ref short nCol);
        /// <summary>
        /// Like ChToCol, this is a single-value form with no success flag. ChToRowCol gives both
        /// parts in one call along with a result to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa4)]
        public virtual extern short ChToRow([MarshalAs(UnmanagedType.BStr), In] string sRowCol);
        /// <summary>
        /// Takes no arguments, so the answer comes from state held in the control; it is meaningful
        /// inside the handling of a click, such as OnInPlaceButtonClicked.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x55)]
        public virtual extern bool ClickedInCellPlaceButton();
        /// <summary>
        /// Closes what OpenFileCell opened. GetFileCell takes no file argument, so it reads from
        /// whatever file the control holds between these two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        public virtual extern bool CloseFileCell();
        /// <summary>
        /// Both sizes are shorts. In C#, an unchecked cast of a larger int wraps: (short)40000
        /// becomes -25536, which reaches the control as a negative size.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x48)]
        public virtual extern bool CreateTable(short nRows, short nCols);
        /// <summary>
        /// Returns void; EnableMenu by name is the only per-item control, so this is the one way to
        /// undo AddMenu entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xd7)]
        public virtual extern void DeleteAllMenu();
        /// <summary>
        /// Clears every mark made by AddNotPrintCell; afterwards IsNotPrintCell should report false
        /// for those cells.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xc8)]
        public virtual extern bool DeleteAllNotPrintCell();
        /// <summary>
        /// Removes by name only. Any value cached from GetAliasCount or GetAliasName(Index) may be
        /// stale after this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6d)]
        public virtual extern bool DeleteCellAlias([MarshalAs(UnmanagedType.BStr), In] string strCellAliasName);
        /// <summary>
        /// Changes the column set, so re-read GetColCount or Cols instead of reusing a count taken
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4a)]
        public virtual extern bool DeleteCol(short col);
        /// <summary>
        /// Clears the rows of one alias's list only; the same alias string can be filled again with
        /// AddComboxRow.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xed)]
        public virtual extern bool DeleteComboxAllRows([MarshalAs(UnmanagedType.BStr), In] string strAliasName);
        /// <summary>
        /// Looks the field up by name, while AddFieldName placed it by column number, so callers
        /// need the name, not the column, to remove it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x70)]
        public virtual extern bool DeleteFieldName([MarshalAs(UnmanagedType.BStr), In] string strFieldName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x9f)]
        public virtual extern bool DeleteInCellListButton(short row, short col);
        /// <summary>
        /// Needs both cells of the link, exactly as they were passed to AddLinkChartCell.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x8d)]
        public virtual extern bool DeleteLinkChartCell([MarshalAs(UnmanagedType.BStr), In] string sChartCell, [MarshalAs(UnmanagedType.BStr), In] string sLinkChartCell);
        /// <summary>
        /// Takes only the EtFieldName side of a link made by ADOFieldLinkToEtField.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xba)]
        public virtual extern bool DeleteLinkToEtField([MarshalAs(UnmanagedType.BStr), In] string EtFieldName);
        /// <summary>
        /// Acts on the current record, so the position set by MoveFirst, MoveTo or the Find calls
        /// decides which record goes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x67)]
        public virtual extern bool DeleteRecord();
        /// <summary>
        /// Indices of the rows after row may shift; re-read GetRowCount, and any stored row
        /// numbers, after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x49)]
        public virtual extern bool DeleteRow(short row);
        /// <summary>
        /// Returns void and takes one cell, so it works on a single cell marked by any of the
        /// SetCellFinancial calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x50)]
        public virtual extern void DelCellFinancial(short nRow, short nCol);
        /// <summary>
        /// Copy, cut and paste take no cell arguments, so they act on the selection the control
        /// holds (GetSelectRange reports it).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa1)]
        public virtual extern void EditCopy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa2)]
        public virtual extern void EditCut();
        /// <summary>
        /// The link is found by the same cell pair used in AddLinkChartCell; only the display text
        /// changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x8f)]
        public virtual extern bool EditLinkChartCellLable([MarshalAs(UnmanagedType.BStr), In] string sChartCell, [MarshalAs(UnmanagedType.BStr), In] string sLinkChartCell, [MarshalAs(UnmanagedType.BStr), In] string sDisplayLable);
        /// <summary>
        /// Returns void, so a paste that does nothing is not reported back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa3)]
        public virtual extern void EditPaste();
        /// <summary>
        /// After a rename, only the new name works as a key for the other alias members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x74)]
        public virtual extern bool EditCellAlias([MarshalAs(UnmanagedType.BStr), In] string strCellAliasName, [MarshalAs(UnmanagedType.BStr), In] string strNewCellAliasName);
        /// <summary>
        /// As with EditCellAlias, the old name stops working as a key for GetFieldCol,
        /// GetFieldValue and SetFieldValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x75)]
        public virtual extern bool EditFieldName([MarshalAs(UnmanagedType.BStr), In] string strFieldName, [MarshalAs(UnmanagedType.BStr), In] string strNewFieldName);
        /// <summary>
        /// strName must match a name given to AddMenu; the bool turns the entry on or off instead
        /// of removing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xd8)]
        public virtual extern bool EnableMenu([MarshalAs(UnmanagedType.BStr), In] string strName, bool bEnabled);
        /// <summary>
        /// The result is one BSTR holding the whole export; ImportXML takes text in the same string
        /// form.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ExportXML(short nExportType);
        /// <summary>
        /// FindFirst is the only Find call that takes search text; FindNext, FindPrevious and
        /// FindLast take nothing, so they reuse the state this call leaves in the control. Call
        /// this first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x68)]
        public virtual extern bool FindFirst([MarshalAs(UnmanagedType.BStr), In] string sFind);
        /// <summary>
        /// Has no search argument and relies on the text stored by FindFirst.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xc4)]
        public virtual extern bool FindLast();
        /// <summary>
        /// Moves on from the last match, using the text stored by FindFirst.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xc2)]
        public virtual extern bool FindNext();
        /// <summary>
        /// Moves back from the last match, using the text stored by FindFirst.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xc3)]
        public virtual extern bool FindPrevious();
        /// <summary>
        /// Reads by alias name; SetAliasCell writes by the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x58)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAliasCell([MarshalAs(UnmanagedType.BStr), In] string sCellAlias);
        /// <summary>
        /// Gives the bound for enumerating with GetAliasName and GetAliasRowCol by Index. The count
        /// is a short, and the index base is not fixed by this declaration, so test against the
        /// count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(180)]
        public virtual extern short GetAliasCount();
        /// <summary>
        /// Takes a position in the alias list, where GetAliasRowColStr takes a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAliasName([In] short Index);
        /// <summary>
        /// Shares its index with GetAliasName, so the same Index gives a name and its cell address.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAliasRowCol([In] short Index);
        /// <summary>
        /// Looks up by name, not by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x93)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAliasRowColStr([MarshalAs(UnmanagedType.BStr), In] string sAliasName);
        /// <summary>
        /// Returns the cell's content as a BSTR, so numbers come back as text. GetCellFormula
        /// returns the formula instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCell(short row, short col);
        /// <summary>
        /// Same read as GetCell, but the cell is given as one address string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x56)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCell2([MarshalAs(UnmanagedType.BStr), In] string strRowCol);
        /// <summary>
        /// Goes the other way from GetAliasCell: from a cell position to its alias name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellAlias(short row, short col);
        /// <summary>
        /// OLE_COLOR is a 32-bit value with red in the low byte, then green, then blue. Pure red is
        /// 0x0000FF (255), not the 0xFF0000 of HTML order. ColorTranslator.FromOle and ToOle
        /// convert between this value and System.Drawing.Color.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xae)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetCellBkColor(short row, short col);
        /// <summary>
        /// Returns a second colour, separate from GetCellBkColor, in the same OLE_COLOR layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xc6)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetCellColor(short row, short col);
        /// <summary>
        /// Reads one cell, while SetCellFixed writes a whole rectangle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb0)]
        public virtual extern bool GetCellFixed(short row, short col);
        /// <summary>
        /// Font name and size come from separate calls; SetCellFont sets both at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xe1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellFontName(short row, short col);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xe2)]
        public virtual extern short GetCellFontSize(short row, short col);
        /// <summary>
        /// The style is a short; SetCellFontStyle takes the same value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xaf)]
        public virtual extern short GetCellFontStyle(short row, short col);
        /// <summary>
        /// Returns the formula text, not its result; CalcFormula evaluates a formula string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellFormula(short row, short col);
        /// <summary>
        /// Reads the text given to SetCellMask for the same cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellMask(short nRow, short nCol);
        /// <summary>
        /// The four refs have no In/Out attributes, but ref on a short is marshalled both ways by
        /// default, so the initial values go in and are overwritten. Read them only after a true
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x78)]
        public virtual extern bool GetCellRect(short row, short col, ref short x, ref short y, ref short width, ref short height);
        /// <summary>
        /// The text stored by SetCellScript; RunCellScript runs it for the same cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellScript(short row, short col);
        /// <summary>
        /// GetCellTextHeight is per cell, GetRowMaxHeight is per row, and GetRowHeight reads the
        /// height set by SetRowHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xdb)]
        public virtual extern short GetCellTextHeight(short row, short col);
        /// <summary>
        /// Reads the short given to SetCellType.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7d)]
        public virtual extern short GetCellType(short row, short col);
        /// <summary>
        /// Reads the URL given to SetCellURL; GetCellURLScript reads what SetCellURLScript stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xd1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellURL(short row, short col);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(210)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellURLScript(short row, short col);
        /// <summary>
        /// Returns every link of one chart cell in a single string, so callers must split it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x8e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetChartLinkCells([MarshalAs(UnmanagedType.BStr), In] string sChartCell);
        /// <summary>
        /// Cols (DispId 6) is a second route to the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        public virtual extern short GetColCount();
        /// <summary>
        /// The width is a short, written by SetColWidth.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x9a)]
        public virtual extern short GetColWidth(short nCol);
        /// <summary>
        /// GetCurCol and GetCurRow read the focused cell, which SetCellFocus sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        public virtual extern short GetCurCol();
        /// <summary>
        /// Reads the row of the current record, which the Move and Find calls change.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xd4)]
        public virtual extern short GetCurRecordRow();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        public virtual extern short GetCurRow();
        /// <summary>
        /// The FileName property is a separate member with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurFileName();
        /// <summary>
        /// GetDlgFontBold, GetDlgFontSize, GetDlgFontColor and GetDlgFontName take no arguments, so
        /// they read what ShowDlgFont left in the control. Call them after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xab)]
        public virtual extern bool GetDlgFontBold();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa9)]
        public virtual extern short GetDlgFontSize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xaa)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetDlgFontColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDlgFontName();
        /// <summary>
        /// Reads the end set by SetEtRecordRange as an address string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEtRecordRangeEndCell();
        /// <summary>
        /// Reads the start set by SetEtRecordRange as an address string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEtRecordRangeStartCell();
        /// <summary>
        /// Uses the same Index as GetFieldName and returns the column as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFieldColStr(short Index);
        /// <summary>
        /// The bound for walking fields with GetFieldName and GetFieldColStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5b)]
        public virtual extern short GetFieldCount();
        /// <summary>
        /// Returns the column number for a name given to AddFieldName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x99)]
        public virtual extern short GetFieldCol([MarshalAs(UnmanagedType.BStr), In] string sFieldName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFieldName(short Index);
        /// <summary>
        /// Takes only a field name, so the row comes from the current record position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFieldValue([MarshalAs(UnmanagedType.BStr), In] string sFieldName);
        /// <summary>
        /// Takes no file argument and reads from the file opened by OpenFileCell.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFileCell(short row, short col);
        /// <summary>
        /// Returns an int, the same type SetGroupPrintStyle takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xce)]
        public virtual extern int GetGroupPrintStyle();
        /// <summary>
        /// Both refs are marshalled in and out and hold the range set by SetGroupRange. Read them
        /// only after a true result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xcc)]
        public virtual extern bool GetGroupRange([In, Out] ref short nStartRow, [In, Out] ref short nEndRow);
        /// <summary>
        /// Takes an index and a column, and returns a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xbe)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetItemString([In] short nIndex, short nColumn);
        /// <summary>
        /// The count is a short, so it cannot exceed 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5a)]
        public virtual extern short GetRecordCount();
        /// <summary>
        /// The Rows property (DispId 5) is a second route to the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        public virtual extern short GetRowCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x9c)]
        public virtual extern short GetRowHeight(short nRow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xdc)]
        public virtual extern short GetRowMaxHeight(short row);
        /// <summary>
        /// GetSelectStartCell and GetSelectEndCell each return one end of the selection;
        /// GetSelectRange returns both in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x8a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSelectEndCell();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x89)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSelectStartCell();
        /// <summary>
        /// Returns all names in a single string, which callers must split.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xac)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSystemAllFontName();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xad)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetTableBkColor();
        /// <summary>
        /// A separate member from the Script property, which has its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x47)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTableScript();
        /// <summary>
        /// Column count of the list for this alias; bounds nCol in GetComboxColValue and
        /// SetComboxColValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xe9)]
        public virtual extern short GetComboxColCount([MarshalAs(UnmanagedType.BStr), In] string strAliasName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xeb)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetComboxColValue([MarshalAs(UnmanagedType.BStr), In] string strAliasName, short nRow, short nCol);
        /// <summary>
        /// Returns a short index for the alias's list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xec)]
        public virtual extern short GetComboxIndex([MarshalAs(UnmanagedType.BStr), In] string strAliasName);
        /// <summary>
        /// Row count of the list for this alias; bounds nRow in GetComboxColValue and
        /// SetComboxColValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xe8)]
        public virtual extern short GetComboxRowCount([MarshalAs(UnmanagedType.BStr), In] string strAliasName);
        /// <summary>
        /// Both strings are BSTR refs marshalled in and out: the current values go in, and on
        /// return the marshaller replaces them with new managed strings. Check the bool before
        /// using them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x88)]
        public virtual extern bool GetSelectRange([MarshalAs(UnmanagedType.BStr), In, Out] ref string spStartRowCol, [MarshalAs(UnmanagedType.BStr), In, Out] ref string spEndRowCol);
        /// <summary>
        /// Both sFormData and the response file path cross as BSTRs; the bool reports whether the
        /// save happened.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x96)]
        public virtual extern bool HttpPostSaveToFile([MarshalAs(UnmanagedType.BStr), In] string sURL, [MarshalAs(UnmanagedType.BStr), In] string sFormData, [MarshalAs(UnmanagedType.BStr), In] string sSaveFileName);
        /// <summary>
        /// The response body comes back as one managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xc5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HttpGetText([MarshalAs(UnmanagedType.BStr), In] string sURL);
        /// <summary>
        /// The downloaded content goes to sSaveFile on disk rather than coming back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x94)]
        public virtual extern bool HttpGetFile([MarshalAs(UnmanagedType.BStr), In] string sURL, [MarshalAs(UnmanagedType.BStr), In] string sSaveFile);
        /// <summary>
        /// Returns the response as text, unlike HttpPostSaveToFile, which writes it to a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x95)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HttpPost([MarshalAs(UnmanagedType.BStr), In] string sURL, [MarshalAs(UnmanagedType.BStr), In] string sFormData);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x97)]
        public virtual extern bool HttpPutFile([MarshalAs(UnmanagedType.BStr), In] string sLocalFile, [MarshalAs(UnmanagedType.BStr), In] string sHost, [MarshalAs(UnmanagedType.BStr), In] string sHostFileName);
        /// <summary>
        /// The script is passed as one string and the bool reports the control's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x98)]
        public virtual extern bool RunScript([MarshalAs(UnmanagedType.BStr), In] string sScript);
        /// <summary>
        /// Takes the whole document as one string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb1)]
        public virtual extern bool ImportXML([MarshalAs(UnmanagedType.BStr), In] string lpXML);
        /// <summary>
        /// Returns a short, while DeleteCol returns bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x35)]
        public virtual extern short InsertCol(short col);
        /// <summary>
        /// Returns void; the chart cell it creates is the one named as sChartCell in the link
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x39)]
        public virtual extern void InsertCellChart(short nRow, short nCol, short nChartType);
        /// <summary>
        /// nDisplayType is a short passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x38)]
        public virtual extern void InsertCellImage(short nRow, short nCol, [MarshalAs(UnmanagedType.BStr), In] string ImageName, short nDisplayType);
        /// <summary>
        /// Acts at the current record position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x69)]
        public virtual extern bool InsertRecord();
        /// <summary>
        /// Returns a short, while DeleteRow returns bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        public virtual extern short InsertRow(short row);
        /// <summary>
        /// IsBof and IsEof take no arguments and read the position that MoveFirst, MoveNext,
        /// MovePrev, MoveLast and MoveTo change.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5d)]
        public virtual extern bool IsBof();
        /// <summary>
        /// Read-only check; MergeCells and UnMergedCell change the state it reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xd9)]
        public virtual extern bool IsCellMerge(short row, short col);
        /// <summary>
        /// Reads the same shared position as IsBof.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5e)]
        public virtual extern bool IsEof();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xe5)]
        public virtual extern bool IsNotPrintCell(short row, short col);
        /// <summary>
        /// Reports what SetPageBreak set for the row.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xde)]
        public virtual extern bool IsPageBreakRow(short row);
        /// <summary>
        /// Tells whether a cell lies in the record area set by SetEtRecordRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5c)]
        public virtual extern bool IsRecordCell(short row, short col);
        /// <summary>
        /// All three values, the password included, cross as plain BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x77)]
        public virtual extern bool Login([MarshalAs(UnmanagedType.BStr), In] string UserID, [MarshalAs(UnmanagedType.BStr), In] string ProductID, [MarshalAs(UnmanagedType.BStr), In] string Password);
        /// <summary>
        /// Loads the file by name; RunLibFunction then calls into it by function name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x87)]
        public virtual extern bool LoadLib([MarshalAs(UnmanagedType.BStr), In] string sLibFileName);
        /// <summary>
        /// MoveFirst, MoveLast, MoveNext and MovePrev share one current position with IsBof, IsEof,
        /// GetFieldValue and the record edit calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x62)]
        public virtual extern bool MoveFirst();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        public virtual extern bool MoveLast();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x63)]
        public virtual extern bool MoveNext();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x64)]
        public virtual extern bool MovePrev();
        /// <summary>
        /// Takes a rectangle given by its corners and returns void; IsCellMerge reports the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3c)]
        public virtual extern void MergeCells(short FromRow, short FromCol, short ToRow, short ToCol);
        /// <summary>
        /// Uses the selection held by the control instead of taking coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3d)]
        public virtual extern void MergeSelectedRange();
        /// <summary>
        /// The record id is a short, so ids above 32767 cannot be reached this way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7a)]
        public virtual extern bool MoveTo(short nRecordID);
        /// <summary>
        /// Option is an int, while the row and column values are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xe3)]
        public virtual extern void SetAutoMerge(short nFromRow, short nEndRow, short nCol, int Option);
        /// <summary>
        /// The field is found by name, as with the other field members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xe4)]
        public virtual extern void SetAutoMergeField([MarshalAs(UnmanagedType.BStr), In] string strFieldName, int Option);
        /// <summary>
        /// The FileName property and GetCurFileName are separate routes that report the document
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        public virtual extern bool OpenDoc([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// Opens the file that GetFileCell and CloseFileCell then work on.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        public virtual extern bool OpenFileCell([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// Takes no arguments and shows the entries added by AddMenu.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xd5)]
        public virtual extern bool PopupMenu();
        /// <summary>
        /// Returns void, so a print failure is not reported back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x37)]
        public virtual extern void Print(bool bDisplayDlg);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        public virtual extern bool PrintPreview();
        /// <summary>
        /// Passes a command id, a command string and an option straight through.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xe6)]
        public virtual extern bool PrintEscape(short nCommandID, [MarshalAs(UnmanagedType.BStr), In] string strCommand, short nOption);
        /// <summary>
        /// Clears all breaks set by SetPageBreak at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xdf)]
        public virtual extern void RemoveAllPageBreak();
        /// <summary>
        /// Takes no arguments and returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x36)]
        public virtual extern void Redraw();
        /// <summary>
        /// The function is looked up by name in the library loaded through LoadLib or named by
        /// DefaultLibFileName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x84)]
        public virtual extern bool RunLibFunction([MarshalAs(UnmanagedType.BStr), In] string sFunctionName);
        /// <summary>
        /// Runs the text stored by SetCellScript for that cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x30)]
        public virtual extern bool RunCellScript(short row, short col);
        /// <summary>
        /// Passes one function name and one parameter string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb3)]
        public virtual extern bool RunWebScriptFunc([MarshalAs(UnmanagedType.BStr), In] string strFunctionName, [MarshalAs(UnmanagedType.BStr), In] string strParam);
        /// <summary>
        /// Save takes no name; SaveAs takes a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x44)]
        public virtual extern bool Save();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x45)]
        public virtual extern bool SaveAs([MarshalAs(UnmanagedType.BStr), In] string etFileName);
        /// <summary>
        /// Takes a short, not a bool, so callers pass a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xda)]
        public virtual extern bool SetAutoAdjustTable(short bAutoRowColSize);
        /// <summary>
        /// Writes text; SetCellFormula writes a formula, and SetCellFromDB has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        public virtual extern bool SetCell(short row, short col, [MarshalAs(UnmanagedType.BStr), In] string cellStr);
        /// <summary>
        /// Same write as SetCell, but the cell is given as an address string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x57)]
        public virtual extern bool SetCell2([MarshalAs(UnmanagedType.BStr), In] string strRowCol, [MarshalAs(UnmanagedType.BStr), In] string cellStr);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x86)]
        public virtual extern bool SetCellAlign(short row, short col, short Align);
        /// <summary>
        /// Takes an OLE_COLOR with red in the low byte; see GetCellBkColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        public virtual extern bool SetCellBkColor(short row, short col, [ComAliasName("stdole.OLE_COLOR")] uint nColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x81)]
        public virtual extern bool SetCellBottomLineColor(short row, short col, [ComAliasName("stdole.OLE_COLOR")] uint color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x80)]
        public virtual extern bool SetCellBottomLineWidth(short row, short col, short width);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        public virtual extern bool SetCellColor(short row, short col, [ComAliasName("stdole.OLE_COLOR")] uint nColor);
        /// <summary>
        /// Works on a rectangle given by its min and max corners.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4b)]
        public virtual extern bool SetCellEnable(short minRow, short minCol, short maxRow, short maxCol, bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x54)]
        public virtual extern bool SetCellFocus(short row, short col);
        /// <summary>
        /// Returns void, so an invalid formula is not reported by a result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x42)]
        public virtual extern void SetCellFormula(short row, short col, [MarshalAs(UnmanagedType.BStr), In] string sFormula);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        public virtual extern bool SetCellFromDB(short row, short col, [MarshalAs(UnmanagedType.BStr), In] string cellStr);
        /// <summary>
        /// Writes a rectangle; GetCellFixed reads a single cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4c)]
        public virtual extern bool SetCellFixed(short minRow, short minCol, short maxRow, short maxCol, bool bFixed);
        /// <summary>
        /// Font name and size are set together.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x91)]
        public virtual extern bool SetCellFont(short row, short col, [MarshalAs(UnmanagedType.BStr), In] string sFontName, short nSize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x92)]
        public virtual extern bool SetCellFontStyle(short row, short col, short nStyle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3f)]
        public virtual extern void SetCellFinancialDetail(short row, short col);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x40)]
        public virtual extern void SetCellFinancialHead(short row, short col);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x41)]
        public virtual extern void SetCellFinancialMoneyUp(short row, short col);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x83)]
        public virtual extern bool SetCellLineColor(short row, short col, [ComAliasName("stdole.OLE_COLOR")] uint color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x82)]
        public virtual extern bool SetCellLineWidth(short row, short col, short width);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x53)]
        public virtual extern bool SetCellMask(short nRow, short nCol, [MarshalAs(UnmanagedType.BStr), In] string sMask);
        /// <summary>
        /// Returns void, and sParam is passed as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xc9)]
        public virtual extern void SetCellNumType(short row, short col, short nType, short nDotNum, [MarshalAs(UnmanagedType.BStr), In] string sParam);
        /// <summary>
        /// Works per cell; the ReadOnly property is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x51)]
        public virtual extern bool SetCellReadOnly(short nRow, short nCol, bool bReadOnly);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7f)]
        public virtual extern bool SetCellRightLineColor(short row, short col, [ComAliasName("stdole.OLE_COLOR")] uint color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7e)]
        public virtual extern bool SetCellRightLineWidth(short row, short col, short width);
        /// <summary>
        /// Stores the text for RunCellScript and GetCellScript.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3a)]
        public virtual extern bool SetCellScript(short row, short col, [MarshalAs(UnmanagedType.BStr), In] string sScript);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa0)]
        public virtual extern bool SetCellType(short row, short col, short nType);
        /// <summary>
        /// strTip is stored along with the URL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xd0)]
        public virtual extern bool SetCellURL(short row, short col, [MarshalAs(UnmanagedType.BStr), In] string strURL, [MarshalAs(UnmanagedType.BStr), In] string strTip);
        /// <summary>
        /// nScriptType is a short passed through.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xcf)]
        public virtual extern bool SetCellURLScript(short row, short col, [MarshalAs(UnmanagedType.BStr), In] string strScript, short nScriptType);
        /// <summary>
        /// Six shorts set the window's type, style, top, left, height and width.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xd3)]
        public virtual extern bool SetCellURLWindow(short row, short col, short nOpenIEType, short nOpenIEStyle, short nIETop, short nIELeft, short nIEHeight, short nIEWidth);
        /// <summary>
        /// Takes the cell by row and column; SetCellTransParent takes an address string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x73)]
        public virtual extern bool SetCellTransParent1(short row, short col);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x72)]
        public virtual extern bool SetCellTransParent([MarshalAs(UnmanagedType.BStr), In] string strRowCol);
        /// <summary>
        /// Sets a header text for a column number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        public virtual extern bool SetColHeader(short col, [MarshalAs(UnmanagedType.BStr), In] string sColHeader);
        /// <summary>
        /// Returns void; read the width back with GetColWidth.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x9b)]
        public virtual extern void SetColWidth(short nCol, short nNewWidth);
        /// <summary>
        /// Writes one cell of the alias's list; nRow and nCol are bounded by GetComboxRowCount and
        /// GetComboxColCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xea)]
        public virtual extern bool SetComboxColValue([MarshalAs(UnmanagedType.BStr), In] string strAliasName, short nRow, short nCol, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        /// <summary>
        /// Sets the range read back by GetEtRecordRangeStartCell and GetEtRecordRangeEndCell, and
        /// used by the record calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6e)]
        public virtual extern bool SetEtRecordRange([MarshalAs(UnmanagedType.BStr), In] string strStartRowCol, [MarshalAs(UnmanagedType.BStr), In] string strEndRowCol);
        /// <summary>
        /// Writes to the current record by field name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x61)]
        public virtual extern bool SetFieldValue([MarshalAs(UnmanagedType.BStr), In] string sFieldName, [MarshalAs(UnmanagedType.BStr), In] string sCellValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xcd)]
        public virtual extern bool SetGroupPrintStyle(int nPrintStyle);
        /// <summary>
        /// The start and end rows are read back through GetGroupRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xcb)]
        public virtual extern bool SetGroupRange(short nStartRow, short nEndRow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xc0)]
        public virtual extern void SetPrintLine(bool bPrintLine);
        /// <summary>
        /// The four margins are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xbf)]
        public virtual extern void SetPrintMargin(short nLeft, short nTop, short nRight, short nBottom);
        /// <summary>
        /// Takes a paper size code and explicit sizes as shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xc1)]
        public virtual extern void SetPrintPaperSize(short dmPaperSize, short nPaperHeight, short nPaperWidth);
        /// <summary>
        /// The zoom is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x90)]
        public virtual extern bool SetPrintZoom(short nPrintZoomPerNum);
        /// <summary>
        /// IsPageBreakRow reads what this sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xdd)]
        public virtual extern bool SetPageBreak(short row, bool bBreakToNextPage);
        /// <summary>
        /// Option is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xe0)]
        public virtual extern void SetPreviewOption(int Option);
        /// <summary>
        /// The range is given as two address strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x85)]
        public virtual extern bool SetRangeBorder([MarshalAs(UnmanagedType.BStr), In] string sStartRowCol, [MarshalAs(UnmanagedType.BStr), In] string sEndRowCol, short nType);
        /// <summary>
        /// Returns void; read the height back with GetRowHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x9d)]
        public virtual extern void SetRowHeight(short nRow, short nNewHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xbd)]
        public virtual extern void SetSingleRowSelection(bool m_bSingleRowSelection);
        /// <summary>
        /// A bool switch for the marks set by AddNotPrintCell.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xca)]
        public virtual extern bool SetSupportNotPrint(bool bSupported);
        /// <summary>
        /// Returns void; GetTableBkColor reads the value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3e)]
        public virtual extern void SetTableBkColor([ComAliasName("stdole.OLE_COLOR")] uint nColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x46)]
        public virtual extern bool SetTableScript([MarshalAs(UnmanagedType.BStr), In] string sScript);
        /// <summary>
        /// Writes by alias name; GetAliasCell reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x59)]
        public virtual extern bool SetAliasCell([MarshalAs(UnmanagedType.BStr), In] string sCellAlias, [MarshalAs(UnmanagedType.BStr), In] string sCellValue);
        /// <summary>
        /// Works by alias name instead of by address.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        public virtual extern bool SetAliasCellTransParent([MarshalAs(UnmanagedType.BStr), In] string strCellAliasName);
        /// <summary>
        /// The executable name and parameters are passed as strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        public virtual extern bool ShellExec([MarshalAs(UnmanagedType.BStr), In] string exeFileName, [MarshalAs(UnmanagedType.BStr), In] string sParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x28)]
        public virtual extern bool ShellWeb([MarshalAs(UnmanagedType.BStr), In] string webHost);
        /// <summary>
        /// defColor goes in as OLE_COLOR and the chosen colour comes back in the same layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa6)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint ShowDlgColor([ComAliasName("stdole.OLE_COLOR")] uint defColor);
        /// <summary>
        /// Its choices are read back through the GetDlgFont getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa7)]
        public virtual extern bool ShowDlgFont([MarshalAs(UnmanagedType.BStr), In] string sFontName, short nFontSize, [ComAliasName("stdole.OLE_COLOR")] uint cFontColor);
        /// <summary>
        /// Returns the chosen path as a string; bOpenOrSave picks the dialog form.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xbc)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShowDlgOpenFile([MarshalAs(UnmanagedType.BStr), In] string lpFilePath, [MarshalAs(UnmanagedType.BStr), In] string szFilters, bool bOpenOrSave);
        /// <summary>
        /// SumDirFile takes the cell as row and column shorts; SumDirFile2 takes it as an address
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x31)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SumDirFile([MarshalAs(UnmanagedType.BStr), In] string sRootDir, [MarshalAs(UnmanagedType.BStr), In] string etFileName, short nRow, short nCol);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SumDirFile2([MarshalAs(UnmanagedType.BStr), In] string sRootDir, [MarshalAs(UnmanagedType.BStr), In] string etFileName, [MarshalAs(UnmanagedType.BStr), In] string sRowCol);
        /// <summary>
        /// Takes no arguments, so it acts on the current record.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x76)]
        public virtual extern bool Update();
        /// <summary>
        /// UnMergedCell takes a cell position; UnMergedAliasCell takes an alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7b)]
        public virtual extern bool UnMergedCell(short row, short col);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7c)]
        public virtual extern bool UnMergedAliasCell([MarshalAs(UnmanagedType.BStr), In] string sAliasName);

        // Properties
        [DispId(1)]
        public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Each property's get and set share one DispId and go straight to the COM object, so
        /// nothing is cached on the managed side.
        /// </summary>
        [DispId(2)]
        public virtual extern bool CanSizeRow { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(3)]
        public virtual extern bool CanSizeCol { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(4)]
        public virtual extern bool Ruler { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Rows and Cols are shorts, so the 32767 limit applies.
        /// </summary>
        [DispId(5)]
        public virtual extern short Rows { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(6)]
        public virtual extern short Cols { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// NotScrollRows and NotScrollCols are shorts.
        /// </summary>
        [DispId(7)]
        public virtual extern short NotScrollRows { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(8)]
        public virtual extern short NotScrollCols { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A separate member from GetTableScript and SetTableScript.
        /// </summary>
        [DispId(9)]
        public virtual extern string Script { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(10)]
        public virtual extern bool PrintCellBackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xb)]
        public virtual extern bool FixedCellSelect { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xc)]
        public virtual extern bool MultiSelect { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd)]
        public virtual extern string PrintHeaderText { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xe)]
        public virtual extern bool PrintHeaderLine { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xf)]
        public virtual extern string PrintFooterText { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x10)]
        public virtual extern bool PrintFooterLine { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x11)]
        public virtual extern bool PrintPageNo { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x12)]
        public virtual extern bool PrintEtCellBackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// DatabaseActive, ConnectionString and DatabaseTableName are separate properties, each
        /// with its own DispId.
        /// </summary>
        [DispId(0x13)]
        public virtual extern bool DatabaseActive { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(20)]
        public virtual extern string ConnectionString { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x15)]
        public virtual extern string DatabaseTableName { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x16)]
        public virtual extern bool Border3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A control-wide flag, separate from SetCellReadOnly per cell.
        /// </summary>
        [DispId(0x17)]
        public virtual extern bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A bool with its own DispId.
        /// </summary>
        [DispId(0x18)]
        public virtual extern bool RunStartScript { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Names a library file as a string.
        /// </summary>
        [DispId(0x19)]
        public virtual extern string DefaultLibFileName { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1a)]
        public virtual extern bool PrintDirectH { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1b)]
        public virtual extern bool PrintFullPage { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The shape is a short.
        /// </summary>
        [DispId(0x1c)]
        public virtual extern short FocusCellShape { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Uses stdole.StdFont, the OLE font type.
        /// </summary>
        [DispId(30)]
        public virtual extern stdole.StdFont DefaultFont { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        // Events
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnExitEdit(_DEtCellEvents_OnExitEditEventHandler h);
        /// <summary>
        /// Each add_/remove_ pair attaches or detaches a delegate for one event of the outgoing
        /// interface. A handler stays connected until remove_ is called with an equal delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnExitEdit(_DEtCellEvents_OnExitEditEventHandler h);
        /// <summary>
        /// Focus events for cells come in three forms: OnFocusCell, OnFocusAliasCell and
        /// OnFocusFieldCell.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFocusCell(_DEtCellEvents_OnFocusCellEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFocusCell(_DEtCellEvents_OnFocusCellEventHandler h);
        /// <summary>
        /// OnFileOpened is attached the same way as the other events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFileOpened(_DEtCellEvents_OnFileOpenedEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFileOpened(_DEtCellEvents_OnFileOpenedEventHandler h);
        /// <summary>
        /// ClickedInCellPlaceButton reads state tied to this event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnInPlaceButtonClicked(_DEtCellEvents_OnInPlaceButtonClickedEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnInPlaceButtonClicked(_DEtCellEvents_OnInPlaceButtonClickedEventHandler h);
        /// <summary>
        /// Key events come in three forms: OnKeyDown, OnKeyDownAliasCell and OnKeyDownFieldCell.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyDown(_DEtCellEvents_OnKeyDownEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyDown(_DEtCellEvents_OnKeyDownEventHandler h);
        /// <summary>
        /// The edit-exit events come as OnExitEdit, OnExitAliasCellEdit and OnExitFieldCellEdit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnExitAliasCellEdit(_DEtCellEvents_OnExitAliasCellEditEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnExitAliasCellEdit(_DEtCellEvents_OnExitAliasCellEditEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnExitFieldCellEdit(_DEtCellEvents_OnExitFieldCellEditEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnExitFieldCellEdit(_DEtCellEvents_OnExitFieldCellEditEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFocusAliasCell(_DEtCellEvents_OnFocusAliasCellEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFocusAliasCell(_DEtCellEvents_OnFocusAliasCellEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnFocusFieldCell(_DEtCellEvents_OnFocusFieldCellEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnFocusFieldCell(_DEtCellEvents_OnFocusFieldCellEventHandler h);
        /// <summary>
        /// The button events come as OnClickedAliasCellButton and OnClickedFieldCellButton.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClickedAliasCellButton(_DEtCellEvents_OnClickedAliasCellButtonEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClickedAliasCellButton(_DEtCellEvents_OnClickedAliasCellButtonEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClickedFieldCellButton(_DEtCellEvents_OnClickedFieldCellButtonEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClickedFieldCellButton(_DEtCellEvents_OnClickedFieldCellButtonEventHandler h);
        /// <summary>
        /// OnImageClicked and OnChartClicked are separate events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnImageClicked(_DEtCellEvents_OnImageClickedEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnImageClicked(_DEtCellEvents_OnImageClickedEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChartClicked(_DEtCellEvents_OnChartClickedEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChartClicked(_DEtCellEvents_OnChartClickedEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyDownAliasCell(_DEtCellEvents_OnKeyDownAliasCellEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyDownAliasCell(_DEtCellEvents_OnKeyDownAliasCellEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyDownFieldCell(_DEtCellEvents_OnKeyDownFieldCellEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyDownFieldCell(_DEtCellEvents_OnKeyDownFieldCellEventHandler h);
        /// <summary>
        /// OnInComboBoxChanged is its own handler type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnInComboBoxChanged(_DEtCellEvents_OnInComboBoxChangedEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnInComboBoxChanged(_DEtCellEvents_OnInComboBoxChangedEventHandler h);
        /// <summary>
        /// OnDblClick and OnClick are separate events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDblClick(_DEtCellEvents_OnDblClickEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDblClick(_DEtCellEvents_OnDblClickEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClick(_DEtCellEvents_OnClickEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClick(_DEtCellEvents_OnClickEventHandler h);
        /// <summary>
        /// OnContextMenu is attached the same way as the other events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnContextMenu(_DEtCellEvents_OnContextMenuEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnContextMenu(_DEtCellEvents_OnContextMenuEventHandler h);
        /// <summary>
        /// OnAfterETComplete is the last event pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAfterETComplete(_DEtCellEvents_OnAfterETCompleteEventHandler h);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAfterETComplete(_DEtCellEvents_OnAfterETCompleteEventHandler h);
    }
}

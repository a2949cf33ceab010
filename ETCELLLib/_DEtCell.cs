/*
 * Declares, for .NET callers, the dispatch interface of a COM control that works on a grid of
 * cells. Cells are addressed either by a row and column pair of shorts or by a single row/column
 * string, and the interface also covers table files, printing, a record layer over a cell range,
 * scripts, dialogs and HTTP transfers. It has no managed implementation: a caller casts the
 * control's COM object to it, and the runtime turns each property access or method call into an
 * Invoke carrying the member's DispId, packing arguments into VARIANTs and unpacking the result.
 * State lives inside the control, so several members depend on what earlier calls left there. A
 * failing HRESULT from Invoke surfaces as an exception, while a false bool result is an ordinary
 * return value.
 */
namespace ETCELLLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Late-bound COM interface: every call goes through IDispatch::Invoke by DispId, so the DispId
    /// values, not the declaration order or method names, bind each member. Changing a DispId
    /// silently calls a different member of the control or fails at run time.
    /// </summary>
    [ComImport, Guid("DCEE00FB-0112-480E-BE72-C22279E91853"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DEtCell
    {
        /// <summary>
        /// The getter and setter share DispId 1, and the runtime tells them apart by invoking with
        /// the property-get or property-put flag. Every property here works this way, with one
        /// DispId serving both directions.
        /// </summary>
        [DispId(1)]
        string FileName { get; set; }
        [DispId(2)]
        bool CanSizeRow { get; set; }
        [DispId(3)]
        bool CanSizeCol { get; set; }
        [DispId(4)]
        bool Ruler { get; set; }
        /// <summary>
        /// Rows and Cols are settable shorts. GetRowCount and GetColCount read counts through their
        /// own DispIds, so they are separate members of the control.
        /// </summary>
        [DispId(5)]
        short Rows { get; set; }
        [DispId(6)]
        short Cols { get; set; }
        [DispId(7)]
        short NotScrollRows { get; set; }
        [DispId(8)]
        short NotScrollCols { get; set; }
        [DispId(9)]
        string Script { get; set; }
        [DispId(10)]
        bool PrintCellBackColor { get; set; }
        [DispId(0xb)]
        bool FixedCellSelect { get; set; }
        [DispId(0xc)]
        bool MultiSelect { get; set; }
        [DispId(0xd)]
        string PrintHeaderText { get; set; }
        [DispId(0xe)]
        bool PrintHeaderLine { get; set; }
        [DispId(0xf)]
        string PrintFooterText { get; set; }
        [DispId(0x10)]
        bool PrintFooterLine { get; set; }
        [DispId(0x11)]
        bool PrintPageNo { get; set; }
        [DispId(0x12)]
        bool PrintEtCellBackColor { get; set; }
        /// <summary>
        /// DatabaseActive, ConnectionString and DatabaseTableName are ordinary properties, so each
        /// assignment is a separate Invoke, and the control receives them one at a time in the
        /// order the caller assigns them.
        /// </summary>
        [DispId(0x13)]
        bool DatabaseActive { get; set; }
        [DispId(20)]
        string ConnectionString { get; set; }
        [DispId(0x15)]
        string DatabaseTableName { get; set; }
        [DispId(0x16)]
        bool Border3D { get; set; }
        /// <summary>
        /// This table-wide flag is a different member from SetCellReadOnly, which takes a row, a
        /// column and a flag for one cell.
        /// </summary>
        [DispId(0x17)]
        bool ReadOnly { get; set; }
        [DispId(0x18)]
        bool RunStartScript { get; set; }
        /// <summary>
        /// The library file named by this property is separate from LoadLib, which takes a file
        /// name on each call; both are strings the control resolves itself.
        /// </summary>
        [DispId(0x19)]
        string DefaultLibFileName { get; set; }
        [DispId(0x1a)]
        bool PrintDirectH { get; set; }
        [DispId(0x1b)]
        bool PrintFullPage { get; set; }
        [DispId(0x1c)]
        short FocusCellShape { get; set; }
        /// <summary>
        /// Typed as the stdole font class, so the value crosses as a COM object reference rather
        /// than as a name and size. Per-cell fonts go through SetCellFont instead, with a name
        /// string and a short size.
        /// </summary>
        [DispId(30)]
        stdole.StdFont DefaultFont { get; set; }
        /// <summary>
        /// DispIds in this interface are written partly in hex and partly in decimal (40, 50, 60
        /// ...); 40 equals 0x28 and 50 equals 0x32, so the sequence runs on without gaps or
        /// clashes.
        /// </summary>
        [DispId(0x1f)]
        bool PrintPreview();
        /// <summary>
        /// Row and column indexes, counts and sizes are 16-bit short throughout, so values above
        /// 32767 cannot be passed or returned; a grid larger than that cannot be addressed through
        /// this interface.
        /// </summary>
        [DispId(0x20)]
        short InsertRow(short row);
        /// <summary>
        /// bool results travel as VARIANT_BOOL, where true is -1 and false is 0. The marshaller
        /// converts them, so callers see an ordinary .NET bool and must test it, because a false
        /// result raises no exception.
        /// </summary>
        [DispId(0x21)]
        bool SetCell(short row, short col, [In, MarshalAs(UnmanagedType.BStr)] string cellStr);
        /// <summary>
        /// Strings returned as BStr are allocated by the control and freed by the marshaller after
        /// being copied into a managed string, so callers never release them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x22)]
        string GetCell(short row, short col);
        /// <summary>
        /// OLE_COLOR is carried as a 32-bit uint; callers must pack it in the COM colour layout
        /// rather than pass a .NET Color or its ToArgb value directly.
        /// </summary>
        [DispId(0x23)]
        bool SetCellColor(short row, short col, [In, ComAliasName("stdole.OLE_COLOR")] uint nColor);
        /// <summary>
        /// The background colour setters have matching getters, GetCellBkColor and GetTableBkColor,
        /// that use the same uint OLE_COLOR type, so a value read back can be passed straight to a
        /// setter.
        /// </summary>
        [DispId(0x24)]
        bool SetCellBkColor(short row, short col, [In, ComAliasName("stdole.OLE_COLOR")] uint nColor);
        [DispId(0x25)]
        short GetRowCount();
        [DispId(0x26)]
        short GetColCount();
        /// <summary>
        /// Invoke binds these arguments by position, so the executable name must come first and the
        /// parameter string second.
        /// </summary>
        [DispId(0x27)]
        bool ShellExec([MarshalAs(UnmanagedType.BStr), In] string exeFileName, [MarshalAs(UnmanagedType.BStr), In] string sParam);
        [DispId(40)]
        bool ShellWeb([MarshalAs(UnmanagedType.BStr), In] string webHost);
        /// <summary>
        /// File names, script text and URLs are passed to the control as BStr without any checking
        /// on the managed side.
        /// </summary>
        [DispId(0x29)]
        bool OpenDoc([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// A null BSTR from the control becomes a null managed string, so string results here and
        /// elsewhere in the interface can be null as well as empty.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2a)]
        string GetCurFileName();
        /// <summary>
        /// The current row and column take two separate Invoke calls; no member returns both at
        /// once.
        /// </summary>
        [DispId(0x2b)]
        short GetCurRow();
        [DispId(0x2c)]
        short GetCurCol();
        [DispId(0x2d)]
        bool OpenFileCell([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// GetFileCell and CloseFileCell carry no file name, so the file they act on is state held
        /// inside the control from an earlier call rather than an argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2e)]
        string GetFileCell(short row, short col);
        [DispId(0x2f)]
        bool CloseFileCell();
        [DispId(0x30)]
        bool RunCellScript(short row, short col);
        /// <summary>
        /// SumDirFile takes the cell as a row and column pair, while SumDirFile2 at DispId 50 takes
        /// it as one row/column string. The same two addressing forms recur in GetCell and GetCell2
        /// and in SetCell and SetCell2.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x31)]
        string SumDirFile([MarshalAs(UnmanagedType.BStr), In] string sRootDir, [MarshalAs(UnmanagedType.BStr), In] string etFileName, short nRow, short nCol);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(50)]
        string SumDirFile2([MarshalAs(UnmanagedType.BStr), In] string sRootDir, [MarshalAs(UnmanagedType.BStr), In] string etFileName, [MarshalAs(UnmanagedType.BStr), In] string sRowCol);
        [DispId(0x33)]
        bool SetCellFromDB(short row, short col, [In, MarshalAs(UnmanagedType.BStr)] string cellStr);
        /// <summary>
        /// void members return no success flag, so the only failure signal a caller gets from them
        /// is an exception raised from a failing HRESULT.
        /// </summary>
        [DispId(0x34)]
        void AppendRow();
        /// <summary>
        /// InsertRow and InsertCol return a short, whereas DeleteRow and DeleteCol return a bool,
        /// so insertion results are read as numbers and deletion results as flags.
        /// </summary>
        [DispId(0x35)]
        short InsertCol(short col);
        [DispId(0x36)]
        void Redraw();
        [DispId(0x37)]
        void Print(bool bDisplayDlg);
        /// <summary>
        /// The display type is a bare short whose values are defined by the control, and no enum
        /// here limits it. The same holds for the chart type, cell type, font style, alignment,
        /// border type and number type codes.
        /// </summary>
        [DispId(0x38)]
        void InsertCellImage(short nRow, short nCol, [In, MarshalAs(UnmanagedType.BStr)] string ImageName, short nDisplayType);
        [DispId(0x39)]
        void InsertCellChart(short nRow, short nCol, short nChartType);
        [DispId(0x3a)]
        bool SetCellScript(short row, short col, [In, MarshalAs(UnmanagedType.BStr)] string sScript);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x3b)]
        string GetCellScript(short row, short col);
        /// <summary>
        /// Corners are given as first row, first column, last row and last column, the same order
        /// SetCellEnable and SetCellFixed use. Invoke binds by position, so swapping a row and a
        /// column argument addresses a different cell.
        /// </summary>
        [DispId(60)]
        void MergeCells(short FromRow, short FromCol, short ToRow, short ToCol);
        [DispId(0x3d)]
        void MergeSelectedRange();
        [DispId(0x3e)]
        void SetTableBkColor([In, ComAliasName("stdole.OLE_COLOR")] uint nColor);
        [DispId(0x3f)]
        void SetCellFinancialDetail(short row, short col);
        [DispId(0x40)]
        void SetCellFinancialHead(short row, short col);
        [DispId(0x41)]
        void SetCellFinancialMoneyUp(short row, short col);
        /// <summary>
        /// SetCellFormula returns nothing. CalcFormula takes a formula string with no cell and
        /// returns a double, marshalled as VT_R8.
        /// </summary>
        [DispId(0x42)]
        void SetCellFormula(short row, short col, [MarshalAs(UnmanagedType.BStr), In] string sFormula);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x43)]
        string GetCellFormula(short row, short col);
        /// <summary>
        /// Save takes no file name while SaveAs takes one, so Save relies on a file name the
        /// control already holds.
        /// </summary>
        [DispId(0x44)]
        bool Save();
        [DispId(0x45)]
        bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string etFileName);
        [DispId(70)]
        bool SetTableScript([MarshalAs(UnmanagedType.BStr), In] string sScript);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x47)]
        string GetTableScript();
        /// <summary>
        /// Both sizes are shorts, so CreateTable(40000, 5) does not compile without a cast. An
        /// unchecked cast wraps 40000 to 40000 - 65536 = -25536 before the control sees it.
        /// </summary>
        [DispId(0x48)]
        bool CreateTable(short nRows, short nCols);
        [DispId(0x49)]
        bool DeleteRow(short row);
        [DispId(0x4a)]
        bool DeleteCol(short col);
        [DispId(0x4b)]
        bool SetCellEnable(short minRow, short minCol, short maxRow, short maxCol, bool bEnable);
        [DispId(0x4c)]
        bool SetCellFixed(short minRow, short minCol, short maxRow, short maxCol, bool bFixed);
        /// <summary>
        /// By signature, ChRowColStr turns a row and column pair into the string form, while
        /// ChToRowCol, ChToRow and ChToCol go the other way. Callers can use them to move between
        /// the two addressing styles the interface accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x4d)]
        string ChRowColStr(short nRow, short nCol);
        /// <summary>
        /// The ref shorts are in/out: the control writes the parsed row and column back through
        /// them, and callers must read them only when the call returns true.
        /// </summary>
        [DispId(0x4e)]
        bool ChToRowCol([MarshalAs(UnmanagedType.BStr), In] string sRowCol, ref short nRow, ref short nCol);
        [DispId(0x4f)]
        bool AddCellLinkNode(short nRow, short nCol, short nFatherRow, short nFatherCol, bool bAdd);
        [DispId(80)]
        void DelCellFinancial(short nRow, short nCol);
        [DispId(0x51)]
        bool SetCellReadOnly(short nRow, short nCol, bool bReadOnly);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x52)]
        string GetCellMask(short nRow, short nCol);
        [DispId(0x53)]
        bool SetCellMask(short nRow, short nCol, [MarshalAs(UnmanagedType.BStr), In] string sMask);
        [DispId(0x54)]
        bool SetCellFocus(short row, short col);
        [DispId(0x55)]
        bool ClickedInCellPlaceButton();
        /// <summary>
        /// GetCell2 and SetCell2 address the cell with one string instead of two shorts; the format
        /// of that string is defined by the control.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x56)]
        string GetCell2([MarshalAs(UnmanagedType.BStr), In] string strRowCol);
        [DispId(0x57)]
        bool SetCell2([In, MarshalAs(UnmanagedType.BStr)] string strRowCol, [MarshalAs(UnmanagedType.BStr), In] string cellStr);
        /// <summary>
        /// Aliases give a further way to reach a cell, by name, and GetAliasRowColStr and
        /// GetAliasRowCol return the row/column string behind an alias.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x58)]
        string GetAliasCell([In, MarshalAs(UnmanagedType.BStr)] string sCellAlias);
        [DispId(0x59)]
        bool SetAliasCell([In, MarshalAs(UnmanagedType.BStr)] string sCellAlias, [In, MarshalAs(UnmanagedType.BStr)] string sCellValue);
        [DispId(90)]
        short GetRecordCount();
        [DispId(0x5b)]
        short GetFieldCount();
        [DispId(0x5c)]
        bool IsRecordCell(short row, short col);
        [DispId(0x5d)]
        bool IsBof();
        [DispId(0x5e)]
        bool IsEof();
        /// <summary>
        /// Fields are reached either by a short index, through GetFieldName and GetFieldColStr, or
        /// by name, through GetFieldValue, SetFieldValue and GetFieldCol. GetFieldCount bounds an
        /// index loop, and the control decides where indexes start.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x5f)]
        string GetFieldName(short Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60)]
        string GetFieldValue([MarshalAs(UnmanagedType.BStr), In] string sFieldName);
        [DispId(0x61)]
        bool SetFieldValue([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In, MarshalAs(UnmanagedType.BStr)] string sCellValue);
        /// <summary>
        /// The Move methods return bool, so callers should test the result, and IsBof or IsEof,
        /// rather than assume the cursor moved.
        /// </summary>
        [DispId(0x62)]
        bool MoveFirst();
        [DispId(0x63)]
        bool MoveNext();
        [DispId(100)]
        bool MovePrev();
        [DispId(0x65)]
        bool MoveLast();
        [DispId(0x66)]
        bool AppendRecord();
        [DispId(0x67)]
        bool DeleteRecord();
        /// <summary>
        /// FindNext, FindPrevious and FindLast take no search text, so they rely on state kept in
        /// the control. FindFirst is the only find member that passes search text as an argument.
        /// </summary>
        [DispId(0x68)]
        bool FindFirst([In, MarshalAs(UnmanagedType.BStr)] string sFind);
        [DispId(0x69)]
        bool InsertRecord();
        [DispId(0x6a)]
        bool SetColHeader(short col, [MarshalAs(UnmanagedType.BStr), In] string sColHeader);
        [DispId(0x6b)]
        bool AddCellAlias([MarshalAs(UnmanagedType.BStr), In] string strRowCol, [MarshalAs(UnmanagedType.BStr), In] string strCellAliasName, [In, MarshalAs(UnmanagedType.BStr)] string strAliasDemo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6c)]
        string GetCellAlias(short row, short col);
        [DispId(0x6d)]
        bool DeleteCellAlias([MarshalAs(UnmanagedType.BStr), In] string strCellAliasName);
        /// <summary>
        /// The record range is given as two row/column strings; the record navigation, field and
        /// record count calls below work within this range.
        /// </summary>
        [DispId(110)]
        bool SetEtRecordRange([MarshalAs(UnmanagedType.BStr), In] string strStartRowCol, [In, MarshalAs(UnmanagedType.BStr)] string strEndRowCol);
        [DispId(0x6f)]
        bool AddFieldName(short nCol, [MarshalAs(UnmanagedType.BStr), In] string strFieldName, [In, MarshalAs(UnmanagedType.BStr)] string strFieldDemo);
        [DispId(0x70)]
        bool DeleteFieldName([MarshalAs(UnmanagedType.BStr), In] string strFieldName);
        /// <summary>
        /// Transparency can be set by alias, by row/column string or by row and column pair, with
        /// one DispId for each addressing form.
        /// </summary>
        [DispId(0x71)]
        bool SetAliasCellTransParent([MarshalAs(UnmanagedType.BStr), In] string strCellAliasName);
        [DispId(0x72)]
        bool SetCellTransParent([MarshalAs(UnmanagedType.BStr), In] string strRowCol);
        [DispId(0x73)]
        bool SetCellTransParent1(short row, short col);
        [DispId(0x74)]
        bool EditCellAlias([MarshalAs(UnmanagedType.BStr), In] string strCellAliasName, [MarshalAs(UnmanagedType.BStr), In] string strNewCellAliasName);
        [DispId(0x75)]
        bool EditFieldName([In, MarshalAs(UnmanagedType.BStr)] string strFieldName, [In, MarshalAs(UnmanagedType.BStr)] string strNewFieldName);
        [DispId(0x76)]
        bool Update();
        /// <summary>
        /// The three strings go in the order user ID, product ID, password. Invoke binds them by
        /// position, so reordering the arguments sends values into the wrong slots.
        /// </summary>
        [DispId(0x77)]
        bool Login([MarshalAs(UnmanagedType.BStr), In] string UserID, [MarshalAs(UnmanagedType.BStr), In] string ProductID, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Position and size come back through the four ref shorts; like the other coordinates in
        /// this interface they are limited to the short range.
        /// </summary>
        [DispId(120)]
        bool GetCellRect(short row, short col, ref short x, ref short y, ref short width, ref short height);
        /// <summary>
        /// A link made here is removed through DeleteLinkToEtField, which takes only the grid-side
        /// field name.
        /// </summary>
        [DispId(0x79)]
        bool ADOFieldLinkToEtField([MarshalAs(UnmanagedType.BStr), In] string ADOFieldName, [MarshalAs(UnmanagedType.BStr), In] string EtFieldName);
        /// <summary>
        /// The record ID is a short, so records past 32767 cannot be reached with MoveTo.
        /// </summary>
        [DispId(0x7a)]
        bool MoveTo(short nRecordID);
        /// <summary>
        /// Merged state can be tested with IsCellMerge. UnMergedCell takes a row and column pair,
        /// and UnMergedAliasCell takes an alias name.
        /// </summary>
        [DispId(0x7b)]
        bool UnMergedCell(short row, short col);
        [DispId(0x7c)]
        bool UnMergedAliasCell([In, MarshalAs(UnmanagedType.BStr)] string sAliasName);
        [DispId(0x7d)]
        short GetCellType(short row, short col);
        /// <summary>
        /// Border settings come as six members: width and colour setters for the right line, the
        /// bottom line and the whole cell. Widths are shorts, and colours use the uint OLE_COLOR
        /// layout.
        /// </summary>
        [DispId(0x7e)]
        bool SetCellRightLineWidth(short row, short col, short width);
        [DispId(0x7f)]
        bool SetCellRightLineColor(short row, short col, [ComAliasName("stdole.OLE_COLOR"), In] uint color);
        [DispId(0x80)]
        bool SetCellBottomLineWidth(short row, short col, short width);
        [DispId(0x81)]
        bool SetCellBottomLineColor(short row, short col, [ComAliasName("stdole.OLE_COLOR"), In] uint color);
        [DispId(130)]
        bool SetCellLineWidth(short row, short col, short width);
        [DispId(0x83)]
        bool SetCellLineColor(short row, short col, [ComAliasName("stdole.OLE_COLOR"), In] uint color);
        /// <summary>
        /// RunLibFunction receives only a function name, so any library it uses comes from control
        /// state. LoadLib and DefaultLibFileName are the members here that supply a library file
        /// name.
        /// </summary>
        [DispId(0x84)]
        bool RunLibFunction([MarshalAs(UnmanagedType.BStr), In] string sFunctionName);
        [DispId(0x85)]
        bool SetRangeBorder([MarshalAs(UnmanagedType.BStr), In] string sStartRowCol, [MarshalAs(UnmanagedType.BStr), In] string sEndRowCol, short nType);
        [DispId(0x86)]
        bool SetCellAlign(short row, short col, short Align);
        [DispId(0x87)]
        bool LoadLib([In, MarshalAs(UnmanagedType.BStr)] string sLibFileName);
        /// <summary>
        /// Both strings are marshalled in and out as BStr, so the control can replace what the
        /// caller passed with the start and end of the current selection.
        /// </summary>
        [DispId(0x88)]
        bool GetSelectRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string spStartRowCol, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string spEndRowCol);
        /// <summary>
        /// GetSelectStartCell and GetSelectEndCell each return one end of the selection on its own,
        /// while GetSelectRange returns both ends in one call through ref strings.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x89)]
        string GetSelectStartCell();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x8a)]
        string GetSelectEndCell();
        [DispId(0x8b)]
        bool AddLinkChartCell([MarshalAs(UnmanagedType.BStr), In] string sChartCell, [MarshalAs(UnmanagedType.BStr), In] string sLinkChartCell, [MarshalAs(UnmanagedType.BStr), In] string sDisplayLable);
        [DispId(140)]
        double CalcFormula([In, MarshalAs(UnmanagedType.BStr)] string sFormula);
        [DispId(0x8d)]
        bool DeleteLinkChartCell([MarshalAs(UnmanagedType.BStr), In] string sChartCell, [In, MarshalAs(UnmanagedType.BStr)] string sLinkChartCell);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x8e)]
        string GetChartLinkCells([In, MarshalAs(UnmanagedType.BStr)] string sChartCell);
        [DispId(0x8f)]
        bool EditLinkChartCellLable([MarshalAs(UnmanagedType.BStr), In] string sChartCell, [In, MarshalAs(UnmanagedType.BStr)] string sLinkChartCell, [In, MarshalAs(UnmanagedType.BStr)] string sDisplayLable);
        [DispId(0x90)]
        bool SetPrintZoom(short nPrintZoomPerNum);
        [DispId(0x91)]
        bool SetCellFont(short row, short col, [MarshalAs(UnmanagedType.BStr), In] string sFontName, short nSize);
        [DispId(0x92)]
        bool SetCellFontStyle(short row, short col, short nStyle);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x93)]
        string GetAliasRowColStr([In, MarshalAs(UnmanagedType.BStr)] string sAliasName);
        /// <summary>
        /// Late-bound calls are synchronous, so each HTTP member does not return to managed code
        /// until the control's Invoke has returned.
        /// </summary>
        [DispId(0x94)]
        bool HttpGetFile([In, MarshalAs(UnmanagedType.BStr)] string sURL, [MarshalAs(UnmanagedType.BStr), In] string sSaveFile);
        /// <summary>
        /// HttpPost hands back a string, whereas HttpPostSaveToFile takes a target file name and
        /// returns only a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x95)]
        string HttpPost([MarshalAs(UnmanagedType.BStr), In] string sURL, [MarshalAs(UnmanagedType.BStr), In] string sFormData);
        [DispId(150)]
        bool HttpPostSaveToFile([MarshalAs(UnmanagedType.BStr), In] string sURL, [MarshalAs(UnmanagedType.BStr), In] string sFormData, [In, MarshalAs(UnmanagedType.BStr)] string sSaveFileName);
        [DispId(0x97)]
        bool HttpPutFile([MarshalAs(UnmanagedType.BStr), In] string sLocalFile, [In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sHostFileName);
        [DispId(0x98)]
        bool RunScript([MarshalAs(UnmanagedType.BStr), In] string sScript);
        [DispId(0x99)]
        short GetFieldCol([In, MarshalAs(UnmanagedType.BStr)] string sFieldName);
        /// <summary>
        /// Width and height getters return shorts, while the setters return void and give no
        /// success flag.
        /// </summary>
        [DispId(0x9a)]
        short GetColWidth(short nCol);
        [DispId(0x9b)]
        void SetColWidth(short nCol, short nNewWidth);
        [DispId(0x9c)]
        short GetRowHeight(short nRow);
        [DispId(0x9d)]
        void SetRowHeight(short nRow, short nNewHeight);
        [DispId(0x9e)]
        bool AddInCellListButton(short row, short col);
        [DispId(0x9f)]
        bool DeleteInCellListButton(short row, short col);
        [DispId(160)]
        bool SetCellType(short row, short col, short nType);
        /// <summary>
        /// Copy, cut and paste take no arguments and return nothing, so what they act on comes from
        /// state held in the control.
        /// </summary>
        [DispId(0xa1)]
        void EditCopy();
        [DispId(0xa2)]
        void EditCut();
        [DispId(0xa3)]
        void EditPaste();
        /// <summary>
        /// ChToRow and ChToCol each return one coordinate with no success flag, unlike ChToRowCol,
        /// which fills both coordinates through ref shorts and returns a bool.
        /// </summary>
        [DispId(0xa4)]
        short ChToRow([MarshalAs(UnmanagedType.BStr), In] string sRowCol);
        [DispId(0xa5)]
        short ChToCol([In, MarshalAs(UnmanagedType.BStr)] string sRowCol);
        /// <summary>
        /// Shows the colour dialog seeded with defColor and returns the chosen colour as an
        /// OLE_COLOR.
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(0xa6)]
        uint ShowDlgColor([ComAliasName("stdole.OLE_COLOR"), In] uint defColor);
        /// <summary>
        /// Shows the font dialog; the choice is read back afterwards through GetDlgFontName,
        /// GetDlgFontSize, GetDlgFontColor and GetDlgFontBold, so those calls must come after this
        /// one returns.
        /// </summary>
        [DispId(0xa7)]
        bool ShowDlgFont([MarshalAs(UnmanagedType.BStr), In] string sFontName, short nFontSize, [ComAliasName("stdole.OLE_COLOR"), In] uint cFontColor);
        /// <summary>
        /// The dialog results arrive in four types: the name as a BSTR, the size as a short, the
        /// colour as a uint OLE_COLOR and bold as a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xa8)]
        string GetDlgFontName();
        [DispId(0xa9)]
        short GetDlgFontSize();
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(170)]
        uint GetDlgFontColor();
        [DispId(0xab)]
        bool GetDlgFontBold();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xac)]
        string GetSystemAllFontName();
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(0xad)]
        uint GetTableBkColor();
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(0xae)]
        uint GetCellBkColor(short row, short col);
        [DispId(0xaf)]
        short GetCellFontStyle(short row, short col);
        [DispId(0xb0)]
        bool GetCellFixed(short row, short col);
        [DispId(0xb1)]
        bool ImportXML([MarshalAs(UnmanagedType.BStr), In] string lpXML);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xb2)]
        string ExportXML(short nExportType);
        [DispId(0xb3)]
        bool RunWebScriptFunc([In, MarshalAs(UnmanagedType.BStr)] string strFunctionName, [MarshalAs(UnmanagedType.BStr), In] string strParam);
        /// <summary>
        /// Aliases are enumerated by calling GetAliasCount, then GetAliasName or GetAliasRowCol
        /// once per index. Indexes are shorts, and the control sets their starting value.
        /// </summary>
        [DispId(180)]
        short GetAliasCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xb5)]
        string GetAliasName(short Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xb6)]
        string GetAliasRowCol(short Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xb7)]
        string GetFieldColStr(short Index);
        /// <summary>
        /// These two return the record range corners as strings, the counterparts of the two
        /// strings SetEtRecordRange takes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xb8)]
        string GetEtRecordRangeStartCell();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xb9)]
        string GetEtRecordRangeEndCell();
        [DispId(0xba)]
        bool DeleteLinkToEtField([MarshalAs(UnmanagedType.BStr), In] string EtFieldName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xbb)]
        string ChToColStr(short col);
        /// <summary>
        /// bOpenOrSave chooses between the open-file and save-file dialog.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xbc)]
        string ShowDlgOpenFile([In, MarshalAs(UnmanagedType.BStr)] string lpFilePath, [In, MarshalAs(UnmanagedType.BStr)] string szFilters, bool bOpenOrSave);
        /// <summary>
        /// Single-row selection is set through this method while MultiSelect is a property. They
        /// are separate DispIds, and the control decides how the two combine.
        /// </summary>
        [DispId(0xbd)]
        void SetSingleRowSelection(bool m_bSingleRowSelection);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(190)]
        string GetItemString(short nIndex, short nColumn);
        /// <summary>
        /// The margin, line and paper-size setters return void, so none of them reports whether the
        /// control accepted its values.
        /// </summary>
        [DispId(0xbf)]
        void SetPrintMargin(short nLeft, short nTop, short nRight, short nBottom);
        [DispId(0xc0)]
        void SetPrintLine(bool bPrintLine);
        [DispId(0xc1)]
        void SetPrintPaperSize(short dmPaperSize, short nPaperHeight, short nPaperWidth);
        [DispId(0xc2)]
        bool FindNext();
        [DispId(0xc3)]
        bool FindPrevious();
        [DispId(0xc4)]
        bool FindLast();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xc5)]
        string HttpGetText([MarshalAs(UnmanagedType.BStr), In] string sURL);
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(0xc6)]
        uint GetCellColor(short row, short col);
        /// <summary>
        /// Not-print cells are added and tested one row and column at a time, while
        /// DeleteAllNotPrintCell takes no cell argument; SetSupportNotPrint carries its own flag.
        /// </summary>
        [DispId(0xc7)]
        bool AddNotPrintCell(short row, short col);
        [DispId(200)]
        bool DeleteAllNotPrintCell();
        [DispId(0xc9)]
        void SetCellNumType(short row, short col, short nType, short nDotNum, [MarshalAs(UnmanagedType.BStr), In] string sParam);
        [DispId(0xca)]
        bool SetSupportNotPrint(bool bSupported);
        /// <summary>
        /// SetGroupRange takes the start and end rows by value, and GetGroupRange returns them
        /// through ref shorts.
        /// </summary>
        [DispId(0xcb)]
        bool SetGroupRange(short nStartRow, short nEndRow);
        /// <summary>
        /// The start and end rows are written back through the ref parameters; the bool result
        /// reports whether a group range was read.
        /// </summary>
        [DispId(0xcc)]
        bool GetGroupRange(ref short nStartRow, ref short nEndRow);
        /// <summary>
        /// This group print style and the preview option below take an int, unlike the short used
        /// almost everywhere else; the parameter width must match what the control declares or
        /// Invoke will coerce the value or reject the call.
        /// </summary>
        [DispId(0xcd)]
        bool SetGroupPrintStyle(int nPrintStyle);
        [DispId(0xce)]
        int GetGroupPrintStyle();
        /// <summary>
        /// The URL and the URL script of a cell each have a setter and a getter. The window setter
        /// takes six further shorts after the cell, in the order open type, style, top, left,
        /// height, width.
        /// </summary>
        [DispId(0xcf)]
        bool SetCellURLScript(short row, short col, [MarshalAs(UnmanagedType.BStr), In] string strScript, short nScriptType);
        [DispId(0xd0)]
        bool SetCellURL(short row, short col, [MarshalAs(UnmanagedType.BStr), In] string strURL, [In, MarshalAs(UnmanagedType.BStr)] string strTip);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xd1)]
        string GetCellURL(short row, short col);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(210)]
        string GetCellURLScript(short row, short col);
        [DispId(0xd3)]
        bool SetCellURLWindow(short row, short col, short nOpenIEType, short nOpenIEStyle, short nIETop, short nIELeft, short nIEHeight, short nIEWidth);
        [DispId(0xd4)]
        short GetCurRecordRow();
        /// <summary>
        /// AddMenu and EnableMenu both take the item name, so that string is the key tying the two
        /// calls together; DeleteAllMenu takes no name.
        /// </summary>
        [DispId(0xd5)]
        bool PopupMenu();
        [DispId(0xd6)]
        bool AddMenu([MarshalAs(UnmanagedType.BStr), In] string strName, [MarshalAs(UnmanagedType.BStr), In] string strScript, short nType);
        [DispId(0xd7)]
        void DeleteAllMenu();
        [DispId(0xd8)]
        bool EnableMenu([MarshalAs(UnmanagedType.BStr), In] string strName, bool bEnabled);
        [DispId(0xd9)]
        bool IsCellMerge(short row, short col);
        /// <summary>
        /// The argument is a short rather than a bool, so it crosses as VT_I2, and callers pass a
        /// number.
        /// </summary>
        [DispId(0xda)]
        bool SetAutoAdjustTable(short bAutoRowColSize);
        [DispId(0xdb)]
        short GetCellTextHeight(short row, short col);
        [DispId(220)]
        short GetRowMaxHeight(short row);
        /// <summary>
        /// SetPageBreak and IsPageBreakRow take one row per call, whereas RemoveAllPageBreak takes
        /// no row.
        /// </summary>
        [DispId(0xdd)]
        bool SetPageBreak(short row, bool bBreakToNextPage);
        [DispId(0xde)]
        bool IsPageBreakRow(short row);
        [DispId(0xdf)]
        void RemoveAllPageBreak();
        [DispId(0xe0)]
        void SetPreviewOption(int Option);
        /// <summary>
        /// The font name and size getters pair with SetCellFont, which sets both values in one
        /// call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xe1)]
        string GetCellFontName(short row, short col);
        [DispId(0xe2)]
        short GetCellFontSize(short row, short col);
        /// <summary>
        /// SetAutoMerge names the column by number and bounds it by two rows, whereas
        /// SetAutoMergeField names it by field string only.
        /// </summary>
        [DispId(0xe3)]
        void SetAutoMerge(short nFromRow, short nEndRow, short nCol, int Option);
        [DispId(0xe4)]
        void SetAutoMergeField([In, MarshalAs(UnmanagedType.BStr)] string strFieldName, int Option);
        [DispId(0xe5)]
        bool IsNotPrintCell(short row, short col);
        [DispId(230)]
        bool PrintEscape(short nCommandID, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, short nOption);
        /// <summary>
        /// Combo members take the alias name string first and, where needed, row and column shorts
        /// after it, so the alias is the key shared by every combo call.
        /// </summary>
        [DispId(0xe7)]
        bool AddComboxRow([In, MarshalAs(UnmanagedType.BStr)] string strAliasName, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [DispId(0xe8)]
        short GetComboxRowCount([In, MarshalAs(UnmanagedType.BStr)] string strAliasName);
        [DispId(0xe9)]
        short GetComboxColCount([MarshalAs(UnmanagedType.BStr), In] string strAliasName);
        [DispId(0xea)]
        bool SetComboxColValue([MarshalAs(UnmanagedType.BStr), In] string strAliasName, short nRow, short nCol, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xeb)]
        string GetComboxColValue([MarshalAs(UnmanagedType.BStr), In] string strAliasName, short nRow, short nCol);
        [DispId(0xec)]
        short GetComboxIndex([MarshalAs(UnmanagedType.BStr), In] string strAliasName);
        [DispId(0xed)]
        bool DeleteComboxAllRows([MarshalAs(UnmanagedType.BStr), In] string strAliasName);
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX that OLE controls expose for their About
        /// dialog, so it must keep that exact negative value rather than follow the numbering of
        /// the other members.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
    }
}

/*
 * Declares the managed binding for the table control's dispatch interface. It is a ComImport
 * interface whose members have no managed body, so the runtime turns each call into an IDispatch
 * invocation: it packs the arguments into VARIANTs, sends them with the member's DispId and
 * unpacks the result. Callers get an instance by casting a COM object of the control to this
 * interface, which makes the runtime query the object for the interface GUID. The interface holds
 * no fields, so any state that the parameterless members read or change lives inside the COM
 * object. Cell coordinates are 16-bit shorts, text travels as BSTRs and colors travel as 32-bit
 * OLE_COLOR values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ETCELLLib
{
    /// <summary>
    /// Dispatch interface of the table control, bound through a runtime callable wrapper.
    /// InterfaceIsIDispatch marks it IDispatch-only, so each call runs through IDispatch::Invoke with
    /// the member's DispId. Declaration order and vtable layout do not matter, but every DispId
    /// must match the control's type library exactly. Renaming a C# method is harmless, while
    /// changing a DispId silently calls a different member or fails at call time.
    /// </summary>
    [Guid("2F931973-789C-47AF-BEF3-749028AAE4BE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IWinTableDispatch
    {
        /// <summary>
        /// InternalCall means the member has no IL body, and the interop stub supplies the call.
        /// Row and column are shorts, so int indexes need a cast. An unchecked cast of 40000 wraps
        /// to 40000 - 65536 = -25536, and the control then receives a negative row. The bool is the
        /// control's own return value. A failure that Invoke itself reports, such as an unknown
        /// DispId, surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        bool SetCell(short row, short col, [MarshalAs(UnmanagedType.BStr)] string cellStr);

        /// <summary>
        /// The BSTR return is copied into a new managed string, so the caller holds no native
        /// memory afterwards. The cell is addressed by the same pair of shorts that SetCell takes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        string GetCell(short row, short col);

        /// <summary>
        /// ComAliasName only records the type library's alias, and the value is marshaled as a
        /// plain uint with no color conversion. An OLE_COLOR keeps red in the low byte, then green,
        /// then blue. For example, 0x000000FF is pure red and 0x00FF0000 is pure blue. An ARGB
        /// value passed unchanged would therefore swap red and blue.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        bool SetCellColor(short row, short col, [ComAliasName("stdole.OLE_COLOR")] uint nColor);

        /// <summary>
        /// It uses the same OLE_COLOR encoding as SetCellColor. A value with the high byte 0x80,
        /// such as 0x80000005, names a system color index rather than an RGB triple, under the
        /// OLE_COLOR convention.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        bool SetCellBkColor(short row, short col, [ComAliasName("stdole.OLE_COLOR")] uint nColor);

        /// <summary>
        /// The count comes back as a 16-bit short, so it cannot exceed 32767. Widen it to int
        /// before arithmetic such as count + 1, or a loop counter declared as short can wrap to
        /// negative.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        short GetRowCount();

        /// <summary>
        /// The order of attributes on a member has no effect, here DispId before MethodImpl. Only
        /// the DispId value binds this declaration to a member of the control.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetColCount();

        /// <summary>
        /// Both arguments are BSTRs in the order executable, then parameter string. Swapping them
        /// still compiles, because the types match.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ShellExec([MarshalAs(UnmanagedType.BStr)] string exeFileName, [MarshalAs(UnmanagedType.BStr)] string sParam);

        /// <summary>
        /// It takes a single BSTR and returns the control's bool result. No other value comes back
        /// to the caller.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ShellWeb([MarshalAs(UnmanagedType.BStr)] string webHost);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OpenDoc([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// It takes no arguments, so the name it returns comes from state held by the control, not
        /// from anything the caller passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurFileName();

        /// <summary>
        /// The short result can be passed straight to the row parameter of the coordinate-based
        /// members. GetCurCol under DispId 39 supplies the matching column.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCurRow();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        short GetCurCol();

        /// <summary>
        /// This member and the two below occupy DispIds 40 to 42. GetFileCell has the same row and
        /// column signature as GetCell but its own DispId, so the two are separate dispatch
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        bool OpenFileCell([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetFileCell(short row, short col);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        bool CloseFileCell();

        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RunCellScript(short row, short col);

        /// <summary>
        /// It returns a short rather than a bool, unlike most editing members here. Its result is a
        /// number produced by the control, not a plain success flag.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short InsertRow(short row);

        /// <summary>
        /// The nRow and nCol arguments are passed by value as shorts, alongside two BSTR paths.
        /// Swapping nRow and nCol compiles, because both are shorts, but the control then reads the
        /// wrong cell.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SumDirFile([MarshalAs(UnmanagedType.BStr)] string sRootDir,
            [MarshalAs(UnmanagedType.BStr)] string etFileName, short nRow, short nCol);

        /// <summary>
        /// It takes the cell position as one BSTR, where SumDirFile takes separate nRow and nCol
        /// shorts. With its own DispId 46, it is a separate dispatch member, not an overload that
        /// the runtime picks by argument types.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SumDirFile2([MarshalAs(UnmanagedType.BStr)] string sRootDir,
            [MarshalAs(UnmanagedType.BStr)] string etFileName,
            [MarshalAs(UnmanagedType.BStr)] string sRowCol);

        /// <summary>
        /// Its signature matches SetCell, with two shorts and a BSTR returning bool, but DispId 47
        /// binds it to a different member. The two are told apart only by name in C#.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCellFromDB(short row, short col, [MarshalAs(UnmanagedType.BStr)] string cellStr);

        /// <summary>
        /// A void member discards any result the control returns, so the caller gets no success
        /// flag to check.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AppendRow();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        void Redraw();

        /// <summary>
        /// Like InsertRow, it returns a short, here for a single column index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        short InsertCol(short col);

        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT. dbData can therefore be any value
        /// the marshaler converts to a VARIANT, such as a string, a number or an array passed as a
        /// SAFEARRAY. The control decides what it accepts.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ThreadSetCell([MarshalAs(UnmanagedType.Struct)] object dbData);

        /// <summary>
        /// This member and MovePrev, MoveFirst and MoveLast take no arguments and return only a
        /// bool. Any position they change is kept inside the control, where IsBof, IsEof and
        /// GetCurRecordRow can read it.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool MoveNext();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        bool MovePrev();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        bool MoveFirst();

        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool MoveLast();

        /// <summary>
        /// It takes no arguments, so whatever it acts on must already be held by the control from
        /// earlier calls.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Update();

        /// <summary>
        /// A bool argument travels as a VARIANT_BOOL, where true is -1 (all bits set) and false is
        /// 0. The marshaler performs that conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        void Print(bool bDisplayDlg);

        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintPreview();

        /// <summary>
        /// Its signature mirrors ChToRowCol: two shorts go in and one BSTR comes out. ChToRowCol
        /// takes one BSTR and hands two shorts back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ChRowColStr(short nRow, short nCol);

        /// <summary>
        /// Because nRow and nCol are ref, they are passed by reference, and the control writes its
        /// results into the caller's variables. C# requires both to be assigned before the call,
        /// for example short r = 0, c = 0. ChToRow and ChToCol return the same two parts one at a
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        bool ChToRowCol([MarshalAs(UnmanagedType.BStr)] string sRowCol, ref short nRow, ref short nCol);

        /// <summary>
        /// It returns only a bool. Read the resulting position with GetCurRow and GetCurCol, which
        /// need no arguments.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCellFocus(short row, short col);

        /// <summary>
        /// It addresses the cell with one BSTR, where GetCell uses two shorts. The two members are
        /// distinct DispIds, 62 and 29.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCell2([MarshalAs(UnmanagedType.BStr)] string strRowCol);

        /// <summary>
        /// The first BSTR is the cell position and the second is the value. Both are strings, so a
        /// swapped call still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        bool SetCell2([MarshalAs(UnmanagedType.BStr)] string strRowCol, [MarshalAs(UnmanagedType.BStr)] string cellStr);

        /// <summary>
        /// GetCellAlias (DispId 64) takes coordinates, while GetAliasCell (65) takes a BSTR. Their
        /// names differ only in word order, but their argument types differ too, so mixing them up
        /// does not compile.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellAlias(short row, short col);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAliasCell([MarshalAs(UnmanagedType.BStr)] string sCellAlias);

        /// <summary>
        /// The alias comes first and the value second. Both are BSTRs, so the compiler cannot catch
        /// them reversed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        bool SetAliasCell([MarshalAs(UnmanagedType.BStr)] string sCellAlias, [MarshalAs(UnmanagedType.BStr)] string sCellValue);

        /// <summary>
        /// It returns a 16-bit short like the other counts here, capped at 32767.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetRecordCount();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        short GetFieldCount();

        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsRecordCell(short row, short col);

        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsBof();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        bool IsEof();

        /// <summary>
        /// It reads a field by short index, while GetFieldValue and SetFieldValue below look a
        /// field up by its BSTR name. GetFieldCol (DispId 148) maps a name to a column.
        /// </summary>
        [DispId(72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetFieldName(short Index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFieldValue([MarshalAs(UnmanagedType.BStr)] string sFieldName);

        /// <summary>
        /// The name comes first and the new value second. Both are BSTRs.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetFieldValue([MarshalAs(UnmanagedType.BStr)] string sFieldName, [MarshalAs(UnmanagedType.BStr)] string sCellValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        bool AppendRecord();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        bool DeleteRecord();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        bool FindFirst([MarshalAs(UnmanagedType.BStr)] string sFind);

        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool InsertRecord();

        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetColHeader(short col, [MarshalAs(UnmanagedType.BStr)] string sColHeader);

        /// <summary>
        /// It takes three BSTRs in the order cell position, alias name, then description text. All
        /// three share a type, so any permutation compiles but reaches the control with the wrong
        /// meaning.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddCellAlias([MarshalAs(UnmanagedType.BStr)] string strRowCol, [MarshalAs(UnmanagedType.BStr)] string strCellAliasName,
            [MarshalAs(UnmanagedType.BStr)] string strAliasDemo);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(81)]
        bool DeleteCellAlias([MarshalAs(UnmanagedType.BStr)] string strCellAliasName);

        /// <summary>
        /// The start and end positions are both BSTRs. GetEtRecordRangeStartCell and
        /// GetEtRecordRangeEndCell (DispIds 179 and 180) return the two ends as separate strings.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetEtRecordRange([MarshalAs(UnmanagedType.BStr)] string strStartRowCol,
            [MarshalAs(UnmanagedType.BStr)] string strEndRowCol);

        /// <summary>
        /// Unlike AddCellAlias, it addresses the column by short nCol instead of by a position
        /// string. The two BSTRs that follow are the name and the description text.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddFieldName(short nCol, [MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.BStr)] string strFieldDemo);

        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteFieldName([MarshalAs(UnmanagedType.BStr)] string strFieldName);

        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetAliasCellTransParent([MarshalAs(UnmanagedType.BStr)] string strCellAliasName);

        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCellTransParent([MarshalAs(UnmanagedType.BStr)] string strRowCol);

        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCellTransParent1(short row, short col);

        /// <summary>
        /// This member and EditFieldName below take the existing name first and the new name
        /// second.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool EditCellAlias([MarshalAs(UnmanagedType.BStr)] string strCellAliasName, [MarshalAs(UnmanagedType.BStr)] string strNewCellAliasName);

        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool EditFieldName([MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.BStr)] string strNewFieldName);

        /// <summary>
        /// It takes three BSTRs in the order UserID, ProductID, Password, and all three share one
        /// type. Argument order is the only thing that tells them apart at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(90)]
        bool Login([MarshalAs(UnmanagedType.BStr)] string UserID,
            [MarshalAs(UnmanagedType.BStr)] string ProductID, [MarshalAs(UnmanagedType.BStr)] string Password);

        /// <summary>
        /// nDisplayType and InsertCellChart's nChartType are plain shorts. The control alone
        /// defines which values it recognises.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(91)]
        void InsertCellImage(short nRow, short nCol, [MarshalAs(UnmanagedType.BStr)] string ImageName, short nDisplayType);

        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertCellChart(short nRow, short nCol, short nChartType);

        /// <summary>
        /// This member and GetCellScript (DispId 94) use the same row and column pair.
        /// SetCellScript returns a bool, while GetCellScript returns the BSTR.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCellScript(short row, short col, [MarshalAs(UnmanagedType.BStr)] string sScript);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(94)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellScript(short row, short col);

        /// <summary>
        /// Each corner is given row first, then column, in the same order as the min and max
        /// arguments of SetCellEnable and SetCellFixed. Passing FromCol where FromRow is expected
        /// compiles, because all four are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(95)]
        void MergeCells(short FromRow, short FromCol, short ToRow, short ToCol);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(96)]
        void MergeSelectedRange();

        /// <summary>
        /// It has no return value, so an out-of-range color is not reported. GetTableBkColor
        /// (DispId 168) reads the value back as a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(97)]
        void SetTableBkColor([ComAliasName("stdole.OLE_COLOR")] uint nColor);

        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCellFinancialDetail(short row, short col);

        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCellFinancialHead(short row, short col);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100)]
        void SetCellFinancialMoneyUp(short row, short col);

        /// <summary>
        /// It is void, while GetCellFormula (DispId 102) returns the stored BSTR. Reading the
        /// formula back is the only way to confirm what the control kept.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCellFormula(short row, short col, [MarshalAs(UnmanagedType.BStr)] string sFormula);

        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellFormula(short row, short col);

        /// <summary>
        /// It takes no file name and relies on the name held by the control, which GetCurFileName
        /// returns. SaveAs passes one explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(103)]
        bool Save();

        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAs([MarshalAs(UnmanagedType.BStr)] string etFileName);

        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetTableScript([MarshalAs(UnmanagedType.BStr)] string sScript);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableScript();

        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteRow(short row);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(108)]
        bool DeleteCol(short col);

        /// <summary>
        /// Four shorts give the corners in the order minRow, minCol, maxRow, maxCol, and the flag
        /// comes last. SetCellFixed below uses the same layout.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCellEnable(short minRow, short minCol, short maxRow, short maxCol, bool bEnable);

        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCellFixed(short minRow, short minCol, short maxRow, short maxCol, bool bFixed);

        /// <summary>
        /// The first pair is the cell and the second pair, nFatherRow and nFatherCol, is the other
        /// end of the link. Both pairs are shorts, so swapping the pairs compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(111)]
        bool AddCellLinkNode(short nRow, short nCol, short nFatherRow, short nFatherCol, bool bAdd);

        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DelCellFinancial(short nRow, short nCol);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RunScript([MarshalAs(UnmanagedType.BStr)] string sScript);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(114)]
        bool SetCellReadOnly(short nRow, short nCol, bool bReadOnly);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellMask(short nRow, short nCol);

        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCellMask(short nRow, short nCol, [MarshalAs(UnmanagedType.BStr)] string sMask);

        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UnMergedCell(short row, short col);

        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UnMergedAliasCell([MarshalAs(UnmanagedType.BStr)] string sAliasName);

        /// <summary>
        /// The type comes back as a bare short with no enum in this binding. SetCellType (DispId
        /// 155) takes the same kind of short.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCellType(short row, short col);

        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ADOFieldLinkToEtField([MarshalAs(UnmanagedType.BStr)] string ADOFieldName, [MarshalAs(UnmanagedType.BStr)] string EtFieldName);

        /// <summary>
        /// Line widths are shorts, and the border colors set below are OLE_COLOR uints with the
        /// same byte layout as SetCellColor.
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCellRightLineWidth(short row, short col, short width);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(122)]
        bool SetCellRightLineColor(short row, short col, [ComAliasName("stdole.OLE_COLOR")] uint color);

        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCellBottomLineWidth(short row, short col, short width);

        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCellBottomLineColor(short row, short col, [ComAliasName("stdole.OLE_COLOR")] uint color);

        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCellLineWidth(short row, short col, short width);

        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCellLineColor(short row, short col, [ComAliasName("stdole.OLE_COLOR")] uint color);

        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RunLibFunction([MarshalAs(UnmanagedType.BStr)] string sFunctionName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(128)]
        bool SetCellAlign(short row, short col, short Align);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(129)]
        bool LoadLib([MarshalAs(UnmanagedType.BStr)] string sLibFileName);

        /// <summary>
        /// The two BSTR corners come before the short nType. The control alone defines the meaning
        /// of nType.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetRangeBorder([MarshalAs(UnmanagedType.BStr)] string sStartRowCol,
            [MarshalAs(UnmanagedType.BStr)] string sEndRowCol,
            short nType);

        /// <summary>
        /// Both BSTRs are passed by reference, so the caller must start with assigned strings. The
        /// values the control writes come back in the same variables after the call.
        /// GetSelectStartCell and GetSelectEndCell return the same two ends as results instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(131)]
        bool GetSelectRange([MarshalAs(UnmanagedType.BStr)] ref string spStartRowCol,
            [MarshalAs(UnmanagedType.BStr)] ref string spEndRowCol);

        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectStartCell();

        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectEndCell();

        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddLinkChartCell([MarshalAs(UnmanagedType.BStr)] string sChartCell,
            [MarshalAs(UnmanagedType.BStr)] string sLinkChartCell,
            [MarshalAs(UnmanagedType.BStr)] string sDisplayLable);

        /// <summary>
        /// It returns a double with no separate success flag. The return type gives no way to tell
        /// a failed evaluation from a real result.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double CalcFormula([MarshalAs(UnmanagedType.BStr)] string sFormula);

        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteLinkChartCell([MarshalAs(UnmanagedType.BStr)] string sChartCell, [MarshalAs(UnmanagedType.BStr)] string sLinkChartCell);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(137)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChartLinkCells([MarshalAs(UnmanagedType.BStr)] string sChartCell);

        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool EditLinkChartCellLable([MarshalAs(UnmanagedType.BStr)] string sChartCell,
            [MarshalAs(UnmanagedType.BStr)] string sLinkChartCell,
            [MarshalAs(UnmanagedType.BStr)] string sDisplayLable);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(139)]
        bool SetPrintZoom(short nPrintZoomPerNum);

        /// <summary>
        /// The row and column counts are shorts, so sizes above 32767 cannot be expressed.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CreateTable(short nRow, short nCol);

        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCellFont(short row, short col, [MarshalAs(UnmanagedType.BStr)] string sFontName, short nSize);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(142)]
        bool SetCellFontStyle(short row, short col, short nStyle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(143)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAliasRowColStr([MarshalAs(UnmanagedType.BStr)] string sAliasName);

        /// <summary>
        /// The URL comes first and the local path second. Both are BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(144)]
        bool HttpGetFile([MarshalAs(UnmanagedType.BStr)] string sURL, [MarshalAs(UnmanagedType.BStr)] string sSaveFile);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(145)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HttpPost([MarshalAs(UnmanagedType.BStr)] string sURL, [MarshalAs(UnmanagedType.BStr)] string sFormData);

        /// <summary>
        /// It takes three BSTRs in the order URL, form data, then save path.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(146)]
        bool HttpPostSaveToFile([MarshalAs(UnmanagedType.BStr)] string sURL,
            [MarshalAs(UnmanagedType.BStr)] string sFormData,
            [MarshalAs(UnmanagedType.BStr)] string sSaveFileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(147)]
        bool HttpPutFile([MarshalAs(UnmanagedType.BStr)] string sLocalFile, [MarshalAs(UnmanagedType.BStr)] string sHost, [MarshalAs(UnmanagedType.BStr)] string sHostFileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(148)]
        short GetFieldCol([MarshalAs(UnmanagedType.BStr)] string sFieldName);

        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetColWidth(short nCol);

        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetColWidth(short nCol, short nNewWidth);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(151)]
        short GetRowHeight(short nRow);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(152)]
        void SetRowHeight(short nRow, short nNewHeight);

        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddInCellListButton(short row, short col);

        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteInCellListButton(short row, short col);

        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCellType(short row, short col, short nType);

        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditCopy();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(157)]
        void EditCut();

        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditPaste();

        /// <summary>
        /// It returns only the row part of a BSTR position as a short, and ChToCol below returns
        /// only the column part. Together they give what ChToRowCol returns through its ref
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(159)]
        short ChToRow([MarshalAs(UnmanagedType.BStr)] string sRowCol);

        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ChToCol([MarshalAs(UnmanagedType.BStr)] string sRowCol);

        /// <summary>
        /// Both the default and the result are OLE_COLOR uints. A red default is passed as
        /// 0x000000FF, not in ARGB form.
        /// </summary>
        [DispId(161)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        uint ShowDlgColor([ComAliasName("stdole.OLE_COLOR")] uint defColor);

        /// <summary>
        /// It returns only a bool. The parameterless getters at DispIds 163, 164, 165 and 167 read
        /// values that the control holds after this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(162)]
        bool ShowDlgFont([MarshalAs(UnmanagedType.BStr)] string sFontName, short nFontSize, [ComAliasName("stdole.OLE_COLOR")] uint cFontColor);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(163)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDlgFontName();

        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetDlgFontSize();

        [DispId(165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetDlgFontBold();

        /// <summary>
        /// All names come back as one BSTR rather than an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(166)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSystemAllFontName();

        [DispId(167)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        uint GetDlgFontColor();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(168)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetTableBkColor();

        [DispId(169)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        uint GetCellBkColor(short row, short col);

        [DispId(170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCellFontStyle(short row, short col);

        [DispId(171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetCellFixed(short row, short col);

        /// <summary>
        /// This member takes a BSTR and returns bool. ExportXML below takes a short and returns a
        /// BSTR, so the two have different signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(172)]
        bool ImportXML([MarshalAs(UnmanagedType.BStr)] string lpXML);

        [DispId(173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string ExportXML(short nExportType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(174)]
        bool RunWebScriptFunc([MarshalAs(UnmanagedType.BStr)] string strFunctionName, [MarshalAs(UnmanagedType.BStr)] string strParam);

        /// <summary>
        /// Enumeration is a separate call for the count, followed by GetAliasName and
        /// GetAliasRowCol per index. Each of these is its own Invoke round trip.
        /// </summary>
        [DispId(175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetAliasCount();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAliasName(short Index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAliasRowCol(short Index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(178)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFieldColStr(short Index);

        [DispId(179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEtRecordRangeStartCell();

        [DispId(180)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetEtRecordRangeEndCell();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(181)]
        bool DeleteLinkToEtField([MarshalAs(UnmanagedType.BStr)] string EtFieldName);

        [DispId(182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ChToColStr(short col);

        [DispId(183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShowDlgOpenFile([MarshalAs(UnmanagedType.BStr)] string lpFilePath,
            [MarshalAs(UnmanagedType.BStr)] string szFilters, bool bOpenOrSave);

        [DispId(184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSingleRowSelection(bool m_bSingleRowSelection);

        [DispId(185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemString(short nIndex, short nColumn);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(186)]
        void SetPrintMargin(short nLeft, short nTop, short nRight, short nBottom);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(187)]
        void SetPrintLine(bool bPrintLine);

        /// <summary>
        /// All three values are shorts, in the order shown.
        /// </summary>
        [DispId(188)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPrintPaperSize(short dmPaperSize, short nPaperHeight, short nPaperWidth);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(189)]
        bool FindNext();

        [DispId(190)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FindPrevious();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(191)]
        bool FindLast();

        [DispId(192)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string HttpGetText([MarshalAs(UnmanagedType.BStr)] string sURL);

        [DispId(193)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        uint GetCellColor(short row, short col);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(194)]
        bool AddNotPrintCell(short row, short col);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(195)]
        bool DeleteAllNotPrintCell();

        [DispId(196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCellNumType(short row, short col, short nType, short nDotNum, [MarshalAs(UnmanagedType.BStr)] string sParam);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(197)]
        bool SetSupportNotPrint(bool bSupported);

        [DispId(198)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetGroupRange(short nStartRow, short nEndRow);

        /// <summary>
        /// Both shorts are passed by reference and must be assigned before the call. The control's
        /// values come back in them, the same pattern as ChToRowCol.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(199)]
        bool GetGroupRange(ref short nStartRow, ref short nEndRow);

        /// <summary>
        /// It takes a 32-bit int, while almost all other numeric arguments here are shorts.
        /// GetGroupPrintStyle returns the same int width.
        /// </summary>
        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetGroupPrintStyle(int nPrintStyle);

        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetGroupPrintStyle();

        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCellURLScript(short row, short col, [MarshalAs(UnmanagedType.BStr)] string strScript, short nScriptType);

        /// <summary>
        /// The BSTR URL comes before the BSTR tip, and both are strings. GetCellURL (DispId 204)
        /// returns a BSTR for the same pair of coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(203)]
        bool SetCellURL(
            short row,
            short col,
            [MarshalAs(UnmanagedType.BStr)] string strURL,
            [MarshalAs(UnmanagedType.BStr)] string strTip);

        [DispId(204)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetCellURL(short row, short col);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellURLScript(short row, short col);

        /// <summary>
        /// It takes eight shorts in a fixed order: coordinates, then two mode values, then top,
        /// left, height and width. Because all eight share one type, a misplaced argument compiles
        /// silently.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCellURLWindow(short row, short col, short nOpenIEType,
            short nOpenIEStyle, short nIETop, short nIELeft, short nIEHeight, short nIEWidth);

        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCurRecordRow();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(208)]
        bool PopupMenu();

        /// <summary>
        /// It takes two BSTRs and a short in the order name, script, then type. EnableMenu
        /// identifies the entry by the same BSTR name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(209)]
        bool AddMenu([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strScript, short nType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(210)]
        void DeleteAllMenu();

        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool EnableMenu([MarshalAs(UnmanagedType.BStr)] string strName, bool bEnabled);

        [DispId(212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsCellMerge(short row, short col);

        /// <summary>
        /// The parameter is a short, not a bool, so it travels as a 16-bit integer. C# will not
        /// convert true to it implicitly.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetAutoAdjustTable(short bAutoRowColSize);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCellTextHeight(short row, short col);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(215)]
        short GetRowMaxHeight(short row);

        [DispId(216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPageBreak(short row, bool bBreakToNextPage);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(217)]
        bool IsPageBreakRow(short row);

        [DispId(218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAllPageBreak();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(219)]
        void SetPreviewOption(int Option);

        [DispId(220)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetCellFontName(short row, short col);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(221)]
        short GetCellFontSize(short row, short col);

        /// <summary>
        /// The three shorts come first, and Option is a 32-bit int.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAutoMerge(short nFromRow, short nEndRow, short nCol, int Option);

        [DispId(223)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAutoMergeField([MarshalAs(UnmanagedType.BStr)] string strFieldName, int Option);

        [DispId(224)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsNotPrintCell(short row, short col);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(225)]
        bool PrintEscape(short nCommandID, [MarshalAs(UnmanagedType.BStr)] string strCommand, short nOption);

        /// <summary>
        /// This member and the Combox members below identify their target by a BSTR alias name
        /// rather than by coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(226)]
        bool AddComboxRow([MarshalAs(UnmanagedType.BStr)] string strAliasName, [MarshalAs(UnmanagedType.BStr)] string strValue);

        [DispId(227)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetComboxRowCount([MarshalAs(UnmanagedType.BStr)] string strAliasName);

        [DispId(228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetComboxColCount([MarshalAs(UnmanagedType.BStr)] string strAliasName);

        /// <summary>
        /// The row and column shorts sit between the two BSTRs, alias first and value last.
        /// GetComboxColValue takes the same first three arguments and returns the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(229)]
        bool SetComboxColValue([MarshalAs(UnmanagedType.BStr)] string strAliasName, short nRow, short nCol, [MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(230)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetComboxColValue([MarshalAs(UnmanagedType.BStr)] string strAliasName, short nRow, short nCol);

        [DispId(231)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetComboxIndex([MarshalAs(UnmanagedType.BStr)] string strAliasName);

        /// <summary>
        /// It takes only the alias name and returns a bool. Per-row removal is not part of this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(232)]
        bool DeleteComboxAllRows([MarshalAs(UnmanagedType.BStr)] string strAliasName);
    }
}

/*
 * Declares the managed form of the events a COM event source raises, so that managed code can
 * receive them. IWinTableDispatchEvents lists each event as a dispatch method with a fixed DispId.
 * A delegate type with the same parameters follows for each method, and
 * IWinTableDispatchEvents_Event pairs an add_ and a remove_ method with each delegate. The source
 * calls a method by DispId, and handlers reach that call by registering through the add_ methods.
 * Several events hand results back to the source through ref bool parameters that the handler sets
 * before it returns.
 */
namespace ETCELLLib
{

	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport marks this as the definition of an existing COM interface with no managed
	/// implementation, and the Guid is the identity used to match it, so changing the Guid would
	/// break that match. Because the interface is IDispatch-only, incoming calls are matched by
	/// DispId rather than by member order. Members can therefore be reordered, but each DispId and
	/// parameter list must stay exactly as the source defines it.
	/// </summary>
	[ComImport, Guid("2BC41DB6-422F-11D0-A1A9-000000000000"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IWinTableDispatchEvents
	{
		/// <summary>
		/// DispIds 1 through 17 follow declaration order, and a call with DispId 1 lands here
		/// whatever the method is named. bMoveNextCell is passed by reference, so whatever value
		/// the handler leaves in it is what the caller reads once the call returns.
		/// </summary>
		[DispId(1)]
		void OnExitEdit(short nRow, short nCol, [MarshalAs(UnmanagedType.BStr)] string sCellValue, [MarshalAs(UnmanagedType.BStr)] string sCellScript, [MarshalAs(UnmanagedType.BStr)] string sCellFormula, [MarshalAs(UnmanagedType.BStr)] string sLinkNode, ref bool bMoveNextCell);

		/// <summary>
		/// The alias and field variants keep the row, column and cell value of OnExitEdit. They
		/// replace its script, formula and link strings with a single name string and keep the same
		/// trailing ref bool.
		/// </summary>
		[DispId(2)]
		void OnExitAliasCellEdit(short row, short col, [MarshalAs(UnmanagedType.BStr)] string AliasName, [MarshalAs(UnmanagedType.BStr)] string sCellValue, ref bool bMoveNextCell);

		[DispId(3)]
		void OnExitFieldCellEdit(short row, short col, [MarshalAs(UnmanagedType.BStr)] string FieldName, [MarshalAs(UnmanagedType.BStr)] string FieldValue, ref bool bMoveNextCell);

		/// <summary>
		/// bFocusCell and bEditCell are both by reference and go back to the caller after the
		/// handler returns. The int HWnd and the shorts x, y, CellWidth and CellHeight are inputs
		/// only.
		/// </summary>
		[DispId(4)]
		void OnFocusCell(short row, short col, [MarshalAs(UnmanagedType.BStr)] string cellValue, ref bool bFocusCell, ref bool bEditCell, int HWnd, short x, short y, short CellWidth, short CellHeight);

		[DispId(5)]
		void OnFocusAliasCell(short row, short col, [MarshalAs(UnmanagedType.BStr)] string AliasName, [MarshalAs(UnmanagedType.BStr)] string cellValue, ref bool bFocusCell, ref bool bEditCell, int HWnd, short x, short y, short CellWidth, short CellHeight);

		/// <summary>
		/// Among the field variants, the focus, key-down and button events carry a short RecordID
		/// right after the field value, while OnExitFieldCellEdit does not.
		/// </summary>
		[DispId(6)]
		void OnFocusFieldCell(short row, short col, [MarshalAs(UnmanagedType.BStr)] string FieldName, [MarshalAs(UnmanagedType.BStr)] string FieldValue, short RecordID, ref bool bFocusCell, ref bool bEditCell, int HWnd, short x, short y, short CellWidth, short CellHeight);

		/// <summary>
		/// The three key-down events share the leading nChar, nRepCnt and nFlags shorts and end
		/// with the same by-reference flag, which the handler can set for the caller to read.
		/// </summary>
		[DispId(7)]
		void OnKeyDown(short nChar, short nRepCnt, short nFlags, ref bool bEtCellCtrlDisposeKeyDown);

		[DispId(8)]
		void OnKeyDownAliasCell(short nChar, short nRepCnt, short nFlags, [MarshalAs(UnmanagedType.BStr)] string AliasName, [MarshalAs(UnmanagedType.BStr)] string sCellValue, ref bool bEtCellCtrlDisposeKeyDown);

		[DispId(9)]
		void OnKeyDownFieldCell(short nChar, short nRepCnt, short nFlags, [MarshalAs(UnmanagedType.BStr)] string FieldName, [MarshalAs(UnmanagedType.BStr)] string FieldValue, short RecordID, ref bool bEtCellCtrlDisposeKeyDown);

		/// <summary>
		/// The three button-click events have no ref parameter, so a handler cannot return anything
		/// to the caller through them.
		/// </summary>
		[DispId(10)]
		void OnInPlaceButtonClicked(short row, short col, [MarshalAs(UnmanagedType.BStr)] string sCellValue, int HWnd, short x, short y, short CellWidth, short CellHeight);

		[DispId(11)]
		void OnClickedAliasCellButton(short row, short col, [MarshalAs(UnmanagedType.BStr)] string AliasName, [MarshalAs(UnmanagedType.BStr)] string cellValue, int HWnd, short x, short y, short CellWidth, short CellHeight);

		[DispId(12)]
		void OnClickedFieldCellButton(short row, short col, [MarshalAs(UnmanagedType.BStr)] string FieldName, [MarshalAs(UnmanagedType.BStr)] string FieldValue, short RecordID, int HWnd, short x, short y, short CellWidth, short CellHeight);

		/// <summary>
		/// From DispId 13 on, every event takes only by-value shorts, plus an int for
		/// OnContextMenu, so nothing flows back to the caller.
		/// </summary>
		[DispId(13)]
		void OnInComboBoxChanged(short nSelectIndex, short nRowCount, short nColCount);

		[DispId(14)]
		void OnDblClick(short row, short col);

		[DispId(15)]
		void OnClick(short row, short col);

		[DispId(16)]
		void OnContextMenu(short row, short col, int HWnd, short x, short y);

		[DispId(17)]
		void OnAfterETComplete(short nETFirstRow, short nETLastRow, short nETCount);
	}

	/// <summary>
	/// Each delegate repeats the signature of the interface method with the matching name,
	/// including the BStr marshalling and the ref flags. ComVisible(false) keeps the delegates out
	/// of what is exposed to COM. Any change to a method's parameters needs the same change to its
	/// delegate and to its add_ and remove_ pair.
	/// </summary>
	[ComVisible(false)]
	public delegate void IWinTableDispatchEvents_OnExitEditEventHandler(short nRow, short nCol, [MarshalAs(UnmanagedType.BStr)] string sCellValue, [MarshalAs(UnmanagedType.BStr)] string sCellScript, [MarshalAs(UnmanagedType.BStr)] string sCellFormula, [MarshalAs(UnmanagedType.BStr)] string sLinkNode, ref bool bMoveNextCell);

	[ComVisible(false)]
	public delegate void IWinTableDispatchEvents_OnExitAliasCellEditEventHandler(short row, short col, [MarshalAs(UnmanagedType.BStr)] string AliasName, [MarshalAs(UnmanagedType.BStr)] string sCellValue, ref bool bMoveNextCell);

	[ComVisible(false)]
	public delegate void IWinTableDispatchEvents_OnExitFieldCellEditEventHandler(short row, short col, [MarshalAs(UnmanagedType.BStr)] string FieldName, [MarshalAs(UnmanagedType.BStr)] string FieldValue, ref bool bMoveNextCell);

	/// <summary>
	/// The ref parameters stay ref in the delegate as well, so a handler can assign them just as an
	/// implementation of the interface method could.
	/// </summary>
	[ComVisible(false)]
	public delegate void IWinTableDispatchEvents_OnFocusCellEventHandler(short row, short col, [MarshalAs(UnmanagedType.BStr)] string cellValue, ref bool bFocusCell, ref bool bEditCell, int HWnd, short x, short y, short CellWidth, short CellHeight);

	[ComVisible(false)]
	public delegate void IWinTableDispatchEvents_OnFocusAliasCellEventHandler(short row, short col, [MarshalAs(UnmanagedType.BStr)] string AliasName, [MarshalAs(UnmanagedType.BStr)] string cellValue, ref bool bFocusCell, ref bool bEditCell, int HWnd, short x, short y, short CellWidth, short CellHeight);

	[ComVisible(false)]
	public delegate void IWinTableDispatchEvents_OnFocusFieldCellEventHandler(short row, short col, [MarshalAs(UnmanagedType.BStr)] string FieldName, [MarshalAs(UnmanagedType.BStr)] string FieldValue, short RecordID, ref bool bFocusCell, ref bool bEditCell, int HWnd, short x, short y, short CellWidth, short CellHeight);

	[ComVisible(false)]
	public delegate void IWinTableDispatchEvents_OnKeyDownEventHandler(short nChar, short nRepCnt, short nFlags, ref bool bEtCellCtrlDisposeKeyDown);

	/// <summary>
	/// The alias and field key-down handlers get the same three shorts as OnKeyDown, followed by
	/// their name and value strings. The field handler also gets RecordID.
	/// </summary>
	[ComVisible(false)]
	public delegate void IWinTableDispatchEvents_OnKeyDownAliasCellEventHandler(short nChar, short nRepCnt, short nFlags, [MarshalAs(UnmanagedType.BStr)] string AliasName, [MarshalAs(UnmanagedType.BStr)] string sCellValue, ref bool bEtCellCtrlDisposeKeyDown);

	[ComVisible(false)]
	public delegate void IWinTableDispatchEvents_OnKeyDownFieldCellEventHandler(short nChar, short nRepCnt, short nFlags, [MarshalAs(UnmanagedType.BStr)] string FieldName, [MarshalAs(UnmanagedType.BStr)] string FieldValue, short RecordID, ref bool bEtCellCtrlDisposeKeyDown);

	[ComVisible(false)]
	public delegate void IWinTableDispatchEvents_OnInPlaceButtonClickedEventHandler(short row, short col, [MarshalAs(UnmanagedType.BStr)] string sCellValue, int HWnd, short x, short y, short CellWidth, short CellHeight);

	[ComVisible(false)]
	public delegate void IWinTableDispatchEvents_OnClickedAliasCellButtonEventHandler(short row, short col, [MarshalAs(UnmanagedType.BStr)] string AliasName, [MarshalAs(UnmanagedType.BStr)] string cellValue, int HWnd, short x, short y, short CellWidth, short CellHeight);

	[ComVisible(false)]
	public delegate void IWinTableDispatchEvents_OnClickedFieldCellButtonEventHandler(short row, short col, [MarshalAs(UnmanagedType.BStr)] string FieldName, [MarshalAs(UnmanagedType.BStr)] string FieldValue, short RecordID, int HWnd, short x, short y, short CellWidth, short CellHeight);

	[ComVisible(false)]
	public delegate void IWinTableDispatchEvents_OnInComboBoxChangedEventHandler(short nSelectIndex, short nRowCount, short nColCount);

	/// <summary>
	/// OnDblClick and OnClick share one signature but keep separate delegate types. A handler built
	/// for one cannot be passed directly to the add_ method of the other and must be wrapped in a
	/// new delegate of the right type.
	/// </summary>
	[ComVisible(false)]
	public delegate void IWinTableDispatchEvents_OnDblClickEventHandler(short row, short col);

	[ComVisible(false)]
	public delegate void IWinTableDispatchEvents_OnClickEventHandler(short row, short col);

	[ComVisible(false)]
	public delegate void IWinTableDispatchEvents_OnContextMenuEventHandler(short row, short col, int HWnd, short x, short y);

	[ComVisible(false)]
	public delegate void IWinTableDispatchEvents_OnAfterETCompleteEventHandler(short nETFirstRow, short nETLastRow, short nETCount);

	/// <summary>
	/// Managed view of the dispatch events, served by IWinTableDispatchEvents_EventProvider.
	/// </summary>
	[ComEventInterface(typeof(IWinTableDispatchEvents), typeof(IWinTableDispatchEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IWinTableDispatchEvents_Event
	{
		/// <summary>
		/// Each event has an add_ method that registers a handler of its own delegate type and a
		/// remove_ method that withdraws it. The pairs are declared together per event, in the same
		/// order as the DispIds.
		/// </summary>
		void add_OnExitEdit(IWinTableDispatchEvents_OnExitEditEventHandler value);
		void remove_OnExitEdit(IWinTableDispatchEvents_OnExitEditEventHandler value);
		void add_OnExitAliasCellEdit(IWinTableDispatchEvents_OnExitAliasCellEditEventHandler value);
		void remove_OnExitAliasCellEdit(IWinTableDispatchEvents_OnExitAliasCellEditEventHandler value);
		void add_OnExitFieldCellEdit(IWinTableDispatchEvents_OnExitFieldCellEditEventHandler value);
		void remove_OnExitFieldCellEdit(IWinTableDispatchEvents_OnExitFieldCellEditEventHandler value);
		void add_OnFocusCell(IWinTableDispatchEvents_OnFocusCellEventHandler value);
		void remove_OnFocusCell(IWinTableDispatchEvents_OnFocusCellEventHandler value);
		void add_OnFocusAliasCell(IWinTableDispatchEvents_OnFocusAliasCellEventHandler value);
		void remove_OnFocusAliasCell(IWinTableDispatchEvents_OnFocusAliasCellEventHandler value);
		void add_OnFocusFieldCell(IWinTableDispatchEvents_OnFocusFieldCellEventHandler value);
		void remove_OnFocusFieldCell(IWinTableDispatchEvents_OnFocusFieldCellEventHandler value);
		/// <summary>
		/// Only the delegate type tells the key-down pairs apart, so passing a handler to the wrong
		/// add_ fails to compile rather than failing at run time.
		/// </summary>
		void add_OnKeyDown(IWinTableDispatchEvents_OnKeyDownEventHandler value);
		void remove_OnKeyDown(IWinTableDispatchEvents_OnKeyDownEventHandler value);
		void add_OnKeyDownAliasCell(IWinTableDispatchEvents_OnKeyDownAliasCellEventHandler value);
		void remove_OnKeyDownAliasCell(IWinTableDispatchEvents_OnKeyDownAliasCellEventHandler value);
		void add_OnKeyDownFieldCell(IWinTableDispatchEvents_OnKeyDownFieldCellEventHandler value);
		void remove_OnKeyDownFieldCell(IWinTableDispatchEvents_OnKeyDownFieldCellEventHandler value);
		void add_OnInPlaceButtonClicked(IWinTableDispatchEvents_OnInPlaceButtonClickedEventHandler value);
		void remove_OnInPlaceButtonClicked(IWinTableDispatchEvents_OnInPlaceButtonClickedEventHandler value);
		void add_OnClickedAliasCellButton(IWinTableDispatchEvents_OnClickedAliasCellButtonEventHandler value);
		void remove_OnClickedAliasCellButton(IWinTableDispatchEvents_OnClickedAliasCellButtonEventHandler value);
		void add_OnClickedFieldCellButton(IWinTableDispatchEvents_OnClickedFieldCellButtonEventHandler value);
		void remove_OnClickedFieldCellButton(IWinTableDispatchEvents_OnClickedFieldCellButtonEventHandler value);
		void add_OnInComboBoxChanged(IWinTableDispatchEvents_OnInComboBoxChangedEventHandler value);
		void remove_OnInComboBoxChanged(IWinTableDispatchEvents_OnInComboBoxChangedEventHandler value);
		void add_OnDblClick(IWinTableDispatchEvents_OnDblClickEventHandler value);
		void remove_OnDblClick(IWinTableDispatchEvents_OnDblClickEventHandler value);
		void add_OnClick(IWinTableDispatchEvents_OnClickEventHandler value);
		void remove_OnClick(IWinTableDispatchEvents_OnClickEventHandler value);
		void add_OnContextMenu(IWinTableDispatchEvents_OnContextMenuEventHandler value);
		void remove_OnContextMenu(IWinTableDispatchEvents_OnContextMenuEventHandler value);
		/// <summary>
		/// This pair mirrors DispId 17, the last event on the source interface. Each event
		/// therefore has exactly one delegate and one add_/remove_ pair.
		/// </summary>
		void add_OnAfterETComplete(IWinTableDispatchEvents_OnAfterETCompleteEventHandler value);
		void remove_OnAfterETComplete(IWinTableDispatchEvents_OnAfterETCompleteEventHandler value);
	}
}

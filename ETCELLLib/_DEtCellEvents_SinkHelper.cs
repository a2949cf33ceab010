using System.Runtime.InteropServices;
namespace ETCELLLib
{
	/// <summary>
	/// Receives the grid's notifications through the _DEtCellEvents interface and passes each one
	/// to the matching handler field below. If that field is null, the notification is dropped and
	/// any ref arguments go back to the grid unchanged. ClassInterfaceType.None means COM callers
	/// see only the implemented interface and no class interface of its own. FHidden keeps the type
	/// out of type-library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _DEtCellEvents_SinkHelper : _DEtCellEvents
	{
		/// <summary>
		/// These handler fields are public and can be replaced directly, not only through += and
		/// -=. A delegate that combines several handlers calls every one of them in order.
		/// </summary>
		public _DEtCellEvents_OnExitEditEventHandler m_OnExitEditDelegate;

		public _DEtCellEvents_OnFocusCellEventHandler m_OnFocusCellDelegate;

		public _DEtCellEvents_OnFileOpenedEventHandler m_OnFileOpenedDelegate;

		public _DEtCellEvents_OnInPlaceButtonClickedEventHandler m_OnInPlaceButtonClickedDelegate;

		public _DEtCellEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

		public _DEtCellEvents_OnExitAliasCellEditEventHandler m_OnExitAliasCellEditDelegate;

		public _DEtCellEvents_OnExitFieldCellEditEventHandler m_OnExitFieldCellEditDelegate;

		public _DEtCellEvents_OnFocusAliasCellEventHandler m_OnFocusAliasCellDelegate;

		public _DEtCellEvents_OnFocusFieldCellEventHandler m_OnFocusFieldCellDelegate;

		public _DEtCellEvents_OnClickedAliasCellButtonEventHandler m_OnClickedAliasCellButtonDelegate;

		public _DEtCellEvents_OnClickedFieldCellButtonEventHandler m_OnClickedFieldCellButtonDelegate;

		public _DEtCellEvents_OnImageClickedEventHandler m_OnImageClickedDelegate;

		public _DEtCellEvents_OnChartClickedEventHandler m_OnChartClickedDelegate;

		public _DEtCellEvents_OnKeyDownAliasCellEventHandler m_OnKeyDownAliasCellDelegate;

		public _DEtCellEvents_OnKeyDownFieldCellEventHandler m_OnKeyDownFieldCellDelegate;

		public _DEtCellEvents_OnInComboBoxChangedEventHandler m_OnInComboBoxChangedDelegate;

		public _DEtCellEvents_OnDblClickEventHandler m_OnDblClickDelegate;

		public _DEtCellEvents_OnClickEventHandler m_OnClickDelegate;

		public _DEtCellEvents_OnContextMenuEventHandler m_OnContextMenuDelegate;

		public _DEtCellEvents_OnAfterETCompleteEventHandler m_OnAfterETCompleteDelegate;

		/// <summary>
		/// Connection-point cookie for this sink. It starts at 0, and the value the event provider
		/// stores here after Advise identifies the connection to undo.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// bMoveNextCell is passed by ref, so a value the handler assigns goes back to the grid. If
		/// several handlers are combined, each one receives the value the previous one left, and
		/// the grid gets the value from the last one.
		/// </summary>
		public void OnExitEdit(short nRow, short nCol, string sCellValue, string sCellScript, string sCellFormula, string sLinkNode, ref bool bMoveNextCell)
		{
			if (m_OnExitEditDelegate != null)
			{
				m_OnExitEditDelegate(nRow, nCol, sCellValue, sCellScript, sCellFormula, sLinkNode, ref bMoveNextCell);
			}
		}

		/// <summary>
		/// bFocusCell and bEditCell go back to the grid by ref. With no handler, the grid gets back
		/// exactly the values it passed in.
		/// </summary>
		public void OnFocusCell(short row, short col, string cellValue, ref bool bFocusCell, ref bool bEditCell, int HWnd, short x, short y, short CellWidth, short CellHeight)
		{
			if (m_OnFocusCellDelegate != null)
			{
				m_OnFocusCellDelegate(row, col, cellValue, ref bFocusCell, ref bEditCell, HWnd, x, y, CellWidth, CellHeight);
			}
		}

		public void OnFileOpened(string sFileName, short nErrorNum, string sErrorInfo)
		{
			if (m_OnFileOpenedDelegate != null)
			{
				m_OnFileOpenedDelegate(sFileName, nErrorNum, sErrorInfo);
			}
		}

		public void OnInPlaceButtonClicked(short row, short col, string sCellValue, int HWnd, short x, short y, short CellWidth, short CellHeight)
		{
			if (m_OnInPlaceButtonClickedDelegate != null)
			{
				m_OnInPlaceButtonClickedDelegate(row, col, sCellValue, HWnd, x, y, CellWidth, CellHeight);
			}
		}

		/// <summary>
		/// bEtCellCtrlDisposeKeyDown is the only value sent back to the grid. The key code, repeat
		/// count and flags are passed in one direction only.
		/// </summary>
		public void OnKeyDown(short nChar, short nRepCnt, short nFlags, ref bool bEtCellCtrlDisposeKeyDown)
		{
			if (m_OnKeyDownDelegate != null)
			{
				m_OnKeyDownDelegate(nChar, nRepCnt, nFlags, ref bEtCellCtrlDisposeKeyDown);
			}
		}

		public void OnExitAliasCellEdit(short row, short col, string AliasName, string sCellValue, ref bool bMoveNextCell)
		{
			if (m_OnExitAliasCellEditDelegate != null)
			{
				m_OnExitAliasCellEditDelegate(row, col, AliasName, sCellValue, ref bMoveNextCell);
			}
		}

		public void OnExitFieldCellEdit(short row, short col, string FieldName, string FieldValue, ref bool bMoveNextCell)
		{
			if (m_OnExitFieldCellEditDelegate != null)
			{
				m_OnExitFieldCellEditDelegate(row, col, FieldName, FieldValue, ref bMoveNextCell);
			}
		}

		public void OnFocusAliasCell(short row, short col, string AliasName, string cellValue, ref bool bFocusCell, ref bool bEditCell, int HWnd, short x, short y, short CellWidth, short CellHeight)
		{
			if (m_OnFocusAliasCellDelegate != null)
			{
				m_OnFocusAliasCellDelegate(row, col, AliasName, cellValue, ref bFocusCell, ref bEditCell, HWnd, x, y, CellWidth, CellHeight);
			}
		}

		/// <summary>
		/// RecordID sits between FieldValue and bFocusCell here, unlike OnFocusAliasCell. The
		/// delegate must list its arguments in this same order.
		/// </summary>
		public void OnFocusFieldCell(short row, short col, string FieldName, string FieldValue, short RecordID, ref bool bFocusCell, ref bool bEditCell, int HWnd, short x, short y, short CellWidth, short CellHeight)
		{
			if (m_OnFocusFieldCellDelegate != null)
			{
				m_OnFocusFieldCellDelegate(row, col, FieldName, FieldValue, RecordID, ref bFocusCell, ref bEditCell, HWnd, x, y, CellWidth, CellHeight);
			}
		}

		public void OnClickedAliasCellButton(short row, short col, string AliasName, string cellValue, int HWnd, short x, short y, short CellWidth, short CellHeight)
		{
			if (m_OnClickedAliasCellButtonDelegate != null)
			{
				m_OnClickedAliasCellButtonDelegate(row, col, AliasName, cellValue, HWnd, x, y, CellWidth, CellHeight);
			}
		}

		public void OnClickedFieldCellButton(short row, short col, string FieldName, string FieldValue, short RecordID, int HWnd, short x, short y, short CellWidth, short CellHeight)
		{
			if (m_OnClickedFieldCellButtonDelegate != null)
			{
				m_OnClickedFieldCellButtonDelegate(row, col, FieldName, FieldValue, RecordID, HWnd, x, y, CellWidth, CellHeight);
			}
		}

		public void OnImageClicked(short row, short col, string AliasName)
		{
			if (m_OnImageClickedDelegate != null)
			{
				m_OnImageClickedDelegate(row, col, AliasName);
			}
		}

		public void OnChartClicked(short row, short col, string AliasName)
		{
			if (m_OnChartClickedDelegate != null)
			{
				m_OnChartClickedDelegate(row, col, AliasName);
			}
		}

		/// <summary>
		/// nChar, nRepCnt and nFlags arrive as short, as every number here, so they range from
		/// -32768 to 32767.
		/// </summary>
		public void OnKeyDownAliasCell(short nChar, short nRepCnt, short nFlags, string AliasName, string sCellValue, ref bool bEtCellCtrlDisposeKeyDown)
		{
			if (m_OnKeyDownAliasCellDelegate != null)
			{
				m_OnKeyDownAliasCellDelegate(nChar, nRepCnt, nFlags, AliasName, sCellValue, ref bEtCellCtrlDisposeKeyDown);
			}
		}

		/// <summary>
		/// bEtCellCtrlDisposeKeyDown is the last argument and goes back to the grid by ref, as in
		/// OnKeyDownAliasCell.
		/// </summary>
		public void OnKeyDownFieldCell(short nChar, short nRepCnt, short nFlags, string FieldName, string FieldValue, short RecordID, ref bool bEtCellCtrlDisposeKeyDown)
		{
			if (m_OnKeyDownFieldCellDelegate != null)
			{
				m_OnKeyDownFieldCellDelegate(nChar, nRepCnt, nFlags, FieldName, FieldValue, RecordID, ref bEtCellCtrlDisposeKeyDown);
			}
		}

		public void OnInComboBoxChanged(short nSelectIndex, short nRowCount, short nColCount)
		{
			if (m_OnInComboBoxChangedDelegate != null)
			{
				m_OnInComboBoxChangedDelegate(nSelectIndex, nRowCount, nColCount);
			}
		}

		public void OnDblClick(short row, short col)
		{
			if (m_OnDblClickDelegate != null)
			{
				m_OnDblClickDelegate(row, col);
			}
		}

		public void OnClick(short row, short col)
		{
			if (m_OnClickDelegate != null)
			{
				m_OnClickDelegate(row, col);
			}
		}

		/// <summary>
		/// HWnd is the only int in this signature. Every other number is a short.
		/// </summary>
		public void OnContextMenu(short row, short col, int HWnd, short x, short y)
		{
			if (m_OnContextMenuDelegate != null)
			{
				m_OnContextMenuDelegate(row, col, HWnd, x, y);
			}
		}

		/// <summary>
		/// All three values only come in from the grid. This event has no ref argument, so a
		/// handler cannot send anything back.
		/// </summary>
		public void OnAfterETComplete(short nETFirstRow, short nETLastRow, short nETCount)
		{
			if (m_OnAfterETCompleteDelegate != null)
			{
				m_OnAfterETCompleteDelegate(nETFirstRow, nETLastRow, nETCount);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can create the helper. Every handler starts as
		/// null, so until one is assigned, each notification is ignored.
		/// </summary>
		internal _DEtCellEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnExitEditDelegate = null;
			m_OnFocusCellDelegate = null;
			m_OnFileOpenedDelegate = null;
			m_OnInPlaceButtonClickedDelegate = null;
			m_OnKeyDownDelegate = null;
			m_OnExitAliasCellEditDelegate = null;
			m_OnExitFieldCellEditDelegate = null;
			m_OnFocusAliasCellDelegate = null;
			m_OnFocusFieldCellDelegate = null;
			m_OnClickedAliasCellButtonDelegate = null;
			m_OnClickedFieldCellButtonDelegate = null;
			m_OnImageClickedDelegate = null;
			m_OnChartClickedDelegate = null;
			m_OnKeyDownAliasCellDelegate = null;
			m_OnKeyDownFieldCellDelegate = null;
			m_OnInComboBoxChangedDelegate = null;
			m_OnDblClickDelegate = null;
			m_OnClickDelegate = null;
			m_OnContextMenuDelegate = null;
			m_OnAfterETCompleteDelegate = null;
		}
	}
}

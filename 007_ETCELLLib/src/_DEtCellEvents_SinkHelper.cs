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
		/// Set to 0 in the constructor. No member of this class reads or changes it after that.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// bCancel is passed by ref, so a value the handler assigns goes back to the grid. If
		/// several handlers are combined, each one receives the value the previous one left, and
		/// the grid gets the value from the last one.
		/// </summary>
		public void OnExitEdit(short lRow, short lColumn, string strNewText, string strOldText, string strCellLink, string strCellInfo, ref bool bCancel)
		{
			if (m_OnExitEditDelegate != null)
			{
				m_OnExitEditDelegate(lRow, lColumn, strNewText, strOldText, strCellLink, strCellInfo, ref bCancel);
			}
		}

		/// <summary>
		/// bReadOnly and bEatUp go back to the grid by ref. With no handler, the grid gets back
		/// exactly the values it passed in.
		/// </summary>
		public void OnFocusCell(short lRow, short lColumn, string strCellInfo, ref bool bReadOnly, ref bool bEatUp, int dwCellType, short lButtonBitmapID, short lButtonBitmapButtonCount, short lButtonWidth, short lButtonHeight)
		{
			if (m_OnFocusCellDelegate != null)
			{
				m_OnFocusCellDelegate(lRow, lColumn, strCellInfo, ref bReadOnly, ref bEatUp, dwCellType, lButtonBitmapID, lButtonBitmapButtonCount, lButtonWidth, lButtonHeight);
			}
		}

		public void OnFileOpened(string strErxFileName, short lWorksheetCount, string strTemplateFile)
		{
			if (m_OnFileOpenedDelegate != null)
			{
				m_OnFileOpenedDelegate(strErxFileName, lWorksheetCount, strTemplateFile);
			}
		}

		public void OnInPlaceButtonClicked(short lRow, short lColumn, string strCellInfo, int dwCellType, short lButtonBitmapID, short lButtonBitmapButtonCount, short lButtonWidth, short lButtonHeight)
		{
			if (m_OnInPlaceButtonClickedDelegate != null)
			{
				m_OnInPlaceButtonClickedDelegate(lRow, lColumn, strCellInfo, dwCellType, lButtonBitmapID, lButtonBitmapButtonCount, lButtonWidth, lButtonHeight);
			}
		}

		/// <summary>
		/// bEatUp is the only value sent back to the grid. The key codes and shift state are passed
		/// in one direction only.
		/// </summary>
		public void OnKeyDown(short lKeyCode, short lNumKeyCode, short lShift, ref bool bEatUp)
		{
			if (m_OnKeyDownDelegate != null)
			{
				m_OnKeyDownDelegate(lKeyCode, lNumKeyCode, lShift, ref bEatUp);
			}
		}

		public void OnExitAliasCellEdit(short lRow, short lColumn, string strNewText, string strCellLink, ref bool bCancel)
		{
			if (m_OnExitAliasCellEditDelegate != null)
			{
				m_OnExitAliasCellEditDelegate(lRow, lColumn, strNewText, strCellLink, ref bCancel);
			}
		}

		public void OnExitFieldCellEdit(short lRow, short lColumn, string strNewText, string strCellLink, ref bool bCancel)
		{
			if (m_OnExitFieldCellEditDelegate != null)
			{
				m_OnExitFieldCellEditDelegate(lRow, lColumn, strNewText, strCellLink, ref bCancel);
			}
		}

		public void OnFocusAliasCell(short lRow, short lColumn, string strCellAliasInfo, string strCellInfo, ref bool bReadOnly, ref bool bEatUp, int dwCellType, short lButtonBitmapID, short lButtonBitmapButtonCount, short lButtonWidth, short lButtonHeight)
		{
			if (m_OnFocusAliasCellDelegate != null)
			{
				m_OnFocusAliasCellDelegate(lRow, lColumn, strCellAliasInfo, strCellInfo, ref bReadOnly, ref bEatUp, dwCellType, lButtonBitmapID, lButtonBitmapButtonCount, lButtonWidth, lButtonHeight);
			}
		}

		/// <summary>
		/// lFieldIndex sits between strCellInfo and bReadOnly here, unlike OnFocusAliasCell. The
		/// delegate must list its arguments in this same order.
		/// </summary>
		public void OnFocusFieldCell(short lRow, short lColumn, string strCellFieldInfo, string strCellInfo, short lFieldIndex, ref bool bReadOnly, ref bool bEatUp, int dwCellType, short lButtonBitmapID, short lButtonBitmapButtonCount, short lButtonWidth, short lButtonHeight)
		{
			if (m_OnFocusFieldCellDelegate != null)
			{
				m_OnFocusFieldCellDelegate(lRow, lColumn, strCellFieldInfo, strCellInfo, lFieldIndex, ref bReadOnly, ref bEatUp, dwCellType, lButtonBitmapID, lButtonBitmapButtonCount, lButtonWidth, lButtonHeight);
			}
		}

		public void OnClickedAliasCellButton(short lRow, short lColumn, string strCellAliasInfo, string strCellInfo, int dwCellType, short lButtonBitmapID, short lButtonBitmapButtonCount, short lButtonWidth, short lButtonHeight)
		{
			if (m_OnClickedAliasCellButtonDelegate != null)
			{
				m_OnClickedAliasCellButtonDelegate(lRow, lColumn, strCellAliasInfo, strCellInfo, dwCellType, lButtonBitmapID, lButtonBitmapButtonCount, lButtonWidth, lButtonHeight);
			}
		}

		public void OnClickedFieldCellButton(short lRow, short lColumn, string strCellFieldInfo, string strCellInfo, short lFieldIndex, int dwCellType, short lButtonBitmapID, short lButtonBitmapButtonCount, short lButtonWidth, short lButtonHeight)
		{
			if (m_OnClickedFieldCellButtonDelegate != null)
			{
				m_OnClickedFieldCellButtonDelegate(lRow, lColumn, strCellFieldInfo, strCellInfo, lFieldIndex, dwCellType, lButtonBitmapID, lButtonBitmapButtonCount, lButtonWidth, lButtonHeight);
			}
		}

		public void OnImageClicked(short lRow, short lColumn, string strImageID)
		{
			if (m_OnImageClickedDelegate != null)
			{
				m_OnImageClickedDelegate(lRow, lColumn, strImageID);
			}
		}

		public void OnChartClicked(short lRow, short lColumn, string strChartID)
		{
			if (m_OnChartClickedDelegate != null)
			{
				m_OnChartClickedDelegate(lRow, lColumn, strChartID);
			}
		}

		/// <summary>
		/// Row and column arrive as short, as in every event here, so they range from -32768 to
		/// 32767.
		/// </summary>
		public void OnKeyDownAliasCell(short lRow, short lColumn, short lKeyCode, string strCellLink, string strCellAliasInfo, ref bool bEatUp)
		{
			if (m_OnKeyDownAliasCellDelegate != null)
			{
				m_OnKeyDownAliasCellDelegate(lRow, lColumn, lKeyCode, strCellLink, strCellAliasInfo, ref bEatUp);
			}
		}

		/// <summary>
		/// bEatUp is the last argument and goes back to the grid by ref, as in OnKeyDownAliasCell.
		/// </summary>
		public void OnKeyDownFieldCell(short lRow, short lColumn, short lKeyCode, string strCellLink, string strCellFieldInfo, short lFieldIndex, ref bool bEatUp)
		{
			if (m_OnKeyDownFieldCellDelegate != null)
			{
				m_OnKeyDownFieldCellDelegate(lRow, lColumn, lKeyCode, strCellLink, strCellFieldInfo, lFieldIndex, ref bEatUp);
			}
		}

		public void OnInComboBoxChanged(short lRow, short lColumn, short lCurSel)
		{
			if (m_OnInComboBoxChangedDelegate != null)
			{
				m_OnInComboBoxChangedDelegate(lRow, lColumn, lCurSel);
			}
		}

		public void OnDblClick(short lRow, short lColumn)
		{
			if (m_OnDblClickDelegate != null)
			{
				m_OnDblClickDelegate(lRow, lColumn);
			}
		}

		public void OnClick(short lRow, short lColumn)
		{
			if (m_OnClickDelegate != null)
			{
				m_OnClickDelegate(lRow, lColumn);
			}
		}

		/// <summary>
		/// lMsgPos is the only int in this signature. Every other number is a short.
		/// </summary>
		public void OnContextMenu(short lRow, short lColumn, int lMsgPos, short lRetCode, short lCommandNo)
		{
			if (m_OnContextMenuDelegate != null)
			{
				m_OnContextMenuDelegate(lRow, lColumn, lMsgPos, lRetCode, lCommandNo);
			}
		}

		/// <summary>
		/// All three values only come in from the grid. This event has no ref argument, so a
		/// handler cannot send anything back.
		/// </summary>
		public void OnAfterETComplete(short lMsgId, short lReturnCode, short lIntVal)
		{
			if (m_OnAfterETCompleteDelegate != null)
			{
				m_OnAfterETCompleteDelegate(lMsgId, lReturnCode, lIntVal);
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

namespace ETCELLLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Sink object for the component's dispatch events: each interface method forwards to the
    /// matching public delegate field, and an event with no delegate attached is silently dropped.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IWinTableDispatchEvents_SinkHelper : IWinTableDispatchEvents
    {
        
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
        /// Connection-point cookie for this sink. It starts at 0, and whatever value is later
        /// stored here identifies the advise connection to undo.
        /// </summary>
        public int m_dwCookie;
        
        #region IWinTableDispatchEvents Members
        public void OnExitEdit(short a, short b, string c, string d, string e, string f, ref bool g)
        {
            // The null check lets the component raise any event whether or not a handler is
            // attached; calling a null delegate would throw instead.
            if ((this.m_OnExitEditDelegate != null))
            {
                // g is passed by ref so a value set by the handler flows back to the component
                // when this method returns. With no handler, g goes back exactly as received.
                this.m_OnExitEditDelegate(a, b, c, d, e, f, ref g);
            }
        }
        
        public void OnExitAliasCellEdit(short a, short b, string c, string d, ref bool e)
        {
            if ((this.m_OnExitAliasCellEditDelegate != null))
            {
                this.m_OnExitAliasCellEditDelegate(a, b, c, d, ref e);
            }
        }
        
        public void OnExitFieldCellEdit(short a, short b, string c, string d, ref bool e)
        {
            if ((this.m_OnExitFieldCellEditDelegate != null))
            {
                this.m_OnExitFieldCellEditDelegate(a, b, c, d, ref e);
            }
        }
        
        /// <summary>
        /// d and e are by-ref flags the handler may change; every other argument is only passed
        /// through in the same order.
        /// </summary>
        public void OnFocusCell(short a, short b, string c, ref bool d, ref bool e, int f, short g, short h, short i, short j)
        {
            if ((this.m_OnFocusCellDelegate != null))
            {
                this.m_OnFocusCellDelegate(a, b, c, ref d, ref e, f, g, h, i, j);
            }
        }
        
        public void OnFocusAliasCell(short a, short b, string c, string d, ref bool e, ref bool f, int g, short h, short i, short j, short k)
        {
            if ((this.m_OnFocusAliasCellDelegate != null))
            {
                this.m_OnFocusAliasCellDelegate(a, b, c, d, ref e, ref f, g, h, i, j, k);
            }
        }
        
        /// <summary>
        /// Unlike OnFocusAliasCell, this event carries an extra short (e) before its by-ref flags,
        /// so the ref positions shift by one.
        /// </summary>
        public void OnFocusFieldCell(short a, short b, string c, string d, short e, ref bool f, ref bool g, int h, short i, short j, short k, short l)
        {
            if ((this.m_OnFocusFieldCellDelegate != null))
            {
                this.m_OnFocusFieldCellDelegate(a, b, c, d, e, ref f, ref g, h, i, j, k, l);
            }
        }
        
        /// <summary>
        /// d is the only value the handler can return to the component for this keystroke.
        /// </summary>
        public void OnKeyDown(short a, short b, short c, ref bool d)
        {
            if ((this.m_OnKeyDownDelegate != null))
            {
                this.m_OnKeyDownDelegate(a, b, c, ref d);
            }
        }
        
        public void OnKeyDownAliasCell(short a, short b, short c, string d, string e, ref bool f)
        {
            if ((this.m_OnKeyDownAliasCellDelegate != null))
            {
                this.m_OnKeyDownAliasCellDelegate(a, b, c, d, e, ref f);
            }
        }
        
        public void OnKeyDownFieldCell(short a, short b, short c, string d, string e, short f, ref bool g)
        {
            if ((this.m_OnKeyDownFieldCellDelegate != null))
            {
                this.m_OnKeyDownFieldCellDelegate(a, b, c, d, e, f, ref g);
            }
        }
        
        /// <summary>
        /// Button-click events have no by-ref arguments, so a handler cannot send anything back
        /// through them.
        /// </summary>
        public void OnInPlaceButtonClicked(short a, short b, string c, int d, short e, short f, short g, short h)
        {
            if ((this.m_OnInPlaceButtonClickedDelegate != null))
            {
                this.m_OnInPlaceButtonClickedDelegate(a, b, c, d, e, f, g, h);
            }
        }
        
        public void OnClickedAliasCellButton(short a, short b, string c, string d, int e, short f, short g, short h, short i)
        {
            if ((this.m_OnClickedAliasCellButtonDelegate != null))
            {
                this.m_OnClickedAliasCellButtonDelegate(a, b, c, d, e, f, g, h, i);
            }
        }
        
        /// <summary>
        /// The int and short positions differ from OnClickedAliasCellButton (e is a short here, f
        /// is the int), so the two delegate signatures are not interchangeable.
        /// </summary>
        public void OnClickedFieldCellButton(short a, short b, string c, string d, short e, int f, short g, short h, short i, short j)
        {
            if ((this.m_OnClickedFieldCellButtonDelegate != null))
            {
                this.m_OnClickedFieldCellButtonDelegate(a, b, c, d, e, f, g, h, i, j);
            }
        }
        
        /// <summary>
        /// OnInComboBoxChanged, OnDblClick, OnClick, OnContextMenu and OnAfterETComplete are
        /// notification-only: none of their arguments is by-ref.
        /// </summary>
        public void OnInComboBoxChanged(short a, short b, short c)
        {
            if ((this.m_OnInComboBoxChangedDelegate != null))
            {
                this.m_OnInComboBoxChangedDelegate(a, b, c);
            }
        }
        
        public void OnDblClick(short a, short b)
        {
            if ((this.m_OnDblClickDelegate != null))
            {
                this.m_OnDblClickDelegate(a, b);
            }
        }
        
        public void OnClick(short a, short b)
        {
            if ((this.m_OnClickDelegate != null))
            {
                this.m_OnClickDelegate(a, b);
            }
        }
        
        public void OnContextMenu(short a, short b, int c, short d, short e)
        {
            if ((this.m_OnContextMenuDelegate != null))
            {
                this.m_OnContextMenuDelegate(a, b, c, d, e);
            }
        }
        
        public void OnAfterETComplete(short a, short b, short c)
        {
            if ((this.m_OnAfterETCompleteDelegate != null))
            {
                this.m_OnAfterETCompleteDelegate(a, b, c);
            }
        }
        #endregion
        
        /// <summary>
        /// Internal constructor, so only code in this assembly can create a sink. Fields are reset
        /// explicitly even though the runtime already zeroes them, so a new sink starts with cookie
        /// 0 and no handlers, and raised events do nothing until a delegate is set.
        /// </summary>
        internal IWinTableDispatchEvents_SinkHelper()
        {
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

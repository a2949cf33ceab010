/*
 * Holds nChar, nRepCnt, nFlags and bEtCellCtrlDisposeKeyDown in public fields, set straight from
 * the constructor's parameters.
 */
namespace AxETCELLLib
{
    public class _DEtCellEvents_OnKeyDownEvent
    {
        public short nChar;
        public short nRepCnt;
        public short nFlags;
        /// <summary>
        /// This field is writable after construction, like every other field here.
        /// </summary>
        public bool bEtCellCtrlDisposeKeyDown;

        public _DEtCellEvents_OnKeyDownEvent(short nChar, short nRepCnt, short nFlags, bool bEtCellCtrlDisposeKeyDown)
        {
            this.nChar = nChar;
            this.nRepCnt = nRepCnt;
            this.nFlags = nFlags;
            this.bEtCellCtrlDisposeKeyDown = bEtCellCtrlDisposeKeyDown;
        }
    }
}

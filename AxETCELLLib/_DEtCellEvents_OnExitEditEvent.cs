/*
 * Bundles seven event arguments into public fields, which the constructor fills in parameter
 * order. It stores each value as passed, null strings included.
 */
namespace AxETCELLLib
{
    public class _DEtCellEvents_OnExitEditEvent
    {
        public short nRow;
        public short nCol;
        public string sCellValue;
        public string sCellScript;
        public string sCellFormula;
        public string sLinkNode;
        /// <summary>
        /// Every field is writable, so any holder of the object can change bMoveNextCell or any
        /// other value after construction.
        /// </summary>
        public bool bMoveNextCell;

        public _DEtCellEvents_OnExitEditEvent(short nRow, short nCol, string sCellValue, string sCellScript, string sCellFormula, string sLinkNode, bool bMoveNextCell)
        {
            this.nRow = nRow;
            this.nCol = nCol;
            this.sCellValue = sCellValue;
            this.sCellScript = sCellScript;
            this.sCellFormula = sCellFormula;
            this.sLinkNode = sLinkNode;
            this.bMoveNextCell = bMoveNextCell;
        }
    }
}

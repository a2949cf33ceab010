/*
 * Has the same layout as the alias focus event but without aliasName. The constructor copies ten
 * arguments one to one into public, writable fields.
 */
namespace AxETCELLLib
{
    public class _DEtCellEvents_OnFocusCellEvent
    {
        public short row;
        public short col;
        public string cellValue;
        public bool bFocusCell;
        public bool bEditCell;
        public int hWnd;
        public short x;
        public short y;
        public short cellWidth;
        public short cellHeight;

        /// <summary>
        /// Parameters x, y, cellWidth and cellHeight all have type short, so callers must pass them
        /// in this order, because the compiler cannot catch a swap.
        /// </summary>
        public _DEtCellEvents_OnFocusCellEvent(short row, short col, string cellValue, bool bFocusCell, bool bEditCell, int hWnd, short x, short y, short cellWidth, short cellHeight)
        {
            this.row = row;
            this.col = col;
            this.cellValue = cellValue;
            this.bFocusCell = bFocusCell;
            this.bEditCell = bEditCell;
            this.hWnd = hWnd;
            this.x = x;
            this.y = y;
            this.cellWidth = cellWidth;
            this.cellHeight = cellHeight;
        }
    }
}

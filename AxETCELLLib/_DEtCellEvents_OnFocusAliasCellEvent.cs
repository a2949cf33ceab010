/*
 * Groups eleven event arguments in public, writable fields, and the constructor assigns them one
 * to one. Callers must pass arguments in parameter order: x, y, cellWidth and cellHeight are all
 * short, so a swap would compile unnoticed.
 */
namespace AxETCELLLib
{
    public class _DEtCellEvents_OnFocusAliasCellEvent
    {
        public short row;
        public short col;
        public string aliasName;
        public string cellValue;
        public bool bFocusCell;
        public bool bEditCell;
        /// <summary>
        /// hWnd is kept as a 32-bit int rather than a pointer-sized type.
        /// </summary>
        public int hWnd;
        public short x;
        public short y;
        public short cellWidth;
        public short cellHeight;

        public _DEtCellEvents_OnFocusAliasCellEvent(short row, short col, string aliasName, string cellValue, bool bFocusCell, bool bEditCell, int hWnd, short x, short y, short cellWidth, short cellHeight)
        {
            this.row = row;
            this.col = col;
            this.aliasName = aliasName;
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

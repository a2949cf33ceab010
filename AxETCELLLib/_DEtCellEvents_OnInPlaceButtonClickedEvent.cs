/*
 * Records row, col, sCellValue, a 32-bit hWnd, and a short x, y, width and height. The constructor
 * stores each one exactly as received.
 */
namespace AxETCELLLib
{
    public class _DEtCellEvents_OnInPlaceButtonClickedEvent
    {
        public short row;
        public short col;
        public string sCellValue;
        public int hWnd;
        public short x;
        public short y;
        public short cellWidth;
        public short cellHeight;

        /// <summary>
        /// The constructor does not check that cellWidth or cellHeight is positive.
        /// </summary>
        public _DEtCellEvents_OnInPlaceButtonClickedEvent(short row, short col, string sCellValue, int hWnd, short x, short y, short cellWidth, short cellHeight)
        {
            this.row = row;
            this.col = col;
            this.sCellValue = sCellValue;
            this.hWnd = hWnd;
            this.x = x;
            this.y = y;
            this.cellWidth = cellWidth;
            this.cellHeight = cellHeight;
        }
    }
}

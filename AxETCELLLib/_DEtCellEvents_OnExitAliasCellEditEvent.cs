/*
 * Holds the arguments of one event in public fields. The constructor copies row, col, aliasName,
 * sCellValue and bMoveNextCell as given, with no checks.
 */
namespace AxETCELLLib
{
    public class _DEtCellEvents_OnExitAliasCellEditEvent
    {
        public short row;
        public short col;
        public string aliasName;
        public string sCellValue;
        /// <summary>
        /// This field is not readonly, so any code that receives the object can reassign it after
        /// construction.
        /// </summary>
        public bool bMoveNextCell;

        public _DEtCellEvents_OnExitAliasCellEditEvent(short row, short col, string aliasName, string sCellValue, bool bMoveNextCell)
        {
            this.row = row;
            this.col = col;
            this.aliasName = aliasName;
            this.sCellValue = sCellValue;
            this.bMoveNextCell = bMoveNextCell;
        }
    }
}

/*
 * Carries five event arguments in public fields. The constructor assigns each parameter to the
 * field of the same name without any validation.
 */
namespace AxETCELLLib
{
    public class _DEtCellEvents_OnExitFieldCellEditEvent
    {
        /// <summary>
        /// Row and col are short, so they can hold only values from -32768 to 32767.
        /// </summary>
        public short row;
        public short col;
        public string fieldName;
        public string fieldValue;
        public bool bMoveNextCell;

        public _DEtCellEvents_OnExitFieldCellEditEvent(short row, short col, string fieldName, string fieldValue, bool bMoveNextCell)
        {
            this.row = row;
            this.col = col;
            this.fieldName = fieldName;
            this.fieldValue = fieldValue;
            this.bMoveNextCell = bMoveNextCell;
        }
    }
}

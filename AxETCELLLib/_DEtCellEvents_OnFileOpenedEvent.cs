/*
 * Stores sFileName, nErrorNum and sErrorInfo exactly as the constructor receives them, in public
 * fields that stay writable afterward.
 */
namespace AxETCELLLib
{
    public class _DEtCellEvents_OnFileOpenedEvent
    {
        public string sFileName;
        public short nErrorNum;
        public string sErrorInfo;

        public _DEtCellEvents_OnFileOpenedEvent(string sFileName, short nErrorNum, string sErrorInfo)
        {
            this.sFileName = sFileName;
            this.nErrorNum = nErrorNum;
            this.sErrorInfo = sErrorInfo;
        }
    }
}

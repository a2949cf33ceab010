using ActiveXClient.libs;
using System;
using System.Data;
using System.IO;
using System.Web;
using System.Windows.Forms;

namespace ActiveXClient
{
    public partial class BillingPrint : Form
    {
        public DataRow DR
        {
            get { return _DataRow; }
            set { _DataRow = value; }
        }
        public WebSocket webSocket { get; set; }
        private DataRow _DataRow;
        public BillingPrint()
        {
            this.InitializeComponent();
        }

        private void BillingPrint_Load(object sender, EventArgs e)
        {
            Load_Data();
        }

        public void Load_Data()
        {
            try
            {
                // Missing PrintCellDataURL or printType columns throw, and the exception is
                // answered with ReturnCode -1.
                string PrintCellDataURL = DR["PrintCellDataURL"].ToString();
                string strXML = BillingSign.XmlFileToString(PrintCellDataURL);

                string printType = DR["printType"].ToString();
                // When the XML is empty, nothing is printed and the page gets no reply.
                if (!string.IsNullOrEmpty(strXML))
                {
                    LogText.AppendText("\n 单据打印传入xml");
                    LogText.AppendText("\n" + strXML);
                    string result = axBspx1.OperateDiskX(printType, strXML);
                    LogText.AppendText("\n 单据打印返回结果");
                    LogText.AppendText("\n" + result);

                    DataSet retDS = new DataSet();
                    retDS.ReadXml(new StringReader(result));
                    // The control's result must parse as XML containing a body table with
                    // returncode and returnmsg. Otherwise the -1 reply below is sent.
                    DataTable retDT = retDS.Tables["body"];
                    string ReturnCode = retDT.Rows[0]["returncode"].ToString();
                    string ReturnMsg = retDT.Rows[0]["returnmsg"].ToString();
                    // Only ReturnMsg is escaped, so quotes or newlines in it keep the JSON valid.
                    string jsonStr = "{\"ReturnCode\":\"" + ReturnCode + "\",\"ReturnMsg\":\"" + HttpUtility.JavaScriptStringEncode(ReturnMsg) + "\"}";
                    webSocket.SendMessage(jsonStr);
                }
            }
            catch (Exception ex)
            {
                LogText.AppendText("\n" + ex.Message);
                webSocket.SendMessage("{\"ReturnCode\":\"-1\",\"ReturnMsg\":\"" + HttpUtility.JavaScriptStringEncode(ex.Message) + "\"}");
            }
        }
    }
}

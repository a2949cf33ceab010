/*
 * Shows a form that, when loaded, reads an XML request file named in its DataRow and drives an
 * ActiveX control with a series of XML commands. Each command and reply is written to a log box,
 * and the outcome goes back over a WebSocket as a small JSON object. DR and webSocket must be set
 * before the form loads, because BillingSign_Load calls Load_Data, which reads both. Load_Data
 * first sends a parameter-setting command, then either issues or voids depending on printType. It
 * parses the replies with XmlToDataSet and turns any exception into a ReturnCode of -1.
 */
using ActiveXClient.libs;
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Security;
using System.Web;
using System.Windows.Forms;
using System.Xml;

namespace ActiveXClient
{
    public partial class BillingSign : Form
    {
        /// <summary>
        /// Load_Data reads the PrintCellDataURL and printType columns of this row by name, so the
        /// row must have both.
        /// </summary>
        public DataRow DR
        {
            get { return _DataRow; }
            set { _DataRow = value; }
        }
        /// <summary>
        /// Load_Data sends both its result JSON and its error JSON through this, so it must be set
        /// before the form loads.
        /// </summary>
        public WebSocket webSocket { get; set; }
        /// <summary>
        /// This instance is created in code and is separate from the designer's hidden
        /// axBELNEZO_SKSCX1; Load_Data sends every Operate call to this one.
        /// </summary>
        private AxCyreNix.AxBELNEZO_SKSCX Ax;
        private DataRow _DataRow;
        /// <summary>
        /// The BeginInit/EndInit bracket around Controls.Add follows the designer's pattern for
        /// ActiveX hosts, so the control finishes initializing after it has a parent.
        /// </summary>
        public BillingSign()
        {
            Ax = new AxCyreNix.AxBELNEZO_SKSCX();
            this.InitializeComponent();
            ((System.ComponentModel.ISupportInitialize)(this.Ax)).BeginInit();
            this.Controls.Add(this.Ax);
            ((System.ComponentModel.ISupportInitialize)(this.Ax)).EndInit();
        }
        /// <summary>
        /// Load_Data declares its own local DS, so this property is not filled by it.
        /// </summary>
        public DataSet DS { get; set; }

        /// <summary>
        /// Load fires before the form is first shown, so the whole command sequence runs
        /// synchronously at that point.
        /// </summary>
        private void BillingSign_Load(object sender, EventArgs e)
        {
            Load_Data();
        }

        public void Load_Data()
        {
            try
            {
                
                // XmlFileToString returns "" for an empty path, XmlToDataSet then returns null,
                // and DS.Tables below throws, which the catch block reports as -1.
                string PrintCellDataURL = DR["PrintCellDataURL"].ToString();
                string strXML = XmlFileToString(PrintCellDataURL);

                // The request file is also parsed here only to take kpzdbs and fplxdm from the
                // first row of its body table; a missing table or row throws.
                DataSet DS = XmlToDataSet(strXML);
                DataTable DT = DS.Tables["body"];
                string kpzdbs = DT.Rows[0]["kpzdbs"].ToString();
                string fplxdm = DT.Rows[0]["fplxdm"].ToString();

                string printType = DR["printType"].ToString();
                // GetSettings throws when a key is absent from appSettings, which also ends in the
                // catch block.
                string servletip = GetSettings("servletip");
                string servletport = GetSettings("servletport");
                string keypwd = GetSettings("keypwd");
                if (!string.IsNullOrEmpty(strXML))
                {
                    string result = "";
                    // Values are passed through SecurityElement.Escape, so a setting such as a<b
                    // is sent as a&lt;b and cannot break the XML.
                    string cmd = @"<?xml version=""1.0"" encoding=""gbk""?>";
                    cmd += @"<business id=""20001"" comment=""参数设置"">";
                    cmd += @"<body yylxdm=""1""> ";
                    cmd += @"<servletip>" + SecurityElement.Escape(servletip) + "</servletip>";
                    cmd += @"<servletport>" + SecurityElement.Escape(servletport) + "</servletport>";
                    cmd += @"<keypwd>" + SecurityElement.Escape(keypwd) + "</keypwd>";
                    cmd += @"<servlettype></servlettype>";
                    cmd += @"</body>";
                    cmd += @"</business>";
                    LogText.AppendText("\n 参数设置");
                    // The log copy masks the password; the search string is the escaped form
                    // because that is what cmd actually contains.
                    LogText.AppendText("\n" + cmd.Replace("<keypwd>" + SecurityElement.Escape(keypwd) + "</keypwd>", "<keypwd>******</keypwd>"));
                    result = Ax.Operate(cmd);
                    LogText.AppendText("\n 参数设置返回结果");
                    LogText.AppendText("\n" + result);
                    // "1" runs the query and issue path and "2" runs the void path; any other
                    // value only sends the parameter command, and no JSON is sent.
                    if (printType == "1")
                    {
                        cmd = @"<?xml version =""1.0"" encoding =""gbk""?>";
                        cmd += @"<business id =""10004"" comment =""查询当前未开票号""> ";
                        cmd += @"<body yylxdm =""1"">";
                        cmd += @"<kpzdbs>" + SecurityElement.Escape(kpzdbs) + "</kpzdbs>";
                        cmd += @"<fplxdm>" + SecurityElement.Escape(fplxdm) + "</fplxdm>";
                        cmd += @"</body>";
                        cmd += @"</business>";

                        LogText.AppendText("\n 查询当前未开票号");
                        LogText.AppendText("\n" + cmd);
                        result = Ax.Operate(cmd);
                        LogText.AppendText("\n 查询当前未开票号返回结果");
                        LogText.AppendText("\n" + result);
                        LogText.AppendText("\n 开票传入xml");
                        LogText.AppendText("\n" + strXML);
                        // The request file's XML is passed to the control exactly as loaded.
                        result = Ax.Operate(strXML);
                        LogText.AppendText("\n 开票操作返回结果");
                        LogText.AppendText("\n" + result);

                        string ReturnCode = "";
                        string ReturnMsg = "";
                        string fpdm = "";
                        string fphm = "";
                        string kprq = "";
                        DataSet retDS = XmlToDataSet(result);
                        DataTable retDT = retDS.Tables["body"];
                        // Two reply shapes are accepted: a lowercase body/returndata layout, or,
                        // when there is no body table, an uppercase RESPONSE_COMMON_ table.
                        if (retDT != null && retDT.Rows.Count > 0)
                        {
                            ReturnCode = retDT.Rows[0]["returncode"].ToString();
                            ReturnMsg = retDT.Rows[0]["returnmsg"].ToString();
                            if (ReturnCode == "0")
                            {
                                DataTable dataDT = retDS.Tables["returndata"];
                                fpdm = dataDT.Rows[0]["fpdm"].ToString();
                                fphm = dataDT.Rows[0]["fphm"].ToString();
                                kprq = dataDT.Rows[0]["kprq"].ToString();
                            }
                        }
                        else
                        {
                            DataTable dataDT = retDS.Tables["RESPONSE_COMMON_"];
                            ReturnCode = dataDT.Rows[0]["RETURNCODE"].ToString();
                            ReturnMsg = dataDT.Rows[0]["RETURNMSG"].ToString();
                            // The uppercase shape reports success as "0000". For example,
                            // RETURNCODE "0000" becomes ReturnCode "0", and FP_DM, FP_HM and KPRQ
                            // fill Fpdm, Fphm and Kprq; any other code leaves those three empty.
                            if (ReturnCode == "0000")
                            {
                                ReturnCode = "0";
                                fpdm = dataDT.Rows[0]["FP_DM"].ToString();
                                fphm = dataDT.Rows[0]["FP_HM"].ToString();
                                kprq = dataDT.Rows[0]["KPRQ"].ToString();
                            }
                        }
                        // Only ReturnMsg goes through JavaScriptStringEncode, so a message
                        // containing a quote is sent as \"; the other fields are inserted as they
                        // are.
                        string jsonStr = "{\"ReturnCode\":\"" + ReturnCode + "\",\"ReturnMsg\":\"" + HttpUtility.JavaScriptStringEncode(ReturnMsg) + "\",\"Fpdm\":\"" + fpdm + "\",\"Fphm\":\"" + fphm + "\",\"Kprq\":\"" + kprq + "\"}";
                        webSocket.SendMessage(jsonStr);
                    }
                    else if (printType == "2")
                    {
                        LogText.AppendText("\n 作废传入xml");
                        LogText.AppendText("\n" + strXML);
                        result = Ax.Operate(strXML);
                        LogText.AppendText("\n 作废操作返回结果");
                        LogText.AppendText("\n" + result);

                        // The void path reads returndata without looking at returncode first; if a
                        // reply has no such table, the exception is sent as -1 by the catch block.
                        DataSet retDS = XmlToDataSet(result);
                        DataTable retDT = retDS.Tables["body"];
                        string ReturnCode = retDT.Rows[0]["returncode"].ToString();
                        string ReturnMsg = retDT.Rows[0]["returnmsg"].ToString();
                        DataTable dataDT = retDS.Tables["returndata"];
                        string fpdm = dataDT.Rows[0]["fpdm"].ToString();
                        string fphm = dataDT.Rows[0]["fphm"].ToString();
                        string zfrq = dataDT.Rows[0]["zfrq"].ToString();
                        string jsonStr = "{\"ReturnCode\":\"" + ReturnCode + "\",\"ReturnMsg\":\"" + HttpUtility.JavaScriptStringEncode(ReturnMsg) + "\",\"Fpdm\":\"" + fpdm + "\",\"Fphm\":\"" + fphm + "\",\"Zfrq\":\"" + zfrq + "\"}";
                        webSocket.SendMessage(jsonStr);
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure in the sequence, including a bad reply shape, is logged and sent
                // as ReturnCode -1 with the exception message encoded.
                LogText.AppendText("\n" + ex.Message);
                webSocket.SendMessage("{\"ReturnCode\":\"-1\",\"ReturnMsg\":\"" + HttpUtility.JavaScriptStringEncode(ex.Message) + "\"}");
            }
        }

        /// <summary>
        /// The document is loaded, and its InnerXml is then fed back through DataSet.ReadXml, so
        /// table inference matches XmlToDataSet; an empty or null path returns null.
        /// </summary>
        public static DataSet XmlFileToDataSet(string xmlFilePath)
        {
            if (!string.IsNullOrEmpty(xmlFilePath))
            {
                StringReader stream = null;
                XmlTextReader reader = null;
                try
                {
                    XmlDocument xd = new XmlDocument();
                    // With no resolver, external DTDs and entities are not fetched while loading.
                    xd.XmlResolver = null;
                    xd.Load(xmlFilePath);
                    DataSet allDS = new DataSet();
                    // 读取指定xml文件
                    stream = new StringReader(xd.InnerXml);
                    // 用指定流初始化XmlTextReader实例
                    reader = new XmlTextReader(stream);
                    reader.XmlResolver = null;
                    // 将XmlTextReader作为DataSet的数据源
                    allDS.ReadXml(reader);
                    return allDS;
                }
                catch (Exception e)
                {
                    // 处理可能出现的异常
                    throw e;
                }
                finally
                {
                    if (reader != null)
                    {
                        // 关闭XmlTextReader
                        reader.Close();
                        stream.Close();
                        stream.Dispose();
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the loaded document re-serialized as a string, or "" when the path is null or
        /// empty.
        /// </summary>
        public static string XmlFileToString(string xmlFilePath)
        {
            if (!string.IsNullOrEmpty(xmlFilePath))
            {
                StringReader stream = null;
                XmlTextReader reader = null;
                try
                {
                    XmlDocument xd = new XmlDocument();
                    xd.XmlResolver = null;
                    xd.Load(xmlFilePath);
                    return xd.InnerXml;
                }
                catch (Exception e)
                {
                    // 处理可能出现的异常
                    throw e;
                }
                finally
                {
                    if (reader != null)
                    {
                        // 关闭XmlTextReader
                        reader.Close();
                        stream.Close();
                        stream.Dispose();
                    }
                }
            }
            return "";
        }

        /// XML字符串转化为DataSet     
        /// <param name="xmlStr">xmlstr</param> 
        /// <returns></returns>  
        protected DataSet XmlToDataSet(string xmlStr)
        {
            // Only the exact empty string returns null here; any other input, including malformed
            // XML, makes ReadXml throw, and the exception is rethrown to the caller.
            if (xmlStr != string.Empty)
            {
                StringReader stream = null;
                XmlTextReader reader = null;
                try
                {
                    // ReadXml infers tables from nesting. For example,
                    // <business><body><returncode>0</returncode><returndata><fpdm>1</fpdm></returndata></body></business>
                    // yields a "body" table with a returncode column and a related "returndata"
                    // table with an fpdm column.
                    DataSet xmlDS = new DataSet();
                    // 读取xml字符串
                    stream = new StringReader(xmlStr);
                    // 用指定流初始化XmlTextReader实例
                    reader = new XmlTextReader(stream);
                    reader.XmlResolver = null;
                    // 将XmlTextReader作为DataSet的数据源
                    xmlDS.ReadXml(reader);
                    return xmlDS;
                }
                catch (Exception e)
                {
                    // 处理可能出现的异常
                    throw e;
                }
                finally
                {
                    // The reader and its underlying StringReader are closed even when ReadXml
                    // throws.
                    if (reader != null)
                    {
                        // 关闭XmlTextReader
                        reader.Close();
                        stream.Close();
                        stream.Close();
                    }
                }
            }
            return null;
        }

        /// <summary>     
        /// 将xml字符串转为DataTable     
        /// </summary>     
        /// <param name="xmlStr">xmlstr</param>     
        /// <returns>DataTable</returns>     
        public DataTable XmlToDatatTable(string xmlStr)
        {
            // Returns the first inferred table; for an empty string XmlToDataSet returns null and
            // this line throws.
            DataSet ds = XmlToDataSet(xmlStr);
            return ds.Tables[0];
        }

        /// <summary>  
        /// 获取配置文件数据  
        /// </summary>  
        /// <param name="Key">配置文件的节点</param>  
        /// <returns>配置文件的值</returns>  
        private string GetSettings(string Key)
        {
            // AppSettingsReader.GetValue throws InvalidOperationException when the key is missing,
            // and Convert.ToString turns the returned object into a string.
            System.Configuration.AppSettingsReader appRead = new System.Configuration.AppSettingsReader();
            return Convert.ToString(appRead.GetValue(Key, typeof(string)));
        }
    }
}

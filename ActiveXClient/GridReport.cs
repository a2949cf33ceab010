/*
 * Shows a report in an embedded print viewer, with the report's settings and data named by the
 * columns of a data row. When the form loads, it fetches a report template from a URL and sets
 * custom paper size, orientation and margins from the row. It then downloads XML data as text
 * through ProcessItem and loads it, and attaches a sub-report fed from a second URL if one is
 * given. DR must be set before the form is shown, because the Load handler reads it.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
namespace ActiveXClient
{
    public partial class GridReport : Form
    {

        /// <summary>
        /// Backing field for DR; it stays null until assigned, and GridReport_Load dereferences it
        /// without a check.
        /// </summary>
        private System.Data.DataRow _DataRow;
        public System.Data.DataRow DR
        {
            get
            {
                return _DataRow;
            }
            set
            {
                _DataRow = value;
            }
        }
        /// <summary>
        /// 创建报表对象
        /// </summary>
        grproLib.GridppReport Report = new grproLib.GridppReport();
        /// <summary>
        /// 创建子报表对象
        /// </summary>
        grproLib.GridppReport SubReportOne = new grproLib.GridppReport();


        //必需的设计器变量
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public GridReport()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        ///   
        ///   对指定的Internet资源的URI(统一资源定位符)端点进行访问 
        ///   
        public string ProcessItem(string URL)
        {
            // Gathers the whole response body in 256-character chunks decoded as GB2312. Any
            // exception is caught and its text plus a message is appended to the result, so
            // callers get a string rather than an exception.
            string result = "";
            System.Net.WebResponse wRes = null;
            try
            {
                System.Net.WebRequest wReq = System.Net.WebRequest.Create(URL); // 读取     
                wRes = wReq.GetResponse();
                System.IO.Stream postData = wRes.GetResponseStream();
                System.Text.Encoding enc = System.Text.Encoding.GetEncoding("GB2312"); //处理中文     
                System.IO.StreamReader reader = new System.IO.StreamReader(postData, enc);
                char[] read = new Char[256];
                int count = reader.Read(read, 0, 256); ///获得字符串     
                while (count > 0)
                {
                    String str = new String(read, 0, count);
                    result = result + str;
                    count = reader.Read(read, 0, 256);
                }

            }
            catch (Exception e)
            {
                result = result + e.ToString();
                result = result + "找不到请求 URI，或者它的格式不正确";
            }
            finally
            {
                // wRes is still null here if Create or GetResponse threw, so there is nothing to
                // close.
                if (wRes != null)
                {
                    wRes.Close();
                }
            }
            return result.Trim();
        }


       

        private void GridReport_Load(object sender, EventArgs e)
        {
            Report.LoadFromURL(DR["ReportGrf"].ToString());
            // The recordset source is blanked, leaving the report's data to come from the
            // LoadDataFromXML call below.
            Report.DetailGrid.Recordset.ConnectionString = "";
            Report.DetailGrid.Recordset.QuerySQL = "";
            ////设置报表强制使用纸张为自定义纸张
            Report.DesignPaperSize = 256;
            Report.DesignPaperName = "自定义纸张";
            ////设置报表相关属性－纸张宽度
            Report.DesignPaperWidth = Convert.ToDouble(DR["DesignPaperWidth"].ToString());
            ////设置报表相关属性－纸张长度
            Report.DesignPaperLength = Convert.ToDouble(DR["DesignPaperLength"].ToString());
            ////设置报表相关属性－方向
            if (DR["DesignPaperOrientation"].ToString() == "0")
                Report.DesignPaperOrientation = grproLib.GRPaperOrientation.grpoDefault;
            // Only the strings "0", "1" and "2" are matched; any other value leaves the
            // orientation from the loaded template in place.
            if (DR["DesignPaperOrientation"].ToString() == "1")
                Report.DesignPaperOrientation = grproLib.GRPaperOrientation.grpoPortrait;
            if (DR["DesignPaperOrientation"].ToString() == "2")
                Report.DesignPaperOrientation = grproLib.GRPaperOrientation.grpoLandscape;
            ////设置报表相关属性－左边距
            Report.DesignLeftMargin = Convert.ToDouble(DR["DesignLeftMargin"].ToString());
            ////设置报表相关属性－右边距
            Report.DesignRightMargin = Convert.ToDouble(DR["DesignRightMargin"].ToString());
            ////设置报表相关属性上边距
            Report.DesignTopMargin = Convert.ToDouble(DR["DesignTopMargin"].ToString());
            ////设置报表相关属性－下边距
            Report.DesignBottomMargin = Convert.ToDouble(DR["DesignBottomMargin"].ToString());
            //把刚才创建的报表对象传递到打印预览控件里
           
            this.axGRPrintViewer.Report = Report;
            // The viewer is stopped while data and the sub-report are loaded, and it is started
            // again at the end of the handler.
            this.axGRPrintViewer.Stop();
            //加载打印数据
         string   Result=  ProcessItem(DR["ReportDataPage_1"].ToString());
         // If the download failed, the error text from ProcessItem is what gets passed here as the
         // XML.
         Report.LoadDataFromXML(Result);
            //子报表用法：
            if (DR["ReportDataPage_2"].ToString() != "")
            {
                // This is done only when ReportDataPage_2 is non-empty. The template must contain
                // a control named SubReportOne that is a sub-report.
                Report.ControlByName("SubReportOne").AsSubReport.Report = SubReportOne;
                SubReportOne.DetailGrid.Recordset.ConnectionString = "";
                //加载子报表打印数据
                SubReportOne.LoadDataFromURL(DR["ReportDataPage_2"].ToString());
            }
            this.axGRPrintViewer.Start();
        }


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

     

        /// <summary>
        /// This wires GridReport_Load to the Load event. It also sets the form to open maximized
        /// and topmost, with the viewer filling the client area.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GridReport));
            this.axGRPrintViewer = new AxgrproLib.AxGRPrintViewer();
            ((System.ComponentModel.ISupportInitialize)(this.axGRPrintViewer)).BeginInit();
            this.SuspendLayout();
            // 
            // axGRPrintViewer
            // 
            this.axGRPrintViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axGRPrintViewer.Enabled = true;
            this.axGRPrintViewer.Location = new System.Drawing.Point(0, 0);
            this.axGRPrintViewer.Name = "axGRPrintViewer";
            this.axGRPrintViewer.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axGRPrintViewer.OcxState")));
            this.axGRPrintViewer.Size = new System.Drawing.Size(1277, 628);
            this.axGRPrintViewer.TabIndex = 0;
            // 
            // GridReport
            // 
            this.ClientSize = new System.Drawing.Size(1277, 628);
            this.Controls.Add(this.axGRPrintViewer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GridReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " 报表打印";
            this.TopMost = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.GridReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axGRPrintViewer)).EndInit();
            this.ResumeLayout(false);

        }

        private AxgrproLib.AxGRPrintViewer axGRPrintViewer;
    }
}

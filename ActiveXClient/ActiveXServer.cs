/*
 * Shows a window that logs activity, starts a WebSocket listener when it loads, and registers the
 * executable under the current user's Run key. BindEvent passes a WebSocket to SocketEvent on the
 * UI thread. For messages of type "0001", SocketEvent parses the XML text into a DataSet and uses
 * the Type field of the first row to pick a window, which receives that row. Log can be called
 * from any thread. Minimizing hides the window to the tray, and closing it ends the process.
 */
using ActiveXClient.libs;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace ActiveXClient
{
    public class ActiveXServer : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private RichTextBox LogText;
        private NotifyIcon NotifyIcon;

        public ActiveXServer()
        {
            InitializeComponent();
        }

        private void ActiveXServer_Load(object sender, EventArgs e)
        {
            // The listener gets this form, so it can use Log and BindEvent on it.
            WebSocket Server = new WebSocket(this);
            Server.StartListen();

            //开机自启
			
            SetAutoRun(Application.ExecutablePath, true);
        }

        public void SetAutoRun(string fileName, bool isAutoRun)
        {
            Microsoft.Win32.RegistryKey reg = null;
            try
            {
                if (!System.IO.File.Exists(fileName))
                    throw new Exception("该文件不存在!");
                // The value name is the product name and the data is the executable path; writing
                // it again on each load overwrites the same value rather than adding one. Any
                // failure, including a missing file, is swallowed by the empty catch.
                Microsoft.Win32.Registry.SetValue(@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Run", Application.ProductName, Application.ExecutablePath);
            }
            catch
            {
            }
            finally
            {
                if (reg != null)
                    reg.Close();
            }
        }

        //右上角退出按钮
        private void Home_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)//此处一定要添加，不然在主窗体退出后，后台会一直执行代码
        {
            System.Environment.Exit(System.Environment.ExitCode);
            this.Dispose();
            this.Close();
        }

        //显示日志
        public delegate void LogDelegate(string str);
        /// <summary>
        /// Calls from another thread are re-run on the UI thread through a synchronous Invoke, so
        /// the caller waits until the text is shown.
        /// </summary>
        public void Log(string Str)
        {
            if (this.LogText.InvokeRequired)
            {
                // 当一个控件的InvokeRequired属性值为真时，说明有一个创建它以外的线程想访问它
                LogDelegate dele = new LogDelegate(Log);
                this.Invoke(dele, Str);
            }
            else
            {
                // The caret is moved to the end and scrolled to before appending, so the view
                // follows the newest line.
                this.LogText.Focus();//获取焦点
                this.LogText.Select(this.LogText.Text.Length, 0);//光标定位到文本最后
                this.LogText.ScrollToCaret();//滚动到光标处
                // The first entry is set directly so the log does not start with an empty line.
                if (this.LogText.Text == "")
                    this.LogText.Text = Str;
                else
                    this.LogText.AppendText("\n" + Str);
            }
        }

        //事件委托
        public delegate void SocketEventHandler(object sender);
        public event EventHandler SendMsgEvent;

        /// <summary>
        /// Invoke runs SocketEvent on the form's thread and blocks until it returns, so any windows
        /// opened there belong to the UI thread. The form's handle must already exist, or Invoke
        /// throws.
        /// </summary>
        public void BindEvent(WebSocket WSK)
        {
            SocketEventHandler dele = new SocketEventHandler(SocketEvent);

            this.Invoke(dele, WSK);
        }

        //窗体最小化
        private void ActiveXServer_Resize(object sender, EventArgs e)
        {
            // The tray icon is made visible here and hidden again in the double-click handler, so
            // the icon and the taskbar button take turns.
            if (this.WindowState == FormWindowState.Minimized)
            {
                /*****托盘功能实现
                 * 当调用Hide()，使窗口本身隐藏时，托盘中也会自动显示代表程序的图标；
                   当窗口显示，而ShowInTaskbar属性为false时，任务栏中不出现窗口的按钮；
                   再次设置ShowInTaskbar为true时，任务栏中才会出现窗口按钮
                *****/
                this.Hide();//使窗口本身隐藏
                this.ShowInTaskbar = false;//窗口不显示在任务栏
                this.NotifyIcon.Visible = true;
            }
        }

        //鼠标双击事件，为了将隐藏在托盘中的窗口显示出来
        private void NotifyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (!this.Visible)
            {
                this.WindowState = FormWindowState.Normal;
                this.NotifyIcon.Visible = false;   //隐藏右下角图标
                this.ShowInTaskbar = true;        //在任务栏显示窗口按钮
                this.Show();
            }
        }

        /// <summary> 
        /// 将一个XML字符串转成DataSet数据集 
        /// </summary> 
        /// <param name="xmlStr">XML字符串</param> 
        /// <returns></returns> 
        protected DataSet XmlToDataSet(string xmlStr)
        {
            // Only the empty string returns null; a null string fails when the StringReader is
            // built, and that exception propagates.
            if (xmlStr != "")
            {
                StringReader StrStream = null;
                XmlTextReader Xmlrdr = null;
                try
                {
                    DataSet ds = new DataSet();
                    //translate xml 
                    StrStream = new StringReader(xmlStr);
                    //read StrStream to Xmlrdr 
                    Xmlrdr = new XmlTextReader(StrStream);
                    // With no resolver, the reader fetches nothing that the XML refers to outside
                    // the string itself.
                    Xmlrdr.XmlResolver = null;
                    //get DataSet from Xmlrdr 
                    ds.ReadXml(Xmlrdr);
                    return ds;
                }
                catch (Exception Exc)
                {
                    throw Exc;
                }
                finally
                {
                    // Both readers are closed only when the XML reader was created; if building it
                    // failed, the StringReader is left to the collector.
                    if (Xmlrdr != null)
                    {
                        Xmlrdr.Close();
                        StrStream.Close();
                        StrStream.Dispose();
                    }
                }
            }
            else
            {
                return null;
            }
        }
        /// <summary> 
        /// 将一个XML文档转换成DataTable数据表 
        /// </summary> 
        /// <param name="xmlStr">XML字符串</param> 
        /// <returns>DataTable数据表</returns> 
        public DataTable XmlToDatatTable(string xmlStr)
        {
            // Empty input gives a null DataSet and XML with no table gives no Tables[0], so both
            // throw here; callers must pass XML that yields at least one table.
            DataSet ds = XmlToDataSet(xmlStr);
            return ds.Tables[0];
        }

        //websocket事件绑定
        public void SocketEvent(object sender)
        {
            WebSocket WSK = (WebSocket)sender;

            string MsgType = WSK.MessageType;
            string Str = WSK.Message;

            // Every event is logged, even one that is then ignored.
            this.Log("触发Socket事件：消息类型：" + MsgType + "，消息内容：" + WSK.Message);
            //控件判断
            if (MsgType == "0001" && !string.IsNullOrEmpty(Str))
            {
                // Errors from parsing, a missing row or Type column, or a failing window
                // constructor are all caught below and only logged.
                try
                {
                    //将XML字符串转DataSet
                    DataSet ds = this.XmlToDataSet(Str);
                    
                    //获取XML中参数
                    DataRow DR = ds.Tables[0].Rows[0];

                    // For input whose first table's first row has Type "2001", the print window
                    // opens. Values not listed below fall through to default and do nothing.
                    string Type = DR["Type"].ToString();  //Type参数义：类型分类

                    //根据Type判断操作控件类型
                    switch (Type)
                    {
                        case "1000"://根表类
                            GridReport GMC = new GridReport();
                            GMC.DR = DR;

                            GMC.Show();
                            break;

                        case "1001":   //office表格类
                            EtCell ETC = new EtCell();
                            ETC.DR = DR;
                            ETC.Show();
                            break;

                        case "1002":   //专业正文类文件、WeBOffice类  
                            WebOffice WOC = new WebOffice();
                            WOC.DR = DR;

                            WOC.Show();
                            break;

                        // Only the print and sign windows receive the socket as well as the row.
                        // The print window is also kept above other windows.
                        case "2001":    //单据打印
                            BillingPrint BPU = new BillingPrint();
                            BPU.TopMost = true; //强制新窗体设为置顶
                            BPU.DR = DR;
                            BPU.webSocket = WSK;
                            BPU.Show();
                            break;

                        case "3001":    //单据签批
                            BillingSign BS = new BillingSign();
                            BS.DR = DR;
                            BS.webSocket = WSK;
                            BS.Show();
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception E)
                {
                    //捕获错误
                    this.Log(E.Message);
                }
            }
        }

        private void ActiveXServer_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Exit code 0 ends the whole process once the form has closed, including work running
            // on other threads.
            Environment.Exit(0);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's container is disposed here; the tray icon was created inside
            // that container, so it is released with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActiveXServer));
            this.LogText = new System.Windows.Forms.RichTextBox();
            this.NotifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.SuspendLayout();
            // 
            // LogText
            // 
            this.LogText.Location = new System.Drawing.Point(-1, 2);
            this.LogText.Name = "LogText";
            this.LogText.Size = new System.Drawing.Size(754, 470);
            this.LogText.TabIndex = 0;
            this.LogText.Text = "";
            // 
            // NotifyIcon
            // 
            this.NotifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("NotifyIcon.Icon")));
            this.NotifyIcon.Text = "控件服务中心";
            this.NotifyIcon.Visible = true;
            this.NotifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon_MouseDoubleClick);
            // 
            // ActiveXServer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(754, 473);
            this.Controls.Add(this.LogText);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ActiveXServer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "控件服务中心";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ActiveXServer_FormClosed);
            this.Load += new System.EventHandler(this.ActiveXServer_Load);
            this.Resize += new System.EventHandler(this.ActiveXServer_Resize);
            this.ResumeLayout(false);

        }
        #endregion
    }
}

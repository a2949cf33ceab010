/*
 * Hosts the WebOffice ActiveX control and drives it from the DataRow assigned to DR, which must be
 * set before the form loads because the Load handler reads its columns. On load, the "Cmd" column
 * picks the document to open; for "OpenDoc" the work record is stored in the document and the
 * access level from "OprType" is applied. Saving posts the current file to the "Host" address,
 * with query values taken from the same row. The two toolbar buttons switch whether revision marks
 * are shown, keeping the protection that matches the access level.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ActiveXClient
{
    public partial class WebOffice : Form
    {
        #region 属性
        private DataRow _DataRow;

        /// <summary>
        /// Holds the row that every handler reads; no handler checks it for null, so a missing row
        /// fails on the first column lookup.
        /// </summary>
        public DataRow DR
        {
            get { return _DataRow; }
            set { _DataRow = value; }
        }
        #endregion

        #region WebOffice(构造函数)
        public WebOffice()
        {
            InitializeComponent();
        }
        #endregion

        #region WebOffice_Load(窗口初始化)
        private void WebOffice_Load(object sender, EventArgs e)
        {
            this.axWebOffice.HideMenuItem(4096);//去掉注册码菜单
            // Sizes the control from the form's outer size once, at load; a form 1400 wide and 800
            // high gives a control 1384 by 723.
            this.axWebOffice.Width = this.Width - 16;
            this.axWebOffice.Height = this.Height - 77;
            string Cmd = DR["Cmd"].ToString();
            if (Cmd == "Create") //新建
            {
                this.axWebOffice.LoadOriginalFile("", "doc");
            }
            // Any Cmd other than "OpenDoc" skips the work record and the access level, so the
            // label keeps its designer text and saving stays enabled.
            switch (Cmd)
            {
                case "OpenDoc"://打开文档
                    this.axWebOffice.LoadOriginalFile(DR["Url"].ToString(), DR["pcType"].ToString());
                    AppendWorkRecord(DR["WorkRecord"].ToString());
                    DocumentCheckLevel(DR["OprType"].ToString());
                    break;
            }
        }
        #endregion

        #region 保存文档
        private void BtnSave_Click(object sender, EventArgs e)
        {
            int DocType = this.axWebOffice.DocType;
            string FileType = "";
            // A DocType outside the four listed cases leaves FileType empty, and the URL is still
            // built with "FileType=".
            switch (DocType)
            {
                case 11://Microsoft Word
                    FileType = "doc";
                    break;
                case 12://Microsoft Excel
                    FileType = "xls";
                    break;
                case 13://Microsoft PowerPoint
                    FileType = "ppt";
                    break;
                case 21://WPS文字
                    FileType = "wps";
                    break;
            }
            // DR["Host"] is joined unescaped, so it must already be a complete address; the other
            // three values are percent-escaped, so a space becomes %20.
            string url = DR["Host"] + "?FileType=" + FileType + "&FileName=" + Uri.EscapeDataString(DR["FileName"].ToString()) + "&FN=" + Uri.EscapeDataString(DR["FN"].ToString()) + "&UserCode=" + Uri.EscapeDataString(DR["UserCode"].ToString());
            // HttpInit starts a new post before the string and the current file are added;
            // HttpPost sends them and returns the server's reply.
            this.axWebOffice.HttpInit();
            this.axWebOffice.HttpAddPostString("", "");
            this.axWebOffice.HttpAddPostCurrFile("", "");
            string Result = this.axWebOffice.HttpPost(url);
            // An empty reply (the post failed) or "error" is reported as a failure.
            if (!string.IsNullOrEmpty(Result) && Result != "error")
            {
                MessageBox.Show("保存成功", "示例公司");
            }
            else
            {
                MessageBox.Show(string.IsNullOrEmpty(Result) ? "保存失败" : Result, "示例公司");
            }
        }
        #endregion

        #region 来文级别
        private void DocumentCheckLevel(string OprTypeValue)
        {
            // An empty or non-numeric value makes Convert.ToInt32 throw FormatException; values
            // other than 1, 2 and 3 change nothing.
            int OprType = Convert.ToInt32(OprTypeValue);
            switch (OprType)
            {
                case 1://只读
                    this.axWebOffice.ProtectDoc(1, 2, "17951"); //只读设置
                    this.BtnSave.Enabled = false;
                    if (DR["FileName"].ToString() == "")
                    {
                        LbTitle.Text = "阅读 没有上传文档";
                    }
                    else
                    {
                        LbTitle.Text = "阅读";
                    }
                    break;
                case 2://修改
                    // With no uploaded file name, the edit level falls back to the same read-only
                    // handling as level 1.
                    if (DR["FileName"].ToString() == "")
                    {
                        this.axWebOffice.ProtectDoc(1, 2, "17951"); //只读设置
                        LbTitle.Text = "批阅 没有上传文档";
                        this.BtnSave.Enabled = false;
                    }
                    else
                    {
                        // The user name is set before revision tracking is switched on, so
                        // inserted changes are recorded under that name.
                        this.axWebOffice.SetCurrUserName(DR["DocUserName"].ToString());//设置痕迹用户名
                        this.axWebOffice.SetTrackRevisions(1);//打开痕迹插入模式
                        LbTitle.Text = "批阅";
                    }
                    break;
                case 3://上传
                    LbTitle.Text = "上传文档";
                    break;
            }
        }
        #endregion

        #region 工作记录
        private void AppendWorkRecord(string WorkRecord)
        {
            this.axWebOffice.SetDocVariable("WorkRecord", WorkRecord, 0);//工作记录写入文档变量，随文档保存
        }
        #endregion

        #region 接受修订
        private void AcceptTrackRevisions(string Type)
        {
            switch (Type)
            {
                case "1":
                    return;
                case "2"://显示编辑痕迹【显示】
                    // Protection is lifted before the revision display changes, then set again by
                    // OprType: levels 2 and 3 stay editable, and every other level returns to
                    // read-only.
                    this.axWebOffice.ProtectDoc(0, 2, "17951");
                    this.axWebOffice.ShowRevisions(1);
                    if (DR["OprType"].ToString() == "2" || DR["OprType"].ToString() == "3")
                    {
                        this.axWebOffice.ProtectDoc(0, 2, "17951"); //解除只读
                    }
                    else
                    {
                        this.axWebOffice.ProtectDoc(1, 2, "17951"); //只读设置
                    }
                    return;
                case "3"://显示编辑痕迹【隐藏】
                    this.axWebOffice.ProtectDoc(0, 2, "17951"); //解除只读
                    this.axWebOffice.ShowRevisions(0);
                    if (DR["OprType"].ToString() == "2" || DR["OprType"].ToString() == "3")
                    {
                        this.axWebOffice.ProtectDoc(0, 2, "17951"); //解除只读
                    }
                    else
                    {
                        this.axWebOffice.ProtectDoc(1, 2, "17951"); //只读设置
                    }
                    return;
                case "4"://清除痕迹保留，忽略后面修订，退出写保护
                    this.axWebOffice.SetTrackRevisions(4);
                    return;

            }
        }
        #endregion

        /// <summary>
        /// Shows revision marks.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            AcceptTrackRevisions("2");
        }

        /// <summary>
        /// Hides revision marks.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            AcceptTrackRevisions("3");
        }
    }
}

using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using AxWEBOFFICELib;

namespace ActiveXClient
{
    partial class WebOffice
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(WebOffice));
            this.BtnSave = new Button();
            this.button3 = new Button();
            this.button4 = new Button();
            this.axWebOffice = new AxWebOffice();
            this.LbTitle = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.axWebOffice)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnSave
            // 
            this.BtnSave.Location = new Point(6, 8);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new Size(96, 23);
            this.BtnSave.TabIndex = 3;
            this.BtnSave.Text = "保存到服务器";
            this.BtnSave.UseVisualStyleBackColor = true;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // button3
            // 
            this.button3.Location = new Point(108, 8);
            this.button3.Name = "button3";
            this.button3.Size = new Size(96, 23);
            this.button3.TabIndex = 4;
            this.button3.Text = "修改中文件";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new Point(210, 8);
            this.button4.Name = "button4";
            this.button4.Size = new Size(96, 23);
            this.button4.TabIndex = 5;
            this.button4.Text = "定稿文件";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // axWebOffice
            // 
            this.axWebOffice.Enabled = true;
            this.axWebOffice.Location = new Point(0, 37);
            this.axWebOffice.Name = "axWebOffice";
            this.axWebOffice.OcxState = ((AxHost.State)(resources.GetObject("axWebOffice.OcxState")));
            this.axWebOffice.Size = new Size(1378, 710);
            this.axWebOffice.TabIndex = 0;
            // 
            // LbTitle
            // 
            this.LbTitle.AutoSize = true;
            this.LbTitle.ForeColor = Color.Red;
            this.LbTitle.Location = new Point(322, 13);
            this.LbTitle.Name = "LbTitle";
            this.LbTitle.Size = new Size(53, 12);
            this.LbTitle.TabIndex = 6;
            this.LbTitle.Text = "文本提示";
            // 
            // WebOffice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1377, 747);
            this.Controls.Add(this.LbTitle);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.axWebOffice);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "WebOffice";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "WebOffice";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.WebOffice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axWebOffice)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private AxWebOffice axWebOffice;
        private Button BtnSave;
        private Button button3;
        private Button button4;
        private Label LbTitle;
    }
}

namespace ActiveXClient
{
    partial class BillingSign
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BillingSign));
            this.LogText = new System.Windows.Forms.RichTextBox();
            this.axBELNEZO_SKSCX1 = new AxCyreNix.AxBELNEZO_SKSCX();
            this.axBspx1 = new AxBSPXLib.AxBspx();
            ((System.ComponentModel.ISupportInitialize)(this.axBELNEZO_SKSCX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBspx1)).BeginInit();
            this.SuspendLayout();
            // 
            // LogText
            // 
            this.LogText.Location = new System.Drawing.Point(0, 1);
            this.LogText.Name = "LogText";
            this.LogText.Size = new System.Drawing.Size(801, 448);
            this.LogText.TabIndex = 3;
            this.LogText.Text = "";
            // 
            // axBELNEZO_SKSCX1
            // 
            this.axBELNEZO_SKSCX1.Enabled = true;
            this.axBELNEZO_SKSCX1.Location = new System.Drawing.Point(73, 28);
            this.axBELNEZO_SKSCX1.Name = "axBELNEZO_SKSCX1";
            this.axBELNEZO_SKSCX1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBELNEZO_SKSCX1.OcxState")));
            this.axBELNEZO_SKSCX1.Size = new System.Drawing.Size(100, 50);
            this.axBELNEZO_SKSCX1.TabIndex = 4;
            this.axBELNEZO_SKSCX1.Visible = false;
            // 
            // axBspx1
            // 
            this.axBspx1.Enabled = true;
            this.axBspx1.Location = new System.Drawing.Point(0, 0);
            this.axBspx1.Name = "axBspx1";
            this.axBspx1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBspx1.OcxState")));
            this.axBspx1.Size = new System.Drawing.Size(100, 50);
            this.axBspx1.TabIndex = 0;
            // 
            // BillingSign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.axBELNEZO_SKSCX1);
            this.Controls.Add(this.LogText);
            this.Name = "BillingSign";
            this.Text = "BillingSign";
            this.Load += new System.EventHandler(this.BillingSign_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axBELNEZO_SKSCX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBspx1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.RichTextBox LogText;
        private AxBSPXLib.AxBspx axBspx1;
        private AxCyreNix.AxBELNEZO_SKSCX axBELNEZO_SKSCX1;

        #endregion
    }
}

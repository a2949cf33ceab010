namespace ActiveXClient
{
    partial class BillingPrint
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BillingPrint));
            this.LogText = new System.Windows.Forms.RichTextBox();
            this.axBspx1 = new AxBSPXLib.AxBspx();
            ((System.ComponentModel.ISupportInitialize)(this.axBspx1)).BeginInit();
            this.SuspendLayout();
            // 
            // LogText
            // 
            this.LogText.Location = new System.Drawing.Point(0, 1);
            this.LogText.Name = "LogText";
            this.LogText.Size = new System.Drawing.Size(801, 348);
            this.LogText.TabIndex = 1;
            this.LogText.Text = "";
            // 
            // axBspx1
            // 
            this.axBspx1.Enabled = true;
            this.axBspx1.Location = new System.Drawing.Point(0, 350);
            this.axBspx1.Name = "axBspx1";
            this.axBspx1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBspx1.OcxState")));
            this.axBspx1.Size = new System.Drawing.Size(800, 100);
            this.axBspx1.TabIndex = 0;
            // 
            // BillingPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.axBspx1);
            this.Controls.Add(this.LogText);
            this.Name = "BillingPrint";
            this.Text = "BillingPrint";
            this.Load += new System.EventHandler(this.BillingPrint_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axBspx1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.RichTextBox LogText;
        private AxBSPXLib.AxBspx axBspx1;

        #endregion
    }
}

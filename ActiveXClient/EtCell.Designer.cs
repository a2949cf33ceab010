using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ActiveXClient
{
    partial class EtCell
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(EtCell));
            this.axEtCell = new AxETCELLLib.AxEtCell();
            ((System.ComponentModel.ISupportInitialize)(this.axEtCell)).BeginInit();
            this.SuspendLayout();
            // 
            // axEtCell
            // 
            this.axEtCell.Dock = DockStyle.Fill;
            this.axEtCell.Enabled = true;
            this.axEtCell.Location = new Point(0, 0);
            this.axEtCell.Name = "axEtCell";
            this.axEtCell.OcxState = ((AxHost.State)(resources.GetObject("axEtCell.OcxState")));
            this.axEtCell.Size = new Size(1377, 747);
            this.axEtCell.TabIndex = 0;
            // 
            // EtCell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1377, 747);
            this.Controls.Add(this.axEtCell);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EtCell";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "EtCell";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.EtCell_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axEtCell)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private AxETCELLLib.AxEtCell axEtCell;
    }
}

// 替身：AxgrproLib.AxGRPrintViewer（报表引擎的打印预览 ActiveX 控件的包装类）。
// 一个普通控件：Start 在自己的区域内画出所挂报表的 ToString()（模板、纸张、边距、数据行数），Stop 清空。
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxgrproLib
{
    public class AxGRPrintViewer : Control, ISupportInitialize
    {
        private bool started;

        public grproLib.GridppReport Report { get; set; }

        public AxHost.State OcxState { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void Start()
        {
            started = true;
            Invalidate();
        }

        public void Stop()
        {
            started = false;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (started && Report != null)
                e.Graphics.DrawString(Report.ToString(), Font, Brushes.Black, ClientRectangle);
        }
    }
}

using System;
using System.Data;
using System.Windows.Forms;

namespace ActiveXClient
{
    public partial class EtCell : Form
    {
        #region 属性
        private DataRow _DataRow;

        /// <summary>
        /// 消息参数行，须在窗口加载前设置，加载时从中读取 Url。
        /// </summary>
        public DataRow DR
        {
            get { return _DataRow; }
            set { _DataRow = value; }
        }
        #endregion

        #region EtCell(构造函数)
        public EtCell()
        {
            InitializeComponent();
        }
        #endregion

        #region EtCell_Load(窗口初始化)
        private void EtCell_Load(object sender, EventArgs e)
        {
            // DR needs a Url column. Without one, loading the form throws.
            this.axEtCell.OpenDoc(DR["Url"].ToString());//打开表格
        }
        #endregion
    }
}

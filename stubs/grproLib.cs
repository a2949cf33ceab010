// 替身：grproLib（报表引擎的 COM 类型库）中 GridReport 用到的部分。
// GridppReport 真的取来模板（文件路径或 http 地址，记下名称与文本）和数据（XML，经 DataSet 读出首表的行；
// 不是 XML 的文本得到零行，不抛异常），记下纸张与边距设置；ControlByName 给出可挂子报表的部件。
// ToString() 描述报表所持的一切，预览控件把它画出来。
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;

namespace grproLib
{
    public enum GRPaperOrientation
    {
        grpoDefault = 0,
        grpoPortrait = 1,
        grpoLandscape = 2
    }

    public class GRRecordset
    {
        public string ConnectionString { get; set; }
        public string QuerySQL { get; set; }
    }

    public class GRDetailGrid
    {
        private readonly GRRecordset recordset = new GRRecordset();

        public GRRecordset Recordset
        {
            get { return recordset; }
        }
    }

    public class GRSubReport
    {
        public GridppReport Report { get; set; }
    }

    public class GRControl
    {
        private readonly GRSubReport subReport = new GRSubReport();

        public GRSubReport AsSubReport
        {
            get { return subReport; }
        }
    }

    public class GridppReport
    {
        private readonly GRDetailGrid detailGrid = new GRDetailGrid();
        private readonly Dictionary<string, GRControl> controls = new Dictionary<string, GRControl>();
        private DataTable data;

        public GRDetailGrid DetailGrid
        {
            get { return detailGrid; }
        }

        public int DesignPaperSize { get; set; }
        public string DesignPaperName { get; set; }
        public double DesignPaperWidth { get; set; }
        public double DesignPaperLength { get; set; }
        public GRPaperOrientation DesignPaperOrientation { get; set; }
        public double DesignLeftMargin { get; set; }
        public double DesignRightMargin { get; set; }
        public double DesignTopMargin { get; set; }
        public double DesignBottomMargin { get; set; }

        /// <summary>模板的地址（文件路径或 URL）。</summary>
        private string TemplateName;

        /// <summary>模板的文本；未能取到时为 null。</summary>
        private string TemplateText;

        /// <summary>数据的行数（首表的行）。</summary>
        private int RowCount
        {
            get { return data == null ? 0 : data.Rows.Count; }
        }

        public bool LoadFromURL(string url)
        {
            TemplateName = url;
            TemplateText = null;
            try
            {
                using (StreamReader reader = new StreamReader(new MemoryStream(Fetch(url)), true))
                    TemplateText = reader.ReadToEnd();
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool LoadDataFromXML(string xml)
        {
            return ReadData(ds => ds.ReadXml(new StringReader(xml ?? "")));
        }

        public bool LoadDataFromURL(string url)
        {
            return ReadData(ds => ds.ReadXml(new MemoryStream(Fetch(url))));
        }

        public GRControl ControlByName(string name)
        {
            GRControl control;
            if (!controls.TryGetValue(name, out control))
                controls[name] = control = new GRControl();
            return control;
        }

        /// <summary>读入数据：首表的行；读不出时为零行。</summary>
        private bool ReadData(System.Action<DataSet> read)
        {
            data = null;
            DataSet ds = new DataSet();
            try
            {
                read(ds);
            }
            catch (System.Exception)
            {
                return false;
            }
            if (ds.Tables.Count > 0)
                data = ds.Tables[0];
            return true;
        }

        /// <summary>文件路径读文件，否则按 URL 下载。</summary>
        private static byte[] Fetch(string url)
        {
            if (File.Exists(url))
                return File.ReadAllBytes(url);
            using (WebClient client = new WebClient())
                return client.DownloadData(url);
        }

        /// <summary>
        /// Describes everything the report holds so the preview can draw it. The real COM object's
        /// ToString gives only its type name.
        /// </summary>
        public override string ToString()
        {
            CultureInfo ci = CultureInfo.InvariantCulture;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("模板：" + TemplateName + (TemplateText == null ? "（未能载入）" : "（" + TemplateText.Length + " 字符）"));
            sb.AppendLine(string.Format(ci, "纸张：{0}（{1}），{2} x {3}，方向 {4}", DesignPaperName, DesignPaperSize,
                DesignPaperWidth, DesignPaperLength, DesignPaperOrientation));
            sb.AppendLine(string.Format(ci, "边距：左 {0}，右 {1}，上 {2}，下 {3}", DesignLeftMargin, DesignRightMargin,
                DesignTopMargin, DesignBottomMargin));
            sb.AppendLine("数据：" + RowCount + " 行");
            foreach (KeyValuePair<string, GRControl> c in controls)
                if (c.Value.AsSubReport.Report != null)
                    sb.AppendLine("子报表 " + c.Key + "：" + c.Value.AsSubReport.Report.RowCount + " 行");
            return sb.ToString();
        }
    }
}

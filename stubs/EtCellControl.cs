// 替身：表格控件（CLSID 20423c49-2276-43d5-bc6d-53829c41aead，由 AxETCELLLib.AxEtCell 承载）。
// 该控件无法取得；本类只提供程序调用到的 _DEtCell 成员，由 stubs/AxHost.cs 在 EndInit 时创建。
// OpenDoc 从文件路径或 http 地址读入表格文本：一行为一行，单元格以 Tab 分隔。
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;

namespace ETCELLLib
{
    [Guid("20423c49-2276-43d5-bc6d-53829c41aead")]
    public class EtCellControl
    {
        private string fileName = "";
        private readonly List<string[]> rows = new List<string[]>();

        /// <summary>读入表格；读不到时返回 false，表格为空。</summary>
        public bool OpenDoc(string FileName)
        {
            fileName = "";
            rows.Clear();
            string text;
            try
            {
                if (FileName.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || FileName.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                {
                    using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                        text = client.DownloadString(FileName);
                }
                else
                    text = File.ReadAllText(FileName);
            }
            catch (Exception)
            {
                return false;
            }
            string[] lines = text.Replace("\r\n", "\n").Split('\n');
            // 末尾换行之后的空串不算一行
            int count = lines.Length > 0 && lines[lines.Length - 1] == "" ? lines.Length - 1 : lines.Length;
            for (int i = 0; i < count; i++)
                rows.Add(lines[i].Split('\t'));
            fileName = FileName;
            return true;
        }

        public override string ToString()
        {
            if (fileName == "")
                return "表格控件：未打开表格";
            int cols = rows.Count == 0 ? 0 : rows.Max(r => r.Length);
            StringBuilder sb = new StringBuilder("表格控件：" + fileName + "，" + rows.Count + " 行 × " + cols + " 列");
            foreach (string[] row in rows.Take(20))
                sb.Append("\n").Append(string.Join(" | ", row));
            if (rows.Count > 20)
                sb.Append("\n……");
            return sb.ToString();
        }
    }
}

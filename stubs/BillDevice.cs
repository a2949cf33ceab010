// 替身：单据设备控件（CLSID d71ca6d9-e61d-4131-91af-b4178c1067c6，由 AxBSPXLib.AxBspx 宿主，BillingPrint 使用）。
// 真设备无法取得；OperateDiskX 收下传入的单据（留在本实例中，不送往打印机），
// 答复 <business id="业务类型"><body><returncode>0</returncode><returnmsg>…</returnmsg></body></business>；
// 没有 body 或 body 为空的单据以非 0 的 returncode 拒绝，returnmsg 说明原因。
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Xml;

namespace BSPXLib
{
    [Guid("d71ca6d9-e61d-4131-91af-b4178c1067c6")]
    public class BillDevice
    {
        // 最后收下的单据：业务类型、收下时间与 body 各项
        private string lastType;
        private DateTime lastTime;
        private string lastItems;
        private int lastCount;

        public string OperateDiskX(string ywlx, string sInputInfo)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(sInputInfo);
            XmlElement body = doc.DocumentElement["body"];
            if (body == null)
                return Answer(ywlx, "1", "单据没有 body");
            XmlNodeList items = body.SelectNodes("*");
            if (items.Count == 0 && body.InnerText.Trim() == "")
                return Answer(ywlx, "1", "单据的 body 为空");
            lastType = ywlx;
            lastTime = DateTime.Now;
            lastCount = items.Count;
            lastItems = "";
            foreach (XmlNode item in items)
                lastItems += "\n  " + item.Name + "：" + item.InnerText.Trim();
            return Answer(ywlx, "0", "单据已收下，共 " + lastCount + " 项");
        }

        /// <summary>组成答复 XML。</summary>
        private static string Answer(string ywlx, string returncode, string returnmsg)
        {
            return "<?xml version=\"1.0\" encoding=\"gbk\"?><business id=\"" + SecurityElement.Escape(ywlx) + "\"><body><returncode>" + returncode + "</returncode><returnmsg>" + returnmsg + "</returnmsg></body></business>";
        }

        public override string ToString()
        {
            if (lastType == null)
                return "单据设备：尚未收到单据";
            return "单据设备：最后一张单据，业务类型 " + lastType + "，" + lastTime.ToString("yyyy-MM-dd HH:mm:ss") + " 收下，共 " + lastCount + " 项" + lastItems;
        }
    }
}

// 替身：税控设备控件（CLSID 003bd8f2-a6c3-48ef-9b72-ecfd8fc4d49f，由 AxCyreNix.AxBELNEZO_SKSCX 宿主，BillingSign 使用）。
// 真设备无法取得；本类按传入的 XML 工作，以 business 的 id 区分业务：
//   20001 参数设置：记下 servletip、servletport、keypwd；
//   10004 查询当前未开票号：答出 kpzdbs + fplxdm 那种发票下一个未开的发票代码与号码（fpdm、fphm）；
//   10008 发票开具：取下一个未开号码开出发票（fpdm、fphm、kprq），号码顺延；
//   10009 发票作废：作废 body 中 fpdm + fphm 所指的已开发票（zfrq）。
// kpzdbs 或 fplxdm 为空的开票、作废未开过（或已作废）的发票，以非 0 的 returncode 拒绝，returnmsg 说明原因。
// 答复：<business id=".."><body><returncode/><returnmsg/><returndata>…</returndata></body></business>。
// 本机只有一台设备：状态（参数、各种发票的下一个号码、已开发票）为静态，各窗口的控件共用。
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Xml;

namespace CyreNix
{
    [Guid("003bd8f2-a6c3-48ef-9b72-ecfd8fc4d49f")]
    public class TaxDevice
    {
        private static readonly object sync = new object();
        private static string servletip = "", servletport = "", keypwd = "";
        // 每种发票（kpzdbs/fplxdm）的发票代码与下一个未开号码
        private static readonly Dictionary<string, string> codes = new Dictionary<string, string>();
        private static readonly Dictionary<string, int> nextNumbers = new Dictionary<string, int>();
        // 已开发票（fpdm/fphm）→ 作废日期，未作废为 null
        private static readonly Dictionary<string, string> issued = new Dictionary<string, string>();

        public string Operate(string sInputInfo)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(sInputInfo);
            string id = doc.DocumentElement.GetAttribute("id");
            XmlElement body = doc.DocumentElement["body"];
            string kpzdbs = Field(body, "kpzdbs"), fplxdm = Field(body, "fplxdm");
            string now = DateTime.Now.ToString("yyyyMMddHHmmss");
            lock (sync)
            {
                switch (id)
                {
                    case "20001":   //参数设置
                        servletip = Field(body, "servletip");
                        servletport = Field(body, "servletport");
                        keypwd = Field(body, "keypwd");
                        return Answer(id, "0", "参数设置成功", null);

                    case "10004":   //查询当前未开票号
                    case "10008":   //发票开具
                        if (kpzdbs == "" || fplxdm == "")
                            return Answer(id, "1", kpzdbs == "" ? "开票终端标识(kpzdbs)为空" : "发票类型代码(fplxdm)为空", id == "10004" ? "<fpdm/><fphm/>" : "<fpdm/><fphm/><kprq/>");
                        string kind = kpzdbs + "/" + fplxdm;
                        if (!codes.ContainsKey(kind))
                        {
                            codes[kind] = (100000000001L + codes.Count).ToString();
                            nextNumbers[kind] = 1;
                        }
                        string fpdm = codes[kind], fphm = nextNumbers[kind].ToString("D8");
                        if (id == "10004")
                            return Answer(id, "0", "查询成功", "<fpdm>" + fpdm + "</fpdm><fphm>" + fphm + "</fphm>");
                        issued[fpdm + "/" + fphm] = null;
                        nextNumbers[kind]++;
                        return Answer(id, "0", "开票成功", "<fpdm>" + fpdm + "</fpdm><fphm>" + fphm + "</fphm><kprq>" + now + "</kprq>");

                    case "10009":   //发票作废
                        string key = Field(body, "fpdm") + "/" + Field(body, "fphm");
                        if (!issued.ContainsKey(key))
                            return Answer(id, "1", "该发票未开具，不能作废", "<fpdm/><fphm/><zfrq/>");
                        if (issued[key] != null)
                            return Answer(id, "1", "该发票已作废", "<fpdm/><fphm/><zfrq/>");
                        issued[key] = now;
                        return Answer(id, "0", "作废成功", "<fpdm>" + SecurityElement.Escape(Field(body, "fpdm")) + "</fpdm><fphm>" + SecurityElement.Escape(Field(body, "fphm")) + "</fphm><zfrq>" + now + "</zfrq>");

                    default:
                        return Answer(id, "1", "不支持的业务", "<fpdm/><fphm/><zfrq/>");
                }
            }
        }

        /// <summary>body 中某一项的文字，没有为空串。</summary>
        private static string Field(XmlElement body, string name)
        {
            XmlElement node = body == null ? null : body[name];
            return node == null ? "" : node.InnerText.Trim();
        }

        /// <summary>组成答复 XML；returndata 为 null 时不带 returndata。</summary>
        private static string Answer(string id, string returncode, string returnmsg, string returndata)
        {
            return "<?xml version=\"1.0\" encoding=\"gbk\"?><business id=\"" + SecurityElement.Escape(id) + "\"><body><returncode>" + returncode + "</returncode><returnmsg>" + returnmsg + "</returnmsg>"
                + (returndata == null ? "" : "<returndata>" + returndata + "</returndata>") + "</body></business>";
        }

        public override string ToString()
        {
            lock (sync)
            {
                string text = "税控设备：服务器 " + servletip + ":" + servletport + "，证书口令" + (keypwd == "" ? "未设置" : "已设置");
                foreach (string kind in codes.Keys)
                    text += "\n" + kind + "：发票代码 " + codes[kind] + "，下一个未开号码 " + nextNumbers[kind].ToString("D8");
                return text + "\n已开发票 " + issued.Count + " 张，其中作废 " + issued.Values.Count(v => v != null) + " 张";
            }
        }
    }
}

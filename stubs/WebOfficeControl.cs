// 替身：文档控件（WebOffice 窗口承载的 ActiveX 控件，CLSID E77E049B-23FC-4DB8-B756-60529A35FAD5）。
// 本机没有该控件；stubs/AxHost.cs 按 [Guid] 创建本类，窗口经 _DWebOffice 的调用按名称与参数类型转到这里，
// 所以只有窗口用到的成员，参数类型与 _DWebOffice 相同。
// LoadOriginalFile 从本地路径或 http 地址取回文件，名称为空时新建该类型的空文档；
// HttpInit、HttpAddPostString、HttpAddPostCurrFile、HttpPost 把字段与当前文档以 multipart/form-data 真正 POST 到服务器，返回服务器的回答文本，发送失败时返回空串；
// 保护、痕迹用户、痕迹模式、修订显示、文档变量（工作记录）与隐藏菜单都是状态，由 ToString() 显示在控件区域。
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;

namespace WEBOFFICELib
{
    [Guid("E77E049B-23FC-4DB8-B756-60529A35FAD5")]
    public class WebOfficeControl
    {
        private string fileName = "";          // 打开的路径或地址，新建时为空
        private string fileType = "";
        private byte[] document;               // 当前文档内容，未打开时为 null
        private string loadError;              // 上次打开失败的原因
        private int hiddenMenus;
        private int protectType = -1;          // -1 表示未保护
        private string protectPwd = "";
        private string userName = "";
        private bool trackRevisions;
        private bool showRevisions = true;
        private readonly Dictionary<string, string> variables = new Dictionary<string, string>();
        private string boundary;
        private MemoryStream post;             // 正在组装的表单

        public WebOfficeControl()
        {
            HttpInit();
        }

        /// <summary>文档类型：11 Word，12 Excel，13 PowerPoint，21 WPS 文字，其它 0。</summary>
        public int DocType { get; set; }

        public int HideMenuItem(int lMenuType)
        {
            hiddenMenus |= lMenuType;
            return 1;
        }

        public int LoadOriginalFile(string pcFileNameOrUrl, string pcType)
        {
            fileName = pcFileNameOrUrl;
            fileType = pcType;
            DocType = TypeCode(pcType);
            document = null;
            protectType = -1;
            trackRevisions = false;
            variables.Clear();
            try
            {
                if (pcFileNameOrUrl == "")
                    document = new byte[0];
                else if (File.Exists(pcFileNameOrUrl))
                    document = File.ReadAllBytes(pcFileNameOrUrl);
                else
                    using (WebClient client = new WebClient())
                        document = client.DownloadData(pcFileNameOrUrl);
                loadError = null;
                return 1;
            }
            catch (Exception ex)
            {
                // 控件不向调用方抛异常，失败以返回 0 表示，原因显示在控件区域
                loadError = ex.Message;
                return 0;
            }
        }

        private static int TypeCode(string type)
        {
            switch (type.ToLowerInvariant())
            {
                case "doc": return 11;
                case "xls": return 12;
                case "ppt": return 13;
                case "wps": return 21;
                default: return 0;
            }
        }

        public int HttpInit()
        {
            boundary = "----WebOfficeBoundary" + Guid.NewGuid().ToString("N");
            post = new MemoryStream();
            return 1;
        }

        public int HttpAddPostString(string strName, string strValue)
        {
            WritePart("Content-Disposition: form-data; name=\"" + strName + "\"\r\n\r\n", Encoding.UTF8.GetBytes(strValue));
            return 1;
        }

        public int HttpAddPostCurrFile(string strName, string strFilePath)
        {
            if (document == null)
                return 0;
            string name = strFilePath != "" ? strFilePath : FileTitle();
            WritePart("Content-Disposition: form-data; name=\"" + strName + "\"; filename=\"" + name + "\"\r\n"
                + "Content-Type: application/octet-stream\r\n\r\n", document);
            return 1;
        }

        /// <summary>发出自 HttpInit 起加入的字段，返回服务器回答的文本；连接失败或服务器答以出错状态时返回空串。</summary>
        public string HttpPost(string strHttpURL)
        {
            byte[] end = Encoding.ASCII.GetBytes("--" + boundary + "--\r\n");
            post.Write(end, 0, end.Length);
            byte[] body = post.ToArray();
            WebRequest request = WebRequest.Create(strHttpURL);
            request.Method = "POST";
            request.ContentType = "multipart/form-data; boundary=" + boundary;
            request.ContentLength = body.Length;
            HttpInit();
            try
            {
                using (Stream stream = request.GetRequestStream())
                    stream.Write(body, 0, body.Length);
                using (WebResponse response = request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                    return reader.ReadToEnd();
            }
            catch (WebException)
            {
                // 控件不向调用方抛异常，发送失败以空串表示
                return "";
            }
        }

        private void WritePart(string header, byte[] content)
        {
            byte[] head = Encoding.UTF8.GetBytes("--" + boundary + "\r\n" + header);
            post.Write(head, 0, head.Length);
            post.Write(content, 0, content.Length);
            post.Write(new byte[] { 13, 10 }, 0, 2);
        }

        /// <summary>上传时的文件名：打开路径或地址的最后一段，新建文档为“新建文档.类型”。</summary>
        private string FileTitle()
        {
            if (fileName == "")
                return "新建文档." + fileType;
            string path = fileName.Split('?')[0];
            return path.Substring(path.LastIndexOfAny(new[] { '/', '\\' }) + 1);
        }

        /// <summary>lProOrUn 非 0 时以 lType 和密码保护；为 0 时解除，密码须与保护时相同。</summary>
        public int ProtectDoc(int lProOrUn, int lType, string strPwd)
        {
            if (document == null)
                return 0;
            if (lProOrUn != 0)
            {
                protectType = lType;
                protectPwd = strPwd;
                return 1;
            }
            if (protectType >= 0 && strPwd != protectPwd)
                return 0;
            protectType = -1;
            return 1;
        }

        public int SetCurrUserName(string strCurrUserName)
        {
            userName = strCurrUserName;
            return 1;
        }

        /// <summary>1 打开痕迹模式；4 保留现有内容、不再记录痕迹并退出写保护；其它值关闭痕迹模式。</summary>
        public int SetTrackRevisions(int lValue)
        {
            if (document == null)
                return 0;
            trackRevisions = lValue == 1;
            if (lValue == 4)
                protectType = -1;
            return 1;
        }

        public int ShowRevisions(int nNewValue)
        {
            showRevisions = nNewValue != 0;
            return 1;
        }

        /// <summary>把命名值存进文档变量（lOpt 不区分）。</summary>
        public int SetDocVariable(string strVarName, string strValue, int lOpt)
        {
            if (document == null)
                return 0;
            variables[strVarName] = strValue;
            return 1;
        }

        public override string ToString()
        {
            if (document == null)
                return loadError == null ? "未打开文档" : "打开失败：" + fileName + "\r\n" + loadError;
            StringBuilder text = new StringBuilder();
            text.AppendLine("文档：" + (fileName == "" ? "（新建）" : fileName) + "，类型 " + fileType + "（DocType " + DocType + "），" + document.Length + " 字节");
            text.AppendLine("保护：" + (protectType < 0 ? "无" : "类型 " + protectType));
            text.AppendLine("痕迹用户：" + userName + "，痕迹模式：" + (trackRevisions ? "开" : "关") + "，显示修订：" + (showRevisions ? "是" : "否"));
            foreach (KeyValuePair<string, string> variable in variables)
                text.AppendLine("文档变量 " + variable.Key + "：" + variable.Value);
            if (hiddenMenus != 0)
                text.AppendLine("隐藏菜单：0x" + hiddenMenus.ToString("X"));
            return text.ToString();
        }
    }
}

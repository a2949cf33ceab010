/*
 * Drives WebOffice windows end to end. Each test fills a WebServer with a document and opens it
 * through the shared Service with an OpenDoc command. It then checks the title, the save button
 * and the text reported by the hosted control. Saving is driven by clicking the save button and
 * reading the message box it shows, while the WebServer records what was posted.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace ActiveXClient.Tests
{
    [Collection("service")]
    public class WebOfficeTests
    {
        private readonly Service service;

        public WebOfficeTests(Service service)
        {
            this.service = service;
        }

        /// <summary>
        /// The document URL and the save Host both point at the WebServer, so the loaded bytes come
        /// from Files["/a.doc"] and saves arrive as POSTs under /save; the tests treat OprType 1 as
        /// read, 2 as review and 3 as upload.
        /// </summary>
        private WebOffice Open(WebServer web, string oprType, string fileName)
        {
            return service.Open<WebOffice>("<Params><Type>1002</Type><Cmd>OpenDoc</Cmd><Url>" + web.Root + "a.doc</Url><pcType>doc</pcType><WorkRecord>张三 2026-12-14 批阅</WorkRecord>"
                + "<OprType>" + oprType + "</OprType><FileName>" + fileName + "</FileName><DocUserName>李四</DocUserName><Host>" + web.Root + "save</Host><FN>7</FN><UserCode>u01</UserCode></Params>");
        }

        private string Title(WebOffice form)
        {
            // Control properties are read through Ui because they belong to the form's thread.
            return service.Ui(() => form.Controls["LbTitle"].Text);
        }

        private bool SaveEnabled(WebOffice form)
        {
            return service.Ui(() => form.Controls["BtnSave"].Enabled);
        }

        [Fact]
        public void DocumentsOpenAtEachAccessLevel()
        {
            using (WebServer web = new WebServer())
            {
                // In UTF-8 these two characters take 3 bytes each, which gives the 6 bytes
                // asserted below.
                web.Files["/a.doc"] = Encoding.UTF8.GetBytes("正文");
                WebOffice read = Open(web, "1", "a.doc");
                Assert.Equal("阅读", Title(read));
                Assert.False(SaveEnabled(read));
                string text = service.Ocx(read, "axWebOffice");
                Assert.Contains("DocType 11），6 字节", text);
                Assert.Contains("保护：类型 2", text);
                Assert.Contains("文档变量 WorkRecord：张三 2026-12-14 批阅", text);

                WebOffice review = Open(web, "2", "a.doc");
                Assert.Equal("批阅", Title(review));
                Assert.Contains("痕迹用户：李四，痕迹模式：开", service.Ocx(review, "axWebOffice"));
                Assert.Contains("保护：无", service.Ocx(review, "axWebOffice"));

                // An empty FileName at review level gives the no-upload title, keeps saving
                // disabled and leaves protection on.
                WebOffice nothing = Open(web, "2", "");
                Assert.Equal("批阅 没有上传文档", Title(nothing));
                Assert.False(SaveEnabled(nothing));
                Assert.Contains("保护：类型 2", service.Ocx(nothing, "axWebOffice"));

                WebOffice upload = Open(web, "3", "a.doc");
                Assert.Equal("上传文档", Title(upload));
                Assert.True(SaveEnabled(upload));

                // Create carries no URL, so the control reports a new, empty document of 0 bytes.
                WebOffice created = service.Open<WebOffice>("<Params><Type>1002</Type><Cmd>Create</Cmd></Params>");
                Assert.Contains("文档：（新建），类型 doc（DocType 11），0 字节", service.Ocx(created, "axWebOffice"));
                service.Ui(() => { read.Close(); review.Close(); nothing.Close(); upload.Close(); created.Close(); return 0; });
            }
        }

        /// <summary>点保存，返回弹出的提示框里的文字并关掉它。</summary>
        private string Save(WebOffice form)
        {
            // BeginInvoke lets Ui return before the click handler shows its modal box; a direct
            // PerformClick would hold Invoke until the box closed.
            service.Ui(() => form.BeginInvoke((Action)(() => ((Button)form.Controls["BtnSave"]).PerformClick())));
            // The box is found by polling for an open form whose type name contains MessageBox.
            Form box = Service.Until(() => service.Ui(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"))));
            // Joins every private string field of the box with "|", so callers match the message
            // text by prefix.
            string message = service.Ui(() => string.Join("|", box.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box))));
            service.Ui(() => { box.Close(); return 0; });
            return message;
        }

        [Fact]
        public void SavePostsTheDocumentToTheServer()
        {
            using (WebServer web = new WebServer())
            {
                web.Files["/a.doc"] = Encoding.UTF8.GetBytes("正文");
                WebOffice form = Open(web, "3", "a.doc");
                Assert.StartsWith("保存成功|", Save(form));
                // Single asserts that exactly one POST has arrived so far.
                var post = web.Posts.Single();
                Assert.Equal("/save?FileType=doc&FileName=a.doc&FN=7&UserCode=u01", post.Key);
                Assert.Contains("正文", Encoding.UTF8.GetString(post.Value));

                web.Answer = "error";
                Assert.StartsWith("error|", Save(form));

                web.Answer = "ok";
                // The XML entity becomes &, so the name carries an &, spaces, a # and non-ASCII
                // text; splitting on ? and & still gives four values only if each one was escaped,
                // and unescaping restores the name.
                WebOffice named = Open(web, "3", "会议纪要 第1&amp;2期#.doc");
                Assert.StartsWith("保存成功|", Save(named));
                Assert.Equal(new[] { "doc", "会议纪要 第1&2期#.doc", "7", "u01" }, web.Posts.Last().Key.Split('?')[1].Split('&').Select(p => Uri.UnescapeDataString(p.Split('=')[1])));

                // Stopping the server part-way through makes the next save fail to connect.
                web.Dispose();
                Assert.StartsWith("保存失败|", Save(form));
                service.Ui(() => { form.Close(); named.Close(); return 0; });
            }
        }
    }
}

/*
 * Opens the sheet and report windows through the shared service with Params XML, then checks the
 * text their controls show. Report data pages are served by a local WebServer from its Files map,
 * so a page with no entry there cannot be read. A last test checks that each Ax wrapper refuses
 * calls made before any control has been created for it.
 */
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace ActiveXClient.Tests
{
    [Collection("service")]
    public class FormTests
    {
        private readonly Service service;

        public FormTests(Service service)
        {
            this.service = service;
        }

        private void Close(Form form)
        {
            service.Ui(() => { form.Close(); return 0; });
        }

        [Fact]
        public void ASheetOpensFromItsUrlAndAnUnreadableOneStaysEmpty()
        {
            // The sheet has three lines and a trailing newline. The empty piece after the last
            // newline is dropped, giving 3 rows, and the widest row has 2 cells, giving 3 行 × 2 列.
            // Cells are joined with " | ".
            string sheet = Service.Temp("sheet.txt", "姓名\t金额\n张三\t120.50\n李四\t88\n");
            EtCell form = service.Open<EtCell>("<Params><Type>1001</Type><Url>" + sheet + "</Url></Params>");
            string text = service.Ocx(form, "axEtCell");
            Assert.Contains(sheet + "，3 行 × 2 列", text);
            Assert.Contains("张三 | 120.50", text);
            Close(form);

            // An unreadable path makes OpenDoc fail and clear its file name, so only the
            // not-opened text remains.
            form = service.Open<EtCell>("<Params><Type>1001</Type><Url>/nonexistent/sheet.txt</Url></Params>");
            Assert.Equal("表格控件：未打开表格", service.Ocx(form, "axEtCell").Trim());
            Close(form);
        }

        /// <summary>
        /// Builds Params XML with 21 x 29.7 paper, orientation 2, margins of 1, 1.5, 2 and 2.5, and
        /// two data pages. Page 1 always points at page1.xml on the server. Page 2 is whatever the
        /// caller passes, and an empty string gives no address.
        /// </summary>
        private string Report(WebServer web, string page2)
        {
            string grf = Service.Temp("report.grf", "[Report]\nTitle=示例");
            return "<Params><Type>1000</Type><ReportGrf>" + grf + "</ReportGrf><DesignPaperWidth>21</DesignPaperWidth><DesignPaperLength>29.7</DesignPaperLength>"
                + "<DesignPaperOrientation>2</DesignPaperOrientation><DesignLeftMargin>1</DesignLeftMargin><DesignRightMargin>1.5</DesignRightMargin>"
                + "<DesignTopMargin>2</DesignTopMargin><DesignBottomMargin>2.5</DesignBottomMargin><ReportDataPage_1>" + web.Root + "page1.xml</ReportDataPage_1>"
                + "<ReportDataPage_2>" + page2 + "</ReportDataPage_2></Params>";
        }

        /// <summary>
        /// Reads, on the UI thread, the text of the report held by the form's only report viewer.
        /// </summary>
        private string Preview(GridReport form)
        {
            return service.Ui(() => form.Controls.OfType<AxgrproLib.AxGRPrintViewer>().Single().Report.ToString());
        }

        [Fact]
        public void TheReportPreviewShowsThePaperAndTheRows()
        {
            using (WebServer web = new WebServer())
            {
                // The two row elements form a first table of 2 rows. Orientation 2 prints as
                // grpoLandscape, and 1.5 prints with a point because the preview text is formatted
                // with the invariant culture.
                web.Files["/page1.xml"] = Encoding.GetEncoding("GB2312").GetBytes("<?xml version=\"1.0\"?><xml><row><name>张三</name></row><row><name>李四</name></row></xml>");
                GridReport form = service.Open<GridReport>(Report(web, ""));
                string text = Preview(form);
                Assert.Contains("纸张：自定义纸张（256），21 x 29.7，方向 grpoLandscape", text);
                Assert.Contains("边距：左 1，右 1.5，上 2，下 2.5", text);
                Assert.Contains("数据：2 行", text);
                // ToString prints a sub-report line only for a control whose sub-report holds a
                // report, and an empty page 2 must leave none.
                Assert.DoesNotContain("子报表", text);
                Close(form);
            }
        }

        [Fact]
        public void TheSubReportGetsItsOwnRows()
        {
            using (WebServer web = new WebServer())
            {
                // Page 1 holds one row element and page 2 holds three item elements, so the main
                // report counts 1 row and the sub-report named SubReportOne counts 3.
                web.Files["/page1.xml"] = Encoding.ASCII.GetBytes("<xml><row><a>1</a></row></xml>");
                web.Files["/page2.xml"] = Encoding.ASCII.GetBytes("<xml><item><b>1</b></item><item><b>2</b></item><item><b>3</b></item></xml>");
                GridReport form = service.Open<GridReport>(Report(web, web.Root + "page2.xml"));
                string text = Preview(form);
                Assert.Contains("数据：1 行", text);
                Assert.Contains("子报表 SubReportOne：3 行", text);
                Close(form);
            }
        }

        [Fact]
        public void UnreachableReportDataGivesErrorTextAndNoRows()
        {
            using (WebServer web = new WebServer())
            {
                // No files are served, so the data cannot be read and the report keeps 0 rows.
                // ProcessItem on the same address must return error text rather than throw.
                GridReport form = service.Open<GridReport>(Report(web, ""));
                Assert.Contains("数据：0 行", Preview(form));
                Assert.Contains("找不到请求 URI，或者它的格式不正确", service.Ui(() => form.ProcessItem(web.Root + "page1.xml")));
                Close(form);
            }
        }

        [Fact]
        public void WrappersRefuseCallsBeforeTheirControlExists()
        {
            // None of these wrappers has had a control created for it. The exception is matched by
            // class name only, and ThrowsAny also accepts derived types.
            var calls = new System.Action[]
            {
                () => new AxCyreNix.AxBELNEZO_SKSCX().Operate("<business/>"),
                () => new AxBSPXLib.AxBspx().OperateDiskX("1", "<business/>"),
                () => new AxWEBOFFICELib.AxWebOffice().LoadOriginalFile("", "doc"),
                () => new AxETCELLLib.AxEtCell().OpenDoc("a.txt"),
            };
            foreach (var call in calls)
                Assert.Equal("InvalidActiveXStateException", Assert.ThrowsAny<System.Exception>(call).GetType().Name);
        }
    }
}

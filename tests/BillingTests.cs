/*
 * Drives the billing windows over a WebSocket the way a web page would. Each test opens
 * BillingSign or BillingPrint with a Params XML that names a temporary bill file, reads the JSON
 * answer and, where needed, the window's log, then closes the window. TaxDevice keeps its invoice
 * numbers and issued invoices in static state, so the issuing test uses its own kpzdbs value to
 * keep its counter apart from other kinds.
 */
using System.Net.WebSockets;
using System.Windows.Forms;
using Xunit;

namespace ActiveXClient.Tests
{
    [Collection("service")]
    public class BillingTests
    {
        private readonly Service service;

        public BillingTests(Service service)
        {
            this.service = service;
        }

        /// <summary>
        /// Writes an invoice-issue request (business id 10008, fplxdm 026) for the given kpzdbs to
        /// a temporary file, and gives back what Temp returns so the tests can pass it as
        /// PrintCellDataURL.
        /// </summary>
        private static string Invoice(string kpzdbs)
        {
            return Service.Temp("invoice.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><business id=\"10008\" comment=\"发票开具\"><body yylxdm=\"1\"><kpzdbs>" + kpzdbs + "</kpzdbs><fplxdm>026</fplxdm><jshj>113.00</jshj></body></business>");
        }

        /// <summary>如网页一样发出 Type 为 type 的单据命令，返回网页收到的回答与窗口的日志。</summary>
        private string Send<T>(ClientWebSocket ws, string type, string file, string printType, out string log) where T : Form
        {
            T form = service.Open<T>(ws, "<Params><Type>" + type + "</Type><PrintCellDataURL>" + file + "</PrintCellDataURL><printType>" + printType + "</printType></Params>");
            // The log is read only after the answer has arrived, and the window is then closed on
            // the UI thread so that the next command opens a fresh one.
            string answer = Service.Receive(ws);
            log = service.Ui(() => form.Controls["LogText"].Text);
            service.Ui(() => { form.Close(); return 0; });
            return answer;
        }

        private string Sign(ClientWebSocket ws, string file, string printType)
        {
            string log;
            return Send<BillingSign>(ws, "3001", file, printType, out log);
        }

        [Fact]
        public void InvoicesAreIssuedInTurnAndVoided()
        {
            using (var ws = service.Connect())
            {
                string log;
                // The first issue of a new kind gets number 00000001. Kprq must be 14 digits,
                // matching the yyyyMMddHHmmss stamp the device writes.
                string first = Send<BillingSign>(ws, "3001", Invoice("kpzd-issue"), "1", out log);
                Assert.Equal("0", Service.Json(first, "ReturnCode"));
                Assert.Matches("^\\d{14}$", Service.Json(first, "Kprq"));
                // The log must show the keypwd element masked as six asterisks, and the text
                // 12345678 must appear nowhere in it.
                Assert.Contains("<keypwd>******</keypwd>", log);
                Assert.DoesNotContain("12345678", log);
                string second = Sign(ws, Invoice("kpzd-issue"), "1");
                // Both issues are of the same kind, so they share one invoice code. Fphm has eight
                // digits with leading zeros, so both numbers are parsed before comparing: 00000001
                // gives 1, 1 + 1 = 2, and 00000002 gives 2.
                Assert.Equal(Service.Json(first, "Fpdm"), Service.Json(second, "Fpdm"));
                Assert.Equal(int.Parse(Service.Json(first, "Fphm")) + 1, int.Parse(Service.Json(second, "Fphm")));

                // Voids the first invoice by its code and number with printType 2. The device
                // answers with returncode 0, the same Fphm and a 14-digit void date.
                string cancel = Service.Temp("void.xml", "<business id=\"10009\"><body><kpzdbs>kpzd-issue</kpzdbs><fplxdm>026</fplxdm><fpdm>" + Service.Json(first, "Fpdm") + "</fpdm><fphm>" + Service.Json(first, "Fphm") + "</fphm></body></business>");
                string voided = Sign(ws, cancel, "2");
                Assert.Equal("0", Service.Json(voided, "ReturnCode"));
                Assert.Equal(Service.Json(first, "Fphm"), Service.Json(voided, "Fphm"));
                Assert.Matches("^\\d{14}$", Service.Json(voided, "Zfrq"));
            }
        }

        [Fact]
        public void TheTaxDeviceRefusesAndThePageIsTold()
        {
            using (var ws = service.Connect())
            {
                // An empty kpzdbs is refused with returncode 1 and the message 开票终端标识(kpzdbs)为空,
                // which is why ReturnMsg is checked for kpzdbs.
                string empty = Sign(ws, Invoice(""), "1");
                Assert.Equal("1", Service.Json(empty, "ReturnCode"));
                Assert.Contains("kpzdbs", Service.Json(empty, "ReturnMsg"));
                // This number was never issued, so voiding it gives returncode 1 and an empty zfrq
                // element, and Zfrq comes back as an empty string.
                string never = Sign(ws, Service.Temp("void.xml", "<business id=\"10009\"><body><kpzdbs>k</kpzdbs><fplxdm>026</fplxdm><fpdm>1</fpdm><fphm>99999999</fphm></body></business>"), "2");
                Assert.Equal("1", Service.Json(never, "ReturnCode"));
                Assert.Equal("", Service.Json(never, "Zfrq"));
                // A bill path that cannot be read must be answered with -1, which differs from the
                // device's own refusals, which use 1.
                Assert.Equal("-1", Service.Json(Sign(ws, "/nonexistent/invoice.xml", "1"), "ReturnCode"));
            }
        }

        [Fact]
        public void ABillIsPrintedOnTopAndAnEmptyOneRefused()
        {
            using (var ws = service.Connect())
            {
                string log;
                string bill = Service.Temp("bill.xml", "<business><body><djbh>DJ0001</djbh><je>113.00</je></body></business>");
                // The print window is opened directly rather than through Send, so that TopMost
                // can be checked while the window is still up.
                BillingPrint form = service.Open<BillingPrint>(ws, "<Params><Type>2001</Type><PrintCellDataURL>" + bill + "</PrintCellDataURL><printType>7</printType></Params>");
                Assert.True(service.Ui(() => form.TopMost));
                string answer = Service.Receive(ws);
                Assert.Equal("0", Service.Json(answer, "ReturnCode"));
                // The control's text must show the bill's djbh field, and printType 7 must appear
                // as the business type.
                Assert.Contains("djbh：DJ0001", service.Ocx(form, "axBspx1"));
                Assert.Contains("业务类型 7", service.Ocx(form, "axBspx1"));
                service.Ui(() => { form.Close(); return 0; });

                // A bill with an empty body must be refused with returncode 1 and a message naming
                // body, and the log must record the print result.
                string refused = Send<BillingPrint>(ws, "2001", Service.Temp("bill.xml", "<business><body></body></business>"), "7", out log);
                Assert.Equal("1", Service.Json(refused, "ReturnCode"));
                Assert.Contains("body", Service.Json(refused, "ReturnMsg"));
                Assert.Contains("单据打印返回结果", log);
                Assert.Equal("-1", Service.Json(Send<BillingPrint>(ws, "2001", "/nonexistent/bill.xml", "7", out log), "ReturnCode"));
            }
        }
    }
}

/*
 * Checks the server window that the shared service starts. It verifies the window's title, that it
 * listens and logs, and that it registers itself under the current user's Run key. It also checks
 * that a malformed message does not stop it, and that minimizing hides it in the tray until the
 * tray icon is double-clicked.
 */
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace ActiveXClient.Tests
{
    [Collection("service")]
    public class ServerTests
    {
        private readonly Service service;

        public ServerTests(Service service)
        {
            this.service = service;
        }

        [Fact]
        public void StartOpensTheWindowListensAndRegistersAutoRun()
        {
            Assert.Equal("控件服务中心", service.Ui(() => service.Server.Text));
            Assert.True(service.Shown);
            Assert.Contains("WebSocket服务已启动，监听：127.0.0.1:", service.Log);
            // Opening and disposing a connection shows that the logged address really accepts
            // WebSocket clients.
            service.Connect().Dispose();
            // The value ActiveXClient under the current user's Run key must hold this executable's
            // path.
            object run = Registry.GetValue(@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Run", "ActiveXClient", null);
            Assert.Equal(Application.ExecutablePath, run);
        }

        [Fact]
        public void BadXmlIsLoggedAndTheServiceGoesOn()
        {
            using (var ws = service.Connect())
            {
                // Each message is the type 0001 followed by the XML, as the later log line shows.
                // Here the tags do not match, so the parse error must be logged, and a valid
                // message after it must still open a window.
                Service.Send(ws, "0001<Params><Type>1001</Params>");
                // The lambda gives "" once the awaited text is in the log and null until then.
                Service.Until(() => service.Log.Contains("消息内容：<Params><Type>1001</Params>\nThe 'Type' start tag") ? "" : null);
                EtCell form = service.Open<EtCell>(ws, "<Params><Type>1001</Type><Url></Url></Params>");
                Assert.Contains("触发Socket事件：消息类型：0001，消息内容：<Params><Type>1001</Type><Url></Url></Params>", service.Log);
                service.Ui(() => { form.Close(); return 0; });
            }
        }

        [Fact]
        public void MinimizingHidesTheWindowInTheTray()
        {
            // The tray icon is a private field, so it is read by reflection. It is hidden first,
            // so that its being visible afterwards shows that minimizing made it visible.
            NotifyIcon icon = service.Ui(() => (NotifyIcon)typeof(ActiveXServer).GetField("NotifyIcon", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(service.Server));
            service.Ui(() => { icon.Visible = false; service.Server.WindowState = FormWindowState.Minimized; return 0; });
            Service.Until(() => service.Ui(() => service.Server.Visible) ? null : "");
            Assert.True(icon.Visible);
            Assert.NotNull(icon.Icon);
            Assert.False(service.Ui(() => service.Server.ShowInTaskbar));
            //窗口留在托盘中，服务照常接收消息
            using (var ws = service.Connect())
                Service.Send(ws, "0001<Params><Type>0</Type></Params>");
            Service.Until(() => service.Log.Contains("消息内容：<Params><Type>0</Type></Params>") ? "" : null);
            //双击托盘图标，窗口回来
            service.Ui(() => typeof(NotifyIcon).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(icon, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) }));
            // After a left-button double-click raised through the protected OnMouseDoubleClick,
            // the window must be visible again, back in the taskbar and in the Normal state.
            Assert.True(service.Ui(() => service.Server.Visible && service.Server.ShowInTaskbar));
            Assert.Equal(FormWindowState.Normal, service.Ui(() => service.Server.WindowState));
        }
    }
}

/*
 * Starts the ActiveXServer form once, on its own STA thread, and gives tests helpers that reach it
 * the way a web page would. Ui runs a delegate on that form's thread. The socket helpers talk to
 * the WebSocket port named by the "socketport" app setting. Open sends a command, then polls with
 * Until until a newly opened form of the requested type appears. xUnit builds a single Service
 * through ServiceCollection and hands it to every class in the "service" collection. WebServer is
 * a separate loopback HTTP server that serves bytes from a dictionary and records POST bodies.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ActiveXClient;
using Xunit;

namespace ActiveXClient.Tests
{
    /// <summary>
    /// 如 Program 一样启动服务窗体（Application.Run(new ActiveXServer())），再像网页那样经 WebSocket 发消息。
    /// 服务窗体关闭即结束进程，所以全部测试共用这一个。
    /// </summary>
    public sealed class Service
    {
        public ActiveXServer Server { get; private set; }

        /// <summary>窗口启动后是否显示了出来。</summary>
        public bool Shown { get; private set; }

        /// <summary>
        /// Blocks until the form has raised Shown and fails the fixture after 60 seconds;
        /// DeleteValue with false does nothing when the Run value is already absent.
        /// </summary>
        public Service()
        {
            //开机自启项由服务启动时写入
            using (Microsoft.Win32.RegistryKey run = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run"))
                run.DeleteValue("ActiveXClient", false);
            ManualResetEvent loaded = new ManualResetEvent(false);
            Thread ui = new Thread(() =>
            {
                Server = new ActiveXServer();
                // Shown records Visible at the moment the form first appears, then releases the
                // waiting constructor.
                Server.Shown += (s, e) => { Shown = Server.Visible; loaded.Set(); };
                Application.Run(Server);
            });
            // The WinForms message loop and ActiveX hosting need a single-threaded apartment; as a
            // background thread it does not keep the test process alive.
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            Assert.True(loaded.WaitOne(TimeSpan.FromSeconds(60)), "服务窗体没有启动");
        }

        /// <summary>
        /// Control.Invoke runs f on the form's thread and returns its boxed result; callers that
        /// only need a side effect return a dummy 0 to fit the signature.
        /// </summary>
        public T Ui<T>(Func<T> f)
        {
            return (T)Server.Invoke(f);
        }

        public string Log
        {
            get { return Ui(() => Server.Controls["LogText"].Text); }
        }

        public ClientWebSocket Connect()
        {
            ClientWebSocket ws = new ClientWebSocket();
            string port = ConfigurationManager.AppSettings["socketport"];
            // The connect is waited on for at most 20 seconds, and the state assert then turns a
            // refused or slow connection into a test failure instead of a hang.
            ws.ConnectAsync(new Uri("ws://127.0.0.1:" + port + "/"), CancellationToken.None).Wait(TimeSpan.FromSeconds(20));
            Assert.Equal(WebSocketState.Open, ws.State);
            return ws;
        }

        public static void Send(ClientWebSocket ws, string msg)
        {
            byte[] data = Encoding.UTF8.GetBytes(msg);
            Assert.True(ws.SendAsync(new ArraySegment<byte>(data), WebSocketMessageType.Text, true, CancellationToken.None).Wait(TimeSpan.FromSeconds(20)));
        }

        public static string Receive(ClientWebSocket ws)
        {
            // Only the Count bytes of this one ReceiveAsync call are decoded into the returned
            // string.
            byte[] buffer = new byte[65536];
            var task = ws.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None);
            Assert.True(task.Wait(TimeSpan.FromSeconds(60)), "网页没有收到回复");
            return Encoding.UTF8.GetString(buffer, 0, task.Result.Count);
        }

        /// <summary>发一条控件命令，等到有一个新的 T 窗体打开并加载完毕，返回它。</summary>
        public T Open<T>(ClientWebSocket ws, string xml) where T : Form
        {
            // Counts the forms of type T before sending, so Skip(before) skips those; for example,
            // with two WebOffice windows open, before is 2 and the third one found is returned.
            int before = Ui(() => Application.OpenForms.OfType<T>().Count());
            Send(ws, "0001" + xml);
            return Until(() => Ui(() => Application.OpenForms.OfType<T>().Skip(before).FirstOrDefault()));
        }

        public T Open<T>(string xml) where T : Form
        {
            // The socket is disposed once the new form has been found.
            using (ClientWebSocket ws = Connect())
                return Open<T>(ws, xml);
        }

        public static T Until<T>(Func<T> f) where T : class
        {
            // Polls every 100 ms for up to 600 tries, about 60 seconds, and returns the first
            // non-null value.
            for (int i = 0; i < 600; i++)
            {
                T value = f();
                if (value != null)
                    return value;
                Thread.Sleep(100);
            }
            throw new TimeoutException();
        }

        /// <summary>ActiveX 宿主所画的文字：其替身控件的 ToString()。</summary>
        public string Ocx(Form form, string name)
        {
            return Ui(() =>
            {
                // Find searches nested controls, and [0] takes the first match or throws when none
                // exists.
                Control host = form.Controls.Find(name, true)[0];
                // Reflection reads the non-public "instance" field declared on the host's base
                // class, and the test compares against that object's ToString.
                object ocx = host.GetType().BaseType.GetField("instance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(host);
                return ocx.ToString();
            });
        }

        /// <summary>网页收到的 JSON 中某一项。</summary>
        public static string Json(string json, string key)
        {
            // Captures the quoted string after "key": and matches only string values without
            // embedded quotes; a missing key gives an empty string, because an unmatched group's
            // Value is empty.
            return System.Text.RegularExpressions.Regex.Match(json, "\"" + key + "\":\"([^\"]*)\"").Groups[1].Value;
        }

        public static string Temp(string name, string text)
        {
            // The GUID prefix keeps separate calls from colliding while the given name stays as
            // the suffix.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + "_" + name);
            File.WriteAllText(path, text);
            return path;
        }
    }

    /// <summary>
    /// Registers Service as a collection fixture, so xUnit creates it once and passes it to the
    /// constructors of the classes marked [Collection("service")], which run one after another.
    /// </summary>
    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<Service>
    {
    }

    /// <summary>本机 127.0.0.1 上的小 HTTP 服务：按路径给出文件，记下收到的 POST。</summary>
    public sealed class WebServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();
        public readonly List<KeyValuePair<string, byte[]>> Posts = new List<KeyValuePair<string, byte[]>>();
        public string Answer = "ok";
        public string Root { get; private set; }

        public WebServer()
        {
            // Binding to port 0 lets the OS pick a free port, which is released and then handed to
            // HttpListener.
            System.Net.Sockets.TcpListener free = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            Root = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Root);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                // Once Dispose closes the listener, GetContext throws and the loop ends.
                try { ctx = listener.GetContext(); } catch { return; }
                byte[] body;
                if (ctx.Request.HttpMethod == "POST")
                {
                    MemoryStream ms = new MemoryStream();
                    ctx.Request.InputStream.CopyTo(ms);
                    lock (Posts)
                        Posts.Add(new KeyValuePair<string, byte[]>(ctx.Request.Url.PathAndQuery, ms.ToArray()));
                    // Every POST gets the current Answer text, so a test can change it to simulate
                    // the server's reply.
                    body = Encoding.UTF8.GetBytes(Answer);
                }
                else if (!Files.TryGetValue(ctx.Request.Url.AbsolutePath, out body))
                {
                    ctx.Response.StatusCode = 404;
                    body = new byte[0];
                }
                ctx.Response.OutputStream.Write(body, 0, body.Length);
                ctx.Response.Close();
            }
        }

        public void Dispose()
        {
            // Closing the listener ends Serve, and later requests can no longer connect.
            listener.Close();
        }
    }
}

using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace ActiveXClient.libs
{
    /// <summary>
    /// 本机 WebSocket 服务：接收网页的消息，交给服务窗体处理，并可向发来消息的连接回复
    /// </summary>
    public class WebSocket
    {
        private readonly ActiveXServer form;
        private readonly object handling = new object();
        private System.Net.WebSockets.WebSocket connection; //正在处理其消息的连接
        private static TcpListener listener; //Mono 重建窗口句柄时会再次触发 Load，端口只监听一次

        /// <summary>消息类型：消息的前四个字符，如 0001 为控件命令</summary>
        public string MessageType { get; private set; }

        /// <summary>消息内容：其余部分（XML）</summary>
        public string Message { get; private set; }

        public WebSocket(ActiveXServer form)
        {
            this.form = form;
        }

        //开始监听配置的端口
        public void StartListen()
        {
            // A second instance of this class returns here without listening.
            if (listener != null)
                return;
            // socketport must be a number. Any other value throws while the main form loads.
            int port = Convert.ToInt32(new System.Configuration.AppSettingsReader().GetValue("socketport", typeof(string)));
            // Loopback only, so connections from other machines are never accepted.
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            form.Log("WebSocket服务已启动，监听：127.0.0.1:" + port);
            Thread thread = new Thread(() =>
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    // One background thread per connection, so a slow client does not block
                    // further accepts.
                    new Thread(() => Receive(client)) { IsBackground = true }.Start();
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        //握手后逐条接收文本消息
        private void Receive(TcpClient client)
        {
            try
            {
                using (client)
                {
                    NetworkStream stream = client.GetStream();
                    if (!Handshake(stream))
                        return;
                    // The true flag opens the socket in server mode. No subprotocol is used, and
                    // keep-alive pings go every 30 seconds.
                    System.Net.WebSockets.WebSocket ws = WebSocketProtocol.CreateFromStream(stream, true, null, TimeSpan.FromSeconds(30));
                    byte[] buffer = new byte[8192];
                    MemoryStream text = new MemoryStream();
                    while (ws.State == WebSocketState.Open)
                    {
                        WebSocketReceiveResult result = ws.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None).Result;
                        if (result.MessageType == WebSocketMessageType.Close)
                        {
                            ws.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None).Wait();
                            break;
                        }
                        // Fragments accumulate in text until EndOfMessage. Only then is a text
                        // message decoded and handled.
                        text.Write(buffer, 0, result.Count);
                        if (!result.EndOfMessage || result.MessageType != WebSocketMessageType.Text)
                            continue;
                        string str = Encoding.UTF8.GetString(text.ToArray());
                        text.SetLength(0);
                        // Serialises messages from all connections, so connection, MessageType and
                        // Message stay paired until BindEvent returns.
                        lock (handling)
                        {
                            connection = ws;
                            // Example: "0001<a/>" gives type "0001" and message "<a/>". "ab" gives
                            // type "ab" and an empty message.
                            MessageType = str.Length < 4 ? str : str.Substring(0, 4);
                            Message = str.Length < 4 ? "" : str.Substring(4);
                            form.BindEvent(this);
                        }
                    }
                }
            }
            catch (Exception E)
            {
                // GetBaseException unwraps the AggregateException thrown by .Result and .Wait().
                form.Log("WebSocket连接中断：" + E.GetBaseException().Message);
            }
        }

        //RFC 6455 握手：由 Sec-WebSocket-Key 算出 Sec-WebSocket-Accept
        private static bool Handshake(NetworkStream stream)
        {
            StringBuilder request = new StringBuilder();
            // Reads one byte at a time up to the blank line, so no frame bytes after the headers
            // are consumed before the WebSocket reads the stream.
            while (!request.ToString().EndsWith("\r\n\r\n"))
            {
                int b = stream.ReadByte();
                if (b < 0)
                    return false;
                request.Append((char)b);
            }
            string key = null;
            foreach (string line in request.ToString().Split(new[] { "\r\n" }, StringSplitOptions.None))
            {
                // The header name "Sec-WebSocket-Key:" is 18 characters long, which is why the
                // value starts at index 18.
                if (line.StartsWith("Sec-WebSocket-Key:", StringComparison.OrdinalIgnoreCase))
                    key = line.Substring(18).Trim();
            }
            if (key == null)
                return false;
            string accept;
            using (SHA1 sha1 = SHA1.Create())
                accept = Convert.ToBase64String(sha1.ComputeHash(Encoding.ASCII.GetBytes(key + "258EAFA5-E914-47DA-95CA-C5AB0DC85B11")));
            byte[] response = Encoding.ASCII.GetBytes("HTTP/1.1 101 Switching Protocols\r\nUpgrade: websocket\r\nConnection: Upgrade\r\nSec-WebSocket-Accept: " + accept + "\r\n\r\n");
            stream.Write(response, 0, response.Length);
            return true;
        }

        //向发来当前消息的连接回复文本消息
        public void SendMessage(string msg)
        {
            // Takes the connection recorded for the message now being handled, so a reply during
            // BindEvent reaches the sender.
            System.Net.WebSockets.WebSocket ws = connection;
            byte[] data = Encoding.UTF8.GetBytes(msg);
            // Blocks the caller until the frame has been sent.
            Task.Run(() => ws.SendAsync(new ArraySegment<byte>(data), WebSocketMessageType.Text, true, CancellationToken.None)).Wait();
        }
    }
}

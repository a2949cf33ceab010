// 替身：System.Windows.Forms.AxHost（ActiveX 宿主）。
// Mono 没有 COM，其 AxHost 也未实现；本类取代它，成为本程序运行所在的宿主。
// EndInit 代替 COM 创建控件：在程序中找出 [Guid] 与包装类 CLSID 相同、且非 ComImport 的类（stubs/ 中的替身），
// 再调用 AttachInterfaces 与 CreateSink。GetOcx 交出一个透明代理，可转换为任一接口，
// 每次调用按名称转发给替身的同名公共成员；替身没有的成员抛出 NotSupportedException。
// 宿主在自己的区域内绘出替身的 ToString()。
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace System.Windows.Forms
{
    public class AxHost : Control, ISupportInitialize
    {
        private readonly Guid clsid;
        private object instance;
        private object proxy;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        [AttributeUsage(AttributeTargets.Class, Inherited = false)]
        public sealed class ClsidAttribute : Attribute
        {
            private readonly string val;

            public ClsidAttribute(string clsid)
            {
                this.val = clsid;
            }

            public string Value
            {
                get { return val; }
            }
        }

        /// <summary>
        /// Empty here, whereas the WinForms class carries the control's persisted property data.
        /// </summary>
        [Serializable]
        public class State
        {
        }

        public State OcxState { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            if (instance != null)
                return;
            Type type = GetType().Assembly.GetTypes().FirstOrDefault(t => t.IsClass && !t.IsAbstract && !t.IsImport
                && t.IsDefined(typeof(Runtime.InteropServices.GuidAttribute), false) && t.GUID == clsid);
            if (type == null)
                throw new Runtime.InteropServices.COMException("没有注册类 {" + clsid + "}");
            instance = Activator.CreateInstance(type);
            proxy = new Forwarder(this).GetTransparentProxy();
            AttachInterfaces();
            CreateSink();
        }

        protected object GetOcx()
        {
            return proxy;
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && instance != null)
            {
                DetachSink();
                instance = proxy = null;
            }
            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (instance != null)
                e.Graphics.DrawString(instance.ToString(), Font, Brushes.Black, ClientRectangle);
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base("ActiveX 控件尚未创建，不能调用 " + name + "（" + kind + "）")
            {
            }
        }

        /// <summary>连接控件的事件源与接收器；替身不发事件，连接只被记下。</summary>
        public class ConnectionPointCookie
        {
            private object sink;

            /// <summary>
            /// Unlike WinForms, nothing is connected or checked against the source.
            /// </summary>
            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                this.sink = sink;
            }

            public void Disconnect()
            {
                sink = null;
            }
        }

        protected delegate void AboutBoxDelegate();

        private AboutBoxDelegate aboutBoxDelegate;

        protected void SetAboutBoxDelegate(AboutBoxDelegate d)
        {
            aboutBoxDelegate = d;
        }

        protected static Color GetColorFromOleColor(uint color)
        {
            return ColorTranslator.FromOle((int)color);
        }

        /// <summary>
        /// WinForms converts an OLE IFont; this stub only casts, so anything not already a Font
        /// gives null.
        /// </summary>
        protected static Font GetFontFromIFont(object font)
        {
            return font as Font;
        }

        /// <summary>
        /// Returns the Font itself, whereas WinForms wraps it in an OLE IFont.
        /// </summary>
        protected static object GetIFontFromFont(Font font)
        {
            return font;
        }

        /// <summary>把接口调用按名称转给替身的同名公共成员。</summary>
        private sealed class Forwarder : RealProxy, IRemotingTypeInfo
        {
            private readonly AxHost host;

            public Forwarder(AxHost host) : base(typeof(IDisposable))
            {
                this.host = host;
            }

            public string TypeName { get; set; }

            public bool CanCastTo(Type fromType, object o)
            {
                return true;
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                object target = host.instance;
                Type[] types = ((MethodInfo)call.MethodBase).GetParameters().Select(p => p.ParameterType).ToArray();
                MethodInfo method = target.GetType().GetMethod(call.MethodName, BindingFlags.Public | BindingFlags.Instance, null, types, null);
                if (method == null)
                    return new ReturnMessage(new NotSupportedException(target.GetType().Name + " 不支持 " + call.MethodName), call);
                object[] args = call.Args;
                try
                {
                    object ret = method.Invoke(target, args);
                    if (host.IsHandleCreated && !host.InvokeRequired)
                        host.Invalidate();
                    return new ReturnMessage(ret, args, args.Length, call.LogicalCallContext, call);
                }
                catch (TargetInvocationException ex)
                {
                    return new ReturnMessage(ex.InnerException, call);
                }
            }
        }
    }
}

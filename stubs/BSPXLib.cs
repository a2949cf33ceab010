// 替身：外部签名设备控件类型库 BSPXLib 的接口（本机没有该类型库）。
// 只声明 AxBspx 用到的成员；控件本身由 AxHost 按 CLSID 找到的替身类承担。
namespace BSPXLib
{
    public interface _DBspx
    {
        string OperateDiskX(string ywlx, string sInputInfo);

        string InvoSignX(string sFplxdm, string sKeyPwd, string sInputInfo);

        string VerifyKeyX(string sNsrsbh, string sKeyPwd);

        void AboutBox();
    }

    /// <summary>事件接口：包装类的事件接收器实现它，控件不发出任何事件。</summary>
    public interface _DBspxEvents
    {
    }
}

/*
 * Hosts a COM ActiveX control, found by its class ID, as a Windows Forms control. AxHost creates
 * the control, then AttachInterfaces casts it into the ocx field, which the three public methods
 * forward their calls to. CreateSink links an event sink object to the control's event interface
 * through a connection point, and DetachSink breaks that link.
 */
namespace AxCyreNix
{
  using System;
  using System.Runtime.InteropServices;
  using System.Windows.Forms;
  using System.ComponentModel;
  using System.ComponentModel.Design;
  using System.ComponentModel.Design.Serialization;

  /// <summary>
  /// The class ID here matches the one passed to the base constructor.
  /// </summary>
  [System.Windows.Forms.AxHost.ClsidAttribute("{003bd8f2-a6c3-48ef-9b72-ecfd8fc4d49f}")]
  [System.ComponentModel.DesignTimeVisible(true)]
  public class AxBELNEZO_SKSCX : System.Windows.Forms.AxHost
  {
    /// <summary>
    /// Stays null until AttachInterfaces succeeds, because a failed cast is swallowed there.
    /// </summary>
    private CyreNix._DNISEC_SKSCX ocx = null;
    private AxBELNEZO_SKSCXEventMulticaster eventMulticaster;
    private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

    public AxBELNEZO_SKSCX() : 
      base("003bd8f2-a6c3-48ef-9b72-ecfd8fc4d49f")
    {
    }

    public virtual string Operate(string sInputInfo)
    {
      if (this.ocx == null)
      {
        // Raised while the control has not been created or its interface could not be attached.
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Operate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      else
      {
        return this.ocx.Operate(sInputInfo);
      }
    }

    public virtual string InvoSignX(string sFplxdm, string sKeyPwd, string sInputInfo)
    {
      if (this.ocx == null)
      {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvoSignX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      else
      {
        return this.ocx.InvoSignX(sFplxdm, sKeyPwd, sInputInfo);
      }
    }

    public virtual string VerifyKeyX(string sNsrsbh, string sKeyPwd)
    {
      if (this.ocx == null)
      {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VerifyKeyX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      else
      {
        return this.ocx.VerifyKeyX(sNsrsbh, sKeyPwd);
      }
    }

    protected override void CreateSink()
    {
      try
      {
        this.eventMulticaster = new AxBELNEZO_SKSCXEventMulticaster(this);
        // The cookie holds the connection open until DetachSink. If connecting fails, the
        // exception is swallowed and cookie stays null.
        this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(CyreNix._DNISEC_SKSCXEvents));
      }
      catch (System.Exception )
      {
      }
    }

    protected override void DetachSink()
    {
      try
      {
        // When cookie is null, this throws, and the catch below absorbs it.
        this.cookie.Disconnect();
      }
      catch (System.Exception )
      {
      }
    }

    protected override void AttachInterfaces()
    {
      try
      {
        // GetOcx returns the COM object that AxHost created for the class ID.
        this.ocx = ((CyreNix._DNISEC_SKSCX)(this.GetOcx()));
      }
      catch (System.Exception )
      {
      }
    }
  }

  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class AxBELNEZO_SKSCXEventMulticaster : CyreNix._DNISEC_SKSCXEvents
  {
    /// <summary>
    /// The host control passed in when CreateSink builds this sink.
    /// </summary>
    private AxBELNEZO_SKSCX parent;

    public AxBELNEZO_SKSCXEventMulticaster(AxBELNEZO_SKSCX parent)
    {
      this.parent = parent;
    }
  }
}

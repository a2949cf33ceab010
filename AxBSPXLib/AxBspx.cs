/*
 * Hosts an ActiveX control in Windows Forms: AxHost creates it from the CLSID, AttachInterfaces
 * casts it to BSPXLib._DBspx into ocx, and the public methods forward their strings to it.
 * CreateSink connects an event sink through a connection-point cookie that DetachSink disconnects.
 */
using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxBSPXLib
{
	[ClsidAttribute("{d71ca6d9-e61d-4131-91af-b4178c1067c6}")]
	[DesignTimeVisible(true)] 
	public class AxBspx : AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces succeeds, so each forwarding method throws
		/// InvalidActiveXStateException before then.
		/// </summary>
		private BSPXLib._DBspx ocx = null;

		private AxBspxEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

        public AxBspx() : base("d71ca6d9-e61d-4131-91af-b4178c1067c6")
		{
			// Lets AxHost route its about-box command to AboutBox.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}

		public virtual string OperateDiskX(string ywlx, string sInputInfo)
		{
			if (ocx == null) 
			{
				throw new AxHost.InvalidActiveXStateException("OperateDiskX", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OperateDiskX(ywlx, sInputInfo);
		}
		public virtual string InvoSignX(string sFplxdm, string sKeyPwd, string sInputInfo)
		{
			if (ocx == null) 
			{
				throw new AxHost.InvalidActiveXStateException("InvoSignX", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.InvoSignX(sFplxdm, sKeyPwd, sInputInfo);
		}
		public virtual string VerifyKeyX(string sNsrsbh, string sKeyPwd)
		{
			if (ocx == null) 
			{
				throw new AxHost.InvalidActiveXStateException("VerifyKeyX", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.VerifyKeyX(sNsrsbh, sKeyPwd);
		}
		public virtual void AboutBox()
		{
			if (ocx == null) 
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}
		protected override void CreateSink()
		{
			try 
			{
				eventMulticaster = new AxBspxEventMulticaster(this);
				// Any failure is swallowed, leaving cookie null.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BSPXLib._DBspxEvents));
			} 
			catch(Exception){}
		}

		protected override void DetachSink()
		{
			try 
			{
				// A null cookie from a failed CreateSink throws here and is swallowed.
				cookie.Disconnect();
			} 
			catch(Exception){}
		}
		protected override void AttachInterfaces()
		{
			try 
			{
                // A failed cast leaves ocx null.
                ocx = (BSPXLib._DBspx)GetOcx();
			} 
			catch(Exception){}
		}
	}
	[ ClassInterface(ClassInterfaceType.None) ]
	public class AxBspxEventMulticaster : BSPXLib._DBspxEvents
	{
		 
		private AxBspx parent;
		/// <summary>
		/// This object is the sink CreateSink passes to the connection point.
		/// </summary>
		public AxBspxEventMulticaster(AxBspx parent)
		{
			this.parent = parent;
		}
	}
}

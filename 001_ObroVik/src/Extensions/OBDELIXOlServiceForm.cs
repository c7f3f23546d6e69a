/*
 * A form subclass that switches to a client layout, builds its helper objects, and picks a
 * container-pane type from HostVersion. It also shifts its position in one case and hides itself
 * only when a check allows it.
 */
using System;
using System.Windows.Forms;

namespace ObroVik.Extensions
{
  internal class OBDELIXOlServiceForm : OBDELIXForm
  {
    public OBDELIXOlServiceForm()
    {
      using (new LogIndent("OBDELIXOlServiceForm"))
      {
        this.fIsClientLayout = true;
        this.fObdelixLayout = OBDELIXWindowLayout.Client;
      }
    }

    internal override void CreateObdelixObjectInstances()
    {
      this.fFormRegion = new ObdelixFormRegion(this);
      this.fTheme = new ObdelixTheme();
      this.fAppWindow = new ObdelixAppWindow(this);
      this.fContainer = new ObdelixContainer(this);
      // HostVersion 15 selects ObdelixContainerPaneOL2013 and any other value selects
      // ObdelixContainerPaneOL; both wrap fContainer, which must already exist.
      if (this.HostVersion == 15)
        this.fContainerPane = new ObdelixContainerPaneOL2013(this.fContainer);
      else
        this.fContainerPane = new ObdelixContainerPaneOL(this.fContainer);
    }

    internal override void OffsetFormPosition(OBDELIXWindowLayout layout)
    {
      if (this.HostVersion == 11 && this.IsInspector())
        if (this.fItemType != 13)
          if (this.ObdelixLayout == OBDELIXWindowLayout.Client)
          {
            // Applies only when HostVersion is 11, IsInspector holds, fItemType is not 13 and the
            // layout is Client. The top edges move up one unit and cy grows by one, so the app
            // window's bottom edge stays put.
            --this.ScreenPos.y;
            --this.AppWindow.ScreenPos.y;
            ++this.AppWindow.ScreenPos.cy;
          }
    }

    internal override void DrawBorder()
    {
    }

    internal override bool OSCConnected
    {
      get
      {
        return this.SocialConnectorAddinConnected;
      }
    }

    internal override bool ObdelixLockWindowUpdate(IntPtr HwndLock)
    {
      // Below 14 it locks window updates; otherwise it reports success without locking.
      if (this.HostVersion < 14)
        return WindowsAPI.APILockWindowUpdate(HwndLock);
      else
        return true;
    }

    public override void Hide()
    {
      using (new LogIndent("OBDELIXOlServiceForm.Hide"))
      {
        if (DesignMode)
        {
          base.Hide();
        }
        else
        {
          if (!this.fVisible)
            return;
          var canHide = false;
          // When injected, hiding needs at most one container item. Otherwise the app window is
          // queried and any reply but 77 permits hiding.
          if (this.fInjected)
            canHide = this.fContainer.Count <= 1;
          else
            canHide = WindowsAPI.SendMessage(fAppHandle, (int)SubclassMessages.msgExistsLayout, new IntPtr(16), IntPtr.Zero) != new IntPtr(77);
          if (canHide)
          {
            this.ReleaseFloating();
            this.ObdelixReject();
            base.Hide();
            this.fVisible = false;
            WindowsAPI.SetParent(this.ObdelixHandle, IntPtr.Zero);
            if (this.fContainerPane != null)
              this.fContainerPane.Hide();
          }
        }
      }
    }
  }
}

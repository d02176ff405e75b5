/*
 * A user control hosting a tab control in a panel, with a write-only site id and a read-only
 * WindowManager that returns the BrowserManagerEx held in _windowManager.
 */
using System.Windows.Forms;
using MivoVik.WinUI;
using MivoVik.DelegateHandler;
using MivoVik.WaitHandler;
using MivoVik.WinUI.OurControl;
using DevComponents.DotNetBar;

namespace MivoVik.WebBrowserEx
{
    public class frm_BrowserEx : UserControl
    {
        private System.ComponentModel.IContainer components;
        private PanelEx panel_Browser;
        private SuperTabControl tabControl;

        private string _strWebSiteId;

        public string strWebSiteId
        {
            set { _strWebSiteId = value; }
        }

        BrowserManagerEx _windowManager;
        public BrowserManagerEx WindowManager
        {
            get
            {
                return _windowManager;
            }
        }
    }

}

/*
 * A user control hosting a tab control in a panel, with a write-only site id and a read-only
 * WindowManager that returns the BrowserManager held in _windowManager.
 */
using System.Windows.Forms;
using MivoVik.WinUI;
using MivoVik.WaitHandler;
using MivoVik.WinUI.OurControl;
using DevComponents.DotNetBar;

namespace MivoVik.WebBrowserEx
{
    public partial class frm_BrowserEx : UserControl
    {
        private System.ComponentModel.IContainer components;
        private PanelEx panel_Browser;
        private SuperTabControl tabControl;

        private string _strWebSiteId;

        public frm_BrowserEx()
        {
            InitializeComponent();
            _windowManager = new MivoVik.WebBrowser.BrowserManager(tabControl);
        }

        public string strWebSiteId
        {
            set { _strWebSiteId = value; }
        }

        MivoVik.WebBrowser.BrowserManager _windowManager;
        public MivoVik.WebBrowser.BrowserManager WindowManager
        {
            get
            {
                return _windowManager;
            }
        }
    }

}

using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MivoVik.WebBrowserEx
{
    partial class frm_BrowserEx
    {
        private void InitializeComponent()
        {
            this.panel_Browser = new PanelEx();
            this.tabControl = new SuperTabControl();
            this.panel_Browser.Dock = DockStyle.Fill;
            this.tabControl.Dock = DockStyle.Fill;
            this.panel_Browser.Controls.Add(tabControl);
            this.Controls.Add(panel_Browser);
            this.Size = new Size(800, 500);
        }
    }
}

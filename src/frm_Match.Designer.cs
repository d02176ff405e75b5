using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MivoVik.WinUI
{
    partial class frm_Match
    {
        private void InitializeComponent()
        {
            this.superTabControl1 = new SuperTabControl();
            this.superTabItem_Match = new SuperTabItem();
            this.superTabControlPanel1 = new SuperTabControlPanel();
            this.plAddBrowser = new Panel();
            this.wbMatch = new System.Windows.Forms.WebBrowser();
            this.superTabItem_Manage = new SuperTabItem();
            this.superTabControlPanel2 = new SuperTabControlPanel();
            this.plAddMatchManage = new Panel();
            this.plAddMatchManage_1 = new Panel();
            this.wbMatchExtend = new System.Windows.Forms.WebBrowser();
            this.superTabControl1.Dock = DockStyle.Fill;
            this.superTabItem_Match.Text = "对等匹配";
            this.superTabControlPanel1.Dock = DockStyle.Fill;
            this.plAddBrowser.Dock = DockStyle.Fill;
            this.wbMatch.Dock = DockStyle.Fill;
            this.superTabItem_Manage.Text = "匹配管理";
            this.superTabControlPanel2.Dock = DockStyle.Fill;
            this.plAddMatchManage.Dock = DockStyle.Fill;
            this.plAddMatchManage_1.Dock = DockStyle.Fill;
            this.wbMatchExtend.Dock = DockStyle.Fill;
            this.plAddBrowser.Controls.Add(this.wbMatch);
            this.superTabControlPanel1.Controls.Add(this.plAddBrowser);
            this.superTabItem_Match.Controls.Add(this.superTabControlPanel1);
            this.plAddMatchManage_1.Controls.Add(this.wbMatchExtend);
            this.plAddMatchManage.Controls.Add(this.plAddMatchManage_1);
            this.superTabControlPanel2.Controls.Add(this.plAddMatchManage);
            this.superTabItem_Manage.Controls.Add(this.superTabControlPanel2);
            this.superTabControl1.Controls.AddRange(new Control[] { superTabItem_Match, superTabItem_Manage });
            this.Controls.Add(this.superTabControl1);
            this.ClientSize = new Size(900, 600);
            this.Text = "对等匹配";
        }
    }
}

using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace MivoVik.WebBrowser
{
    partial class frm_Browser
    {
        private void InitializeComponent()
        {
            this.panelEx1 = new PanelEx();
            this.panel1 = new Panel();
            this.labelX1 = new LabelX();
            this.panel2 = new Panel();
            this.goButton = new ButtonX();
            this.panel3 = new Panel();
            this.tabControl = new SuperTabControl();
            this.comboBoxEx_History = new ComboBoxEx();
            this.panelEx1.Dock = DockStyle.Top;
            this.panelEx1.Height = 30;
            this.panel1.Dock = DockStyle.Left;
            this.panel1.Width = 50;
            this.labelX1.Text = "地址：";
            this.labelX1.Dock = DockStyle.Fill;
            this.panel2.Dock = DockStyle.Right;
            this.panel2.Width = 60;
            this.goButton.Text = "转到";
            this.goButton.Dock = DockStyle.Fill;
            this.panel3.Dock = DockStyle.Fill;
            this.comboBoxEx_History.Dock = DockStyle.Fill;
            this.tabControl.Dock = DockStyle.Fill;
            this.comboBoxEx_History.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx_History_SelectedIndexChanged);
            this.panel1.Controls.Add(labelX1);
            this.panel2.Controls.Add(goButton);
            this.panel3.Controls.Add(comboBoxEx_History);
            this.panelEx1.Controls.AddRange(new Control[] { panel3, panel1, panel2 });
            this.Controls.AddRange(new Control[] { tabControl, panelEx1 });
            this.Size = new Size(800, 500);
        }
    }
}

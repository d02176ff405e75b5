using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MivoVik.WinUI
{
    partial class frm_Popu
    {
        private void InitializeComponent()
        {
            this.labelX1 = new LabelX();
            this.labelX1.Text = "提示信息";
            this.labelX1.Dock = DockStyle.Fill;
            this.Controls.Add(this.labelX1);
            this.ClientSize = new Size(220, 80);
        }
    }
}

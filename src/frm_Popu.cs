/*
 * DotNetBar Balloon subclass holding one LabelX; the constructor only calls InitializeComponent.
 */
using System.Windows.Forms;

using DevComponents.DotNetBar;

namespace MivoVik.WinUI
{
    public partial class frm_Popu : DevComponents.DotNetBar.Balloon
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.LabelX labelX1;

        public frm_Popu()
        {
            InitializeComponent();
        }
    }
}

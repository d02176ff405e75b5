using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MivoVik.WinUI.OurControl
{
    partial class uc_ImgView
    {
        private void InitializeComponent()
        {
            this.picShow = new PictureBox();
            this.lbnDel = new LinkLabel();
            this.superTooltip_Pic = new SuperTooltip();
            this.picShow.Image = global::MivoVik.WinUI.Properties.Resources.nopic;
            this.picShow.SizeMode = PictureBoxSizeMode.Zoom;
            this.picShow.Dock = DockStyle.Fill;
            this.picShow.MouseEnter += new System.EventHandler(this.picShow_MouseEnter);
            this.picShow.MouseLeave += new System.EventHandler(this.picShow_MouseLeave);
            this.lbnDel.Text = "删除";
            this.lbnDel.Dock = DockStyle.Bottom;
            this.lbnDel.MouseEnter += new System.EventHandler(this.lbnDel_MouseEnter);
            this.lbnDel.MouseLeave += new System.EventHandler(this.lbnDel_MouseLeave);
            this.Controls.AddRange(new Control[] { picShow, lbnDel });
            this.BackColor = Color.WhiteSmoke;
            this.Size = new Size(120, 110);
            this.MouseEnter += new System.EventHandler(this.uc_ImgView_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.uc_ImgView_MouseLeave);
        }
    }
}

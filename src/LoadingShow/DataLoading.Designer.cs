using System.Drawing;
using System.Windows.Forms;

namespace MivoVik.WinUI.LoadingShow
{
    partial class DataLoading
    {
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.pictureBox1 = new PictureBox();
            this.pictureBox1.Image = global::MivoVik.WinUI.Properties.Resources.Loading;
            this.pictureBox1.Location = new Point(12, 12);
            this.pictureBox1.Size = new Size(32, 32);
            this.label1.Text = "正在加载...";
            this.label1.Location = new Point(52, 20);
            this.Controls.AddRange(new Control[] { pictureBox1, label1 });
            this.ClientSize = new Size(220, 56);
            this.FormBorderStyle = FormBorderStyle.None;
        }
    }
}

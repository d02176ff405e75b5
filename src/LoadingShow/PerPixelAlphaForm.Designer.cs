using System.Drawing;
using System.Windows.Forms;

namespace MivoVik.WinUI.LoadingShow
{
    partial class PerPixelAlphaForm
    {
        private void InitializeComponent()
        {
            this.BackgroundImage = global::MivoVik.WinUI.Properties.Resources.进度条背景;
            this.FormBorderStyle = FormBorderStyle.None;
            this.ClientSize = new Size(300, 60);
        }
    }
}

/*
 * Form subclass whose constructor only calls InitializeComponent; both MyPerPixelAlphaForm classes
 * derive from it.
 */
using System.Windows.Forms;

namespace MivoVik.WinUI.LoadingShow
{
    public partial class PerPixelAlphaForm : Form
    {
        public PerPixelAlphaForm()
        {
            InitializeComponent();
        }
    }
}

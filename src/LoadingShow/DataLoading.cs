/*
 * Form declaring a label, a picture box and the components container, with a constructor that only
 * calls InitializeComponent and keeps no other state.
 */
using System.Windows.Forms;

using MivoVik.ManageCenter;
using MivoVik.Common;

namespace MivoVik.WinUI.LoadingShow
{
    public partial class DataLoading : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;

        public DataLoading()
        {
            InitializeComponent();
        }
    }
}

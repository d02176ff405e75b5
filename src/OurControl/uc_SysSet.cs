/*
 * Settings user control declaring a CheckBoxX, a ComboBoxEx with its label and a Highlighter; its
 * constructor only calls InitializeComponent.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevComponents.DotNetBar;

using MivoVik.Common;
using MivoVik.ManageCenter;
using MivoVik.WaitHandler;
using MivoVik.RequestEntity;

namespace MivoVik.WinUI.OurControl
{
    public partial class uc_SysSet : UserControl
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbShowPublishCodeFrm;
        /// <summary>
        /// SelectedIndex stays -1 until an item is chosen.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private System.Windows.Forms.Label label17;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter_Set;

        public uc_SysSet()
        {
            InitializeComponent();
        }
    }
}

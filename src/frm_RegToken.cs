/*
 * Office2007Form with a TextBoxX for a registration token, OK and register buttons, a Highlighter,
 * a ToolTip and a StyleManager; the constructor only calls InitializeComponent.
 */
using System.Windows.Forms;

using DevComponents.DotNetBar;

using MivoVik.ManageCenter;
using MivoVik.Common;
using MivoVik.RequestEntity;
using MivoVik.WaitHandler;

namespace MivoVik.WinUI
{
    public partial class frm_RegToken : DevComponents.DotNetBar.Office2007Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRegToken;
        private DevComponents.DotNetBar.ButtonX btnOK;
        private DevComponents.DotNetBar.ButtonX btnReg;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter_Token;
        private System.Windows.Forms.ToolTip toolTipMsg;
        /// <summary>
        /// A DotNetBar StyleManager sets the colour scheme for DotNetBar controls across the
        /// application, not only on this form.
        /// </summary>
        private DevComponents.DotNetBar.StyleManager style_Manager;

        public frm_RegToken()
        {
            InitializeComponent();
        }
    }
}

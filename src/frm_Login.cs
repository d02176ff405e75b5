/*
 * Office2007Form declaring login controls: a ComboBoxEx of user names, a password TextBoxX, a
 * checkbox, a login button, a registration LinkLabel, several picture boxes, an info label, a
 * StyleManager, a Highlighter, a ToolTip and a BackgroundWorker.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevComponents.DotNetBar;

using MivoVik.Common;
using MivoVik.ManageCenter;
using MivoVik.WaitHandler;
using MivoVik.RequestEntity;

namespace MivoVik.WinUI
{
    public partial class frm_Login : DevComponents.DotNetBar.Office2007Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox picIndex;
        private System.Windows.Forms.PictureBox picLog;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbe_UserNameItems;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_UserPwd;
        private DevComponents.DotNetBar.ButtonX btnLogin;
        private System.Windows.Forms.ToolTip toolTipMsg;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter_Login;
        private DevComponents.DotNetBar.Controls.CheckBoxX cb_Login;
        /// <summary>
        /// Clicks on the link text raise LinkClicked.
        /// </summary>
        private System.Windows.Forms.LinkLabel lbn_Reg;
        /// <summary>
        /// A DotNetBar StyleManager sets the colour scheme for DotNetBar controls across the
        /// application, not only on this form.
        /// </summary>
        private DevComponents.DotNetBar.StyleManager style_Manager;
        private System.Windows.Forms.Panel panel_Login;
        private System.Windows.Forms.PictureBox pictureBox_Login;
        private System.Windows.Forms.Label lab_ShowInfo;
        private System.Windows.Forms.PictureBox picLoginShowAd;

        /// <summary>
        /// DoWork runs off the UI thread, and RunWorkerAsync throws InvalidOperationException if
        /// the worker is still busy.
        /// </summary>
        private BackgroundWorker worker;

        public frm_Login()
        {
            InitializeComponent();
        }
    }
}

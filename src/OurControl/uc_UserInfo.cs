/*
 * User control whose fields are named for a personal profile: account and real name shown as
 * Labels, editable text boxes for company, store names, address, phone and email, a memo box, a
 * logo PictureBox with an OpenFileDialog, a save button, and an old/new password pair with its own
 * update button. blChangePic is the one non-control field. The constructor only calls
 * InitializeComponent.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevComponents.DotNetBar;

using MivoVik.WaitHandler;
using MivoVik.ManageCenter;
using MivoVik.Common;
using MivoVik.RequestEntity;
using MivoVik.WinUI.LoadingShowEx;

namespace MivoVik.WinUI.OurControl
{
    public partial class uc_UserInfo : UserControl
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter_UserInfo;
        private System.Windows.Forms.Panel panel_PersonFill;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtMobile;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// A Label, so province and city are displayed here but cannot be edited by the user.
        /// </summary>
        private System.Windows.Forms.Label labProvinceAndCity;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtStoreAddress;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtStoreName;
        private System.Windows.Forms.TextBox txtCompanyName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// labTrueName and labAccount are Labels, so the user sees those values but cannot change
        /// them in this control.
        /// </summary>
        private System.Windows.Forms.Label labTrueName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labAccount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel_PersonBottom;
        private DevComponents.DotNetBar.ButtonX btnUpdate;
        /// <summary>
        /// Plain TextBoxes; whether the typed text is masked depends on their PasswordChar or
        /// UseSystemPasswordChar setting.
        /// </summary>
        private System.Windows.Forms.TextBox txtNewPwd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtOldPwd;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ToolTip toolTipMsg;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RichTextBox richMemo;
        private System.Windows.Forms.TextBox txtShortStoreName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox picLog_User;
        /// <summary>
        /// ShowDialog returns DialogResult.OK only when the user picks a file, and FileName is
        /// meaningful only in that case.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openPicDialog;
        private DevComponents.DotNetBar.ButtonX btnRegUrl;
        private System.Windows.Forms.TextBox txtIndeNo;

        /// <summary>
        /// Starts false until assigned.
        /// </summary>
        private bool blChangePic;

        public uc_UserInfo()
        {
            InitializeComponent();
        }
    }
}

using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;

namespace MivoVik.WinUI
{
    partial class frm_Login
    {
        private void InitializeComponent()
        {
            this.picIndex = new PictureBox();
            this.picLog = new PictureBox();
            this.cbe_UserNameItems = new ComboBoxEx();
            this.txt_UserPwd = new TextBoxX();
            this.lbn_Reg = new LinkLabel();
            this.cb_Login = new CheckBoxX();
            this.btnLogin = new ButtonX();
            this.picLoginShowAd = new PictureBox();
            this.panel_Login = new Panel();
            this.pictureBox_Login = new PictureBox();
            this.lab_ShowInfo = new Label();
            this.toolTipMsg = new ToolTip();
            this.highlighter_Login = new Highlighter();
            this.style_Manager = new StyleManager();
            this.picIndex.Dock = DockStyle.Top;
            this.picLog.Location = new Point(10, 60);
            this.cbe_UserNameItems.Location = new Point(120, 60);
            this.txt_UserPwd.Location = new Point(120, 90);
            this.txt_UserPwd.Width = 121;
            this.txt_UserPwd.UseSystemPasswordChar = true;
            this.lbn_Reg.Text = "注册";
            this.lbn_Reg.Location = new Point(250, 63);
            this.cb_Login.Text = "自动登录";
            this.cb_Login.Location = new Point(120, 115);
            this.btnLogin.Text = "登录";
            this.btnLogin.Location = new Point(120, 145);
            this.picLoginShowAd.Location = new Point(10, 120);
            this.panel_Login.Dock = DockStyle.Bottom;
            this.panel_Login.Height = 50;
            this.lab_ShowInfo.Location = new Point(120, 15);
            this.panel_Login.Controls.AddRange(new Control[] { pictureBox_Login, lab_ShowInfo });
            this.Controls.AddRange(new Control[] { picIndex, picLog, cbe_UserNameItems, txt_UserPwd, lbn_Reg, cb_Login, btnLogin, picLoginShowAd, panel_Login });
            this.ClientSize = new Size(350, 230);
            this.Text = "登录";
        }
    }
}

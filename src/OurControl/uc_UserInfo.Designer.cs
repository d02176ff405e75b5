using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Validator;

namespace MivoVik.WinUI.OurControl
{
    partial class uc_UserInfo
    {
        private void InitializeComponent()
        {
            this.highlighter_UserInfo = new Highlighter();
            this.panel_PersonFill = new Panel();
            this.btnSave = new ButtonX();
            this.txtEmail = new TextBox();
            this.label14 = new Label();
            this.txtMobile = new TextBox();
            this.label13 = new Label();
            this.labProvinceAndCity = new Label();
            this.label11 = new Label();
            this.txtStoreAddress = new TextBox();
            this.label9 = new Label();
            this.txtStoreName = new TextBox();
            this.txtCompanyName = new TextBox();
            this.label10 = new Label();
            this.label8 = new Label();
            this.label6 = new Label();
            this.labTrueName = new Label();
            this.label4 = new Label();
            this.labAccount = new Label();
            this.label2 = new Label();
            this.panel_PersonBottom = new Panel();
            this.btnUpdate = new ButtonX();
            this.txtNewPwd = new TextBox();
            this.label16 = new Label();
            this.txtOldPwd = new TextBox();
            this.label15 = new Label();
            this.toolTipMsg = new ToolTip();
            this.label1 = new Label();
            this.richMemo = new RichTextBox();
            this.txtShortStoreName = new TextBox();
            this.label3 = new Label();
            this.picLog_User = new PictureBox();
            this.openPicDialog = new OpenFileDialog();
            this.btnRegUrl = new ButtonX();
            this.txtIndeNo = new TextBox();
            this.panel_PersonFill.Dock = DockStyle.Fill;
            this.label2.Text = "账号：";
            this.label2.Location = new Point(10, 18);
            this.labAccount.Location = new Point(110, 18);
            this.label4.Text = "姓名：";
            this.label4.Location = new Point(10, 48);
            this.labTrueName.Location = new Point(110, 48);
            this.label6.Text = "公司：";
            this.label6.Location = new Point(10, 78);
            this.txtCompanyName.Location = new Point(110, 75);
            this.label8.Text = "门店：";
            this.label8.Location = new Point(10, 108);
            this.txtStoreName.Location = new Point(110, 105);
            this.label3.Text = "门店简称：";
            this.label3.Location = new Point(10, 138);
            this.txtShortStoreName.Location = new Point(110, 135);
            this.label9.Text = "门店地址：";
            this.label9.Location = new Point(10, 168);
            this.txtStoreAddress.Location = new Point(110, 165);
            this.label11.Text = "所在城市：";
            this.label11.Location = new Point(10, 198);
            this.labProvinceAndCity.Location = new Point(110, 198);
            this.label13.Text = "手机：";
            this.label13.Location = new Point(10, 228);
            this.txtMobile.Location = new Point(110, 225);
            this.label14.Text = "邮箱：";
            this.label14.Location = new Point(10, 258);
            this.txtEmail.Location = new Point(110, 255);
            this.label10.Text = "编号：";
            this.label10.Location = new Point(10, 288);
            this.txtIndeNo.Location = new Point(110, 285);
            this.btnRegUrl.Text = "注册链接";
            this.btnRegUrl.Location = new Point(220, 284);
            this.label1.Text = "简介：";
            this.label1.Location = new Point(10, 318);
            this.richMemo.Location = new Point(110, 315);
            this.richMemo.Size = new Size(250, 60);
            this.btnSave.Text = "保存";
            this.btnSave.Location = new Point(110, 385);
            this.picLog_User.Image = global::MivoVik.WinUI.Properties.Resources.user;
            this.picLog_User.Location = new Point(390, 18);
            this.picLog_User.Size = new Size(120, 120);
            this.panel_PersonBottom.Dock = DockStyle.Bottom;
            this.panel_PersonBottom.Height = 75;
            this.label15.Text = "原密码：";
            this.label15.Location = new Point(10, 13);
            this.txtOldPwd.Location = new Point(110, 10);
            this.txtOldPwd.PasswordChar = '*';
            this.label16.Text = "新密码：";
            this.label16.Location = new Point(10, 43);
            this.txtNewPwd.Location = new Point(110, 40);
            this.txtNewPwd.PasswordChar = '*';
            this.btnUpdate.Text = "修改密码";
            this.btnUpdate.Location = new Point(220, 39);
            this.panel_PersonFill.Controls.AddRange(new Control[] { label2, labAccount, label4, labTrueName, label6, txtCompanyName, label8, txtStoreName, label3, txtShortStoreName, label9, txtStoreAddress, label11, labProvinceAndCity, label13, txtMobile, label14, txtEmail, label10, txtIndeNo, btnRegUrl, label1, richMemo, btnSave, picLog_User });
            this.panel_PersonBottom.Controls.AddRange(new Control[] { label15, txtOldPwd, label16, txtNewPwd, btnUpdate });
            this.Controls.AddRange(new Control[] { panel_PersonFill, panel_PersonBottom });
            this.Size = new Size(560, 500);
        }
    }
}

using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;

namespace MivoVik.WinUI
{
    partial class frm_AccountSave
    {
        private void InitializeComponent()
        {
            this.labelX1 = new LabelX();
            this.labWebSiteName = new LabelX();
            this.labelX2 = new LabelX();
            this.txtLoginName = new TextBoxX();
            this.labelX3 = new LabelX();
            this.txtAccountPwd = new TextBoxX();
            this.cbLoginNow = new CheckBoxX();
            this.btnSave = new ButtonX();
            this.requiredFieldValidator1 = new RequiredFieldValidator();
            this.highlighter_AccountFrm = new Highlighter();
            this.toolTipMsg = new ToolTip();
            this.labelX1.Text = "网站：";
            this.labelX1.Location = new Point(20, 20);
            this.labWebSiteName.Location = new Point(120, 20);
            this.labelX2.Text = "账号：";
            this.labelX2.Location = new Point(20, 53);
            this.txtLoginName.Location = new Point(120, 50);
            this.labelX3.Text = "密码：";
            this.labelX3.Location = new Point(20, 86);
            this.txtAccountPwd.Location = new Point(120, 83);
            this.txtAccountPwd.UseSystemPasswordChar = true;
            this.cbLoginNow.Text = "立即登录";
            this.cbLoginNow.Location = new Point(120, 110);
            this.btnSave.Text = "保存";
            this.btnSave.Location = new Point(145, 140);
            this.Controls.AddRange(new Control[] { labelX1, labWebSiteName, labelX2, txtLoginName, labelX3, txtAccountPwd, cbLoginNow, btnSave });
            this.ClientSize = new Size(260, 180);
            this.Text = "保存账号";
        }
    }
}

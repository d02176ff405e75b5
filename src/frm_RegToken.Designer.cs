using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;

namespace MivoVik.WinUI
{
    partial class frm_RegToken
    {
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.txtRegToken = new TextBoxX();
            this.btnOK = new ButtonX();
            this.btnReg = new ButtonX();
            this.highlighter_Token = new Highlighter();
            this.toolTipMsg = new ToolTip();
            this.style_Manager = new StyleManager();
            this.label1.Text = "注册码：";
            this.label1.Location = new Point(20, 23);
            this.label1.AutoSize = true;
            this.txtRegToken.Location = new Point(90, 20);
            this.txtRegToken.Size = new Size(220, 21);
            this.btnOK.Text = "确定";
            this.btnOK.Location = new Point(90, 55);
            this.btnReg.Text = "获取注册码";
            this.btnReg.Location = new Point(200, 55);
            this.btnReg.Size = new Size(110, 23);
            this.ClientSize = new Size(340, 100);
            this.Controls.AddRange(new Control[] { label1, txtRegToken, btnOK, btnReg });
            this.Text = "注册";
        }
    }
}

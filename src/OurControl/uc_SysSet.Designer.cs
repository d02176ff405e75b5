using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;

namespace MivoVik.WinUI.OurControl
{
    partial class uc_SysSet
    {
        private void InitializeComponent()
        {
            this.cbShowPublishCodeFrm = new CheckBoxX();
            this.comboBoxEx1 = new ComboBoxEx();
            this.label17 = new Label();
            this.highlighter_Set = new Highlighter();
            this.cbShowPublishCodeFrm.Text = "发布时显示验证码窗口";
            this.cbShowPublishCodeFrm.Location = new Point(20, 20);
            this.cbShowPublishCodeFrm.AutoSize = true;
            this.label17.Text = "选项：";
            this.label17.Location = new Point(20, 58);
            this.comboBoxEx1.Location = new Point(120, 55);
            this.Controls.AddRange(new Control[] { cbShowPublishCodeFrm, label17, comboBoxEx1 });
            this.Size = new Size(300, 100);
        }
    }
}

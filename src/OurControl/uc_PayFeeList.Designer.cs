using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Col = DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn;

namespace MivoVik.WinUI.OurControl
{
    partial class uc_PayFeeList
    {
        private void InitializeComponent()
        {
            this.dgv_PayFeeList = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.pl_top = new Panel();
            this.label1 = new Label();
            this.btnPayRef = new ButtonX();
            this.dgv_Cell_Index = new Col();
            this.dgv_Cell_SourceTime = new Col();
            this.dgv_Cell_PayFeeMonth = new Col();
            this.dgv_Cell_CurOutTime = new Col();
            this.dgv_Cell_Memo = new Col();
            this.dgv_PayFeeList.Dock = DockStyle.Fill;
            this.pl_top.Dock = DockStyle.Top;
            this.pl_top.Height = 34;
            this.label1.Text = "缴费记录";
            this.label1.Location = new Point(8, 10);
            this.btnPayRef.Text = "刷新";
            this.btnPayRef.Location = new Point(110, 5);
            this.dgv_Cell_Index.HeaderText = "序号";
            this.dgv_Cell_SourceTime.HeaderText = "缴费时间";
            this.dgv_Cell_PayFeeMonth.HeaderText = "月数";
            this.dgv_Cell_CurOutTime.HeaderText = "到期时间";
            this.dgv_Cell_Memo.HeaderText = "备注";
            this.dgv_PayFeeList.Columns.AddRange(new DataGridViewColumn[] { dgv_Cell_Index, dgv_Cell_SourceTime, dgv_Cell_PayFeeMonth, dgv_Cell_CurOutTime, dgv_Cell_Memo });
            this.pl_top.Controls.AddRange(new Control[] { btnPayRef, label1 });
            this.Controls.AddRange(new Control[] { dgv_PayFeeList, pl_top });
            this.Size = new Size(600, 400);
        }
    }
}

using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Col = DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn;

namespace MivoVik.WinUI.OurControl
{
    partial class uc_RecommendList
    {
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.dgv_Recommend = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.pl_Top = new Panel();
            this.label1 = new Label();
            this.btnRecommendRef = new ButtonX();
            this.btnRegUrl = new ButtonX();
            this.pl_Bottom = new Panel();
            this.pager_Recommend = new Pagerrrr.Pager();
            this.tooltipDisplayDelay = new Timer();
            this.superTooltip_RecommendList = new SuperTooltip();
            this.dgv_Cell_Index = new Col();
            this.dgv_Cell_SourceType = new Col();
            this.dgv_Cell_InfoTitle = new Col();
            this.dgv_Cell_TargetSite = new Col();
            this.dgv_Cell_iTypeEx = new Col();
            this.dgv_Cell_Memo = new Col();
            this.panel1.Dock = DockStyle.Fill;
            this.dgv_Recommend.Dock = DockStyle.Fill;
            this.pl_Top.Dock = DockStyle.Top;
            this.pl_Top.Height = 34;
            this.label1.Text = "推荐记录";
            this.label1.Location = new Point(8, 10);
            this.btnRecommendRef.Text = "刷新";
            this.btnRecommendRef.Location = new Point(110, 5);
            this.btnRegUrl.Text = "推广链接";
            this.btnRegUrl.Location = new Point(195, 5);
            this.pl_Bottom.Dock = DockStyle.Bottom;
            this.pl_Bottom.Height = 30;
            this.pager_Recommend.Dock = DockStyle.Fill;
            this.dgv_Cell_Index.HeaderText = "序号";
            this.dgv_Cell_SourceType.HeaderText = "来源";
            this.dgv_Cell_InfoTitle.HeaderText = "标题";
            this.dgv_Cell_TargetSite.HeaderText = "目标网站";
            this.dgv_Cell_iTypeEx.HeaderText = "类型";
            this.dgv_Cell_Memo.HeaderText = "备注";
            this.dgv_Recommend.Columns.AddRange(new DataGridViewColumn[] { dgv_Cell_Index, dgv_Cell_SourceType, dgv_Cell_InfoTitle, dgv_Cell_TargetSite, dgv_Cell_iTypeEx, dgv_Cell_Memo });
            this.panel1.Controls.Add(this.dgv_Recommend);
            this.pl_Top.Controls.AddRange(new Control[] { btnRecommendRef, btnRegUrl, label1 });
            this.pl_Bottom.Controls.Add(this.pager_Recommend);
            this.Controls.AddRange(new Control[] { panel1, pl_Bottom, pl_Top });
            this.Size = new Size(600, 400);
        }
    }
}

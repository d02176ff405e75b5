using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.AdvTree;
using CH = DevComponents.AdvTree.ColumnHeader;

namespace MivoVik.WinUI
{
    partial class frm_PublishLogAndOtherOperate
    {
        private void InitializeComponent()
        {
            this.panel_Top = new Panel();
            this.panel_Middle = new Panel();
            this.panel_Bottom = new Panel();
            this.advTree_Publish = new AdvTree();
            this.columnHeader_CB = new CH();
            this.columnHeader_Index = new CH();
            this.columnHeader_SiteName = new CH();
            this.columnHeader_PublishTime = new CH();
            this.columnHeader_OperateMemo = new CH();
            this.columnHeader_View = new CH();
            this.columnHeader_SiteId = new CH();
            this.columnHeader_InfoId = new CH();
            this.columnHeader_TargetSiteParam = new CH();
            this.nodeConnector1 = new NodeConnector();
            this.elementStyle1 = new ElementStyle();
            this.panel1 = new Panel();
            this.panel_Left = new Panel();
            this.cb_All = new CheckBoxX();
            this.btnFlush = new ButtonX();
            this.btnUpdate = new ButtonX();
            this.btnDel = new ButtonX();
            this.btnDelLocalLog = new ButtonX();
            this.superTooltipAll = new SuperTooltip();
            this.panel_Top.Dock = DockStyle.Top;
            this.panel_Top.Height = 10;
            this.panel_Middle.Dock = DockStyle.Fill;
            this.panel_Bottom.Dock = DockStyle.Bottom;
            this.panel_Bottom.Height = 40;
            this.advTree_Publish.Dock = DockStyle.Fill;
            this.columnHeader_Index.Text = "序号";
            this.columnHeader_SiteName.Text = "网站";
            this.columnHeader_PublishTime.Text = "发布时间";
            this.columnHeader_OperateMemo.Text = "操作说明";
            this.columnHeader_View.Text = "查看";
            this.columnHeader_SiteId.Text = "网站ID";
            this.columnHeader_InfoId.Text = "信息ID";
            this.columnHeader_TargetSiteParam.Text = "参数";
            this.panel_Left.Dock = DockStyle.Left;
            this.panel1.Dock = DockStyle.Fill;
            this.cb_All.Text = "全选";
            this.cb_All.Location = new Point(12, 9);
            this.btnFlush.Text = "刷新";
            this.btnFlush.Location = new Point(10, 8);
            this.btnUpdate.Text = "更新";
            this.btnUpdate.Location = new Point(95, 8);
            this.btnDel.Text = "删除";
            this.btnDel.Location = new Point(180, 8);
            this.btnDelLocalLog.Text = "删除本地";
            this.btnDelLocalLog.Location = new Point(265, 8);
            this.advTree_Publish.Columns.AddRange(new CH[] { columnHeader_CB, columnHeader_Index, columnHeader_SiteName, columnHeader_PublishTime, columnHeader_OperateMemo, columnHeader_View, columnHeader_SiteId, columnHeader_InfoId, columnHeader_TargetSiteParam });
            this.panel_Middle.Controls.Add(this.advTree_Publish);
            this.panel_Left.Controls.Add(this.cb_All);
            this.panel1.Controls.AddRange(new Control[] { btnFlush, btnUpdate, btnDel, btnDelLocalLog });
            this.panel_Bottom.Controls.AddRange(new Control[] { panel1, panel_Left });
            this.Controls.AddRange(new Control[] { panel_Middle, panel_Top, panel_Bottom });
            this.ClientSize = new Size(760, 460);
            this.Text = "发布日志";
        }
    }
}

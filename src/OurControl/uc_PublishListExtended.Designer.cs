using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace MivoVik.WinUI.OurControl
{
    partial class uc_PublishListExtended
    {
        private void InitializeComponent()
        {
            this.imageList_Line = new ImageList();
            this.contextMenuBar_PublishTaskExtended = new ContextMenuBar();
            this.btnItem_Exe = new ButtonItem();
            this.btnItem_AllExe = new ButtonItem();
            this.btnItem_ReAll = new ButtonItem();
            this.btnItem_Del = new ButtonItem();
            this.btnItem_RemoveAll = new ButtonItem();
            this.btnItemMenuTask = new ButtonItem();
            this.btnItem_TaskCode = new ButtonItem();
            this.btnItem_AllCode = new ButtonItem();
            this.panel1 = new Panel();
            this.lv_PublishRunState = new ListViewEx();
            this.chRun_Index = new ColumnHeader();
            this.ch_CurOperateType = new ColumnHeader();
            this.chRun_HouseSourceType = new ColumnHeader();
            this.chRun_InfoTitle = new ColumnHeader();
            this.chRun_RunState = new ColumnHeader();
            this.chRun_RetMemo = new ColumnHeader();
            this.panel2 = new Panel();
            this.btn_All = new ButtonX();
            this.btn_ReAll = new ButtonX();
            this.btn_Remove = new ButtonX();
            this.btnItem_Exe.Text = "执行";
            this.btnItem_AllExe.Text = "全部执行";
            this.btnItem_ReAll.Text = "全部重新执行";
            this.btnItem_Del.Text = "删除";
            this.btnItem_RemoveAll.Text = "全部移除";
            this.btnItemMenuTask.Text = "任务代码";
            this.btnItem_TaskCode.Text = "当前任务代码";
            this.btnItem_AllCode.Text = "全部任务代码";
            this.panel1.Dock = DockStyle.Fill;
            this.lv_PublishRunState.Dock = DockStyle.Fill;
            this.lv_PublishRunState.View = View.Details;
            this.lv_PublishRunState.ContextMenuStrip = this.contextMenuBar_PublishTaskExtended;
            this.chRun_Index.Text = "序号";
            this.ch_CurOperateType.Text = "操作类型";
            this.chRun_HouseSourceType.Text = "房源类型";
            this.chRun_InfoTitle.Text = "标题";
            this.chRun_RunState.Text = "状态";
            this.chRun_RetMemo.Text = "返回信息";
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Height = 36;
            this.btn_All.Text = "全部执行";
            this.btn_All.Location = new Point(10, 6);
            this.btn_ReAll.Text = "重新执行";
            this.btn_ReAll.Location = new Point(95, 6);
            this.btn_Remove.Text = "移除";
            this.btn_Remove.Location = new Point(180, 6);
            this.btnItemMenuTask.DropDownItems.AddRange(new ToolStripItem[] { btnItem_TaskCode, btnItem_AllCode });
            this.contextMenuBar_PublishTaskExtended.Items.AddRange(new ToolStripItem[] { btnItem_Exe, btnItem_AllExe, btnItem_ReAll, btnItem_Del, btnItem_RemoveAll, btnItemMenuTask });
            this.lv_PublishRunState.Columns.AddRange(new ColumnHeader[] { chRun_Index, ch_CurOperateType, chRun_HouseSourceType, chRun_InfoTitle, chRun_RunState, chRun_RetMemo });
            this.panel1.Controls.Add(this.lv_PublishRunState);
            this.panel2.Controls.AddRange(new Control[] { btn_All, btn_ReAll, btn_Remove });
            this.Controls.AddRange(new Control[] { panel1, panel2 });
            this.Size = new Size(700, 400);
        }
    }
}

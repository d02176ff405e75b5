using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Validator;

namespace MivoVik.WinUI
{
    partial class frm_SysSet
    {
        private void InitializeComponent()
        {
            this.panelEx1 = new PanelEx();
            this.superTabControl1 = new SuperTabControl();
            this.superTabControlPanel_PersonInfo = new SuperTabControlPanel();
            this.superTabItem_PersonInfo = new SuperTabItem();
            this.superTabControlPanel_SetConfig = new SuperTabControlPanel();
            this.superTabItem_SetConfig = new SuperTabItem();
            this.superTabControlPanel_PayFeeList = new SuperTabControlPanel();
            this.superTabItem_PayFeeList = new SuperTabItem();
            this.highlighter_Sys = new Highlighter();
            this.panel_Person = new Panel();
            this.panel_Pay = new Panel();
            this.panel_SysSet = new Panel();
            this.panelEx1.Dock = DockStyle.Fill;
            this.superTabControl1.Dock = DockStyle.Fill;
            this.superTabItem_PersonInfo.Text = "个人信息";
            this.superTabItem_SetConfig.Text = "系统设置";
            this.superTabItem_PayFeeList.Text = "缴费记录";
            this.superTabControlPanel_PersonInfo.Dock = DockStyle.Fill;
            this.superTabControlPanel_SetConfig.Dock = DockStyle.Fill;
            this.superTabControlPanel_PayFeeList.Dock = DockStyle.Fill;
            this.panel_Person.Dock = DockStyle.Fill;
            this.panel_SysSet.Dock = DockStyle.Fill;
            this.panel_Pay.Dock = DockStyle.Fill;
            this.superTabControlPanel_PersonInfo.Controls.Add(panel_Person);
            this.superTabControlPanel_SetConfig.Controls.Add(panel_SysSet);
            this.superTabControlPanel_PayFeeList.Controls.Add(panel_Pay);
            this.superTabItem_PersonInfo.Controls.Add(superTabControlPanel_PersonInfo);
            this.superTabItem_SetConfig.Controls.Add(superTabControlPanel_SetConfig);
            this.superTabItem_PayFeeList.Controls.Add(superTabControlPanel_PayFeeList);
            this.superTabControl1.Controls.AddRange(new Control[] { superTabItem_PersonInfo, superTabItem_SetConfig, superTabItem_PayFeeList });
            this.panelEx1.Controls.Add(superTabControl1);
            this.Controls.Add(panelEx1);
            this.ClientSize = new Size(600, 450);
            this.Text = "帐号设定";
            this.Load += new System.EventHandler(this.frm_SysSet_Load);
            this.FormClosing += new FormClosingEventHandler(this.frm_SysSet_FormClosing);
            this.superTabItem_PersonInfo.Click += new System.EventHandler(this.superTabItem_PersonInfo_Click);
        }
    }
}

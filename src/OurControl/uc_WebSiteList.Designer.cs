using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Col = DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn;

namespace MivoVik.WinUI.OurControl
{
    partial class uc_WebSiteList
    {
        private void InitializeComponent()
        {
            this.dgv_WebSiteList = new DataGridViewX();
            this.tooltipDisplayDelay = new Timer();
            this.superTooltip_WebSiteList = new SuperTooltip();
            this.contextMenuBar_WebSiteList = new ContextMenuBar();
            this.btnItem_WebSite = new ButtonItem();
            this.btnItem_GoRegUrl = new ButtonItem();
            this.btnItem_GoBackUrl = new ButtonItem();
            this.btnItem_OpenSite = new ButtonItem();
            this.btnItem_SaveAccount = new ButtonItem();
            this.btnItem_AccountLogin = new ButtonItem();
            this.btnItem_CurSiteLogin = new ButtonItem();
            this.btnItem_LoginAllSelected = new ButtonItem();
            this.btnItem_AccountAliveCheck = new ButtonItem();
            this.dgv_WebSiteList_Cell_cbChecked = new DataGridViewCheckBoxColumn();
            this.dgv_Cell_Index = new Col();
            this.dgv_Cell_TestToOpen = new Col();
            this.dgv_Cell_WebSiteName = new Col();
            this.dgv_Cell_Alive = new Col();
            this.dgv_Cell_AutoLogin = new Col();
            this.dgv_Cell_AutoPublish = new Col();
            this.dgv_Cell_Email = new Col();
            this.dgv_Cell_BrokerWebSiteLoginName = new Col();
            this.dgv_Cell_WebSiteLoginNameState = new Col();
            this.dgv_Cell_WebSiteId = new Col();
            this.dgv_Cell_WebSiteMemo = new Col();
            this.dgv_WebSiteList_Cell_cbChecked.HeaderText = "选择";
            this.dgv_Cell_Index.HeaderText = "序号";
            this.dgv_Cell_TestToOpen.HeaderText = "测试";
            this.dgv_Cell_WebSiteName.HeaderText = "网站";
            this.dgv_Cell_Alive.HeaderText = "状态";
            this.dgv_Cell_AutoLogin.HeaderText = "自动登录";
            this.dgv_Cell_AutoPublish.HeaderText = "自动发布";
            this.dgv_Cell_Email.HeaderText = "邮箱";
            this.dgv_Cell_BrokerWebSiteLoginName.HeaderText = "登录名";
            this.dgv_Cell_WebSiteLoginNameState.HeaderText = "登录状态";
            this.dgv_Cell_WebSiteId.HeaderText = "网站ID";
            this.dgv_Cell_WebSiteMemo.HeaderText = "备注";
            this.btnItem_WebSite.Text = "网站";
            this.btnItem_GoRegUrl.Text = "注册地址";
            this.btnItem_GoBackUrl.Text = "后台地址";
            this.btnItem_OpenSite.Text = "打开网站";
            this.btnItem_SaveAccount.Text = "保存帐号";
            this.btnItem_AccountLogin.Text = "帐号登录";
            this.btnItem_CurSiteLogin.Text = "登录本站";
            this.btnItem_LoginAllSelected.Text = "登录所选";
            this.btnItem_AccountAliveCheck.Text = "活跃检测";
            this.btnItem_WebSite.DropDownItems.AddRange(new ToolStripItem[] { btnItem_GoRegUrl, btnItem_GoBackUrl, btnItem_OpenSite });
            this.contextMenuBar_WebSiteList.Items.AddRange(new ToolStripItem[] { btnItem_WebSite, btnItem_SaveAccount, btnItem_AccountLogin, btnItem_CurSiteLogin, btnItem_LoginAllSelected, btnItem_AccountAliveCheck });
            this.dgv_WebSiteList.Dock = DockStyle.Fill;
            this.dgv_WebSiteList.AllowUserToAddRows = false;
            this.dgv_WebSiteList.ContextMenuStrip = this.contextMenuBar_WebSiteList;
            this.dgv_WebSiteList.Columns.AddRange(new DataGridViewColumn[] { dgv_WebSiteList_Cell_cbChecked, dgv_Cell_Index, dgv_Cell_TestToOpen, dgv_Cell_WebSiteName, dgv_Cell_Alive, dgv_Cell_AutoLogin, dgv_Cell_AutoPublish, dgv_Cell_Email, dgv_Cell_BrokerWebSiteLoginName, dgv_Cell_WebSiteLoginNameState, dgv_Cell_WebSiteId, dgv_Cell_WebSiteMemo });
            this.Controls.Add(this.dgv_WebSiteList);
            this.Size = new Size(700, 400);
        }
    }
}

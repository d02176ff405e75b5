/*
 * A website account grid: each row shows a selection checkbox, index, test-open link, site name,
 * alive state, auto-login and auto-publish flags, email, login name and its state, site id and
 * memo, and a context menu offers registration and back-end links, opening the site, saving the
 * account, logging in and alive checks. Two BackgroundWorkers, a hover tooltip with a delay timer,
 * and a timer handler calling aliveChecker.AccountAutoCheckAlive drive it.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using MivoVik.Common;
using System.Threading;
using System.ComponentModel;
using MivoVik.WinUI.OurControl;
using System.Web;

namespace MivoVik.WinUI.OurControl
{
    public partial class uc_WebSiteList : UserControl
    {
        /// <summary>
        /// 跟踪鼠标上次所在的行
        /// </summary>
        private DataGridViewRow m_LastMouseOverNode = null;

        private BackgroundWorker worker;

        private BackgroundWorker workerex;

        private AccountAliveChecker aliveChecker;

        private System.Timers.Timer aliveCheckTimer;

        public uc_WebSiteList()
        {
            InitializeComponent();
            aliveChecker = new AccountAliveChecker(dgv_WebSiteList, dgv_Cell_BrokerWebSiteLoginName, dgv_Cell_TestToOpen, dgv_Cell_Alive);
            aliveCheckTimer = new System.Timers.Timer(60000);
            aliveCheckTimer.Elapsed += aliveCheckTimer_Elapsed;
            aliveCheckTimer.Start();
        }

        private IContainer components;
        private DataGridViewX dgv_WebSiteList;
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, unlike the System.Timers handler below.
        /// </summary>
        private System.Windows.Forms.Timer tooltipDisplayDelay;
        private SuperTooltip superTooltip_WebSiteList;
        private ContextMenuBar contextMenuBar_WebSiteList;
        private ButtonItem btnItem_WebSite;
        private ButtonItem btnItem_GoRegUrl;
        private ButtonItem btnItem_GoBackUrl;
        private ButtonItem btnItem_OpenSite;
        private ButtonItem btnItem_SaveAccount;
        private ButtonItem btnItem_AccountLogin;
        private ButtonItem btnItem_CurSiteLogin;
        private ButtonItem btnItem_LoginAllSelected;
        private ButtonItem btnItem_AccountAliveCheck;
        private DataGridViewCheckBoxColumn dgv_WebSiteList_Cell_cbChecked;
        private DataGridViewLabelXColumn dgv_Cell_Index;
        private DataGridViewLabelXColumn dgv_Cell_TestToOpen;
        private DataGridViewLabelXColumn dgv_Cell_WebSiteName;
        private DataGridViewLabelXColumn dgv_Cell_Alive;
        private DataGridViewLabelXColumn dgv_Cell_AutoLogin;
        private DataGridViewLabelXColumn dgv_Cell_AutoPublish;
        private DataGridViewLabelXColumn dgv_Cell_Email;
        private DataGridViewLabelXColumn dgv_Cell_BrokerWebSiteLoginName;
        private DataGridViewLabelXColumn dgv_Cell_WebSiteLoginNameState;
        private DataGridViewLabelXColumn dgv_Cell_WebSiteId;
        private DataGridViewLabelXColumn dgv_Cell_WebSiteMemo;

        /// <summary>
        /// Runs on a thread-pool thread, so any grid updates made by this check must be marshaled
        /// to the UI thread.
        /// </summary>
        private void aliveCheckTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            aliveChecker.AccountAutoCheckAlive();
        }
    }

}

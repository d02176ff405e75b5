/*
 * Declares the main ribbon window: ribbon tabs holding listing, website, browser and help buttons,
 * a status bar with user, account type, time and update labels, a tray icon with a show, hide and
 * exit menu, and an embedded WebBrowser for the scrolling info area. A timer handler calls
 * ThreadManage.KillNotAlive on each tick, and ShowMarqueInfo forwards a URL to OpenEveryUrl.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using MivoVik.ManageCenter;
using MivoVik.WaitHandler;
using MivoVik.Common;
using MivoVik.WebBrowser;
using HtmlAgilityPack;
using MivoVik.WebBrowserExtend;
using MivoVik.WinUI.OurControl;
using System.Runtime.InteropServices;

namespace MivoVik.WinUI
{
    [ComVisible(true)]
    public partial class frm_Main : Office2007RibbonForm
    {
        private System.ComponentModel.IContainer components;
        private RibbonControl ribbonControl_Main;
        private RibbonPanel ribbonPanel_HouseInfo;
        private RibbonTabItem ribTabItem_HouseInfo;
        private StyleManager style_Manager;
        private RibbonBar ribBar_BrokerHouseInfo;
        private ButtonItem btnItem_BrokerHousing;
        private ButtonItem btnItem_Broker_Office;
        private ButtonItem btnItem_BrokerShop;
        private RibbonBar ribBar_HouseInfoSC;
        private RibbonPanel ribbonPanel_GroupSendHouseInfo;
        private RibbonTabItem ribTabItem_GroupSendHouseInfo;
        private ButtonItem btnItem_HouseMarket_Housing;
        private ButtonItem btnItem_HouseMarket_Office;
        private ButtonItem btnItem_HouseMarket_Shop;
        private RibbonBar ribBar_InterNetHouseInfo;
        private RibbonBar ribBar_WebSite;
        private ButtonItem btnItem_LandlordHouseInfo;
        private ButtonItem btnItem_PersonalHouseInfo;
        private RibbonPanel ribbonPanel_MyMivoVik;
        private RibbonTabItem ribbonTabItem_Browser;
        private RibbonBar ribBar_SendManager;
        private ButtonItem btnItem_WaitSend;
        private ButtonItem btnItem_SendOtherQueue;
        private ButtonItem btnItem_WebSite;
        private RibbonPanel ribbonPanel_Help;
        private RibbonTabItem ribbonTabItem1;
        private ButtonItem btnItem_WebSiteBack;
        private RibbonBar ribBar_Browser;
        private ButtonItem btnItem_New;
        private ButtonItem btnItem_ReLoad;
        private RibbonBar ribbonBar_My;
        private ButtonItem btnItem_MyConfig;
        private ButtonItem btnItem_DefaultUrl;
        private ButtonItem btnItem_MsgUrl;
        private RibbonBar ribbonBar_Help;
        private ButtonItem btnItem_PayFee;
        private ButtonItem btnRegUrl;
        private ButtonItem btnItem_Flush;
        private Bar bar_Status;
        private LabelItem labShowUserInfo;
        private ButtonItem btnCheckUpdate;
        private LabelItem labSplit_1;
        private LabelItem labUpdateInfo;
        private LabelItem labTime;
        private LabelItem labAccountType;
        private Panel panel_Top;
        private PanelEx pe_Main;
        private ButtonItem btnMatchGo;
        private NotifyIcon notifyIcon_main;
        private ContextMenuStrip sysNotifyMenuStrip;
        private ToolStripMenuItem ShowToolStripMenuItem;
        private ToolStripMenuItem HideToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem ExitToolStripMenuItem;
        private System.Windows.Forms.WebBrowser webMarque;

        private System.Timers.Timer killNotAliveTimer;

        public frm_Main()
        {
            InitializeComponent();
            _dicMain = new Dictionary<string, object>();
            killNotAliveTimer = new System.Timers.Timer(60000);
            killNotAliveTimer.Elapsed += killNotAliveTimer_Elapsed;
            killNotAliveTimer.Start();
            webMarque.ObjectForScripting = this;
            btnItem_BrokerHousing.Click += (s, e) => new frm_BrokerHousingSalesCommon().Show();
            btnItem_Broker_Office.Click += (s, e) => new frm_BrokerOfficeCommon().Show();
            btnItem_BrokerShop.Click += (s, e) => new frm_BrokerShopCommon().Show();
            btnItem_HouseMarket_Housing.Click += (s, e) => ShowInMain<uc_BrokerHousingMarketList>();
            btnItem_HouseMarket_Office.Click += (s, e) => ShowInMain<uc_BrokerOfficeMarketList>();
            btnItem_HouseMarket_Shop.Click += (s, e) => ShowInMain<uc_BrokerShopMarketList>();
            btnItem_WebSite.Click += (s, e) => ShowInMain<uc_WebSiteList>();
            btnItem_WaitSend.Click += (s, e) => ShowInMain<uc_PublishListExtended>();
            btnItem_MyConfig.Click += (s, e) => new frm_SysSet().Show();
            btnMatchGo.Click += (s, e) => new frm_Match().Show();
            btnItem_New.Click += (s, e) => OpenEveryUrl("about:blank");
            btnItem_ReLoad.Click += (s, e) =>
            {
                ExtendWebBrowser browser = ShowInMain<frm_Browser>().WindowManager.ActiveBrowser;
                if (browser != null)
                    browser.Refresh();
            };
            ShowToolStripMenuItem.Click += (s, e) => { Show(); Activate(); };
            HideToolStripMenuItem.Click += (s, e) => Hide();
            ExitToolStripMenuItem.Click += (s, e) => { notifyIcon_main.Visible = false; Application.Exit(); };
        }

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread unless a SynchronizingObject
        /// is set, so this handler runs off the UI thread and must not touch controls directly.
        /// </summary>
        private void killNotAliveTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            ThreadManage.KillNotAlive();
        }

        /// <summary>
        /// Keyed by string with object values, so each read needs a cast to the stored type, and
        /// reading an absent key through the indexer throws KeyNotFoundException.
        /// </summary>
        private Dictionary<string, object> _dicMain;

        /// <summary>
        /// Shows the view of type T in pe_Main, the same instance each time.
        /// </summary>
        private T ShowInMain<T>() where T : Control, new()
        {
            object view;
            if (!_dicMain.TryGetValue(typeof(T).Name, out view))
            {
                view = new T { Dock = DockStyle.Fill };
                _dicMain.Add(typeof(T).Name, view);
            }
            pe_Main.Controls.Clear();
            pe_Main.Controls.Add((Control)view);
            return (T)view;
        }

        public void OpenEveryUrl(string sUrl)
        {
            ShowInMain<frm_Browser>().WindowManager.NewTab(sUrl);
        }

        #region 滚动信息方法

        private ShowDownLoadInfo msgsend;

        /// <summary>
        /// Public on a ComVisible class, so it can be reached through COM, such as from page script
        /// when an instance is set as a WebBrowser's ObjectForScripting; the URL is passed to
        /// OpenEveryUrl unchanged.
        /// </summary>
        public  void ShowMarqueInfo(string sUrl)
        {
            OpenEveryUrl(sUrl);
        }

        #endregion
    }
}

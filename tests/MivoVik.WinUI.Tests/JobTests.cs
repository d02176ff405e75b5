/*
 * UI tests that build the program's forms and user controls, show them with Ui.Show, and read or
 * drive private state by field name through Ui.Field and Ui.Call. Each test acts through buttons,
 * menu items, tab clicks or event handlers, then asserts on the controls this leaves behind.
 * Asynchronous work is awaited with Ui.PumpUntil and a condition that holds only once that work
 * has finished. Tests open real forms, so each one closes what it showed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using MivoVik.ManageCenter;
using MivoVik.WebBrowser;
using MivoVik.WebBrowserEx;
using MivoVik.WebBrowserExtend;
using MivoVik.WinUI.OurControl;
using Xunit;

namespace MivoVik.WinUI.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MarqueeUrlOpensInABrowserTab()
        {
            frm_Main main = new frm_Main();
            Ui.Show(main);
            main.ShowMarqueInfo("http://example.test/info");
            // The marquee URL must land in a frm_Browser that is the first control of the main
            // panel, with the selected tab titled by the URL and its page control being the
            // manager's active browser.
            frm_Browser browser = (frm_Browser)Ui.Field<PanelEx>(main, "pe_Main").Controls[0];
            TabPage tab = Ui.Field<SuperTabControl>(browser, "tabControl").SelectedTab;
            Assert.Equal("http://example.test/info", tab.Text);
            Assert.Same(tab.Controls[0], browser.WindowManager.ActiveBrowser);
            main.Close();
        }

        [Fact]
        public void RibbonAndTrayShowTheirViews()
        {
            frm_Main main = new frm_Main();
            Ui.Show(main);
            PanelEx pe_Main = Ui.Field<PanelEx>(main, "pe_Main");
            Ui.Field<ButtonItem>(main, "btnItem_WebSite").PerformClick();
            Control webSites = pe_Main.Controls[0];
            Assert.IsType<uc_WebSiteList>(webSites);
            Ui.Field<ButtonItem>(main, "btnItem_WaitSend").PerformClick();
            Assert.IsType<uc_PublishListExtended>(pe_Main.Controls[0]);
            // Clicking the website item again must bring back the same list instance and leave it
            // as the only control in pe_Main.
            Ui.Field<ButtonItem>(main, "btnItem_WebSite").PerformClick();
            Assert.Same(webSites, Assert.Single(pe_Main.Controls));
            Ui.Field<ToolStripMenuItem>(main, "HideToolStripMenuItem").PerformClick();
            Assert.False(main.Visible);
            Ui.Field<ToolStripMenuItem>(main, "ShowToolStripMenuItem").PerformClick();
            Assert.True(main.Visible);
            main.Close();
        }

        /// <summary>
        /// ended is joined before it is registered, so it is already dead; running blocks on
        /// release, so it is still alive when KillNotAlive runs. The final Set lets running exit,
        /// because it is a foreground thread and would otherwise outlive the test.
        /// </summary>
        [Fact]
        public void KillNotAliveDropsOnlyEndedThreads()
        {
            ManualResetEvent release = new ManualResetEvent(false);
            Thread running = new Thread(() => release.WaitOne());
            Thread ended = new Thread(() => { });
            running.Start();
            ended.Start();
            ended.Join();
            ThreadManage.AddThread(running);
            ThreadManage.AddThread(ended);
            ThreadManage.KillNotAlive();
            // listThread is static and shared, so the checks look only at these two threads rather
            // than at a count.
            Assert.Contains(running, ThreadManage.listThread);
            Assert.DoesNotContain(ended, ThreadManage.listThread);
            release.Set();
        }
    }

    public class BrowserTests
    {
        [Fact]
        public void TabsHistoryAndClosing()
        {
            frm_Browser view = new frm_Browser();
            Form form = Ui.Show(view);
            SuperTabControl tabs = Ui.Field<SuperTabControl>(view, "tabControl");
            ComboBoxEx history = Ui.Field<ComboBoxEx>(view, "comboBoxEx_History");
            BrowserManager manager = view.WindowManager;
            // No tab exists yet, so there is no active browser.
            Assert.Null(manager.ActiveBrowser);
            history.Text = "http://a.test/";
            // Go opens a first tab for the typed URL; NewTab then adds and selects a second, so
            // the active browser lives on tab index 1.
            Ui.Field<ButtonX>(view, "goButton").PerformClick();
            manager.NewTab("http://b.test/");
            Assert.Equal(2, tabs.TabCount);
            Assert.Same(tabs.TabPages[1].Controls[0], manager.ActiveBrowser);
            tabs.SelectedIndex = 0;
            Assert.Same(tabs.TabPages[0].Controls[0], manager.ActiveBrowser);
            // After three navigations, two of them to b, the history must hold exactly a then b.
            manager.Open("http://b.test/");
            Assert.Equal(new object[] { "http://a.test/", "http://b.test/" }, history.Items.Cast<object>());
            // Picking history entry 0 must put the active first tab back on a, shown as its title.
            history.SelectedIndex = 0;
            Assert.Equal("http://a.test/", tabs.TabPages[0].Text);
            SuperTabStripTabItemCloseEventArgs closed = null;
            // The manager relays the control's close event; the stub raises it before removing the
            // tab, so closed is set by the time CloseTab returns.
            manager.TabItemCloseChanged += (s, e) => closed = e;
            SuperTabItem first = (SuperTabItem)tabs.TabPages[0];
            tabs.CloseTab(first);
            Assert.Same(first, closed.Tab);
            Assert.Equal(1, tabs.TabCount);
            form.Close();
        }

        [Fact]
        public void BrowserExOpensInItsOwnTabs()
        {
            frm_BrowserEx view = new frm_BrowserEx();
            Form form = Ui.Show(view);
            // frm_BrowserEx keeps its own manager and tabs, separate from those of frm_Browser.
            view.WindowManager.NewTab("http://c.test/");
            Assert.Equal("http://c.test/", Ui.Field<SuperTabControl>(view, "tabControl").SelectedTab.Text);
            form.Close();
        }
    }

    public class SettingsAndListTests
    {
        [Fact]
        public void PersonInfoIsRenewedOnLoadAndTabClick()
        {
            frm_SysSet form = new frm_SysSet();
            Ui.Show(form);
            Panel person = Ui.Field<Panel>(form, "panel_Person");
            Control first = Assert.IsType<uc_UserInfo>(Assert.Single(person.Controls));
            Assert.IsType<uc_SysSet>(Ui.Field<Panel>(form, "panel_SysSet").Controls[0]);
            Assert.IsType<uc_PayFeeList>(Ui.Field<Panel>(form, "panel_Pay").Controls[0]);
            SuperTabControl tabs = Ui.Field<SuperTabControl>(form, "superTabControl1");
            Rectangle header = tabs.GetTabRect(0);
            // A point 2 pixels inside the header's corner falls within tab 0's rectangle, and the
            // stub raises the tab's Click for a left button (a middle button would close it),
            // which must replace the user-info control with a new instance.
            Ui.Call(tabs, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, header.X + 2, header.Y + 2, 0));
            Assert.NotSame(first, Assert.IsType<uc_UserInfo>(Assert.Single(person.Controls)));
            form.Close();
        }

        [Fact]
        public void PictureTileHighlightsWhilePointerIsOver()
        {
            uc_ImgView tile = new uc_ImgView();
            Form form = Ui.Show(tile);
            // The tile, its picture and its delete link are each tested, so the pointer over a
            // child must still turn the whole tile orange and back to WhiteSmoke.
            foreach (Control part in new Control[] { tile, Ui.Field<PictureBox>(tile, "picShow"), Ui.Field<LinkLabel>(tile, "lbnDel") })
            {
                Ui.Call(part, "OnMouseEnter", EventArgs.Empty);
                Assert.Equal(Color.Orange, tile.BackColor);
                Ui.Call(part, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal(Color.WhiteSmoke, tile.BackColor);
            }
            form.Close();
        }

        [Fact]
        public void OfficeFormRunsItsWorkerOnLoad()
        {
            frm_BrokerOfficeCommon form = new frm_BrokerOfficeCommon();
            BackgroundWorker worker = Ui.Field<BackgroundWorker>(form, "worker");
            // workThread starts equal to uiThread, so the wait below cannot pass until DoWork has
            // run on another thread; the handler is attached before Show so that the run started
            // on load includes it.
            int uiThread = Thread.CurrentThread.ManagedThreadId, workThread = uiThread;
            worker.DoWork += (s, e) => workThread = Thread.CurrentThread.ManagedThreadId;
            Ui.Show(form);
            Ui.PumpUntil(() => workThread != uiThread && !worker.IsBusy);
            form.Close();
        }

        [Fact]
        public void AliveCheckMarksEachAccountRow()
        {
            // Only the served port gets a listener, so its row must read 正常; the unserved port has
            // nothing bound and must read 失效.
            int served = FreePort(), unserved = FreePort();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + served + "/");
            listener.Start();
            // The background thread answers exactly one request and does not keep the process
            // alive.
            new Thread(() => listener.GetContext().Response.Close()) { IsBackground = true }.Start();
            uc_WebSiteList list = new uc_WebSiteList();
            Form form = Ui.Show(list);
            DataGridViewX grid = Ui.Field<DataGridViewX>(list, "dgv_WebSiteList");
            DataGridViewRow up = AddRow(list, grid, "a", "http://127.0.0.1:" + served + "/");
            DataGridViewRow down = AddRow(list, grid, "b", "http://127.0.0.1:" + unserved + "/");
            // A row with an empty URL must be skipped, so its alive cell stays null.
            DataGridViewRow none = AddRow(list, grid, "c", "");
            int alive = Ui.Field<DataGridViewColumn>(list, "dgv_Cell_Alive").Index;
            // The timer handler is called directly with null sender and arguments, so the test
            // does not wait for the timer.
            Ui.Call(list, "aliveCheckTimer_Elapsed", null, null);
            Ui.PumpUntil(() => up.Cells[alive].Value != null && down.Cells[alive].Value != null);
            Assert.Equal("正常", up.Cells[alive].Value);
            Assert.Equal("失效", down.Cells[alive].Value);
            Assert.Null(none.Cells[alive].Value);
            listener.Stop();
            form.Close();
        }

        /// <summary>
        /// Cells are addressed by the index of each column field, so the test does not depend on
        /// column order.
        /// </summary>
        private static DataGridViewRow AddRow(uc_WebSiteList list, DataGridViewX grid, string loginName, string url)
        {
            DataGridViewRow row = grid.Rows[grid.Rows.Add()];
            row.Cells[Ui.Field<DataGridViewColumn>(list, "dgv_Cell_BrokerWebSiteLoginName").Index].Value = loginName;
            row.Cells[Ui.Field<DataGridViewColumn>(list, "dgv_Cell_TestToOpen").Index].Value = url;
            return row;
        }

        /// <summary>
        /// Binding to port 0 lets the system pick a free port, which is read back and released for
        /// the caller.
        /// </summary>
        private static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}

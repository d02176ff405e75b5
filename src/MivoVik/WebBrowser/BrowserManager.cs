/*
 * Opens addresses in the tabs of a tab control, each tab holding an ExtendWebBrowser, and exposes
 * their events for command state, status text and tab closing, the active browser, a URL callback,
 * and a WinINet cookie import.
 */
using System;
using System.Windows.Forms;
using MivoVik.WebBrowserExtend;
using DevComponents.DotNetBar;

namespace MivoVik.WebBrowser
{
    public class BrowserManager
    {
        
        private SuperTabControl _tabControl;

        public event EventHandler<CommandStateEventArgs> CommandStateChanged;

        public event EventHandler<TextChangedEventArgs> StatusTextChanged;

        public event EventHandler<SuperTabStripTabItemCloseEventArgs> TabItemCloseChanged;

        public delegate void ChangeUrl(string url);

        public BrowserManager(SuperTabControl tabControl)
        {
            _tabControl = tabControl;
            _tabControl.TabItemClose += (s, e) =>
            {
                if (TabItemCloseChanged != null)
                    TabItemCloseChanged(this, e);
            };
        }

        /// <summary>
        /// The browser of the selected tab, or null when there is no tab.
        /// </summary>
        public ExtendWebBrowser ActiveBrowser
        {
            get
            {
                TabPage tab = _tabControl.SelectedTab;
                return tab == null ? null : (ExtendWebBrowser)tab.Controls[0];
            }
        }

        /// <summary>
        /// A public delegate field rather than an event, so any caller can overwrite or invoke it;
        /// every address opened is passed to it when it is set.
        /// </summary>
        public BrowserManager.ChangeUrl change;

        public void NewTab(string url)
        {
            ExtendWebBrowser browser = new ExtendWebBrowser();
            browser.Dock = DockStyle.Fill;
            browser.StatusTextChanged += (s, e) =>
            {
                if (StatusTextChanged != null)
                    StatusTextChanged(this, new TextChangedEventArgs(browser.StatusText));
            };
            EventHandler commandState = (s, e) =>
            {
                if (CommandStateChanged != null)
                    CommandStateChanged(this, new CommandStateEventArgs(browser.CanGoBack, browser.CanGoForward));
            };
            browser.CanGoBackChanged += commandState;
            browser.CanGoForwardChanged += commandState;
            SuperTabItem tab = new SuperTabItem();
            tab.Controls.Add(browser);
            _tabControl.TabPages.Add(tab);
            _tabControl.SelectedTab = tab;
            Navigate(browser, url);
        }

        /// <summary>
        /// Opens the address in the active tab, or in a new one when there is none.
        /// </summary>
        public void Open(string url)
        {
            ExtendWebBrowser browser = ActiveBrowser;
            if (browser == null)
                NewTab(url);
            else
                Navigate(browser, url);
        }

        private void Navigate(ExtendWebBrowser browser, string url)
        {
            browser.Parent.Text = url;
            browser.Navigate(url);
            if (change != null)
                change(url);
        }

        /// <summary>
        /// Returns false on failure; SetLastError lets Marshal.GetLastWin32Error report why.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("wininet.dll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData); 
    }
}

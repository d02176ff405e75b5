/*
 * Exposes a tab browser's events for command state, status text and tab closing, a read-only
 * active browser, a URL callback, and a WinINet cookie import.
 */
using System;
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

        public delegate void ChanageUrl(string url);


        public ExtendWebBrowser ActiveBrowser
        {
            get;
        }

        /// <summary>
        /// A public delegate field rather than an event, so any caller can overwrite or invoke it,
        /// and invoking it while unset throws NullReferenceException.
        /// </summary>
        public BrowserManager.ChanageUrl chanage;

        /// <summary>
        /// Returns false on failure; SetLastError lets Marshal.GetLastWin32Error report why.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("wininet.dll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData); 
    }
}

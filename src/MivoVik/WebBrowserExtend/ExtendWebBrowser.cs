/*
 * The WebBrowser that each browser tab holds, and the arguments of the events that BrowserManager
 * raises from it: whether it can go back and forward, and its status text.
 */
using System;

namespace MivoVik.WebBrowserExtend
{
    public class ExtendWebBrowser : System.Windows.Forms.WebBrowser
    {
    }

    public class CommandStateEventArgs : EventArgs
    {
        public CommandStateEventArgs(bool canGoBack, bool canGoForward)
        {
            CanGoBack = canGoBack;
            CanGoForward = canGoForward;
        }

        public bool CanGoBack { get; private set; }

        public bool CanGoForward { get; private set; }
    }

    public class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }
    }
}

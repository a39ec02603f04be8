// Stand-in browser engine for Mono's System.Windows.Forms.WebBrowser, which finds no engine on
// this machine (Debian ships no libgluezilla). With MONO_BROWSER_ENGINE=webkit, Mono's
// Mono.WebBrowser.Manager loads this assembly (named mono-webkit) from the program's folder.
// It renders nothing: it keeps one document, Write appends to it and DocumentElement.OuterHTML
// gives back what was written. Members the program does not reach throw NotSupportedException.
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;
using System;

namespace Mono.WebKit
{
    public class WebBrowser : IWebBrowser, INavigation
    {
        private readonly Document document;
        private LoadFinishedEventHandler loadFinished;
        private bool firstLoadRaised;

        public WebBrowser()
        {
            document = new Document(this);
        }

        public WebBrowser(Platform platform) : this()
        {
        }

        public bool Load(IntPtr handle, int width, int height) { return true; }
        public void Activate() { }
        public void Deactivate() { }
        public void Resize(int width, int height) { }
        public void FocusOut() { }
        public void Shutdown() { }

        public IDocument Document { get { return document; } }
        public INavigation Navigation { get { return this; } }
        public bool Initialized { get { return true; } }

        /// <summary>
        /// The first handler gets the about:blank load that a new browser starts with.
        /// </summary>
        public event LoadFinishedEventHandler LoadFinished
        {
            add
            {
                loadFinished += value;
                if (!firstLoadRaised)
                {
                    firstLoadRaised = true;
                    RaiseLoad("about:blank");
                }
            }
            remove { loadFinished -= value; }
        }

        public event LoadStartedEventHandler LoadStarted;
        public event LoadCommitedEventHandler LoadCommited;
        public event ProgressChangedEventHandler ProgressChanged;

        private void RaiseLoad(string uri)
        {
            if (LoadStarted != null) LoadStarted(this, new LoadStartedEventArgs(uri, ""));
            if (LoadCommited != null) LoadCommited(this, new LoadCommitedEventArgs(uri));
            if (ProgressChanged != null) ProgressChanged(this, new ProgressChangedEventArgs(1, 1));
            if (loadFinished != null) loadFinished(this, new LoadFinishedEventArgs(uri));
        }

        /// <summary>
        /// Clears the document and loads it; an empty address is the blank page.
        /// </summary>
        public void Go(string url)
        {
            document.Clear();
            // Nothing is fetched: the address only travels in the event arguments, and the
            // document stays empty until Write. A browser would load the page at that address.
            RaiseLoad(string.IsNullOrEmpty(url) ? "about:blank" : url);
        }

        public void Go(string url, LoadFlags flags) { Go(url); }
        /// <summary>
        /// Reports a load of about:blank whatever was last loaded, and leaves the document's text
        /// as it was. A browser reloads its current page.
        /// </summary>
        public void Reload() { RaiseLoad("about:blank"); }
        public void Reload(ReloadOption option) { Reload(); }

        public event AlertEventHandler Alert;
        public event ContextMenuEventHandler ContextMenuShown;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event EventHandler Focus;
        public event NodeEventHandler KeyDown;
        public event NodeEventHandler KeyPress;
        public event NodeEventHandler KeyUp;
        public event NodeEventHandler MouseClick;
        public event NodeEventHandler MouseDoubleClick;
        public event NodeEventHandler MouseDown;
        public event NodeEventHandler MouseEnter;
        public event NodeEventHandler MouseLeave;
        public event NodeEventHandler MouseMove;
        public event NodeEventHandler MouseUp;
        public event NavigationRequestedEventHandler NavigationRequested;
        public event SecurityChangedEventHandler SecurityChanged;
        public event StatusChangedEventHandler StatusChanged;

        public void ExecuteScript(string script) { throw new NotSupportedException(); }
        public void FocusIn(FocusOption focus) { throw new NotSupportedException(); }
        public void Render(byte[] data) { throw new NotSupportedException(); }
        public void Render(string html) { throw new NotSupportedException(); }
        public void Render(string html, string uri, string contentType) { throw new NotSupportedException(); }
        public bool Offline { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public IWindow Window { get { throw new NotSupportedException(); } }
        public bool Back() { throw new NotSupportedException(); }
        public bool Forward() { throw new NotSupportedException(); }
        public void Go(int index) { throw new NotSupportedException(); }
        public void Go(int index, bool relative) { throw new NotSupportedException(); }
        public void Home() { throw new NotSupportedException(); }
        public void Stop() { throw new NotSupportedException(); }
        public bool CanGoBack { get { throw new NotSupportedException(); } }
        public bool CanGoForward { get { throw new NotSupportedException(); } }
        public int HistoryCount { get { throw new NotSupportedException(); } }
    }
}

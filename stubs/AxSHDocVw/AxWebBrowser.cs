// Stand-in for the IE browser ActiveX control (AxSHDocVw.AxWebBrowser): a panel that shows the address it
// navigates to, keeps a back/forward history and raises the navigation events; it renders no web page.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SHDocVw;

namespace AxSHDocVw
{
    public class AxWebBrowser : Panel, ISupportInitialize
    {
        private readonly Label _label = new Label();
        private readonly List<string> _history = new List<string>();
        private int _index = -1;

        public AxWebBrowser()
        {
            _label.Dock = DockStyle.Fill;
            _label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Controls.Add(_label);
            BackColor = System.Drawing.Color.White;
        }

        public event DWebBrowserEvents2_BeforeNavigate2EventHandler BeforeNavigate2;
        public event DWebBrowserEvents2_NavigateComplete2EventHandler NavigateComplete2;
        public event DWebBrowserEvents2_DocumentCompleteEventHandler DocumentComplete;
        public event DWebBrowserEvents2_NavigateErrorEventHandler NavigateError;
        public event DWebBrowserEvents2_NewWindow2EventHandler NewWindow2;
        public event DWebBrowserEvents2_ProgressChangeEventHandler ProgressChange;
        public event DWebBrowserEvents2_StatusTextChangeEventHandler StatusTextChange;
        public event DWebBrowserEvents2_TitleChangeEventHandler TitleChange;
        public event DWebBrowserEvents2_CommandStateChangeEventHandler CommandStateChange;
        public event EventHandler DownloadBegin;

        public AxHost.State OcxState { get; set; }
        public bool Silent { get; set; }
        public bool RegisterAsBrowser { get; set; }
        public object Application { get { return this; } }
        public tagREADYSTATE ReadyState { get; private set; }

        /// <summary>当前地址</summary>
        public string LocationURL
        {
            get { return _index >= 0 ? _history[_index] : string.Empty; }
        }

        /// <summary>
        /// The real control loads and renders the page asynchronously; this one only shows the
        /// address as text, raises its events before returning and ignores the other arguments.
        /// </summary>
        public void Navigate(string url, ref object flags, ref object targetFrameName, ref object postData, ref object headers)
        {
            if (_index < _history.Count - 1)
                _history.RemoveRange(_index + 1, _history.Count - _index - 1);
            _history.Add(url);
            _index = _history.Count - 1;
            Show(url);
        }

        public void GoBack()
        {
            if (_index > 0)
                Show(_history[--_index]);
        }

        public void GoForward()
        {
            if (_index < _history.Count - 1)
                Show(_history[++_index]);
        }

        /// <summary>
        /// Goes to the first address visited, not to the configured home page as the real control
        /// does.
        /// </summary>
        public void GoHome()
        {
            if (_history.Count > 0)
            {
                _index = 0;
                Show(_history[0]);
            }
        }

        /// <summary>
        /// Empty here; the real control opens the search page.
        /// </summary>
        public void GoSearch()
        {
        }

        public void Stop()
        {
            ReadyState = tagREADYSTATE.READYSTATE_COMPLETE;
        }

        public void Refresh2(ref object level)
        {
            if (_index >= 0)
                Show(_history[_index]);
        }

        /// <summary>
        /// Always answers supported and never enabled, unlike the real control, which reports each
        /// command's state.
        /// </summary>
        public OLECMDF QueryStatusWB(OLECMDID cmdID)
        {
            return OLECMDF.OLECMDF_SUPPORTED;
        }

        /// <summary>
        /// Empty here; the real control runs the command, such as printing.
        /// </summary>
        public void ExecWB(OLECMDID cmdID, OLECMDEXECOPT cmdexecopt, ref object pvaIn, ref object pvaOut)
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void Show(string url)
        {
            ReadyState = tagREADYSTATE.READYSTATE_LOADING;
            if (BeforeNavigate2 != null) BeforeNavigate2(this, new DWebBrowserEvents2_BeforeNavigate2Event());
            if (DownloadBegin != null) DownloadBegin(this, EventArgs.Empty);
            _label.Text = url;
            ReadyState = tagREADYSTATE.READYSTATE_COMPLETE;
            if (NavigateComplete2 != null) NavigateComplete2(this, new DWebBrowserEvents2_NavigateComplete2Event());
            if (TitleChange != null) TitleChange(this, new DWebBrowserEvents2_TitleChangeEvent(url));
            if (CommandStateChange != null)
            {
                CommandStateChange(this, new DWebBrowserEvents2_CommandStateChangeEvent((int)CommandStateChangeConstants.CSC_NAVIGATEBACK, _index > 0));
                CommandStateChange(this, new DWebBrowserEvents2_CommandStateChangeEvent((int)CommandStateChangeConstants.CSC_NAVIGATEFORWARD, _index < _history.Count - 1));
            }
            if (DocumentComplete != null) DocumentComplete(this, new DWebBrowserEvents2_DocumentCompleteEvent());
        }
    }
}

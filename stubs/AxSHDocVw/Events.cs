// Stand-in for the event types of the IE browser ActiveX control (AxSHDocVw): the arguments the program reads.
namespace AxSHDocVw
{
    public delegate void DWebBrowserEvents2_BeforeNavigate2EventHandler(object sender, DWebBrowserEvents2_BeforeNavigate2Event e);
    public delegate void DWebBrowserEvents2_NavigateComplete2EventHandler(object sender, DWebBrowserEvents2_NavigateComplete2Event e);
    public delegate void DWebBrowserEvents2_DocumentCompleteEventHandler(object sender, DWebBrowserEvents2_DocumentCompleteEvent e);
    public delegate void DWebBrowserEvents2_NavigateErrorEventHandler(object sender, DWebBrowserEvents2_NavigateErrorEvent e);
    public delegate void DWebBrowserEvents2_NewWindow2EventHandler(object sender, DWebBrowserEvents2_NewWindow2Event e);
    public delegate void DWebBrowserEvents2_ProgressChangeEventHandler(object sender, DWebBrowserEvents2_ProgressChangeEvent e);
    public delegate void DWebBrowserEvents2_StatusTextChangeEventHandler(object sender, DWebBrowserEvents2_StatusTextChangeEvent e);
    public delegate void DWebBrowserEvents2_TitleChangeEventHandler(object sender, DWebBrowserEvents2_TitleChangeEvent e);
    public delegate void DWebBrowserEvents2_CommandStateChangeEventHandler(object sender, DWebBrowserEvents2_CommandStateChangeEvent e);

    /// <summary>
    /// The five argument classes here carry no fields, while the real ones carry data such as the
    /// address, the status text or a cancel flag.
    /// </summary>
    public class DWebBrowserEvents2_BeforeNavigate2Event { }
    public class DWebBrowserEvents2_NavigateComplete2Event { }
    public class DWebBrowserEvents2_DocumentCompleteEvent { }
    public class DWebBrowserEvents2_NavigateErrorEvent { }
    public class DWebBrowserEvents2_StatusTextChangeEvent { }

    /// <summary>
    /// The real event also has a cancel flag.
    /// </summary>
    public class DWebBrowserEvents2_NewWindow2Event
    {
        public object ppDisp;
    }

    public class DWebBrowserEvents2_ProgressChangeEvent
    {
        public int progress;
        public int progressMax;
    }

    public class DWebBrowserEvents2_TitleChangeEvent
    {
        public string text;
        public DWebBrowserEvents2_TitleChangeEvent(string text) { this.text = text; }
    }

    public class DWebBrowserEvents2_CommandStateChangeEvent
    {
        public int command;
        public bool enable;
        public DWebBrowserEvents2_CommandStateChangeEvent(int command, bool enable)
        {
            this.command = command;
            this.enable = enable;
        }
    }
}

/*
 * Three kinds of cancellable event data: text selection carries only Cancel, the search dialog
 * event also carries a MatchOptions value that handlers may change, and the link event carries an
 * Action.
 */
using System;
namespace Evviria.PDF.Viewer
{
    public class TextSelectingEventArgs : EventArgs
    {
        private bool cancel;

        public bool Cancel
        {
            get { return this.cancel; }
            set { this.cancel = value; }
        }

        internal TextSelectingEventArgs()
        {
        }
    }

    public class SearchDialogShowingEventArgs : EventArgs
    {
        private bool cancel;

        private MatchOptions matchOption;

        public bool Cancel
        {
            get { return this.cancel; }
            set { this.cancel = value; }
        }

        public MatchOptions MatchOption
        {
            get { return this.matchOption; }
            set { this.matchOption = value; }
        }

        internal SearchDialogShowingEventArgs()
        {
            // With these defaults, a handler that changes nothing leaves the event uncancelled
            // with no match options set.
            this.cancel = false;
            this.matchOption = MatchOptions.None;
        }
    }

    public class LinkClickedEventArgs : EventArgs
    {
        private Action action;

        private bool cancel;

        public Action Action
        {
            get { return this.action; }
            // The setter is internal, so handlers can read the Action but only this assembly
            // assigns it.
            internal set { this.action = value; }
        }

        public bool Cancel
        {
            get { return this.cancel; }
            set { this.cancel = value; }
        }

        internal LinkClickedEventArgs()
        {
        }
    }
}

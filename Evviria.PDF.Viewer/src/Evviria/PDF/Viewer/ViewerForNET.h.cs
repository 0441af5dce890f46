/*
 * Event data that reports a CursorMode fixed at construction; handlers can read it but not change
 * it.
 */
using System;
namespace Evviria.PDF.Viewer
{
    public class CursorModeChangedEventArgs : EventArgs
    {
        private CursorMode cursorMode;

        public CursorMode CursorMode
        {
            get
            {
                return this.cursorMode;
            }
        }

        internal CursorModeChangedEventArgs(CursorMode cursorMode)
        {
            this.cursorMode = cursorMode;
        }
    }
}

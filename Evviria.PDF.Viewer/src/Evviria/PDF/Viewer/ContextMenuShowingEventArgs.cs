using System;
using System.Windows.Forms;
namespace Evviria.PDF.Viewer
{
    /// <summary>
    /// Provides event data for <see cref="PDFViewCtrl.ContextMenuShowing"/> event
    /// </summary>
    public class ContextMenuShowingEventArgs : EventArgs
    {
        private bool m_cancel;
        private ContextMenuStrip m_assignedContextMenu;
        private ContextType m_menuContextType;
        /// <summary>
        /// <see langword="True"/> if the mouse must not show context menu. 
        /// <see langword="False"/> if the PDFViewer shows the default context menu or the menu, assigned in <see cref="ContextMenuShowingEventArgs.AssignedContextMenu"/>
        /// </summary>
        public bool Cancel
        {
            // Set to true by a handler to suppress the menu entirely; the initial value comes from
            // the constructor.
            set
            {
                this.m_cancel = value;
            }
            get
            {
                return this.m_cancel;
            }
        }
        /// <summary>
        /// <see cref="System.Windows.Forms.ContextMenuStrip"/> to be used for this context menu.
        /// </summary>
        public ContextMenuStrip AssignedContextMenu
        {
            // A handler may replace the menu passed in; this value is what the viewer reads back
            // after the event.
            set
            {
                m_assignedContextMenu = value;
            }
            get
            {
                return m_assignedContextMenu;
            }
        }
        /// <summary>
        /// Represents the type of the <see cref="System.Windows.Forms.ContextMenu"/>.
        /// </summary>
        public ContextType MenuContextType
        {
            // Read-only, so handlers can see what the menu was opened over but cannot change it.
            get
            {
                return m_menuContextType;
            }
        }
        /// <summary>
        /// Only the viewer creates these args; after handlers run, it reads Cancel and
        /// AssignedContextMenu back to decide what to show.
        /// </summary>
        internal ContextMenuShowingEventArgs(bool cancel, ContextType menuContextType, ContextMenuStrip assignedContextMenu)
        {
            m_cancel = cancel;
            m_menuContextType = menuContextType;
            m_assignedContextMenu = assignedContextMenu;
        }

    }
}

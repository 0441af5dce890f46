using System;
using System.Drawing;
using System.Windows.Forms;

namespace Evviria.PDF.Viewer
{
	/// <summary>
	/// Provides data for the following events: <see cref="PDFViewCtrl.RightUp"/>, <see cref="PDFViewCtrl.DocumentClicked"/>, <see cref="PDFViewCtrl.DocumentMouseDown"/>, <see cref="PDFViewCtrl.DocumentMouseMove"/>, <see cref="PDFViewCtrl.DocumentMouseUp"/>
	/// </summary>
	public class PdfViewerMouseEventArgs:EventArgs
	{
        private MouseButtons m_button;
        private int m_clicks;
        private Point m_location;
        private int m_X;
        private int m_Y;
        private int m_PageNumber;
        private int m_PageX;
        private int m_PageY;
        /// <summary>
        /// Gets which mouse button was pressed.
        /// </summary>
        public MouseButtons Button
        {
            get { return m_button; }
        }
        /// <summary>
        /// Gets the number of times the mouse button was pressed and released.
        /// </summary>
        public int Clicks
        {
            get { return m_clicks; }
        }
        /// <summary>
        /// Gets the x- and y-coordinate of the mouse, in pixels.
        /// </summary>
        /// <value>
        /// A <see cref="System.Drawing.Point"/> that contains the x- and y-coordinate of the mouse, in pixels, relative to the upper-left corner of the form.
        /// </value>
        public Point Location
        {
            get { return m_location; }
            internal set
            {
                // Location, X and Y are stored separately, so each setter updates the other copy
                // to keep Location.X == X and Location.Y == Y.
                m_location = value;
                m_X = value.X;
                m_Y = value.Y;
            }
        }
        /// <summary>
        /// Gets the x-coordinate of the mouse, in pixels.
        /// </summary>
        /// <value>
        /// The x-coordinate of the mouse, in pixels, relative to the upper-left corner of the form.
        /// </value>
        public int X
        {
            get { return m_X; }
            internal set
            {
                m_X = value;
                // Assigning through the field mutates the stored Point in place; going through the
                // Location property would change only a copy of the struct and leave Location out
                // of step with X.
                m_location.X = value;
            }
        }
        /// <summary>
        /// Gets the y-coordinate of the mouse, in pixels.
        /// </summary>
        /// <value>
        /// The y-coordinate of the mouse, in pixels, relative to the upper-left corner of the form.
        /// </value>
        public int Y
        {
            get { return m_Y; }
            internal set
            {
                // Same in-place field write as X, keeping Location.Y equal to Y.
                m_Y = value;
                m_location.Y = value;
            }
        }
        /// <summary>
        /// Gets the 1-based number of <see cref="PdfPage"/> where the mouse clicked. If the value is 0, there is no <see cref="PdfPage"/> under the mouse pointer.
        /// </summary>
        /// <value>
        /// The 1-based number of <see cref="PdfPage"/> where the mouse clicked. If the value is 0, there is no <see cref="PdfPage"/> under the mouse pointer.
        /// </value>
        public int PageNumber
        {
            get { return m_PageNumber; }
            internal set { m_PageNumber = value; }
        }

        /// <summary>
        /// Gets the x-coordinate of mouse pointer position corresponding to <see cref="PdfPage"/> in PDF space (in point unit).
        /// </summary>
        /// <value>
        /// An x-coordinate of mouse pointer position on the <see cref="PdfPage"/> in PDF space (in point unit).
        /// </value>
        public int PageX
        {
            get { return m_PageX; }
            internal set { m_PageX = value; }
        }
        /// <summary>
        /// Gets the y-coordinate of mouse pointer position corresponding to <see cref="PdfPage"/> in PDF space (in point unit).
        /// </summary>
        /// <value>
        /// A y-coordinate of mouse pointer position on the <see cref="PdfPage"/> in PDF space (in point unit).
        /// </value>
        public int PageY
        {
            get { return m_PageY; }
            internal set { m_PageY = value; }
        }
        /// <summary>
        /// Copies button, click count and position from the WinForms event; PageNumber, PageX and
        /// PageY must be assigned afterwards through their internal setters.
        /// </summary>
        internal PdfViewerMouseEventArgs(MouseEventArgs e)
        {
            this.m_button = e.Button;
            this.m_clicks = e.Clicks;
            Point point = e.Location;
            this.m_location = point;
            // Page fields start at -1 and stay there until the viewer sets them, so a handler can
            // tell "never filled in" apart from a set value such as 0.
            this.m_PageNumber = -1;
            this.m_PageX = -1;
            this.m_PageY = -1;
            this.m_X = e.X;    
            this.m_Y = e.Y;
        }
        /// <summary>
        /// Every field keeps its default here: Button is None, Clicks, X, Y, PageNumber, PageX and
        /// PageY are 0, and Location is (0, 0), until the internal setters fill them in.
        /// </summary>
        internal PdfViewerMouseEventArgs()
        {
        }
	}
}

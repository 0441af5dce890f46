/*
 * A user control that scrolls a list of bookmark entries with a vertical scroll bar and keeps that
 * bar docked against its right edge. Scroll-bar moves and mouse-wheel turns both end by passing
 * the new value to SetScrollPosition; the wheel path first clamps the value to the bar's reachable
 * range. Mouse input from entries, already translated into panel coordinates by the entries, goes
 * on to the drag controller. CountVisibleBookmarks gives the row count of a bookmark subtree,
 * counting only children of expanded branches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Evviria.PDF.Viewer;

/// <summary>
/// Scrollable panel that shows the document's bookmarks.
/// </summary>
partial class BookmarkPanel : System.Windows.Forms.UserControl
{		
	#region private member variable

	private System.Windows.Forms.VScrollBar		vScrollBar1;
	private Thread								m_thread;
	private int									m_visibleCount;
	private System.ComponentModel.Container		components = null;
	private int									m_page;
	private int									m_totalCount;
	private System.Resources.ResourceManager	m_manager;
	private Evviria.PDF.Viewer.Bookmark[]			m_objects;
	private int									m_top;
	private int									m_bottom;
	private int									m_offsetX;
	private int									m_offsetY;
	private BookmarkDragController				m_dragController;
	private ThumbnailRenderer					m_renderer;
	private PdfViewer							m_viewer;
	private Evviria.PDF.Viewer.Bookmark			m_currentBookmark;
	private Evviria.PDF.Viewer.Bookmark			m_lastBookmark;
	private ThumbnailItem						m_selectedItem;
	private Evviria.PDF.Viewer.BookmarkList		m_bookmarkList;
	private Pen									m_linePen;
	/// <summary>
	/// Incremented on every scroll-bar event; volatile so a read on any thread sees the latest
	/// written value rather than a cached one.
	/// </summary>
	private volatile int						m_scrollChanged;
	#endregion

	#region constructor/destructor

	/// <summary>
	/// Returning true for the arrow keys, plain or with Shift, makes them reach the control's key
	/// events instead of being taken for focus navigation by WinForms.
	/// </summary>
	protected override bool IsInputKey(Keys keyData)
	{
		switch (keyData)
		{
			case Keys.Left:
			case Keys.Up:
			case Keys.Right:
			case Keys.Down:
			case Keys.Shift | Keys.Left:
			case Keys.Shift | Keys.Up:
			case Keys.Shift | Keys.Right:
			case Keys.Shift | Keys.Down:
				return true;
		}
		return base.IsInputKey (keyData);
	}

	private void _Destruction()
	{
		System.ComponentModel.Container container_ = this.components;
		if (container_ != null)
			container_.Dispose();

	}

	/// <summary>
	/// Places the scroll bar at the right edge of the Control.
	/// </summary>
	internal void LayoutScrollBar(object sender, System.EventArgs e)
	{
		Point location;
		System.Drawing.Rectangle displayRectangle = this.DisplayRectangle;
		// The bar's left edge is the display width minus the bar width, so it sits flush right: a
		// 200-pixel-wide panel with a 17-pixel bar puts it at x = 183.
		location = new Point(displayRectangle.Width - vScrollBar1.Width, 0);
		vScrollBar1.Location = location;
		vScrollBar1.Height = this.Height;
	}

	/// <summary>
	/// Scroll event handler for vScrollBar1
	/// </summary>
	internal void OnScrollBarScrolled(object sender, System.Windows.Forms.ScrollEventArgs e)
	{
		m_scrollChanged++;
		SetScrollPosition(e.NewValue);
	}

	/// <summary>
	/// MouseWheel event handler
	/// </summary>
	internal void OnMouseWheelScroll(object sender,
		System.Windows.Forms.MouseEventArgs e)
	{	
		int relayScrollValue;
		Point pointMouse = e.Location;
		Rectangle rectClientArea = this.ClientRectangle;

		// scroll will do nothing if the mouse is outside the CONTROL
		if (rectClientArea.Contains(pointMouse))
		{
			// Wheel delta is negated and doubled, so one notch down (Delta -120) scrolls +240
			// units and one notch up scrolls -240.
			relayScrollValue = e.Delta * -2;
			if (vScrollBar1.Value + relayScrollValue < 0)
			{
				vScrollBar1.Value = 0;
			}
			else
			{
				// The highest value a user can reach is Maximum - LargeChange + 1; with Maximum
				// 1000 and LargeChange 50 the wheel stops at 951.
				int min = 1 - vScrollBar1.LargeChange;
				if(vScrollBar1.Value + relayScrollValue > vScrollBar1.Maximum + min)
				{
					int min_ = 1 - vScrollBar1.LargeChange;
					vScrollBar1.Value = vScrollBar1.Maximum + min_;
				}
				else
				{
					vScrollBar1.Value = vScrollBar1.Value + relayScrollValue;
				}
			}
			SetScrollPosition(vScrollBar1.Value);
		}
	}

	/// <summary>
	/// MouseDown event handler
	/// </summary>
	internal void OnMouseDownFocus( object sender,
		System.Windows.Forms.MouseEventArgs e )
	{
		// Taking focus on mouse down lets the panel receive the arrow keys accepted by IsInputKey.
		this.Focus();
	}

	/// <summary>
	/// Passes mouse input of an entry on to the drag controller
	/// </summary>
	internal void ForwardItemMouse(object sender,
		System.Windows.Forms.MouseEventArgs e)
	{
		// ThumbnailItem has already added its own and its child control's location to the
		// coordinates, so the drag controller gets panel-relative positions.
		m_dragController.HandleItemMouse(sender, e);
	}

	internal void HandleMouseUp(object sender,
		System.Windows.Forms.MouseEventArgs e)
	{
	}

	/// <summary>
	/// Change the Focus
	/// </summary>
	internal void OnEnterFocus(object sender, System.EventArgs e)
	{
		this.Focus();
	}

	internal void HandleIdleEvent(object sender, System.EventArgs e)
	{
	}

	internal PdfViewer Viewer
	{
		get
		{
			return this.m_viewer;
		}
		set
		{
			this.m_viewer = value;
		}
	}

	internal int CurrentPage
	{
		get
		{
			return this.m_page;
		}
		set
		{
			this.m_page = value;
		}
	}		

	internal Evviria.PDF.Viewer.Bookmark CurrentBookmark
	{
		get
		{
			return this.m_currentBookmark;
		}
		set
		{
			this.m_currentBookmark = value;
		}
	}

	internal System.Resources.ResourceManager Resources
	{
		get
		{
			return this.m_manager;
		}
	}

	internal Evviria.PDF.Viewer.Bookmark[] Bookmarks
	{
		get
		{
			return m_objects;
		}
		set
		{
			m_objects = value;
		}
	}

	internal ThumbnailItem SelectedItem
	{
		get
		{
			return this.m_selectedItem;
		}
		set
		{
			this.m_selectedItem = value;
		}
	}

	internal Evviria.PDF.Viewer.BookmarkList BookmarkCollection
	{
		get
		{
			return this.m_bookmarkList;
		}
		set
		{
			this.m_bookmarkList = value;
		}
	}

	internal Pen LinePen
	{
		get
		{
			return this.m_linePen;
		}
		set
		{
			this.m_linePen = value;
		}
	}

	/// <summary>
	/// Counts the bookmark and all of its descendants inside expanded branches.
	/// </summary>
	internal int CountVisibleBookmarks(Evviria.PDF.Viewer.Bookmark bookmark)
	{
		// Iterative depth-first walk with an explicit stack: each popped bookmark counts once, and
		// its children are pushed only when it is expanded. An expanded root with three children,
		// one collapsed with two children of its own, gives 4. A null bookmark returns 1, not 0.
		int count = 0;

		if (bookmark != null)
		{
			Stack<Evviria.PDF.Viewer.Bookmark> stack = new Stack<Evviria.PDF.Viewer.Bookmark>();
			stack.Clear();
			stack.Push(bookmark);

			while (stack.Count > 0)
			{
				Evviria.PDF.Viewer.Bookmark current = stack.Pop();
				count++;

				if (current.IsExpanded && current.Bookmarks != null && current.Bookmarks.Count > 0)
				{
					for (int i = 0; i < current.Bookmarks.Count; i++)
					{
						stack.Push(current.Bookmarks[i]);
					}
				}
			}
		}
		else
		{
			count = 1;
		}

		return count;
	}

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		// Components are disposed first; base.Dispose runs in finally so the control is still
		// released if container disposal throws.
		if (disposing)
		{
			try
			{
				this._Destruction();
			}
			finally
			{
				base.Dispose(true);
			}
		}
		else
		{
			base.Dispose(false);
		}
	}
	#endregion
}

/*
 * Defines the delegate and event arguments for click notifications, plus a user control for one
 * entry of the bookmark panel, holding a title label, the picture boxes cmdExpand and cmdCollapse,
 * and a link to the next entry. Mouse-down on the entry or on its label or collapse picture is
 * turned into panel coordinates by adding the child's location and the entry's Location, then
 * passed to the parent panel's ForwardItemMouse. Key presses are passed straight to the parent's
 * OnKeyDown, and a click raises Clicked with the entry itself as Item.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Evviria.PDF.Viewer;

/// <summary>
/// Signature of Clicked handlers; the source is the entry that was clicked.
/// </summary>
internal delegate void ThumbnailClickHandler(	object source, ThumbnailItemEventArgs e);

/// <summary>
/// Carries the clicked entry to Clicked handlers through Item.
/// </summary>
internal class ThumbnailItemEventArgs : EventArgs
{
	internal ThumbnailItem item;
	public ThumbnailItemEventArgs()
	{
	}
	
	internal ThumbnailItem Item
	{
		get
		{
			return item;
		}
		set
		{
			item = value;
		}
	}
}
		
/// <summary>
/// Entry of the bookmark panel.
/// </summary>
partial class ThumbnailItem : System.Windows.Forms.UserControl
{
	#region private member variable

	private System.Windows.Forms.Label lbTitle;

	/// <summary>
	/// Designer variable
	/// </summary>
	private System.ComponentModel.Container components = null;		
	private System.Windows.Forms.PictureBox cmdExpand;
	private System.Windows.Forms.PictureBox cmdCollapse;
	/// <summary>
	/// Panel that receives forwarded mouse and key input; it must be set before any input arrives,
	/// or the handlers throw NullReferenceException.
	/// </summary>
	private BookmarkPanel				m_parent;
	/// <summary>
	/// Bookmark held for this entry, read and written through the Bookmark property.
	/// </summary>
	private Evviria.PDF.Viewer.Bookmark                     m_t1;
	private Graphics					m_g;
	private int							m_nLevel;
	private Image						expandImage;
	private Image						collapseImage;
	private Image						expandImageHot;
	private Image						collapseImageHot;
	private Image						expandImagePressed;
	private Image						collapseImagePressed;
	private Color						selectedColor;
	private Point						location_;
	/// <summary>
	/// Forward link to the following entry, exposed as NextItem.
	/// </summary>
	private ThumbnailItem				m_next;
	private ThumbnailItem				m_prev;
	#endregion

	#region properties and events

	/// <summary>
	/// Same arrow-key rule as the panel, so arrows pressed while an entry has focus reach
	/// OnKeyDown.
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

	protected override void OnKeyDown(KeyEventArgs e)
	{
		// Keys are handed to the parent, so arrow handling is done in one place whichever entry
		// has focus.
		this.m_parent.OnKeyDown(e);
	}

	/// <summary>
	/// Title of this ThumbnailItem
	/// </summary>
	internal string Title
	{
		get
		{
			return lbTitle.Text;
		}
		set
		{
			lbTitle.Text = value;
		}
	}

	internal Point Position
	{
		get
		{
			return this.location_;
		}
		set
		{
			this.location_ = value;
		}
	}

	internal ThumbnailItem NextItem
	{
		get
		{
			return this.m_next;
		}
		set
		{
			this.m_next = value;
		}
	}

	internal Evviria.PDF.Viewer.Bookmark Bookmark
	{
		get
		{
			return this.m_t1;
		}
		set
		{
			this.m_t1 = value;
		}
	}

	/// <summary>
	/// Handling Mouse click 
	/// </summary>
	[Browsable(true), Category("PDF Viewer"),
	Description("")]		
	internal event ThumbnailClickHandler Clicked;

	/// <summary>
	/// The delegate is copied to a local first, so a handler removed between the null check and the
	/// call cannot make the call go to null.
	/// </summary>
	protected void OnClicked(object sender, ThumbnailItemEventArgs e)
	{
		ThumbnailClickHandler handler_ = this.Clicked;
		if (handler_ != null)
		{
			handler_(sender, e);
		}
	}
	#endregion

	#region private functions

	private void Clearup()
	{
		System.ComponentModel.Container container_ = this.components;
		if (container_ != null)
			container_.Dispose();
	}

	private void ThumbnailItem_Click(object sender, System.EventArgs e)
	{
		ThumbnailItemEventArgs ev = new ThumbnailItemEventArgs();
		// The entry passes itself, so handlers learn which entry was clicked without inspecting
		// sender.
		ev.Item = this;
		OnClicked(this, ev);
	}

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		// Same order as the panel: components first, base.Dispose guaranteed by finally.
		if (disposing)
		{
			try
			{
				this.Clearup();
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

	private void ThumbnailItem_Paint(object sender, 
		System.Windows.Forms.PaintEventArgs e)
	{
		// Drawing is done by DoOnPaint with the event's Graphics.
		this.DoOnPaint(e.Graphics);
	}

	private void TitleLabel_MouseDown(object sender,
		System.Windows.Forms.MouseEventArgs e)
	{
		MouseEventArgs ev;

		// absolute positions
		Point absolutePoint1 = this.Location;
		Point absolutePoint2 = this.Location;

		// tree relative positions
		Point relativePoint2 = lbTitle.Location;
		Point relativePoint1 = lbTitle.Location;

		// determine mouse click based on absolute Control position
		// and relative Control position
		int y = relativePoint2.Y + e.Y;
		// e is relative to the label; adding the label's location gives a point inside the entry,
		// and adding the entry's Location gives the panel point. Entry at (0,40), label at (20,2),
		// click at (5,3) gives (25,45).
		int x = relativePoint1.X + e.X;

		// update mouse event
		ev = new MouseEventArgs(e.Button, e.Clicks,
			absolutePoint2.X + x, absolutePoint1.Y + y, e.Delta );

		this.m_parent.ForwardItemMouse(sender, ev);
	}

	private void PictureCollapse_MouseDown(object sender,
		System.Windows.Forms.MouseEventArgs e)
	{
		MouseEventArgs ev;

		// absolute positions
		Point absolutePoint1 = this.Location;
		Point absolutePoint2 = this.Location;

		// tree relative positions
		Point relativePoint2 = cmdCollapse.Location;
		Point relativePoint1 = cmdCollapse.Location;

		// determine mouse click based on absolute Control position
		// and relative Control position
		int y = relativePoint2.Y + e.Y;
		// Same translation as for the title label, using the collapse picture's location.
		int x = relativePoint1.X + e.X;

		// update mouse event
		ev = new MouseEventArgs(e.Button, e.Clicks,
			absolutePoint2.X + x, absolutePoint1.Y + y, e.Delta );

		this.m_parent.ForwardItemMouse(sender, ev);
	}

	private void TitleText_MouseDown(object sender,
		System.Windows.Forms.MouseEventArgs e)
	{
		MouseEventArgs ev;

		// absolute positions
		Point absolutePoint1 = this.Location;

		Point absolutePoint2 = this.Location;

		// tree relative positions
		Point relativePoint2 = lbTitle.Location;
		Point relativePoint1 = lbTitle.Location;

		// determine mouse click based on absolute Control position
		// and relative Control position
		int y = relativePoint2.Y + e.Y;
		// Same translation through the title label's location as TitleLabel_MouseDown.
		int x = relativePoint1.X + e.X;

		// update mouse event
		ev = new MouseEventArgs(e.Button, e.Clicks,
			absolutePoint2.X + x, absolutePoint1.Y + y, e.Delta );

		this.m_parent.ForwardItemMouse(sender, ev);
	}

	private void ThumbnailItem_MouseDown(object sender,
		System.Windows.Forms.MouseEventArgs e)
	{
		MouseEventArgs ev;

		// absolute positions
		Point absolutePoint1 = this.Location;
		Point absolutePoint2 = this.Location;

		// update mouse event
		ev = new MouseEventArgs(e.Button, e.Clicks,
			e.X + absolutePoint2.X, e.Y + absolutePoint1.Y, e.Delta );

		this.m_parent.ForwardItemMouse(sender, ev);
	}

	private void ThumbnailItem_KeyDown(object sender, KeyEventArgs e)
	{
	}
	
	#endregion

	#region Internal functions

	/// <summary>
	/// Change the text's background 
	/// </summary>
	internal void ResetBackground()
	{
		// Sets the title label's background back to white.
		System.Drawing.Color oWhite = System.Drawing.Color.White;
		this.lbTitle.BackColor = oWhite;
	}

	#endregion
}

using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;
using System.Threading;
using Evviria.PDF.Viewer;

/// <summary>
/// Displays the document's pages as scrollable thumbnails.
/// </summary>
partial class ThumbnailControl : System.Windows.Forms.UserControl
{
	#region private member variable

	private PdfViewer _pdfViewer;
	private ThumbnailRenderer _renderer;
	private System.Windows.Forms.VScrollBar vScrollBar1;

	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.Container components = null;
	private int _scrollValue;
	private Size _thumbnailSize = new Size(80, 120);
	private MemoryStream[] ThumbnailImage = null;
	private Thread _thread;
	private bool _keepWorking;
	private bool _shouldInvalidateControl;
	private int _firstThumbnail;
	private int _columnCount;
	private int _rowCount;
	private int _lastDrawnThumbnail;
	private int _lastSelectedThumbnail;
	private bool _endOfVisibleRow = false;
	private int _controlWidth;
	
	#endregion

	internal System.Windows.Forms.VScrollBar VerticalScrollBar
	{
		get
		{
			return this.vScrollBar1;
		}
	}

	/// <summary>
	/// page is the first thumbnail of index's row: with 2 columns, index 5 gives page 4, row 2.
	/// Only the path without bScrollEnd updates the selection.
	/// </summary>
	internal void ScrollToPage(int index, bool bScrollEnd)
	{
		int lastThumbnail;

		// get the THUMBNAIL to scroll to - based on the number of columns
		int page = index - (index % _columnCount);

		if (bScrollEnd)
		{
			// set the desired offset to be the PAGE's height * its index
			SetScrollPosition(this._thumbnailSize.Height * (page / _columnCount));
		}
		else
		{
			// check if the PAGE is completely scrolled
			if (page <= _firstThumbnail)	// page is completely scrolled
			{
				// set the desired offset to be the PAGE's height * its index
				SetScrollPosition(this._thumbnailSize.Height * (page / _columnCount));
			}
			else
			{
				// A row lying fully between the first row and the last drawn row causes no
				// scrolling; both bounds come from the last OnPaint.
				int lastVisibleRow = _lastDrawnThumbnail;
				lastThumbnail = lastVisibleRow - (lastVisibleRow % _columnCount);

				// PAGE is on the partly visible last row or below it:
				// scroll so that its row ends at the bottom of the client area
				if (((page == lastThumbnail) && _endOfVisibleRow) || page > lastThumbnail)
				{
					int top = this._thumbnailSize.Height * (page / _columnCount);
					
					// offset = CURRENT SCROLL VALUE - TOP OFFSET
					int offset = this.vScrollBar1.Value - top;

					// offset = TOP OFFSET - CLIENT RECT.HEIGHT
					offset = (this.vScrollBar1.Value - offset)
						- (this.ClientRectangle.Height);
					
					// The two offset steps reduce to top minus client height, so the row's bottom
					// meets the client bottom: top 480, height 120 and client 289 give 311.
					SetScrollPosition(this._thumbnailSize.Height + offset);
				}
			}
			_lastSelectedThumbnail = index;
		}
		
		if (_thread!=null)
			_shouldInvalidateControl = true;
	}

	internal void HandleMouseWheel(System.Windows.Forms.MouseEventArgs e)
	{
		
		if (e.Delta < 0) // scroll down
		{
			// Maximum + 1 - LargeChange is the highest value the scroll bar can reach. Each wheel
			// event moves one SmallChange, whatever the size of Delta.
			int max = 1 - VerticalScrollBar.LargeChange + vScrollBar1.Maximum;
			if(VerticalScrollBar.Value <= max)
			{
				this.SetScrollPosition(this.vScrollBar1.Value + vScrollBar1.SmallChange);
				_shouldInvalidateControl = true;
			}
		}
		if (e.Delta > 0 && vScrollBar1.Value >= vScrollBar1.Minimum) // scroll up
		{
			this.SetScrollPosition(this.vScrollBar1.Value - vScrollBar1.SmallChange);
			_shouldInvalidateControl = true;
		}
	}

	#region constructor/destructor

	public ThumbnailControl()
	{
		this._Initialization();
	}

	private void ReleaseAll()
	{
		this.Clearup();
	}

	private void Clearup()
	{
		if (this._pdfViewer != null)
		{
			this._pdfViewer.PageNavigated -=
				new Evviria.PDF.Viewer.PdfViewer.PageNavigatedHandler(this._OnPageNavigated);	
		}

		// The worker checks _keepWorking at least every 50 ms and after each thumbnail, so Join
		// waits about as long as the thumbnail in progress.
		Thread th = this._thread;
		if (th != null)
		{
			this._keepWorking = false;
			th.Join();
		}
		
		System.ComponentModel.Container containContainer_ = this.components;
		if (containContainer_ != null)
			containContainer_.Dispose();
	}

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			try
			{
				this.ReleaseAll();
			}
			finally
			{
				base.Dispose(true);
			}
		}
		else
		{
			try
			{
				this.Clearup();
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
	#endregion

	#region Overrides

	protected override void OnPaint(System.Windows.Forms.PaintEventArgs args)
	{
		try
		{
			base.OnPaint(args);

			Image image;
			int left; 
			int top;
			int margin, imageHeight;

			// SetScrollPosition only stores _scrollValue; the scroll bar is brought in line here,
			// before the rows are laid out from its Value.
			int vscrollbarValue = this._scrollValue;
			if (this.vScrollBar1.Value != vscrollbarValue)
				this.vScrollBar1.Value = vscrollbarValue;
			
			// Format
			StringFormat sf = new StringFormat();
			sf.Alignment =	System.Drawing.StringAlignment.Center;

		    int index;
			System.Drawing.Font drawFont = this.Font;
			left = 0;
			top = 0;
			index = _firstThumbnail;
			imageHeight = 0;

			// Centres the grid: width 201 and 2 columns of 80 give (201 - 160) / 2 = 20.
			int startPoint = (_controlWidth - (_thumbnailSize.Width * _columnCount)) / 2;

			// Negative when the first row is partly scrolled off: thumbnail 4, 2 columns and
			// scroll 250 give 240 - 250 = -10. That is why one extra row is drawn.
			top = (_thumbnailSize.Height * (index / _columnCount) - vScrollBar1.Value) ;
			this._endOfVisibleRow = false;

			for (int i = 0; i < _rowCount + 1; i ++)
			{

				left = startPoint;
				for (int j = 0; j < _columnCount; j++)
				{
					// Slots not built yet, or past the last page, stay blank, but index and left
					// still advance so the grid stays aligned.
					if (index>=0 && index<ThumbnailImage.Length && ThumbnailImage[index] != null)
					{

						ThumbnailImage[index].Position = 0;
						image = Image.FromStream(ThumbnailImage[index]);

						// Centred horizontally and bottom-aligned, ending 20 px above the cell
						// bottom where the page number goes.
						margin = this._thumbnailSize.Width - image.Width;
						margin = margin / 2;

						imageHeight = this._thumbnailSize.Height - image.Height;

						int thumbX = left + margin;

						// draw thumbnail
						args.Graphics.DrawImageUnscaled(image, thumbX, ((top + imageHeight) - 20));
						// draw page number
						args.Graphics.DrawString((index + 1).ToString(), drawFont, System.Drawing.Brushes.Black,						
							(float)((float)image.Width * 0.5 + (float)thumbX),
							(float)this._thumbnailSize.Height + top - 20, sf);
					
						// if current is the selected thumbnail
						if (_lastSelectedThumbnail == index)
						{
							// Alpha 50 keeps the blue fill translucent over the image drawn before
							// it.
							Color fillColor = Color.FromArgb(50, 0, 0, 255);

							args.Graphics.FillRectangle(new SolidBrush(fillColor), left,
								top, this._thumbnailSize.Width, this._thumbnailSize.Height);
							
							args.Graphics.DrawRectangle(Pens.Black, left,
								top, this._thumbnailSize.Width, this._thumbnailSize.Height);
						}
						image.Dispose();
					}

					index++;

					left += this._thumbnailSize.Width;
				}

				// Stops after the first row that reaches the bottom edge. _endOfVisibleRow is set
				// only when that row is cut off, not when it ends exactly on the edge.
				top += this._thumbnailSize.Height;

				// if we are painting outside the ClientRectangle
				// (we do not want to draw items off screen)
				if (top >= ClientRectangle.Height)
				{
					if (top > ClientRectangle.Height)
						_endOfVisibleRow = true;

					break;
				}
			}

			// Last slot visited, blank or not; ScrollToPage derives the last visible row from it.
			_lastDrawnThumbnail = index - 1;
		}
		catch(Exception)
		{
		}
	}

	/// <summary>
	/// Arrows, with or without Shift, become input keys so they reach OnKeyDown instead of moving
	/// focus.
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
		this._ProcessArrowKeys(e);
	}
	#endregion

	#region Private functions

	// Event handler for the scroll bar
	private void _OnScroll(object sender, ScrollEventArgs e)
	{
		if (_thread != null && e.NewValue != this._scrollValue)
		{
			this._scrollValue = e.NewValue;
			this._shouldInvalidateControl = true;
		}
	}

	/// <summary>
	/// Background process - creates the thumbnails of the visible rows
	/// and repaints the control
	/// </summary>
	private void _UpdateComponents()
	{
		// Polls every 50 ms. The flag is cleared before the work, so a request arriving mid-pass
		// aborts it and the next pass starts from the new scroll position.
		try
		{
			while (_keepWorking)
			{
				// if we shouldn't re-draw the control, just sleep some and check again
				if (!_shouldInvalidateControl)
				{
					Thread.Sleep(50);
					continue;
				}
				
				// quickly reset flag
				_shouldInvalidateControl = false;

				// Dividing before multiplying snaps to a row start: scroll 250, height 120 and 2
				// columns give 250 / 120 = 2, times 2 = 4.
				int range, startpage;
				// how many thumbnails to create
				range = (_rowCount + 1) * _columnCount;
								
				// start page
				startpage = this._scrollValue / this._thumbnailSize.Height
					* this._columnCount;

				// set starting thumbnail
				_firstThumbnail = startpage;
				
				int i;

				// make sure we have enough thumbnail images in the
				// array for the visible rows to display
				for (i = _firstThumbnail; i < _firstThumbnail + range; i++)
				{
					// A page that fails to render is skipped; the loop goes on with the next one.
					if (i < ThumbnailImage.Length && ThumbnailImage[i] == null)
					{
						try
						{
							CreateThumbnail(i);
						}
						catch (Exception)
						{
						}
					}

					if (_shouldInvalidateControl)
						break;

					if (!_keepWorking)
						break;
				}
				
				// Skipped after a newer request, since the next pass repaints anyway.
				if (_shouldInvalidateControl == false)
				{	
					// draw the visible ROWS AFTER creating their
					// thumnail images
					Invalidate();
				}
			}
		}
		catch (Exception)
		{
		}
	}

	// Check whether the scroll value is valid
	private void SetScrollPosition(int position)
	{
		// The upper bound is the highest value the scroll bar can reach: Maximum 1000 and
		// LargeChange 50 give 951.
		if (position < 0)
			position = 0;
		
		if (position > vScrollBar1.Maximum + 1 - vScrollBar1.LargeChange)
			position = vScrollBar1.Maximum + 1 - vScrollBar1.LargeChange;
		
		_scrollValue = position;
	}

	// select the previous thumbnail
	private void SelectPreviousThumbnail()
	{
		// Does nothing on thumbnail 0; scrolls only when the new selection is on the first visible
		// row.
		int page;

		// is the active THUMBNAIL > 0
		page = this._lastSelectedThumbnail;

		if (page > 0)
		{
			// decrement the THUMBNAIL index
			--page;

			// set the new active THUMBNAIL
			this._lastSelectedThumbnail = page;

			// scroll to new THUMBNAIL
			if (page == this._firstThumbnail)
			{
				SetScrollPosition(this._thumbnailSize.Height * (this._lastSelectedThumbnail / _columnCount));

				_shouldInvalidateControl = true;
			}
			// if new THUMBNAIL is on the first visible row
			else if (page < this._columnCount
				+ this._firstThumbnail)
			{
				SetScrollPosition(this._thumbnailSize.Height * (this._lastSelectedThumbnail / _columnCount));
				_shouldInvalidateControl = true;
			}

			// repaint when done
			this.Invalidate();
		}
	}

	// select the thumbnail one row above
	private void SelectPreviousRow()
	{
		int page;

		// active THUMBNAIL lies below the visible rows
		if (this._lastSelectedThumbnail > this._columnCount * this._rowCount
			+ this._firstThumbnail)
		{
			int bottom = this._thumbnailSize.Height
				* (this._lastSelectedThumbnail / this._columnCount - this._rowCount * this._columnCount)
				+ this._thumbnailSize.Height * this._columnCount * this._rowCount;

			SetScrollPosition(bottom - this.ClientRectangle.Height);
			_shouldInvalidateControl = true;
		}

		page = this._lastSelectedThumbnail;

		// True only off the first row; from the first row the selection jumps to thumbnail 0, and
		// at 0 nothing changes.
		if (page > 0 && page > this._columnCount - 1)
		{
			// move the THUMBNAIL index one row up
			page -= this._columnCount;
			this._lastSelectedThumbnail = page;

			// scroll to new THUMBNAIL
			if (page <= this._firstThumbnail)
			{
				SetScrollPosition(this._thumbnailSize.Height * (this._lastSelectedThumbnail / _columnCount));
				_shouldInvalidateControl = true;
			}

			// repaint when done
			this.Invalidate();
		}
		else if (page > 0)
		{
			// already on the first row - go to the first THUMBNAIL
			this._lastSelectedThumbnail = 0;
			SetScrollPosition(this._thumbnailSize.Height * (this._lastSelectedThumbnail / _columnCount));
			_shouldInvalidateControl = true;

			// repaint when done
			this.Invalidate();
		}
	}

	// used to initialize components
	private void _Initialization()
	{
		this.BackColor = Color.FromArgb(240, 240, 255);
		this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		// 
		// vScrollBar1
		// 
		this.vScrollBar1.Dock = System.Windows.Forms.DockStyle.Right;
		this.vScrollBar1.Location = new System.Drawing.Point(181, 0);
		this.vScrollBar1.Name = "vScrollBar1";
		this.vScrollBar1.LargeChange = 50;
		this.vScrollBar1.SmallChange = 10;
		this.vScrollBar1.TabIndex = 0;
		// 
		// ThumbnailControl
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.Controls.Add(this.vScrollBar1);
		this.Name = "ThumbnailControl";
		this.Size = new System.Drawing.Size(201, 289);
		this.vScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this._OnScroll);
		this.SizeChanged += new System.EventHandler(this._OnSizeChanged);
		this.ResumeLayout(false);
	}

	#endregion

}

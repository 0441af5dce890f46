/*
 * Shows a scrolling grid of page thumbnails: a background thread loads images for the visible rows
 * into a per-page MemoryStream array, and OnPaint draws whatever is cached. The vertical offset
 * lives in page_first as pixels; the scroll, wheel, keyboard and ScrollToPage paths change it
 * through scrollTO or directly and set bstate, which the worker polls to recompute the first
 * visible page, fetch missing pages and invalidate. OnPaint copies page_first into the scrollbar
 * and records the last page drawn and whether the last row was clipped, which ScrollToPage reads.
 * bFlag keeps the worker alive until disposal clears it and joins.
 */
using System;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Threading;
using Evviria.PDF.Viewer;

internal partial class ThumbnailControl : System.Windows.Forms.UserControl
{
    private PdfViewer m_viewer;
    private ViewerController2 m_controller;

    #region coder
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.Container components = null;

    #region vscrollbar
    private VScrollBar vScrollBar1; 

    internal VScrollBar VScrollBar1
    {
        get { return vScrollBar1; }
    } 
    #endregion

    #region size of thumbnail 
    /// <summary>
    /// Pixel size of one thumbnail cell, used for layout and for turning pixel offsets into row
    /// indexes.
    /// </summary>
    private Size size_per;
    #endregion

    /// <summary>
    /// Image data per page index, null until the worker loads it; OnPaint rewinds each stream
    /// before decoding.
    /// </summary>
    private System.IO.MemoryStream []ms_dib;

    private System.Threading.Thread thread;


    #endregion

    
    /// <summary>
    /// Keeps the worker loop running; disposal clears it before joining the thread.
    /// </summary>
    private bool bFlag;
    /// <summary>
    /// Set when the view needs reloading; the worker clears it before loading, so a request made
    /// meanwhile is not lost.
    /// </summary>
    private bool bstate;

    #region get dib data
    /// <summary>
    /// First page index of the topmost visible row, recomputed by the worker from page_first.
    /// </summary>
    private int temppage_first;
    /// <summary>
    /// Holds the vertical offset in pixels; OnPaint copies it into the scrollbar value.
    /// </summary>
    private int page_first;
    /// <summary>
    /// Number of thumbnails per row.
    /// </summary>
    private int thumbnailColount;
    private int row;//the last page index(from 0 to count-1) in the current displayed page
    /// <summary>
    /// Visible row count minus one; painting and loading both cover filenum + 1 rows.
    /// </summary>
    private int filenum;

    /// <summary>
    /// True after a paint whose last drawn row ran past the bottom edge.
    /// </summary>
    private bool compare;
    private int drawWidth;
    private int selectedPage;
    #endregion

    #region coder
    /// <summary>
    /// Both paths run the same cleanup; the finally blocks make base disposal happen even if
    /// cleanup throws.
    /// </summary>
    protected override void Dispose( bool disposing )
	{
		if( disposing )
		{
			try
			{
				DestroyComponent();
			}
			finally
			{
				base.Dispose( disposing );
			}
		}
		else
		{
			try
			{
				DestroyComponentByFinalize();
			}
			finally
			{
				base.Dispose( disposing ); 
			}				
		}
	}

    #region InitializeComponent
    ///Designer Method
    private void InitializeComponent()
    {
        Color cl = Color.FromArgb(240,240,255);
        this.BackColor = cl;
        vScrollBar1 = new VScrollBar();
        this.SuspendLayout();
        this.vScrollBar1.Dock = DockStyle.Right;
        this.vScrollBar1.Location = new System.Drawing.Point(181, 0);
        this.vScrollBar1.Name = "vScrollBar1";
        this.vScrollBar1.LargeChange = 50;
        this.vScrollBar1.SmallChange = 10;
        this.vScrollBar1.TabIndex = 0;
        this.vScrollBar1.Scroll += new ScrollEventHandler(vScrollBar1_Scroll);
        SizeF af = new SizeF(6F, 13F);
        this.AutoScaleDimensions = af;
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.vScrollBar1);
        this.Name = "ThumbnailControl";
        this.Size = new System.Drawing.Size(201, 289);
        this.SizeChanged += new EventHandler(ThumbnailControl_SizeChanged);
        this.ResumeLayout(false);

    } 
    #endregion

    void DestroyComponent()
    {
        DestroyComponentByFinalize();
    }

    void DestroyComponentByFinalize()
    {
        if (m_viewer != null)
        {
            // Delegate removal matches by method and target, so a new delegate instance removes a
            // handler added earlier for the same method.
            m_viewer.PageNavigated -= new PdfViewer.em(this.PageChangeEvent);
        }
        //stop the thread
        Thread threadLocal = thread;
        if (threadLocal != null)
        {
            // Clearing bFlag lets the loop exit at its next 50 ms poll or after the page load
            // under way; Join blocks until then.
            bFlag = false;
            threadLocal.Join();
        }

        //clear the components
        IContainer componentsLocal = components;
        if (componentsLocal != null)
        {
            componentsLocal.Dispose();
        }	
    }

	#endregion

	#region paint
    protected override void OnPaint(PaintEventArgs args)
    {
        try
        {
            base.OnPaint(args);

            int page = this.temppage_first;
            // Applies the pixel offset set by scrollTO or the scroll handler to the scrollbar.
            if(this.vScrollBar1.Value != this.page_first)
                this.vScrollBar1.Value = this.page_first;
            int page_draw = page;

            int timeX = 0;
            int timeY = 0;
            int dx = 0;
            int dy = 0;
            // Centers the rows; e.g. drawWidth 180, cells 80 wide, 2 per row gives a 10 px left
            // margin.
            int nStartX = (this.drawWidth - this.size_per.Width * this.thumbnailColount) / 2;
            // Top of the first visible row relative to the view; e.g. cell height 120 and offset
            // 250 give temppage_first 4 and timeY 120*2-250 = -10, a row partly scrolled off.
            timeY = this.size_per.Height * (page_draw / this.thumbnailColount) - vScrollBar1.Value;
            compare = false;

            for (int j = 0; j < this.filenum + 1; j++)
            {
                timeX = nStartX;
                for (int i = 0; i < this.thumbnailColount; i++)//i j to control the page Position
                {
                    // Pages not loaded yet leave an empty cell but still advance the position.
                    if (page_draw < 0 || page_draw >= ms_dib.Length || ms_dib[page_draw] == null)
                    {
                        page_draw++;
                        timeX += size_per.Width;
                        continue;
                    }
                    ms_dib[page_draw].Position = 0;
                    Image image = Image.FromStream(ms_dib[page_draw]);
                    // Centers the image horizontally and puts its bottom 20 px above the cell
                    // bottom, where the page number is drawn.
                    dx = size_per.Width - image.Width;
                    dx /= 2;
                    dy = size_per.Height - image.Height;
                    int dcW = timeX + dx;
                    args.Graphics.DrawImageUnscaled(image, dcW, timeY + dy-20);
                    string page_label = (page_draw + 1).ToString();
                    args.Graphics.DrawString(page_label, Font, Brushes.Black, (float)(image.Width * 0.5 + dcW), size_per.Height + timeY - 20, new StringFormat()
                    {
                        Alignment = StringAlignment.Center
                    });

                    if (this.selectedPage == page_draw)
                    {
                        Color cl = Color.FromArgb(50, 0, 0, 255);
                        args.Graphics.FillRectangle(new SolidBrush(cl),timeX,timeY,size_per.Width,size_per.Height);
                        args.Graphics.DrawRectangle(Pens.Black,timeX,timeY,size_per.Width,size_per.Height);
                    }
                    image.Dispose();
                    page_draw++;
                    timeX += size_per.Width;
                }
                timeY += size_per.Height;
                // Stops once rows reach the bottom; compare is set only when the last row overran
                // the edge, not when it ended exactly on it.
                if (timeY >= this.ClientRectangle.Height)
                {
                    if (timeY <= this.ClientRectangle.Height)
                        break;
                    compare = true;
                    break;
                }
            }
            // Last page index visited, which ScrollToPage uses to find the last visible row.
            this.row = page_draw - 1;
        }
        catch (Exception e) { }
    }
    #endregion

	#region
	/// <summary>
	/// Arrow keys, with or without Shift, are claimed as input keys so they reach OnKeyDown instead
	/// of moving focus.
	/// </summary>
	protected override bool IsInputKey(Keys keyData)
	{
		switch(keyData)
		{
			case Keys.Shift | Keys.Left:
			case Keys.Shift | Keys.Up:
			case Keys.Shift | Keys.Right:
			case Keys.Shift | Keys.Down:
			case Keys.Down:
			case Keys.Up:
			case Keys.Left:
			case Keys.Right: return true;                
		}
		return base.IsInputKey(keyData);
	}
	/// <summary>
	/// base.OnKeyDown is not called, so KeyDown event handlers on this control are not raised.
	/// </summary>
	protected override void OnKeyDown( System.Windows.Forms.KeyEventArgs e )
	{
        OnTheThumbnailKeyBoard(e);
	}
	#endregion

	#region vScrollBar1_Scroll
	/// <summary>
	/// Ignored until the worker thread exists; otherwise stores the new pixel offset and asks the
	/// worker to reload.
	/// </summary>
	private void vScrollBar1_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
	{
        if (thread != null)
        {
            if (e.NewValue != this.page_first)
            {
                this.page_first = e.NewValue;
                bstate = true;
            }
        }
	}
	#endregion
     
    /// <summary>
    /// Worker thread body: polls bstate every 50 ms and, for each request, loads missing pages for
    /// the visible rows.
    /// </summary>
    void DolDibSection()
    {
        #region try/catch 
        try
        {
            while (bFlag)
            {
                if (!bstate)
                {
                    Thread.Sleep(50);
                    continue;
                }
                bstate = false;

                // Pages on screen and the first of them; e.g. offset 250, cell height 120, 2 per
                // row gives row 2 and page 4.
                int count = (this.filenum + 1) * this.thumbnailColount;
                int indexTemp;
                int pageOld = this.page_first / this.size_per.Height * this.thumbnailColount;
                this.temppage_first = pageOld;
                indexTemp = pageOld;

                for (; indexTemp < this.temppage_first + count; indexTemp++)
                {
                    if (indexTemp < ms_dib.Length && ms_dib[indexTemp] == null)
                    {
                        this.GetPdfToDIB(indexTemp);
                    }
                    // A newer request or shutdown abandons this pass; the next pass starts from
                    // the new position.
                    if (bstate || !bFlag) { break; }
                }
                // Repaints only if no newer request arrived, since that request repaints after its
                // own loading.
                if (!bstate)
                {
                    this.Invalidate();
                }
            }
        }
        catch (Exception e)
        {
        } 
        #endregion
    }

    /// <summary>
    /// Brings a page's row into view; unless scrollOnly, it also selects the page.
    /// </summary>
    internal void ScrollToPage(int page, bool scrollOnly)
    {
        // First page of the page's row; e.g. page 7 with 3 per row gives 6.
        int rowFirst = page - page % this.thumbnailColount;
        if (scrollOnly)
        {
            scrollTO(size_per.Height * (rowFirst / this.thumbnailColount));
        }
        else
        {
            if (rowFirst <= this.temppage_first)
            {
                scrollTO(size_per.Height * (rowFirst / this.thumbnailColount));
            }
            else
            {
                int lastRowFirst = this.row - this.row % this.thumbnailColount;
                // Scrolls only if the row lies past the last drawn row, or is that row and was
                // clipped; a fully visible row leaves the view alone.
                if ((rowFirst == lastRowFirst && this.compare) || rowFirst > lastRowFirst)
                {
                    int top = size_per.Height * (rowFirst / this.thumbnailColount);
                    int offset = vScrollBar1.Value - top;
                    Rectangle rectangle = this.ClientRectangle;
                    // Reduces to top minus client height, so scrollTO gets top + height - client
                    // height, putting the row's bottom at the view's bottom; e.g. top 600, height
                    // 120, client 289 gives 431.
                    int bottom = vScrollBar1.Value - offset - rectangle.Height;
                    scrollTO(size_per.Height + bottom);
                }
            }
            this.selectedPage = page;
        }
        if (thread != null)
        {
            bstate = true;
        }
    }

    /// <summary>
    /// Moves SmallChange pixels per wheel event in either direction; scrollTO clamps the result.
    /// </summary>
    internal void HandleMouseWheel(MouseEventArgs e)
    {
        if (e.Delta < 0)
        {
            int maxValue = 1 - VScrollBar1.LargeChange + vScrollBar1.Maximum;
            if (VScrollBar1.Value <= maxValue)
            {
                scrollTO(vScrollBar1.Value + vScrollBar1.SmallChange);
                bstate = true;
            }
        }
        if (e.Delta > 0 && vScrollBar1.Value >= vScrollBar1.Minimum)
        {
            scrollTO(vScrollBar1.Value - vScrollBar1.SmallChange);
            bstate = true;
        }
    }

    /// <summary>
    /// Moves the selection back one page, scrolling its row to the top when the new page is in or
    /// above the first visible row.
    /// </summary>
    void SelectPreviousPage()
    {
        if (this.selectedPage > 0)
        {
            this.selectedPage = this.selectedPage - 1;
            if (this.selectedPage == this.temppage_first)
            {
                scrollTO(size_per.Height * (this.selectedPage / this.thumbnailColount));
                bstate = true;
            }
            else if (this.selectedPage < this.thumbnailColount + this.temppage_first)
            {
                scrollTO(size_per.Height * (this.selectedPage / this.thumbnailColount));
                bstate = true;
            }
            this.Invalidate();
        }
    }

    /// <summary>
    /// Moves the selection up one row; e.g. with 3 per row page 5 becomes 2, while pages 1 and 2 go
    /// to 0.
    /// </summary>
    void NotIsKey()
    {
        // When the selection lies beyond the first page of the last visible row, the view is
        // scrolled before moving.
        if (this.selectedPage > this.thumbnailColount * filenum + this.temppage_first)
        {
            Rectangle rectangle = this.ClientRectangle;
            scrollTO(size_per.Height * (this.selectedPage / this.thumbnailColount - filenum * thumbnailColount) + size_per.Height * this.thumbnailColount * this.filenum - rectangle.Height);
            bstate = true; 
        }
        if (this.selectedPage > 0 && this.selectedPage > this.thumbnailColount - 1)
        {
            this.selectedPage = this.selectedPage - this.thumbnailColount;
            if (this.selectedPage == this.temppage_first)
            {
                scrollTO(size_per.Height * (this.selectedPage / this.thumbnailColount));
                bstate = true; 
            }
            else if (this.selectedPage < this.temppage_first)
            {
                scrollTO(size_per.Height * (this.selectedPage / this.thumbnailColount));
                bstate = true; 
            }
            this.Invalidate();
        }
        else if (this.selectedPage > 0)
        {
            this.selectedPage = 0;
            scrollTO(size_per.Height * (this.selectedPage / this.thumbnailColount));
            bstate = true; 
            this.Invalidate();
        }
    }

	/// <summary>
	/// Clamps to 0 through Maximum + 1 - LargeChange, the highest value a user can reach; e.g.
	/// Maximum 999, LargeChange 50 caps at 950. It only stores the offset; callers set bstate so
	/// the worker reloads and OnPaint applies it.
	/// </summary>
	void scrollTO(int value)
	{
		if(value < 0)
			value = 0;
        if (value > (vScrollBar1.Maximum + 1) - vScrollBar1.LargeChange)
			value = (vScrollBar1.Maximum + 1) - vScrollBar1.LargeChange;
		this.page_first = value;
    }



}

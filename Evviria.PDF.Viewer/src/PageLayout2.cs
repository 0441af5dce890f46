/*
 * Computes where each page sits in three arrangements: a single continuous column, side-by-side
 * pairs, and a first page alone followed by pairs. For a scroll position it then finds the page or
 * pair under that position and works out which rectangle of each page is drawn where in the view.
 * The Layout* methods scale baseWidths/baseHeights into pageWidths/pageHeights, stack rows into
 * pageTops, and set totalHeight, totalWidth and the column widths. The Place* methods read those
 * arrays, so a layout must run first. They clamp the caller's scroll values through ref, rebuild
 * visiblePages, record the first, second and current page and pageFraction, and report the row
 * size to UpdateScrollExtent. The Clip* and Find* helpers supply the pair choice and the per-page
 * source offsets, extents and destinations.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Runtime.CompilerServices;
internal partial class PageLayout2
{
	/// <summary>
	/// Backing delegate for LayoutChanged; subscribers are combined into it and removed from it by
	/// the event accessors.
	/// </summary>
	private LayoutChangedHandler layoutChanged;
	/// <summary>
	/// Scale that ShrinkScaleToFit lowers in 0.001 steps until a page width times the scale fits
	/// the available width.
	/// </summary>
	internal float fitScale;
	internal Evviria.PDF.Viewer.ViewChangedEventArgs viewArgs;
	/// <summary>
	/// Tick count (100-nanosecond units of local time) written by StampUpdateTime.
	/// </summary>
	private long updateTime;
	/// <summary>
	/// PageLayout entries for the pages currently on screen. Each Place* method clears it and
	/// refills it, adding an entry only when the page has a positive visible width and height.
	/// </summary>
	private ArrayList visiblePages;
	/// <summary>
	/// Scaled page widths, indexed by page number. The Layout* methods fill them by truncating
	/// baseWidths times the chosen scale.
	/// </summary>
	private int[] pageWidths;
	private int[] pageHeights;
	/// <summary>
	/// Unscaled page sizes. The Place* methods divide scaled width by base width to get the scale
	/// they store in each PageLayout.
	/// </summary>
	private int[] baseWidths;
	private int[] baseHeights;
	/// <summary>
	/// Layout height of all rows, including the pageGap after the last row.
	/// </summary>
	private int totalHeight;
	private int pageCount;
	/// <summary>
	/// Widest left-column page plus margin in the paired layouts. ClipHorizontalAligned
	/// right-aligns left pages against this edge.
	/// </summary>
	private int leftColumnWidth;
	private int rightColumnWidth;
	/// <summary>
	/// Top of each page's row in layout coordinates. Both pages of a pair share the same top, so
	/// searches only need the top of a row's first page.
	/// </summary>
	private int[] pageTops;
	private int totalWidth;
	private int savedScrollX;
	private int savedScrollY;
	/// <summary>
	/// Vertical space added after each row. When a single page is placed, half of it is used as
	/// padding above the page.
	/// </summary>
	private int pageGap;
	/// <summary>
	/// Horizontal space between the two pages of a row.
	/// </summary>
	private int columnGap;
	private RenderWorker renderWorker;
	private PageEventArgs eventArgs;
	private Evviria.PDF.Viewer.PdfDocument document;
	private ViewerState viewerState;
	/// <summary>
	/// Only Width and Height are read here; they act as the viewport size.
	/// </summary>
	private System.Drawing.Rectangle viewRect;
	private int firstPage;
	private int secondPage;
	private int currentPage;
	/// <summary>
	/// How far the scroll position is into the first placed page, as a share of its height. For
	/// example, scrollY 1300, top 1000 and height 600 give 0.5.
	/// </summary>
	private float pageFraction;
	/// <summary>
	/// Horizontal padding on each side of the content.
	/// </summary>
	private int margin;
	private int layoutStatus;
	private bool layoutValid;
	private int scrollWidth;
	private int scrollHeight;
	private float zoomFactor;
	private Evviria.PDF.Viewer.Zoom zoom;
	private Evviria.PDF.Viewer.Orientation orientation;
	private Evviria.PDF.Viewer.PageDisplayMode displayMode;
	/// <summary>
	/// The accessors are Synchronized, so adding and removing handlers take a lock on the instance
	/// and cannot interleave.
	/// </summary>
	internal event LayoutChangedHandler LayoutChanged
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			layoutChanged = (LayoutChangedHandler)Delegate.Combine(layoutChanged, value);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			layoutChanged = (LayoutChangedHandler)Delegate.Remove(layoutChanged, value);
		}
	}
	/// <summary>
	/// Copies the delegate to a local first, so a handler removed on another thread between the
	/// null check and the call cannot leave a null to invoke.
	/// </summary>
	protected void OnLayoutChanged(object sender, PageEventArgs e)
	{
		LayoutChangedHandler handler = layoutChanged;
		if (null != handler)
		{
			handler(sender, e);
		}
	}
	internal long UpdateTime
	{
		get
		{
			return updateTime;
		}
	}
	/// <summary>
	/// Returns the layout's own array rather than a copy. Callers see the writes of later layouts,
	/// and any write a caller makes changes the layout.
	/// </summary>
	internal int[] PageWidths
	{
		get
		{
			return pageWidths;
		}
	}
	internal int[] PageHeights
	{
		get
		{
			return pageHeights;
		}
	}
	internal ArrayList VisiblePages
	{
		get
		{
			return visiblePages;
		}
	}
	internal int[] PageTops
	{
		get
		{
			return pageTops;
		}
	}
	internal int FirstPage
	{
		get
		{
			return firstPage;
		}
	}
	internal int SecondPage
	{
		get
		{
			return secondPage;
		}
	}
	internal int CurrentPage
	{
		get
		{
			return currentPage;
		}
	}
	internal int LeftColumnWidth
	{
		get
		{
			return leftColumnWidth;
		}
	}
	internal float PageFraction
	{
		get
		{
			return pageFraction;
		}
	}
	internal int ScrollWidth
	{
		get
		{
			return scrollWidth;
		}
	}
	internal int ScrollHeight
	{
		get
		{
			return scrollHeight;
		}
	}
	/// <summary>
	/// Only stores the value; nothing in this setter recomputes the layout.
	/// </summary>
	internal float ZoomFactor
	{
		get
		{
			return zoomFactor;
		}
		set
		{
			zoomFactor = value;
		}
	}
	internal int[] BaseWidths
	{
		get
		{
			return baseWidths;
		}
	}
	internal int[] BaseHeights
	{
		get
		{
			return baseHeights;
		}
	}
	/// <summary>
	/// The setter only stores the mode; SetZoomMode is the path that passes a mode on to ApplyZoom.
	/// </summary>
	internal Evviria.PDF.Viewer.Zoom ZoomMode
	{
		get
		{
			return zoom;
		}
		set
		{
			zoom = value;
		}
	}
	internal Evviria.PDF.Viewer.Orientation PageOrientation
	{
		get
		{
			return orientation;
		}
		set
		{
			orientation = value;
		}
	}
	/// <summary>
	/// Changing the mode here does not rearrange the pages; a later layout pass has to pick it up.
	/// </summary>
	internal Evviria.PDF.Viewer.PageDisplayMode DisplayMode
	{
		get
		{
			return displayMode;
		}
		set
		{
			displayMode = value;
		}
	}
	internal void SetScale(float scale)
	{
		ApplyScale(scale);
	}
	internal void SetZoomMode(Evviria.PDF.Viewer.Zoom zoomMode)
	{
		ApplyZoom(zoomMode);
	}
	internal void StampUpdateTime()
	{
		// Uses local time ticks, so the stamp follows the machine's clock and time zone.
		DateTime now = DateTime.Now;
		updateTime = now.Ticks;
	}
	internal void RelayoutPages(int scrollX, int scrollY, bool redraw)
	{
		Relayout(scrollX, scrollY, redraw);
	}
	/// <summary>
	/// Steps fitScale down by 0.001 until fitScale times pageWidth is no more than available. For
	/// example, 1.0 with width 800 and 700 available ends near 0.875 after about 125 steps. Float
	/// rounding can shift the result by a step, and the work grows with the size of the gap.
	/// </summary>
	internal void ShrinkScaleToFit(int pageWidth, int available)
	{
		float size = pageWidth;
		double limit = (float)available;
		while ((double)fitScale * size > limit)
		{
			fitScale = fitScale - 0.001f;
		}
	}
	/// <summary>
	/// Reports whether a page starts a row. In single-page modes every page does. In two-up modes
	/// the even indexes 0, 2, 4 do. In any other mode page 0 stands alone and then the odd indexes
	/// 1, 3, 5 lead, which matches the row order of LayoutCoverTwoUp.
	/// </summary>
	internal bool IsLeadingPage(int page, Evviria.PDF.Viewer.PageDisplayMode mode)
	{
		switch (mode)
		{
		case Evviria.PDF.Viewer.PageDisplayMode.SinglePage:
		case Evviria.PDF.Viewer.PageDisplayMode.SinglePageContinuous:
			return true;
		case Evviria.PDF.Viewer.PageDisplayMode.TwoUp:
		case Evviria.PDF.Viewer.PageDisplayMode.TwoUpContinous:
			return page % 2 == 0;
		default:
			if (page == 0)
			{
				return true;
			}
			return page % 2 == 1;
		}
	}
	/// <summary>
	/// Stacks pages in one column, each scaled by its own GetContinuousScale result. For example,
	/// heights 100 and 200 with gap 10 give tops 0 and 110 and a totalHeight of 320. It expects at
	/// least one page, because index 0 and pageCount-1 are read directly.
	/// </summary>
	private void LayoutContinuous(Evviria.PDF.Viewer.Zoom zoomMode)
	{
		int page;
		float scale = GetContinuousScale(0, zoomMode);
		// The cast truncates toward zero, so scaled sizes round down.
		pageWidths[0] = (int)((double)baseWidths[0] * scale);
		pageHeights[0] = (int)((double)baseHeights[0] * scale);
		pageTops[0] = 0;
		totalWidth = margin * 2 + pageWidths[0];
		for (page = 1;
			page < pageCount;
			page++)
		{
			scale = GetContinuousScale(page, zoomMode);
			pageWidths[page] = (int)((double)baseWidths[page] * scale);
			pageHeights[page] = (int)((double)baseHeights[page] * scale);
			// totalWidth is the widest page plus both margins, so narrower pages get horizontal
			// slack.
			totalWidth = System.Math.Max(totalWidth, margin * 2 + pageWidths[page]);
			int[] tops = pageTops;
			int previous = page - 1;
			tops[page] = pageHeights[previous] + tops[previous] + pageGap;
		}
		int last = pageCount - 1;
		totalHeight = pageTops[last] + pageHeights[last] + pageGap;
	}
	/// <summary>
	/// Same column stacking as the zoom overload, but one fixed scale applies to every page.
	/// </summary>
	private void LayoutContinuous(float scale)
	{
		pageWidths[0] = (int)((double)baseWidths[0] * scale);
		pageHeights[0] = (int)((double)baseHeights[0] * scale);
		pageTops[0] = 0;
		int page;
		totalWidth = margin * 2 + pageWidths[0];
		for (page = 1;
			page < pageCount;
			page++)
		{
			pageWidths[page] = (int)((double)baseWidths[page] * scale);
			pageHeights[page] = (int)((double)baseHeights[page] * scale);
			totalWidth = System.Math.Max(totalWidth, margin * 2 + pageWidths[page]);
			int[] tops = pageTops;
			int previous = page - 1;
			tops[page] = pageHeights[previous] + tops[previous] + pageGap;
		}
		int last = pageCount - 1;
		totalHeight = pageTops[last] + pageHeights[last] + pageGap;
	}
	/// <summary>
	/// Lays pages out in rows of two: (0,1), (2,3) and so on. Row 0 uses page 0's scale for both
	/// pages; later rows use the scale GetTwoUpScale gives for the right page. A trailing unpaired
	/// page sits alone in the left column. Margin is added to both column widths only at the end,
	/// after every max has been taken.
	/// </summary>
	private void LayoutTwoUp(Evviria.PDF.Viewer.Zoom zoomMode)
	{
		int page;
		float scale = GetTwoUpScale(0, zoomMode);
		pageWidths[0] = (int)((double)baseWidths[0] * scale);
		pageHeights[0] = (int)((double)baseHeights[0] * scale);
		pageTops[0] = 0;
		int[] widths = pageWidths;
		leftColumnWidth = widths[0];
		rightColumnWidth = 0;
		if (pageCount > 1)
		{
			widths[1] = (int)((double)baseWidths[1] * scale);
			pageHeights[1] = (int)((double)baseHeights[1] * scale);
			pageTops[1] = 0;
			rightColumnWidth = pageWidths[1];
		}
		// The loop handles full pairs from index 2 and stops before a final unpaired page. With 4
		// pages it runs once (pages 2 and 3). With 5 it also runs once and leaves page 4 to the
		// odd-count branch. With 3 it does not run.
		if (3 < pageCount)
		{
			for (page = 2;
				page < pageCount - 1;
				page = page + 2)
			{
				scale = GetTwoUpScale(page + 1, zoomMode);
				pageWidths[page + 1] = (int)((double)baseWidths[page + 1] * scale);
				pageHeights[page + 1] = (int)((double)baseHeights[page + 1] * scale);
				pageWidths[page] = (int)((double)baseWidths[page] * scale);
				pageHeights[page] = (int)((double)baseHeights[page] * scale);
				leftColumnWidth = System.Math.Max(leftColumnWidth, pageWidths[page]);
				rightColumnWidth = System.Math.Max(rightColumnWidth, pageWidths[page + 1]);
				int[] heights = pageHeights;
				int[] tops = pageTops;
				// The previous row holds pages page-2 and page-1 and starts at tops[page-1]. The
				// next row begins below the taller of the two. For example, heights 500 and 520 at
				// top 0 with gap 12 give 532.
				tops[page] = System.Math.Max(heights[page - 1 - 1], heights[page - 1]) + tops[page - 1] + pageGap;
				tops[page + 1] = tops[page];
			}
		}
		int count = pageCount;
		// With an odd count, the last page is alone in its row, so its own height closes
		// totalHeight. With an even count, the taller page of the final pair does.
		if (count % 2 == 1)
		{
			// The scale is fetched even when the single page at index 0 is the only one; the count
			// > 1 check then skips rescaling it.
			scale = GetTwoUpScale(count - 1, zoomMode);
			count = pageCount;
			if (count > 1)
			{
				int last = count - 1;
				pageWidths[last] = (int)((double)baseWidths[last] * scale);
				pageHeights[last] = (int)((double)baseHeights[last] * scale);
				leftColumnWidth = System.Math.Max(leftColumnWidth, pageWidths[pageCount - 1]);
				int[] heights = pageHeights;
				count = pageCount;
				int[] tops = pageTops;
				// The unpaired last page goes below the previous row (pages count-3 and count-2),
				// whose top is tops[count-2].
				tops[count - 1] = System.Math.Max(heights[count - 3], heights[count - 2]) + tops[count - 2] + pageGap;
			}
			int lastIndex = pageCount - 1;
			totalHeight = pageTops[lastIndex] + pageHeights[lastIndex] + pageGap;
		}
		else
		{
			int[] heights = pageHeights;
			totalHeight = System.Math.Max(heights[count - 1], heights[count - 2]) + pageTops[pageCount - 1] + pageGap;
		}
		leftColumnWidth = leftColumnWidth + margin;
		rightColumnWidth = rightColumnWidth + margin;
	}
	/// <summary>
	/// Same pairing as the zoom overload, with one scale for every page.
	/// </summary>
	private void LayoutTwoUp(float scale)
	{
		pageWidths[0] = (int)((double)baseWidths[0] * scale);
		pageHeights[0] = (int)((double)baseHeights[0] * scale);
		pageTops[0] = 0;
		int page;
		int[] widths = pageWidths;
		leftColumnWidth = widths[0];
		if (pageCount > 1)
		{
			widths[1] = (int)((double)baseWidths[1] * scale);
			pageHeights[1] = (int)((double)baseHeights[1] * scale);
			pageTops[1] = 0;
			rightColumnWidth = pageWidths[1];
		}
		if (3 < pageCount)
		{
			for (page = 2;
				page < pageCount - 1;
				page = page + 2)
			{
				pageWidths[page + 1] = (int)((double)baseWidths[page + 1] * scale);
				pageHeights[page + 1] = (int)((double)baseHeights[page + 1] * scale);
				pageWidths[page] = (int)((double)baseWidths[page] * scale);
				pageHeights[page] = (int)((double)baseHeights[page] * scale);
				leftColumnWidth = System.Math.Max(leftColumnWidth, pageWidths[page]);
				rightColumnWidth = System.Math.Max(rightColumnWidth, pageWidths[page + 1]);
				int[] heights = pageHeights;
				int previous = page - 1;
				int[] tops = pageTops;
				tops[page] = System.Math.Max(heights[previous - 1], heights[previous]) + tops[previous] + pageGap;
				tops[page + 1] = tops[page];
			}
		}
		int count = pageCount;
		if (count % 2 == 1)
		{
			if (count > 1)
			{
				int last = count - 1;
				pageWidths[last] = (int)((double)baseWidths[last] * scale);
				pageHeights[last] = (int)((double)baseHeights[last] * scale);
				leftColumnWidth = System.Math.Max(leftColumnWidth, pageWidths[pageCount - 1]);
				int[] heights = pageHeights;
				count = pageCount;
				int[] tops = pageTops;
				tops[count - 1] = System.Math.Max(heights[count - 3], heights[count - 2]) + tops[count - 2] + pageGap;
			}
			int lastIndex = pageCount - 1;
			totalHeight = pageTops[lastIndex] + pageHeights[lastIndex] + pageGap;
		}
		else
		{
			int[] heights = pageHeights;
			totalHeight = System.Math.Max(heights[count - 1], heights[count - 2]) + pageTops[pageCount - 1] + pageGap;
		}
		leftColumnWidth = leftColumnWidth + margin;
		rightColumnWidth = rightColumnWidth + margin;
	}
	/// <summary>
	/// Puts page 0 alone in the first row, then pairs (1,2), (3,4) and so on. Each pair uses the
	/// scale GetCoverScale gives for its even, right-hand index. A trailing odd-index page sits
	/// alone in the left column.
	/// </summary>
	private void LayoutCoverTwoUp(Evviria.PDF.Viewer.Zoom zoomMode)
	{
		int page;
		float scale = GetCoverScale(0, zoomMode);
		// Adding 1 before truncating makes the first page one pixel wider than plain truncation
		// would.
		pageWidths[0] = (int)((double)baseWidths[0] * scale + 1d);
		pageHeights[0] = (int)((double)baseHeights[0] * scale);
		pageTops[0] = 0;
		totalHeight = pageHeights[0] + pageGap;
		int[] widths = pageWidths;
		int gap = columnGap;
		// Splits the first page's width into two columns around the gap. For example, width 600
		// and gap 20 give 290 each, and 290 + 20 + 290 = 600.
		leftColumnWidth = (widths[0] - gap) / 2;
		rightColumnWidth = (widths[0] - gap) / 2;
		for (page = 2;
			page < pageCount;
			page = page + 2)
		{
			scale = GetCoverScale(page, zoomMode);
			pageWidths[page] = (int)((double)baseWidths[page] * scale);
			pageHeights[page] = (int)((double)baseHeights[page] * scale);
			pageWidths[page - 1] = (int)((double)baseWidths[page - 1] * scale);
			pageHeights[page - 1] = (int)((double)baseHeights[page - 1] * scale);
			leftColumnWidth = System.Math.Max(leftColumnWidth, pageWidths[page - 1]);
			rightColumnWidth = System.Math.Max(rightColumnWidth, pageWidths[page]);
			// The pair (1,2) sits directly below the lone first page. Later pairs sit below the
			// previous pair (page-3, page-2), whose top is tops[page-2].
			if (page == 2)
			{
				pageTops[1] = pageHeights[0] + pageGap;
			}
			else
			{
				int[] heights = pageHeights;
				int[] tops = pageTops;
				tops[page - 1] = System.Math.Max(heights[page - 3], heights[page - 2]) + tops[page - 2] + pageGap;
			}
			pageTops[page] = pageTops[page - 1];
		}
		int count = pageCount;
		// An even count leaves the last page (an odd index) without a partner, so it is sized and
		// placed separately in the left column.
		if (count % 2 == 0 && count > 1)
		{
			scale = GetCoverScale(count - 1, zoomMode);
			int last = pageCount - 1;
			pageWidths[last] = (int)((double)baseWidths[last] * scale);
			pageHeights[last] = (int)((double)baseHeights[last] * scale);
			leftColumnWidth = System.Math.Max(leftColumnWidth, pageWidths[pageCount - 1]);
			count = pageCount;
			if (count == 2)
			{
				pageTops[1] = pageHeights[0] + pageGap;
			}
			else
			{
				int[] heights = pageHeights;
				count = pageCount;
				int[] tops = pageTops;
				// The lone last page goes under the previous pair (count-3, count-2), using that
				// pair's top at tops[count-3].
				tops[count - 1] = System.Math.Max(heights[count - 3], heights[count - 2]) + tops[count - 3] + pageGap;
			}
		}
		int total = pageCount;
		int lastIndex = total - 1;
		// With only one page, totalHeight keeps the first row's value from above, and margins are
		// not added to the column widths.
		if (lastIndex != 0)
		{
			if (total % 2 == 0)
			{
				totalHeight = pageTops[lastIndex] + pageHeights[lastIndex] + pageGap;
			}
			else
			{
				int[] heights = pageHeights;
				totalHeight = System.Math.Max(heights[lastIndex], heights[total - 2]) + pageTops[pageCount - 1] + pageGap;
			}
			leftColumnWidth = leftColumnWidth + margin;
			rightColumnWidth = rightColumnWidth + margin;
		}
	}
	/// <summary>
	/// Same arrangement as the zoom overload, with one scale for all pages and no extra pixel on
	/// the first page's width. Here the margin is added to both column widths even when there is
	/// one page.
	/// </summary>
	private void LayoutCoverTwoUp(float scale)
	{
		pageWidths[0] = (int)((double)baseWidths[0] * scale);
		pageHeights[0] = (int)((double)baseHeights[0] * scale);
		pageTops[0] = 0;
		totalHeight = pageHeights[0] + pageGap;
		int page;
		int[] widths = pageWidths;
		int gap = columnGap;
		leftColumnWidth = (widths[0] - gap) / 2;
		rightColumnWidth = (widths[0] - gap) / 2;
		for (page = 2;
			page < pageCount;
			page = page + 2)
		{
			pageWidths[page] = (int)((double)baseWidths[page] * scale);
			pageHeights[page] = (int)((double)baseHeights[page] * scale);
			pageWidths[page - 1] = (int)((double)baseWidths[page - 1] * scale);
			pageHeights[page - 1] = (int)((double)baseHeights[page - 1] * scale);
			leftColumnWidth = System.Math.Max(leftColumnWidth, pageWidths[page - 1]);
			rightColumnWidth = System.Math.Max(rightColumnWidth, pageWidths[page]);
			if (page == 2)
			{
				pageTops[1] = pageHeights[0] + pageGap;
			}
			else
			{
				int previous = page - 2;
				int[] heights = pageHeights;
				int[] tops = pageTops;
				tops[page - 1] = System.Math.Max(heights[page - 3], heights[previous]) + tops[previous] + pageGap;
			}
			pageTops[page] = pageTops[page - 1];
		}
		int count = pageCount;
		if (count % 2 == 0 && count > 1)
		{
			int last = count - 1;
			pageWidths[last] = (int)((double)baseWidths[last] * scale);
			pageHeights[last] = (int)((double)baseHeights[last] * scale);
			leftColumnWidth = System.Math.Max(leftColumnWidth, pageWidths[pageCount - 1]);
			count = pageCount;
			if (count == 2)
			{
				pageTops[1] = pageHeights[0] + pageGap;
			}
			else
			{
				int[] heights = pageHeights;
				count = pageCount;
				int[] tops = pageTops;
				tops[count - 1] = System.Math.Max(heights[count - 3], heights[count - 2]) + tops[count - 3] + pageGap;
			}
		}
		int total = pageCount;
		if (total != 1)
		{
			if (total % 2 == 0)
			{
				int lastIndex = total - 1;
				totalHeight = pageTops[lastIndex] + pageHeights[lastIndex] + pageGap;
			}
			else
			{
				int[] heights = pageHeights;
				totalHeight = System.Math.Max(heights[total - 1], heights[total - 2]) + pageTops[pageCount - 1] + pageGap;
			}
		}
		leftColumnWidth = leftColumnWidth + margin;
		rightColumnWidth = rightColumnWidth + margin;
	}
	/// <summary>
	/// Picks the page whose row contains scrollY by finding the first top greater than it and
	/// stepping back one. For example, tops 0, 1010 and 2020 with scrollY 1500 give page 1. If no
	/// top is greater, the last page is used. It then clamps the scroll values to that page and
	/// computes the single visible rectangle.
	/// </summary>
	private void PlaceSinglePage(ref int scrollX, ref int scrollY)
	{
		int page = -1;
		int index = 0;
		int count = pageCount;
		if (0 < count)
		{
			int[] tops = pageTops;
			int y = scrollY;
			do
			{
				if (y < tops[index])
				{
					page = index - 1;
					break;
				}
				index = index + 1;
			} while (index < pageCount);
		}
		if (page == -1)
		{
			page = count - 1;
		}
		// Horizontal scroll may reach the page width plus both margins minus the view width, and
		// no less than 0. For example, margin 20, page 900 and view 800 allow 140.
		int maxScrollX = (margin << 1) - viewRect.Width + pageWidths[page];
		if (maxScrollX < 0)
		{
			maxScrollX = 0;
		}
		if (scrollX > maxScrollX)
		{
			scrollX = maxScrollX;
		}
		int offsetY = scrollY - pageTops[page];
		pageFraction = (float)((double)offsetY / (double)pageHeights[page]);
		int leftMargin = margin;
		int viewRight = viewRect.Width + scrollX;
		int pageWidth = pageWidths[page];
		int srcX;
		int width;
		int destX;
		// If the page and its margins fit, it is centred and drawn whole. Otherwise, while scrollX
		// is still within the left margin, the page starts at margin - scrollX. Past the margin,
		// the source starts scrollX - margin into the page: for example, margin 20 and scrollX 50
		// give source x 30.
		if (margin * 2 + pageWidth <= viewRect.Width)
		{
			srcX = 0;
			width = pageWidth;
			destX = (viewRect.Width - pageWidths[page]) / 2;
		}
		else
		{
			int offset = scrollX;
			if (offset <= leftMargin)
			{
				srcX = 0;
				width = viewRight - leftMargin;
				if (width > pageWidth)
				{
					width = pageWidth;
				}
				destX = margin - offset;
			}
			else
			{
				srcX = offset - margin;
				width = pageWidth - srcX;
				if (width > viewRect.Width)
				{
					width = viewRect.Width;
				}
				destX = 0;
			}
		}
		// The offset into the page is capped so the page bottom plus gap lands at the view bottom,
		// and scrollY is pulled back to match. For example, page 1000, gap 10 and view 700 cap the
		// offset at 310.
		int maxOffsetY = pageHeights[page] - viewRect.Height + pageGap;
		if (maxOffsetY < 0)
		{
			maxOffsetY = 0;
		}
		if (offsetY > maxOffsetY)
		{
			offsetY = maxOffsetY;
			scrollY = pageTops[page] + maxOffsetY;
		}
		int destY = pageGap / 2;
		int viewBottom = viewRect.Height + offsetY;
		int pageHeight = pageHeights[page];
		int srcY;
		int height;
		// A page that fits vertically with its gap is centred, and scrollY snaps to the page top.
		// Otherwise the half-gap top padding is either partly visible (draw from source 0, shifted
		// down) or scrolled off (crop from offsetY minus the padding).
		if (pageGap + pageHeight <= viewRect.Height)
		{
			pageHeight = pageHeights[page];
			destY = (viewRect.Height - pageHeight) / 2;
			srcY = 0;
			height = pageHeight;
			scrollY = pageTops[page];
		}
		else if (offsetY <= destY)
		{
			srcY = 0;
			height = viewBottom - destY;
			destY = destY - offsetY;
			if (height > pageHeight)
			{
				height = pageHeight;
			}
		}
		else
		{
			srcY = offsetY - destY;
			height = pageHeight - srcY;
			destY = 0;
			if (height > viewRect.Height)
			{
				height = viewRect.Height;
			}
		}
		visiblePages.Clear();
		if (width > 0 && height > 0)
		{
			// The stored scale is scaled width over base width, so it reflects the truncated size.
			// For example, base 612 and scaled 918 give 1.5.
			double scaledWidth = Convert.ToSingle(pageWidths[page]);
			float scale = (float)(scaledWidth / Convert.ToSingle(baseWidths[page]));
			System.Drawing.Size size = new System.Drawing.Size(width, height);
			System.Drawing.Point dest = new System.Drawing.Point(destX, destY);
			System.Drawing.Point source = new System.Drawing.Point(srcX, srcY);
			PageLayout layout = new PageLayout(page, source, dest, size, scale);
			visiblePages.Add(layout);
		}
		firstPage = page;
		currentPage = page;
		// Reports this page's row height (page plus gap) and its width with both margins as the
		// scroll extent.
		UpdateScrollExtent(pageHeights[page] + pageGap, scrollY, margin * 2 + pageWidths[page], false, 1);
	}
	/// <summary>
	/// Uses FindTwoUpPair to choose the row under scrollY. It clips the pair horizontally inline,
	/// following the same rules as ClipHorizontal, and leaves vertical clipping to ClipVertical.
	/// Then it adds up to two PageLayout entries.
	/// </summary>
	private void PlaceTwoUpPages(ref int scrollX, ref int scrollY)
	{
		int first = -1;
		int second = -1;
		int srcX1 = 0;
		int srcX2 = 0;
		int width1;
		int width2 = 0;
		int destX;
		bool showFirst = true;
		bool showSecond = true;
		int srcY1 = 0;
		int srcY2 = 0;
		int height1 = 0;
		int height2 = 0;
		int destY1 = 0;
		int destY2 = 0;
		int y = scrollY;
		FindTwoUpPair(ref showFirst, ref showSecond, ref first, ref second, y);
		int[] heights = pageHeights;
		pageFraction = (float)((double)(y - pageTops[first]) / (double)heights[first]);
		int contentWidth;
		int rowHeight;
		if (second != -1)
		{
			int[] widths = pageWidths;
			// Content width is both pages plus both margins plus the gap between them.
			contentWidth = margin * 2 + (widths[second] + widths[first]) + columnGap;
			rowHeight = System.Math.Max(heights[first], heights[second]) + pageGap;
		}
		else
		{
			// A row without a second page still reserves a right column as wide as the left. For
			// example, width 500, margin 20 and gap 10 give 1050.
			contentWidth = (pageWidths[first] + margin) * 2 + columnGap;
			rowHeight = heights[first] + pageGap;
		}
		int gap = columnGap;
		int leftMargin = margin;
		int firstRight = pageWidths[first] + leftMargin;
		int secondLeft = firstRight + gap;
		int viewRight = viewRect.Width + scrollX;
		int maxScrollX = contentWidth - viewRect.Width;
		if (maxScrollX < 0)
		{
			maxScrollX = 0;
		}
		if (scrollX > maxScrollX)
		{
			scrollX = maxScrollX;
		}
		if (contentWidth < viewRect.Width)
		{
			srcX1 = 0;
			width1 = pageWidths[first];
			if (second != -1)
			{
				srcX2 = 0;
				width2 = pageWidths[second];
			}
			// destX is the left edge of the first page, not of the content, so the margin is added
			// to the centred start.
			destX = (viewRect.Width - contentWidth) / 2 + margin;
		}
		else if (viewRight <= secondLeft)
		{
			showSecond = false;
			int offset = scrollX;
			if (offset <= leftMargin)
			{
				srcX1 = 0;
				width1 = viewRight - leftMargin;
				int full = pageWidths[first];
				if (width1 > full)
				{
					width1 = full;
				}
				destX = margin - offset;
			}
			else
			{
				srcX1 = offset - margin;
				width1 = pageWidths[first] - srcX1;
				destX = 0;
				if (width1 > viewRect.Width)
				{
					width1 = viewRect.Width;
				}
			}
		}
		else
		{
			int offset = scrollX;
			// Once scrolled past the first page's right edge, the first page is given no width.
			// destX is then chosen so that destX plus the gap is where the second page appears.
			if (offset > firstRight && second != -1)
			{
				width1 = 0;
				int full = pageWidths[second];
				if (offset > full + secondLeft)
				{
					showSecond = false;
					width2 = 0;
					// Both pages are scrolled off to the left, so the start is parked at the
					// view's right edge.
					destX = viewRect.Width;
				}
				else if (offset <= secondLeft)
				{
					srcX2 = 0;
					width2 = viewRight - secondLeft;
					// The gap is still partly visible. destX is where the gap starts, so the
					// second page lands at secondLeft - offset.
					destX = firstRight - offset;
					if (width2 > full)
					{
						width2 = full;
					}
				}
				else
				{
					srcX2 = offset - secondLeft;
					width2 = full - srcX2;
					// The second page is cropped on the left. With destX at minus the gap,
					// columnGap + destX + width1 places it at x 0.
					destX = -gap;
					if (width2 > viewRect.Width)
					{
						width2 = viewRect.Width;
					}
				}
			}
			else if (offset > leftMargin)
			{
				srcX1 = offset - leftMargin;
				width1 = pageWidths[first] - srcX1;
				if (second != -1)
				{
					srcX2 = 0;
					width2 = viewRight - secondLeft;
					int full = pageWidths[second];
					if (width2 > full)
					{
						width2 = full;
					}
				}
				destX = 0;
			}
			else
			{
				destX = margin - offset;
				srcX1 = 0;
				width1 = pageWidths[first];
				if (second != -1)
				{
					srcX2 = 0;
					width2 = viewRight - secondLeft;
					int full = pageWidths[second];
					if (width2 > full)
					{
						width2 = full;
					}
				}
			}
		}
		// Vertical clipping sets the source y, height and destination y of each page, can hide
		// either page, and may adjust scrollY.
		ClipVertical(ref showSecond, ref showFirst, ref srcY1, ref srcY2, ref height1, ref height2, pageGap, first, second, ref scrollY, ref destY1, ref destY2);
		visiblePages.Clear();
		if (showFirst && width1 > 0 && height1 > 0)
		{
			double scaledWidth = Convert.ToSingle(pageWidths[first]);
			float scale = (float)(scaledWidth / Convert.ToSingle(baseWidths[first]));
			System.Drawing.Size size = new System.Drawing.Size(width1, height1);
			System.Drawing.Point dest = new System.Drawing.Point(destX, destY1);
			System.Drawing.Point source = new System.Drawing.Point(srcX1, srcY1);
			PageLayout layout = new PageLayout(first, source, dest, size, scale);
			visiblePages.Add(layout);
		}
		if (showSecond)
		{
			int destX2;
			if (showFirst)
			{
				// The gap sits between the pages whether or not the left page is shown.
				destX2 = columnGap + destX + width1;
			}
			else
			{
				destX2 = columnGap + destX + width1;
			}
			if (width2 > 0 && height2 > 0)
			{
				double scaledWidth = Convert.ToSingle(pageWidths[second]);
				float scale = (float)(scaledWidth / Convert.ToSingle(baseWidths[second]));
				System.Drawing.Size size = new System.Drawing.Size(width2, height2);
				System.Drawing.Point dest = new System.Drawing.Point(destX2, destY2);
				System.Drawing.Point source = new System.Drawing.Point(srcX2, srcY2);
				PageLayout layout = new PageLayout(second, source, dest, size, scale);
				visiblePages.Add(layout);
			}
		}
		firstPage = first;
		secondPage = second;
		currentPage = first;
		// With a pair on screen, the right-hand page counts as current.
		if (second != -1)
		{
			currentPage = second;
		}
		UpdateScrollExtent(rowHeight, scrollY, contentWidth, false, 2);
	}
	/// <summary>
	/// Same flow as PlaceTwoUpPages but with the lone-first-page rows. FindCoverPair picks the row,
	/// and ClipHorizontal is called with the cover flag set. When the first row is shown, its
	/// content width covers only that page and its margins.
	/// </summary>
	private void PlaceCoverPages(ref int scrollX, ref int scrollY)
	{
		int srcX1 = 0;
		int srcY1 = 0;
		int width1 = 0;
		int height1 = 0;
		bool showFirst = true;
		int first = -1;
		int srcX2 = 0;
		int srcY2 = 0;
		int width2 = 0;
		int height2 = 0;
		bool hasSecond = true;
		int second = -1;
		int destY1 = 0;
		int destY2 = 0;
		int destX = 0;
		int y = scrollY;
		FindCoverPair(ref showFirst, ref hasSecond, ref first, ref second, y);
		int[] heights = pageHeights;
		pageFraction = (float)((double)(y - pageTops[first]) / (double)heights[first]);
		int contentWidth;
		int rowHeight;
		if (first == 0)
		{
			contentWidth = margin * 2 + pageWidths[0];
			rowHeight = heights[0] + pageGap;
		}
		else if (second != -1)
		{
			int[] widths = pageWidths;
			contentWidth = margin * 2 + (widths[second] + widths[first]) + columnGap;
			rowHeight = System.Math.Max(heights[first], heights[second]) + pageGap;
		}
		else
		{
			contentWidth = (pageWidths[first] + margin) * 2 + columnGap;
			rowHeight = heights[first] + pageGap;
		}
		ClipHorizontal(ref hasSecond, ref showFirst, ref srcX1, ref srcX2, ref width1, ref width2, columnGap, first, second, ref scrollX, ref destX, true, contentWidth);
		ClipVertical(ref hasSecond, ref showFirst, ref srcY1, ref srcY2, ref height1, ref height2, pageGap, first, second, ref scrollY, ref destY1, ref destY2);
		visiblePages.Clear();
		if (showFirst && width1 > 0 && height1 > 0)
		{
			double scaledWidth = Convert.ToSingle(pageWidths[first]);
			float scale = (float)(scaledWidth / Convert.ToSingle(baseWidths[first]));
			System.Drawing.Size size = new System.Drawing.Size(width1, height1);
			System.Drawing.Point dest = new System.Drawing.Point(destX, destY1);
			System.Drawing.Point source = new System.Drawing.Point(srcX1, srcY1);
			PageLayout layout = new PageLayout(first, source, dest, size, scale);
			visiblePages.Add(layout);
		}
		if (hasSecond)
		{
			// The second page starts after the visible part of the first page plus the gap. When
			// the first page is scrolled off, width1 is 0, which ClipHorizontal relies on.
			int destX2 = columnGap + destX + width1;
			if (width2 > 0 && height2 > 0)
			{
				double scaledWidth = Convert.ToSingle(pageWidths[second]);
				float scale = (float)(scaledWidth / Convert.ToSingle(baseWidths[second]));
				System.Drawing.Size size = new System.Drawing.Size(width2, height2);
				System.Drawing.Point dest = new System.Drawing.Point(destX2, destY2);
				System.Drawing.Point source = new System.Drawing.Point(srcX2, srcY2);
				PageLayout layout = new PageLayout(second, source, dest, size, scale);
				visiblePages.Add(layout);
			}
		}
		currentPage = first;
		if (second != -1)
		{
			currentPage = second;
		}
		firstPage = first;
		secondPage = second;
		UpdateScrollExtent(rowHeight, scrollY, contentWidth, true, 2);
	}
	/// <summary>
	/// Computes each page's source x, visible width and the shared left start destX. The start is
	/// adjusted by the width of the first page's visible part when placing the second page. scrollX
	/// is clamped to contentWidth minus the view width, floored at 0. When cover is set and the
	/// first page is 0, it is treated as one page, with the second hidden.
	/// </summary>
	private void ClipHorizontal(ref bool showSecond, ref bool showFirst, ref int srcX1, ref int srcX2, ref int width1, ref int width2, int gap, int first, int second, ref int scrollX, ref int destX, bool cover, int contentWidth)
	{
		int offset;
		int leftMargin = margin;
		int firstRight = pageWidths[first] + leftMargin;
		int secondLeft = firstRight + gap;
		int viewRight = viewRect.Width + scrollX;
		int maxScrollX = contentWidth - viewRect.Width;
		if (maxScrollX < 0)
		{
			maxScrollX = 0;
		}
		if (scrollX > maxScrollX)
		{
			scrollX = maxScrollX;
		}
		// A lone first page is centred if its content fits. Otherwise it is clipped against the
		// left margin, as in PlaceSinglePage.
		if (cover && first == 0)
		{
			showSecond = false;
			if (contentWidth < viewRect.Width)
			{
				srcX1 = 0;
				width1 = pageWidths[0];
				destX = (viewRect.Width - pageWidths[0]) / 2;
			}
			else
			{
				offset = scrollX;
				if (offset <= leftMargin)
				{
					srcX1 = 0;
					int visible = viewRight - leftMargin;
					width1 = visible;
					int full = pageWidths[0];
					if (visible > full)
					{
						width1 = full;
					}
					destX = margin - scrollX;
				}
				else
				{
					int hidden = offset - leftMargin;
					srcX1 = hidden;
					width1 = pageWidths[0] - hidden;
					if (width1 > viewRect.Width)
					{
						width1 = viewRect.Width;
					}
					destX = 0;
				}
			}
		}
		else if (contentWidth < viewRect.Width)
		{
			srcX1 = 0;
			width1 = pageWidths[first];
			if (second != -1)
			{
				srcX2 = 0;
				width2 = pageWidths[second];
			}
			// Centres the whole row and offsets by the margin to reach the first page's left edge.
			destX = (viewRect.Width - contentWidth) / 2 + margin;
		}
		else if (viewRight <= secondLeft)
		{
			showSecond = false;
			offset = scrollX;
			if (offset <= leftMargin)
			{
				srcX1 = 0;
				int visible = viewRight - leftMargin;
				width1 = visible;
				int full = pageWidths[first];
				if (visible > full)
				{
					width1 = full;
				}
				destX = margin - scrollX;
			}
			else
			{
				int hidden = offset - margin;
				srcX1 = hidden;
				width1 = pageWidths[first] - hidden;
				destX = 0;
				if (width1 > viewRect.Width)
				{
					width1 = viewRect.Width;
				}
			}
		}
		else
		{
			offset = scrollX;
			// Past the first page's right edge, the same three cases as PlaceTwoUpPages apply:
			// both pages gone, gap still visible, or second page cropped at destX minus the gap.
			if (offset > firstRight && second != -1)
			{
				width1 = 0;
				offset = scrollX;
				if (offset > pageWidths[second] + secondLeft)
				{
					showSecond = false;
					width2 = 0;
					destX = viewRect.Width;
				}
				else if (offset <= secondLeft)
				{
					srcX2 = 0;
					width2 = viewRight - secondLeft;
					destX = firstRight - scrollX;
					int full = pageWidths[second];
					if (width2 > full)
					{
						width2 = full;
					}
				}
				else
				{
					int hidden = offset - secondLeft;
					srcX2 = hidden;
					width2 = pageWidths[second] - hidden;
					destX = -gap;
					if (width2 > viewRect.Width)
					{
						width2 = viewRect.Width;
					}
				}
			}
			else if (offset > leftMargin)
			{
				int hidden = offset - leftMargin;
				srcX1 = hidden;
				width1 = pageWidths[first] - hidden;
				if (second != -1)
				{
					srcX2 = 0;
					int visible = viewRight - secondLeft;
					width2 = visible;
					int full = pageWidths[second];
					if (visible > full)
					{
						width2 = full;
					}
				}
				destX = 0;
			}
			else
			{
				destX = margin - offset;
				srcX1 = 0;
				width1 = pageWidths[first];
				if (second != -1)
				{
					srcX2 = 0;
					int visible = viewRight - secondLeft;
					width2 = visible;
					int full = pageWidths[second];
					if (visible > full)
					{
						width2 = full;
					}
				}
			}
		}
	}
	/// <summary>
	/// Variant of ClipHorizontal that right-aligns the first page within leftColumnWidth, so
	/// narrower left pages sit next to the gap. For example, leftColumnWidth 520 with a 450-wide
	/// page starts the page at 70. Unlike ClipHorizontal, it can also hide the first page when it
	/// is fully off screen.
	/// </summary>
	private void ClipHorizontalAligned(ref bool showSecond, ref bool showFirst, ref int srcX1, ref int srcX2, ref int width1, ref int width2, int first, int second, ref int scrollX, ref int destX, bool cover, int contentWidth)
	{
		int offset;
		int pageLeft = leftColumnWidth - pageWidths[first];
		destX = pageLeft;
		int leftEdge = pageLeft;
		int firstRight = pageWidths[first] + pageLeft;
		int secondLeft = columnGap + firstRight;
		int viewRight = viewRect.Width + scrollX;
		int maxScrollX = contentWidth - viewRect.Width;
		if (maxScrollX < 0)
		{
			maxScrollX = 0;
		}
		if (scrollX > maxScrollX)
		{
			scrollX = maxScrollX;
		}
		if (cover && first == 0)
		{
			showSecond = false;
			// A lone first page is centred within the content width rather than aligned to the
			// column.
			int coverLeft = (contentWidth - pageWidths[0]) / 2;
			destX = coverLeft;
			leftEdge = coverLeft;
			firstRight = pageWidths[0] + coverLeft;
			if (contentWidth < viewRect.Width)
			{
				srcX1 = 0;
				width1 = pageWidths[0];
				destX = (viewRect.Width - pageWidths[0]) / 2;
			}
			else if (viewRight > destX && scrollX <= firstRight)
			{
				offset = scrollX;
				if (offset <= leftEdge)
				{
					srcX1 = 0;
					int visible = viewRight - leftEdge;
					width1 = visible;
					int full = pageWidths[0];
					if (visible > full)
					{
						width1 = full;
					}
					destX = destX - scrollX;
				}
				else
				{
					int hidden = offset - leftEdge;
					srcX1 = hidden;
					width1 = pageWidths[0] - hidden;
					if (width1 > viewRect.Width)
					{
						width1 = viewRect.Width;
					}
					destX = 0;
				}
			}
			else
			{
				showFirst = false;
				width1 = 0;
				destX = viewRect.Width;
			}
		}
		else if (contentWidth < viewRect.Width)
		{
			srcX1 = 0;
			width1 = pageWidths[first];
			if (second != -1)
			{
				srcX2 = 0;
				width2 = pageWidths[second];
			}
			int centered = (viewRect.Width - contentWidth) / 2;
			// Shifts the centred content start right by the slack in the left column, so the first
			// page keeps its right alignment.
			destX = centered - pageWidths[first] + leftColumnWidth;
		}
		else if (viewRight <= secondLeft)
		{
			showSecond = false;
			offset = scrollX;
			// With the second page out of view, the first page is still tested against both edges,
			// because alignment can leave it wholly left of or right of the view.
			if (offset <= firstRight && viewRight > destX)
			{
				if (offset <= leftEdge)
				{
					srcX1 = 0;
					int visible = viewRight - leftEdge;
					width1 = visible;
					int full = pageWidths[first];
					if (visible > full)
					{
						width1 = full;
					}
					destX = destX - scrollX;
				}
				else
				{
					int hidden = offset - leftEdge;
					srcX1 = hidden;
					width1 = pageWidths[first] - hidden;
					destX = 0;
					if (width1 > viewRect.Width)
					{
						width1 = viewRect.Width;
					}
				}
			}
			else
			{
				showFirst = false;
				destX = viewRect.Width;
			}
		}
		else
		{
			offset = scrollX;
			if (offset > firstRight && second != -1)
			{
				width1 = 0;
				offset = scrollX;
				if (offset > pageWidths[second] + secondLeft)
				{
					showSecond = false;
					width2 = 0;
					destX = viewRect.Width;
				}
				else if (offset <= secondLeft)
				{
					srcX2 = 0;
					width2 = viewRight - secondLeft;
					destX = firstRight - scrollX;
					int full = pageWidths[second];
					if (width2 > full)
					{
						width2 = full;
					}
				}
				else
				{
					int hidden = offset - secondLeft;
					srcX2 = hidden;
					width2 = pageWidths[second] - hidden;
					destX = -columnGap;
					if (width2 > viewRect.Width)
					{
						width2 = viewRect.Width;
					}
				}
			}
			else if (offset > leftEdge)
			{
				int hidden = offset - leftEdge;
				srcX1 = hidden;
				width1 = pageWidths[first] - hidden;
				if (second != -1)
				{
					srcX2 = 0;
					int visible = viewRight - secondLeft;
					width2 = visible;
					int full = pageWidths[second];
					if (visible > full)
					{
						width2 = full;
					}
				}
				destX = 0;
			}
			else
			{
				destX = destX - offset;
				srcX1 = 0;
				width1 = pageWidths[first];
				if (second != -1)
				{
					srcX2 = 0;
					int visible = viewRight - secondLeft;
					width2 = visible;
					int full = pageWidths[second];
					if (visible > full)
					{
						width2 = full;
					}
				}
			}
		}
	}
	private void ClipVertical(ref bool showSecond, ref bool showFirst, ref int srcY1, ref int srcY2, ref int height1, ref int height2, int gap, int first, int second, int scrollY, int viewHeight, ref int destY1, ref int destY2, ref int bottomSpace)
	{
		// Turns scrollY into an offset within the row that starts at the first page's top. All
		// later comparisons are made in row coordinates.
		scrollY = scrollY - pageTops[first];
		int rowHeight;
		int viewBottom = scrollY + viewHeight;
		// Row height is the taller page plus the gap. Each page is then centred in the row by
		// (rowHeight - height) / 2. For example, heights 800 and 760 with gap 20 give row 820 and
		// offsets 10 and 30.
		if (second != -1 && second < pageCount)
		{
			int[] heights = pageHeights;
			rowHeight = System.Math.Max(heights[first], heights[second]) + pageGap;
		}
		else
		{
			rowHeight = pageHeights[first] + pageGap;
		}
		// When the whole document is shorter than the view and the first row is shown, the whole
		// stack is centred vertically and each page is drawn uncropped.
		if (totalHeight < viewRect.Height && first == 0)
		{
			height2 = 0;
			if (second != -1 && second < pageCount)
			{
				srcY2 = 0;
				height2 = pageHeights[second];
				int top = (viewRect.Height - totalHeight) / 2;
				destY2 = (rowHeight - pageHeights[second]) / 2 + top;
			}
			srcY1 = 0;
			height1 = pageHeights[0];
			int firstTop = (viewRect.Height - totalHeight) / 2;
			destY1 = (rowHeight - pageHeights[0]) / 2 + firstTop;
			// bottomSpace is the row space left below the visible part of the first page, measured
			// within the view.
			bottomSpace = (rowHeight - pageHeights[0]) / 2;
		}
		else
		{
			if (second != -1 && second < pageCount)
			{
				int secondOffset = (rowHeight - pageHeights[second]) / 2;
				destY2 = secondOffset;
				// The second page is visible only if its top is above the view bottom and the
				// offset has not passed its bottom. Otherwise it is hidden, and destY2 holds the
				// rest of the row below the offset, capped at the view height.
				if (secondOffset < viewBottom && scrollY <= pageHeights[second] + secondOffset)
				{
					if (scrollY < secondOffset)
					{
						srcY2 = 0;
						height2 = viewBottom - destY2;
						destY2 = destY2 - scrollY;
						int full = pageHeights[second];
						if (height2 > full)
						{
							height2 = full;
						}
					}
					else
					{
						int hidden = scrollY - secondOffset;
						srcY2 = hidden;
						height2 = pageHeights[second] - hidden;
						destY2 = 0;
						if (height2 > viewHeight)
						{
							height2 = viewHeight;
						}
					}
				}
				else
				{
					showSecond = false;
					height2 = 0;
					int remaining = rowHeight - scrollY;
					destY2 = remaining;
					if (remaining > viewHeight)
					{
						destY2 = viewHeight;
					}
				}
			}
			int firstOffset = (rowHeight - pageHeights[first]) / 2;
			destY1 = firstOffset;
			// There are four cases for the first page. It can start below the view, be scrolled
			// fully past, have its top padding still showing (draw from source 0, shifted down),
			// or be cropped at the top (draw from offset minus padding at y 0).
			if (firstOffset >= viewBottom)
			{
				showFirst = false;
				height1 = 0;
				destY1 = viewHeight;
				bottomSpace = 0;
			}
			else if (scrollY > pageHeights[first] + firstOffset)
			{
				showFirst = false;
				height1 = 0;
				destY1 = 0;
				int remaining = rowHeight - scrollY;
				bottomSpace = remaining;
				if (remaining > viewHeight)
				{
					bottomSpace = viewHeight;
				}
			}
			else if (scrollY < firstOffset)
			{
				srcY1 = 0;
				height1 = viewBottom - destY1;
				bottomSpace = 0;
				int full = pageHeights[first];
				if (height1 > full)
				{
					height1 = full;
					// The whole page fits below its padding, so the space left is the row
					// remainder under the page.
					bottomSpace = rowHeight - destY1 - pageHeights[first];
				}
				destY1 = destY1 - scrollY;
			}
			else
			{
				int hidden = scrollY - firstOffset;
				srcY1 = hidden;
				height1 = pageHeights[first] - hidden;
				bottomSpace = rowHeight - destY1 - pageHeights[first];
				destY1 = 0;
				if (height1 > viewHeight)
				{
					height1 = viewHeight;
					bottomSpace = 0;
				}
			}
		}
	}
	/// <summary>
	/// Finds the row under y in the layout of [0], (1,2), (3,4) and so on. It steps through the
	/// row-leading odd indexes and stops at the first row whose successor's top is past y. For
	/// example, with 6 pages and tops 1010 (row 1-2), 2020 (row 3-4) and 3030 (page 5), y 2500
	/// gives pages 3 and 4. A stop at index 0 means y is in the lone first row.
	/// </summary>
	private void FindCoverPair(ref bool showFirst, ref bool hasSecond, ref int first, ref int second, int y)
	{
		first = -1;
		second = -1;
		showFirst = true;
		hasSecond = true;
		int index;
		int count = pageCount;
		if (count == 1)
		{
			first = 0;
			hasSecond = false;
		}
		else
		{
			index = 0;
			int limit = count - 2;
			if (0 <= limit)
			{
				int[] tops = pageTops;
				do
				{
					if (y < tops[index + 1])
					{
						first = index - 1;
						second = index;
						if (first == -1)
						{
							first = 0;
							second = -1;
							hasSecond = false;
						}
						break;
					}
					index = index + 2;
				} while (index <= limit);
			}
		}
		// No later row starts past y, so y is in the final row. An even count ends with a lone
		// odd-index page, and an odd count ends with a full pair.
		if (first == -1)
		{
			count = pageCount;
			if (count % 2 == 0)
			{
				first = count - 1;
				hasSecond = false;
			}
			else
			{
				first = count - 2;
				second = pageCount - 1;
			}
		}
		// Keeps the rule that second is -1 whenever hasSecond is false.
		if (!hasSecond)
		{
			second = -1;
		}
	}
	/// <summary>
	/// Finds the row under y in the layout of (0,1), (2,3) and so on. It tests the top of the row
	/// after each pair. For example, with 5 pages and tops 0, 0, 900, 900 and 1800, y 1000 gives
	/// pages 2 and 3. One page gives a lone page 0, and two pages always give pair (0,1).
	/// </summary>
	private void FindTwoUpPair(ref bool showFirst, ref bool hasSecond, ref int first, ref int second, int y)
	{
		first = -1;
		second = -1;
		showFirst = true;
		hasSecond = true;
		int count = pageCount;
		if (count == 1)
		{
			first = 0;
			hasSecond = false;
		}
		else if (count == 2)
		{
			first = 0;
			second = 1;
		}
		else
		{
			int index = 0;
			int limit = count - 3;
			if (0 <= limit)
			{
				int[] tops = pageTops;
				do
				{
					if (y < tops[index + 2])
					{
						first = index;
						second = index + 1;
						break;
					}
					index = index + 2;
				} while (index <= limit);
			}
		}
		// y is in the final row: a lone last page when the count is odd, otherwise the last pair.
		if (first == -1)
		{
			count = pageCount;
			if (count % 2 == 1)
			{
				first = count - 1;
				hasSecond = false;
			}
			else
			{
				first = count - 2;
				second = pageCount - 1;
			}
		}
		if (!hasSecond)
		{
			second = -1;
		}
	}
	/// <summary>
	/// Signature for LayoutChanged handlers: the sender plus the page event arguments.
	/// </summary>
	internal delegate void LayoutChangedHandler(object sender, PageEventArgs e);
}

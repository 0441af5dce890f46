/*
 * Works out the scaled size and vertical position of every page for three arrangements, then
 * decides which part of each page shows for a given scroll offset. The three arrangements are one
 * page per row, two pages per row starting at page 0, and a cover form where page 0 sits alone and
 * pages 1 and 2, 3 and 4 and so on share rows. The Layout* methods fill pageWidths, pageHeights,
 * pageTops, totalHeight and the column widths from originalWidths and originalHeights. The
 * Update*View methods read those arrays together with viewport, margin, pageGap and columnGap, and
 * they clamp the scroll offsets passed by reference. They then rebuild visiblePages with one
 * PageLayout per page to draw, which holds a source point in the scaled page, a destination point
 * in the viewport, a size and a scale. The matching layout pass must run whenever the scale or
 * page sizes change, before the view pass reads its arrays.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;

using Evviria.PDF.Viewer;

internal partial class PageLayout3
{

    internal object UserData;
    /// <summary>
    /// FitScaleToWidth lowers this in steps of 0.001 until the content fits. Nothing in this class
    /// raises it.
    /// </summary>
    internal float ScaleFactor;
    /// <summary>
    /// Local-clock ticks (DateTime.Now, in 100-nanosecond units) written by RecordRefreshTime and
    /// exposed read-only through LastRefreshTicks.
    /// </summary>
    private long lastRefreshTicks;
    /// <summary>
    /// Cleared and refilled by each Update*View call with one PageLayout for every page that has a
    /// positive visible width and height. It therefore holds at most one entry in the single view
    /// and at most two in the facing and cover views.
    /// </summary>
    private ArrayList visiblePages;
    /// <summary>
    /// Scaled page sizes in pixels, indexed by page number. The Layout* methods write them from the
    /// original sizes, and the view methods clip pages against them.
    /// </summary>
    private int[] pageWidths;
    private int[] pageHeights;
    /// <summary>
    /// Unscaled page sizes, the input to every layout pass. A scaled width divided by the matching
    /// original width gives the scale stored in each PageLayout.
    /// </summary>
    private int[] originalWidths;
    private int[] originalHeights;

    /// <summary>
    /// Height of the whole scrollable area: the bottom of the last row plus one trailing pageGap.
    /// </summary>
    private int totalHeight;
    /// <summary>
    /// The layout and view methods index page 0 and page pageCount - 1 without checking, so at
    /// least one page is required.
    /// </summary>
    private int pageCount;
    /// <summary>
    /// In the facing and cover layouts this holds the widest page in the left column, and
    /// rightColumnWidth the widest in the right, each plus one margin.
    /// </summary>
    private int leftColumnWidth;
    private int rightColumnWidth;
    /// <summary>
    /// Top edge of each page in layout coordinates. Both pages of a two-page row get the same top,
    /// and the row-finding methods compare scroll offsets against these values.
    /// </summary>
    private int[] pageTops;
    /// <summary>
    /// Set only by the single-column layouts: the widest scaled page plus a margin on each side.
    /// </summary>
    private int totalWidth;

    private int reservedX;
    private int reservedY;
    /// <summary>
    /// Vertical space added below each row and counted in totalHeight. The single view also uses
    /// half of it as padding above a page.
    /// </summary>
    private int pageGap;


    /// <summary>
    /// Horizontal space between the left and right page of a row. It is added once to each two-page
    /// row width and separates the first page's drawn area from the second page's destination.
    /// </summary>
    private int columnGap;

    private RenderWorker renderWorker;

    private PageEventArgs pageEventArgs;

    private PdfDocument document;
    private ViewerState viewerState;

    #region Properties
    internal long LastRefreshTicks
    {
        get
        {
            return this.lastRefreshTicks;
        }
    }

    internal int[] PageWidths
    {
        get
        {
            return this.pageWidths;
        }
    }
    internal int[] PageHeights
    {
        get
        {
            return this.pageHeights;
        }
    }
    internal ArrayList VisiblePages
    {
        get
        {
            return this.visiblePages;
        }
    }

    internal int[] PageTops
    {
        get
        {
            return this.pageTops;
        }
    }


    private Rectangle viewport;
    internal int FirstVisiblePage
    {
        get
        {
            return this.firstVisiblePage;
        }
    }
    private int firstVisiblePage;
    internal int SecondVisiblePage
    {
        get
        {
            return this.secondVisiblePage;
        }
    }
    private int secondVisiblePage;
    internal int LastVisiblePage
    {
        get
        {
            return this.lastVisiblePage;
        }
    }
    private int lastVisiblePage;
    internal int LeftColumnWidth
    {
        get
        {
            return this.leftColumnWidth;
        }
    }

    /// <summary>
    /// Fraction of the first visible page lying above the scroll offset, set by each Update*View.
    /// With a page top of 1000, a height of 1000 and scrollY 1300 it is 0.3.
    /// </summary>
    private float pageOffsetRatio;
    internal float PageOffsetRatio
    {
        get
        {
            return this.pageOffsetRatio;
        }
    }
    internal int StateValue1
    {
        get
        {
            return this.stateValue1;
        }
    }
    /// <summary>
    /// Horizontal space kept left and right of the page content. Every row width computed here
    /// includes it twice.
    /// </summary>
    private int margin;
    private int reservedMargin;
    private bool reservedFlag;
    private int stateValue1;
    internal int StateValue2
    {
        get
        {
            return this.stateValue2;
        }
    }
    private int stateValue2;
    private float storedScale;
    internal float StoredScale
    {
        get
        {
            return this.storedScale;
        }
        set
        {
            this.storedScale = value;
        }
    }
    internal int[] OriginalWidths
    {
        get
        {
            return this.originalWidths;
        }
    }
    internal int[] OriginalHeights
    {
        get
        {
            return this.originalHeights;
        }
    }
    internal PageEventArgs PageArgs
    {
        get
        {
            return this.pageEventArgs;
        }
    }

    #endregion

    internal void ApplyScale(float scale)
    {
        this.UpdateLayout(scale);

    }

    internal void ApplyZoom(Zoom zoom)
    {
        this.UpdateLayout(zoom);
    }

    /// <summary>
    /// Stores DateTime.Now.Ticks. This is the only place in this class that writes
    /// lastRefreshTicks.
    /// </summary>
    internal void RecordRefreshTime()
    {
        this.lastRefreshTicks = DateTime.Now.Ticks;
    }

    internal void Reflow(int width, int height, bool redraw)
    {
        this.ReflowCore(width, height, redraw);
    }

    /// <summary>
    /// Lowers ScaleFactor by 0.001 per step until ScaleFactor times contentWidth no longer exceeds
    /// availableWidth. It never raises the factor, so a scale that already fits is left as it is.
    /// With content 1000, room 800 and ScaleFactor 1.0 it takes about 200 steps and ends near 0.8;
    /// repeated float subtraction can leave it slightly off that value.
    /// </summary>
    internal void FitScaleToWidth(int contentWidth, int availableWidth)
    {
        float width = (float)contentWidth;
        float available = (float)availableWidth;

        while (((double)this.ScaleFactor * width) > available)
        {
            this.ScaleFactor -= 0.001f;
        }
    }

    /// <summary>
    /// Single-column layout where each page gets its own scale from GetSinglePageScale. Pages stack
    /// top to bottom with pageGap between them, and totalWidth follows the widest page.
    /// </summary>
    private void LayoutSingle(Zoom zoom)
    {
        //Update PageBounds Base on Zoom;
        float scale = this.GetSinglePageScale(0, zoom);
        // The casts through double truncate toward zero, unlike the float overload, which rounds
        // to the nearest integer.
        this.pageWidths[0] = (int)((double)this.originalWidths[0] * scale);
        this.pageHeights[0] = (int)((double)this.originalHeights[0] * scale);

        this.pageTops[0] = 0;
        this.totalWidth = this.margin * 2 + this.pageWidths[0];

        for (int page = 1; page < this.pageCount; page++)
        {
            scale = this.GetSinglePageScale(page, zoom);
            this.pageWidths[page] = (int)((double)this.originalWidths[page] * scale);
            this.pageHeights[page] = (int)((double)this.originalHeights[page] * scale);
            this.totalWidth = Math.Max(this.totalWidth, this.margin * 2 + this.pageWidths[page]);

            // Each top is the previous page's bottom plus the gap. With heights 1000 and 800 and a
            // gap of 10, the tops are 0 and 1010.
            this.pageTops[page] = this.pageHeights[page - 1] + this.pageTops[page - 1] + this.pageGap;
        }

        // Continuing that example, totalHeight = 1010 + 800 + 10 = 1820, so a trailing gap also
        // sits below the last page.
        this.totalHeight = this.pageTops[this.pageCount - 1] + this.pageHeights[this.pageCount - 1] + this.pageGap;
    }

    /// <summary>
    /// Same stacking as the Zoom overload, but with one scale for every page and Convert.ToInt32,
    /// which rounds to nearest with ties to even. A 595-wide page at scale 1.25 gives 743.75: that
    /// is 744 here but 743 in the Zoom overload.
    /// </summary>
    private void LayoutSingle(float scale)
    {
        this.pageWidths[0] = Convert.ToInt32(this.originalWidths[0] * scale);
        this.pageHeights[0] = Convert.ToInt32(this.originalHeights[0] * scale);

        this.pageTops[0] = 0;
        this.totalWidth = this.margin * 2 + this.pageWidths[0];

        for (int page = 1; page < this.pageCount; page++)
        {
            this.pageWidths[page] = Convert.ToInt32(this.originalWidths[page] * scale);
            this.pageHeights[page] = Convert.ToInt32(this.originalHeights[page] * scale);
            this.totalWidth = Math.Max(this.totalWidth, this.margin * 2 + this.pageWidths[page]);

            this.pageTops[page] = this.pageHeights[page - 1] + this.pageTops[page - 1] + this.pageGap;
        }

        this.totalHeight = this.pageTops[this.pageCount - 1] + this.pageHeights[this.pageCount - 1] + this.pageGap;
    }

    /// <summary>
    /// Two pages per row: even indices form the left column and odd indices the right, starting
    /// with pages 0 and 1 on row 0. Each row's top sits below the taller page of the previous row,
    /// and the column widths track the widest page on each side before the margin is added.
    /// </summary>
    private void LayoutFacing(Zoom zoom)
    {
        //Update PageBounds Base on Zoom;
        float scale = this.GetFacingPageScale(0, zoom);
        this.pageWidths[0] = (int)((double)this.originalWidths[0] * scale);
        this.pageHeights[0] = (int)((double)this.originalHeights[0] * scale);
        this.pageTops[0] = 0;
        this.leftColumnWidth = this.pageWidths[0];
        this.rightColumnWidth = 0;

        // A second page shares row 0 with page 0. With only one page, rightColumnWidth stays 0
        // until the margin is added at the end.
        if (this.pageCount > 1)
        {
            this.pageWidths[1] = (int)((double)this.originalWidths[1] * scale);
            this.pageHeights[1] = (int)((double)this.originalHeights[1] * scale);
            this.pageTops[1] = 0;
            this.rightColumnWidth = this.pageWidths[1];
        }

        // Each later pair takes a single scale from its right page and applies it to both pages.
        // The bound pageCount - 1 guarantees that page + 1 exists, and a trailing odd page is
        // handled after the loop.
        for (int page = 2; page < (this.pageCount - 1); page += 2)
        {
            scale = this.GetFacingPageScale(page + 1, zoom);
            this.pageWidths[page + 1] = (int)((double)this.originalWidths[page + 1] * scale);
            this.pageHeights[page + 1] = (int)((double)this.originalHeights[page + 1] * scale);
            this.pageWidths[page] = (int)((double)this.originalWidths[page] * scale);
            this.pageHeights[page] = (int)((double)this.originalHeights[page] * scale);

            this.leftColumnWidth = Math.Max(this.leftColumnWidth, this.pageWidths[page]);
            this.rightColumnWidth = Math.Max(this.rightColumnWidth, this.pageWidths[page + 1]);

            // The previous row's pages are page - 2 and page - 1, which share the top stored at
            // page - 1. With heights 1000 and 900 on row 0 and a gap of 10, row 1 starts at 1010.
            this.pageTops[page] = Math.Max(this.pageHeights[page - 2], this.pageHeights[page - 1]) + this.pageTops[page - 1] + this.pageGap;
            this.pageTops[page + 1] = (this.pageTops[page]);
        }

        int count = this.pageCount;
        // With an odd count the last page sits alone in the left column. With exactly one page it
        // keeps top 0 from above, and totalHeight comes from that page alone.
        if ((count % 2) == 1)
        {
            scale = this.GetFacingPageScale(count - 1, zoom);

            if (count > 1)
            {
                int last = count - 1;
                this.pageWidths[last] = (int)((double)this.originalWidths[last] * scale);
                this.pageHeights[last] = (int)((double)this.originalHeights[last] * scale);
                this.leftColumnWidth = Math.Max(this.leftColumnWidth, this.pageWidths[last]);
                // The previous row is the pair count - 3 and count - 2, whose shared top is at
                // count - 2. For three pages with heights 1000, 900 and 800 and a gap of 10, page
                // 2 starts at 1010 and totalHeight is 1820.
                this.pageTops[last] = Math.Max(this.pageHeights[count - 3], this.pageHeights[count - 2]) + this.pageTops[count - 2] + this.pageGap;
            }
            int lastPage = this.pageCount - 1;
            this.totalHeight = this.pageTops[lastPage] + this.pageHeights[lastPage] + this.pageGap;
        }
        else
        {
            // With an even count the last row is a full pair, so the taller of its two pages sets
            // the bottom.
            this.totalHeight = Math.Max(this.pageHeights[count - 1], this.pageHeights[count - 2]) + this.pageTops[this.pageCount - 1] + this.pageGap;
        }
        int sideMargin = this.margin;
        // One margin is added to each column, the left margin to the left column and the right
        // margin to the right column.
        this.leftColumnWidth += sideMargin;
        this.rightColumnWidth += sideMargin;
    }

    /// <summary>
    /// Same pairing and stacking as the Zoom overload, but with one scale for all pages and
    /// rounding through Convert.ToInt32 instead of truncation.
    /// </summary>
    private void LayoutFacing(float scale)
    {
        this.pageWidths[0] = Convert.ToInt32((float)(this.originalWidths[0] * scale));
        this.pageHeights[0] = Convert.ToInt32((float)(this.originalHeights[0] * scale));
        this.pageTops[0] = 0;
        this.leftColumnWidth = (this.pageWidths[0]);

        if (this.pageCount > 1)
        {
            this.pageWidths[1] = Convert.ToInt32((float)(this.originalWidths[1] * scale));
            this.pageHeights[1] = Convert.ToInt32((float)(this.originalHeights[1] * scale));
            this.pageTops[1] = 0;
            this.rightColumnWidth = (this.pageWidths[1]);
        }

        for (int page = 2; page < (this.pageCount - 1); page += 2)
        {
            this.pageWidths[page + 1] = Convert.ToInt32((float)(this.originalWidths[page + 1] * scale));
            this.pageHeights[page + 1] = Convert.ToInt32((float)(this.originalHeights[page + 1] * scale));
            this.pageWidths[page] = Convert.ToInt32((float)(this.originalWidths[page] * scale));
            this.pageHeights[page] = Convert.ToInt32((float)(this.originalHeights[page] * scale));
            this.leftColumnWidth = Math.Max(this.leftColumnWidth, this.pageWidths[page]);
            this.rightColumnWidth = Math.Max(this.rightColumnWidth, this.pageWidths[page + 1]);
            this.pageTops[page] = Math.Max(this.pageHeights[page - 2], this.pageHeights[page - 1]) + this.pageTops[page - 1] + this.pageGap;
            this.pageTops[page + 1] = this.pageTops[page];
        }

        int count = this.pageCount;
        if ((count % 2) == 1)
        {
            if (count > 1)
            {
                this.pageWidths[this.pageCount - 1] = Convert.ToInt32((float)(this.originalWidths[count - 1] * scale));
                this.pageHeights[this.pageCount - 1] = Convert.ToInt32((float)(this.originalHeights[this.pageCount - 1] * scale));
                this.leftColumnWidth = Math.Max(this.leftColumnWidth, this.pageWidths[this.pageCount - 1]);

                count = this.pageCount;
                this.pageTops[count - 1] = Math.Max(this.pageHeights[count - 3], this.pageHeights[count - 2]) + this.pageTops[count - 2] + this.pageGap;
            }
            int lastPage = this.pageCount - 1;
            this.totalHeight = this.pageTops[lastPage] + this.pageHeights[lastPage] + this.pageGap;
        }
        else
        {
            this.totalHeight = Math.Max(this.pageHeights[count - 1], this.pageHeights[count - 2]) + this.pageTops[this.pageCount - 1] + this.pageGap;
        }
        int sideMargin = this.margin;
        this.leftColumnWidth += sideMargin;
        this.rightColumnWidth += sideMargin;
    }

    /// <summary>
    /// Cover layout: page 0 gets row 0 to itself, then pairs follow with odd pages on the left and
    /// even pages on the right (1 and 2, 3 and 4, and so on). Each pair takes its scale from
    /// GetCoverPageScale for its even page.
    /// </summary>
    private void LayoutCover(Zoom zoom)
    {
        //Update PageBounds Base on Zoom;
        float scale = this.GetCoverPageScale(0, zoom);

        this.pageWidths[0] = Convert.ToInt32((float)(this.originalWidths[0] * scale));
        this.pageHeights[0] = Convert.ToInt32((float)(this.originalHeights[0] * scale));
        this.pageTops[0] = 0;
        this.totalHeight = this.pageHeights[0] + this.pageGap;
        // Both columns start at half of page 0's width less the column gap, so the cover counts
        // toward both columns as if it spanned the gutter. Wider later pages replace these values
        // through Math.Max.
        this.leftColumnWidth = (this.pageWidths[0] - this.columnGap) / 2;
        this.rightColumnWidth = (this.pageWidths[0] - this.columnGap) / 2;

        // page is the right page of each pair and page - 1 the left. The loop stops before
        // pageCount, so with an even count the last odd page is left for the step after the loop.
        for (int page = 2; page < this.pageCount; page += 2)
        {
            scale = this.GetCoverPageScale(page, zoom);
            this.pageWidths[page] = Convert.ToInt32((float)(this.originalWidths[page] * scale));
            this.pageHeights[page] = Convert.ToInt32((float)(this.originalHeights[page] * scale));
            this.pageWidths[page - 1] = Convert.ToInt32((float)(this.originalWidths[page - 1] * scale));
            this.pageHeights[page - 1] = Convert.ToInt32((float)(this.originalHeights[page - 1] * scale));
            this.leftColumnWidth = Math.Max(this.leftColumnWidth, this.pageWidths[page - 1]);
            this.rightColumnWidth = Math.Max(this.rightColumnWidth, this.pageWidths[page]);
            // The first pair sits directly below the cover. Later pairs sit below the taller of
            // the previous pair (page - 3 and page - 2), whose shared top is read at page - 2.
            if (page == 2)
            {
                this.pageTops[1] = this.pageHeights[0] + this.pageGap;
            }
            else
                this.pageTops[page - 1] = Math.Max(this.pageHeights[page - 3], this.pageHeights[page - 2]) + this.pageTops[page - 2] + this.pageGap;
            this.pageTops[page] = this.pageTops[page - 1];
        }

        int count = this.pageCount;
        // With an even count, page count - 1 is odd and sits alone in the left column. Its top
        // comes from the previous pair, count - 3 and count - 2, or from page 0 when there are
        // just two pages.
        if ((count % 2 == 0) && (count > 1))
        {
            scale = this.GetCoverPageScale(count - 1, zoom);
            this.pageWidths[this.pageCount - 1] = (int)((double)this.originalWidths[this.pageCount - 1] * scale);
            this.pageHeights[this.pageCount - 1] = (int)((double)this.originalHeights[this.pageCount - 1] * scale);
            this.leftColumnWidth = Math.Max(this.leftColumnWidth, this.pageWidths[this.pageCount - 1]);
            count = this.pageCount;
            // For four pages with heights 1000, 900, 950 and 800 and a gap of 10, page 3's top is
            // max(900, 950) + 1010 + 10 = 1970.
            if (count == 2)
            {
                this.pageTops[1] = this.pageHeights[0] + this.pageGap;
            }
            else
                this.pageTops[count - 1] = Math.Max(this.pageHeights[count - 3], this.pageHeights[count - 2]) + this.pageTops[count - 3] + this.pageGap;
        }

        int total = this.pageCount;
        int lastPage = total - 1;
        // For an even count the last row is a lone page, so its own bottom sets totalHeight. For
        // an odd count it is a pair, so the taller page sets it. Only documents with more than one
        // page get the margin added to the column widths in this overload.
        if (lastPage != 0)
        {
            if ((total % 2) == 0)
            {
                this.totalHeight = this.pageTops[lastPage] + this.pageHeights[lastPage] + this.pageGap;
            }
            else
                this.totalHeight = Math.Max(this.pageHeights[lastPage], this.pageHeights[total - 2]) + this.pageTops[this.pageCount - 1] + this.pageGap;
            int sideMargin = this.margin;
            this.leftColumnWidth += sideMargin;
            this.rightColumnWidth += sideMargin;
        }
    }

    /// <summary>
    /// Same cover arrangement as the Zoom overload, with one rounded scale for all pages.
    /// </summary>
    private void LayoutCover(float scale)
    {
        this.pageWidths[0] = Convert.ToInt32((float)(this.originalWidths[0] * scale));
        this.pageHeights[0] = Convert.ToInt32((float)(this.originalHeights[0] * scale));
        this.pageTops[0] = 0;
        this.totalHeight = this.pageHeights[0] + this.pageGap;
        this.leftColumnWidth = (this.pageWidths[0] - this.columnGap) / 2;
        this.rightColumnWidth = (this.pageWidths[0] - this.columnGap) / 2;

        for (int page = 2; page < this.pageCount; page += 2)
        {

            this.pageWidths[page] = Convert.ToInt32((float)(this.originalWidths[page] * scale));
            this.pageHeights[page] = Convert.ToInt32((float)(this.originalHeights[page] * scale));
            this.pageWidths[page - 1] = Convert.ToInt32((float)(this.originalWidths[page - 1] * scale));
            this.pageHeights[page - 1] = Convert.ToInt32((float)(this.originalHeights[page - 1] * scale));
            this.leftColumnWidth = Math.Max(this.leftColumnWidth, this.pageWidths[page - 1]);
            this.rightColumnWidth = Math.Max(this.rightColumnWidth, this.pageWidths[page]);

            if (page == 2)
            {
                this.pageTops[1] = this.pageHeights[0] + this.pageGap;
            }
            else
            {
                int previous = page - 2;
                this.pageTops[page - 1] = Math.Max(this.pageHeights[page - 3], this.pageHeights[previous]) + this.pageTops[previous] + this.pageGap;
            }
            this.pageTops[page] = this.pageTops[page - 1];
        }

        int count = this.pageCount;
        if (((count % 2) == 0) && (count > 1))
        {
            this.pageWidths[this.pageCount - 1] = Convert.ToInt32((float)(this.originalWidths[count - 1] * scale));
            this.pageHeights[this.pageCount - 1] = Convert.ToInt32((float)(this.originalHeights[this.pageCount - 1] * scale));
            this.leftColumnWidth = Math.Max(this.leftColumnWidth, this.pageWidths[this.pageCount - 1]);
            count = this.pageCount;
            if (count == 2)
            {
                this.pageTops[1] = this.pageHeights[0] + this.pageGap;
            }
            else
            {
                this.pageTops[count - 1] = Math.Max(this.pageHeights[count - 3], this.pageHeights[count - 2]) + this.pageTops[count - 3] + this.pageGap;
            }
        }

        int total = this.pageCount;
        // With a single page, totalHeight keeps the cover's height plus the gap, set at the start
        // of this method.
        if (total != 1)
        {
            if ((total % 2) == 0)
            {
                int lastPage = total - 1;
                this.totalHeight = this.pageTops[lastPage] + this.pageHeights[lastPage] + this.pageGap;
            }
            else
            {
                this.totalHeight = Math.Max(this.pageHeights[total - 1], this.pageHeights[total - 2]) + this.pageTops[this.pageCount - 1] + this.pageGap;
            }

        }

        int sideMargin = this.margin;
        this.leftColumnWidth += sideMargin;
        this.rightColumnWidth += sideMargin;
    }

    /// <summary>
    /// Picks the page under scrollY and clamps scrollX and scrollY so that only that page is shown.
    /// It then computes the page's visible rectangle and its viewport position, and stores a single
    /// PageLayout. Pages narrower or shorter than the viewport are centred.
    /// </summary>
    private void UpdateSinglePageView(ref int scrollX, ref int scrollY)
    {
        int page = -1;
        // The page is the one before the first top lying below scrollY. With tops 0, 1010 and 1820
        // and scrollY 1500, the search stops at index 2 and picks page 1; if no top is greater,
        // the offset is in the last page.
        for (int index = 0; index < this.pageCount; index++)
        {
            if (scrollY < this.pageTops[index])
            {
                page = index - 1;
                break;
            }
        }
        if (page == -1)
            page = this.pageCount - 1;

        // The page plus both margins can scroll only until its right margin meets the viewport
        // edge. With margin 20, a page 900 wide and a viewport 800 wide, scrollX is capped at 140.
        int maxScrollX = (this.margin << 1) - this.viewport.Width + this.pageWidths[page];
        if (maxScrollX < 0)
            maxScrollX = 0;
        if (scrollX > maxScrollX)
            scrollX = maxScrollX;

        int offsetInPage = scrollY - this.pageTops[page];
        this.pageOffsetRatio = (float)offsetInPage / (float)this.pageHeights[page];

        int sideMargin = this.margin;
        int viewRight = this.viewport.Width + scrollX;
        int pageWidth = this.pageWidths[page];
        int sourceX;
        int visibleWidth;
        int destX;
        // If the page and its margins fit across the viewport, the whole width is drawn centred
        // and scrollX has no effect.
        if (sideMargin * 2 + pageWidth <= this.viewport.Width)
        {
            sourceX = 0;
            visibleWidth = pageWidth;
            destX = (this.viewport.Width - this.pageWidths[page]) / 2;
        }
        else
        {
            int scrollLeft = scrollX;
            // While the left margin is still in view the page is drawn from its left edge, shifted
            // right by what remains of the margin. With margin 20, page 900, viewport 800 and
            // scrollX 10, destX is 10 and 790 pixels show.
            if (scrollLeft <= sideMargin)
            {
                sourceX = 0;
                visibleWidth = viewRight - sideMargin;
                if (visibleWidth > pageWidth)
                    visibleWidth = pageWidth;
                destX = sideMargin - scrollLeft;
            }
            else
            {
                // Past the margin, the source starts scrollX - margin into the page. At scrollX
                // 140, sourceX is 120 and 780 pixels show, ending at the page's right edge with
                // the right margin blank.
                sourceX = scrollLeft - sideMargin;
                visibleWidth = pageWidth - sourceX;
                if (visibleWidth > this.viewport.Width)
                    visibleWidth = this.viewport.Width;
                destX = 0;
            }
        }

        // The offset within the page is capped so that the page bottom plus half the gap meets the
        // viewport bottom, and scrollY is written back to match. With height 1000, viewport 600
        // and gap 10, an offset of 500 becomes 410.
        int maxOffsetY = this.pageHeights[page] - this.viewport.Height + this.pageGap;
        if (maxOffsetY < 0)
            maxOffsetY = 0;
        if (offsetInPage > maxOffsetY)
        {
            offsetInPage = maxOffsetY;
            scrollY = this.pageTops[page] + maxOffsetY;
        }

        // Three vertical cases follow. A page that fits with its gap is centred and scrollY snaps
        // to its top. While the offset lies within the half-gap, the page is drawn from its top
        // edge, pushed down by what remains of the half-gap. Otherwise the source starts offset -
        // half-gap into the page, and the visible height is capped at the viewport.
        int destY = this.pageGap / 2;
        int viewBottom = this.viewport.Height + offsetInPage;
        int pageHeight = this.pageHeights[page];
        int sourceY;
        int visibleHeight;
        if (this.pageGap + pageHeight <= this.viewport.Height)
        {
            pageHeight = this.pageHeights[page];
            destY = (this.viewport.Height - pageHeight) / 2;
            sourceY = 0;
            visibleHeight = pageHeight;
            scrollY = this.pageTops[page];
        }
        else if (offsetInPage <= destY)
        {
            // With a gap of 10 and an offset of 3 in a 600-high viewport: viewBottom is 603,
            // visibleHeight is 598 and destY is 2.
            sourceY = 0;
            visibleHeight = viewBottom - destY;
            destY = destY - offsetInPage;
            if (visibleHeight > pageHeight)
                visibleHeight = pageHeight;
        }
        else
        {
            // At offset 200, sourceY is 195 and the height 805 is capped to 600. At the clamped
            // offset 410, sourceY is 405 and 595 rows show, leaving a 5-pixel strip of gap at the
            // bottom.
            sourceY = offsetInPage - destY;
            visibleHeight = pageHeight - sourceY;
            destY = 0;
            if (visibleHeight > this.viewport.Height)
                visibleHeight = this.viewport.Height;
        }

        // The list is emptied even when nothing qualifies, so callers never see entries from an
        // earlier scroll position.
        this.visiblePages.Clear();
        if (visibleWidth > 0 && visibleHeight > 0)
        {
            // The scale is derived from the rounded scaled width rather than taken from a stored
            // zoom, so it matches the pixel size actually laid out.
            float scale = Convert.ToSingle(this.pageWidths[page]) / Convert.ToSingle(this.originalWidths[page]);
            PageLayout layout = new PageLayout(page, new Point(sourceX, sourceY), new Point(destX, destY), new Size(visibleWidth, visibleHeight), scale);
            this.visiblePages.Add(layout);
        }
        this.firstVisiblePage = page;
        this.lastVisiblePage = page;
    }

    /// <summary>
    /// Facing view: finds the row of two pages under scrollY, then clamps scrollX to the row width
    /// and works out each page's horizontal slice inline. It passes vertical clipping to
    /// ClipRowVertically, builds up to two PageLayout entries and reports the row to
    /// UpdateScrollPosition.
    /// </summary>
    private void UpdateFacingView(ref int scrollX, ref int scrollY)
    {
        int firstSourceX = 0;
        int firstSourceY = 0;
        int firstVisibleHeight = 0;
        bool showFirst = true;
        int firstPage = -1;
        int secondSourceX = 0;
        int secondSourceY = 0;
        int secondVisibleWidth = 0;
        int secondVisibleHeight = 0;
        bool showSecond = true;
        int secondPage = -1;
        int firstDestY = 0;
        int secondDestY = 0;
        int firstVisibleWidth = 0;
        int firstDestX = 0;
        int rowScrollY = scrollY;
        // This fills firstPage and secondPage. secondPage stays -1 and showSecond is false when
        // the row holds a single page.
        this.FindFacingRow(ref showFirst, ref showSecond, ref firstPage, ref secondPage, rowScrollY);

        // The ratio uses the unclamped scroll offset captured before any clipping changes scrollY.
        this.pageOffsetRatio = (float)(rowScrollY - this.pageTops[firstPage]) / (float)this.pageHeights[firstPage];
        int rowWidth;
        int rowHeight;
        // A full row is both pages plus two margins and the gap. With pages 600 and 550 wide,
        // margin 20 and gap 10, rowWidth is 1200.
        if (secondPage != -1)
        {
            rowWidth = this.margin * 2 + (this.pageWidths[secondPage] + this.pageWidths[firstPage]) + this.columnGap;
            rowHeight = Math.Max(this.pageHeights[firstPage], this.pageHeights[secondPage]) + this.pageGap;
        }
        else
        {
            // A lone last page is sized as if a right page of equal width sat beside it, so when
            // centred it keeps the left-column position. A 600-wide page gives a row 1250 wide.
            rowWidth = (this.pageWidths[firstPage] + this.margin) * 2 + this.columnGap;
            rowHeight = this.pageHeights[firstPage] + this.pageGap;
        }

        int gap = this.columnGap;
        int sideMargin = this.margin;
        // These are row coordinates: the left page's right edge and the second page's left edge.
        // In the example they are 620 and 630.
        int firstRight = this.pageWidths[firstPage] + sideMargin;
        int secondLeft = firstRight + gap;
        int viewRight = this.viewport.Width + scrollX;
        int maxScrollX = rowWidth - this.viewport.Width;
        if (maxScrollX < 0)
            maxScrollX = 0;
        if (scrollX > maxScrollX)
            scrollX = maxScrollX;

        // The row fits, so both pages are drawn whole and the row is centred. firstDestX also
        // skips the left margin.
        if (rowWidth < this.viewport.Width)
        {
            firstSourceX = 0;
            firstVisibleWidth = this.pageWidths[firstPage];
            if (secondPage != -1)
            {
                secondSourceX = 0;
                secondVisibleWidth = this.pageWidths[secondPage];
            }
            firstDestX = (this.viewport.Width - rowWidth) / 2 + this.margin;
        }
        else if (viewRight <= secondLeft)
        {
            // The view ends before the second page starts, so only the left page is clipped. This
            // uses the same margin rule as the single view.
            showSecond = false;
            int scrollLeft = scrollX;
            if (scrollLeft <= sideMargin)
            {
                firstSourceX = 0;
                firstVisibleWidth = viewRight - sideMargin;
                if (firstVisibleWidth > this.pageWidths[firstPage])
                    firstVisibleWidth = this.pageWidths[firstPage];
                firstDestX = this.margin - scrollLeft;
            }
            else
            {
                firstSourceX = scrollLeft - this.margin;
                firstVisibleWidth = this.pageWidths[firstPage] - firstSourceX;
                firstDestX = 0;
                if (firstVisibleWidth > this.viewport.Width)
                    firstVisibleWidth = this.viewport.Width;
            }
        }
        else
        {
            int scrollLeft = scrollX;
            // Scrolled past the left page: it gets zero width, and firstDestX is chosen so that
            // columnGap + firstDestX lands on the second page's viewport position.
            if (scrollLeft > firstRight && secondPage != -1)
            {
                firstVisibleWidth = 0;
                int secondWidth = this.pageWidths[secondPage];
                if (scrollLeft > secondWidth + secondLeft)
                {
                    showSecond = false;
                    secondVisibleWidth = 0;
                    firstDestX = this.viewport.Width;
                }
                else if (scrollLeft <= secondLeft)
                {
                    secondSourceX = 0;
                    secondVisibleWidth = viewRight - secondLeft;
                    // firstDestX = firstRight - scrollX makes the second page start at secondLeft
                    // - scrollX after the gap is added. With scrollX 625 that is 5.
                    firstDestX = firstRight - scrollLeft;
                    if (secondVisibleWidth > secondWidth)
                        secondVisibleWidth = secondWidth;
                }
                else
                {
                    secondSourceX = scrollLeft - secondLeft;
                    secondVisibleWidth = secondWidth - secondSourceX;
                    // The second page is cut on the left, and firstDestX = -gap puts its
                    // destination at exactly 0.
                    firstDestX = -gap;
                    if (secondVisibleWidth > this.viewport.Width)
                        secondVisibleWidth = this.viewport.Width;
                }
            }
            else if (scrollLeft > sideMargin)
            {
                // The left page is cut on the left and drawn from x 0. The right page follows
                // right after it. With viewport 900 and scrollX 100, the left page shows 520
                // pixels from source x 80, and the right page shows 370 pixels at 530, which is
                // 630 - 100.
                firstSourceX = scrollLeft - sideMargin;
                firstVisibleWidth = this.pageWidths[firstPage] - firstSourceX;
                if (secondPage != -1)
                {
                    secondSourceX = 0;
                    secondVisibleWidth = viewRight - secondLeft;
                    if (secondVisibleWidth > this.pageWidths[secondPage])
                        secondVisibleWidth = this.pageWidths[secondPage];
                }
                firstDestX = 0;
            }
            else
            {
                // The left margin is still visible, so the left page is drawn whole, shifted right
                // by the margin that remains. The second page's width is what is left up to the
                // viewport's right edge.
                firstDestX = this.margin - scrollLeft;
                firstSourceX = 0;
                firstVisibleWidth = this.pageWidths[firstPage];
                if (secondPage != -1)
                {
                    secondSourceX = 0;
                    secondVisibleWidth = viewRight - secondLeft;
                    if (secondVisibleWidth > this.pageWidths[secondPage])
                        secondVisibleWidth = this.pageWidths[secondPage];
                }
            }
        }

        // ClipRowVertically fills the vertical source, destination and visible height of both
        // pages, and may change showFirst, showSecond and scrollY through its ref arguments.
        this.ClipRowVertically(ref showSecond, ref showFirst, ref firstSourceY, ref secondSourceY, ref firstVisibleHeight, ref secondVisibleHeight, this.pageGap, firstPage, secondPage, ref scrollY, ref firstDestY, ref secondDestY);

        this.visiblePages.Clear();
        if (showFirst && firstVisibleWidth > 0 && firstVisibleHeight > 0)
        {
            float scale = Convert.ToSingle(this.pageWidths[firstPage]) / Convert.ToSingle(this.originalWidths[firstPage]);
            PageLayout layout = new PageLayout(firstPage, new Point(firstSourceX, firstSourceY), new Point(firstDestX, firstDestY), new Size(firstVisibleWidth, firstVisibleHeight), scale);
            this.visiblePages.Add(layout);
        }
        // The gap is added whether or not the first page is shown. firstDestX and
        // firstVisibleWidth already account for a left page scrolled out horizontally.
        if (showSecond)
        {
            int secondDestX;
            if (showFirst)
                secondDestX = this.columnGap + firstDestX + firstVisibleWidth;
            else
                secondDestX = this.columnGap + firstDestX + firstVisibleWidth;
            if (secondVisibleWidth > 0 && secondVisibleHeight > 0)
            {
                float scale = Convert.ToSingle(this.pageWidths[secondPage]) / Convert.ToSingle(this.originalWidths[secondPage]);
                PageLayout layout = new PageLayout(secondPage, new Point(secondSourceX, secondSourceY), new Point(secondDestX, secondDestY), new Size(secondVisibleWidth, secondVisibleHeight), scale);
                this.visiblePages.Add(layout);
            }
        }
        // The second page, when present, counts as the last visible page, even if clipping hid it.
        this.firstVisiblePage = firstPage;
        this.secondVisiblePage = secondPage;
        this.lastVisiblePage = firstPage;
        if (secondPage != -1)
            this.lastVisiblePage = secondPage;
        // Called after visiblePages is rebuilt, with the row height and width from above; 2 is the
        // number of pages per row.
        this.UpdateScrollPosition(rowHeight, scrollY, rowWidth, false, 2);
    }

    /// <summary>
    /// Cover view: like the facing view but with cover rows, so row 0 holds page 0 alone.
    /// Horizontal clipping goes to ClipRowHorizontally in cover mode, and vertical clipping to
    /// ClipRowVertically.
    /// </summary>
    private void UpdateCoverView(ref int scrollX, ref int scrollY)
    {
        int firstSourceX = 0;
        int firstSourceY = 0;
        int firstVisibleWidth = 0;
        int firstVisibleHeight = 0;
        bool showFirst = true;
        int firstPage = -1;
        int secondSourceX = 0;
        int secondSourceY = 0;
        int secondVisibleWidth = 0;
        int secondVisibleHeight = 0;
        bool showSecond = true;
        int secondPage = -1;
        int firstDestY = 0;
        int secondDestY = 0;
        int firstDestX = 0;
        int rowScrollY = scrollY;
        this.FindCoverRow(ref showFirst, ref showSecond, ref firstPage, ref secondPage, rowScrollY);

        this.pageOffsetRatio = (float)(rowScrollY - this.pageTops[firstPage]) / (float)this.pageHeights[firstPage];
        int rowWidth;
        int rowHeight;
        // The cover row is only page 0 plus both margins, so it does not reserve a second column.
        if (firstPage == 0)
        {
            rowWidth = this.margin * 2 + this.pageWidths[0];
            rowHeight = this.pageHeights[0] + this.pageGap;
        }
        else if (secondPage != -1)
        {
            rowWidth = this.margin * 2 + (this.pageWidths[secondPage] + this.pageWidths[firstPage]) + this.columnGap;
            rowHeight = Math.Max(this.pageHeights[firstPage], this.pageHeights[secondPage]) + this.pageGap;
        }
        else
        {
            rowWidth = (this.pageWidths[firstPage] + this.margin) * 2 + this.columnGap;
            rowHeight = this.pageHeights[firstPage] + this.pageGap;
        }

        // Cover mode makes ClipRowHorizontally treat row 0 as a single centred page and hide the
        // second slot there.
        this.ClipRowHorizontally(ref showSecond, ref showFirst, ref firstSourceX, ref secondSourceX, ref firstVisibleWidth, ref secondVisibleWidth, this.columnGap, firstPage, secondPage, ref scrollX, ref firstDestX, true, rowWidth);
        this.ClipRowVertically(ref showSecond, ref showFirst, ref firstSourceY, ref secondSourceY, ref firstVisibleHeight, ref secondVisibleHeight, this.pageGap, firstPage, secondPage, ref scrollY, ref firstDestY, ref secondDestY);

        this.visiblePages.Clear();
        if (showFirst && firstVisibleWidth > 0 && firstVisibleHeight > 0)
        {
            float scale = Convert.ToSingle(this.pageWidths[firstPage]) / Convert.ToSingle(this.originalWidths[firstPage]);
            PageLayout layout = new PageLayout(firstPage, new Point(firstSourceX, firstSourceY), new Point(firstDestX, firstDestY), new Size(firstVisibleWidth, firstVisibleHeight), scale);
            this.visiblePages.Add(layout);
        }
        if (showSecond)
        {
            // As in the facing view, firstDestX and firstVisibleWidth already place the second
            // page after the gap, including when the first page has scrolled out horizontally.
            int secondDestX = this.columnGap + firstDestX + firstVisibleWidth;
            if (secondVisibleWidth > 0 && secondVisibleHeight > 0)
            {
                float scale = Convert.ToSingle(this.pageWidths[secondPage]) / Convert.ToSingle(this.originalWidths[secondPage]);
                PageLayout layout = new PageLayout(secondPage, new Point(secondSourceX, secondSourceY), new Point(secondDestX, secondDestY), new Size(secondVisibleWidth, secondVisibleHeight), scale);
                this.visiblePages.Add(layout);
            }
        }
        this.lastVisiblePage = firstPage;
        if (secondPage != -1)
            this.lastVisiblePage = secondPage;
        this.firstVisiblePage = firstPage;
        this.secondVisiblePage = secondPage;
        // The true argument marks the cover arrangement for UpdateScrollPosition.
        this.UpdateScrollPosition(rowHeight, scrollY, rowWidth, true, 2);
    }

    /// <summary>
    /// Shared horizontal clipping for two-page rows. It clamps scrollX to rowWidth minus the
    /// viewport width, then sets each page's source x and visible width and the first page's
    /// viewport x. The second page's x is later derived as gap + firstDestX + firstVisibleWidth.
    /// The cases match the inline code in UpdateFacingView, with a cover case added first.
    /// </summary>
    private void ClipRowHorizontally(ref bool showSecond, ref bool showFirst, ref int firstSourceX, ref int secondSourceX, ref int firstVisibleWidth, ref int secondVisibleWidth, int gap, int firstPage, int secondPage, ref int scrollX, ref int firstDestX, bool coverMode, int rowWidth)
    {
        int sideMargin = this.margin;
        int firstRight = this.pageWidths[firstPage] + sideMargin;
        int secondLeft = firstRight + gap;
        int viewRight = this.viewport.Width + scrollX;
        int maxScrollX = rowWidth - this.viewport.Width;
        if (maxScrollX < 0)
            maxScrollX = 0;
        if (scrollX > maxScrollX)
            scrollX = maxScrollX;

        // The cover row is clipped like the single view: centred if narrower than the viewport,
        // otherwise cut by the same left-margin rule. The second slot is always hidden here.
        if (coverMode && firstPage == 0)
        {
            showSecond = false;
            if (rowWidth < this.viewport.Width)
            {
                firstSourceX = 0;
                firstVisibleWidth = this.pageWidths[0];
                firstDestX = (this.viewport.Width - this.pageWidths[0]) / 2;
            }
            else
            {
                int scrollLeft = scrollX;
                if (scrollLeft <= sideMargin)
                {
                    firstSourceX = 0;
                    firstVisibleWidth = viewRight - sideMargin;
                    if (firstVisibleWidth > this.pageWidths[0])
                        firstVisibleWidth = this.pageWidths[0];
                    firstDestX = this.margin - scrollX;
                }
                else
                {
                    firstSourceX = scrollLeft - sideMargin;
                    firstVisibleWidth = this.pageWidths[0] - firstSourceX;
                    if (firstVisibleWidth > this.viewport.Width)
                        firstVisibleWidth = this.viewport.Width;
                    firstDestX = 0;
                }
            }
        }
        else if (rowWidth < this.viewport.Width)
        {
            firstSourceX = 0;
            firstVisibleWidth = this.pageWidths[firstPage];
            if (secondPage != -1)
            {
                secondSourceX = 0;
                secondVisibleWidth = this.pageWidths[secondPage];
            }
            firstDestX = (this.viewport.Width - rowWidth) / 2 + this.margin;
        }
        else if (viewRight <= secondLeft)
        {
            // Only the left page reaches the view. It is clipped from its left edge while the
            // margin is visible, and from scrollX - margin after that.
            showSecond = false;
            int scrollLeft = scrollX;
            if (scrollLeft <= sideMargin)
            {
                firstSourceX = 0;
                firstVisibleWidth = viewRight - sideMargin;
                if (firstVisibleWidth > this.pageWidths[firstPage])
                    firstVisibleWidth = this.pageWidths[firstPage];
                firstDestX = this.margin - scrollX;
            }
            else
            {
                firstSourceX = scrollLeft - this.margin;
                firstVisibleWidth = this.pageWidths[firstPage] - firstSourceX;
                firstDestX = 0;
                if (firstVisibleWidth > this.viewport.Width)
                    firstVisibleWidth = this.viewport.Width;
            }
        }
        else
        {
            int scrollLeft = scrollX;
            // Past the left page: firstVisibleWidth is 0, so firstDestX alone positions the second
            // page. A value of viewport width pushes it out of view, firstRight - scrollX aligns
            // it to the page's left edge, and -gap aligns it to x 0.
            if (scrollLeft > firstRight && secondPage != -1)
            {
                firstVisibleWidth = 0;
                if (scrollLeft > this.pageWidths[secondPage] + secondLeft)
                {
                    showSecond = false;
                    secondVisibleWidth = 0;
                    firstDestX = this.viewport.Width;
                }
                else if (scrollLeft <= secondLeft)
                {
                    secondSourceX = 0;
                    secondVisibleWidth = viewRight - secondLeft;
                    firstDestX = firstRight - scrollX;
                    if (secondVisibleWidth > this.pageWidths[secondPage])
                        secondVisibleWidth = this.pageWidths[secondPage];
                }
                else
                {
                    secondSourceX = scrollLeft - secondLeft;
                    secondVisibleWidth = this.pageWidths[secondPage] - secondSourceX;
                    firstDestX = -gap;
                    if (secondVisibleWidth > this.viewport.Width)
                        secondVisibleWidth = this.viewport.Width;
                }
            }
            else if (scrollLeft > sideMargin)
            {
                // The left page is cut on the left and the right page follows at the viewport
                // position secondLeft - scrollX, after the gap is added to firstVisibleWidth.
                firstSourceX = scrollLeft - sideMargin;
                firstVisibleWidth = this.pageWidths[firstPage] - firstSourceX;
                if (secondPage != -1)
                {
                    secondSourceX = 0;
                    secondVisibleWidth = viewRight - secondLeft;
                    if (secondVisibleWidth > this.pageWidths[secondPage])
                        secondVisibleWidth = this.pageWidths[secondPage];
                }
                firstDestX = 0;
            }
            else
            {
                // The left margin is still visible: the left page is drawn whole at margin -
                // scrollX, and the second page is cut at the viewport's right edge.
                firstDestX = this.margin - scrollLeft;
                firstSourceX = 0;
                firstVisibleWidth = this.pageWidths[firstPage];
                if (secondPage != -1)
                {
                    secondSourceX = 0;
                    secondVisibleWidth = viewRight - secondLeft;
                    if (secondVisibleWidth > this.pageWidths[secondPage])
                        secondVisibleWidth = this.pageWidths[secondPage];
                }
            }
        }
    }

    /// <summary>
    /// Variant of ClipRowHorizontally where each left page is right-aligned to leftColumnWidth, so
    /// pages of different widths share one gutter position on every row. It also hides the first
    /// page when the view lies wholly beside it, setting firstDestX to the viewport width.
    /// </summary>
    private void ClipAlignedRowHorizontally(ref bool showSecond, ref bool showFirst, ref int firstSourceX, ref int secondSourceX, ref int firstVisibleWidth, ref int secondVisibleWidth, int firstPage, int secondPage, ref int scrollX, ref int firstDestX, bool coverMode, int rowWidth)
    {
        // leftOffset is the padding to the left of a narrower page. With leftColumnWidth 620 (a
        // widest left page of 600 plus margin 20) and a page 500 wide, the offset is 120, and the
        // gutter still spans 620 to 630.
        int leftOffset = this.leftColumnWidth - this.pageWidths[firstPage];
        firstDestX = leftOffset;
        int firstLeft = leftOffset;
        int firstRight = this.pageWidths[firstPage] + leftOffset;
        int secondLeft = this.columnGap + firstRight;
        int viewRight = this.viewport.Width + scrollX;
        int maxScrollX = rowWidth - this.viewport.Width;
        if (maxScrollX < 0)
            maxScrollX = 0;
        if (scrollX > maxScrollX)
            scrollX = maxScrollX;

        if (coverMode && firstPage == 0)
        {
            showSecond = false;
            // The cover is centred within the row rather than right-aligned to the column.
            int offset = (rowWidth - this.pageWidths[0]) / 2;
            firstDestX = offset;
            firstLeft = offset;
            firstRight = this.pageWidths[0] + offset;
            if (rowWidth < this.viewport.Width)
            {
                firstSourceX = 0;
                firstVisibleWidth = this.pageWidths[0];
                firstDestX = (this.viewport.Width - this.pageWidths[0]) / 2;
            }
            else if (viewRight > firstDestX && scrollX <= firstRight)
            {
                int scrollLeft = scrollX;
                if (scrollLeft <= firstLeft)
                {
                    firstSourceX = 0;
                    firstVisibleWidth = viewRight - firstLeft;
                    if (firstVisibleWidth > this.pageWidths[0])
                        firstVisibleWidth = this.pageWidths[0];
                    firstDestX = firstDestX - scrollX;
                }
                else
                {
                    firstSourceX = scrollLeft - firstLeft;
                    firstVisibleWidth = this.pageWidths[0] - firstSourceX;
                    if (firstVisibleWidth > this.viewport.Width)
                        firstVisibleWidth = this.viewport.Width;
                    firstDestX = 0;
                }
            }
            else
            {
                // The view lies beside the cover, so nothing of it is drawn.
                showFirst = false;
                firstVisibleWidth = 0;
                firstDestX = this.viewport.Width;
            }
        }
        else if (rowWidth < this.viewport.Width)
        {
            firstSourceX = 0;
            firstVisibleWidth = this.pageWidths[firstPage];
            if (secondPage != -1)
            {
                secondSourceX = 0;
                secondVisibleWidth = this.pageWidths[secondPage];
            }
            // The row is centred, and the left page keeps its right-aligned offset within that
            // centred row.
            int centered = (this.viewport.Width - rowWidth) / 2;
            firstDestX = centered - this.pageWidths[firstPage] + this.leftColumnWidth;
        }
        else if (viewRight <= secondLeft)
        {
            showSecond = false;
            int scrollLeft = scrollX;
            // The view must overlap the left page, scrollX at or before its right edge and the
            // view's right edge past its left edge, or the page is hidden.
            if (scrollLeft <= firstRight && viewRight > firstDestX)
            {
                if (scrollLeft <= firstLeft)
                {
                    firstSourceX = 0;
                    firstVisibleWidth = viewRight - firstLeft;
                    if (firstVisibleWidth > this.pageWidths[firstPage])
                        firstVisibleWidth = this.pageWidths[firstPage];
                    firstDestX = firstDestX - scrollX;
                }
                else
                {
                    firstSourceX = scrollLeft - firstLeft;
                    firstVisibleWidth = this.pageWidths[firstPage] - firstSourceX;
                    firstDestX = 0;
                    if (firstVisibleWidth > this.viewport.Width)
                        firstVisibleWidth = this.viewport.Width;
                }
            }
            else
            {
                showFirst = false;
                firstDestX = this.viewport.Width;
            }
        }
        else
        {
            int scrollLeft = scrollX;
            if (scrollLeft > firstRight && secondPage != -1)
            {
                firstVisibleWidth = 0;
                if (scrollLeft > this.pageWidths[secondPage] + secondLeft)
                {
                    showSecond = false;
                    secondVisibleWidth = 0;
                    firstDestX = this.viewport.Width;
                }
                else if (scrollLeft <= secondLeft)
                {
                    secondSourceX = 0;
                    secondVisibleWidth = viewRight - secondLeft;
                    firstDestX = firstRight - scrollX;
                    if (secondVisibleWidth > this.pageWidths[secondPage])
                        secondVisibleWidth = this.pageWidths[secondPage];
                }
                else
                {
                    secondSourceX = scrollLeft - secondLeft;
                    secondVisibleWidth = this.pageWidths[secondPage] - secondSourceX;
                    firstDestX = -this.columnGap;
                    if (secondVisibleWidth > this.viewport.Width)
                        secondVisibleWidth = this.viewport.Width;
                }
            }
            else if (scrollLeft > firstLeft)
            {
                firstSourceX = scrollLeft - firstLeft;
                firstVisibleWidth = this.pageWidths[firstPage] - firstSourceX;
                if (secondPage != -1)
                {
                    secondSourceX = 0;
                    secondVisibleWidth = viewRight - secondLeft;
                    if (secondVisibleWidth > this.pageWidths[secondPage])
                        secondVisibleWidth = this.pageWidths[secondPage];
                }
                firstDestX = 0;
            }
            else
            {
                firstDestX = firstDestX - scrollLeft;
                firstSourceX = 0;
                firstVisibleWidth = this.pageWidths[firstPage];
                if (secondPage != -1)
                {
                    secondSourceX = 0;
                    secondVisibleWidth = viewRight - secondLeft;
                    if (secondVisibleWidth > this.pageWidths[secondPage])
                        secondVisibleWidth = this.pageWidths[secondPage];
                }
            }
        }
    }

    /// <summary>
    /// Clips one row vertically. scrollY is first made relative to the row top, and each page is
    /// centred within a row as tall as its taller page plus pageGap. The method sets each page's
    /// source y, visible height and destination y, and hides pages lying wholly outside the view.
    /// trailingSpace receives the blank height shown below the first page within the row.
    /// </summary>
    private void ClipRowVertically(ref bool showSecond, ref bool showFirst, ref int firstSourceY, ref int secondSourceY, ref int firstVisibleHeight, ref int secondVisibleHeight, int gap, int firstPage, int secondPage, int scrollY, int viewHeight, ref int firstDestY, ref int secondDestY, ref int trailingSpace)
    {
        // Row-relative offset: a scroll offset of 1050 in a row starting at 1000 becomes 50.
        scrollY = scrollY - this.pageTops[firstPage];
        int viewBottom = scrollY + viewHeight;
        int rowHeight;
        // The bound check keeps a secondPage past the last page from being read, which treats the
        // row as a single page.
        if (secondPage != -1 && secondPage < this.pageCount)
        {
            rowHeight = Math.Max(this.pageHeights[firstPage], this.pageHeights[secondPage]) + this.pageGap;
        }
        else
        {
            rowHeight = this.pageHeights[firstPage] + this.pageGap;
        }

        // When the whole document is shorter than the viewport and this is row 0, the content is
        // centred in the viewport. Each page is also centred within the row, and the scroll offset
        // is ignored.
        if (this.totalHeight < this.viewport.Height && firstPage == 0)
        {
            secondVisibleHeight = 0;
            if (secondPage != -1 && secondPage < this.pageCount)
            {
                secondSourceY = 0;
                secondVisibleHeight = this.pageHeights[secondPage];
                int top = (this.viewport.Height - this.totalHeight) / 2;
                secondDestY = (rowHeight - this.pageHeights[secondPage]) / 2 + top;
            }
            firstSourceY = 0;
            firstVisibleHeight = this.pageHeights[0];
            int firstTop = (this.viewport.Height - this.totalHeight) / 2;
            firstDestY = (rowHeight - this.pageHeights[0]) / 2 + firstTop;
            // With rowHeight 1010 and a first page 800 high, 105 pixels of row remain below the
            // page.
            trailingSpace = (rowHeight - this.pageHeights[0]) / 2;
        }
        else
        {
            if (secondPage != -1 && secondPage < this.pageCount)
            {
                // The second page starts secondOffset into the row. With page heights 800 and 1000
                // and a gap of 10, rowHeight is 1010, so the offsets are 5 for the 1000-high page
                // and 105 for the 800-high one.
                int secondOffset = (rowHeight - this.pageHeights[secondPage]) / 2;
                secondDestY = secondOffset;
                // The second page shows only if its top is above the view bottom and the offset
                // has not passed its bottom. With scrollY 50 and viewHeight 600, it shows from
                // source y 45, and 955 rows are capped to 600.
                if (secondOffset < viewBottom && scrollY <= this.pageHeights[secondPage] + secondOffset)
                {
                    if (scrollY < secondOffset)
                    {
                        secondSourceY = 0;
                        secondVisibleHeight = viewBottom - secondDestY;
                        secondDestY = secondDestY - scrollY;
                        if (secondVisibleHeight > this.pageHeights[secondPage])
                            secondVisibleHeight = this.pageHeights[secondPage];
                    }
                    else
                    {
                        secondSourceY = scrollY - secondOffset;
                        secondVisibleHeight = this.pageHeights[secondPage] - secondSourceY;
                        secondDestY = 0;
                        if (secondVisibleHeight > viewHeight)
                            secondVisibleHeight = viewHeight;
                    }
                }
                else
                {
                    showSecond = false;
                    secondVisibleHeight = 0;
                    // The page is hidden. Its destination y still records where the rest of the
                    // row ends in the view, capped at the view height.
                    secondDestY = rowHeight - scrollY;
                    if (secondDestY > viewHeight)
                        secondDestY = viewHeight;
                }
            }

            // The first page follows the same rules as the second, but also reports trailingSpace
            // for the part of the row visible below it.
            int firstOffset = (rowHeight - this.pageHeights[firstPage]) / 2;
            firstDestY = firstOffset;
            if (firstOffset >= viewBottom)
            {
                showFirst = false;
                firstVisibleHeight = 0;
                firstDestY = viewHeight;
                trailingSpace = 0;
            }
            else if (scrollY > this.pageHeights[firstPage] + firstOffset)
            {
                // The page has scrolled past, so the remaining row height (rowHeight - scrollY,
                // capped at viewHeight) is all blank space.
                showFirst = false;
                firstVisibleHeight = 0;
                firstDestY = 0;
                trailingSpace = rowHeight - scrollY;
                if (trailingSpace > viewHeight)
                    trailingSpace = viewHeight;
            }
            else if (scrollY < firstOffset)
            {
                // The page top is still below the view top. With offset 105, scrollY 50 and
                // viewHeight 600, 545 rows show from source y 0 at destination 55.
                firstSourceY = 0;
                firstVisibleHeight = viewBottom - firstDestY;
                trailingSpace = 0;
                if (firstVisibleHeight > this.pageHeights[firstPage])
                {
                    firstVisibleHeight = this.pageHeights[firstPage];
                    trailingSpace = rowHeight - firstDestY - this.pageHeights[firstPage];
                }
                firstDestY = firstDestY - scrollY;
            }
            else
            {
                // The view top is inside the page. The blank part of the row under the page counts
                // as trailing space unless the page alone fills the view height.
                firstSourceY = scrollY - firstOffset;
                firstVisibleHeight = this.pageHeights[firstPage] - firstSourceY;
                trailingSpace = rowHeight - firstDestY - this.pageHeights[firstPage];
                firstDestY = 0;
                if (firstVisibleHeight > viewHeight)
                {
                    firstVisibleHeight = viewHeight;
                    trailingSpace = 0;
                }
            }
        }
    }

    /// <summary>
    /// Maps a scroll offset to a cover row: (0) alone, then (1, 2), (3, 4) and so on. It returns
    /// the left page in firstPage and the right page in secondPage, which is -1 when the row holds
    /// one page.
    /// </summary>
    private void FindCoverRow(ref bool showFirst, ref bool showSecond, ref int firstPage, ref int secondPage, int scrollY)
    {
        firstPage = -1;
        secondPage = -1;
        showFirst = true;
        showSecond = true;
        int count = this.pageCount;
        if (count == 1)
        {
            firstPage = 0;
            showSecond = false;
        }
        else
        {
            // The row starting at index + 1 has its top compared with scrollY; if scrollY lies
            // above it, the current row is (index - 1, index). Index 0 maps to the cover row. With
            // tops 0, 1010, 1010 and 1970 and scrollY 1500, the row is (1, 2).
            for (int index = 0; index <= count - 2; index += 2)
            {
                if (scrollY < this.pageTops[index + 1])
                {
                    firstPage = index - 1;
                    secondPage = index;
                    if (firstPage == -1)
                    {
                        firstPage = 0;
                        secondPage = -1;
                        showSecond = false;
                    }
                    break;
                }
            }
        }

        // No row top lies below scrollY, so the last row is chosen: a lone odd-index page when the
        // count is even, or the final pair when it is odd.
        if (firstPage == -1)
        {
            count = this.pageCount;
            if (count % 2 == 0)
            {
                firstPage = count - 1;
                showSecond = false;
            }
            else
            {
                firstPage = count - 2;
                secondPage = this.pageCount - 1;
            }
        }

        // secondPage is kept at -1 whenever the second slot is hidden, which the view methods rely
        // on before indexing page arrays.
        if (!showSecond)
            secondPage = -1;
    }

    /// <summary>
    /// Maps a scroll offset to a facing row: (0, 1), (2, 3) and so on, with a lone last page when
    /// the count is odd. A document of exactly two pages always gives row (0, 1).
    /// </summary>
    private void FindFacingRow(ref bool showFirst, ref bool showSecond, ref int firstPage, ref int secondPage, int scrollY)
    {
        firstPage = -1;
        secondPage = -1;
        showFirst = true;
        showSecond = true;
        int count = this.pageCount;
        if (count == 1)
        {
            firstPage = 0;
            showSecond = false;
        }
        else if (count == 2)
        {
            firstPage = 0;
            secondPage = 1;
        }
        else
        {
            // Each step compares with the top of the next row at index + 2. The bound count - 3
            // keeps that index inside the array.
            for (int index = 0; index <= count - 3; index += 2)
            {
                if (scrollY < this.pageTops[index + 2])
                {
                    firstPage = index;
                    secondPage = index + 1;
                    break;
                }
            }
        }

        // The offset is at or below the last row's top: an odd count leaves its last page alone,
        // and an even count gives the final pair.
        if (firstPage == -1)
        {
            count = this.pageCount;
            if (count % 2 == 1)
            {
                firstPage = count - 1;
                showSecond = false;
            }
            else
            {
                firstPage = count - 2;
                secondPage = this.pageCount - 1;
            }
        }

        if (!showSecond)
            secondPage = -1;
    }

}

/*
 * Prints document pages from a System.Drawing.Printing PrintPage handler. Each page is sized from
 * its dimensions in points, as a device-context value times the size divided by 72. DrawPage uses
 * the shrink and expand flags to choose between fitting the page and drawing it at actual size,
 * and uses areaMode to choose between the whole paper and the printable area. The placement
 * helpers then pick x and y from horizontalMode and verticalMode, draw the cached page and unpin
 * it. The rotated overloads swap width and height and then follow the same steps.
 */
using System;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.InteropServices;

partial class PagePrinter
{
    /// <summary>
    /// Tested in PrintPage after each page is handled; when set, that page ends the job and the
    /// flag is cleared.
    /// </summary>
    private bool cancelRequested;

    private int currentPage;

    private int lastPage;

    /// <summary>
    /// Fitting is triggered when the page exceeds the target in either dimension.
    /// </summary>
    private bool shrinkToFit;

    /// <summary>
    /// Fitting is triggered only when the page is smaller than the target in both dimensions.
    /// </summary>
    private bool expandToFit;

    private RenderWorker renderWorker;

    /// <summary>
    /// Horizontal placement: Single puts the page at the left edge, Continuous centres it, and any
    /// other value puts it at the right edge.
    /// </summary>
    private ScrollMode horizontalMode;

    /// <summary>
    /// When true, every draw call gets 1 as its last argument instead of 0.
    /// </summary>
    private bool renderFlagEnabled;

    /// <summary>
    /// Vertical placement: Vertical puts the page at the top, Both centres it, and any other value
    /// puts it at the bottom.
    /// </summary>
    private SplitMode verticalMode;

    /// <summary>
    /// A value of zero makes DrawPage size against the printable area; any other value sizes
    /// against the whole paper.
    /// </summary>
    private Visibility areaMode;

    /// <summary>
    /// Every draw path indexes this cache by page number and then calls Unpin for that same page.
    /// </summary>
    private PageCache pageCache;

    private Span[] pageRanges;

    private Alignment alignment;

    private bool flagOne;

    private bool flagTwo;

    /// <summary>
    /// Placement starts centred in both directions (Continuous, Both); alignment, flagOne and
    /// flagTwo keep their default values.
    /// </summary>
    internal PagePrinter(RenderWorker worker, PageCache cache, Span[] ranges, [MarshalAs(UnmanagedType.U1)] bool shrink, [MarshalAs(UnmanagedType.U1)] bool expand, [MarshalAs(UnmanagedType.U1)] bool renderFlag, Visibility mode) : 
            base()
    {
        this.renderWorker = worker;
        this.pageCache = cache;
        this.pageRanges = ranges;
        this.shrinkToFit = shrink;
        this.expandToFit = expand;
        this.renderFlagEnabled = renderFlag;
        this.areaMode = mode;
        this.horizontalMode = ScrollMode.Continuous;
        this.verticalMode = SplitMode.Both;
    }

    /// <summary>
    /// a(args) runs for every page, even when a cancel is already pending, and the flag is checked
    /// only after it returns.
    /// </summary>
    internal void PrintPage(Object sender, PrintPageEventArgs args)
    {
        bool stop = true;
        this.a(args);
        // HasMorePages false ends the job; clearing the flag stops it from also ending the next
        // job run through this instance.
        if ((this.cancelRequested == stop))
        {
            this.cancelRequested = false;
            args.HasMorePages = false;
        }
        else
        {
            // Otherwise the result of the parameterless a() decides whether another page follows.
            args.HasMorePages = this.a();
        }
    }

    internal Span[] PageRanges
    {
        get
        {
            return this.pageRanges;
        }
        set
        {
            this.pageRanges = value;
        }
    }

    internal bool ShrinkToFit
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            return this.shrinkToFit;
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            this.shrinkToFit = value;
        }
    }

    internal Alignment PageAlignment
    {
        get
        {
            return this.alignment;
        }
        set
        {
            this.alignment = value;
        }
    }

    internal int CurrentPage
    {
        get
        {
            return this.currentPage;
        }
        set
        {
            this.currentPage = value;
        }
    }

    /// <summary>
    /// Draws without scaling. Example: a device value of 300 with pageWidth 612 gives width
    /// 300*612/72 = 2550. Positions are worked out relative to the paper and then shifted by the
    /// two offsets. A page larger than the paper gives negative positions instead of being resized.
    /// </summary>
    private unsafe void DrawActualSize(DeviceContext* dc, int page, int paperWidth, int paperHeight, double pageWidth, double pageHeight)
    {
        int y;
        int x;
        int height;
        int width;
        int offsetY;
        int offsetX = Module1.a(dc, 112);
        offsetY = Module1.a(dc, 113);
        width = ((int)((Module1.a(dc, 88) * pageWidth) 
                    / 72d));
        height = ((int)((Module1.a(dc, 90) * pageHeight) 
                    / 72d));
        int flag;
        SplitMode vertical;
        ScrollMode horizontal = this.horizontalMode;
        // Centring example: paperWidth 2550, width 2000 and offsetX 75 give (550/2)-75 = 200; the
        // Single case uses -offsetX, which is the paper's left edge.
        if ((horizontal != ScrollMode.Single))
        {
            if ((horizontal != ScrollMode.Continuous))
            {
                x = ((paperWidth - width) - offsetX);
            }
            else
            {
                x = ((((paperWidth - width) 
                            / 2) 
                            - offsetX));
            }
        }
        else
        {
            x = -offsetX;
        }

        // Same three-way choice as for x, applied to the height and offsetY.
        vertical = this.verticalMode;
        if ((vertical != SplitMode.Vertical))
        {
            if ((vertical != SplitMode.Both))
            {
                y = ((paperHeight - height) - offsetY);
            }
            else
            {
                y = ((((paperHeight - height) 
                            / 2) 
                            - offsetY));
            }
        }
        else
        {
            y = -offsetY;
        }

        flag = 0;
        if (this.renderFlagEnabled)
        {
            flag = 1;
        }

        this.pageCache[page].a(dc, x, y, width, height, 0, flag);
        // The page is released straight after drawing, so callers must not unpin it again.
        this.pageCache.Unpin(page);
    }

    /// <summary>
    /// For a rotated page, width comes from pageHeight and height from pageWidth, so the sides are
    /// swapped. The rotation is forwarded to the draw call instead of 0.
    /// </summary>
    private unsafe void DrawActualSize(DeviceContext* dc, int page, int rotation, int paperWidth, int paperHeight, double pageWidth, double pageHeight)
    {
        int y;
        int x;
        int height;
        int width;
        int offsetY;
        int offsetX = Module1.a(dc, 112);
        offsetY = Module1.a(dc, 113);
        width = ((int)((Module1.a(dc, 88) * pageHeight) 
                    / 72d));
        height = ((int)((Module1.a(dc, 90) * pageWidth) 
                    / 72d));
        int flag;
        SplitMode vertical;
        ScrollMode horizontal = this.horizontalMode;
        if ((horizontal != ScrollMode.Single))
        {
            if ((horizontal != ScrollMode.Continuous))
            {
                x = ((paperWidth - width) - offsetX);
            }
            else
            {
                x = ((((paperWidth - width) 
                            / 2) 
                            - offsetX));
            }
        }
        else
        {
            x = -offsetX;
        }

        vertical = this.verticalMode;
        if ((vertical != SplitMode.Vertical))
        {
            if ((vertical != SplitMode.Both))
            {
                y = ((paperHeight - height) - offsetY);
            }
            else
            {
                y = ((((paperHeight - height) 
                            / 2) 
                            - offsetY));
            }
        }
        else
        {
            y = -offsetY;
        }

        flag = 0;
        if (this.renderFlagEnabled)
        {
            flag = 1;
        }

        this.pageCache[page].a(dc, x, y, width, height, rotation, flag);
        this.pageCache.Unpin(page);
    }

    /// <summary>
    /// Example: with shrink on, an area of 2400x3200 and a page of 3000x2000, the width exceeds the
    /// area, so the page is fitted. If neither condition holds, including when expand is on but
    /// only one side is smaller, the page is drawn at actual size.
    /// </summary>
    private unsafe void DrawPage(DeviceContext* dc, int page, int paperWidth, int paperHeight, double pageWidth, double pageHeight)
    {
        int height;
        int width;
        width = ((int)((Module1.a(dc, 88) * pageWidth) 
                    / 72d));
        height = ((int)((Module1.a(dc, 90) * pageHeight) 
                    / 72d));
        // In zero mode the target size is read from the device context with 8 and 10 rather than
        // taken from the paper arguments.
        if ((this.areaMode == 0))
        {
            int areaHeight;
            int areaWidth;
            areaWidth = Module1.a(dc, 8);
            areaHeight = Module1.a(dc, 10);
            // Shrink needs only one side to be too large, while expand needs both sides to be
            // smaller.
            if ((((this.shrinkToFit 
                        && ((width > areaWidth) 
                        || (height > areaHeight))) 
                        || (this.expandToFit 
                        && ((width < areaWidth) 
                        && (height < areaHeight))))))
            {
                this.FitOnPrintableArea(dc, page, 0, areaWidth, areaHeight, width, height);
            }
            else
            {
                this.DrawOnPrintableArea(dc, page, 0, areaWidth, areaHeight, width, height);
            }
        }
        else
        {
            if (((this.shrinkToFit 
                        && ((width > paperWidth) 
                        || (height > paperHeight))) 
                        || (this.expandToFit 
                        && ((width < paperWidth) 
                        && (height < paperHeight)))))
            {
                this.FitOnPaper(dc, page, 0, paperWidth, paperHeight, width, height);
            }
            else
            {
                this.DrawOnPaper(dc, page, 0, paperWidth, paperHeight, width, height);
            }
        }
    }

    /// <summary>
    /// Swaps width and height in the same way as the rotated DrawActualSize, then makes the same
    /// fit-or-draw choice, passing rotation through.
    /// </summary>
    private unsafe void DrawPage(DeviceContext* dc, int page, int rotation, int paperWidth, int paperHeight, double pageWidth, double pageHeight)
    {
        int dpiX = Module1.a(dc, 88);
        int height;
        int width = ((int)((Module1.a(dc, 90) * pageHeight) 
                    / 72d));
        height = ((int)((dpiX * pageWidth) 
                    / 72d));
        if ((this.areaMode == 0))
        {
            int areaHeight;
            int areaWidth;
            areaWidth = Module1.a(dc, 8);
            areaHeight = Module1.a(dc, 10);
            if ((((this.shrinkToFit 
                        && ((width > areaWidth) 
                        || (height > areaHeight))) 
                        || (this.expandToFit 
                        && ((width < areaWidth) 
                        && (height < areaHeight))))))
            {
                this.FitOnPrintableArea(dc, page, rotation, areaWidth, areaHeight, width, height);
            }
            else
            {
                this.DrawOnPrintableArea(dc, page, rotation, areaWidth, areaHeight, width, height);
            }
        }
        else
        {
            if (((this.shrinkToFit 
                        && ((width > paperWidth) 
                        || (height > paperHeight))) 
                        || (this.expandToFit 
                        && ((width < paperWidth) 
                        && (height < paperHeight)))))
            {
                this.FitOnPaper(dc, page, rotation, paperWidth, paperHeight, width, height);
            }
            else
            {
                this.DrawOnPaper(dc, page, rotation, paperWidth, paperHeight, width, height);
            }
        }
    }

    /// <summary>
    /// Takes the smaller of the two ratios so both sides stay inside the area and the aspect ratio
    /// is kept. Example: area 2400x3200 and page 3000x2000 give ratios 0.8 and 1.6, so the scale is
    /// 0.8 and the result is 2400x1600. The int casts truncate, which can leave the result a pixel
    /// short.
    /// </summary>
    private unsafe void FitOnPaper(DeviceContext* dc, int page, int rotation, int areaWidth, int areaHeight, int width, int height)
    {
        int y;
        int x;
        int offsetY;
        int offsetX;
        int scaledHeight;
        int scaledWidth;
        float scale;
        int flag;
        float scaleY;
        float sourceHeight;
        float scaleX;
        float sourceWidth = ((float)(width));
        scaleX = ((float)(((float)(areaWidth)) 
                        / ((double)(sourceWidth))));
        sourceHeight = ((float)(height));
        scaleY = ((float)(((float)(areaHeight)) 
                        / ((double)(sourceHeight))));
        scale = scaleX;
        if ((scaleY < scaleX))
        {
            scale = scaleY;
        }

        scaledWidth = ((int)(((double)(sourceWidth)) 
                    * ((double)(scale))));
        scaledHeight = ((int)(((double)(sourceHeight)) 
                    * ((double)(scale))));
        // The offsets are applied only after scaling, because placement is worked out on the paper
        // and then shifted into device coordinates.
        offsetX = Module1.a(dc, 112);
        offsetY = Module1.a(dc, 113);
        SplitMode vertical;
        ScrollMode horizontal = this.horizontalMode;
        // Same left, centre and right choice as in DrawActualSize, using the scaled width.
        if ((horizontal != ScrollMode.Single))
        {
            if ((horizontal != ScrollMode.Continuous))
            {
                x = ((areaWidth - offsetX) - scaledWidth);
            }
            else
            {
                x = ((((areaWidth - scaledWidth) 
                            / 2) 
                            - offsetX));
            }
        }
        else
        {
            x = -offsetX;
        }

        // Same top, centre and bottom choice, using the scaled height.
        vertical = this.verticalMode;
        if ((vertical != SplitMode.Vertical))
        {
            if ((vertical != SplitMode.Both))
            {
                y = ((areaHeight - offsetY) - scaledHeight);
            }
            else
            {
                y = ((((areaHeight - scaledHeight) 
                            / 2) 
                            - offsetY));
            }
        }
        else
        {
            y = -offsetY;
        }

        flag = 0;
        if (this.renderFlagEnabled)
        {
            flag = 1;
        }

        this.pageCache[page].a(dc, x, y, scaledWidth, scaledHeight, rotation, flag);
        this.pageCache.Unpin(page);
    }

    /// <summary>
    /// Uses the same scale rule as FitOnPaper but applies no offset shift, so positions are
    /// measured from the printable area's own origin. Example: area height 3200 and scaled height
    /// 1600, centred, give y = 800.
    /// </summary>
    private unsafe void FitOnPrintableArea(DeviceContext* dc, int page, int rotation, int areaWidth, int areaHeight, int width, int height)
    {
        int y;
        int x;
        int scaledHeight;
        int scaledWidth;
        float scale;
        int flag;
        float scaleY;
        float sourceHeight;
        float scaleX;
        float sourceWidth = ((float)(width));
        scaleX = ((float)(((float)(areaWidth)) 
                        / ((double)(sourceWidth))));
        sourceHeight = ((float)(height));
        scaleY = ((float)(((float)(areaHeight)) 
                        / ((double)(sourceHeight))));
        scale = scaleX;
        if ((scaleY < scaleX))
        {
            scale = scaleY;
        }

        scaledWidth = ((int)(((double)(sourceWidth)) 
                    * ((double)(scale))));
        scaledHeight = ((int)(((double)(sourceHeight)) 
                    * ((double)(scale))));
        SplitMode vertical;
        // Single and Vertical give 0 here rather than a negative offset.
        ScrollMode horizontal = this.horizontalMode;
        if ((horizontal != ScrollMode.Single))
        {
            if ((horizontal != ScrollMode.Continuous))
            {
                x = (areaWidth - scaledWidth);
            }
            else
            {
                x = ((areaWidth - scaledWidth) 
                            / 2);
            }
        }
        else
        {
            x = 0;
        }

        vertical = this.verticalMode;
        if ((vertical != SplitMode.Vertical))
        {
            if ((vertical != SplitMode.Both))
            {
                y = (areaHeight - scaledHeight);
            }
            else
            {
                y = ((areaHeight - scaledHeight) 
                            / 2);
            }
        }
        else
        {
            y = 0;
        }

        flag = 0;
        if (this.renderFlagEnabled)
        {
            flag = 1;
        }

        this.pageCache[page].a(dc, x, y, scaledWidth, scaledHeight, rotation, flag);
        this.pageCache.Unpin(page);
    }

    /// <summary>
    /// Draws at the given size with no scaling. When the page is larger than the paper, the centred
    /// case gives a negative position, so the page overhangs evenly on both sides; the right and
    /// bottom cases go further negative.
    /// </summary>
    private unsafe void DrawOnPaper(DeviceContext* dc, int page, int rotation, int areaWidth, int areaHeight, int width, int height)
    {
        int y;
        int x;
        int offsetY;
        int offsetX = Module1.a(dc, 112);
        offsetY = Module1.a(dc, 113);
        int flag;
        SplitMode vertical;
        ScrollMode horizontal = this.horizontalMode;
        if ((horizontal != ScrollMode.Single))
        {
            if ((horizontal != ScrollMode.Continuous))
            {
                x = ((areaWidth - offsetX) - width);
            }
            else
            {
                x = ((((areaWidth - width) 
                            / 2) 
                            - offsetX));
            }
        }
        else
        {
            x = -offsetX;
        }

        vertical = this.verticalMode;
        if ((vertical != SplitMode.Vertical))
        {
            if ((vertical != SplitMode.Both))
            {
                y = ((areaHeight - offsetY) - height);
            }
            else
            {
                y = ((((areaHeight - height) 
                            / 2) 
                            - offsetY));
            }
        }
        else
        {
            y = -offsetY;
        }

        // Same 0-or-1 flag rule as in the other draw paths.
        flag = 0;
        if (this.renderFlagEnabled)
        {
            flag = 1;
        }

        this.pageCache[page].a(dc, x, y, width, height, rotation, flag);
        this.pageCache.Unpin(page);
    }

    /// <summary>
    /// Unscaled placement measured from the printable area's origin with no offsets. Example:
    /// areaWidth 2400 and width 2000, right-aligned, give x = 400.
    /// </summary>
    private unsafe void DrawOnPrintableArea(DeviceContext* dc, int page, int rotation, int areaWidth, int areaHeight, int width, int height)
    {
        int y;
        int x;
        int flag;
        SplitMode vertical;
        ScrollMode horizontal = this.horizontalMode;
        if ((horizontal != ScrollMode.Single))
        {
            if ((horizontal != ScrollMode.Continuous))
            {
                x = (areaWidth - width);
            }
            else
            {
                x = ((areaWidth - width) 
                            / 2);
            }
        }
        else
        {
            x = 0;
        }

        // Vertical selects top (0), Both selects centre, and any other value selects bottom.
        vertical = this.verticalMode;
        if ((vertical != SplitMode.Vertical))
        {
            if ((vertical != SplitMode.Both))
            {
                y = (areaHeight - height);
            }
            else
            {
                y = ((areaHeight - height) 
                            / 2);
            }
        }
        else
        {
            y = 0;
        }

        flag = 0;
        if (this.renderFlagEnabled)
        {
            flag = 1;
        }

        // Unpinned immediately, as in every other draw path.
        this.pageCache[page].a(dc, x, y, width, height, rotation, flag);
        this.pageCache.Unpin(page);
    }
}

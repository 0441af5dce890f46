/// <summary>
/// Holds a PageCache given to its constructor, together with float fields for paper and printable
/// size, the four margins, two resolutions and three scale values; only the cache is assigned here.
/// </summary>
internal class PrintMetrics
{
    private int pageNumber;
    private PageCache pageCache;

    #region Implement.

    internal PrintMetrics(PageCache cache)
    {
        this.pageCache = cache;
    }

    private float paperWidth;

    private float paperHeight;

    private float printableWidth;

    private float printableHeight;

    private float marginLeft;

    private float marginTop;

    private float marginRight;

    private float marginBottom;

    private float dpiX;

    private float dpiY;

    private float scaleX;

    private float scaleY;

    private float scale;

    #endregion
}

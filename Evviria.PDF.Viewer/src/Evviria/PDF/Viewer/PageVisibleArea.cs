namespace Evviria.PDF.Viewer
{
    /// <summary>
    /// Provides information about the visible page area.
    /// </summary>
    public class PageVisibleArea
    {
        /// <summary>
        /// All setters are internal, so outside code receives these values read-only.
        /// </summary>
        private int pageNumber;
        private float left;
        private float top;
        /// <summary>
        /// Left, Top, Right and Bottom are in PDF points relative to the page. The Pixel values
        /// describe the same edges in screen pixels, and this class does not keep the two sets in
        /// step.
        /// </summary>
        private float right;
        private float bottom;
        private float pixelLeft;
        private float pixelTop;
        private float pixelBottom;
        private float pixelRight;
        /// <summary>
        /// Gets the page number.
        /// </summary>
        public int PageNumber
        {
            get { return pageNumber; }
            internal set { pageNumber = value; }
        }
        /// <summary>
        /// Gets the left edge of the viewport with respect to the page, in PDF points.
        /// </summary>
        public float Left
        {
            get { return left; }
            internal set { left = value; }
        }
        /// <summary>
        /// Gets the top of the viewport with respect to the page, in PDF points.
        /// </summary>
        public float Top
        {
            get { return top; }
            internal set { top = value; }
        }
        /// <summary>
        /// Gets the right of the viewport with respect to the page, in PDF points.
        /// </summary>
        public float Right
        {
            get { return right; }
            internal set { right = value; }
        }
        /// <summary>
        /// Gets the bottom of the viewport with respect to the page, in PDF points.
        /// </summary>
        public float Bottom
        {
            get { return bottom; }
            internal set { bottom = value; }
        }
        /// <summary>
        /// Gets the left edge of the viewport with respect to the page, in pixel.
        /// </summary>
        public float PixelLeft
        {
            get { return pixelLeft; }
            internal set { pixelLeft = value; }
        }
        /// <summary>
        /// Gets the top of the viewport with respect to the page, in pixel.
        /// </summary>
        public float PixelTop
        {
            get { return pixelTop; }
            internal set { pixelTop = value; }
        }
        /// <summary>
        /// Gets the bottom of the viewport with respect to the page, in pixel.
        /// </summary>
        public float PixelBottom
        {
            get { return pixelBottom; }
            internal set { pixelBottom = value; }
        }
        /// <summary>
        /// Gets the right of the viewport with respect to the page, in pixel.
        /// </summary>
        public float PixelRight
        {
            get { return pixelRight; }
            internal set { pixelRight = value; }
        }
        /// <summary>
        /// The copy constructor copies only the page number and the four point-based edges. The
        /// pixel edges keep their default of 0 in the copy, so callers needing pixel values must
        /// set them separately.
        /// </summary>
        internal PageVisibleArea(PageVisibleArea visibleArea)
        {
            pageNumber = visibleArea.pageNumber;
            left = visibleArea.left;
            top = visibleArea.top;
            right = visibleArea.right;
            bottom = visibleArea.bottom;
        }
        /// <summary>
        /// Leaves every field at zero until the setters fill them in.
        /// </summary>
        internal PageVisibleArea()
        {
        }
    }
}

// Stand-in for DevExpress (DevExpress.Utils.Drawing), written from the project's callers.
using System.Drawing;

namespace DevExpress.Utils.Drawing
{
    /// <summary>The Graphics a custom-draw handler paints on.</summary>
    public class GraphicsCache
    {
        public GraphicsCache(Graphics graphics) { Graphics = graphics; }
        public Graphics Graphics { get; private set; }
    }

    /// <summary>What the row indicator cell shows.</summary>
    public class IndicatorObjectInfoArgs
    {
        public string DisplayText { get; set; }
        public bool IsRowIndicator { get; set; }
        public int ImageIndex { get; set; }
    }
}

/*
 * Lays out a grid view and its surrounding form controls into a DevExpress PrintingSystem document
 * for preview, printing or HTML export. The constructor switches the printing graph to millimeter
 * units, sums the visible column widths and derives a zoom factor from that width and the usable
 * page width. Each output method then runs PrintPrepare, which opens composition and draws three
 * parts. The head container goes into the marginal header, the optional left detail control and
 * the grid into the detail area, and the foot container into the marginal footer. Composition is
 * closed before the preview, print dialog or export runs, and the same zoom factor scales every
 * drawn part.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using System.Drawing;
using eTax.Library.Print;

namespace eTax.TaxForm
{
    /// <summary>
    /// Display information for printing DataGrids.
    /// </summary>
    public class GridReportLink
    {
        private System.Windows.Forms.Control containerHead;
        private System.Windows.Forms.Control containerGrid;
        private System.Windows.Forms.Control containerFoot;

        private DevExpress.XtraPrinting.PrintingSystem printingSystem;
        /// <summary>
        /// Sum of visible column widths in the column range plus 10, stored by GetWidth; InitPage
        /// divides the page width by it.
        /// </summary>
        private int iGridWidth;
        private int iPaperWidth;

        /// <summary>
        /// Approximate number of pixels per millimeter
        /// </summary>
        private const float PIXELS_PER_MM = 3.5f;

        public System.Windows.Forms.Control DetailContainer;
        public System.Windows.Forms.Control DetailLeftControl;
        public UserControlReturnBase UserControlReturn;
        public DevExpress.XtraGrid.Views.Base.BaseView GridView;

        private Point pointHeadLeftTop = new Point(0, 0);
        /// <summary>
        /// The start and end indexes form an inclusive column range; the defaults -1 and 1000 let
        /// every column through GetWidth's filter at construction.
        /// </summary>
        private int iStartCol = -1;
        private int iEndCol = 1000;
        private bool bIsOnePageCol = true;
        private bool bCenterPage = true;
        /// <summary>
        /// Scale passed to every drawing call; set only by InitPage and never above 2/7.
        /// </summary>
        private float fZoomFactor = 1.0f;

        private BasicFun basicFun = new BasicFun();

        /// <summary>
        /// Initializes a new instance of the 'GridReportLink' class.
        /// </summary>
        /// <param name="gridView">The grid view to be printed.</param>
        /// <param name="printingsystem">The printing system used to compose the document.</param>
        public GridReportLink(DevExpress.XtraGrid.Views.Base.BaseView gridView, PrintingSystem printingsystem)
        {
            this.printingSystem = printingsystem;
            // InitPage expresses the page width in millimeters, so the graph unit must match
            // before any drawing.
            this.printingSystem.Graph.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
            GridView = gridView;
            // GetWidth must run before InitPage, which reads the grid width it stores.
            GetWidth();
            InitPage();
        }
        public System.Windows.Forms.Control HeadContainer
        {
            get
            {
                return containerHead;
            }
            set
            {
                containerHead = value;
            }
        }
        public System.Windows.Forms.Control GridContainer
        {
            get
            {
                return containerGrid;
            }
            set
            {
                containerGrid = value;
            }
        }
        public System.Windows.Forms.Control FootContainer
        {
            get
            {
                return containerFoot;
            }
            set
            {
                containerFoot = value;
            }
        }
        public float ZoomFactor
        {
            get { return fZoomFactor; }
        }
        public Point HeadTopLeft
        {
            get { return pointHeadLeftTop; }
            set { pointHeadLeftTop = value; }
        }
        public int PrintStartCol
        {
            get { return iStartCol; }
            // Recomputes the zoom factor through InitPage, which uses the grid width measured in
            // the constructor.
            set { iStartCol = value; InitPage(); }
        }
        public int PrintEndCol
        {
            get { return iEndCol; }
            set { iEndCol = value; InitPage(); }
        }

        /// <summary>
        /// 打印界面都仅有一张表格 , 即表头+表身+表尾
        /// 可通过IsOnePageCol=true打印宽度过大的表格.
        /// 否则可通过PrintStartCol与PrintEndCol控制打印列数
        /// 默认为true
        /// </summary>
        [Description("是一列页面")]
        public bool IsOnePageCol
        {
            get { return bIsOnePageCol; }
            set { bIsOnePageCol = value; }
        }
        public bool CenterPage
        {
            get { return bCenterPage; }
            set { bCenterPage = value; }
        }

        public void PrintPreview(IWin32Window owner)
        {
            PrintPrepare();

            printingSystem.PreviewFormEx.ShowDialog(owner);
        }

        public void Print()
        {

            PrintPrepare();

            BasicFun.PrintingSystemPrintDlg(printingSystem);
        }

        public void PrintHtml(string defaultfilename)
        {
            string filePath;

            SaveFileDialog dlg = new SaveFileDialog();
            dlg.DefaultExt = "html";
            dlg.FileName = "5";
            dlg.Filter = "HTML文件(*.html)|*.html";

            // Composition and export happen only after the user confirms; cancelling leaves the
            // printing system untouched.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                filePath = dlg.FileName;

                PrintPrepare();

                printingSystem.ExportToHtml(filePath);
            }
        }

        public void PrintPrepare()
        {
            // indicate that the document composition has just started

            printingSystem.Begin();
            // The helper receives the head and foot panels before any drawing call uses it.
            basicFun.FootPanel = containerFoot;
            basicFun.HeadPanel = containerHead;
            //draw head
            printingSystem.Graph.Modifier = BrickModifier.MarginalHeader;
            DrawHead();

            //Draw Grid
            printingSystem.Graph.Modifier = BrickModifier.Detail;
            DrawGridWithLeftDetail();

            //Draw foot
            printingSystem.Graph.Modifier = BrickModifier.MarginalFooter;
            DrawFoot();

            // indicate that the document composition has just finished
            printingSystem.End();
        }

        private void DrawDetail()
        {
            basicFun.DrawContainerControls(DetailContainer, new Point(0, 0), printingSystem, fZoomFactor, true, 1);
        }
        private void DrawGridWithLeftDetail()
        {
            // Grid's x offset within its parent; a left detail control shifts it right by its own
            // width so the two sit side by side on the page.
            int iGridLeft = GridView.GridControl.Left;
            if (DetailLeftControl != null)
            {
                iGridLeft += DetailLeftControl.Width;

                basicFun.DrawContainerControls(DetailLeftControl, new Point(1, 0), printingSystem, fZoomFactor, true, 1);
            }

            // Banded views draw band headers and ignore the column range, while plain grids honour
            // PrintStartCol and PrintEndCol; either header call returns the y at which rows begin.
            if (GridView is DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)
            {
                // draw the column headers
                int y0 = basicFun.DrawBandedGridHeadBand(GridView.GridControl, printingSystem, fZoomFactor, iGridLeft);
                // print each grid row
                basicFun.DrawBandedGridViewDetail(GridView.GridControl, printingSystem, fZoomFactor, iGridLeft, y0);
            }
            else
            {
                // draw the column headers
                int y0 = basicFun.DrawGridColHead(GridView.GridControl, printingSystem, fZoomFactor, iGridLeft, iStartCol,
                    iEndCol);
                // print each grid row
                basicFun.DrawGridViewDetail(GridView.GridControl, printingSystem, fZoomFactor, iGridLeft, y0, iStartCol,
                                            iEndCol);
            }
        }
        public void DrawHead()
        {
            if (containerHead == null) return;
            int iHeadLeft = 1;
            // Head controls start at x = 1 whatever the container's own position.
            basicFun.DrawContainerControls(containerHead, new Point(iHeadLeft, 0), printingSystem, fZoomFactor, true, 1);

            // draw the column headers
            if (containerGrid != null) basicFun.DrawControl(containerGrid, new Point(0, containerHead.Height - 21), printingSystem, fZoomFactor, true, 1);
        }
        public void DrawFoot()
        {
            if (containerFoot == null) return;
            // Unlike the head, the foot keeps the container's own left offset.
            int iFootLeft = containerFoot.Left;
            basicFun.DrawContainerControls(containerFoot, new Point(iFootLeft, 0), printingSystem, fZoomFactor, true, 1);
        }

        private void InitPage()
        {
            int tWidth = iGridWidth;
            if (bIsOnePageCol)
            {
                float factor = 1.0f;
                // With a zero grid width the factor stays 1 and the cap below lowers it. Example:
                // usable width 801 gives 800 × 0.254 = 203.2 mm; a grid of 1010 yields 203.2 /
                // 1010 ≈ 0.201, which is kept.
                if (tWidth > 0)
                    factor = (printingSystem.PageSettings.UsablePageSize.Width - 1) * 0.254f / tWidth;
                fZoomFactor = factor;
                // Caps the factor at 2/7 ≈ 0.286 so narrow grids are not enlarged past it; the
                // other mode uses that same value.
                if (fZoomFactor > (2.0f / 7)) fZoomFactor = 2.0f / 7;
            }
            else fZoomFactor = 2.0f / 7;
        }

        private void GetWidth()
        {
            // Local total, copied to the field at the end with 10 added.
            int iGridWidth = 0;
            if (GridView is DevExpress.XtraGrid.Views.Grid.GridView)
            {
                DevExpress.XtraGrid.Views.Grid.GridView tGridView = GridView as DevExpress.XtraGrid.Views.Grid.GridView;
                for (int i = 0; i < tGridView.Columns.Count; i++)
                {
                    // Skips columns outside the index range and hidden columns, whose VisibleIndex
                    // is below zero.
                    if (i < iStartCol || i > iEndCol) continue;
                    if (tGridView.Columns[i].VisibleIndex < 0) continue;
                    iGridWidth += tGridView.Columns[i].VisibleWidth;
                }
            }
            else
            {
                // Any view that is not a GridView reaches this direct cast, so another view type
                // throws InvalidCastException.
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView tBandedGridView = (DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)GridView;
                for (int i = 0; i < tBandedGridView.Columns.Count; i++)
                {
                    if (i < iStartCol || i > iEndCol) continue;
                    if (tBandedGridView.Columns[i].VisibleIndex < 0) continue;
                    iGridWidth += tBandedGridView.Columns[i].VisibleWidth;
                }
            }
            this.iGridWidth = iGridWidth + 10;
            // The 0.254 factor treats the usable width as hundredths of an inch and converts it to
            // millimeters.
            float fPageWidth = (printingSystem.PageSettings.UsablePageSize.Width - 1) * 0.254f;
            this.iPaperWidth = (int)fPageWidth;
        }
    }

}

/*
 * Lays a WinForms control tree out onto a DevExpress PrintingSystem page and sends it to preview,
 * printer, PDF or HTML. InitPage picks the paper, orientation and margins from the optional
 * page-setup form and computes the shared zoom factor and left offset; it runs through the
 * DrawAreaSize setter or after a margin change in preview. PrintPrepare then uses that state to
 * draw the head, detail and foot containers through BasicFun between Begin and End. In PDF mode
 * PrintPrepare also serializes the recorded print script to XML, which PrintByScriptXml can later
 * deserialize to restore paper and margins, settle the zoom factor and replay the drawing. The
 * page-setup form must therefore be assigned before DrawAreaSize. Print, PrintPreview, PrintPdf
 * and PrintHtml each call PrintPrepare themselves, while PrintPreviewAfterPrepare expects it to
 * have run already.
 */
using System;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using System.Drawing;
using DevExpress.XtraEditors;
using eTax.Data.Report.Print;
using eTax.Controller;
using eTax.Library.Print;

namespace eTax.TaxForm
{
    /// <summary>
    /// Holds page state that several steps share: InitPage writes the zoom factor, container offset
    /// and page settings, and the drawing methods read them, so one layout serves head, detail and
    /// foot alike. A single BasicFun instance is kept for the life of the object and does the
    /// actual drawing and script recording.
    /// </summary>
    public class ContainerPrintLink
    {
        /// <summary>
        /// Supplied by every constructor and never replaced; each constructor also switches its
        /// graph to millimetres before anything is drawn.
        /// </summary>
        private PrintingSystem printingSystem;
        /// <summary>
        /// Detail control drawn by PrintContainer; null after the one-argument constructor until
        /// DetailContainer is assigned.
        /// </summary>
        private Control ctlContainer;
        private const float PIXELS_PER_MM = 3.5f;
        /// <summary>
        /// Top-left offset passed to every BasicFun drawing call; when InitPage centres the content
        /// it replaces X with the centring offset, clamped at 0.
        /// </summary>
        private Point pointContainerTopLeft = new Point(0, 0);
        private Size sizePrinted = new Size(0, 0);
        private PrintType printType = PrintType.OnePage;
        /// <summary>
        /// Without a page-setup form, InitPage centres horizontally only while this is Center,
        /// which is its starting value.
        /// </summary>
        private HorAlignment pageHorAlign = HorAlignment.Center;
        /// <summary>
        /// Optional stored page setup; while it is null, InitPage, PrintPrepare, DrawHead and
        /// DrawFoot fall back to A4, margins of 10, the pixel draw area and a ratio of 1.
        /// </summary>
        private eTax.Data.Report.Print.Form printPageSetupForm = null;

        /// <summary>
        /// Write-only, and assigning it does not rerun InitPage, so it must be set before
        /// DrawAreaSize for its paper, margins and zoom settings to take effect.
        /// </summary>
        public eTax.Data.Report.Print.Form PrintPageSetupForm
        {
            set { printPageSetupForm = value; }
        }
        /// <summary>
        /// Copied into BasicFun at the start of PrintContainer.
        /// </summary>
        public bool Zoom9 = false;
        /// <summary>
        /// Reached through CustomDrawCell, which PrintContainer attaches to BasicFun's own
        /// CustomDrawCellText; nothing is forwarded while this is null.
        /// </summary>
        public eTax.Library.Print.BasicFun.CustomDrawCellHandler CustomDrawCellText;

        /// <summary>
        /// Optional containers drawn above and below the detail band by DrawHead and DrawFoot; a
        /// null one is simply skipped.
        /// </summary>
        public Control HeadContainer;
        public Control FootContainer;
        /// <summary>
        /// Pixel size of the form as laid out on screen; it is the base for the landscape choice,
        /// zoom and centring, and positive WindowSize values from the page-setup form override it
        /// one dimension at a time.
        /// </summary>
        private Size sizeDrawAreaPixels = new Size(0, 0);
        private BasicFun basicFun = new BasicFun();
        /// <summary>
        /// Scale from container pixels to page units used by all drawing calls; it stays 1 until
        /// InitPage computes it.
        /// </summary>
        private float fZoomFactor = 1.0f;
        /// <summary>
        /// When true, PrintPrepare passes the flag to BasicFun and, after drawing, serializes the
        /// recorded print script into PrintScriptXml.
        /// </summary>
        public bool isPdf = false;
        /// <summary>
        /// XML produced by PrintPrepare in PDF mode or assigned from outside; PrintByScriptXml does
        /// nothing while it is null or empty.
        /// </summary>
        private string printScriptXml;

        /// <summary>
        /// Leaves the detail container null; DetailContainer has to be assigned before
        /// PrintContainer draws anything useful.
        /// </summary>
        public ContainerPrintLink(PrintingSystem printingsystem)
        {
            printingSystem = printingsystem;
            printingSystem.Graph.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
        }

        public ContainerPrintLink(PrintingSystem printingsystem, Control container)
        {
            printingSystem = printingsystem;
            ctlContainer = container;
            printingSystem.Graph.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
        }

        /// <summary>
        /// The given top-left may later be overwritten by InitPage's horizontal centring.
        /// </summary>
        public ContainerPrintLink(PrintingSystem printingsystem, Control container, Point containerTopLeft)
        {
            printingSystem = printingsystem;            
            printingSystem.Graph.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
            ctlContainer = container;
            pointContainerTopLeft = containerTopLeft;            
        }

        /// <summary>
        /// Stores the draw area directly, unlike the DrawAreaSize setter, so InitPage does not run
        /// here and the zoom factor stays 1 until something calls it.
        /// </summary>
        public ContainerPrintLink(PrintingSystem printingsystem, Control container, Point containerTopLeft, Size pixelsDrawArea)
        {
            printingSystem = printingsystem;
            ctlContainer = container;
            pointContainerTopLeft = containerTopLeft;
            sizeDrawAreaPixels = pixelsDrawArea;
            printingSystem.Graph.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
        }

        public PrintingSystem PrintingSystem
        {
            get { return printingSystem; }
        }

        public Control DetailContainer
        {
            get { return ctlContainer; }
            set { ctlContainer = value; }
        }

        /// <summary>
        /// Setting this is the usual way InitPage runs: it always lays the page out as
        /// PrintType.OnePage with default margins, so any page-setup form must already be assigned.
        /// </summary>
        public Size DrawAreaSize
        {
            get { return sizeDrawAreaPixels; }
            set 
            { 
                sizeDrawAreaPixels = value;
                InitPage(PrintType.OnePage);  
            }
        }
        
        /// <summary>
        /// 用枚举设定
        /// </summary>
        /// <param name="PapeSizeID"></param>
        private void SetPaperKind(int PapeSizeID)
        {
            // Maps a stored paper id to a PaperKind: ids 0 to 75 each select one kind in the order
            // of the cases, and any other id, negative or too large, falls back to A4, so 6 and an
            // unknown id such as 99 both give A4.
            try
            {
                XtraPageSettings pageSetup = printingSystem.PageSettings;
                switch (PapeSizeID)
                {
                    case 0:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A2;
                        break;
                    case 1:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A3;
                        break;
                    case 2:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A3Extra;
                        break;
                    case 3:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A3ExtraTransverse;
                        break;
                    case 4:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A3Rotated;
                        break;
                    case 5:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A3Transverse;
                        break;
                    case 6:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A4;
                        break;
                    case 7:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A4Extra;
                        break;
                    case 8:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A4Plus;
                        break;
                    case 9:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A4Rotated;
                        break;
                    case 10:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A4Small;
                        break;
                    case 11:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A4Transverse;
                        break;
                    case 12:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A5;
                        break;
                    case 13:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A5Extra;
                        break;
                    case 14:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A5Rotated;
                        break;
                    case 15:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A5Transverse;
                        break;
                    case 16:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A6;
                        break;
                    case 17:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A6Rotated;
                        break;
                    case 18:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.APlus;
                        break;
                    case 19:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.B4;
                        break;
                    case 20:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.B4Envelope;
                        break;
                    case 21:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.B4JisRotated;
                        break;
                    case 22:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.B5;
                        break;
                    case 23:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.B5Envelope;
                        break;
                    case 24:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.B5Extra;
                        break;
                    case 25:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.B5JisRotated;
                        break;
                    case 26:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.B5Transverse;
                        break;
                    case 27:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.B6Envelope;
                        break;
                    case 28:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.B6Jis;
                        break;
                    case 29:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.B6JisRotated;
                        break;
                    case 30:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.BPlus;
                        break;
                    case 31:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.C3Envelope;
                        break;
                    case 32:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.C4Envelope;
                        break;
                    case 33:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.C5Envelope;
                        break;
                    case 34:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.C65Envelope;
                        break;
                    case 35:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.C6Envelope;
                        break;
                    case 36:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.CSheet;
                        break;
                    case 37:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Custom;
                        break;
                    case 38:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.DLEnvelope;
                        break;
                    case 39:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.DSheet;
                        break;
                    case 40:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.ESheet;
                        break;
                    case 41:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Executive;
                        break;
                    case 42:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Folio;
                        break;
                    case 43:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.GermanLegalFanfold;
                        break;
                    case 44:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.GermanStandardFanfold;
                        break;
                    case 45:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.InviteEnvelope;
                        break;
                    case 46:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.IsoB4;
                        break;
                    case 47:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Ledger;
                        break;
                    case 48:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Legal;
                        break;
                    case 49:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.LegalExtra;
                        break;
                    case 50:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Letter;
                        break;
                    case 51:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.LetterExtra;
                        break;
                    case 52:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.LetterExtraTransverse;
                        break;
                    case 53:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.LetterPlus;
                        break;
                    case 54:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.LetterRotated;
                        break;
                    case 55:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.LetterSmall;
                        break;
                    case 56:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.LetterTransverse;
                        break;
                    case 57:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.MonarchEnvelope;
                        break;
                    case 58:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Note;
                        break;
                    case 59:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Number10Envelope;
                        break;
                    case 60:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Number11Envelope;
                        break;
                    case 61:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Number12Envelope;
                        break;
                    case 62:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Number14Envelope;
                        break;
                    case 63:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Number9Envelope;
                        break;
                    case 64:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.PersonalEnvelope;
                        break;
                    case 65:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Quarto;
                        break;
                    case 66:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Standard10x11;
                        break;
                    case 67:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Standard10x14;
                        break;
                    case 68:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Standard11x17;
                        break;
                    case 69:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Standard12x11;
                        break;
                    case 70:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Standard15x11;
                        break;
                    case 71:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Standard9x11;
                        break;
                    case 72:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Statement;
                        break;
                    case 73:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.Tabloid;
                        break;
                    case 74:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.TabloidExtra;
                        break;
                    case 75:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.USStandardFanfold;
                        break;
                    default:
                        pageSetup.PaperKind = System.Drawing.Printing.PaperKind.A4;
                        break;
                }
            }
            catch (System.Exception e)
            {
                // An exception whose message contains the no-printer text is reported in a message
                // box and swallowed so that layout can continue; any other exception is rethrown
                // to the caller.
                if (e.Message.IndexOf("未安装打印机") != -1)
                {
                    MessageBox.Show("未安装打印机！");
                    return;
                }
                throw e;
            }
        }

        /// <summary>
        /// 用枚举设定
        /// </summary>
        /// <param name="paperKind"></param>
        private void SetPaperKind(System.Drawing.Printing.PaperKind paperKind)
        {
            // Same no-printer handling as the id overload, for callers that already hold a
            // PaperKind.
            try
            {
                XtraPageSettings pageSetup = printingSystem.PageSettings;
                pageSetup.PaperKind = paperKind;
            }
            catch (System.Exception e)
            {
                if (e.Message.IndexOf("未安装打印机") != -1)
                {
                    MessageBox.Show("未安装打印机！");
                    return;
                }
                throw e;
            }
        }
        
        //每页面纸张大小为A4
        //可用大小，即array大小，将游标画在其上，这样可以计算可用A4能打印多大，从而缩放
        private void InitPage(PrintType type,bool isDefaultMargin = true)
        {    
            //设置纸张
            XtraPageSettings pageSetup = printingSystem.PageSettings;

            //设置纸张大小
            if (printPageSetupForm != null && printPageSetupForm.Paper != null)
            {
                // Paper id from the stored setup; see the id overload for the mapping and its A4
                // fallback.
                SetPaperKind(printPageSetupForm.Paper.PapeSizeID);
            }
            else
            {
                SetPaperKind(System.Drawing.Printing.PaperKind.A4);
            }

            //判断landscape
            int drawAreaWidth = sizeDrawAreaPixels.Width;//x 横向边长
            int drawAreaHeight = sizeDrawAreaPixels.Height;


            // WindowSize from the stored setup replaces each dimension only when it is positive,
            // so a width of 0 keeps the pixel width while a height of 900 still takes effect.
            if (printPageSetupForm != null && printPageSetupForm.WindowSize != null)
            {
                if (printPageSetupForm.WindowSize.Width > 0)
                    drawAreaWidth = printPageSetupForm.WindowSize.Width;
                if (printPageSetupForm.WindowSize.Height > 0)
                    drawAreaHeight = printPageSetupForm.WindowSize.Height;
            }

            // An IsVertical text of "false" in any letter case means landscape and any other text
            // means portrait; without it the shape decides, so a 1200 by 800 area prints landscape
            // and a square one portrait.
            if (printPageSetupForm != null && printPageSetupForm.Paper != null && printPageSetupForm.Paper.IsVertical != null)
                  pageSetup.Landscape = printPageSetupForm.Paper.IsVertical.ToLower().Equals("false");
            else
                pageSetup.Landscape = drawAreaWidth > drawAreaHeight;

            // When false, as after a margin drag in preview, the page keeps whatever margins it
            // already has.
            if (isDefaultMargin)
            {
                if (printPageSetupForm != null && printPageSetupForm.Paper != null)
                {
                    // Stored margins are scaled by 72/254 before use, so a stored value of 254
                    // becomes 72.
                    pageSetup.LeftMargin = printPageSetupForm.Paper.LeftMargin * 72 / 254;
                    pageSetup.RightMargin = printPageSetupForm.Paper.RightMargin * 72 / 254;
                    pageSetup.TopMargin = printPageSetupForm.Paper.TopMargin * 72 / 254;
                    pageSetup.BottomMargin = printPageSetupForm.Paper.BottomMargin * 72 / 254;
                }
                else
                {
                    // Fallback margins of 10 on each side when there is no stored paper setup.
                    pageSetup.LeftMargin = 10;
                    pageSetup.RightMargin = 10;
                    pageSetup.TopMargin = 10;
                    pageSetup.BottomMargin = 10;
                }
            }
             
            // Working sizes handed to GetZoomFactor; the zoom-type branches below shrink or
            // enlarge them to change the resulting scale, while centring still uses the real draw
            // area.
            int restructSizex = drawAreaWidth;
            int restructSizey = drawAreaHeight;

            //判断缩放
            if (printPageSetupForm != null && printPageSetupForm.Paper != null)
            {
                // Zoom type "2" fits the form to a number of pages. A dimension marked "不限" is set
                // to 0, which GetZoomFactor ignores, so only the other dimension limits the scale.
                // A page count above 1 divides that dimension: a 2000-pixel height over 2 pages
                // becomes 1000, which doubles the factor that dimension allows. A count of 1 or
                // less, or text that is not a number, leaves the dimension unchanged.
                if (printPageSetupForm.Paper.ZoomType == "2")
                {
                    // When both dimensions are unlimited, the working sizes stay at the full area,
                    // which fits the whole form on one page.
                    if (printPageSetupForm.Paper.ZoomWidthToPages == "不限" && printPageSetupForm.Paper.ZoomHeightToPages == "不限")
                    { 
                    }
                    else if (printPageSetupForm.Paper.ZoomWidthToPages == "不限")
                    {
                        restructSizex = 0;
                        // A page count that fails to parse drops into the empty catch and leaves
                        // the working size as it is.
                        try
                        {
                            int pages = int.Parse(printPageSetupForm.Paper.ZoomHeightToPages);
                            if (pages > 1)
                            {
                                restructSizey = drawAreaHeight / pages;
                            }
                        }
                        catch (System.Exception)
                        { }
                    }
                    else if (printPageSetupForm.Paper.ZoomHeightToPages == "不限")
                    {
                        restructSizey = 0;
                        try
                        {
                            int pages = int.Parse(printPageSetupForm.Paper.ZoomWidthToPages);
                            if (pages > 1)
                            {
                                restructSizex = drawAreaWidth / pages;
                            }
                        }
                        catch (System.Exception)
                        { }
                    }
                    else
                    {
                        // When both counts are limited, the width count is parsed first, so a
                        // non-numeric width count also skips the height count and leaves both
                        // sizes at the full area.
                        try
                        {
                            int pages = int.Parse(printPageSetupForm.Paper.ZoomWidthToPages);
                            if (pages > 1)
                            {
                                restructSizex = drawAreaWidth / pages;
                            }

                            pages = int.Parse(printPageSetupForm.Paper.ZoomHeightToPages);
                            if (pages > 1)
                            {
                                restructSizey = drawAreaHeight / pages;
                            }
                        }
                        catch (System.Exception)
                        { }
                    }
                    fZoomFactor = GetZoomFactor(type, restructSizex, restructSizey);
                }
                else if (printPageSetupForm.Paper.ZoomType == "1")
                {
                    // Zoom type 1 is a fixed percentage: each working size becomes area * 100 /
                    // zoom, so 50 on a 1000-pixel width gives 2000 and halves the fit factor,
                    // while 0, a negative value or unparsable text leaves the full area.
                    try
                    {
                        int zoom = int.Parse(printPageSetupForm.Paper.Zoom);
                        if (zoom > 0)
                        {
                            restructSizex = drawAreaWidth * 100 / zoom;
                            restructSizey = drawAreaHeight * 100 / zoom;
                        }
                    }
                    catch (System.Exception)
                    { }
                }
            }

            // With no setup form, or a zoom type other than 1 or 2, the working sizes are the full
            // area, so this fits the form to one page.
            fZoomFactor = GetZoomFactor(type, restructSizex, restructSizey);
            //判断居中对齐
            //是否居中
            if (printPageSetupForm != null && printPageSetupForm.Paper != null)
            {
                // Horizontal centring converts the usable page width into container pixels at the
                // chosen factor and splits the spare pixels: a usable width of 800 at factor 0.25
                // gives 799 * 0.254 / 0.25 = 811.8, rounded to 812, and a 700-pixel area then
                // starts at (812 - 700) / 2 = 56.
                if (printPageSetupForm.Paper.CenterHorizontal == "1")
                {
                    //根据zoomfactor也就是缩放因子得出实际内容宽
                    float fContentWidth = (pageSetup.UsablePageSize.Width - 1) * 0.254f / fZoomFactor;
                    int iContentWidth = Convert.ToInt32(fContentWidth);


                    pointContainerTopLeft.X = (iContentWidth - drawAreaWidth) / 2;

                    // Content wider than the page would give a negative offset, so it is pinned to
                    // the left edge instead.
                    if (pointContainerTopLeft.X < 0)
                        pointContainerTopLeft.X = 0;
                }
                // Vertical centring works the other way round, converting the area's height into
                // page units and moving only the top margin: 1000 pixels at 0.25 gives 984, and a
                // usable height of 1100 gives (1100 - 984) / 2 = 58, which replaces the top margin
                // only if it is larger.
                if (printPageSetupForm.Paper.CenterVertical == "1")
                {
                    //根据内容高计算纸张顶端对齐
                    int height = Convert.ToInt32(drawAreaHeight * fZoomFactor / 0.254f);
                    int h = ((int)pageSetup.UsablePageSize.Height - height) / 2;
                    if (h > pageSetup.TopMargin)
                        pageSetup.TopMargin = h;
                }
            }
            else
            {
                // Without a setup form, the same horizontal centring runs while pageHorAlign is
                // Center; vertical placement is then left to the margins.
                if (pageHorAlign == HorAlignment.Center)
                {
                    //根据zoomfactor也就是缩放因子得出实际内容宽
                    float fContentWidth = (pageSetup.UsablePageSize.Width - 1) * 0.254f / fZoomFactor;
                    int iContentWidth = Convert.ToInt32(fContentWidth);


                    pointContainerTopLeft.X = (iContentWidth - drawAreaWidth) / 2;

                    if (pointContainerTopLeft.X < 0)
                        pointContainerTopLeft.X = 0;
                
                }
            }
        }

        /// <summary>
        /// Returns the scale that maps a pixel area onto the usable page: for OnePage each positive
        /// dimension gives (usable - 1) * 0.254 / pixels and the smaller of the two wins, so a
        /// usable 800 by 1100 over a 700 by 1000 area gives about 0.2899 and 0.2791 and returns
        /// 0.2791.
        /// </summary>
        private float GetZoomFactor(PrintType type, int drawAreaWidth, int drawAreaHeight)
        {
            float zoomWidth = 1;
            float zoomHeight = 1;
            float zoomFactor = 1;
            if (type == PrintType.OnePage)
            {
                // A dimension of 0 or less keeps its factor at 1, so the result is then the other
                // factor capped at 1.
                if (drawAreaWidth > 0)
                    zoomWidth = (float)(printingSystem.PageSettings.UsablePageSize.Width - 1) * 0.254f / drawAreaWidth;

                if (drawAreaHeight > 0)
                    zoomHeight = (float)(printingSystem.PageSettings.UsablePageSize.Height - 1) * 0.254f / drawAreaHeight;

                if (zoomWidth < zoomHeight)
                    zoomFactor = zoomWidth;
                else
                    zoomFactor = zoomHeight;
            }
            // GridFlow ignores the sizes and uses a fixed factor equal to 1 / 3.5; any other type
            // returns 1.
            if (type == PrintType.GridFlow)
            {
                zoomFactor = 0.2857143f;
            }

            return zoomFactor;
        }

        /// <summary>
        /// Draws the head container at the shared offset and zoom factor. The ratio is the stored
        /// window width over the pixel width, for example 1200 / 1000 = 1.2, and it stays 1 when
        /// either width is missing or 0.
        /// </summary>
        public void DrawHead()
        {
            if (HeadContainer == null)
                return;

            float ratio = 1.0f;
            if (printPageSetupForm != null && printPageSetupForm.WindowSize != null && printPageSetupForm.WindowSize.Width > 0
                && sizeDrawAreaPixels.Width > 0)
            {
                ratio = printPageSetupForm.WindowSize.Width * 1.0f / sizeDrawAreaPixels.Width;
            }
            basicFun.DrawContainerControls(HeadContainer, pointContainerTopLeft, printingSystem, fZoomFactor, true,ratio);
        }

        /// <summary>
        /// Mirror of DrawHead for the foot container, using the same ratio rule.
        /// </summary>
        public void DrawFoot()
        {
            if (FootContainer == null)
                return;

            float ratio = 1.0f;
            if (printPageSetupForm != null && printPageSetupForm.WindowSize != null && printPageSetupForm.WindowSize.Width > 0
                && sizeDrawAreaPixels.Width > 0)
            {
                ratio = printPageSetupForm.WindowSize.Width * 1.0f / sizeDrawAreaPixels.Width;
            }

            basicFun.DrawContainerControls(FootContainer, pointContainerTopLeft, printingSystem, fZoomFactor, true, ratio);

        }

        /// <summary>
        /// Relay attached to BasicFun so that its cell-drawing callbacks reach whoever subscribed
        /// to CustomDrawCellText, if anyone.
        /// </summary>
        private void CustomDrawCell(Library.Print.CustomDrawCellArg e)
        {
            if (CustomDrawCellText != null)
                CustomDrawCellText(e);
        }

        /// <summary>
        /// When subscribed, this replaces PrintContainer as the drawer of the detail band in
        /// PrintPrepare; it is raised with null event arguments.
        /// </summary>
        public event System.EventHandler OnPrintDetail;

        /// <summary>
        /// Draws the detail container after handing BasicFun the Zoom9 flag, the cell-draw relay
        /// and a table of per-subform column widths from the stored setup.
        /// </summary>
        public void PrintContainer()
        {
            basicFun.Zoom9 = Zoom9;
            basicFun.CustomDrawCellText += new BasicFun.CustomDrawCellHandler(CustomDrawCell);

            Hashtable hash = null;
            // Builds a two-level table that maps each sub-form name to a table of column index to
            // width text; sub-forms without a name or without widths are skipped, and the table
            // stays null when none qualifies.
            if (printPageSetupForm != null && printPageSetupForm.SubForms != null && printPageSetupForm.SubForms.Length > 0)
            {
                for (int i = 0; i < printPageSetupForm.SubForms.Length; i++)
                {
                    eTax.Data.Report.Print.SubForm sub = printPageSetupForm.SubForms[i];
                    if (sub.Name != null && sub.Name.Length > 0 && sub.ColWidth != null && sub.ColWidth.Length > 0)
                    {   
                        if (hash == null)
                        {
                            hash = new Hashtable();
                        }
                        Hashtable hCol = null;

                        // Repeated sub-form names share one inner table, and a later width for the
                        // same column index overwrites the earlier one.
                        if (hash.ContainsKey(sub.Name))
                        {
                            hCol = (Hashtable)hash[sub.Name];
                        }
                        else 
                        {
                            hCol = new Hashtable();
                            hash[sub.Name] = hCol;
                        }
                        for (int ii = 0; ii < sub.ColWidth.Length; ii++)
                        {
                            //当前报表打印对应列宽
                            hCol[sub.ColWidth[ii].Index] = sub.ColWidth[ii].Text;
                        }
                    }
                }
            }

            basicFun.HashtablePageSetinggSubForm = hash;

            // Unlike DrawHead and DrawFoot, no window ratio is passed here.
            basicFun.DrawContainerControls(ctlContainer, pointContainerTopLeft, printingSystem, fZoomFactor,true);
        }


        /// <summary>
        /// 从类型名实例化类
        /// </summary>
        /// <param name="typestr">string类型类路径</param>
        /// <returns>object类型实例化对象</returns>
        private object GetObject(string typestr)
        {
            // Resolves the type by name and creates it through its assembly with the public
            // parameterless constructor; Type.GetType returns null for a name it cannot resolve,
            // and the next line then throws.
            Type type = Type.GetType(typestr);
            System.Reflection.Assembly ass = type.Assembly;
            object obj = ass.CreateInstance(type.ToString());
            return obj;
        }

        /// <summary>
        /// 执行指定方法
        /// </summary>
        /// <param name="obj">对象</param>
        /// <param name="funcstr">字符串类型的方法名</param>
        /// <param name="param">参数</param>
        /// <returns>可能的返回值</returns>
        private object CallFunction(object obj, string funcstr, object[] param)
        {
            object o = null;
            // Searches public and non-public, static and instance methods and invokes the first
            // one whose name matches, so among overloads the one reached depends on GetMethods
            // order. Null is returned when no name matches or when the method returns nothing.
            System.Reflection.BindingFlags flag = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance;
            System.Reflection.MethodInfo[] methodinfo = obj.GetType().GetMethods(flag);
            foreach (System.Reflection.MethodInfo var in methodinfo)
            {
                if (var.Name == funcstr)
                {
                    o = var.Invoke(obj, param);
                    break;
                }
            }
            return o;
        }

        /// <summary>
        /// Draws the document, then shows the maximized preview modally; the margin handler is
        /// attached only while the dialog is open, so margin changes made in preview re-lay the
        /// page.
        /// </summary>
        public void PrintPreview(IWin32Window owner)
        {
            printingSystem.PreviewFormEx.WindowState = FormWindowState.Maximized;
            printingSystem.PreviewFormEx.Text = "打印预览";
            PrintPrepare();

            printingSystem.AfterMarginsChange += new MarginsChangeEventHandler(printingSystem_AfterMarginsChange);
            printingSystem.PreviewFormEx.ShowDialog(owner);
            // Detached as soon as the dialog closes, so each preview has exactly one handler
            // attached.
            printingSystem.AfterMarginsChange -= printingSystem_AfterMarginsChange;
        }

        /// <summary>
        /// Same preview without drawing, for callers that have already run PrintPrepare or replayed
        /// a script.
        /// </summary>
        public void PrintPreviewAfterPrepare(IWin32Window owner)
        {
            printingSystem.PreviewFormEx.WindowState = FormWindowState.Maximized;
            printingSystem.PreviewFormEx.Text = "打印预览";

            printingSystem.AfterMarginsChange += new MarginsChangeEventHandler(printingSystem_AfterMarginsChange);
            printingSystem.PreviewFormEx.ShowDialog(owner);
            printingSystem.AfterMarginsChange -= printingSystem_AfterMarginsChange;
        }

        /// <summary>
        /// Runs when the user changes margins in the preview dialog, and sets the graph unit back
        /// to millimetres the same way the constructors do.
        /// </summary>
        private void printingSystem_AfterMarginsChange(object sender, MarginsChangeEventArgs e)
        {
            // Rebuilds on the previewed PrintingSystem and passes false so the layout keeps the page's
            // margins rather than stored or default ones. Replay does nothing unless
            // PrintScriptXml holds a script.
            printingSystem.Graph.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
            InitPage(PrintType.OnePage, false);
            PrintPrepare();
            PrintByScriptXml(false);
        }

        /// <summary>
        /// Draws the document and passes it to BasicFun's print dialog helper.
        /// </summary>
        public void Print()
        {
            PrintPrepare();
            BasicFun.PrintingSystemPrintDlg(printingSystem);
        }

        /// <summary>
        /// Filled by PrintPrepare when isPdf is set; assigning it lets a saved script be replayed
        /// through PrintByScriptXml.
        /// </summary>
        public string PrintScriptXml { get { return printScriptXml; } set { printScriptXml = value; } }
        
        private void PrintPre()
        {

        }

        /// <summary>
        /// Builds the document in the PrintingSystem from the current layout state, so InitPage
        /// should already have set the zoom factor and offset; every call performs a fresh
        /// Begin/End pass.
        /// </summary>
        public void PrintPrepare()
        {

            basicFun.isPdf = isPdf;

            // Head, detail and foot must be drawn in this order between Begin and End, each under
            // the modifier under which BasicFun records it in the print script's header, body and footer.
            printingSystem.Begin();
            printingSystem.Graph.Modifier = BrickModifier.DetailHeader;
            DrawHead();
            printingSystem.Graph.Modifier = BrickModifier.Detail;
            PrintPre();
            // An OnPrintDetail subscriber has to draw the detail band itself, because
            // PrintContainer, and with it the sub-form column widths, is skipped.
            if (OnPrintDetail != null)
                OnPrintDetail(this, null);
            else
                PrintContainer();

            printingSystem.Graph.Modifier = BrickModifier.DetailFooter;
            DrawFoot();
            printingSystem.End();


            if (isPdf)
            {
                // In PDF mode, the script BasicFun recorded during drawing is completed with the
                // page description needed to replay it: window size, paper id, margins and
                // orientation.
                eTax.Library.Print.PrintScript ps = basicFun.getPrintScript();
                
                int drawAreaWidth = sizeDrawAreaPixels.Width;//x 横向边长
                int drawAreaHeight = sizeDrawAreaPixels.Height;

                
                // Same WindowSize override as InitPage, so the saved size matches the one the
                // layout used.
                if (printPageSetupForm != null && printPageSetupForm.WindowSize != null)
                {
                    if (printPageSetupForm.WindowSize.Width > 0)
                        drawAreaWidth = printPageSetupForm.WindowSize.Width;
                    if (printPageSetupForm.WindowSize.Height > 0)
                        drawAreaHeight = printPageSetupForm.WindowSize.Height;
                }

                ps.WindowSize = new eTax.Library.Print.WindowSize();
                ps.WindowSize.Width = drawAreaWidth;
                ps.WindowSize.Height = drawAreaHeight;
                
                ps.Paper = new Library.Print.Paper();
                if (printPageSetupForm != null && printPageSetupForm.Paper != null)
                {
                    ps.Paper.PapeSizeID = printPageSetupForm.Paper.PapeSizeID;
                }
                else
                {
                    // Id 6 is the id that SetPaperKind maps to A4.
                    ps.Paper.PapeSizeID = 6;
                }                
                
                // Margins are copied as the page currently holds them, already scaled or adjusted
                // by InitPage, and PrintByScriptXml applies them back without any scaling.
                ps.Paper.LeftMargin = printingSystem.PageSettings.LeftMargin;
                ps.Paper.RightMargin = printingSystem.PageSettings.RightMargin;
                ps.Paper.TopMargin = printingSystem.PageSettings.TopMargin;
                ps.Paper.BottomMargin = printingSystem.PageSettings.BottomMargin;
                ps.Landscape = printingSystem.PageSettings.Landscape;

                // A script with an empty header gets a dump of the head container's control tree
                // in Debug, or a note that the head container is null.
                if (ps.Header == null || ps.Header.Items == null || ps.Header.Items.Length == 0)
                {
                    if (HeadContainer != null)
                    {
                        ps.Debug = " HeadContainer:" + GetDebugInfo(HeadContainer);
                    }
                    else
                    {
                        ps.Debug = " HeadContainer:null";
                    }
                }
                 // Serialized last, so that the XML holds both the drawn items and the page data.
                 printScriptXml = eTax.Library.IO.XmlUtility.Serial(ps,"");
            }
        }

        /// <summary>
        /// Returns the control's name followed by each child's dump, recursing through the tree,
        /// with a tab before and a line break after each child.
        /// </summary>
        private string GetDebugInfo(Control ctl)
        {
            string debug = ctl.Name;
            if (ctl.Controls != null && ctl.Controls.Count > 0)
            {
                for (int i = 0; i < ctl.Controls.Count; i++)
                {
                    debug += "\t" + GetDebugInfo(ctl.Controls[i]) + "\r\n";
                }
            }
            return debug;
            
        }


        /// <summary>
        /// Replays a stored print script. It returns at once if there is no XML or no page
        /// settings, restores paper and margins from the script, settles its zoom factor and then
        /// lets BasicFun draw it.
        /// </summary>
        public void PrintByScriptXml(bool isDefaultMargin = true, float formRate = 1.0f, float fontRate = 1.0f)
        {
            if (printScriptXml == null || printScriptXml.Length == 0)            
                return;

            XtraPageSettings pageSetup = printingSystem.PageSettings;
            if (pageSetup == null)
                return;

            eTax.Library.Print.PrintScript ps = (eTax.Library.Print.PrintScript)eTax.Library.IO.XmlUtility.DeSerializeXml(
                eTax.Library.IO.XmlUtility.UTF8.GetBytes(printScriptXml), typeof(eTax.Library.Print.PrintScript),"");

            //设置纸张
            if (ps != null && ps.Paper != null)
            {
                SetPaperKind(ps.Paper.PapeSizeID);
            }
            else
            {
                SetPaperKind(System.Drawing.Printing.PaperKind.A4);
            }

            // Script margins take precedence over the isDefaultMargin flag; only a script without
            // paper data falls back to 10 on each side, and when the flag is false the page keeps
            // its current margins.
            if (ps != null && ps.Paper != null)
            {
                pageSetup.LeftMargin = ps.Paper.LeftMargin;
                pageSetup.RightMargin = ps.Paper.RightMargin;
                pageSetup.TopMargin = ps.Paper.TopMargin;
                pageSetup.BottomMargin = ps.Paper.BottomMargin;
            }
            else if (isDefaultMargin)
            {                
                pageSetup.LeftMargin = 10;
                pageSetup.RightMargin = 10;
                pageSetup.TopMargin = 10;
                pageSetup.BottomMargin = 10;
                
            }

            if (ps != null)
            {
                ps.HandleZoomfactor = formRate;//调用表单对象的缩放绘制高度参数
                ps.HandleFontZoomfactor = fontRate;//调用表单对象的缩放绘制字体参数

                pageSetup.Landscape = ps.Landscape;
                // A Zoomfactor containing a minus sign is recomputed; with a usable WindowSize it
                // is refit to one page, and if the fresh value still contains a minus sign, the
                // fixed GridFlow factor replaces it.
                if (ps.WindowSize != null && ps.WindowSize.Width > 0 && ps.WindowSize.Height > 0
                    && ps.Zoomfactor != null && ps.Zoomfactor.IndexOf("-") != -1)
                {
                    float zoom = GetZoomFactor(PrintType.OnePage, ps.WindowSize.Width, ps.WindowSize.Height);
                    ps.Zoomfactor = "" + zoom;

                    if (ps.Zoomfactor.IndexOf("-") != -1)
                    {
                        ps.Zoomfactor = "" + 0.2857143f;
                    }                    
                }
                else if (ps.Zoomfactor != null)
                {
                    // Without a usable WindowSize, the factor fits the widest body item plus 30
                    // pixels across the usable width: a usable width of 800 and a maximum right of
                    // 700 give 799 * 0.254 / 730, about 0.278.
                    if (ps.Zoomfactor.IndexOf("-") != -1)
                    {
                        //可用大小覆盖当前打印方向宽
                        //编辑中和已缩放(打印)未做自适应版面处理
                        float maxRight = basicFun.GetMaxRightByBodyItem(ps);
                        ps.Zoomfactor = "" + (pageSetup.UsablePageSize.Width - 1) * 0.254f / (maxRight + 30);
                    }
                    else
                    {
                        //指定缩放比时，不重设
                    }
                }                

                // Drawing runs only when the script deserialized; a null script leaves only the
                // paper and margins changed.
                basicFun.PrintByScript(printingSystem, ps);
            }
        }
        /// <summary>
        /// Replaces only the first occurrence of the source text found by RichTextBox.Find, and
        /// does nothing when the text is absent.
        /// </summary>
        private void RelaceRtfText(RichTextBox richTextBox, string srcStr, string destStr)
        {
            int index = richTextBox.Find(srcStr);
            if (index != -1)
            {
                richTextBox.Select(index, srcStr.Length);
                richTextBox.SelectedText = destStr;
            }
        }

        /// <summary>
        /// Replays the stored script with default margin handling and rates of 1.
        /// </summary>
        public void PrintByScriptXml(string ruturnId)
        {
            PrintByScriptXml();
        }

        /// <summary>
        /// Applies the same zoom-factor rules as PrintByScriptXml to an already deserialized
        /// script, but leaves paper, margins and orientation alone before handing the script to
        /// BasicFun's multi-file drawing.
        /// </summary>
        private void PrintByScriptXmlForMultiFile(eTax.Library.Print.PrintScript printScript, bool isDefaultMargin = true, float formRate = 1.0f, float fontRate = 1.0f)
        {
            printScript.HandleZoomfactor = formRate;//调用表单对象的缩放绘制高度参数
            printScript.HandleFontZoomfactor = fontRate;//调用表单对象的缩放绘制字体参数
            if (printScript.WindowSize != null && printScript.WindowSize.Width > 0 && printScript.WindowSize.Height > 0
                && printScript.Zoomfactor != null && printScript.Zoomfactor.IndexOf("-") != -1)
            {
                float zoom = GetZoomFactor(PrintType.OnePage, printScript.WindowSize.Width, printScript.WindowSize.Height);
                printScript.Zoomfactor = "" + zoom;

                if (printScript.Zoomfactor.IndexOf("-") != -1)
                {
                    printScript.Zoomfactor = "" + 0.2857143f;
                }
            }
            else if (printScript.Zoomfactor != null)
            {
                if (printScript.Zoomfactor.IndexOf("-") != -1)
                {
                    //可用大小覆盖当前打印方向宽
                    //编辑中和已缩放(打印)未做自适应版面处理
                    float maxRight = basicFun.GetMaxRightByBodyItem(printScript);
                    printScript.Zoomfactor = "" + (printingSystem.PageSettings.UsablePageSize.Width - 1) * 0.254f / (maxRight + 30);
                }
                else
                {
                    //指定缩放比时，不重设
                }
            }  
            basicFun.PrintByScriptForMultiFile(printingSystem,printScript);
        }

        /// <summary>
        /// Draws the document and writes it as PDF, creating or overwriting the file at the given
        /// path.
        /// </summary>
        public void PrintPdf(string exportpath)
        {
            PrintPrepare();
            System.IO.FileStream stream;
            stream = new System.IO.FileStream(exportpath, System.IO.FileMode.Create);
            printingSystem.ExportToPdf(stream);
            stream.Close();
        }

        /// <summary>
        /// Asks for a target file with a save dialog and only then draws and exports; cancelling
        /// the dialog leaves the PrintingSystem untouched.
        /// </summary>
        public void PrintHtml(string defaultfilename)
        {
            string filename;
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.DefaultExt = "html";
            dlg.FileName = "5";
            dlg.Filter = "HTML文件(*.html)|*.html";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                filename = dlg.FileName;

                PrintPrepare();

                printingSystem.ExportToHtml(filename);
                return;
            }
        }
    }
}

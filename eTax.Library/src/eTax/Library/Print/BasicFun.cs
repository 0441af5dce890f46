using System;
using System.Collections.Generic;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using FarPoint.Win.Spread;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.IO;
using DevExpress.XtraPrintingLinks;
using DevExpress.Data;
using DevExpress.XtraEditors;

namespace eTax.Library.Print
{
    /// <summary>
    /// One instance serves a whole recording or replay session. The item lists, fontList and
    /// mixLeft only grow, and the colour defaults, zoom fields and font caches keep their values
    /// from one public call to the next. Reusing an instance for a second form therefore carries
    /// the first form's items and fonts into the next getPrintScript.
    /// </summary>
    public class BasicFun
    {
        /// <summary>
        /// 这个值是试验出来的 乘以mm前一个像素是. 3.5像素=1mm
        /// </summary>
        private const float PIXELS_PER_MM = 3.5f;
        /// <summary>
        /// s
        /// </summary>
        private const string DRAW_STRING_OPR = "s";
        /// <summary>
        /// r
        /// </summary>
        private const string DRAW_RECT_OPR = "r";
        /// <summary>
        /// l
        /// </summary>
        private const string DRAW_LINE_OPR = "l";
        /// <summary>
        /// rd
        /// </summary>
        private const string DRAW_RADIOBUTTON_OPR = "rd";
        /// <summary>
        /// cb
        /// </summary>
        private const string DRAW_CHECKBOX_OPR = "cb";
        /// <summary>
        /// p
        /// </summary>
        private const string DRAW_IMAGE_OPR = "p";
        /// <summary>
        /// n
        /// </summary>
        private const string STRING_FORMAT_NEAR = "n";
        /// <summary>
        /// c
        /// </summary>
        private const string STRING_FORMAT_CENTER = "c";
        /// <summary>
        /// f
        /// </summary>
        private const string STRING_FORMAT_FAR = "f";
        /// <summary>
        /// 线宽0
        /// </summary>
        private const string BORDER_SIDE_NONE = "0";
        /// <summary>
        /// 线宽15
        /// </summary>
        private const string BORDER_SIDE_ALL = "15";
        /// <summary>
        /// 控制导出 PDF还是主std流
        /// </summary>
        public bool isPdf = false;
        /// <summary>
        /// 缓存 HEADER区域Instruction List
        /// </summary>
        private List<It> itemListOfHeader = new List<It>();
        /// <summary>
        /// 缓存body区域
        /// </summary>
        private List<It> itemListOfBody = new List<It>();
        /// <summary>
        /// 缓存 FOOTER指令
        /// </summary>
        private List<It> itemListOfFooter = new List<It>();
        /// <summary>
        /// 缓存字体string列表
        /// </summary>
        private List<string> fontList = new List<string>();
        /// <summary>
        /// 缓存 某些类型绘制需要的font,避免重复创建font
        /// </summary>
        private Hashtable cacheFonts = new Hashtable();
        /// <summary>
        /// 文本中间对齐
        /// </summary>
        private BrickStringFormat brickStringFormatCenter = new BrickStringFormat(System.Drawing.StringFormatFlags.LineLimit, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center);
        /// <summary>
        /// 文本左对齐
        /// </summary>
        private BrickStringFormat brickStringFormatNear = new BrickStringFormat(System.Drawing.StringFormatFlags.LineLimit, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center);
        /// <summary>
        /// 文本右对齐
        /// </summary>
        private BrickStringFormat brickStringFormatFar = new BrickStringFormat(System.Drawing.StringFormatFlags.LineLimit, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center);
        /// <summary>
        /// 左边的margin是否归零
        /// </summary>
        private float leftPaddingForZoom = 0;
        /// <summary>
        /// 为了解决复选框和富文本框Zoom为0.9的一点偏移
        /// </summary>
        public bool Zoom9 = false;
        /// <summary>
        /// 高度放大倍数
        /// </summary>
        private int heightZoomRate = 1;
        /// <summary>
        /// 表头文字放大倍数
        /// </summary>
        private float headTitleZoomRate = 1.0f;
        /// <summary>
        /// 表格报表中表头标签
        /// </summary>
        public CustomDrawBandHandler CustomDrawBand;
        /// <summary>
        /// 缓存绘制字符串需要的字体和样式
        /// </summary>
        private Hashtable htFontString = new Hashtable();
        /// <summary>
        /// 表格报表中单元格文本
        /// </summary>
        public CustomDrawCellHandler CustomDrawCellText;
        /// <summary>
        /// 默认背景色
        /// </summary>
        private string defaultBackColor = "";
        /// <summary>
        /// 默认前景色
        /// </summary>
        private string defaultForeColor = "";
        /// <summary>
        /// 默认边框色
        /// </summary>
        private string defaultBorderColor = "";
        /// <summary>
        /// 控制缩放倍数
        /// </summary>
        private float cacheZoomfactor = 1;
        #region 用于列表子表打印的逻辑
        /// <summary>
        /// Outer table keyed by a grid's Name. Each inner table may hold column widths as strings
        /// under int keys 1, 2, 3 for the running column number, and an int under "RowHeight".
        /// DrawBandedGridView also writes computed widths back into it under band and column
        /// objects, so the caller's table is modified.
        /// </summary>
        private Hashtable hashtablePageSetinggSubForm;
        public Hashtable HashtablePageSetinggSubForm {
            get { return hashtablePageSetinggSubForm; }
            set { hashtablePageSetinggSubForm = value; }
        }
        /// <summary>
        /// 横向最左边
        /// </summary>
        private int mixLeft = 2000;
        /// <summary>
        /// Taken from a container Tag's "left" entry by DrawContainerControls and left in place
        /// afterwards, so a later container without that entry still sees the earlier map. Keys are
        /// grid controls, and values are the side controls drawn beside them.
        /// </summary>
        private Hashtable hashtableAddLeftControl = null;
        /// <summary>
        /// Compared by reference in DrawContainerControls: the matching top-level control is not
        /// passed to DrawControl there.
        /// </summary>
        public Control HeadPanel = null;
        public Control FootPanel = null;
        #endregion

        /// <summary>
        /// 打印对话框
        /// </summary>
        /// <param name="printingSystem"></param>
        public static void PrintingSystemPrintDlg(PrintingSystem printingSystem) {
            // Known printer failures are matched by the text of the exception message, including
            // localized Chinese messages, and are shown as a hint to export a PDF instead. Any
            // other exception is rethrown.
            try {
                printingSystem.PrintDlg();
            }
            catch(Exception err) {
                if(err.Message.IndexOf("The net printer is unavailable") != -1) {
                    System.Windows.Forms.MessageBox.Show("网络打印机不可用！请尝试导出PDF打印。");
                    return;
                }
                else if(err.Message.IndexOf("未安装打印机") != -1) {
                    System.Windows.Forms.MessageBox.Show("未安装打印机！请尝试导出PDF打印。");
                    return;
                }
                else if(err.Message.IndexOf("RPC 服务器不可用") != -1) {
                    System.Windows.Forms.MessageBox.Show("RPC 服务器不可用！请尝试导出PDF打印。");
                    return;
                }
                else if(err.Message.IndexOf("An error occurred during printing a document") != -1) {
                    System.Windows.Forms.MessageBox.Show("打印异常（An error occurred during printing a document）！请设置默认打印机或者尝试导出PDF打印。");
                    return;
                }
                else {
                    throw err;
                }
            }
        }

        /// <summary>
        /// 根据字符串取得放大比率
        /// </summary>
        /// <param name="rateString"></param>
        /// <returns></returns>
        public float GetRateFromString(string rateString) {
            // Null, empty, unparsable or non-positive input all yield 1. For example, "0.8" gives
            // 0.8, while "abc", "0" and "-2" give 1.
            float rate = 1;
            // float.Parse follows the current culture, so the stored text must use that culture's
            // decimal separator to give the intended rate.
            if(rateString != null && rateString.Length > 0)
                try {
                    rate = float.Parse(rateString);
                }
                catch(Exception) {
                }
            if(rate <= 0) {
                rate = 1;
            }
            return rate;
        }

        /// <summary>
        /// Returns the largest X + Width among the final body items, in recorded units. It returns
        /// 0 when the body has no items or its first or last item is null. With 100 items it reads
        /// indices 99 down to 51.
        /// </summary>
        public float GetMaxRightByBodyItem(PrintScript printScript) {
            float maxRight = 0;
            if(printScript.Body != null) {
                if(printScript.Body.Items != null && printScript.Body.Items.Length > 0) {
                    // The first and last items are checked for null, but items in between are not.
                    // A null in the scanned range throws.
                    if(printScript.Body.Items[0] != null && printScript.Body.Items[printScript.Body.Items.Length - 1] != null) {
                        // Only the last 49 items are scanned, so the rightmost item must be among
                        // the final entries of the body list for the centring width to be right.
                        for(int i = printScript.Body.Items.Length - 1; i >= 0 && i > printScript.Body.Items.Length - 50; --i) {
                            float thisItemRight = printScript.Body.Items[i].X + printScript.Body.Items[i].Width;
                            if(maxRight < thisItemRight) {
                                maxRight = thisItemRight;
                            }
                        }
                    }
                }
            }
            return maxRight;
        }

        /// <summary>
        /// 根据脚本画
        /// </summary>
        /// <param name="printingSystem"></param>
        /// <param name="printScript"></param>
        public void PrintByScript(PrintingSystem printingSystem, PrintScript printScript) {
            // A null script, or one with no header, body or footer, draws nothing and does not
            // call Begin or End.
            if(printScript != null && (printScript.Header != null || printScript.Body != null || printScript.Footer != null)) {
                // Script colours replace the instance defaults only when present. An empty value
                // keeps whatever default recording or an earlier replay left behind.
                if(printScript.ForeColor != null
                    && printScript.ForeColor.Length > 0) {
                    defaultForeColor = printScript.ForeColor;
                }
                if(printScript.BorderColor != null
                    && printScript.BorderColor.Length > 0) {
                    defaultBorderColor = printScript.BorderColor;
                }
                if(printScript.BackColor != null
                    && printScript.BackColor.Length > 0) {
                    defaultBackColor = printScript.BackColor;
                }
                // HandleZoomfactor multiplies the script's stored zoom. An unparsable or
                // non-positive stored value counts as 1.
                float zoomfactor = GetRateFromString(printScript.Zoomfactor) * printScript.HandleZoomfactor;
                if(printScript.FontZoomfactor == null) {
                    // A script with no font factor reuses the layout zoom. This writes the value
                    // back into the script object.
                    printScript.FontZoomfactor = printScript.Zoomfactor;
                }
                // The font factor stacks three values. For example, FontZoomfactor "1.2",
                // HandleZoomfactor 1.1 and HandleFontZoomfactor 1.5 give 1.2 * 1.1 * 1.5 = 1.98,
                // while the layout zoom for the same script is only 1.2 * 1.1 = 1.32.
                float fontzoomfactor = GetRateFromString(printScript.FontZoomfactor) * printScript.HandleZoomfactor * printScript.HandleFontZoomfactor;
                // Begin and End bracket a single document here. PrintByScriptForMultiFile leaves
                // them out so the caller can put several scripts into one document.
                printingSystem.Begin();
                // Centring runs only when the handle zoom differs from 1 by more than 0.0001. At
                // 1, the recorded X positions are used as they are, less any padding kept from an
                // earlier replay.
                if(Math.Abs(printScript.HandleZoomfactor - 1.0f) > 0.0001) {
                    float leftofrow = 0;
                    // leftofrow is the first body item's X. It matches the content's left edge
                    // when the top-left control was recorded first, which getSortedControls
                    // arranges for one container.
                    if(printScript.Body != null && printScript.Body.Items != null && printScript.Body.Items.Length > 0 && printScript.Body.Items[0] != null && printScript.Body.Items[printScript.Body.Items.Length - 1] != null) {
                        leftofrow = printScript.Body.Items[0].X;
                    }
                    float maxRight = GetMaxRightByBodyItem(printScript);
                    // The content width runs from the first item's left edge to the furthest right
                    // edge that GetMaxRightByBodyItem finds.
                    float usedLengthMM = maxRight - leftofrow;
                    // UsablePageSize is in hundredths of an inch, and multiplying by 0.254 gives
                    // millimetres; dividing by zoomfactor gives the width available in script
                    // units. For example, 827 gives (827 - 1) * 0.254 = 209.8 mm, and at zoom 1.2
                    // that is about 174.8 units.
                    float pageWidthToZoom = (printingSystem.PageSettings.UsablePageSize.Width - 1) * 0.254f / zoomfactor;
                    // This centres the used width on the page by shifting every X by this padding.
                    // For example, leftofrow 10, used 150 and page 200 give 10 - (200 - 150) / 2 =
                    // -15, so every item moves 15 units to the right.
                    leftPaddingForZoom = leftofrow - (pageWidthToZoom - usedLengthMM) / 2;
                    // When enlarging and the content is wider than the page, the padding comes out
                    // above leftofrow. The clamp makes the first item land at X = 0 instead of
                    // further left.
                    if(printScript.HandleZoomfactor > 1.0f && leftPaddingForZoom > leftofrow) {
                        leftPaddingForZoom = leftofrow;
                    }
                    else if(printScript.HandleZoomfactor < 1.0f && leftPaddingForZoom < leftofrow && leftPaddingForZoom > 0) {
                        // When shrinking, a positive padding is raised to leftofrow, which puts
                        // the first item at X = 0 instead of centring it. For example, leftofrow
                        // 10, used 150 and page 160 give 10 - 5 = 5, raised to 10. With page 170
                        // the padding is 0, it is left alone, and the content sits centred.
                        leftPaddingForZoom = leftofrow;
                    }
                }
                // Font handling runs only when HandleFontZoomfactor differs from 1. A factor below
                // 1 changes neither field here but still shrinks text through fontzoomfactor. A
                // factor from 1 to 1.3 widens the title only.
                if(Math.Abs(printScript.HandleFontZoomfactor - 1.0f) > 0.0001) {
                    if(printScript.HandleFontZoomfactor > 1.3) {
                        ///高度要随字体大小改变
                        heightZoomRate = (int)((printScript.HandleFontZoomfactor + 1.3) / 1.3);
                    }
                    if(printScript.HandleFontZoomfactor > 1.0) {
                        // Only enlargement widens the two header title items. The field keeps its
                        // last value on later calls.
                        headTitleZoomRate = printScript.HandleFontZoomfactor;
                    }
                }
                // 绘制页眉
                printingSystem.Graph.Modifier = BrickModifier.DetailHeader;
                // Each region is replayed under the modifier it was recorded under, and its items
                // keep their recorded order.
                if(printScript.Header != null && printScript.Header.Items != null && printScript.Header.Items.Length > 0) {
                    if(printScript.Header.Items.Length >= 2) {
                        // The first two header items are taken as the title and are widened by
                        // headTitleZoomRate. The rest of the header is drawn at normal width.
                        DrawItems(printingSystem, printScript.Header.Items, 0, 2, printScript.Fonts, zoomfactor, fontzoomfactor, headTitleZoomRate);
                        DrawItems(printingSystem, printScript.Header.Items, 2, printScript.Header.Items.Length, printScript.Fonts, zoomfactor, fontzoomfactor, 1);
                    }
                    else {
                        // A header with a single item is drawn at normal width, so title widening
                        // needs at least two header items.
                        DrawItems(printingSystem, printScript.Header.Items, printScript.Fonts, zoomfactor, fontzoomfactor);
                    }
                }
                // 绘制内容
                printingSystem.Graph.Modifier = BrickModifier.Detail;
                if(printScript.Body != null && printScript.Body.Items != null && printScript.Body.Items.Length > 0) {
                    DrawItems(printingSystem, printScript.Body.Items, printScript.Fonts, zoomfactor, fontzoomfactor);
                }
                // 绘制页脚
                printingSystem.Graph.Modifier = BrickModifier.DetailFooter;
                if(printScript.Footer != null && printScript.Footer.Items != null && printScript.Footer.Items.Length > 0) {
                    DrawItems(printingSystem, printScript.Footer.Items, printScript.Fonts, zoomfactor, fontzoomfactor);
                }
                // End closes the document that Begin opened, after the items of all three regions
                // have been added.
                printingSystem.End();
            }
        }

        /// <summary>
        /// 合并打印
        /// </summary>
        /// <param name="printingSystem"></param>
        /// <param name="printScript"></param>
        public void PrintByScriptForMultiFile(PrintingSystem printingSystem, PrintScript printScript) {
            // This is the same replay as PrintByScript but without printingSystem.Begin/End. The
            // caller must open and close the document around all the merged scripts.
            if(printScript != null && (printScript.Header != null || printScript.Body != null || printScript.Footer != null)) {
                if(printScript.ForeColor != null
                    && printScript.ForeColor.Length > 0) {
                    defaultForeColor = printScript.ForeColor;
                }
                if(printScript.BorderColor != null
                    && printScript.BorderColor.Length > 0) {
                    defaultBorderColor = printScript.BorderColor;
                }
                if(printScript.BackColor != null
                    && printScript.BackColor.Length > 0) {
                    defaultBackColor = printScript.BackColor;
                }
                // Font ids are positions in each script's own font table, so index "2" can name a
                // different font in the next merged script. Clearing the cache makes each script
                // rebuild its fonts from its own table and font factor.
                htFontString.Clear();
                float zoomfactor = GetRateFromString(printScript.Zoomfactor) * printScript.HandleZoomfactor;
                if(printScript.FontZoomfactor == null) {
                    printScript.FontZoomfactor = printScript.Zoomfactor;
                }
                float fontzoomfactor = GetRateFromString(printScript.FontZoomfactor) * printScript.HandleZoomfactor * printScript.HandleFontZoomfactor;
                // Centring is recomputed per merged script from that script's body. A script whose
                // HandleZoomfactor is 1 keeps the padding left by the script before it.
                if(Math.Abs(printScript.HandleZoomfactor - 1.0f) > 0.0001) {
                    float leftofrow = 0;
                    if(printScript.Body != null && printScript.Body.Items != null && printScript.Body.Items.Length > 0 && printScript.Body.Items[0] != null && printScript.Body.Items[printScript.Body.Items.Length - 1] != null) {
                        leftofrow = printScript.Body.Items[0].X;
                    }
                    float maxRight = GetMaxRightByBodyItem(printScript);
                    float usedLengthMM = maxRight - leftofrow;
                    float pageWidthToZoom = (printingSystem.PageSettings.UsablePageSize.Width - 1) * 0.254f / zoomfactor;
                    leftPaddingForZoom = leftofrow - (pageWidthToZoom - usedLengthMM) / 2;
                    if(printScript.HandleZoomfactor > 1.0f && leftPaddingForZoom > leftofrow) {
                        leftPaddingForZoom = leftofrow;
                    }
                    else if(printScript.HandleZoomfactor < 1.0f && leftPaddingForZoom < leftofrow && leftPaddingForZoom > 0) {
                        leftPaddingForZoom = leftofrow;
                    }
                }
                // heightZoomRate and headTitleZoomRate also carry over to later merged scripts
                // unless a later script sets them again.
                if(Math.Abs(printScript.HandleFontZoomfactor - 1.0f) > 0.0001) {
                    if(printScript.HandleFontZoomfactor > 1.3) {
                        ///高度要随字体大小改变
                        heightZoomRate = (int)((printScript.HandleFontZoomfactor + 1.3) / 1.3);
                    }
                    if(printScript.HandleFontZoomfactor > 1.0) {
                        headTitleZoomRate = printScript.HandleFontZoomfactor;
                    }
                }
                // 绘制页眉
                printingSystem.Graph.Modifier = BrickModifier.DetailHeader;
                if(printScript.Header != null && printScript.Header.Items != null && printScript.Header.Items.Length > 0) {
                    if(printScript.Header.Items.Length >= 2) {
                        DrawItems(printingSystem, printScript.Header.Items, 0, 2, printScript.Fonts, zoomfactor, fontzoomfactor, headTitleZoomRate);
                        DrawItems(printingSystem, printScript.Header.Items, 2, printScript.Header.Items.Length, printScript.Fonts, zoomfactor, fontzoomfactor, 1);
                    }
                    else {
                        DrawItems(printingSystem, printScript.Header.Items, printScript.Fonts, zoomfactor, fontzoomfactor);
                    }
                }
                // 绘制内容
                printingSystem.Graph.Modifier = BrickModifier.Detail;
                if(printScript.Body != null && printScript.Body.Items != null && printScript.Body.Items.Length > 0) {
                    DrawItems(printingSystem, printScript.Body.Items, printScript.Fonts, zoomfactor, fontzoomfactor);
                }
                // 绘制页脚
                printingSystem.Graph.Modifier = BrickModifier.DetailFooter;
                if(printScript.Footer != null && printScript.Footer.Items != null && printScript.Footer.Items.Length > 0) {
                    DrawItems(printingSystem, printScript.Footer.Items, printScript.Fonts, zoomfactor, fontzoomfactor);
                }
            }
        }

        /// <summary>
        /// 执行多个DrawItem
        /// </summary>
        /// <param name="printingSystem"></param>
        /// <param name="its"></param>
        /// <param name="fonts"></param>
        /// <param name="zoomfactor"></param>
        /// <param name="fontZoomfactor"></param>
        private void DrawItems(PrintingSystem printingSystem, It[] its, Fonts fonts, float zoomfactor, float fontZoomfactor) {
            // Covers the whole array with a width factor of 1, so only the two-item title call in
            // the print methods widens anything.
            DrawItems(printingSystem, its, 0, its.Length, fonts, zoomfactor, fontZoomfactor, 1);
        }

        /// <summary>
        /// This draws its[begin] up to its[length - 1]; length is an end index, not a count.
        /// widthZoomfactor widens text boxes only.
        /// </summary>
        private void DrawItems(PrintingSystem printingSystem, It[] its, int begin, int length, Fonts fonts, float zoomfactor, float fontZoomfactor, float widthZoomfactor) {
            // Each item is checked against the six operator codes in turn, and an unknown code
            // draws nothing. The loop reads its[i] directly, so the range must lie inside the
            // array.
            for(int i = begin; i < length; i++) {
                It it = its[i];
                if(it.Operator == DRAW_STRING_OPR) {
                    #region 文本
                    string text = it.Text;
                    // Black is the fallback when the colour text is empty or cannot be parsed.
                    // Filling an empty ForeColor writes the default back into the item object
                    // itself.
                    Color fontColor = Color.Black;
                    try {
                        if(it.ForeColor == null || it.ForeColor.Length == 0) {
                            it.ForeColor = defaultForeColor;
                        }
                        // Colours are stored as the decimal text of Color.ToArgb. A missing colour
                        // takes the script default, and an unparsable one leaves the colour black.
                        fontColor = Color.FromArgb(int.Parse(it.ForeColor));
                    }
                    catch(Exception) {
                    }
                    // Every X is shifted by the centring padding before scaling. Y is scaled by
                    // heightZoomRate as well, so enlarged fonts get taller rows.
                    float X = (it.X - leftPaddingForZoom) * zoomfactor;
                    // Only text boxes get the extra width. Rectangles, lines, boxes and images use
                    // Width * zoomfactor alone.
                    float Width = it.Width * zoomfactor * widthZoomfactor;
                    // Text borders are all or nothing on replay: Side "0" means none, and anything
                    // else means all four.
                    BorderSide side = BorderSide.All;
                    if(it.Side != null && it.Side.Equals(BORDER_SIDE_NONE)) {
                        side = BorderSide.None;
                    }
                    // 设置String对齐方式
                    if(it.StringFormat == STRING_FORMAT_NEAR) {
                        // Near text keeps X = (X - padding) * zoom, so any extra width from
                        // widthZoomfactor extends to the right.
                        printingSystem.Graph.StringFormat = brickStringFormatNear;
                    }
                    else if(it.StringFormat == STRING_FORMAT_FAR) {
                        printingSystem.Graph.StringFormat = brickStringFormatFar;
                        // For right-aligned text, the extra width from widthZoomfactor is added on
                        // the left so the right edge stays put. For example, X 100, width 50 and
                        // factor 1.2 give a start of 100 - 10 = 90.
                        X = (it.X - leftPaddingForZoom) * zoomfactor - it.Width * zoomfactor * (widthZoomfactor - 1);
                    }
                    else {
                        printingSystem.Graph.StringFormat = brickStringFormatCenter;
                        // For centred text, half the extra width goes to each side, so the centre
                        // stays fixed. With the same numbers the start is 95.
                        X = (it.X - leftPaddingForZoom) * zoomfactor - it.Width * zoomfactor * (widthZoomfactor - 1) / 2;
                    }
                    // Widening can push the start below zero, so it is clamped to the page edge.
                    if(X < 0) {
                        X = 0;
                    }
                    // Y and height both take heightZoomRate as well as the zoom. For example, Y
                    // 100 at zoom 1.2 and rate 2 lands at 240, so rows spread apart as fonts grow.
                    RectangleF rectF = new RectangleF(X, it.Y * zoomfactor * heightZoomRate, Width, it.Height * zoomfactor * heightZoomRate);
                    // 设置字体
                    if(it.Font == null && fonts.Fnt.Length > 1) {
                        // The recorder stores font index 1 as null to save space, so a null font
                        // means index 1 whenever the list has more than one entry. With one entry
                        // or none, null stays and the lookup below fails silently.
                        it.Font = "1";
                    }
                    // The cache is keyed by font index only and lives on this instance, so the
                    // font factor of the first script to use an index sticks for later scripts on
                    // the same object, except that merged printing clears it for each script.
                    if(htFontString.ContainsKey(it.Font)) {
                        printingSystem.Graph.Font = (Font)htFontString[it.Font];
                    }
                    else {
                        // A bad index or font string leaves the previous Graph.Font in effect for
                        // this text.
                        try {
                            // The font string is the FontConverter text that addFontList stored.
                            // Only its size is scaled, by the font factor alone and not by
                            // heightZoomRate. For example, 31.5 points at a factor of 0.8 gives
                            // 25.2, while the name and style are kept.
                            int fontIndex = int.Parse(it.Font);
                            String fontString = fonts.Fnt[fontIndex];
                            Font font = (Font)new FontConverter().ConvertFromString(fontString);
                            printingSystem.Graph.Font = new Font(font.Name, font.Size * fontZoomfactor, font.Style);
                            // The scaled font is cached under the item's font text, so later items
                            // with the same index reuse this Font object without parsing again.
                            htFontString[it.Font] = printingSystem.Graph.Font;
                        }
                        catch(Exception) {
                        }
                    }
                    printingSystem.Graph.DrawString(
                                              text,
                                              fontColor,
                                              rectF,
                                              side
                                              );
                    #endregion
                }
                if(it.Operator == DRAW_RECT_OPR) {
                    // Rectangles are scaled like text boxes but are never widened. Y and height
                    // take heightZoomRate too.
                    RectangleF rect = new RectangleF((it.X - leftPaddingForZoom) * zoomfactor, it.Y * zoomfactor * heightZoomRate, it.Width * zoomfactor, it.Height * zoomfactor * heightZoomRate);
                    BorderSide side = BorderSide.All;
                    if(it.Side != null && it.Side.Equals(BORDER_SIDE_NONE)) {
                        side = BorderSide.None;
                    }
                    // Transparent fill and a black border are the fallbacks. Both colours are
                    // parsed inside one try, so an unparsable back colour also leaves the border
                    // black.
                    Color backColor = Color.Transparent;
                    Color borderColor = Color.Black;
                    try {
                        if(it.BackColor == null || it.BackColor.Length == 0) {
                            it.BackColor = defaultBackColor;
                        }
                        if(it.BorderColor == null || it.BorderColor.Length == 0) {
                            it.BorderColor = defaultBorderColor;
                        }
                        backColor = Color.FromArgb(int.Parse(it.BackColor));
                        borderColor = Color.FromArgb(int.Parse(it.BorderColor));
                    }
                    catch(Exception) {
                    }
                    printingSystem.Graph.DrawRect(rect, side, backColor, borderColor);
                }
                if(it.Operator == DRAW_LINE_OPR) {
                    // The start point takes the padding, zoom and heightZoomRate like other items.
                    PointF pt1 = new PointF((it.X - leftPaddingForZoom) * zoomfactor, it.Y * zoomfactor * heightZoomRate);
                    // The line's end point is stored in Width/Height as absolute coordinates, as
                    // recorded by MyDrawLine.
                    PointF pt2 = new PointF((it.Width - leftPaddingForZoom) * zoomfactor, it.Height * zoomfactor * heightZoomRate);
                    // A line width that is empty or cannot be parsed stays 1. The width is passed
                    // to DrawLine unscaled, so lines keep their thickness at any zoom.
                    float lineWidth = 1;
                    if(it.LineWidth != null && it.LineWidth.Length > 0) {
                        try {
                            lineWidth = float.Parse(it.LineWidth);
                        }
                        catch(Exception) {
                        }
                    }
                    // Lines take their colour from ForeColor, which is filled from the default
                    // foreground when empty.
                    Color fontColor = Color.Black;
                    try {
                        if(it.ForeColor == null || it.ForeColor.Length == 0) {
                            it.ForeColor = defaultForeColor;
                        }
                        fontColor = Color.FromArgb(int.Parse(it.ForeColor));
                    }
                    catch(Exception) {
                    }
                    printingSystem.Graph.DrawLine(pt1, pt2, fontColor, lineWidth);
                }
                // The radio button is drawn with DrawCheckBox, so it prints as a square box. "1"
                // means checked.
                if(it.Operator == DRAW_RADIOBUTTON_OPR) {
                    // Radio Button本打印控件 现实上看 并不是“圆”是“方形”
                    RectangleF rect = new RectangleF((it.X - leftPaddingForZoom) * zoomfactor, it.Y * zoomfactor * heightZoomRate, it.Width * zoomfactor, it.Height * zoomfactor * heightZoomRate);
                    bool isChecked = it.CheckBox == "1" ? true : false;
                    printingSystem.Graph.DrawCheckBox(rect, BorderSide.None, Color.Transparent, isChecked);
                }
                // Check boxes replay as square boxes with no border and a transparent back. They
                // are checked only when CheckBox is "1". Any caption is a separate text item
                // recorded next to the box.
                if(it.Operator == DRAW_CHECKBOX_OPR) {
                    RectangleF rect = new RectangleF((it.X - leftPaddingForZoom) * zoomfactor, it.Y * zoomfactor * heightZoomRate, it.Width * zoomfactor, it.Height * zoomfactor * heightZoomRate);
                    bool isChecked = (it.CheckBox == "1" ? true : false);
                    printingSystem.Graph.DrawCheckBox(rect, BorderSide.None, Color.Transparent, isChecked);
                }
                if(it.Operator == DRAW_IMAGE_OPR) {
                    RectangleF rect = new RectangleF((it.X - leftPaddingForZoom) * zoomfactor, it.Y * zoomfactor * heightZoomRate, it.Width * zoomfactor, it.Height * zoomfactor * heightZoomRate);
                    // The image bytes are the Base64 text written by DrawImage, in BMP format.
                    MemoryStream ms = new MemoryStream(Convert.FromBase64String(it.ImageBase64));
                    // The decoded image is placed into the item's scaled rectangle with no border
                    // and a transparent back.
                    printingSystem.Graph.DrawImage(Image.FromStream(ms), rect, BorderSide.None, Color.Transparent);
                }
            }
        }

        /// <summary>
        /// Records or draws the box part of a radio button. DrawRadioButton draws the caption
        /// before calling this. The position comes from the control plus the container offset,
        /// scaled by zoomfactor.
        /// </summary>
        private void MyDrawRadioButton(BrickGraphics g,
                                            RadioButton radioButton,
                                            System.Drawing.Point containerTopLeft,
                                            PrintingSystem printingsystem,
                                            float zoomfactor) {
            // In PDF mode the control is recorded as a script item and nothing is drawn. Otherwise
            // it is drawn directly.
            if(isPdf) {
                // 写入一个特殊的脚本
                It it = new It();
                it.Operator = DRAW_RADIOBUTTON_OPR;
                // The foreground colour is stored as given rather than compared with the default,
                // although the rd replay does not read it.
                it.ForeColor = (radioButton.ForeColor.ToArgb() + "");
                // The box sits at the left edge for MiddleLeft and at the right edge for any other
                // alignment. The box is square with the side equal to the control height.
                if(radioButton.CheckAlign == System.Drawing.ContentAlignment.MiddleLeft)
                    it.X = (radioButton.Left + containerTopLeft.X) * zoomfactor;
                else
                    it.X = (radioButton.Right + containerTopLeft.X) * zoomfactor;
                it.Y = (radioButton.Top + containerTopLeft.Y) * zoomfactor;
                // Width and height are not multiplied by zoomfactor here, unlike X and Y. Replay
                // scales them on its own.
                it.Width = radioButton.Height;
                it.Height = radioButton.Height;
                // Text is stored, but the rd replay reads only X, Y, Width, Height and CheckBox.
                it.Text = radioButton.Text;
                if(radioButton.Checked)
                    it.CheckBox = "1";
                else
                    it.CheckBox = "0";
                AddItemToList(g, it);
            }
            else {
                RectangleF rect;
                if(radioButton.CheckAlign == System.Drawing.ContentAlignment.MiddleLeft)
                    rect = new RectangleF((radioButton.Left + containerTopLeft.X) * zoomfactor,
                   (radioButton.Top + containerTopLeft.Y) * zoomfactor, radioButton.Height * zoomfactor,
                   radioButton.Height * zoomfactor);
                else
                    rect = new RectangleF((radioButton.Right + containerTopLeft.X) * zoomfactor,
                   (radioButton.Top + containerTopLeft.Y) * zoomfactor, radioButton.Height * zoomfactor,
                   radioButton.Height * zoomfactor);
                // g.DrawCheckBox draws the square box with the control's checked state. No caption
                // is drawn here.
                g.DrawCheckBox(rect, radioButton.Checked);
            }
        }

        /// <summary>
        /// Works like MyDrawRadioButton but records the cb code. DrawBandedGridView also calls it
        /// with a new CheckBox whose Left and Top are 0, so there containerTopLeft alone places the
        /// box.
        /// </summary>
        private void MyDrawCheckBox(BrickGraphics g,
                                            CheckBox checkbox,
                                            System.Drawing.Point containerTopLeft,
                                            PrintingSystem printingsystem,
                                            float zoomfactor) {
            if(isPdf) {
                // 写入一个特殊的脚本
                It it = new It();
                it.Operator = DRAW_CHECKBOX_OPR;
                it.ForeColor = (checkbox.ForeColor.ToArgb() + "");
                if(checkbox.CheckAlign == System.Drawing.ContentAlignment.MiddleLeft)
                    it.X = (checkbox.Left + containerTopLeft.X) * zoomfactor;
                else
                    it.X = (checkbox.Right + containerTopLeft.X) * zoomfactor;
                it.Y = (checkbox.Top + containerTopLeft.Y) * zoomfactor;
                it.Width = checkbox.Height;
                it.Height = checkbox.Height;
                // Text is kept in the item but not replayed. DrawCheckBox writes the caption as
                // its own text item.
                it.Text = checkbox.Text;
                if(checkbox.Checked)
                    it.CheckBox = "1";
                else
                    it.CheckBox = "0";
                AddItemToList(g, it);
            }
            else {
                RectangleF rect;
                if(checkbox.CheckAlign == System.Drawing.ContentAlignment.MiddleLeft)
                    rect = new RectangleF((checkbox.Left + containerTopLeft.X) * zoomfactor,
                   (checkbox.Top + containerTopLeft.Y) * zoomfactor, checkbox.Height * zoomfactor,
                   checkbox.Height * zoomfactor);
                else
                    rect = new RectangleF((checkbox.Right + containerTopLeft.X) * zoomfactor,
                   (checkbox.Top + containerTopLeft.Y) * zoomfactor, checkbox.Height * zoomfactor,
                   checkbox.Height * zoomfactor);
                g.DrawCheckBox(rect, checkbox.Checked);
            }
        }

        /// <summary>
        /// This emits items only in PDF mode; on direct printing the list box itself is not drawn.
        /// </summary>
        private void MyDrawCheckedListBox(BrickGraphics g,
                                            CheckedListBox checkedListBox,
                                            System.Drawing.Point containerTopLeft,
                                            PrintingSystem printingsystem,
                                            float zoomfactor) {
            if(isPdf) {
                // A ColumnWidth of 0 means one column as wide as the list. This needs Width >=
                // the column width, or the divisions below fail. For example, width 300 and column
                // 100 give 3 columns; 7 items give (7 - 1) / 3 + 1 = 3 rows, and height 60 gives
                // rows of 20. Item 4 lands at row 1, column 1.
                int colWidth = checkedListBox.ColumnWidth > 0 ? checkedListBox.ColumnWidth : checkedListBox.Width;
                int colCount = checkedListBox.Width / colWidth;
                int rowCount = (checkedListBox.Items.Count - 1) / colCount + 1;
                int rowHeight = checkedListBox.Height / rowCount;
                // Items fill a row from left to right, then move down. The row is i / colCount,
                // and the column is the remainder i - row * colCount.
                for(int i = 0; i < checkedListBox.Items.Count; i++) {
                    int thisRow = i / colCount;
                    int thisCol = i - thisRow * colCount;
                    // 写入一个特殊的脚本
                    It it = new It();
                    it.Operator = DRAW_CHECKBOX_OPR;
                    it.ForeColor = (checkedListBox.ForeColor.ToArgb() + "");
                    // Positions here are not multiplied by zoomfactor, unlike in MyDrawCheckBox.
                    // DrawContainerControls passes zoom 1, where both give the same numbers.
                    it.X = checkedListBox.Left + colWidth * thisCol + containerTopLeft.X;
                    it.Y = checkedListBox.Top + rowHeight * thisRow + containerTopLeft.Y;
                    // Each box is a fixed 16 x 16 square, and its label starts 24 units to the
                    // right of it.
                    it.Width = 16;
                    it.Height = 16;
                    if(checkedListBox.GetItemChecked(i))
                        it.CheckBox = "1";
                    else
                        it.CheckBox = "0";
                    AddItemToList(g, it);
                    // 写入一个文字
                    It textIt = new It();
                    textIt.Operator = DRAW_STRING_OPR;
                    string commonColor = checkedListBox.ForeColor.ToArgb() + "";
                    // The first colour recorded becomes the script default. Later items store a
                    // colour only when it differs, which keeps the script short.
                    if(defaultForeColor == ""
                        || defaultForeColor == null) {
                        defaultForeColor = commonColor;
                    }
                    if(commonColor != defaultForeColor) {
                        textIt.ForeColor = commonColor;
                    }
                    textIt.X = it.X + 24;
                    textIt.Y = it.Y;
                    textIt.Width = colWidth - 24;
                    textIt.Height = rowHeight;
                    textIt.Side = "0";
                    // The label uses the item's ToString text, and Side "0" makes it print without
                    // a border.
                    textIt.Text = checkedListBox.Items[i].ToString();
                    // 设置字体
                    string fontString = new FontConverter().ConvertToString(g.Font);
                    textIt.Font = (addFontList(fontString) + "");
                    // Font index 1 is written as null. The replay turns null back into "1", so
                    // both sides must keep this same convention.
                    if(textIt.Font == "1") {
                        textIt.Font = null;
                    }
                    // Only near and far alignment are recorded; anything else is stored as no
                    // format and replays centred.
                    if(g.StringFormat.Alignment.ToString().Equals(brickStringFormatNear.Alignment.ToString())) {
                        textIt.StringFormat = STRING_FORMAT_NEAR;
                    }
                    else if(g.StringFormat.Alignment.ToString().Equals(brickStringFormatFar.Alignment.ToString())) {
                        textIt.StringFormat = STRING_FORMAT_FAR;
                    }
                    AddItemToList(g, textIt);
                }
            }
        }

        /// <summary>
        /// In PDF mode, pt2 is stored as the absolute end point in Width/Height, not as a size.
        /// </summary>
        private void MyDrawLine(BrickGraphics g, PointF pt1, PointF pt2, Color foreColor, float width) {
            // Records a line whose two points are already in their final coordinates. The caller
            // scales the points before passing them here.
            if(isPdf) {
                // 写入一个特殊的脚本
                It it = new It();
                it.Operator = DRAW_LINE_OPR;
                string commonColor = foreColor.ToArgb() + "";
                if(defaultForeColor == null || defaultForeColor == "") {
                    defaultForeColor = commonColor;
                }
                if(commonColor != defaultForeColor) {
                    it.ForeColor = commonColor;
                }
                it.X = pt1.X;
                it.Y = pt1.Y;
                it.Width = pt2.X;
                it.Height = pt2.Y;
                // The width is stored as text formatted by the current culture. DrawItems parses
                // it back with the same culture.
                it.LineWidth = width + "";
                AddItemToList(g, it);
            }
            else {
                g.DrawLine(pt1, pt2, foreColor, width);
            }

        }

        /// <summary>
        /// Back and border colours follow the same rule as text colour: the first one seen becomes
        /// the default, and only differing values are written.
        /// </summary>
        private void MyDrawRect(BrickGraphics g, RectangleF r, BorderSide side, Color backColor, Color borderColor) {
            // Back and border colours are compared separately, so one can be stored while the
            // other falls back to its default.
            if(isPdf) {
                // 写入一个特殊的脚本
                It it = new It();
                it.Operator = DRAW_RECT_OPR;
                string commonColor = backColor.ToArgb() + "";
                if(defaultBackColor == "" || defaultBackColor == null) {
                    defaultBackColor = commonColor;
                }
                if(commonColor != defaultBackColor) {
                    it.BackColor = commonColor;
                }
                commonColor = borderColor.ToArgb() + "";
                if(defaultBorderColor == "" || defaultBorderColor == null) {
                    defaultBorderColor = commonColor;
                }
                if(commonColor != defaultBorderColor) {
                    it.BorderColor = commonColor;
                }
                it.X = r.X;
                it.Y = r.Y;
                it.Width = r.Width;
                it.Height = r.Height;
                // Only BorderSide.None is recorded. A partial set such as Left | Bottom leaves
                // Side null and replays as all four sides.
                if(side == BorderSide.None) {
                    it.Side = BORDER_SIDE_NONE;
                }
                AddItemToList(g, it);
            }
            else {
                g.DrawRect(r, side, backColor, borderColor);
            }
        }

        /// <summary>
        /// This returns the existing index of an identical font string, or appends it and returns
        /// the new index. Indices are stable for the life of this instance because the list is
        /// never cleared.
        /// </summary>
        private int addFontList(string fontString) {
            // A linear search by exact string. A font that differs only in size or style gets a
            // new index.
            for(int i = 0; i < fontList.Count; i++) {
                if(fontList[i].Equals(fontString)) {
                    return i;
                }
            }
            // Appending keeps earlier indices valid, so items recorded before stay correct.
            fontList.Add(fontString);
            return fontList.Count - 1;
        }

        /// <summary>
        /// The central text helper. It draws directly or records an s item using the current g.Font
        /// and g.StringFormat, so callers must set both before calling.
        /// </summary>
        private void myDrawString(BrickGraphics g, string text, Color color, RectangleF r, BorderSide side) {
            if(isPdf) {
                // 写入一个特殊的脚本
                It it = new It();
                it.Operator = DRAW_STRING_OPR;
                string commonColor = color.ToArgb() + "";
                if(defaultForeColor == "" || defaultForeColor == null) {
                    defaultForeColor = commonColor;
                }
                if(commonColor != defaultForeColor) {
                    it.ForeColor = commonColor;
                }
                it.X = r.X;
                it.Y = r.Y;
                it.Width = r.Width;
                it.Height = r.Height;
                // A partial border set, such as a bottom-only EtaxLabel, is recorded with Side
                // null and replays with all four borders.
                if(side == BorderSide.None) {
                    it.Side = BORDER_SIDE_NONE;
                }
                it.Text = text;
                string fontString = new FontConverter().ConvertToString(g.Font);
                // The font text is the position returned by addFontList, written as a decimal
                // string.
                it.Font = (addFontList(fontString) + "");
                if(it.Font == "1") {
                    it.Font = null;
                }
                if(g.StringFormat.Alignment.ToString().Equals(brickStringFormatNear.Alignment.ToString())) {
                    it.StringFormat = STRING_FORMAT_NEAR;
                }
                else if(g.StringFormat.Alignment.ToString().Equals(brickStringFormatFar.Alignment.ToString())) {
                    it.StringFormat = STRING_FORMAT_FAR;
                }
                AddItemToList(g, it);
            }
            else {
                g.DrawString(text, color, r, side);
            }
        }

        /// <summary>
        /// Items go to the list matching the current Graph.Modifier. Anything drawn under another
        /// modifier is not recorded, so callers must set the modifier before drawing.
        /// </summary>
        private void AddItemToList(BrickGraphics g, It it) {
            if(g.PrintingSystem.Graph.Modifier == BrickModifier.DetailHeader) {
                itemListOfHeader.Add(it);
            }
            if(g.PrintingSystem.Graph.Modifier == BrickModifier.Detail) {
                itemListOfBody.Add(it);
            }
            if(g.PrintingSystem.Graph.Modifier == BrickModifier.DetailFooter) {
                itemListOfFooter.Add(it);
            }
        }

        /// <summary>
        /// 获得当前脚本
        /// </summary>
        /// <returns></returns>
        public PrintScript getPrintScript() {
            // A new script always has an empty Zoomfactor, so the zoom last passed to
            // DrawContainerControls is always stored. The item objects are shared with the
            // internal lists, not copied.
            PrintScript printScript = new PrintScript();
            // cacheZoomfactor is 1 until DrawContainerControls runs.
            if(printScript.Zoomfactor == null || printScript.Zoomfactor.Length == 0) {
                printScript.Zoomfactor = cacheZoomfactor + "";
            }
            // Colour defaults are written as they stand, and stay empty when nothing was recorded.
            // DrawItems then fails to parse them and falls back to black, or to transparent for
            // fills.
            printScript.ForeColor = defaultForeColor;
            printScript.BackColor = defaultBackColor;
            printScript.BorderColor = defaultBorderColor;
            // 复制指令到Header区域
            if(itemListOfHeader != null && itemListOfHeader.Count > 0) {
                if(printScript.Header == null)
                    printScript.Header = new Header();
                // DrawItems writes default colours and font "1" into these same objects, so a
                // replay changes what a later getPrintScript returns.
                printScript.Header.Items = new It[itemListOfHeader.Count];
                for(int i = 0; i < itemListOfHeader.Count; i++) {
                    printScript.Header.Items[i] = itemListOfHeader[i];
                }
            }
            // 复制指令到Body区域
            if(itemListOfBody != null && itemListOfBody.Count > 0) {
                if(printScript.Body == null)
                    printScript.Body = new Body();
                printScript.Body.Items = new It[itemListOfBody.Count];
                for(int i = 0; i < itemListOfBody.Count; i++) {
                    printScript.Body.Items[i] = itemListOfBody[i];
                }
            }
            // 复制指令到Footer区域
            if(itemListOfFooter != null && itemListOfFooter.Count > 0) {
                if(printScript.Footer == null)
                    printScript.Footer = new Footer();
                printScript.Footer.Items = new It[itemListOfFooter.Count];
                for(int i = 0; i < itemListOfFooter.Count; i++) {
                    printScript.Footer.Items[i] = itemListOfFooter[i];
                }
            }
            // 复制缓存的字体
            if(fontList != null && fontList.Count > 0) {
                if(printScript.Fonts == null)
                    printScript.Fonts = new Fonts();
                // Fnt keeps fontList order, which is the order in which addFontList handed out
                // indices.
                printScript.Fonts.Fnt = new string[fontList.Count];
                for(int i = 0; i < fontList.Count; i++) {
                    printScript.Fonts.Fnt[i] = fontList[i];
                }
            }
            return printScript;
        }

        #region 原 MyGraphics 内的程序
        /// <summary>
        /// Positions a label's text box and chooses near, far or centre format from TextAlign and
        /// Anchor. It then sets the cached font and records or draws the label through myDrawString
        /// or MyDrawRect.
        /// </summary>
        public void DrawLabel(Label lbl,
                                            System.Drawing.Point containerTopLeft,
                                            PrintingSystem printingsystem,
                                            float zoomfactor,
                                            float headPaddingRoomFactor) {
            BrickGraphics g = printingsystem.Graph;
            // Labels that match neither test below keep near alignment at their own left edge.
            BrickStringFormat sf = brickStringFormatNear;

            // headPaddingRoomFactor moves right- and centre-aligned labels by scaling their anchor
            // point while keeping the width. For example, right edge 150, width 50 and factor 1.2
            // give 150 * 1.2 - 50 = 130.
            float l = (lbl.Left + containerTopLeft.X) * zoomfactor;
            // Right or top/bottom anchoring is treated like right or centre text alignment for
            // placement.
            if((lbl.TextAlign == System.Drawing.ContentAlignment.MiddleRight || lbl.TextAlign == System.Drawing.ContentAlignment.TopRight || lbl.TextAlign == System.Drawing.ContentAlignment.BottomRight)
                || (lbl.Anchor == (AnchorStyles.Top | AnchorStyles.Right)) || (lbl.Anchor == (AnchorStyles.Bottom | AnchorStyles.Right)) || lbl.Anchor == AnchorStyles.Right) {
                l = (lbl.Left + containerTopLeft.X + lbl.Width) * zoomfactor * headPaddingRoomFactor - (lbl.Width) * zoomfactor;
                sf = brickStringFormatFar;
            }
            else if((lbl.TextAlign == System.Drawing.ContentAlignment.MiddleCenter || lbl.TextAlign == System.Drawing.ContentAlignment.TopCenter || lbl.TextAlign == System.Drawing.ContentAlignment.BottomCenter) || lbl.Anchor == AnchorStyles.Top || lbl.Anchor == AnchorStyles.Bottom) {
                // Centre example: left 100, width 50 and factor 1.2 give (100 + 25) * 1.2 - 25 =
                // 125. Width / 2 is integer division, so a width of 51 also uses 25.
                l = (lbl.Left + containerTopLeft.X + lbl.Width / 2) * zoomfactor * headPaddingRoomFactor - (lbl.Width / 2) * zoomfactor;
                sf = brickStringFormatCenter;
            }
            RectangleF r = new RectangleF(l, (lbl.Top + containerTopLeft.Y) * zoomfactor,
                (lbl.Width) * zoomfactor, (lbl.Height) * zoomfactor);
            // getCachedFont scales by zoomfactor and the pixel-per-millimetre factor, and reuses
            // the font built the first time this source font was seen.
            g.Font = getCachedFont(lbl.Font, zoomfactor);
            g.StringFormat = sf;
            // EtaxLabel takes its borders from its own flags and is drawn even with empty text.
            if(lbl is eTax.Library.UIControls.EtaxLabel) {
                eTax.Library.UIControls.EtaxLabel etaxLabel = lbl as eTax.Library.UIControls.EtaxLabel;
                // Borders are combined from the four flags; no flag set gives BorderSide.None.
                BorderSide side = BorderSide.None;
                if(etaxLabel.DrawBottomBorder)
                    side = BorderSide.Bottom | side;
                if(etaxLabel.DrawLeftBorder)
                    side = BorderSide.Left | side;
                if(etaxLabel.DrawRightBorder)
                    side = BorderSide.Right | side;
                if(etaxLabel.DrawTopBorder)
                    side = BorderSide.Top | side;
                // EtaxLabel text is recorded even when it is empty, which gives a bordered or
                // blank box.
                myDrawString(g, etaxLabel.Text, etaxLabel.ForeColor, r, side);
            }
            else {
                // A borderless label with no text records nothing. A bordered one with no text
                // still records its frame as a rectangle.
                if(lbl.BorderStyle == System.Windows.Forms.BorderStyle.None) {
                    if(lbl.Text.Length > 0)                        
                        myDrawString(g, lbl.Text, lbl.ForeColor, r, BorderSide.None);
                }
                else {
                    if(lbl.Text.Length > 0)
                        myDrawString(g, lbl.Text, lbl.ForeColor, r, BorderSide.All);
                    else
                        MyDrawRect(g, r, BorderSide.All, Color.Transparent, Color.Black);
                }
            }
        }

        /// <summary>
        /// A StatePanel prints as a black frame around its bounds whatever its BorderStyle. Its
        /// child controls are handled by DrawContainerControls.
        /// </summary>
        public void DrawStatePanel(
            Panel panel,
            Point containerTopLeft,
            PrintingSystem printingsystem,
            float zoomfactor) {
            RectangleF rect = new RectangleF((panel.Left + containerTopLeft.X) * zoomfactor, (panel.Top + containerTopLeft.Y) * zoomfactor, panel.Width * zoomfactor, panel.Height * zoomfactor);
            BrickGraphics g = printingsystem.Graph;
            MyDrawRect(
                g,
                rect,
                BorderSide.All,
                Color.Transparent,
                Color.Black
                );
        }

        /// <summary>
        /// Only a FixedSingle panel prints a frame. None and Fixed3D panels print nothing
        /// themselves.
        /// </summary>
        public void DrawPanel(
            Panel panel,
            Point containerTopLeft,
            PrintingSystem printingsystem,
            float zoomfactor) {
            if(panel.BorderStyle == System.Windows.Forms.BorderStyle.FixedSingle) {
                RectangleF rect = new RectangleF((panel.Left + containerTopLeft.X) * zoomfactor, (panel.Top + containerTopLeft.Y) * zoomfactor, panel.Width * zoomfactor, panel.Height * zoomfactor);
                MyDrawRect(
                    printingsystem.Graph,
                    rect,
                    BorderSide.All,
                    Color.Transparent,
                    Color.Black
                    );
            }
        }

        /// <summary>
        /// A radio button with no text is skipped entirely, box included. The text starts 16 units
        /// right of the box and 1 unit lower.
        /// </summary>
        private void DrawRadioButton(RadioButton radioButton, Point containerTopLeft, PrintingSystem printingsystem, float zoomfactor) {
            if(radioButton.Text.Length == 0)
                return;
            BrickGraphics g = printingsystem.Graph;
            g.Font = getCachedFont(radioButton.Font, zoomfactor);
            // The near format records as n, because myDrawString compares alignments, not format
            // objects.
            BrickStringFormat sf = new BrickStringFormat(StringFormatFlags.LineLimit, StringAlignment.Near, StringAlignment.Center);
            g.StringFormat = sf;
            myDrawString(
                g,
                radioButton.Text,
                radioButton.ForeColor,
                new RectangleF(//boxWidth
                    (radioButton.Left + 16 + containerTopLeft.X) * zoomfactor,
                    (radioButton.Top + containerTopLeft.Y + 1) * zoomfactor,
                    radioButton.Width * zoomfactor,
                    radioButton.Height * zoomfactor),
                BorderSide.None
                );
            // The box is recorded after the caption, so in script order the text item comes first.
            MyDrawRadioButton(
                g,
                radioButton,
                containerTopLeft,
                printingsystem, zoomfactor);
        }

        /// <summary>
        /// Prints the label text through DrawLabel when it is not empty, then a black diagonal from
        /// the top-left to the bottom-right corner of the label box. The diagonal does not use
        /// headPaddingRoomFactor, so it can sit apart from right-aligned text moved by that factor.
        /// </summary>
        public void DrawTopLeftLabel(eTax.Library.UIControls.TopLeftLabel lbl,
                                                    System.Drawing.Point containerTopLeft,
                                                    PrintingSystem printingsystem,
                                                    float zoomfactor,
                                                    float headPaddingRoomFactor) {
            BrickGraphics g = printingsystem.Graph;
            RectangleF r = new RectangleF((lbl.Left + containerTopLeft.X) * zoomfactor,
                                                         (lbl.Top + containerTopLeft.Y) * zoomfactor,
                                                         (lbl.Width) * zoomfactor,
                                                         (lbl.Height) * zoomfactor);
            if(lbl.Text != "") {
                DrawLabel(lbl, containerTopLeft, printingsystem, zoomfactor, headPaddingRoomFactor);
            }
            MyDrawLine(g, new PointF(r.Left, r.Top), new PointF(r.Right, r.Bottom), Color.Black, 1);
        }

        /// <summary>
        /// Prints the picker's Text centred with no border. eTaxDateTimePicker also goes through
        /// here.
        /// </summary>
        public void DrawDateTimePicker(System.Windows.Forms.DateTimePicker pk,
                                                        System.Drawing.Point containerTopLeft,
                                                        PrintingSystem printingsystem,
                                                        float zoomfactor) {
            BrickGraphics g = printingsystem.Graph;
            RectangleF r = new RectangleF((pk.Left + containerTopLeft.X) * zoomfactor, (pk.Top + containerTopLeft.Y) * zoomfactor, (pk.Width) * zoomfactor, (pk.Height) * zoomfactor);

            g.Font = getCachedFont(pk.Font, zoomfactor);
            BrickStringFormat sf = new BrickStringFormat(StringFormatFlags.LineLimit, StringAlignment.Center, StringAlignment.Center);
            g.StringFormat = sf;
            myDrawString(g, pk.Text, pk.ForeColor, r, BorderSide.None);

        }

        /// <summary>
        /// GetItemText applies the combo box's display settings to the selected item. The combo box
        /// is never given a border.
        /// </summary>
        public void DrawComboBox(ComboBox combobox,
                                                System.Drawing.Point containerTopLeft,
                                                PrintingSystem printingsystem,
                                                float zoomfactor) {
            BrickGraphics g = printingsystem.Graph;
            RectangleF r = new RectangleF((combobox.Left + containerTopLeft.X) * zoomfactor, (combobox.Top + containerTopLeft.Y) * zoomfactor, (combobox.Width) * zoomfactor, (combobox.Height) * zoomfactor);

            g.Font = getCachedFont(combobox.Font, zoomfactor);
            StringAlignment a = StringAlignment.Near;
            BrickStringFormat sf = new BrickStringFormat(StringFormatFlags.LineLimit, a, StringAlignment.Center);
            g.StringFormat = sf;
            // An empty selection records nothing, not even a frame.
            if(combobox.SelectedItem != null) {
                myDrawString(g, combobox.GetItemText(combobox.SelectedItem), combobox.ForeColor, r, BorderSide.None);
            }
        }

        /// <summary>
        /// Only NoBorder prints without a frame; other border styles print all four sides.
        /// </summary>
        public void DrawLookUpEdit(LookUpEdit lookupEdit,
                                                    System.Drawing.Point containerTopLeft,
                                                    PrintingSystem printingsystem,
                                                    float zoomfactor) {
            BrickGraphics g = printingsystem.Graph;
            RectangleF r = new RectangleF((lookupEdit.Left + containerTopLeft.X) * zoomfactor, (lookupEdit.Top + containerTopLeft.Y) * zoomfactor, (lookupEdit.Width) * zoomfactor, (lookupEdit.Height) * zoomfactor);
            g.Font = getCachedFont(lookupEdit.Font, zoomfactor);
            StringAlignment a = StringAlignment.Near;
            BrickStringFormat sf = new BrickStringFormat(StringFormatFlags.LineLimit, a, StringAlignment.Center);
            g.StringFormat = sf;
            if(lookupEdit.BorderStyle == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder) {
                myDrawString(g, lookupEdit.Text, lookupEdit.ForeColor, r, BorderSide.None);
            }
            else {
                myDrawString(g, lookupEdit.Text, lookupEdit.ForeColor, r, BorderSide.All);
            }
        }

        /// <summary>
        /// Search lookup text is printed borderless whatever its border style.
        /// </summary>
        public void DrawSearchLookUpEdit(SearchLookUpEdit searchlookupEdit,
                                                System.Drawing.Point containerTopLeft,
                                                PrintingSystem printingsystem,
                                                float zoomfactor) {
            BrickGraphics g = printingsystem.Graph;
            RectangleF r = new RectangleF((searchlookupEdit.Left + containerTopLeft.X) * zoomfactor, (searchlookupEdit.Top + containerTopLeft.Y) * zoomfactor, (searchlookupEdit.Width) * zoomfactor, (searchlookupEdit.Height) * zoomfactor);
            g.Font = getCachedFont(searchlookupEdit.Font, zoomfactor);
            StringAlignment a = StringAlignment.Near;
            BrickStringFormat sf = new BrickStringFormat(StringFormatFlags.LineLimit, a, StringAlignment.Center);
            g.StringFormat = sf;
            myDrawString(g, searchlookupEdit.Text, searchlookupEdit.ForeColor, r, BorderSide.None);
        }

        /// <summary>
        /// Alignment follows TextAlign: Center or Right, and otherwise Left.
        /// </summary>
        public void DrawTextBox(TextBox txtbox,
                                            System.Drawing.Point containerTopLeft,
                                            PrintingSystem printingsystem,
                                            float zoomfactor) {
            BrickGraphics g = printingsystem.Graph;
            RectangleF r = new RectangleF((txtbox.Left + containerTopLeft.X) * zoomfactor, (txtbox.Top + containerTopLeft.Y) * zoomfactor, (txtbox.Width) * zoomfactor, (txtbox.Height) * zoomfactor);
            g.Font = getCachedFont(txtbox.Font, zoomfactor);
            BrickStringFormat sf;
            if(txtbox.TextAlign == HorizontalAlignment.Center) {
                sf = brickStringFormatCenter;
            }
            else if(txtbox.TextAlign == HorizontalAlignment.Right) {
                sf = brickStringFormatFar;
            }
            else {
                sf = brickStringFormatNear;
            }
            g.StringFormat = sf;
            // Fixed3D is printed without a border, like None; only FixedSingle gets all four
            // sides.
            if(txtbox.BorderStyle == BorderStyle.None || txtbox.BorderStyle == BorderStyle.Fixed3D)
                myDrawString(g, txtbox.Text, txtbox.ForeColor, r, BorderSide.None);
            else
                myDrawString(g, txtbox.Text, txtbox.ForeColor, r, BorderSide.All);
        }

        /// <summary>
        /// Rich text goes through RichTextBoxLink, which lays out the box content itself. The
        /// container offset and zoomfactor are not applied.
        /// </summary>
        public void DrawRichTextBox5(eTax.Library.UIControls.RichTextBox5 richTextBox5,
                                                        System.Drawing.Point containerTopLeft,
                                                        PrintingSystem printingsystem,
                                                        float zoomfactor) {
            BrickGraphics g = printingsystem.Graph;
            // The rich text is appended through a separate link into the same printing system, not
            // through the brick graphics. In PDF mode it is therefore not recorded in the script.
            RichTextBoxLink link = new RichTextBoxLink(printingsystem);
            (link as RichTextBoxLinkBase).RichTextBox = richTextBox5;
            link.CreateDocument(printingsystem);
        }

        /// <summary>
        /// Prints either the first child EditBox's text or a frame built from the container's
        /// chosen borders.
        /// </summary>
        public void DrawTextBoxContainer(eTax.Library.UIControls.TextBoxContainer container,
                                                        System.Drawing.Point containerTopLeft,
                                                        PrintingSystem printingsystem,
                                                        float zoomfactor) {
            BrickGraphics g = printingsystem.Graph;
            RectangleF r = new RectangleF((container.Left + containerTopLeft.X) * zoomfactor,
                                                                (container.Top + containerTopLeft.Y) * zoomfactor,
                                                                (container.Width) * zoomfactor,
                                                                (container.Height) * zoomfactor);
            BorderSide side = BorderSide.None;
            if(container.DrawBottomBorder)
                side = BorderSide.Bottom | side;
            if(container.DrawLeftBorder)
                side = BorderSide.Left | side;
            if(container.DrawRightBorder)
                side = BorderSide.Right | side;
            if(container.DrawTopBorder)
                side = BorderSide.Top | side;
            // When the first child is an EditBox, its text is drawn with a full border, and the
            // container's own border flags are not used.
            if(container.Controls != null && container.Controls.Count > 0 && (container.Controls[0] is eTax.Library.UIControls.EditBox)) {
                eTax.Library.UIControls.EditBox txtbox = (eTax.Library.UIControls.EditBox)container.Controls[0];
                g.Font = getCachedFont(txtbox.Font, zoomfactor);
                BrickStringFormat sf;
                if(txtbox.TextAlign == HorizontalAlignment.Center) {
                    sf = brickStringFormatCenter;
                }
                else if(txtbox.TextAlign == HorizontalAlignment.Right) {
                    sf = brickStringFormatFar;
                }
                else {
                    sf = brickStringFormatNear;
                }
                g.StringFormat = sf;
                // The EditBox text uses the container's rectangle, not the EditBox's own bounds.
                myDrawString(g, txtbox.Text, txtbox.ForeColor, r, BorderSide.All);
            }
            else {
                // Without an EditBox, only the frame is recorded, even when side is None.
                MyDrawRect(g, r, side, Color.Transparent, Color.Black);
            }
        }

        /// <summary>
        /// Prints the combo text boxed on all sides at the container's bounds, with the container's
        /// font and near alignment.
        /// </summary>
        public void DrawComboEditBox(eTax.Library.UIControls.ComboEditBox container,
                                                     System.Drawing.Point containerTopLeft,
                                                     PrintingSystem printingsystem,
                                                     float zoomfactor) {
            ComboBox combobox = container.ComboBox;
            BrickGraphics g = printingsystem.Graph;
            RectangleF r = new RectangleF((container.Left + containerTopLeft.X) * zoomfactor,
                                                         (container.Top + containerTopLeft.Y) * zoomfactor,
                                                         (container.Width) * zoomfactor,
                                                         (container.Height) * zoomfactor);
            g.Font = getCachedFont(container.Font, zoomfactor);
            g.StringFormat = brickStringFormatNear;
            // The selected item's text wins; without a selection the container's text is used.
            if(container.ComboBox.SelectedItem != null) {
                myDrawString(g, container.ComboBox.GetItemText(container.ComboBox.SelectedItem), container.ComboBox.ForeColor, r, BorderSide.All);
            }
            else {
                myDrawString(g, container.Text.ToString(), container.ForeColor, r, BorderSide.All);
            }
        }

        /// <summary>
        /// Border and alignment rules match DrawTextBox: Fixed3D prints without a border, and
        /// alignment follows TextAlign.
        /// </summary>
        public void DrawEditBox(eTax.Library.UIControls.EditBox txtbox,
                                            System.Drawing.Point containerTopLeft,
                                            PrintingSystem printingsystem,
                                            float zoomfactor) {
            BrickGraphics g = printingsystem.Graph;
            RectangleF r = new RectangleF((txtbox.Left + containerTopLeft.X) * zoomfactor,
                                                         (txtbox.Top + containerTopLeft.Y) * zoomfactor,
                                                         (txtbox.Width) * zoomfactor,
                                                         (txtbox.Height) * zoomfactor);
            g.Font = getCachedFont(txtbox.Font, zoomfactor);
            BrickStringFormat sf;
            if(txtbox.TextAlign == HorizontalAlignment.Center) {
                sf = brickStringFormatCenter;
            }
            else if(txtbox.TextAlign == HorizontalAlignment.Right) {
                sf = brickStringFormatFar;
            }
            else {
                sf = brickStringFormatNear;
            }
            g.StringFormat = sf;
            if(txtbox.BorderStyle == BorderStyle.None || txtbox.BorderStyle == BorderStyle.Fixed3D)
                myDrawString(g, txtbox.Text, txtbox.ForeColor, r, BorderSide.None);
            else
                myDrawString(g, txtbox.Text, txtbox.ForeColor, r, BorderSide.All);
        }

        public void DrawImage(PictureBox pictureBox,
                                            System.Drawing.Point containerTopLeft,
                                            PrintingSystem printingsystem,
                                            float zoomfactor) {
            // A PictureBox without an image records nothing.
            if(pictureBox.Image == null) return;
            RectangleF r = new RectangleF((pictureBox.Left + containerTopLeft.X) * zoomfactor,
                               (pictureBox.Top + containerTopLeft.Y) * zoomfactor,
                               (pictureBox.Width) * zoomfactor,
                               (pictureBox.Height) * zoomfactor);
            // PDF mode records the rectangle already scaled by zoomfactor, and replay scales it
            // again by the script zoom. DrawContainerControls passes 1 here.
            if(isPdf) {
                It it = new It();
                it.X = r.X;
                it.Y = r.Y;
                it.Width = r.Width;
                it.Height = r.Height;
                it.Operator = DRAW_IMAGE_OPR;
                MemoryStream ms = new MemoryStream();
                // The image is always stored as BMP, whatever its original format, so scripts can
                // grow large.
                pictureBox.Image.Save(ms, ImageFormat.Bmp);
                it.ImageBase64 = Convert.ToBase64String(ms.ToArray());
                AddItemToList(printingsystem.Graph, it);
            }
            else
                printingsystem.Graph.DrawImage(pictureBox.Image, r);
        }

        public void DrawCheckedListBox(CheckedListBox checkedListBox,
                                        System.Drawing.Point containerTopLeft,
                                        PrintingSystem printingsystem,
                                        float zoomfactor) {

            // A null list or an empty list is skipped.
            if(checkedListBox == null || checkedListBox.Items.Count == 0)

                return;
            BrickGraphics g = printingsystem.Graph;
            // The font and near format set here are what MyDrawCheckedListBox records with every
            // item label.
            g.Font = getCachedFont(checkedListBox.Font, zoomfactor);
            BrickStringFormat sf = new BrickStringFormat(StringFormatFlags.LineLimit, StringAlignment.Near, StringAlignment.Center);
            g.StringFormat = sf;
            MyDrawCheckedListBox(
                g,
                checkedListBox,
                containerTopLeft,
                printingsystem, zoomfactor);

        }

        public void DrawCheckBox(CheckBox chkbox,
                                            System.Drawing.Point containerTopLeft,
                                            PrintingSystem printingsystem,
                                            float zoomfactor) {

            // A check box with no text is skipped entirely, including its box.
            if(chkbox.Text.Length == 0)

                return;
            BrickGraphics g = printingsystem.Graph;
            g.Font = getCachedFont(chkbox.Font, zoomfactor);
            BrickStringFormat sf = new BrickStringFormat(StringFormatFlags.LineLimit, StringAlignment.Near, StringAlignment.Center);
            g.StringFormat = sf;
            myDrawString(
                g,
                chkbox.Text,
                chkbox.ForeColor,
                new RectangleF(//boxWidth
                    (chkbox.Left + 16 + containerTopLeft.X) * zoomfactor,
                    (chkbox.Top + containerTopLeft.Y) * zoomfactor,
                    chkbox.Width * zoomfactor,
                    chkbox.Height * zoomfactor),
                BorderSide.None
                );
            // The box is recorded after the caption, as for radio buttons. The caption starts 16
            // units right of the control's left edge, and unlike the radio button it is not
            // lowered.
            MyDrawCheckBox(
                g,
                chkbox,
                containerTopLeft,
                printingsystem, zoomfactor);

        }

        /// <summary>
        /// Prints only the tab caption at the page's position; the page's controls come through the
        /// container walk. A four-character caption is 84 units wide at zoom 1.
        /// </summary>
        public void DrawTabPage(TabPage tpg,
                                            System.Drawing.Point containerTopLeft,
                                            PrintingSystem printingsystem,
                                            float zoomfactor) {
            BrickGraphics g = printingsystem.Graph;
            // The caption width is estimated as 21 units per character, and the height as twice
            // the font height.
            RectangleF r = new RectangleF((tpg.Left + containerTopLeft.X) * zoomfactor,
                                                    (tpg.Top + containerTopLeft.Y) * zoomfactor,
                                                    (tpg.Text.Length * 21) * zoomfactor,
                                                    (tpg.Font.Height * zoomfactor * 2));

            BrickStringFormat sf = new BrickStringFormat(StringFormatFlags.LineLimit, StringAlignment.Near, StringAlignment.Center);
            g.StringFormat = sf;
            // Tab captions are black and borderless whatever the page's colours.
            myDrawString(g, tpg.Text, Color.Black, r, BorderSide.None);
        }

        /// <summary>
        /// Returns the drawn grid's size so that DrawContainerControls can push later controls
        /// down.
        /// </summary>
        public Rectangle DrawGridControl(
            GridControl grd,
            System.Drawing.Point containerTopLeft,
            PrintingSystem printingsystem,
            float zoomfactor) {
            BrickGraphics g = printingsystem.Graph;
            // Banded views go to their own layout. Every other MainView is cast to GridView.
            if(grd.MainView is BandedGridView) {
                return DrawBandedGridView(grd, containerTopLeft, printingsystem, zoomfactor);
            }
            else
            {
                return DrawGridView(grd, containerTopLeft, printingsystem, zoomfactor, true);
            }
        }

        /// <summary>
        /// Draws only the column header row of a GridView at (left, 0) for columns col1 to col2,
        /// and returns its height, which is 0 when headers are hidden. No container offset or fit
        /// factor is applied.
        /// </summary>
        public int DrawGridColHead(
            GridControl grd,
            PrintingSystem printingsystem,
            float zoomfactor,
            int left, int col1, int col2) {
            BrickStringFormat sf;
            BrickGraphics g = printingsystem.Graph;
            Font font1, font2;
            GridView grdv = (GridView)grd.MainView;
            font1 = grdv.Appearance.Row.Font;
            font2 = grdv.Appearance.HeaderPanel.Font;
            // Header height defaults to 21 when the view reports 0.
            float RowHeight = 21;
            float RowDataHeight = 21;
            float x = left;
            float y = 0;
            if(grdv.ColumnPanelRowHeight > 0)
                RowHeight = grdv.ColumnPanelRowHeight;
            if(grdv.RowHeight > 0)
                RowDataHeight = grdv.RowHeight + 1;
            StringAlignment a = StringAlignment.Center;
            if(grdv.OptionsView.ShowColumnHeaders) {
                g.Font = getCachedFont(font2, zoomfactor);
                for(int n = 0; n < grdv.Columns.Count; n++) {
                    // Only columns with collection index between col1 and col2 are drawn, so a
                    // caller can print a grid in vertical slices.
                    if(n < col1 || n > col2) continue;
                    if(grdv.Columns[n].VisibleIndex < 0)
                        continue;
                    a = StringAlignment.Center;
                    sf = new BrickStringFormat(StringFormatFlags.LineLimit, a, StringAlignment.Center);
                    g.StringFormat = sf;
                    RectangleF rcolF = new RectangleF(
                        x * zoomfactor,
                        y * zoomfactor,
                        grdv.Columns[n].VisibleWidth * zoomfactor,
                        RowHeight * zoomfactor);
                    // Captions use VisibleWidth and advance x in unscaled units; the rectangle is
                    // scaled at draw time.
                    myDrawString(g, grdv.Columns[n].Caption, System.Drawing.Color.Black, rcolF, BorderSide.All);
                    x += grdv.Columns[n].VisibleWidth;
                }
                y += RowHeight;
            }
            return (int)y;
        }

        /// <summary>
        /// Walks the first sheet cell by cell from the spread's Top and Left plus the container
        /// offset, drawing each merged cell once at its full span.
        /// </summary>
        public Rectangle DrawFarPointSpreed(
            FpSpread fpSpreed,
            System.Drawing.Point containerTopLeft,
            PrintingSystem printingsystem,
            float zoomfactor) {
            Rectangle r = new Rectangle();
            BrickGraphics g = printingsystem.Graph;
            if(fpSpreed != null && fpSpreed.Sheets != null && fpSpreed.Sheets.Count > 0 && fpSpreed.Sheets[0] != null) {
                float pt = fpSpreed.Top;
                // htUsed holds "row_column" keys for cells already covered by a span, including
                // rows below the current one.
                Hashtable htUsed = new Hashtable();
                for(int r1 = 0; r1 < fpSpreed.Sheets[0].RowCount; r1++) {
                    float pl = fpSpreed.Left;
                    for(int c1 = 0; c1 < fpSpreed.Sheets[0].ColumnCount; c1++) {
                        string str = r1 + "_" + c1;
                        // Cells covered by an earlier span are skipped, but their width is still
                        // added so the next cell lands at the right X.
                        if(htUsed.ContainsKey(str)) {
                            pl += fpSpreed.Sheets[0].Cells[r1, c1].Column.Width;
                            continue;
                        }
                        Cell c = fpSpreed.Sheets[0].Cells[r1, c1];
                        if(c == null)
                            continue;
                        // Example: a cell spanning two columns of 60 and 40 and two rows of 20
                        // gets a 100 by 40 rectangle.
                        float cellWidth = 0, cellHeight = 0;
                        // The merged width and height come from the covered columns and rows.
                        // Every cell covered by the span is marked as used.
                        for(int sc = 0; sc < c.ColumnSpan; sc++) {
                            cellWidth += fpSpreed.Sheets[0].Cells[r1, c1 + sc].Column.Width;
                            str = r1 + "_" + (c1 + sc);
                            htUsed[str] = "";
                        }
                        for(int sc = 0; sc < c.RowSpan; sc++) {
                            cellHeight += fpSpreed.Sheets[0].Cells[r1 + sc, c1].Row.Height;
                            for(int sc2 = 0; sc2 < c.ColumnSpan; sc2++) {
                                str = (r1 + sc) + "_" + (c1 + sc2);
                                htUsed[str] = "";
                            }
                        }
                        RectangleF rectF = new RectangleF((pl + containerTopLeft.X) * zoomfactor, (pt + containerTopLeft.Y) * zoomfactor,
                            (cellWidth) * zoomfactor, (cellHeight) * zoomfactor);

                        // A cell without a font keeps the previous cell's font on g.
                        if(c.Font != null)
                            g.Font = getCachedFont(c.Font, zoomfactor);
                        BrickStringFormat sf;
                        if(c.HorizontalAlignment == CellHorizontalAlignment.Center) {
                            sf = brickStringFormatCenter;
                        }
                        else if(c.HorizontalAlignment == CellHorizontalAlignment.Right) {
                            sf = brickStringFormatFar;
                        }
                        else {
                            sf = brickStringFormatNear;
                        }
                        g.StringFormat = sf;
                        // A check box cell is always written as a script item with its caption 24
                        // units to the right, even outside PDF mode. The value "True" means
                        // checked.
                        if(c.CellType is FarPoint.Win.Spread.CellType.CheckBoxCellType) {
                            FarPoint.Win.Spread.CellType.CheckBoxCellType cct = (FarPoint.Win.Spread.CellType.CheckBoxCellType)c.Formatter;
                            // 写入一个特殊的脚本
                            It it = new It();
                            it.Operator = DRAW_CHECKBOX_OPR;
                            it.ForeColor = (c.ForeColor.ToArgb() + "");
                            it.X = rectF.Left;
                            it.Y = rectF.Top;
                            it.Width = 16;
                            it.Height = 16;
                            if(c.Text.Equals("True"))
                                it.CheckBox = "1";
                            else
                                it.CheckBox = "0";
                            AddItemToList(g, it);
                            // 写入一个文字
                            It textIt = new It();
                            textIt.Operator = DRAW_STRING_OPR;
                            string commonColor = c.ForeColor.ToArgb() + "";
                            if(defaultForeColor == "" || defaultForeColor == null) {
                                defaultForeColor = commonColor;
                            }
                            if(commonColor != defaultForeColor) {
                                textIt.ForeColor = commonColor;
                            }
                            textIt.X = it.X + 24;
                            textIt.Y = it.Y;
                            textIt.Width = rectF.Width - 24;
                            textIt.Height = rectF.Height;
                            textIt.Side = "0";
                            textIt.Text = cct.Caption;
                            // 设置字体
                            string fontString = new FontConverter().ConvertToString(g.Font);
                            textIt.Font = (addFontList(fontString) + "");
                            if(textIt.Font == "1") {
                                textIt.Font = null;
                            }
                            if(g.StringFormat.Alignment.ToString().Equals(brickStringFormatNear.Alignment.ToString())) {
                                textIt.StringFormat = STRING_FORMAT_NEAR;
                            }
                            else if(g.StringFormat.Alignment.ToString().Equals(brickStringFormatFar.Alignment.ToString())) {
                                textIt.StringFormat = STRING_FORMAT_FAR;
                            }
                            AddItemToList(g, textIt);

                            MyDrawRect(g, rectF, BorderSide.All, Color.Transparent, Color.Black);
                        }
                        else {
                            myDrawString(g, c.Text, Color.Black, rectF, BorderSide.All);
                        }
                        // x moves by the whole merged width, matching the column jump below.
                        pl += cellWidth;
                        // The column index jumps past the span so a merged cell is drawn once; the
                        // loop's ++ adds the final step.
                        c1 = c1 + c.ColumnSpan - 1;//不用“整列检索”的方式绘制 以前的逻辑会导致“合并单元格重复绘制”
                    }
                    // The row advances by the height of row r1 only, whatever spans started on it.
                    pt += fpSpreed.Sheets[0].Cells[r1, 0].Row.Height;
                }
            }
            // The returned rectangle is always empty, so the caller does not shift the controls
            // that follow.
            return r;
        }

        /// <summary>
        /// Draws a plain GridView at the grid's form position: a header row, data rows with
        /// measured heights, the summary footer and an optional side cell, stretched to the view
        /// width. It returns width and height in unscaled units, with X and Y of the result left at
        /// 0.
        /// </summary>
        public Rectangle DrawGridView(
            GridControl grd,
            System.Drawing.Point containerTopLeft,
            PrintingSystem printingsystem,
            float zoomfactor,
            bool drawcolhead) {
            Rectangle r = new Rectangle();
            BrickStringFormat sf;
            float RowHeight = 21;
            float RowDataHeight = 21;
            BrickGraphics g = printingsystem.Graph;
            Font font1, font2;
            GridView grdv = (GridView)grd.MainView;
            font1 = grdv.Appearance.Row.Font;
            font2 = grdv.Appearance.HeaderPanel.Font;
            float y = 0;
            int alloutWidth = 0, colWidth;
            // alloutWidth sums the Width of visible columns and is the base for the fit factor
            // below.
            for(int n = 0; n < grdv.Columns.Count; n++) {
                if(grdv.Columns[n].VisibleIndex < 0)
                    continue;
                alloutWidth += grdv.Columns[n].Width;
            }
            // ViewRect gives the view's width on screen; a zero width falls back to the control
            // width.
            Rectangle vr = grdv.ViewRect;
            colWidth = vr.Width;
            if(colWidth == 0) {
                colWidth = grd.Width;
            }

            // Columns are stretched so their total fits the view width. For example, a view 600
            // wide with columns summing to 800 gives a factor of 0.75. At least one visible column
            // with non-zero width is needed.
            float factor = colWidth * 1.0f / alloutWidth;

            float x = grd.Left + containerTopLeft.X;
            if(drawcolhead)
                y = containerTopLeft.Y + grd.Top;
            else
                y = 0;
            if(grdv.ColumnPanelRowHeight > 0)
                RowHeight = grdv.ColumnPanelRowHeight;
            // Without a column header, the grid is drawn starting at y = 0 rather than at the
            // grid's position.
            if(!drawcolhead)
                RowHeight = 0;
            if(grdv.RowHeight > 0)
                RowDataHeight = grdv.RowHeight + 1;
            StringAlignment a = StringAlignment.Center;
            if(grdv.OptionsView.ShowColumnHeaders && drawcolhead) {
                g.Font = getCachedFont(font2, zoomfactor);
                g.StringFormat = brickStringFormatCenter;
                for(int n = 0; n < grdv.Columns.Count; n++) {
                    // 跳过非显示列
                    if(grdv.Columns[n].VisibleIndex < 0)
                        continue;
                    RectangleF rcolF = new RectangleF(
                        x * zoomfactor,
                        y * zoomfactor,
                        grdv.Columns[n].Width * zoomfactor * factor,
                        RowHeight * zoomfactor);
                    myDrawString(g, grdv.Columns[n].Caption, System.Drawing.Color.Black, rcolF, BorderSide.All);
                    x += grdv.Columns[n].Width * factor;
                }
                y += RowHeight;
            }
            // r.Width is the header row's drawn width; with headers off it is 0.
            r.Width = (int)x - (grd.Left + containerTopLeft.X);

            // Row heights are measured against the stretched column widths, so wrapped text gets
            // more lines.
            int[] rowHeight = GetGridViewRowHeight(grdv, printingsystem, zoomfactor * factor);

            // The row font is set after heights are measured, so GetGridViewRowHeight measures
            // with whatever font g held then, which is the header font when headers were drawn.
            g.Font = getCachedFont(font1, zoomfactor);
            // Data rows are addressed by row handles 0 to DataRowCount - 1.
            for(int r1 = 0; r1 < grdv.DataRowCount; r1++) {
                x = grd.Left + containerTopLeft.X;

                for(int c1 = 0; c1 < grdv.Columns.Count; c1++) {
                    // 跳过非显示列
                    if(grdv.Columns[c1].VisibleIndex < 0)
                        continue;

                    // Cells are right aligned unless the column says Center or Near.
                    a = StringAlignment.Far;
                    if(grdv.Columns[c1].AppearanceCell != null) {
                        if(grdv.Columns[c1].AppearanceCell.HAlignment == DevExpress.Utils.HorzAlignment.Center)
                            a = StringAlignment.Center;
                        else if(grdv.Columns[c1].AppearanceCell.HAlignment == DevExpress.Utils.HorzAlignment.Near)
                            a = StringAlignment.Near;
                    }
                    sf = new BrickStringFormat(StringFormatFlags.LineLimit, a, StringAlignment.Center);
                    g.StringFormat = sf;
                    RectangleF rrow = new RectangleF(
                        x * zoomfactor,
                        y * zoomfactor,
                        grdv.Columns[c1].Width * zoomfactor * factor,
                        rowHeight[r1] * zoomfactor);
                    myDrawString(g, grdv.GetRowCellDisplayText(r1, grdv.Columns[c1]),
                           System.Drawing.Color.Black, rrow, BorderSide.All);
                    x += grdv.Columns[c1].Width * factor;

                }
                y += rowHeight[r1];
            }
            if(grdv.OptionsPrint.PrintFooter) {
                x = grd.Left + containerTopLeft.X;
                for(int n = 0; n < grdv.Columns.Count; n++) {
                    // 跳过非显示列
                    if(grdv.Columns[n].VisibleIndex < 0)
                        continue;

                    // Footer cells are right aligned except the column at collection index 0. If
                    // that column is hidden, no footer cell is left aligned.
                    a = StringAlignment.Far;
                    if(n == 0)
                        a = StringAlignment.Near;
                    sf = new BrickStringFormat(StringFormatFlags.LineLimit, a, StringAlignment.Center);
                    g.StringFormat = sf;
                    RectangleF rrow = new RectangleF(
                        x * zoomfactor,
                        y * zoomfactor,
                        grdv.Columns[n].Width * zoomfactor * factor,
                        RowDataHeight * zoomfactor);
                    myDrawString(g, grdv.Columns[n].SummaryText,
                           System.Drawing.Color.Black, rrow, BorderSide.All);
                    x += grdv.Columns[n].Width * factor;
                }
            }

            // The control mapped to this grid in the "left" tag table is drawn as a cell that runs
            // from its own top down to one data row below the grid.
            if(hashtableAddLeftControl != null && hashtableAddLeftControl.ContainsKey(grd)) {
                // y first moves one data row down so that the side cell covers the footer row. The
                // footer height is added again below, so with both present y grows by two data
                // rows.
                y += RowDataHeight;
                Control c = hashtableAddLeftControl[grd] as Control;
                int l = containerTopLeft.X + c.Left;
                int t = containerTopLeft.Y + c.Top;
                float sideHeight = y - t;
                RectangleF rrow = new RectangleF(
                        l * zoomfactor,
                        t * zoomfactor,
                        c.Width * zoomfactor,
                        sideHeight * zoomfactor);
                myDrawString(g, c.Text,
                       System.Drawing.Color.Black, rrow, BorderSide.All);
            }
            if(grdv.OptionsPrint.PrintFooter)
                y += RowDataHeight;
            // The height covers headers, rows, the footer and the optional left cell. The caller
            // uses it to push later controls down.
            r.Height = (int)y - (containerTopLeft.Y + grd.Top);

            return r;
        }


        /// <summary>
        /// Draws data rows and the footer for columns col1 to col2 from (left, top), using
        /// VisibleWidth with no fit factor or container offset. It uses the same column slice and x
        /// steps as DrawGridColHead, so the two line up when given the same left, col1 and col2.
        /// </summary>
        public void DrawGridViewDetail(
            GridControl grd,
            PrintingSystem printingsystem,
            float zoomfactor,
            int left, int top, int col1, int col2) {
            BrickStringFormat sf;
            float RowHeight = 21;
            BrickGraphics g = printingsystem.Graph;
            Font font1, font2;
            GridView grdv = (GridView)grd.MainView;
            font1 = grdv.Appearance.Row.Font;
            font2 = grdv.Appearance.HeaderPanel.Font;
            int alloutWidth = 0;
            for(int n = 0; n < grdv.Columns.Count; n++) {
                if(n < col1 || n > col2) continue;
                if(grdv.Columns[n].VisibleIndex < 0)
                    continue;
                alloutWidth += grdv.Columns[n].VisibleWidth;
            }
            float x = left;
            float y = top;
            //row height
            if(grdv.RowHeight > 0)
                RowHeight = grdv.RowHeight + 1;
            int[] rowHeight = GetGridViewRowHeight(grdv, printingsystem, zoomfactor);
            g.Font = getCachedFont(font1, zoomfactor);
            for(int r = 0; r < grdv.DataRowCount; r++) {
                x = left;
                for(int c = 0; c < grdv.Columns.Count; c++) {
                    if(c < col1 || c > col2) continue;
                    if(grdv.Columns[c].VisibleIndex < 0)
                        continue;
                    // Detail cells are near aligned only at collection index 0 and far otherwise,
                    // regardless of column appearance.
                    StringAlignment a = StringAlignment.Near;
                    if(c != 0)
                        a = StringAlignment.Far;
                    sf = new BrickStringFormat(StringFormatFlags.LineLimit, a, StringAlignment.Center);
                    g.StringFormat = sf;
                    RectangleF rrow = new RectangleF(
                        x * zoomfactor,
                        y * zoomfactor,
                        grdv.Columns[c].VisibleWidth * zoomfactor,
                        rowHeight[r] * zoomfactor);
                    myDrawString(g, grdv.GetRowCellDisplayText(r, grdv.Columns[c]),
                           System.Drawing.Color.Black, rrow, BorderSide.All);
                    x += grdv.Columns[c].VisibleWidth;

                }
                y += rowHeight[r];
            }
            if(grdv.OptionsPrint.PrintFooter) {
                x = left;
                for(int c = 0; c < grdv.Columns.Count; c++) {
                    if(c < col1 || c > col2) continue;
                    if(grdv.Columns[c].VisibleIndex < 0)
                        continue;
                    StringAlignment a = StringAlignment.Far;
                    if(c == 0)
                        a = StringAlignment.Near;
                    sf = new BrickStringFormat(StringFormatFlags.LineLimit, a, StringAlignment.Center);
                    g.StringFormat = sf;
                    RectangleF rrow = new RectangleF(
                        x * zoomfactor,
                        y * zoomfactor,
                        grdv.Columns[c].VisibleWidth * zoomfactor,
                        RowHeight * zoomfactor);
                    myDrawString(g, grdv.Columns[c].SummaryText,
                           System.Drawing.Color.Black, rrow, BorderSide.All);
                    x += grdv.Columns[c].VisibleWidth;
                }
            }
        }

        /// <summary>
        /// Computes one height per data row: the base height times the largest line count any cell
        /// needs at its scaled width.
        /// </summary>
        private int[] GetGridViewRowHeight(GridView grdv, PrintingSystem printingsystem, float zoomfactor) {
            float RowHeight = 20;
            int[] rowHeight = new int[grdv.DataRowCount];
            BrickGraphics g = printingsystem.Graph;

            // The base height is the view's RowHeight plus 1, or 20 when the view reports 0.
            if(grdv.RowHeight > 0)
                RowHeight = grdv.RowHeight + 1;
            for(int r = 0; r < grdv.DataRowCount; r++) {
                rowHeight[r] = 0;
                int max = 1, len;
                for(int c = 0; c < grdv.Columns.Count; c++) {
                    // Lines needed = measured width / scaled column width + 1. For example, text
                    // 250 wide in a column 100 wide gives 3 lines, so with RowHeight 21 the row is
                    // 63. A zero-width column divides to infinity.
                    len = (int)(g.MeasureString(grdv.GetRowCellDisplayText(r, grdv.Columns[c])).Width / (grdv.Columns[c].VisibleWidth * zoomfactor)) + 1;
                    if(len > max) max = len;
                }
                // At least one line is always reserved, so an empty row keeps the base height.
                rowHeight[r] = (int)RowHeight * max;
            }
            return rowHeight;
        }

        /// <summary>
        /// This is the deepest total of RowCount along any path from a leaf band up to its root,
        /// with at least 1. For example, a leaf of 1 under parents of 1 and 2 gives 4.
        /// </summary>
        private int GetMaxRowCount(List<GridBand> bandList) {
            int u = 1;
            foreach(GridBand band in bandList) {
                if(band.HasChildren) continue;
                GridBand b = band.ParentBand;
                int rc = band.RowCount;
                while(b != null) {
                    rc += b.RowCount;
                    b = b.ParentBand;
                }
                if(rc > u) u = rc;
            }
            return u;
        }

        /// <summary>
        /// This returns the largest RowCount among bands at the given level, with at least 1.
        /// </summary>
        private int GetMaxRowCount(int level, ArrayList bandList) {
            int u = 1;
            foreach(GridBand band in bandList) {
                if(band.BandLevel == level && band.RowCount > u) u = band.RowCount;
            }
            return u;
        }

        /// <summary>
        /// Draws the band caption rows and then the column headers of a banded view, starting at
        /// (left, 0) with no container offset, and returns the header height in unscaled units.
        /// Bands are collected four levels deep: roots, children, grandchildren and their children.
        /// </summary>
        public int DrawBandedGridHeadBand(
            GridControl grd,
            PrintingSystem printingsystem,
            float zoomfactor,
            int left) {
            float x, y;
            BrickStringFormat sf;
            float RowHeight = 21;
            float RowDataHeight = 20;
            int maxrow = 0;
            Font font1, font2;
            BrickGraphics g = printingsystem.Graph;
            BandedGridView bgrdv = (BandedGridView)grd.MainView;
            font1 = bgrdv.Appearance.Row.Font;
            font2 = bgrdv.Appearance.HeaderPanel.Font;
            int alloutWidth = 0;
            for(int n = 0; n < bgrdv.Columns.Count; n++)
                alloutWidth += bgrdv.Columns[n].VisibleWidth;

            // Band rows use BandPanelRowHeight; column headers switch to ColumnPanelRowHeight
            // further down.
            if(bgrdv.BandPanelRowHeight > 0)
                RowHeight = bgrdv.BandPanelRowHeight;
            if(bgrdv.RowHeight > 0)
                RowDataHeight = bgrdv.RowHeight + 1;
            List<GridBand> l = new List<GridBand>();
            if(bgrdv.OptionsView.ShowBands) {
                for(int b = 0; b < bgrdv.Bands.Count; b++) {
                    l.Add(bgrdv.Bands[b]);
                    if(bgrdv.Bands[b].HasChildren) {
                        for(int c = 0; c < bgrdv.Bands[b].Children.Count; c++) {
                            l.Add(bgrdv.Bands[b].Children[c]);
                            if(bgrdv.Bands[b].Children[c].HasChildren) {
                                for(int c1 = 0; c1 < bgrdv.Bands[b].Children[c].Children.Count; c1++) {
                                    l.Add(bgrdv.Bands[b].Children[c].Children[c1]);
                                    // This checks the parent's HasChildren, so a grandchild with
                                    // no children still enters the loop, which then runs zero
                                    // times.
                                    if(bgrdv.Bands[b].Children[c].HasChildren) {
                                        for(int c2 = 0; c2 < bgrdv.Bands[b].Children[c].Children[c1].Children.Count; c2++) {
                                            l.Add(bgrdv.Bands[b].Children[c].Children[c1].Children[c2]);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                int level = 0;
                for(int i = 0; i < l.Count; i++) {
                    GridBand b = l[i];
                    if(b.BandLevel > level) level = b.BandLevel;
                }
                level++;
                int[] rows = new int[l.Count];
                int[] levelRow = new int[level];
                // maxrc is the header depth in band rows, and leaf bands stretch down to it.
                int maxrc = GetMaxRowCount(l);
                for(int i = 0; i < l.Count; i++) {
                    GridBand b = l[i];
                    if(b.HasChildren)
                        rows[i] = b.RowCount;
                    else {
                        // Leaf bands stretch down to fill the rows left below their ancestors, so
                        // all leaves end on the same line.
                        int r = maxrc;
                        GridBand p = b.ParentBand;
                        while(p != null) {
                            r -= p.RowCount;
                            p = p.ParentBand;
                        }
                        // Example: with maxrc 3, a leaf whose only parent has RowCount 1 gets 2
                        // rows.
                        rows[i] = r;
                    }
                }
                x = left;
                y = 0;
                g.Font = getCachedFont(font2, zoomfactor);
                for(int i = 0; i < l.Count; i++) {
                    int row = 0;
                    GridBand b = l[i];
                    GridBand bp = b.ParentBand;
                    while(bp != null) {
                        row += bp.RowCount;
                        bp = bp.ParentBand;
                    }
                    if(row + b.RowCount > maxrow) maxrow = row + b.RowCount;
                    // A band starts below the rows of its ancestors. With parents of RowCount 1
                    // and 1 and RowHeight 21, y is 42.
                    y = row * RowHeight;
                    RectangleF rband =
                        new RectangleF(x * zoomfactor, y * zoomfactor, b.VisibleWidth * zoomfactor, rows[i] * RowHeight * zoomfactor);
                    CustomDrawBandArg e = new CustomDrawBandArg();
                    // A handler may draw the band itself and set Handled, which suppresses the
                    // default caption.
                    if(CustomDrawBand != null) {
                        e.Band = b;
                        e.Graphics = g;
                        e.Bounds = rband;
                        CustomDrawBand(e);
                    }
                    if(!e.Handled) {
                        StringAlignment a = StringAlignment.Center;
                        sf = new BrickStringFormat(StringFormatFlags.LineLimit, a, StringAlignment.Center);
                        g.StringFormat = sf;
                        myDrawString(g, b.Caption, System.Drawing.Color.Black, rband, BorderSide.All);
                    }

                    // Only leaves move x; a parent band shares its x with its first child.
                    if(!b.HasChildren)
                        x += b.VisibleWidth;
                }
            }
            else maxrow = 0;
            // Column headers start below the deepest band row reached; with bands hidden they
            // start at 0.
            y = RowHeight * maxrow;
            float w = left;
            if(bgrdv.ColumnPanelRowHeight > 0)
                RowHeight = bgrdv.ColumnPanelRowHeight;
            if(bgrdv.RowHeight > 0)
                RowDataHeight = bgrdv.RowHeight + 1;
            if(bgrdv.OptionsView.ShowColumnHeaders) {
                g.Font = getCachedFont(font2, zoomfactor);
                // Column headers follow the Columns collection order and skip hidden columns, each
                // drawn VisibleWidth wide.
                for(int i = 0; i < bgrdv.Columns.Count; i++) {
                    if(bgrdv.Columns[i].VisibleIndex < 0)
                        continue;
                    RectangleF rcol =
                        new RectangleF(w * zoomfactor, y * zoomfactor, bgrdv.Columns[i].VisibleWidth * zoomfactor, RowHeight * zoomfactor);
                    myDrawString(g, bgrdv.Columns[i].Caption, System.Drawing.Color.Black, rcol, BorderSide.All);
                    w += bgrdv.Columns[i].VisibleWidth;
                }
                y += RowHeight;
            }
            return (int)y;
        }

        /// <summary>
        /// Draws banded data rows and the footer from (left, top), using VisibleWidth and no fit
        /// factor. Data cells include every column and are near aligned; footer cells skip hidden
        /// columns and are far aligned.
        /// </summary>
        public void DrawBandedGridViewDetail(GridControl grd,
            PrintingSystem printingsystem, float zoomfactor, int left, int top) {
            float y = top, x;
            float RowDataHeight = 21;
            Font font1;
            BrickGraphics g = printingsystem.Graph;
            BrickStringFormat sf;
            BandedGridView bgrdv = (BandedGridView)grd.MainView;
            font1 = bgrdv.Appearance.Row.Font;
            x = left;
            int[] rowHeight = GetBandedGridViewRowHeight(bgrdv, printingsystem, zoomfactor);
            g.Font = getCachedFont(font1, zoomfactor);
            for(int r = 0; r < bgrdv.DataRowCount; r++) {
                // Invalid and new-item rows are skipped without moving y.
                if(!bgrdv.IsValidRowHandle(r) || bgrdv.IsNewItemRow(r)) continue;
                x = left;
                for(int c = 0; c < bgrdv.Columns.Count; c++) {
                    StringAlignment alignment = StringAlignment.Near;
                    sf = new BrickStringFormat(StringFormatFlags.LineLimit, alignment, StringAlignment.Center);
                    g.StringFormat = sf;
                    RectangleF rrow = new RectangleF(x * zoomfactor, y * zoomfactor, bgrdv.Columns[c].VisibleWidth * zoomfactor, rowHeight[r] * zoomfactor);
                    string text = string.Empty;
                    if(CustomDrawCellText != null) {
                        CustomDrawCellArg arg = new CustomDrawCellArg();
                        arg.RowHandle = r;
                        arg.Column = bgrdv.Columns[c];
                        CustomDrawCellText(arg);
                        if(arg.Text != null && arg.Text.Length > 0)
                            text = arg.Text;
                    }
                    // Without text from the handler, the grid's display text is used.
                    if(text.Length == 0)
                        text = bgrdv.GetRowCellDisplayText(r, bgrdv.Columns[c]);
                    myDrawString(g, text,
                           System.Drawing.Color.Black, rrow, BorderSide.All);
                    x += bgrdv.Columns[c].VisibleWidth;
                }
                y += rowHeight[r];
            }
            if(bgrdv.RowHeight > 0)
                RowDataHeight = bgrdv.RowHeight + 1;
            if(bgrdv.OptionsPrint.PrintFooter) {
                float w = left;
                for(int i = 0; i < bgrdv.Columns.Count; i++) {
                    if(bgrdv.Columns[i].VisibleIndex < 0)
                        continue;
                    StringAlignment a = StringAlignment.Far;
                    sf = new BrickStringFormat(StringFormatFlags.LineLimit, a, StringAlignment.Center);
                    g.StringFormat = sf;
                    RectangleF rfot =
                        new RectangleF(w * zoomfactor, y * zoomfactor, bgrdv.Columns[i].VisibleWidth * zoomfactor, RowDataHeight * zoomfactor);
                    myDrawString(g, bgrdv.Columns[i].SummaryText, System.Drawing.Color.Black, rfot, BorderSide.All);
                    w += bgrdv.Columns[i].VisibleWidth;
                }
            }
        }

        /// <summary>
        /// 已经放大倍数情况下的字体对象
        /// </summary>
        /// <param name="sourceFont"></param>
        /// <param name="zoomfactor"></param>
        /// <returns></returns>
        private Font getCachedFont(Font sourceFont, float zoomfactor) {
            // Builds the printing font for a control font. The size is scaled by zoomfactor and
            // PIXELS_PER_MM, and in PDF mode the face is switched to songS unless the font string
            // already contains it. The result is cached under the source font's converter string.
            FontConverter fc = new FontConverter();
            Font fontToCached = null;
            string key = fc.ConvertToString(sourceFont);
            // A cache hit returns the same Font object whatever zoomfactor is passed now.
            if(cacheFonts.ContainsKey(key)) {
                fontToCached = (Font)cacheFonts[key];
            }
            else {
                if(isPdf) {
                    string songS = "宋体";
                    if(key.IndexOf(songS) != -1) {
                        fontToCached = new Font(sourceFont.Name, sourceFont.Size * zoomfactor * PIXELS_PER_MM, sourceFont.Style);
                    }
                    else {
                        fontToCached = new Font(songS, sourceFont.Size * zoomfactor * PIXELS_PER_MM, sourceFont.Style);
                    }
                }
                else {
                    // With Zoom9 outside PDF mode, a 9-point font is built at 10 points, so at
                    // zoom 1 it becomes 35 instead of 31.5.
                    if(Zoom9 && sourceFont.Size == 9)
                        fontToCached = new Font(sourceFont.Name, 10 * zoomfactor * PIXELS_PER_MM, sourceFont.Style);
                    else
                        fontToCached = new Font(sourceFont.Name, sourceFont.Size * zoomfactor * PIXELS_PER_MM, sourceFont.Style);
                }
                cacheFonts[key] = fontToCached;
            }
            return fontToCached;
        }
        /// <summary>
        /// Adds a leaf band's columns, or one placeholder column of the band's VisibleWidth when it
        /// has none. The placeholder is a new BandedGridColumn not added to any band, which
        /// DrawBandedGridView prints as a summary-only column.
        /// </summary>
        private void addBandedColumnToTempList(List<BandedGridColumn> bandedGridColumnList,
                                             GridBand lastLevelBand) {
            if(lastLevelBand != null) {
                if(lastLevelBand.Columns != null && lastLevelBand.Columns.Count > 0) {
                    foreach(BandedGridColumn col in lastLevelBand.Columns) {
                        bandedGridColumnList.Add(col);
                    }
                }
                else {
                    BandedGridColumn bandedGridColumn = new BandedGridColumn();
                    bandedGridColumn.Width = lastLevelBand.VisibleWidth;
                    bandedGridColumnList.Add(bandedGridColumn);
                }
            }
        }

        /// <summary>
        /// This walks the band tree depth first. Column widths come from the page setting table,
        /// keyed by the 1-based running column count, when present, and each band's total width is
        /// stored back into the table under the band itself.
        /// </summary>
        private int GetOneBandWidth(GridBand thisBand, ref List<GridBand> bandList, ref List<BandedGridColumn> bandedGridColumnList, ref Hashtable hashtablePageSetinggSubFormOneGrid) {
            int totalWidth = 0;
            bandList.Add(thisBand);
            if(thisBand.HasChildren) {
                for(int i = 0; i < thisBand.Children.Count; ++i) {
                    totalWidth += GetOneBandWidth(thisBand.Children[i], ref bandList, ref bandedGridColumnList, ref hashtablePageSetinggSubFormOneGrid);
                }
            }
            else if(thisBand.Columns.Count > 0) {
                foreach(BandedGridColumn col in thisBand.Columns) {
                    bandedGridColumnList.Add(col);
                    // Configured widths that cannot be parsed are skipped, so that column adds no
                    // width.
                    if(hashtablePageSetinggSubFormOneGrid != null && hashtablePageSetinggSubFormOneGrid.ContainsKey(bandedGridColumnList.Count)) {
                        string oneWidth = hashtablePageSetinggSubFormOneGrid[bandedGridColumnList.Count] as string;
                        try {
                            int oneWidthInt = int.Parse(oneWidth);
                            hashtablePageSetinggSubFormOneGrid[col] = oneWidthInt;
                            totalWidth += oneWidthInt;
                        }
                        catch(Exception) { }
                    }
                    else {
                        totalWidth += col.Width;
                    }
                }
            }
            else {
                // A leaf band without columns gets a placeholder column of the band's width, so
                // the header and data stay aligned.
                BandedGridColumn fakeCol = new BandedGridColumn();
                fakeCol.Width = thisBand.VisibleWidth;
                bandedGridColumnList.Add(fakeCol);
                totalWidth = fakeCol.Width;
            }
            if(hashtablePageSetinggSubFormOneGrid != null) {
                // The band's total, including child bands, is stored under the band object, and
                // DrawBandedGridView reads it back as the band width.
                hashtablePageSetinggSubFormOneGrid[thisBand] = totalWidth;
            }
            return totalWidth;
        }
        /// <summary>
        /// Banded grid view 画格子复杂
        /// </summary>
        /// <param name="grd"></param>
        /// <param name="containerTopLeft"></param>
        /// <param name="printingsystem"></param>
        /// <param name="zoomfactor"></param>
        /// <returns></returns>
        public Rectangle DrawBandedGridView(GridControl grd,
            System.Drawing.Point containerTopLeft,
                                                                    PrintingSystem printingsystem,
                                                                    float zoomfactor) {
            // Draws a banded GridView at the grid's form position: band captions, column headers,
            // data rows with optional check boxes, the summary footer and an optional side cell.
            // Widths come from the sub-form page settings when the grid has an entry, and
            // otherwise from band and column widths times a fit factor. It returns width and
            // height in unscaled units.
            Rectangle r = new Rectangle();
            BrickStringFormat sf;
            float y, x;
            float RowHeight = 21;
            float RowDataHeight = 20;
            int maxrow = 0;
            Font font1, font2;
            Hashtable hashtablePageSetinggSubFormOneGrid = null;
            // Page settings for a sub-form grid are looked up by the grid's Name and override
            // column widths. When present, the automatic fit factor is not applied.
            if(hashtablePageSetinggSubForm != null && hashtablePageSetinggSubForm.ContainsKey(grd.Name)) {
                hashtablePageSetinggSubFormOneGrid = (Hashtable)hashtablePageSetinggSubForm[grd.Name];
            }
            BrickGraphics g = printingsystem.Graph;
            BandedGridView bgrdv = (BandedGridView)grd.MainView;
            font1 = bgrdv.Appearance.Row.Font;
            font2 = bgrdv.Appearance.HeaderPanel.Font;
            if(bgrdv.BandPanelRowHeight > 0)
                RowHeight = bgrdv.BandPanelRowHeight;
            if(bgrdv.RowHeight > 0)
                RowDataHeight = bgrdv.RowHeight + 1;
            List<BandedGridColumn> bandedGridColumnList = null;
            List<GridBand> l = new List<GridBand>();


            bandedGridColumnList = new List<BandedGridColumn>();
            int rowHeight = -1;
            if(hashtablePageSetinggSubFormOneGrid != null) {
                if(hashtablePageSetinggSubFormOneGrid.ContainsKey("RowHeight")) {
                    // The "RowHeight" entry must hold a boxed int, or this cast throws.
                    rowHeight = (int)hashtablePageSetinggSubFormOneGrid["RowHeight"];
                }
                // With settings, GetOneBandWidth walks the band tree to any depth, filling l and
                // the column list and storing band and column widths in the table.
                for(int i = 0; i < bgrdv.Bands.Count; i++) {
                    GetOneBandWidth(bgrdv.Bands[i], ref l, ref bandedGridColumnList, ref hashtablePageSetinggSubFormOneGrid);
                }
            }
            else {
                // Without settings, bands are walked to a fixed depth of five levels, and columns
                // are collected from each leaf band.
                for(int b = 0; b < bgrdv.Bands.Count; b++) {
                    l.Add(bgrdv.Bands[b]);
                    GridBand lastLevelBand = null;
                    if(bgrdv.Bands[b].HasChildren) {
                        for(int c = 0; c < bgrdv.Bands[b].Children.Count; c++) {
                            l.Add(bgrdv.Bands[b].Children[c]);
                            if(bgrdv.Bands[b].Children[c].HasChildren) {
                                for(int c1 = 0; c1 < bgrdv.Bands[b].Children[c].Children.Count; c1++) {
                                    l.Add(bgrdv.Bands[b].Children[c].Children[c1]);
                                    if(bgrdv.Bands[b].Children[c].Children[c1].HasChildren) {
                                        for(int c2 = 0; c2 < bgrdv.Bands[b].Children[c].Children[c1].Children.Count; c2++) {
                                            l.Add(bgrdv.Bands[b].Children[c].Children[c1].Children[c2]);
                                            if(bgrdv.Bands[b].Children[c].Children[c1].Children[c2].HasChildren) {
                                                for(int c3 = 0; c3 < bgrdv.Bands[b].Children[c].Children[c1].Children[c2].Children.Count; c3++) {
                                                    l.Add(bgrdv.Bands[b].Children[c].Children[c1].Children[c2].Children[c3]);
                                                }
                                            }
                                            else {
                                                lastLevelBand = bgrdv.Bands[b].Children[c].Children[c1].Children[c2];
                                                addBandedColumnToTempList(bandedGridColumnList, lastLevelBand);
                                            }
                                        }
                                    }
                                    else {
                                        lastLevelBand = bgrdv.Bands[b].Children[c].Children[c1];
                                        addBandedColumnToTempList(bandedGridColumnList, lastLevelBand);
                                    }
                                }
                            }
                            else {
                                lastLevelBand = bgrdv.Bands[b].Children[c];
                                addBandedColumnToTempList(bandedGridColumnList, lastLevelBand);
                            }
                        }
                    }
                    else {
                        lastLevelBand = bgrdv.Bands[b];
                        addBandedColumnToTempList(bandedGridColumnList, lastLevelBand);
                    }
                }
            }

            float factor = 1;
            if(hashtablePageSetinggSubFormOneGrid == null) {
                int alloutWidth = 0;
                // alloutWidth sums the Width of every column, hidden ones included.
                for(int n = 0; n < bgrdv.Columns.Count; n++)
                    alloutWidth += bgrdv.Columns[n].Width;

                Rectangle vr = bgrdv.ViewRect;
                int colWidth = vr.Width;
                if(colWidth == 0) {
                    colWidth = grd.Width;
                }
                factor = colWidth * 1.0f / alloutWidth;

                // A factor below 0.5 is multiplied by the largest n with factor * n <= 1. For
                // example, 0.3 is multiplied by 3 to give 0.9. A factor of 0.1 or less stays
                // unchanged, since no n below 10 lifts it above 1.
                if(factor < 0.5) {
                    for(int n = 1; n < 10; n++) {
                        if(factor * n > 1) {
                            factor *= n - 1;
                            break;
                        }
                    }
                }
            }

            // 以下 绘制用的数据及 为 calcrow用的数据
            int level = 0;
            for(int i = 0; i < l.Count; i++) {
                GridBand b = l[i];
                if(b.BandLevel > level) level = b.BandLevel;
            }
            level++;
            int[] rows = new int[l.Count];
            // maxrc and rows are worked out as in DrawBandedGridHeadBand, so leaf bands end on the
            // same header line.
            int maxrc = GetMaxRowCount(l);
            for(int i = 0; i < l.Count; i++) {
                GridBand b = l[i];
                if(b.HasChildren)
                    rows[i] = b.RowCount;
                else {
                    int rr = maxrc;
                    GridBand p = b.ParentBand;
                    while(p != null) {
                        rr -= p.RowCount;
                        p = p.ParentBand;
                    }
                    rows[i] = rr;
                }
            }
            x = grd.Left + containerTopLeft.X;
            y = 0;

            g.Font = getCachedFont(font2, zoomfactor);
            // 绘制banded gridview表头
            for(int i = 0; i < l.Count; i++) {
                int row = 0;
                GridBand b = l[i];
                GridBand bp = b.ParentBand;
                while(bp != null) {
                    row += bp.RowCount;
                    bp = bp.ParentBand;
                }
                if(row + b.RowCount > maxrow) maxrow = row + b.RowCount;
                // Band captions start at the grid's form position, not at y 0 as in
                // DrawBandedGridHeadBand.
                y = containerTopLeft.Y + grd.Top + row * RowHeight;
                int bandWidth = b.Width;
                // With settings, a band's width is the total that GetOneBandWidth stored.
                if(hashtablePageSetinggSubFormOneGrid != null && hashtablePageSetinggSubFormOneGrid.ContainsKey(b)) {
                    bandWidth = (int)hashtablePageSetinggSubFormOneGrid[b];
                }
                RectangleF rband =
                    new RectangleF(x * zoomfactor, y * zoomfactor, bandWidth * zoomfactor * factor, rows[i] * RowHeight * zoomfactor);
                StringAlignment a = StringAlignment.Center;
                sf = new BrickStringFormat(StringFormatFlags.LineLimit, a, StringAlignment.Center);
                g.StringFormat = sf;
                myDrawString(g, b.Caption, System.Drawing.Color.Black, rband, BorderSide.All);
                // x moves by the leaf width times the fit factor, so a parent band shares the x of
                // its first descendant.
                if(!b.HasChildren)
                    x += bandWidth * factor;
            }
            // The width is measured from grd.Left without containerTopLeft.X.
            r.Width = (int)x - (grd.Left);

            x = containerTopLeft.X + grd.Left;
            // 下面绘制column头

            y = containerTopLeft.Y + grd.Top + maxrow * RowHeight;



            // Column headers follow bandedGridColumnList, which is in leaf-band order, not the
            // Columns collection order.
            if(bgrdv.OptionsView.ShowColumnHeaders) {
                for(int i = 0; i < bandedGridColumnList.Count; i++) {
                    BandedGridColumn oneColumn = bandedGridColumnList[i];
                    int columnWidth = oneColumn.Width;
                    if(hashtablePageSetinggSubFormOneGrid != null && hashtablePageSetinggSubFormOneGrid.ContainsKey(oneColumn)) {
                        columnWidth = (int)hashtablePageSetinggSubFormOneGrid[oneColumn];
                    }
                    RectangleF rcol =
                        new RectangleF(x * zoomfactor, y * zoomfactor, columnWidth * zoomfactor * factor, 21 * zoomfactor);
                    // Header cells are drawn 21 units high while y moves on by RowHeight.
                    myDrawString(g, oneColumn.Caption, System.Drawing.Color.Black, rcol, BorderSide.All);
                    x += columnWidth * factor;
                }
                y += RowHeight;
            }
            // 下面绘制 grdv的数据
            Delegate customDrawCellDelegate = null;
            Type classType = bgrdv.GetType();
            // The CustomDrawCell handler is read through the view's private event list, using the
            // static key field on GridView. If either member is missing, the handler is simply not
            // used.
            FieldInfo resultfieldInfo = typeof(GridView)
              .GetField("customDrawCell",
                    BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);

            if(resultfieldInfo != null) {

                // GetValue(null) reads the static event key under which CustomDrawCell handlers
                // are stored.
                object resultkey = resultfieldInfo.GetValue(null);

                PropertyInfo propertyInfo = classType.GetProperty("Events",
                    BindingFlags.Instance | BindingFlags.NonPublic);

                if(propertyInfo != null) {

                    System.ComponentModel.EventHandlerList handlerList = (System.ComponentModel.EventHandlerList)propertyInfo
                        .GetValue(bgrdv, null);

                    if(handlerList != null) {

                        // Indexing the list with that key gives the combined handler delegate, or
                        // null when none is attached.
                        customDrawCellDelegate = handlerList[resultkey];

                    }

                }

            }

            bool hasCheckUpdateColumn = false;
            foreach(BandedGridColumn oneColumn in bandedGridColumnList) {
                // Check columns are recognised by the repository item's Name containing
                // "repositoryItemCheckEdit", not by its type.
                if(oneColumn != null && oneColumn.ColumnEdit != null && oneColumn.ColumnEdit.Name != null && oneColumn.ColumnEdit.Name.IndexOf("repositoryItemCheckEdit") != -1) {
                    hasCheckUpdateColumn = true;
                    break;
                }
            }
            // An open check edit is committed first, so the data row values read below include the
            // user's last click.
            if(hasCheckUpdateColumn) {
                bgrdv.PostEditor();
            }


            x = containerTopLeft.X + grd.Left;
            // Row heights use the settings widths but not the fit factor, and are measured before
            // the row font is set on g.
            int[] rowHeightDetail = GetBandedGridViewRowHeight(bgrdv, bandedGridColumnList, hashtablePageSetinggSubFormOneGrid, printingsystem, zoomfactor);
            g.Font = getCachedFont(font1, zoomfactor);
            for(int rowIndex = 0; rowIndex < bgrdv.DataRowCount; rowIndex++) {
                if(!bgrdv.IsValidRowHandle(rowIndex) || bgrdv.IsNewItemRow(rowIndex)) continue;
                x = grd.Left + containerTopLeft.X;
                for(int i = 0; i < bandedGridColumnList.Count; i++) {
                    BandedGridColumn oneColumn = bandedGridColumnList[i];
                    int columnWidth = oneColumn.Width;
                    if(hashtablePageSetinggSubFormOneGrid != null && hashtablePageSetinggSubFormOneGrid.ContainsKey(oneColumn)) {
                        columnWidth = (int)hashtablePageSetinggSubFormOneGrid[oneColumn];
                    }
                    // A column without an owner band is a placeholder, and its cells show the
                    // column summary text.
                    if(oneColumn.OwnerBand == null) {
                        RectangleF rsum =
                        new RectangleF(x * zoomfactor, y * zoomfactor, columnWidth * zoomfactor * factor, rowHeightDetail[rowIndex] * zoomfactor);
                        myDrawString(g, oneColumn.SummaryText, System.Drawing.Color.Black, rsum, BorderSide.All);
                        x += columnWidth * factor;
                        continue;
                    }
                    StringAlignment alignment = StringAlignment.Near;
                    // Alignment follows the column's text options: Far or Center, and otherwise
                    // Near.
                    if(oneColumn.AppearanceCell.TextOptions.HAlignment == DevExpress.Utils.HorzAlignment.Far) {
                        alignment = StringAlignment.Far;
                    }
                    else if(oneColumn.AppearanceCell.TextOptions.HAlignment == DevExpress.Utils.HorzAlignment.Center) {
                        alignment = StringAlignment.Center;
                    }
                    // Decimal columns are always right aligned, whatever the appearance setting.
                    if(oneColumn.ColumnType == typeof(decimal)) {
                        alignment = StringAlignment.Far;
                    }
                    sf = new BrickStringFormat(StringFormatFlags.LineLimit, alignment, StringAlignment.Center);
                    g.StringFormat = sf;
                    RectangleF rrow =
                        new RectangleF(x * zoomfactor, y * zoomfactor, columnWidth * zoomfactor * factor, rowHeightDetail[rowIndex] * zoomfactor);
                    string text = string.Empty;
                    // The text comes from the first non-empty source in this order: the
                    // CustomDrawCellText hook, the grid's CustomDrawCell handler called with a
                    // null sender, the display text, and finally the raw string value.
                    if(CustomDrawCellText != null) {
                        CustomDrawCellArg arg = new CustomDrawCellArg();
                        arg.RowHandle = rowIndex;
                        arg.Column = oneColumn;
                        CustomDrawCellText(arg);
                        if(arg.Text != null && arg.Text.Length > 0)
                            text = arg.Text;
                    }
                    if(text.Length == 0 && customDrawCellDelegate != null) {
                        Rectangle emptyRect = new Rectangle();
                        // The handler is called with a null sender and with null cache,
                        // appearance, cell value and display text. It also gets an empty bounds
                        // rectangle, the row handle and the column, so only the DisplayText it
                        // sets is used.
                        DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs cusdrawcellargs
                           = new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs(null, emptyRect, null, rowIndex, oneColumn, null, null);
                        DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler cusHandler
                            = (DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler)customDrawCellDelegate;
                        cusHandler.Invoke(null, cusdrawcellargs);
                        if(cusdrawcellargs.DisplayText != null && cusdrawcellargs.DisplayText.Length > 0)
                            text = cusdrawcellargs.DisplayText;
                    }

                    if(text.Length == 0)
                        text = bgrdv.GetRowCellDisplayText(rowIndex, oneColumn);
                    // The raw value is read only for string columns whose display text is empty.
                    if(text.Length == 0 && oneColumn.ColumnType == typeof(string)) {
                        text = bgrdv.GetRowCellValue(rowIndex, oneColumn) as string;
                    }

                    // 画CheckEdit 需要特殊处理 比如lst表的是否扣除软件服务费
                    if(oneColumn != null && oneColumn.ColumnEdit != null && oneColumn.ColumnEdit.Name != null && oneColumn.ColumnEdit.Name.IndexOf("repositoryItemCheckEdit") != -1) {
                        // A check column reads the raw value from the bound DataRow by
                        // ColumnHandle, and "1" means checked. The view must therefore be bound to
                        // a DataTable.
                        object[] objArray = bgrdv.GetDataRow(rowIndex).ItemArray;
                        object result = objArray[oneColumn.ColumnHandle];
                        CheckBox checkbox = new CheckBox();
                        // Only a value whose text is "1" counts as checked; a boolean true gives
                        // "True" and prints unchecked.
                        checkbox.Checked = (result != null && result.ToString() == "1");
                        // The container point is offset so that the 16-unit box sits near the
                        // horizontal centre of the cell and 4 units above its top.
                        MyDrawCheckBox(g, checkbox, new System.Drawing.Point((int)(rrow.Left + rrow.Width / 2 - 10), (int)(rrow.Top - 4)), printingsystem, zoomfactor);
                        // The cell frame is recorded after the box, and the text of check columns
                        // is not printed.
                        MyDrawRect(g, rrow, BorderSide.All, Color.Transparent, Color.Black);
                    }
                    else {
                        myDrawString(g, text,
                               System.Drawing.Color.Black, rrow, BorderSide.All);
                    }
                    x += columnWidth * factor;
                }

                y += rowHeightDetail[rowIndex];
            }
            if(bgrdv.RowHeight > 0)
                RowDataHeight = bgrdv.RowHeight + 1;
            if(bgrdv.OptionsPrint.PrintFooter) {
                // The footer starts at the grid's left plus the container offset, the same x as
                // the data rows.
                float w = containerTopLeft.X + grd.Left;
                for(int i = 0; i < bandedGridColumnList.Count; i++) {
                    BandedGridColumn oneColumn = bandedGridColumnList[i];
                    int columnWidth = oneColumn.Width;
                    if(hashtablePageSetinggSubFormOneGrid != null && hashtablePageSetinggSubFormOneGrid.ContainsKey(oneColumn)) {
                        columnWidth = (int)hashtablePageSetinggSubFormOneGrid[oneColumn];
                    }
                    if(oneColumn.OwnerBand == null) {
                        RectangleF rfotSum =
                        new RectangleF(w * zoomfactor, y * zoomfactor, columnWidth * zoomfactor * factor, RowDataHeight * zoomfactor);
                        myDrawString(g, oneColumn.SummaryText, System.Drawing.Color.Black, rfotSum, BorderSide.All);
                        w += columnWidth * factor;
                        continue;
                    }
                    // Hidden real columns are skipped in the footer, although the data rows drew
                    // them.
                    if(oneColumn.VisibleIndex < 0)
                        continue;
                    StringAlignment a = StringAlignment.Far;
                    sf = new BrickStringFormat(StringFormatFlags.LineLimit, a, StringAlignment.Center);
                    g.StringFormat = sf;
                    RectangleF rfot =
                        new RectangleF(w * zoomfactor, y * zoomfactor, columnWidth * zoomfactor * factor, RowDataHeight * zoomfactor);
                    myDrawString(g, oneColumn.SummaryText, System.Drawing.Color.Black, rfot, BorderSide.All);
                    w += columnWidth * factor;

                }
            }
            if(hashtableAddLeftControl != null && hashtableAddLeftControl.ContainsKey(grd)) {
                y += RowDataHeight;
                Control c = hashtableAddLeftControl[grd] as Control;
                int l2 = containerTopLeft.X + c.Left;
                int t = containerTopLeft.Y + c.Top;
                float sideHeight = y - t;
                RectangleF rrow = new RectangleF(
                    l2 * zoomfactor,
                    t * zoomfactor,
                    c.Width * zoomfactor,
                    sideHeight * zoomfactor);
                myDrawString(g, c.Text,
                       System.Drawing.Color.Black, rrow, BorderSide.All);
            }

            // One data row height is always added at the end, whether or not a footer was drawn.
            y += RowDataHeight;
            // Height is measured from the grid's own top, so it counts headers, rows, footer, side
            // cell and the final extra row.
            r.Height = (int)y - (containerTopLeft.Y + grd.Top);
            return r;
        }

        /// <summary>
        /// 计算一共有多少行 以及 行高是多少
        /// </summary>
        /// <param name="bgrdv"></param>
        /// <param name="bandedGridColumnList"></param>
        /// <param name="hashtablePageSetinggSubFormOneGrid"></param>
        /// <param name="printingsystem"></param>
        /// <param name="zoomfactor"></param>
        /// <returns></returns>
        private int[] GetBandedGridViewRowHeight(BandedGridView bgrdv, List<BandedGridColumn> bandedGridColumnList, Hashtable hashtablePageSetinggSubFormOneGrid, PrintingSystem printingsystem, float zoomfactor) {
            float RowHeight = 20;
            int[] rowHeight = new int[bgrdv.DataRowCount];
            BrickGraphics g = printingsystem.Graph;

            if(bgrdv.RowHeight > 0)
                RowHeight = bgrdv.RowHeight + 1;
            for(int r = 0; r < bgrdv.DataRowCount; r++) {
                rowHeight[r] = 0;
                int max = 1, len = 0;
                for(int i = 0; i < bandedGridColumnList.Count; i++) {
                    BandedGridColumn oneColumn = bandedGridColumnList[i];
                    int columnWidth = oneColumn.Width;
                    if(hashtablePageSetinggSubFormOneGrid != null && hashtablePageSetinggSubFormOneGrid.ContainsKey(oneColumn)) {
                        columnWidth = (int)hashtablePageSetinggSubFormOneGrid[oneColumn];
                    }
                    len = (int)(g.MeasureString(bgrdv.GetRowCellDisplayText(r, oneColumn)).Width / (columnWidth * zoomfactor)) + 1;
                    if(len > max) max = len;
                }
                rowHeight[r] = (int)RowHeight * max;
            }
            return rowHeight;
        }

        /// <summary>
        /// Measures over every column's VisibleWidth, hidden ones included;
        /// DrawBandedGridViewDetail uses the result.
        /// </summary>
        private int[] GetBandedGridViewRowHeight(
            BandedGridView bgrdv,
            PrintingSystem printingsystem,
            float zoomfactor) {
            float RowHeight = 20;
            int[] rowHeight = new int[bgrdv.DataRowCount];
            BrickGraphics g = printingsystem.Graph;

            if(bgrdv.RowHeight > 0)
                RowHeight = bgrdv.RowHeight + 1;
            for(int r = 0; r < bgrdv.DataRowCount; r++) {
                rowHeight[r] = 0;
                int max = 1, len = 0;
                for(int c = 0; c < bgrdv.Columns.Count; c++) {
                    len = (int)(g.MeasureString(bgrdv.GetRowCellDisplayText(r, bgrdv.Columns[c])).Width / (bgrdv.Columns[c].VisibleWidth * zoomfactor)) + 1;
                    if(len > max) max = len;
                }
                rowHeight[r] = (int)RowHeight * max;
            }
            return rowHeight;
        }

        /// <summary>
        /// Draws a WinForms DataGrid's row header box, the column headers for col1 to col2 and the
        /// caption above them, from (left, top). The table style comes from GetTableStyle.
        /// </summary>
        public void DrawDataGridHead(
            System.Windows.Forms.DataGrid grd,
            PrintingSystem printingsystem,
            float zoomfactor,
            int left, int top, int col1, int col2) {
            BrickStringFormat sf;
            StringAlignment a;
            BrickGraphics g = printingsystem.Graph;
            DataGridTableStyle tableStyle = GetTableStyle(grd);
            GridColumnStylesCollection columns = tableStyle.GridColumnStyles;
            int w = 0;
            int y = top;
            // The row header box sits at top, before the caption offset moves y down for the
            // column headers.
            if(tableStyle.RowHeadersVisible) {
                MyDrawRect(g, new RectangleF(left * zoomfactor, y * zoomfactor,
                    tableStyle.RowHeaderWidth * zoomfactor,
                    tableStyle.PreferredRowHeight * zoomfactor),
                    BorderSide.All,
                    grd.HeaderBackColor,
                    Color.Black);
                w += tableStyle.RowHeaderWidth;
            }
            // The caption reserves its font height plus 4 above the column headers; for a 15-unit
            // font the headers start 19 below top.
            if(grd.CaptionVisible)
                y += grd.CaptionFont.Height + 4;

            if(tableStyle.ColumnHeadersVisible) {
                g.Font = getCachedFont(grd.Font, zoomfactor);
                g.BackColor = grd.HeaderBackColor;
                for(int i = 0; i < columns.Count; i++) {
                    if(i < col1 || i > col2) continue;
                    a = StringAlignment.Center;
                    sf = new BrickStringFormat(StringFormatFlags.LineLimit, a, StringAlignment.Center);
                    g.StringFormat = sf;
                    // rcol supplies X, width and height. w already includes the row header width,
                    // so the first column starts to the right of the row header.
                    Rectangle rcol =
                        new Rectangle(
                            w,
                            (int)(y * zoomfactor),
                            tableStyle.GridColumnStyles[i].Width,
                            tableStyle.PreferredRowHeight);
                    RectangleF rcolF = new RectangleF((rcol.X + left) * zoomfactor,
                        y * zoomfactor,
                        rcol.Width * zoomfactor,
                        rcol.Height * zoomfactor);
                    myDrawString(g, columns[i].HeaderText, grd.HeaderForeColor, rcolF, BorderSide.All);
                    w += tableStyle.GridColumnStyles[i].Width;
                }
            }
            if(grd.CaptionVisible) {
                a = StringAlignment.Near;
                g.Font = getCachedFont(grd.CaptionFont, zoomfactor);
                sf = new BrickStringFormat(StringFormatFlags.LineLimit, a, StringAlignment.Center);
                g.StringFormat = sf;
                // The caption runs from left across all drawn headers, w wide, and from 0 down to
                // where the column headers start.
                RectangleF rcap = new RectangleF(left * zoomfactor, 0, w * zoomfactor, y * zoomfactor);
                g.BackColor = grd.CaptionBackColor;
                myDrawString(g, grd.CaptionText, grd.CaptionForeColor, rcap, BorderSide.All);
            }
        }

        /// <summary>
        /// Returns a column's bounds relative to the grid. X is the row header width plus the
        /// widths of earlier columns, for example 40 + 100 + 80 = 220 for column 2.
        /// </summary>
        private Rectangle GetColumnBounds(DataGridTableStyle tableStyle,
                    int column) {
            int left = 0;
            if(tableStyle.RowHeadersVisible)
                left += tableStyle.RowHeaderWidth;
            for(int i = 0; i < column; i++)
                left += tableStyle.GridColumnStyles[i].Width;
            return new Rectangle(left, 0,
                tableStyle.GridColumnStyles[column].Width,
                tableStyle.PreferredRowHeight);
        }

        private DataGridTableStyle GetTableStyle(DataGrid dataGrid) {
            // DataGrid does not expose the table style in use, so it is read from the private
            // field. This depends on that field existing.
            FieldInfo fldInfo = (typeof(DataGrid)).GetField("myGridTable", BindingFlags.Instance | BindingFlags.NonPublic);
            return (DataGridTableStyle)fldInfo.GetValue(dataGrid);
        }

        /// <summary>
        /// Controls are insertion-sorted by top, then left, so drawing and recording follow reading
        /// order. A control that starts higher but also reaches lower and lies further right does
        /// not go in front.
        /// </summary>
        private List<Control> getSortedControls(Control.ControlCollection controls) {
            List<Control> l = new List<Control>();
            for(int i = 0; i < controls.Count; i++) {
                Control c = controls[i];
                // mixLeft keeps the smallest left seen across all calls on this instance and is
                // never reset; the footer date is placed from it.
                if(c.Left < mixLeft) {
                    mixLeft = c.Left;
                }
                int pi = 0;
                for(int o = 0; o < l.Count; o++) {
                    Control c1 = l[o];
                    if(c.Top < c1.Top) {
                        if(c.Top + c.Height >= c1.Top + c1.Height && c.Left > c1.Left)
                            continue;
                        pi = o;
                        break;
                    }
                    // On the same top, a smaller left goes first, and equal top and left keep
                    // insertion order. Example: with [A at top 10, left 50], a control at top 10,
                    // left 20 is inserted before A.
                    if(c.Top == c1.Top && c.Left < c1.Left) {
                        pi = o;
                        break;
                    }
                    pi++;
                }
                l.Insert(pi, c);
            }
            return l;
        }
        /// <summary>
        /// 绘制多个tag页
        /// </summary>
        /// <param name="tab"></param>
        /// <param name="containerTopLeft"></param>
        /// <param name="printingsystem"></param>
        /// <param name="zoomfactor"></param>
        /// <returns></returns>
        public Rectangle DrawXtraTabControl(DevExpress.XtraTab.XtraTabControl tab,
                                                         System.Drawing.Point containerTopLeft,
                                                         PrintingSystem printingsystem,
                                                         float zoomfactor) {
            Rectangle r = new Rectangle();
            if(tab.TabPages != null && tab.TabPages.Count > 0) {
                for(int i = 0; i < tab.TabPages.Count; i++) {
                    DevExpress.XtraTab.XtraTabPage tp = tab.TabPages[i];
                    // Each tab page is selected before it is drawn, so its controls exist and are
                    // laid out. The pages are stacked vertically with 40 units between them.
                    tab.SelectedTabPage = tp;
                    string text = tp.Text;
                    Point pointLocal = new Point();
                    pointLocal.X = tab.Left + containerTopLeft.X;
                    pointLocal.Y = containerTopLeft.Y + 20;
                    DrawOneLine(text, pointLocal, printingsystem, zoomfactor, 1);
                    Rectangle oneRectangle = DrawContainerControls(tp, new Point(pointLocal.X, pointLocal.Y + 20), printingsystem, zoomfactor);
                    // Example: pages starting at Y 100 put the caption at 120 and the controls at
                    // 140. If that page returns height 300, the next page starts at max(300, 140)
                    // + 40 = 340.
                    containerTopLeft.Y = Math.Max(oneRectangle.Height, pointLocal.Y + 20) + 40;
                }
            }
            // The returned rectangle is always empty.
            return r;
        }


        /// <summary>
        /// Returns the larger bottom. Callers pass r.Bottom of a rectangle at Y 0, so r.Height
        /// becomes the lowest bottom seen, in absolute units.
        /// </summary>
        private int GetParentControlHeight(int controlBottom, Rectangle myRectangle) {
            if(controlBottom < myRectangle.Bottom)
                return myRectangle.Bottom;
            return controlBottom;
        }
        /// <summary>
        /// 绘制容器内控件
        /// </summary>
        /// <param name="ctl"></param>
        /// <param name="containertopleft"></param>
        /// <param name="printingsystem"></param>
        /// <param name="zoomfactor"></param>
        /// <param name="hideInvisiable"></param>
        /// <param name="headPaddingRoomFactor"></param>
        /// <returns></returns>
        public Rectangle DrawContainerControls(Control ctl,
            System.Drawing.Point containertopleft,
            PrintingSystem printingsystem,
            float zoomfactor,
            bool hideInvisiable = true,
            float headPaddingRoomFactor = 1) {
            // The real zoom is only remembered for the script. Everything is recorded at zoom 1
            // and scaled when the script is replayed.
            cacheZoomfactor = zoomfactor;
            float recordZoomfactor = zoomfactor;
            zoomfactor = 1;
            Rectangle r = new Rectangle();
            r.Height = 0;
            Hashtable hashtableIngore = null;
            #region 为左控制区域服务的
            // A Hashtable in the container's Tag can supply "left", a grid-to-control map for a
            // side cell, and "ignore", a set of controls to skip.
            if(ctl.Tag != null && ctl.Tag is Hashtable) {
                Hashtable tagHashtable = ctl.Tag as Hashtable;
                if(tagHashtable.ContainsKey("left")) {
                    hashtableAddLeftControl = tagHashtable["left"] as Hashtable;
                }
                if(tagHashtable.ContainsKey("ignore")) {
                    hashtableIngore = tagHashtable["ignore"] as Hashtable;
                }
            }
            #endregion
            // The reading order from getSortedControls decides the order of recorded items and of
            // the grid shifts below.
            List<Control> l = getSortedControls(ctl.Controls);
            for(int c = 0; c < l.Count; c++) {
                Control c1 = l[c];
                // Ignored controls are matched by object, and their children are skipped too.
                if(hashtableIngore != null && hashtableIngore.ContainsKey(c1)) {
                    continue;
                }
                if(c1 is GridControl) {
                    Rectangle temp = DrawControl(c1, containertopleft,
                        printingsystem, zoomfactor, hideInvisiable, headPaddingRoomFactor);
                    // A grid's result has Y 0, so its Bottom is its drawn height.
                    r.Height = GetParentControlHeight(r.Bottom, temp);
                    // Controls after a grid are moved down by how much the drawn grid is taller
                    // than the grid control on the form.
                    containertopleft.Y += temp.Height - c1.Height;
                }
                else {
                    // The head and foot panels are left out here so that they can be drawn into
                    // their own header and footer regions.
                    if(!(HeadPanel != null && HeadPanel.Equals(c1)) && !(FootPanel != null && FootPanel.Equals(c1))) {
                        Rectangle temp = DrawControl(c1, containertopleft,
                            printingsystem, zoomfactor, hideInvisiable, headPaddingRoomFactor);
                        r.Height = GetParentControlHeight(r.Bottom, temp);
                    }
                }
                // Tab controls are drawn page by page here, and the nested walk below does not run
                // for them.
                if(c1 is DevExpress.XtraTab.XtraTabControl) {
                    DrawXtraTabControl(c1 as DevExpress.XtraTab.XtraTabControl, containertopleft,
                                        printingsystem, zoomfactor);
                }
                else {
                    if(c1 is GridControl)
                        continue;
                    // Nested controls are drawn relative to each parent's offset. The first two
                    // levels walk their children in reverse collection order, and the two deeper
                    // levels in forward order.
                    if(c1.Controls.Count > 0) {
                        // A container whose Tag is "noprint", in any case, keeps its children
                        // unprinted. Nesting is followed only four levels deep.
                        if(!(c1.Tag is string) || string.Compare(c1.Tag as string, "noprint", true) != 0) {
                            Point p = new Point(c1.Left + containertopleft.X, c1.Top + containertopleft.Y);
                            Control c2 = c1;
                            for(int n = c2.Controls.Count - 1; n >= 0; n--) {
                                Rectangle temp = DrawControl(c2.Controls[n], p,
                                    printingsystem, zoomfactor, hideInvisiable, headPaddingRoomFactor);

                                r.Height = GetParentControlHeight(r.Bottom, temp);
                                if(c2.Controls[n].Controls.Count > 0) {
                                    Point p1 = new Point(c2.Controls[n].Left + p.X, c2.Controls[n].Top + p.Y);
                                    // Inside a TabControl, pages are lowered by the outer
                                    // container's font height to clear the tab strip.
                                    if(c2.GetType().FullName.Equals("System.Windows.Forms.TabControl"))
                                        p1.Y = c2.Controls[n].Top + p.Y + ctl.Font.Height;
                                    Control c3 = c2.Controls[n];
                                    for(int m = c3.Controls.Count - 1; m >= 0; m--) {
                                        temp = DrawControl(c3.Controls[m], p1,
                                    printingsystem, zoomfactor, hideInvisiable, headPaddingRoomFactor);
                                        r.Height = GetParentControlHeight(r.Bottom, temp);
                                        if(c3.Controls[m].Controls.Count > 0) {
                                            Point p2 = new Point(
                                                c3.Controls[m].Left + p1.X,
                                                c3.Controls[m].Top + p1.Y);
                                            Control c4 = c3.Controls[m];
                                            for(int p3 = 0; p3 < c4.Controls.Count; p3++) {
                                                temp = DrawControl(c4.Controls[p3], p2,
                                                printingsystem, zoomfactor, hideInvisiable, headPaddingRoomFactor);
                                                r.Height = GetParentControlHeight(r.Bottom, temp);
                                                if(c4.Controls[p3].Controls.Count > 0) {
                                                    Point p4 = new Point(
                                                        c4.Controls[p3].Left + p2.X,
                                                        c4.Controls[p3].Top + p2.Y);

                                                    Control c5 = c4.Controls[p3];
                                                    for(int p5 = 0; p5 < c5.Controls.Count; p5++) {
                                                        temp = DrawControl(c5.Controls[p5], p4,
                                                            printingsystem, zoomfactor, hideInvisiable, headPaddingRoomFactor);
                                                        r.Height = GetParentControlHeight(r.Bottom, temp);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The filing date line is added only when recording the footer for a PDF, just below
            // the tallest control.
            if(printingsystem.Graph.Modifier == BrickModifier.DetailFooter && isPdf) {
                string reportTimeString = "申报日期：" + DateTime.Now.ToString("yyyy-MM-dd");
                // The date sits at mixLeft plus the container's X, scaled by
                // headPaddingRoomFactor, and 5 units below the lowest control.
                Point dateReportDownLeft = new Point((int)((containertopleft.X + mixLeft) * (float)(headPaddingRoomFactor)), r.Height + 5);
                DrawOneLine(reportTimeString, dateReportDownLeft, printingsystem, zoomfactor, 1);
            }
            // Nested DrawContainerControls calls made through user controls and tab pages set
            // cacheZoomfactor to 1. Restoring it keeps the outer zoom for getPrintScript.
            cacheZoomfactor = recordZoomfactor;
            return r;
        }
        /// <summary>
        /// 在容器内画一行字
        /// </summary>
        /// <param name="text"></param>
        /// <param name="containertopleft"></param>
        /// <param name="printingsystem"></param>
        /// <param name="zoomfactor"></param>
        /// <param name="headPaddingRoomFactor"></param>
        private void DrawOneLine(string text, Point containertopleft, PrintingSystem printingsystem, float zoomfactor, float headPaddingRoomFactor) {
            // A temporary 200 x 20 label reuses the label drawing path for one line of text.
            Label lbl = new Label();
            lbl.Text = text;
            lbl.Left = 0;
            lbl.Top = 0;
            lbl.Width = 200;
            lbl.Height = 20;
            // DrawLabel gives the label's default font to getCachedFont and records it as an
            // ordinary text item.
            DrawLabel(lbl, containertopleft, printingsystem, zoomfactor, headPaddingRoomFactor);
        }
        /// <summary>
        /// 绘制混合载体控件
        /// </summary>
        /// <param name="pce"></param>
        /// <param name="containerTopLeft"></param>
        /// <param name="printingsystem"></param>
        /// <param name="zoomfactor"></param>
        /// <param name="headPaddingRoomFactor"></param>
        /// <returns></returns>
        public Rectangle DrawPopupContainerEdit(DevExpress.XtraEditors.PopupContainerEdit pce,
                                                                   System.Drawing.Point containerTopLeft,
                                                                   PrintingSystem printingsystem,
                                                                   float zoomfactor,
                                                                   float headPaddingRoomFactor) {
            eTax.Library.UIControls.EtaxLabel lbl = new eTax.Library.UIControls.EtaxLabel();
            lbl.Top = pce.Top;
            lbl.Left = pce.Left;
            lbl.Height = pce.Height;
            lbl.Width = pce.Width;
            lbl.Text = pce.Text;
            // The popup edit prints as a label boxed on all four sides.
            lbl.DrawTopBorder = lbl.DrawRightBorder = lbl.DrawLeftBorder = lbl.DrawBottomBorder = true;

            DrawLabel(lbl, containerTopLeft,
                printingsystem,
                zoomfactor, headPaddingRoomFactor);
            // Returns the edit's bounds at the container offset, unscaled.
            return new Rectangle(containerTopLeft.X + pce.Left,
                               containerTopLeft.Y + pce.Top,
                               pce.Width, pce.Height);
        }
        /// <summary>
        /// 绘制一个控件
        /// </summary>
        /// <param name="ctl"></param>
        /// <param name="containertopleft"></param>
        /// <param name="printingsystem"></param>
        /// <param name="zoomfactor"></param>
        /// <param name="hideInvisiable"></param>
        /// <param name="headPaddingRoomFactor"></param>
        /// <returns></returns>
        public Rectangle DrawControl(Control ctl, System.Drawing.Point containerTopLeft,
            PrintingSystem printingsystem, float zoomfactor, bool hideInvisiable, float headPaddingRoomFactor) {
            // invisible control will be hide in printer            
            if(!ctl.Visible & hideInvisiable)
                return new Rectangle(containerTopLeft.X + ctl.Left,
                               containerTopLeft.Y + ctl.Top,
                               ctl.Width, ctl.Height);
            // Controls tagged "NOPRINT", in any case, are skipped but still report their bounds.
            if (ctl.Tag is string && (ctl.Tag as string).ToUpper() == "NOPRINT")
                return new Rectangle(containerTopLeft.X + ctl.Left,
                               containerTopLeft.Y + ctl.Top,
                               ctl.Width, ctl.Height);
            // DevExpress editors are printed only when they sit directly in a Panel.
            if(ctl is DevExpress.XtraEditors.BaseEdit && !(ctl.Parent is Panel))// 不在Panel内的BaseEdit不绘制
                return new Rectangle(containerTopLeft.X + ctl.Left,
                               containerTopLeft.Y + ctl.Top,
                               ctl.Width, ctl.Height);

            // A user control is drawn recursively as a container, and its height becomes this
            // control's height.
            if(ctl is UserControl) {
                // The nested walk uses the default hideInvisiable and headPaddingRoomFactor, not
                // the values passed in. Its result becomes this control's result, so its height
                // feeds the parent's height.
                UserControl uc = (UserControl)ctl;
                Rectangle rusercontrol = DrawContainerControls(uc, containerTopLeft,
                    printingsystem, zoomfactor);
                return rusercontrol;
            }
            if(ctl is GridControl) {
                GridControl grd = (GridControl)ctl;
                Rectangle r = DrawGridControl(grd, containerTopLeft,
                    printingsystem, zoomfactor);
                return r;
            }
            // The spread result is empty, so it adds nothing to the parent height.
            if(ctl is FpSpread) {
                FpSpread spd = (FpSpread)ctl;
                Rectangle r = DrawFarPointSpreed(spd, containerTopLeft,
                    printingsystem, zoomfactor);
                return r;
            }
            if(ctl is eTax.Library.UIControls.TopLeftLabel) {
                DrawTopLeftLabel(
                    (eTax.Library.UIControls.TopLeftLabel)ctl,
                    containerTopLeft,
                    printingsystem, zoomfactor, headPaddingRoomFactor);
            }
            else if(ctl is Label) {
                Label lbl = (Label)ctl;
                DrawLabel(lbl, containerTopLeft,
                    printingsystem, zoomfactor, headPaddingRoomFactor);
            }
            else if(ctl is eTax.Library.UIControls.StatePanel)
                DrawStatePanel((ctl as Panel), containerTopLeft, printingsystem, zoomfactor);
            else if(ctl is Panel)
                DrawPanel((ctl as Panel), containerTopLeft, printingsystem, zoomfactor);
            else if(ctl is RadioButton)
                DrawRadioButton((ctl as RadioButton), containerTopLeft, printingsystem, zoomfactor);
            else if(ctl is eTax.Library.UIControls.ComboEditBox)
                DrawComboEditBox((ctl as eTax.Library.UIControls.ComboEditBox), containerTopLeft, printingsystem, zoomfactor);
            else if(ctl is eTax.Library.UIControls.TextBoxContainer)
                DrawTextBoxContainer((ctl as eTax.Library.UIControls.TextBoxContainer), containerTopLeft, printingsystem, zoomfactor);
            else if(ctl is CheckedListBox)
                DrawCheckedListBox((ctl as CheckedListBox), containerTopLeft, printingsystem, zoomfactor);
            else if(ctl is ComboBox)
                DrawComboBox((ComboBox)ctl, containerTopLeft, printingsystem, zoomfactor);
            else if(ctl is DevExpress.XtraEditors.PopupContainerEdit) {
                DrawPopupContainerEdit((ctl as DevExpress.XtraEditors.PopupContainerEdit), containerTopLeft, printingsystem, zoomfactor, headPaddingRoomFactor);
            }
            else if(ctl is PictureBox)
                DrawImage((ctl as PictureBox), containerTopLeft, printingsystem, zoomfactor);
            else {// 以下使用typename来识别一些名称已经确定但是不便于引用的对象
                // Controls not matched by type above are matched by full type name. An EditBox
                // found here prints nothing, since TextBoxContainer prints it.
                switch(ctl.GetType().FullName) {
                    case "Dzsb.Qyd.WinControls.TopLeftLabel":
                        DrawTopLeftLabel((ctl as eTax.Library.UIControls.TopLeftLabel), containerTopLeft, printingsystem, zoomfactor, headPaddingRoomFactor);
                        break;
                    case "System.Windows.Forms.DateTimePicker":
                        DateTimePicker pk = (DateTimePicker)ctl;
                        DrawDateTimePicker(pk, containerTopLeft,
                            printingsystem, zoomfactor
                            );
                        break;
                    // Matching by exact type name means subclasses of TextBox and CheckBox fall
                    // through here and print nothing.
                    case "System.Windows.Forms.TextBox":
                        TextBox txtbox = (TextBox)ctl;
                        DrawTextBox(txtbox, containerTopLeft,
                            printingsystem, zoomfactor
                            );
                        break;
                    case "eTax.Library.UIControls.RichTextBox5":
                        DrawRichTextBox5((eTax.Library.UIControls.RichTextBox5)ctl, containerTopLeft,
                                                      printingsystem, zoomfactor);
                        break;
                    case "System.Windows.Forms.CheckBox":
                        CheckBox chkbox = (CheckBox)ctl;
                        DrawCheckBox(chkbox, containerTopLeft,
                            printingsystem, zoomfactor
                            );
                        break;
                    case "eTax.Library.UIControls.EditBox":
                        break;
                    case "DevExpress.XtraEditors.LookUpEdit":
                        DrawLookUpEdit((LookUpEdit)ctl, containerTopLeft,
                                                    printingsystem,
                                                    zoomfactor);
                        break;
                    case "DevExpress.XtraEditors.SearchLookUpEdit":
                        DrawSearchLookUpEdit((SearchLookUpEdit)ctl, containerTopLeft,
                            printingsystem,
                            zoomfactor);
                        break;
                    // A TabPage prints only its caption here.
                    case "System.Windows.Forms.TabPage":
                        TabPage tpg = (TabPage)ctl;
                        DrawTabPage(tpg, containerTopLeft,
                            printingsystem, zoomfactor
                            );
                        break;
                    case "eTax.Library.UIControls.eTaxDateTimePicker":
                        eTax.Library.UIControls.eTaxDateTimePicker eTaxEdit = (eTax.Library.UIControls.eTaxDateTimePicker)ctl;
                        DrawDateTimePicker(eTaxEdit, containerTopLeft, printingsystem, zoomfactor);
                        break;
                }
            }
            return new Rectangle(containerTopLeft.X + ctl.Left,
                               containerTopLeft.Y + ctl.Top,
                               ctl.Width, ctl.Height);
        }
        #endregion

        /// <summary>
        /// Handlers receive the argument object and report back through its fields: Text for cells,
        /// Handled for bands.
        /// </summary>
        public delegate void CustomDrawCellHandler(CustomDrawCellArg e);
        public delegate void CustomDrawBandHandler(CustomDrawBandArg e);

    }
}

/*
 * Supplies Simplified Chinese wording for the print preview's menus, tooltips, ribbon commands,
 * export-option dialogs and messages by overriding the text lookup that the preview performs with
 * a PreviewStringId. The lookup is a single stateless switch: a listed id yields its string
 * literal, and any other id is handed to the base implementation. Some literals are composite
 * format strings whose numbered placeholders the caller fills, so those indexes must survive any
 * rewording. Many ids share an identical literal, yet each has its own case, so rewording one id
 * leaves the others unchanged.
 */
using System.IO;


using System.Drawing;

using System.Windows.Forms;


#pragma warning disable 168,169,219
namespace eTax.TaxForm
{
    /// <summary>
    /// Simplified Chinese text provider for the DevExpress print preview. Each PreviewStringId
    /// listed in the switch gets a fixed Chinese string. Every other id goes to the base class, so
    /// missing entries show the default English text instead of failing.
    /// </summary>
    public class XtraPrintingChzLocalizer : DevExpress.XtraPrinting.Localization.PreviewLocalizer
    {
        /// <summary>
        /// This name is reported to the DevExpress localization system for this localizer. It has
        /// no effect on which strings the switch returns.
        /// </summary>
        public override string Language
        {
            // The getter reads no field and no culture setting; it returns the same literal on
            // every call, so every instance of this class reports the same name.
            get { return "简体中文"; }
        }

        /// <summary>
        /// This method is called once for every caption, tooltip and message the preview shows, so
        /// it must stay free of side effects and state. Each case returns a literal, so two calls
        /// with the same id always give the same text. A second case label with the same id would
        /// not compile, so each id can appear only once in this switch.
        /// </summary>
        public override string GetLocalizedString(DevExpress.XtraPrinting.Localization.PreviewStringId id)
        {
            // Matching is on the enum value of id. A value that is not a named member of the enum,
            // for example one cast from an integer, matches no case and reaches default, so this
            // method hands it to the base class instead of throwing. Case order has no effect on
            // the result because each label is a distinct constant; the grouping by screen area
            // below only helps a reader find an entry.
            switch (id)
            {
                // The menu entries below keep the "(&X)" suffix. In Windows Forms an ampersand
                // marks the next letter as the Alt access key, so "文件(&F)" shows as 文件(F) with F
                // underlined. Removing the ampersand removes the keyboard shortcut.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_DocumentMap: return "工具栏";
                // The status-bar, page-layout and two continuous-view captions here have no "(&X)"
                // suffix, so these menu items get no Alt access key from this text. If one is
                // added, pick a letter that no other caption in the same menu already uses.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_StatusBar: return "状态栏";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_PageLayout: return "页面布局";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_ContinuousFacing: return "正视图";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_ContinuousView: return "连续视图";
                // These four dialog-button captions are two-character words with no ampersand, so
                // any button that shows them gets no access key from this text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Apply: return "应用";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Cancel: return "取消";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Help: return "帮助";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_OK: return "确定";
                // This entry returns English text on purpose, like the parameter placeholders
                // further down. Any id that has a case returns exactly what is written there; the
                // base-class fallback applies only to ids with no case at all.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.RTFStyleSheet_FromCaption: return "From";
                // The four margin-side captions (Bottom, Left, Right, Top) are interleaved with
                // the unit names. Because case order does not matter, an entry can be moved next
                // to its group without changing what any id returns.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_Bottom: return "下边界";
                // Inches and millimetres are the only two UnitItem ids with cases in this switch;
                // any other unit id gets its text from the base class.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.UnitItem_Inches: return "英寸";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_Left: return "左边界";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.UnitItem_Millimeters: return "毫米";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_Right: return "右边界";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_Top: return "上边界";
                // Submenu captions inside the same menu should use different access letters.
                // Otherwise Alt plus that letter becomes ambiguous and only cycles between the
                // entries.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_WatermarkColor: return "颜色(&C)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_PageBackground: return "背景(&B)";
                // The FileFilter_ descriptions contain no "|" and no "*." pattern, so they are
                // plain descriptions. The filterMode entry further down is the one that carries
                // its own description-pattern pairs.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FileFilter_CSV: return "CSV文件";
                // Across all the ampersand captions in this switch the access letters are C, B, X,
                // E, F, U, P, R, D, V, S, T and W, all different. A new caption with an ampersand
                // should use a letter outside this set to keep Alt shortcuts unambiguous.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_Exit: return "退出(&X)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_Export: return "导出(&E)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_File: return "文件(&F)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FileFilter_Image: return "图片文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FileFilter_HTM: return "HTML文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FileFilter_MHT: return "MHT文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_PageSetup: return "页面设置(&U)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FileFilter_PDF: return "PDF文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_Print: return "打印(&P)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_QuickPrint: return "直接打印(&R)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FileFilter_RTF: return "RTF文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_SendMailRecipient: return "发送(&D)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FileFilter_Text: return "TXT文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_View: return "视图(&V)";
                // Apart from its "(&S)" suffix, this text matches the status-bar caption above, so
                // the two menu entries look the same except for the underlined letter.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_MenuStrip: return "状态栏(&S)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_Toolbar: return "工具栏(&T)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_Watermark: return "水印(&W)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FileFilter_Xls: return "XLS文件";
                // ML_PageFormat here and StatusBar_Pages further down both return the single
                // character 页. Each id has its own literal, so changing one does not change the
                // other.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ML_PageFormat: return "页";
                // This progress text has no trailing ellipsis and no placeholder, so the document
                // name or progress amount is not part of what this method returns.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ML_CreatingDocument: return "正在生成文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ML_Error: return "警告!";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ML_ErrorNoPages: return "此文件没有页面.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ML_InvalidFontSize: return "字体大小不能为0或负数";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ML_InvalidMargins: return "设置的页边界不正确";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ML_NoPrinters: return "没有安装打印机.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ML_NotSupportedFont: return "这种字体不被支持";
                // Full-sentence messages such as this one are shown to the user in message boxes.
                // Keep them as complete sentences, because nothing adds punctuation around them.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ML_QueryPrintFromMarginMsg: return "一个或以上的边界超出了打印范围.是否继续？";
                // Both query messages end with a full-width question mark, while their first
                // sentence ends with a half-width full stop. The literal is returned unchanged, so
                // any punctuation edit appears as typed.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ML_QueryPrintFromSizeMsg: return "打印机不支持所选的纸张大小. 是否继续打印？";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ML_QueryPrintToPrinterName: return "无效的打印机名称.请检查打印机的设置是否正确.";
                // The bracketed tokens in these cases are returned as they are, without
                // translation. They stay in English, and any change here changes what the
                // header/footer editor displays for these fields.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ParameterCaption_DatePrintedFC: return "[Date Printed]";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ParameterCaption_PageFC: return "[Page #]";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ParameterCaption_PageOfPagesFC: return "[Page # of Pages #]";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ParameterCaption_TimePrintedFC: return "[Time Printed]";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ParameterCaption_UserNameFC: return "[User Name]";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_Preview: return "预览";
                // The image export types keep English format descriptions, while CSV, HTML, MHT,
                // PDF, RTF and TXT return the same text as the matching FileFilter_ entry above.
                // Each pair has two separate literals, so both must be edited to keep them alike.
                // ExportType_Xls returns Excel文件, not the XLS文件 of its filter entry.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportType_Bmp: return "BMP Bitmap Format";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportType_Csv: return "CSV文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportType_Gif: return "GIF Graphics Interchange Format";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportType_HTM: return "HTML文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportType_Jpeg: return "JPEG File Interchange Format";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportType_MHT: return "MHT文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportType_PDF: return "PDF文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportType_Png: return "PNG Portable Network Graphics Format";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportType_RTF: return "RTF文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportType_Tiff: return "TIFF Tag Image File Format";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportType_Text: return "TXT文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportType_Wmf: return "WMF Windows Metafile";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportType_Xls: return "Excel文件";
                // The save-as caption is a fixed two-word literal with no file name placeholder,
                // so the chosen file is not named in it.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportType_SaveFile: return "另存为";
                // "{0}/{1}" is a composite format string. Its two placeholders are filled with two
                // values in order, for example 3 and 10 give "3/10". Any replacement text must
                // keep both indexes, because a format string that refers to an index with no
                // argument throws a FormatException.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.StatusBar_Dimensions: return "{0}/{1}";
                // The bare character 无 is also returned for the degraded-printing permission and
                // the "none" rasterize mode further down; each of the three ids has its own copy.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.StatusBar_NoZoom: return "无";
                // The label ends with a half-width colon and no trailing space, exactly as written
                // in the literal.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.StatusBar_ScaleFactor: return "缩放系数:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.StatusBar_Pages: return "页";
                // The TT_ entries share wording with ribbon and menu entries elsewhere, for
                // example 打印, 直接打印 and 缩放. Each id keeps its own literal, so a wording change must
                // be repeated in every entry that should match.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_Background: return "背景色";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_Closing: return "退出";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_CustomPaging: return "自定义";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_ExportFile: return "页眉页脚";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_ExportFileToolTip: return "导出文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_FirstPage: return "首页";
                // The toolbar tooltip calls this tool 手掌工具, while the ribbon hand-tool entries
                // further down use 抓取工具; the two ids are independent.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_HandTool: return "手掌工具";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_LastPage: return "尾页";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_Magnifier: return "放大/缩小";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_MainMenu: return "文档视图";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_MultiplePages: return "多页";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_NextPage: return "下一页";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_PageSetup: return "页面设置";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_PreviousPage: return "上一页";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_Print: return "打印";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_QuickPrint: return "直接打印";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_Search: return "搜索";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_SendMailRecipient: return "发送E-Mail";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_Watermark: return "水印";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_Zoom: return "缩放";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_ZoomIn: return "放大";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TT_ZoomOut: return "缩小";
                // 横向 and 纵向 for the horizontal and vertical directions are the same literals as
                // the first and third orientation items in the ribbon section, but they are
                // separate cases and do not follow each other's edits.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkDirection_BackwardDiagonal: return "反向倾斜";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkDirection_ForwardDiagonal: return "正向倾斜";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkDirection_Horizontal: return "横向";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkDirection_Vertical: return "纵向";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkImageAlignment_Center: return "置中";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkImageAlignment_Left: return "靠左";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkImageAlignment_Right: return "靠右";
                // The zoom view mode returns 缩放, the same text as the zoom tooltip and the ribbon
                // zoom captions; the clip and stretch modes have no counterpart elsewhere in this
                // switch.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkImageViewMode_Clip: return "剪辑";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkImageViewMode_Stretch: return "伸展";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkImageViewMode_Zoom: return "缩放";
                // Of the watermark page-kind ids, only All and EvenPage have cases here; any other
                // page-kind id gets its text from the base class.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkPageKind_All: return "全部";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkPageKind_EvenPage: return "页码";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkPicture_Choose: return "选择图片";
                // For text alignment the switch lists Bottom, Center and Top; for image alignment,
                // Center, Left and Right. An alignment id outside these six falls through to the
                // base class.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkTextAlignment_Bottom: return "底端";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkTextAlignment_Center: return "中间";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkTextAlignment_Top: return "顶端";
                // The watermark presets below stay in upper-case English. Whatever text is
                // returned here is the text that appears in the preset list.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkTextCheck_Asap: return "ASAP";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkTextCheck_Confidential: return "CONFIDENTIAL";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkTextCheck_Copy: return "COPY";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkTextCheck_DoNotCopy: return "DO NOT COPY";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkTextCheck_Draft: return "DRAFT";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkTextCheck_Evaluation: return "EVALUATION";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkTextCheck_Original: return "ORIGINAL";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkTextCheck_Personal: return "PERSONAL";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkTextCheck_Sample: return "SAMPLE";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkTextCheck_TopSecret: return "TOP SECRET";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkTextCheck_Urgent: return "URGENT";
                // The two text view modes are the only WatermarkTextViewMode cases in this switch
                // and return short positional labels meaning behind and in front.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkTextViewMode_Behind: return "在后面";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkTextViewMode_InFront: return "在前面";
                
                // Unlike the menu captions near the top of the switch, this one has no access-key
                // suffix.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_MainMenu: return "主菜单";
                
                // The PED_ entries are the labels and messages of the PDF password dialog. The two
                // description texts remind the user to keep the password; the document-open
                // password and the permissions password are entered separately.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PED_PasswordMismatch: return "确认密码不匹配。请从头开始，并再次输入密码。";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PED_ConfirmUserPassword: return "确认文档打开密码";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PED_DocumentPassword: return "文档打开密码";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PED_DocumentPasswordDescriptionText: return "请确认文档打开密码。请务必记下密码。需要它打开该文档。";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PED_ConfirmOwnerPassword: return "确认密码权限";
                // This owner-password label ends with a full-width colon, while the other PED
                // labels here have none. Each literal is returned exactly as written, so the colon
                // appears only on this one.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PED_OwnerPassword: return "权限密码：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PED_PermissionsPasswordDescriptionText: return "请确认许可密码。请务必记下密码。你会需要它在将来更改这些设置。";
                // Labels in this group that introduce an input end with a full-width colon (：).
                // The image-embedding option text has no colon and keeps the half-width spaces
                // around "HTML".
                case DevExpress.XtraPrinting.Localization.PreviewStringId.HTMLExportOptions_Caption: return "个性化设置：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.HTMLExportOptions_EmbedImagesInHTML: return "在 HTML 中嵌入图像";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.HTMLExportOptions_ExportMode: return "输出模式：";
                // These three export-mode names return 不同的文件, 排成一列 and 逐页排成一列. The "1"-suffixed
                // ids below cover the same three modes with different wording for the two
                // single-file modes.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.HTMLExportOption_DifferentFiles: return "不同的文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.HTMLExportOption_SingleFile: return "排成一列";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.HTMLExportOption_SingleFilePageByPage: return "逐页排成一列";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.HTMLExportOptions_AddMarginsColor: return "页面边界颜色：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.HTMLExportOptions_AddMarginsWidth: return "页面边界宽度：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.HTMLExportOptions_HelpPageRange: return "页面范围：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.HTMLExportOptions_RemoveSecondaryBorders: return "删除回车";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.HTMLExportOptions_Title: return "标题：";
                // The "1"-suffixed ids are separate enum members from the unsuffixed ones above,
                // so both sets need a case to be translated; an id left out of either set falls to
                // the base-class text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.HTMLExportOptions_ExportMode1: return "导出模式：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.HTMLExportOption_DifferentFiles1: return "不同的文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.HTMLExportOption_SingleFile1: return "单个文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.HTMLExportOption_SingleFilePageByPage1: return "单文件页的页";
                // The image export labels write 图象 in the format label, while the RTF conversion
                // label and the size error messages further down write 图像. Both forms are returned
                // as written.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ImageExportOptions_Format: return "图象格式：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ImageExportOptions_PageBorderColor: return "页面边框颜色：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ImageExportOptions_PageBorderWidth: return "页面边框宽度：";
                // The literal 页面范围： is returned for seven different ids in this switch. Editing it
                // here leaves the HTML, PDF, text, XLS and XLSX page-range labels and the XLSX
                // range error unchanged.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ImageExportOptions_PageRange: return "页面范围：";
                // A full-width parenthesis is used inside this label. It is plain text and does
                // not affect parsing of the number entered next to it.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ImageExportOptions_Resolution: return "分辨率 （dpi）：";
                // The TIFF compression label returns 压缩格式, the same text as the RTF
                // image-compression label further down.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ImageExportOptions_TiffCompression: return "压缩格式";
                
                // The PDF permission choices are full phrases that say what a reader of the
                // exported document may do. The degraded-printing entry returns only 无, the same
                // bare character used for other "none" choices.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFExportOptions_AllowStrip: return "除了提取页面";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFExportOptions_AllowAnnotations: return "注释、 填写表单域，和签名的现有签名域";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFExportOptions_AllowFillIn: return "在表单域中填写及签署的现有签名域";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFExportOptions_AllowAssembleDocument: return "插入、 删除和旋转页面";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFExportOptions_AllowDegradedPrinting: return "无";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.RTFExportOptions_ImageCompression: return "压缩格式";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.RTFExportOptions_ConvertImagesToJpeg: return "将图像转换为 Jpeg";
                
                // Caption, Author, Keywords, Subject and Title are property prompts that end with
                // a full-width colon; the values the user types are not part of the returned text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFConvert_Caption: return "应用软件：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFConvert_Author: return "作者：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFConvert_Keywords: return "关键字：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFConvert_Subject: return "主题：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFConvert_Title: return "标题：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFConvert_JpegQuality: return "图象质量：";
                // The five JPEG quality levels, Lowest to Highest, return 最低, 低, 中等, 高 and 最高, all
                // different, so every level can be told apart in a list.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFConvert_JpegQuality_High: return "高";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFConvert_JpegQuality_Highest: return "最高";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFConvert_JpegQuality_Low: return "低";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFConvert_JpegQuality_Lowest: return "最低";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFConvert_JpegQuality_Medium: return "中等";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFConvert_NeverEmbeddedFonts: return "不插入这些字体：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFConvert_PageRange: return "页面范围：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFConvert_PasswordSecurity: return "安全密码：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFExportOptions_DocumentOpenPassword: return "文档打开口令";
                // The half-width parentheses are part of the literal, which sets this "none" entry
                // apart from the bare 无 returned for other ids.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFExportOptions_NoneSharp: return "(无)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFExportOptions_Permissions: return "权限";
                // The high-resolution label carries no dpi figure, unlike the low-resolution label
                // below it.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFExportOptions_RasterizeModeOptions_HighResolution: return "高分辨率";
                // The "150 dpi" in this label is display text only. Changing the number here does
                // not change the resolution the exporter uses.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFExportOptions_RasterizeModeOptions_LowResolution: return "低分辨率 (150 dpi)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFExportOptions_RasterizeModeOptions_None: return "无";
                // This option label is a fixed phrase; whether the print dialog opens depends on
                // the export option value, not on this text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PDFExportOptions_ShowPrintDialogOnOpen: return "打开显示打印对话框";
                
                // The text export group repeats the export-mode and page-range literals of the
                // HTML, XLS and XLSX groups. The page-by-page single-file mode reads 单文件页的页 here
                // and in the "1"-suffixed HTML ids and the XLSX ids.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TextExportOptions_ExportMode: return "导出模式：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TextExportOptions_ExportMode_SingleFile: return "单个文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TextExportOptions_ExportMode_SingleFilePageByPage: return "单文件页的页";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TextExportOptions_ExportWatermark: return "出口水印";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TextExportOptions_PageRange: return "页面范围：";
                // This label names the separator setting. The tab option's own label is the "TAB"
                // entry below.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TextExportOptions_Separator: return "文本分隔器：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TextExportOptions_Encoding: return "编码：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TextExportOptions_Mode: return "文本导出模式：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TextExportOptions_Mode_Text: return "文本";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TextExportOptions_Mode_Value: return "价值";
                // The quoting option is a single phrase with no colon, unlike the separator and
                // encoding labels above it.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TextExportOptions_QuoteStringsWithSeparators: return "引号字符串分隔符";
                // "TAB" names the separator option shown next to the radio button. It is a label,
                // not the separator character itself.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TextExportOptions_SeparatorTabRadioButton: return "TAB";    
                
                // The XLS group uses "1"-suffixed ids for export mode and its two file modes; no
                // page-by-page mode appears among the XLS cases.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.XLSExportOptions_ExportHyperlinks: return "出口超链接";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.XLSExportOptions_ExportMode1: return "导出模式：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.XLSExportOption_DifferentFiles1: return "不同的文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.XLSExportOption_SingleFile1: return "单个文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.XLSExportOptions_PageRange: return "页面范围：";
                // The label ends with a full-width colon. The sheet name itself is typed by the
                // user and is not produced here.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.XLSExportOptions_SheetName: return "工作表的名称：";

                case DevExpress.XtraPrinting.Localization.PreviewStringId.XLSExportOptions_ShowGridLines: return "显示栅格线";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.XLSExportOptions_TextExportMode: return "以相应格式输出值";
                
                
                // The XLSX group has its own export-mode ids, without the "1" suffix used in the
                // XLS group. The returned literals match the other groups, and this group is the
                // only one here that also lists a page-by-page mode for the XLSX format.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.XLSXExportOptions_ExportMode: return "导出模式：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.XLSXExportOptions_ExportMode_DifferentFiles: return "不同的文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.XLSXExportOptions_ExportMode_SingleFile: return "单个文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.XLSXExportOptions_ExportMode_SingleFilePageByPage: return "单文件页的页";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.XLSXExportOptions_PageRange: return "页面范围：";

                // The compression-level labels below map one to one onto the levels offered in the
                // archive export options. Keep one distinct label per level so the user can tell
                // them apart.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ZipBuilder_CompressionLevelHeader : return "压缩：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ZipBuilder_CompressionLevelFastest:return "快速";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ZipBuilder_CompressionLevelMaximum:return "最大值";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ZipBuilder_CompressionLevelNormal:return "正常";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ZipBuilder_CompressionLevelNoneCompression:return "不压缩";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ZipBuilder_CompressionLevelSuperFast:return "超级快";
            
                // Category, Description, Keywords, Subject and Version end with a full-width colon
                // (：), while Creator and Title end with a half-width colon (:). Each literal is
                // returned as written.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.DocumentPropertiesControlCategory:return "类别：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.DocumentPropertiesControlCreator:return "创建者:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.DocumentPropertiesControlDescription:return "说明：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.DocumentPropertiesControlKeywords:return "关键字：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.DocumentPropertiesControlSubject:return "主题：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.DocumentPropertiesControlTitle:return "标题:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.DocumentPropertiesControlVersion:return "版本：";

                // This entry reuses the page-range label for an error id. Whatever is returned is
                // shown as is, with no placeholder to fill.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.XLSXExportOptions_RangeNotSupportedError: return "页面范围：";

                // Most of these option-dialog titles follow the pattern format name plus 输出选项; the
                // XLSX and XPS titles use 导出选项 with a space after the format name.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_CsvOptions:return "Csv输出选项";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_HtmlOptions:return "Html输出选项";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_ImageOptions:return "图象输出选项";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_MhtOptions:return "Mht输出选项";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_NativeFormatOptions:return "原有格式选项";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_PdfOptions:return "Pdf输出选项";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_RtfOptions:return "Rtf输出选项";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_TextOptions:return "文本输出选项";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_XlsOptions:return "Xls输出选项";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_XlsxOptions:return "XLSX 导出选项";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_XpsOptions:return "XPS 导出选项";
                // The folder prompt ends with a full-width colon and has no path placeholder, so
                // the chosen folder is not inserted into this text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.XLSXExportOptions_DocumentOptions:return "选择一个文件夹保存输出文档：";
                
           
                // FileFilter_XLSX returns XLSX 文件, while FileFilter_XLSX2 near the end of the
                // switch returns XLSX 文档; they are two ids with independent literals.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FileFilter_XLSX:return "XLSX 文件";
                // These four zoom preset captions carry no access-key suffix and no percentage;
                // any numeric zoom value is shown elsewhere.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_Scale_PageWidth:return "页面宽度";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_Scale_TextWidth:return "文本宽度";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_TwoPages:return "两页";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuCaption_WholePage:return "整个页面";

              
                // The three size errors contain no braces, so no file name or size is inserted
                // into them. They are complete sentences ending with the full-width full stop 。.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ErrorHtmlLargeImage:return "输出文件过大。请尝试减少图像分辨率，或选择另一个出口模式。";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ErrorLargeFile:return "输出文件过大。尽量减少它的页数，或将它拆分成多个文档。";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ErrorLargeImage:return "输出文件是创建一个 JPEG 文件太大。请选择另一个图像格式或另一个出口模式。";
                // "'{0}'" receives the file path. The single quotes are literal characters around
                // the placeholder, so a path C:\a.pdf is shown as 'C:\a.pdf'.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ErrorReadingFile:return "这个进程无法读取文件'{0}'，因为它正在被另一个进程使用。";
                // This message has no file name placeholder, unlike the read error just above it,
                // so the user is not told which file failed to load.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ErrorReadingFileContent:return "无法加载指定的文件，因为它不包含有效的 XML 数据或者超过了允许的大小。";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ErrorSmallSize:return "控件太小无法显示条码。";
                // 打印 is also returned for the print tooltip, the ribbon print caption and the
                // print group caption; this id has its own copy, so changing the error title does
                // not change those.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ErrorTitle:return "打印";
                // The file name is inserted at {0}. Keep the placeholder, or the user no longer
                // sees which file is read-only.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileReadOnly:return "文件'{0}'被设置为只读，再试一次使用不同的文件名。";
                // {0} receives the page number the user typed. A translation must keep exactly one
                // placeholder with index 0.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_InvalidCustomPageNumbers:return "没有编号 {0} 本文档中的页。";
                // Two placeholders, {0} for the lower bound and {1} for the upper bound. For
                // bounds 1 and 12 the user sees the range 1 to 12 inside this sentence.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_InvalidCustomPageNumbersRange:return "数字大小必须界于{0}，{1}之间。";
                // The number 1033 here is part of the message text only. It is not checked
                // anywhere in this class.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_InvalidImageData:return "不能超过 1033 个字节的二进制数据。";
                // These three input-validation messages have no placeholders, so the offending
                // text or value is not echoed back in them.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_InvalidInput:return "文本中有无效字符。";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_InvalidInputFormat:return "无效的文本格式";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_InvalidMeasureValue:return "这不是一个有效的度量值。";
                // DifferentFiles, SingleFile and SingleFilePageByPage are option names the user
                // also sees elsewhere. They stay in English so the message matches those option
                // names.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_OperationNotSupported:return "文档无法导出到流中的 DifferentFiles 模式。而是使用 SingleFile 或 SingleFilePageByPage 模式。";
                // {0} receives the parameter name that could not be found.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ParameterValueNotFound:return "不存在指定的参数： {0}。";
                // The question carries no placeholder, so the saved file's name is not shown in
                // it. The id below returns the short word 输出.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileWasSaved:return "你想打开该文件吗？";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_FileWasSavedTitle:return "输出";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ExportLongPathError:return "路径过长。尝试较短的名称。";
                // These three search texts contain no {n} placeholders. The results text ends at
                // its full-width colon with no count after it.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_SearchCompleteFormat:return "完成对整个文档的搜索";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_SearchFormatIdle:return "准备就绪";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_SearchResultsFormat:return "总共发现：";
                // The printer-unavailable and printing-failed messages carry no placeholder for a
                // printer name or error detail.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_NetworkPrinterIsUnavailable:return "网络打印机无法使用。";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_PrintingOfDocumentFailed:return "在打印文档时出错。";
                // The column and row limits quoted in these four messages (256, 65536, 16384,
                // 1048576) are literal text. Editing them changes only the wording, not any export
                // check.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ErrorExcelSheetColumnsCount:return "创建的 XLS 文件是 XLS 格式，太大的因为它包含超过 256 列。请尝试使用中兑换 XLSX 格式，来代替。";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ErrorExcelSheetRowsCount:return "创建的 XLS 文件是 XLS 格式，太大的因为它包含超过 65536 行。请尝试使用中兑换 XLSX 格式，来代替。";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ErrorXlsxSheetColumnsCount:return "创建中兑换 XLSX 文件是中兑换 XLSX 格式，太大的因为它包含多个 16384 列。请尝试减少您的报表中的列的数量，并再次将报表导出到中兑换 XLSX。";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Msg_ErrorXlsxSheetRowsCount:return "创建中兑换 XLSX 文件是 XLSX 格式，太大的因为它包含多个 1048576 行。请尝试减少您的报表中的行并再次将报表导出到 XLSX。";

                // This string is used as a file-dialog filter. In a Windows Forms filter, "|"
                // separates each description from its pattern, and {0} is replaced with the file
                // extension before the filter is used. A filter string whose pipes do not pair
                // description and pattern is rejected by the dialog with an ArgumentException.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.filterMode_All_Files_Filter:return "预览文档文件 （* {0})|*{0}|所有文件 (*.*）|*.*";
                // This is a caption word only, with no "|" or pattern, unlike the filter string
                // just above.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.filterMode_ParameterEditor_Cap:return "打开";

                
                // Accept, reset and the parameter group caption are short captions; the stop
                // button caption for the same editor appears further down.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.btnCap_ParameterEditor_Accept:return "提交";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.btnCap_ParameterEditor_Reset:return "重置";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.grcParameterEditor_Cap:return "参数";

                // Ribbon localization
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ClosePreview_Caption:return "关闭打印预览";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ClosePreview_Description:return "关闭该文档的打印预览";
                
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ClosePreview_SubItemCaption:return "关闭打印预览";
				// Options caption and sub-item caption both return 选项; only the description
				// differs.
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Options_Caption:return "选项";

				case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Options_Description:return "打开可打印的组件编辑器对话框，并可以改变打印选项。";               
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Options_SubItemCaption:return "选项";
                
                // The bookmark command's caption is 书签, while its sub-item caption below is 文档结构图;
                // the two ids return different wording.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Bookmark_Caption:return "书签";
                // This parameters caption sits among the bookmark entries. Its description and
                // sub-item caption are further down, near the paper-size entries, since case order
                // does not matter.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Parameters_Caption: return "参数";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Bookmark_Description:return "打开文档结构图为你导航文档的结构。";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Bookmark_SubItemCaption:return "文档结构图";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Watermark_Caption:return "页眉/页脚";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Watermark_Description:return "编辑该文档的页眉和页脚";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Watermark_SubItemCaption:return "页眉和页脚";
                // Most export commands have four ids: Caption, SubItemCaption, a full-sentence
                // Description and a short SuperTipText. CSV, image, HTML, MHT, PDF, RTF, text, XLS
                // and XLSX follow this pattern; XPS lists only two of them.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportCSV_Caption:return "CSV文件";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportCSV_SubItemCaption:return "逗号分隔值文本";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportCSV_Description:return "将该文档以CSV格式输出并保存到磁盘文件上。";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportCSV_SuperTipText:return "以CSV格式输出";
            
                // The trailing "..." in the sub-item caption below is literal text, not a
                // placeholder.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_RunExport_Caption: return "输出";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_RunExport_Description:return "将当前文档以一个可用的格式输出，并将其保存到磁盘文件上。";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_RunExport_SubItemCaption:return "输出...";
                // The image export caption uses 图象, matching the image export option labels above.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportImage_Caption:return "图象文件";
                
                // The format list is kept in English, because these are file-format names.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportImage_SubItemCaption:return "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportImage_Description:return "将该文档以图象格式输出并保存到磁盘文件上。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportImage_SuperTipText:return "以图象格式输出";
                
                // The HTML caption matches the HTML file filter and export-type literals above;
                // its sub-item caption names web pages instead of the format.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportHtm_Caption:return "HTML文件";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportHtm_SubItemCaption:return "Web页面";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportHtm_Description:return "将该文档以HTML格式输出并保存到磁盘文件上。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportHtm_SuperTipText:return "以HTML格式输出";
                
                // The MHT sub-item caption here is 单一文件的Web页, while the e-mail variant further
                // down uses 单文件网页; each is its own literal.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportMht_Caption:return "MHT文件";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportMht_SubItemCaption:return "单一文件的Web页";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportMht_Description:return "将该文档以MHT格式输出并保存到磁盘文件上。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportMht_SuperTipText:return "以MHT格式输出";
                
                // The PDF descriptions follow the same sentence pattern as the other save-to-disk
                // exports: format name inserted into 将该文档以…格式输出并保存到磁盘文件上。
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportPdf_Caption:return "PDF文件";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportPdf_SubItemCaption:return "Adobe便携式文档格式";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportPdf_Description:return "将该文档以PDF格式输出并保存到磁盘文件上。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportPdf_SuperTipText:return "以PDF格式输出";
                
                // The RTF sub-item caption here reads 多本文格式, while the e-mail variant reads 多文本格式;
                // each id returns its own text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportRtf_Caption:return "RTF文件";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportRtf_SubItemCaption:return "多本文格式";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportRtf_Description:return "将该文档以RTF格式输出并保存到磁盘文件上。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportRtf_SuperTipText:return "以RTF格式输出";
                
                // The text export caption is 文本文件, while the export-type and file-filter entries
                // above use TXT文件.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportTxt_Caption:return "文本文件";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportTxt_SubItemCaption:return "纯文本";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportTxt_Description:return "将该文档以文本格式输出并保存到磁盘文件上。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportTxt_SuperTipText:return "以文本格式输出";
                
                // The XLS caption returns Excel文件, the same text as ExportType_Xls, not the XLS文件
                // of the file filter.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXls_Caption:return "Excel文件";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXls_SubItemCaption:return "Microsoft Excel工作薄";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXls_Description:return "将该文档以XLS格式输出并保存到磁盘文件上。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXls_SuperTipText:return "以XLS格式输出";
                
                // The XLSX descriptions use 导出到 rather than the 输出 wording of the older formats
                // above; both are returned as written.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXlsx_Caption: return "XLSX 文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXlsx_SubItemCaption:return "Microsoft Excel 2007 工作簿";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXlsx_Description:return "将文档导出到XLSX，并将其保存到磁盘上的文件。";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXlsx_SuperTipText:return "导出到XLSX";

                // Only the Caption and SubItemCaption of the XPS export command have cases here;
                // any other XPS export id falls through to the base-class text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXps_Caption:return "XPS 文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXps_SubItemCaption:return "XPS";


                // The page-color caption, description and sub-item caption form one command's set
                // of three texts.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PageBackground_Caption:return "页面颜色";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PageBackground_Description:return "为文档页面背景选择颜色。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PageBackground_SubItemCaption:return "背景颜色";
                
                // Find caption and sub-item caption both return 查找; the description explains that
                // a find dialog is shown.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Find_Caption:return "查找";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Find_Description:return "显示查找对话框，查找文档中的文本。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Find_SubItemCaption:return "查找";
                
                // Four placeholders in a fixed order: {0} top, {1} bottom, {2} left, {3} right,
                // according to the labels next to them. Reordering the labels without moving the
                // indexes would attach the wrong value to each side. The extra spaces are display
                // padding.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Margins_CapForMargins: return "上:  {0}  下:  {1}  左:   {2}  右:     {3}";
                // The eight margin preset items come in pairs that share a name (中等, 窄, 正常, 宽).
                // Each pair is the caption of one preset, and its margin values come from the
                // library rather than from these strings.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Margins_FirstSuperTipItemCaption:return "中等";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Margins_SecondSuperTipItemCaption:return "中等";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Margins_ThirdSuperTipItemCaption:return "窄";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Margins_FourthSuperTipItemCaption:return "窄";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Margins_FifthSuperTipItemCaption:return "正常";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Margins_SixthSuperTipItemCaption:return "正常";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Margins_SeventhSuperTipItemCaption:return "宽";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Margins_EighthSuperTipItemCaption:return "宽";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Orientation_FirstSuperTipItemCaption:return "横向";
                
                // Two of the orientation items return an empty string, so those positions show no
                // text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Orientation_SecondSuperTipItemCaption:return "";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Orientation_ThirdSuperTipItemCaption:return "纵向";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Orientation_FourthSuperTipItemCaption:return "";
                
                // {0} and {1} receive the paper width and height. For example, 210 and 297 are
                // shown as "210 x 297".
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PaperKind_CapForPaperKind:return "{0} x {1}";
                
                // The ribbon calls this tool 抓取工具 in both caption and sub-item caption, while the
                // toolbar tooltip uses 手掌工具.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_HandTool_Caption:return "抓取工具";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_HandTool_Description:return "调用抓取工具手动拖拽查看页面。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_HandTool_SubItemCaption:return "抓取工具";
                
                // The magnifier caption is 放大, the same text as the zoom-in caption and tooltip;
                // only the sub-item caption 放大镜 differs.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Magnifier_Caption:return "放大";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Magnifier_Description:return "调用放大镜工具";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Magnifier_SubItemCaption:return "放大镜";
                
                // The page-layout caption returns 多页, the same text as the multiple-pages tooltip.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PageLayout_Caption:return "多页";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PageLayout_Description:return "选择页面布局以便在预览中排放文档页面。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PageLayout_SubItemCaption:return "多页查看";
                
                // Open caption and description are plain text; the sub-item caption below adds a
                // key name in parentheses.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_OpenFile_Caption:return "打开";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_OpenFile_Description:return "打开文档。";
                
                // The shortcut written in parentheses is only part of the caption text. Changing
                // it does not rebind the key.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_OpenFile_SubItemCaption:return "打开 (Ctrl + O)";
                
                // These are ribbon group captions. ExportGroup_Caption2 returns 输出, while
                // Ribbon_ExportGroup_Caption further down holds the send-by-e-mail wording.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PageBackgroundGroup_Caption:return "页面背景";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_DocumentGroup_Caption:return "文档";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportGroup_Caption2:return "输出";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_NavigationGroup_Caption:return "导航";
                
                // The page-setup caption returns 页面调整, the same text returned for the page-setup
                // and custom-margins sub-item captions.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PageSetup_Caption:return "页面调整";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PrintGroup_Caption: return "打印";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ScaleGroup_Caption: return "缩放";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PageSetup_Description:return "显示页面调整对话框。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PageSetup_SubItemCaption:return "页面调整";
                
                // Margins caption and sub-item caption both return 页边距; the description names a
                // custom-margins choice whose own texts follow.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Margins_Caption:return "页边距";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Margins_Description:return "为整个文档选择页边距大小。点击定制页边距为文档应用指定的页边距大小。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Margins_SubItemCaption:return "页边距";
                
                // The orientation caption is 方位 and its sub-item caption 页面方向; the individual
                // orientation items are the super-tip entries above.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Orientation_Caption:return "方位";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Orientation_Description:return "在纵向和横向布局之间转换页面。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Orientation_SubItemCaption:return "页面方向";
                
                // The custom-margins command returns the same description and sub-item caption as
                // the page-setup command (显示页面调整对话框。 and 页面调整); only its caption, which ends with
                // a literal ellipsis, differs.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_CustomMargins_Caption:return "定制页边距...";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_CustomMargins_Description:return "显示页面调整对话框。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_CustomMargins_SubItemCaption:return "页面调整";
                
                // The print-preview caption has no description or sub-item caption case in this
                // switch, so those ids fall through to the base class.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PrintPreview_Caption:return "打印预览";
                
                // The paper-size caption is 大小; the width and height format string above supplies
                // the per-size item text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PaperKind_Caption:return "大小";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PaperKind_Description:return "选择文档的页面大小。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PaperKind_SubItemCaption:return "页面大小";
                
                // This description and the sub-item caption below complete the parameters command
                // whose caption appears among the bookmark entries.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Parameters_Description:return "打开参数窗格中，允许您为报表参数输入值。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Parameters_SubItemCaption:return "参数";
                
                // The pointer caption, description and sub-item caption form one command's set of
                // three texts.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Pointer_Caption:return "指针";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Pointer_Description:return "显示鼠标指针。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Pointer_SubItemCaption:return "鼠标指针";
                
                // The print sub-item caption below writes its key as (Ctrl+P) with no spaces,
                // while the open and save sub-items write (Ctrl + O) and (Ctrl + S) with spaces;
                // each is shown exactly as written.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Print_Caption: return "打印";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Print_Description:return "在打印前选择打印机，打印份数以及其他打印选项。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Print_SubItemCaption:return "打印(Ctrl+P)";
                
                // The ribbon calls this command 快速打印, while the menu caption and toolbar tooltip
                // use 直接打印; each id keeps its own literal.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_QuickPrint_Caption:return "快速打印";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_QuickPrint_Description:return "将文档不作任何修改直接送往默认打印机。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_QuickPrint_SubItemCaption:return "快速打印";
                
                // The save sub-item caption adds its key name in parentheses with spaces, as the
                // open command does.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_SaveFile_Caption:return "保存";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_SaveFile_Description:return "保存该文档。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_SaveFile_SubItemCaption:return "保存 (Ctrl + S)";
                
                // 比例 is returned for the scale caption and sub-item caption here and again for the
                // parameter editor's zoom sub-item near the end of the switch.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Scale_Caption:return "比例";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Scale_Description:return "按实际大小的百分比伸展或收缩打印输出。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Scale_SubItemCaption:return "比例";
                
                // The "2" variants below are the send-by-e-mail counterparts of the export
                // commands above. Their descriptions say that the file is attached to an e-mail
                // rather than saved to disk.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportCSV2_Caption:return "CSV文件";
                
                // Every e-mail variant's caption repeats the caption of its save-to-disk command.
                // Most sub-item captions repeat too; the MHT and RTF ones are worded differently.
                // Only the descriptions and super-tips change to the e-mail wording.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportCSV2_SubItemCaption:return "逗号分隔值文本";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportCSV2_Description:return "以CSV格式输出文档，并且将其附到电子邮件中。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportCSV2_SuperTipText:return "在电子邮件中以CSV格式发送";
                
                // This group caption contains "...", which stands for the format the user picks
                // from the group. It is not a placeholder, so nothing replaces it.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportGroup_Caption:return "在电子邮件中以...格式发送";
                
                // The e-mail group description is a full sentence, while its caption and sub-item
                // caption both return the "..." phrase.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportGroup_Description:return "以一种可用格式输出当前文档，并且将其附到电子邮件中。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportGroup_SubItemCaption:return "在电子邮件中以...格式发送";
                
                // The e-mail image caption and its format list repeat the save-to-disk image
                // entries exactly.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportImage2_Caption:return "图象文件";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportImage2_SubItemCaption:return "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportImage2_Description:return "以图象格式输出文档，并且将其附到电子邮件中。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportImage2_SuperTipText:return "在电子邮件中以图象格式发送";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportMht2_Caption:return "MHT文件";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportMht2_SubItemCaption:return "单文件网页";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportMht2_Description:return "以MHT格式输出文档，并且将其附到电子邮件中。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportMht2_SuperTipText:return "在电子邮件中以MHT格式发送";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportPdf2_Caption:return "PDF文件";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportPdf2_SubItemCaption:return "Adobe便携式文档格式";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportPdf2_Description:return "以PDF格式输出文档，并且将其附到电子邮件中。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportPdf2_SuperTipText:return "在电子邮件中以PDF格式发送";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportRtf2_Caption:return "RTF文件";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportRtf2_SubItemCaption:return "多文本格式";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportRtf2_Description:return "以RTF格式输出文档，并且将其附到电子邮件中。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportRtf2_SuperTipText:return "在电子邮件中以RTF格式发送";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportTxt2_Caption:return "文本文件";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportTxt2_SubItemCaption:return "纯文本";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportTxt2_Description:return "以文本格式输出文档，并且将其附到电子邮件中。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportTxt2_SuperTipText:return "在电子邮件中以文本格式发送";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXls2_Caption:return "Excel文件";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXls2_SubItemCaption:return "Microsoft Excel工作薄";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXls2_Description:return "以XLS格式输出文档，并且将其附到电子邮件中。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXls2_SuperTipText:return "在电子邮件中以XLS格式发送";
                
                // The XLSX and XPS e-mail ids place the suffix at the end (Caption2, Caption_2)
                // instead of after the format name; each is still a distinct enum member with its
                // own case.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXlsx_Caption2: return "XLSX 文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXlsx_SubItemCaption2:return "Microsoft Excel 2007 工作簿";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXlsx_Description2:return "将文档导出到 XLSX，并将其附加到电子邮件。";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXlsx_SuperTipText2:return "电子邮件作为 XLSX";

                // As with the save-to-disk XPS command, only the caption and sub-item caption have
                // cases here.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXps_Caption_2:return "XPS 文件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ExportXps_SubItemCaption_2:return "XPS";


                
                // The four navigation commands follow one pattern: a caption, a one-sentence
                // description beginning 查看文档, and a sub-item caption that adds a key name in
                // parentheses.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_FirstPage_Caption:return "第一页";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_FirstPage_Description:return "查看文档第一页。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_FirstPage_SubItemCaption:return "第一页(Ctrl+Home)";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_LastPage_Caption:return "最后一页";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_LastPage_Description:return "查看文档最后一页。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_LastPage_SubItemCaption:return "最后一页(Ctrl+End)";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_NextPage_Caption:return "下一页";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_NextPage_Description:return "查看文档下一页。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_NextPage_SubItemCaption:return "下一页(PageDown)";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PreviousPage_Caption:return "上一页";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PreviousPage_Description:return "查看文档上一页。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_PreviousPage_SubItemCaption:return "上一页(PageUp)";
                
                // This id uses the RibbonGItem prefix rather than Ribbon_; it and the two
                // "2"-suffixed ids after it supply the watermark command's text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.RibbonGItem_Watermark_Caption:return "水印";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Watermark_Description2:return "在页面的目录后插入文本或者图象的镜象。这通常用于指示一个文档被特殊处理过。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Watermark_SubItemCaption2:return "水印";
                
                // The zoom caption and sub-item caption both return 缩放, as the zoom tooltip and
                // watermark zoom mode do.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Zoom_Caption:return "缩放";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Zoom_Description:return "改变文档预览的缩放等级。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_Zoom_SubItemCaption:return "缩放";
                
                // This label ends with a full-width colon; the zoom factor value is not part of
                // the returned text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ZoomFactor_SubItemCaption:return "精确度：";
                
                // The zoom-in and zoom-out entries each return one caption literal for both
                // caption and sub-item caption, with a full-sentence description between them.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ZoomIn_Caption:return "放大";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ZoomIn_Description:return "放大以便得到文档的近视图。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ZoomIn_SubItemCaption:return "放大";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ZoomOut_Caption:return "缩小";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ZoomOut_Description:return "缩小以便在一个减小的尺寸上看到页面的更多部分。";
                
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ZoomOut_SubItemCaption:return "缩小";

                // The EMF caption keeps the format name in English before the Chinese description,
                // like the image export types above.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_Emf_Caption:return "EMF 增强的视窗图元元件";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FileFilter_Native:return "原有格式";
                // This filter returns XLSX 文档 and the XPS filter below uses 文档 as well, while the
                // first XLSX filter uses 文件.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FileFilter_XLSX2:return "XLSX 文档";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FileFilter_Xps:return "XPS 文档";


                // The current page number goes into {0} and the page count into {1}. Page 2 of 5
                // reads "第 2 页 共 5 页".
                case DevExpress.XtraPrinting.Localization.PreviewStringId.StatusBar_PageStops: return "第 {0} 页 共 {1} 页";
                // This stop caption belongs with the accept and reset captions of the parameter
                // editor further up.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.btnCap_ParameterEditor_Stop: return "停止";

                // The four scale-editor ids are named after dialog controls; each gets its own
                // literal, so the button and the label next to it can read differently.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ScaleEditorForm_buttonOk:return "调整至：";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ScaleEditorForm_labelControl1:return "调整到";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ScaleEditorForm_radioButtonScale2:return "缩放比例";
                // This label sits after the numeric scale box. The leading "%" makes the text read
                // as a percentage of normal size after the number.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ScaleEditorForm_radioButtonScaleTo:return "%正常大小";
                // This watermark dialog label returns 页面范围 without the colon used by the export
                // page-range labels.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkForm_Radio_Page: return "页面范围";


                // The shape names below are shown in the shape picker. Star names include their
                // point count, so each star type keeps a distinct label.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_Arrow:return "箭头";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_BackwardDiagonal:return "回归倾斜线";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_DownArrow:return "向下箭头";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_FlowChartProcess:return "大括号";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_FlowChartProcess2:return "括号";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_Cross:return "交叉";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_Star8:return "8 点星形";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_Ellipse:return "椭圆形";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_Star5:return "5 点星形";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_Star4:return "4 点星形";
                // The polygon names count sides: 六角形, 八角形 and 五角形; the star entries count points.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_Hexagon:return "六角形";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_HorizontalLine:return "水平线";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_LeftArrow:return "向左箭头";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_Line:return "线条";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_Octagon:return "八角形";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_Pentagon:return "五角形";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_Polygon:return "多边形";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_Rectangle:return "长方形";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_RightArrow:return "向右箭头";
                // Shape_Star returns the six-point label, while Shape_Star2 returns a plain 星形
                // with no count.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_Star:return "6 点星形";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_StraightConnector1:return "斜线";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_Square:return "正方形";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_Star2:return "星形";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_Star3:return "3 点星形";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_UpArrow:return "向上箭头";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_Triangle:return "三角形";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Shape_VerticalLine:return "垂直线";
                

                // The parameter editor's open, save and zoom sub-items return 打开文档, 保存文档 and 比例.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ParameterEditor_SubItemOpenFile:return "打开文档";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ParameterEditor_Caption:return "参数";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ParameterEditor_SubItemSaveFile: return "保存文档";
				case DevExpress.XtraPrinting.Localization.PreviewStringId.Ribbon_ParameterEditor_SubItemZoom:return "比例";

                // Every id without its own case gets the base-class text, so untranslated strings
                // show the default English wording.
                default:
                    // For every listed id the result is a non-null literal, though two orientation
                    // items return the empty string. Ids added to the enum later need no change
                    // here to keep working, since the base implementation supplies their text.
                    return base.GetLocalizedString(id);
            }
        }
    }
}

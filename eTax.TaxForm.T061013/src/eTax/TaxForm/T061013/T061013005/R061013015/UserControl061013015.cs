/*
 * Drives a Windows Forms schedule for refined-oil deductible tax and stock. It shows a grid of
 * five product rows, a total row, and two rows for base oil and ethanol, which the constructor
 * builds beside designer labels. LoadRegistrationData2UI fills the header and, for a return with
 * no saved document, seeds opening stock and purchase quantities from the helper;
 * LoadReportData2UI copies a saved document into the grid. Save writes every cell back as "#0.00"
 * strings into either the older document or the newer one, creating the newer one inside a T161001
 * container when needed. ReadOnlyCell decides editability from fixed column rules plus the product
 * codes the helper reports as declared, and the parallel arrays at the top tie rows and columns to
 * field names for the methods that use them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.T061013;
using eTax.Data;
using eTax.Library;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.DOM.T161001;
using eTax.Data.Report.Helper.T061013;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Register.SB;
using eTax.Data.Protocol;
using eTax.Data.Report.Helper;
using System.Diagnostics;
using System.Reflection;
using System.IO;
using Dom10615 = eTax.Data.Report.DOM.ConsumptionTaxForms.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013015
{
    /// <summary>
    /// Schedule screen for deductible tax and stock on refined oil. It handles two document shapes:
    /// HXZGSB00002Request through T061013005Helper, and HXZGSB10615Request through
    /// T061013047Helper, either standalone or as XF047 inside T161001.
    /// </summary>
    public class UserControl061013015 : UserControlReturnBase
    {
        //成品油子目代码
        public string[] B015_zspmdmAll = { "101020609", "101020603", "101020605", "101020607", "101020608" };
        /// <summary>
        /// B015_zspmdmAll, CpyWgrksl and the grid rows are parallel: index i is the product shown
        /// in row i + 1 (zspmmc1 to zspmmc5). Reordering one of them breaks the other two.
        /// </summary>
        public string[] CpyWgrksl = new string[] { "FB1_QY_WGRKSL", "FB1_CY_WGRKSL", "FB1_SNY_WGRKSL", "FB1_RHY_WGRKSL", "FB1_RLY_WGRKSL" };

        /// <summary>
        /// For rows 1 to 6, column j + 1 maps to ColumnName[j]; columns2 does the same for rows 7
        /// and 8. Load and Save both rely on this order.
        /// </summary>
        private string[] ColumnName = { "sqkcsl", "bqwgsl", "wtjghssl", "bqzykcsl", "bqzykcse", "bqlywyylxscbzykcsl", "qmkcsl" };
        /// <summary>
        /// The four names follow the lower header labels from opening stock through closing stock,
        /// and Save writes rows 7 and 8 with exactly these names in this order.
        /// </summary>
        private string[] columns2 = { "sqkcsl", "bqwgsl", "bqsclysl", "qmkcsl" };
        public UserControl061013015()
        {
            // InitializeComponent has to run first, because the CreateControls calls below read
            // the Top and Right of zspmmc1, label7 and etaxLabel10, which are null until the
            // designer code creates them.
            InitializeComponent();

            // Builds the grid beside the labels: five product rows of seven columns, then the
            // total row (row 6), then the base-oil and ethanol rows (7 and 8) with four wider
            // columns.
            CreateControls(zspmmc1.Top, zspmmc1.Right, 7, 5, 1, 1, 108);
            CreateControls(label7.Top, label7.Right, 7, 1, 6, 1, 108);
            // The last argument matches a header width: 189 is the width of etaxLabel6 to
            // etaxLabel9, as 108 above is the width of the upper column labels, so each cell sits
            // under its heading; a header width changed in the designer needs the same change
            // here.
            CreateControls(etaxLabel10.Top,etaxLabel10.Right, 4, 2, 7, 1, 189);
        }
        /// <summary>
        /// Turns a null from Report.GetStringByName into "", so callers can chain ToDecimal without
        /// checking for null.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            // Only a null result is replaced; any other string, including one that does not parse
            // as a number, reaches the caller's ToDecimal unchanged.
            string retValue = Report.GetStringByName(ob, name);

            if (retValue != null)
            {
                return retValue;
            }
            return "";
        }

        /// <summary>
        /// The string is passed straight through; Save formats each value with "#0.00" before
        /// calling, so the document receives text such as "12.50" rather than a number.
        /// </summary>
        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// Non-null only when the helper is a T061013005Helper; the carry-over in
        /// LoadRegistrationData2UI and the product check in ReadOnlyCell test this first and use
        /// XFS2019Helper only when it is null.
        /// </summary>
        private T061013005Helper XFSHelper
        {
            get { return base.helper as T061013005Helper; }
        }

        private T061013047Helper XFS2019Helper
        {
            get
            {
                // In a combined return the helper is a parent, and this schedule's helper is its
                // child with EtaxID "XF047". The result is null when there is no such child or the
                // helper is another type.
                if (base.helper is T161001001Helper)
                    return (base.helper.ListChildReportHelper.Find(r => r.EtaxID == "XF047")) as T061013047Helper;
                else
                    return base.helper as T061013047Helper;
            }

        }
        /// <summary>
        /// Null when the helper's report data is another document type. Root10615 behaves the same
        /// way for the XF047 helper.
        /// </summary>
        private HXZGSB00002Request Root
        {
            get { return base.helper.ReportData as HXZGSB00002Request; }
        }
        private Dom10615.HXZGSB10615Request Root10615
        {
            // Each access re-runs the XFS2019Helper getter, so in a combined return every read
            // inside a loop searches ListChildReportHelper again.
            get { return XFS2019Helper == null ? null : (XFS2019Helper as ReportHelper).ReportData as Dom10615.HXZGSB10615Request; }
        }
        /// <summary>
        /// Fills the header. Then, when neither document is loaded, copies the earlier period's
        /// closing stock into column 1, preferring XFSHelper over XFS2019Helper.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // The header is rebuilt on every call from the current account and the helper's dates,
            // whether or not any document is loaded.
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;

            nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;

            sksssj.Text = "税款所属时间： " + helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd");

            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");

            if (XFSHelper != null)
            {
                // Both roots being null means no saved return is open; when either exists, column
                // 1 is left for LoadReportData2UI to fill from the saved data.
                if (Root == null && Root10615 == null && XFSHelper.Root != null)
                {
                    // Each level of the earlier data is checked in turn, so a missing object at
                    // any depth leaves the grid unchanged instead of throwing.
                    if (XFSHelper.Root.xfssbSbbdxxVO != null)
                        if (XFSHelper.Root.xfssbSbbdxxVO.xfsCpylsb != null)
                            if (XFSHelper.Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb1_201801 != null)
                            {
                                // Opening stock is carried over only when no return is loaded and
                                // the earlier filing has exactly six rows. Any other count leaves
                                // column 1 as it is.
                                if (XFSHelper.Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb1_201801.dksejkcjsForm != null && XFSHelper.Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb1_201801.dksejkcjsForm.Count == 6)
                                {
                                    // For each row every entry is scanned, which is 36 comparisons
                                    // for six entries. If two entries share an ewbhxh, the later
                                    // one in the list wins, and a row whose key is absent keeps
                                    // its current value.
                                    for (int r = 0; r < 6; r++)
                                    {
                                        // Cells are set directly here without CellValueChanged,
                                        // unlike the column 2 prefill further down.
                                        foreach (dksejkcjsVO dk in XFSHelper.Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb1_201801.dksejkcjsForm)
                                        {
                                            // Rows are matched on ewbhxh ("1" to "6"), not list
                                            // position, so the earlier filing's row order does not
                                            // matter. Save writes ewbhxh the same way.
                                            if ((r + 1).ToString() == dk.ewbhxh)
                                                FindCell(r + 1, 1).Value = dk.qmkcsl.ToDecimal();
                                        }
                                    }
                                }

                                // Exactly two entries are required; with one or three entries,
                                // rows 7 and 8 keep their column 1 values.
                                if (XFSHelper.Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb1_201801.bxrlyclycqkForm != null && XFSHelper.Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb1_201801.bxrlyclycqkForm.Count == 2)
                                {
                                    for (int ii = 0; ii < 2; ii++)
                                    {
                                        // The base-oil and ethanol rows are taken by position:
                                        // entry 0 fills row 7 and entry 1 fills row 8.
                                        FindCell(ii + 7, 1).Value = XFSHelper.Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb1_201801.bxrlyclycqkForm[ii].qmkcsl.ToDecimal();
                                    }
                                }
                            }
                }
            }
            else if (XFS2019Helper != null)
            {
                // This is the same carry-over, read from sqywbw of the XF047 helper's data. The
                // six-entry and two-entry counts apply, with ewbhxh matching for rows 1 to 6 and
                // positional matching for rows 7 and 8.
                if (Root == null && Root10615 == null && XFS2019Helper.Root != null)
                {
                    if (XFS2019Helper.Root.sqywbw != null)
                        if (XFS2019Helper.Root.sqywbw.bqzykcsejsbcpy != null)
                            if (XFS2019Helper.Root.sqywbw.bqzykcsejsbcpy.cpyxfskcjsb != null)
                            {
                                if (XFS2019Helper.Root.sqywbw.bqzykcsejsbcpy.cpyxfskcjsb.dksejkcjsForm != null && XFS2019Helper.Root.sqywbw.bqzykcsejsbcpy.cpyxfskcjsb.dksejkcjsForm.Count == 6)
                                {
                                    for (int r = 0; r < 6; r++)
                                    {
                                        foreach (dksejkcjsVO dk in XFS2019Helper.Root.sqywbw.bqzykcsejsbcpy.cpyxfskcjsb.dksejkcjsForm)
                                        {
                                            if ((r + 1).ToString() == dk.ewbhxh)
                                                FindCell(r + 1, 1).Value = dk.qmkcsl.ToDecimal();
                                        }
                                    }
                                }

                                if (XFS2019Helper.Root.sqywbw.bqzykcsejsbcpy.cpyxfskcjsb.bxrlyclycqkForm != null && XFS2019Helper.Root.sqywbw.bqzykcsejsbcpy.cpyxfskcjsb.bxrlyclycqkForm.Count == 2)
                                {
                                    for (int ii = 0; ii < 2; ii++)
                                    {
                                        FindCell(ii + 7, 1).Value = XFS2019Helper.Root.sqywbw.bqzykcsejsbcpy.cpyxfskcjsb.bxrlyclycqkForm[ii].qmkcsl.ToDecimal();
                                    }
                                }
                            }
                }
            }

            // Column 2 (bqwgsl) is prefilled only for products present in sbxxGridlb. It is
            // skipped whenever a saved Root10615 exists.
            if (Root10615 == null)
            {
                // This prefill is separate from the carry-over: it checks only Root10615, not
                // Root, and does nothing unless XFS2019Helper and its Root are present.
                if (XFS2019Helper != null && XFS2019Helper.Root != null)
                    if (XFS2019Helper.Root.sbxxGridlb != null)
                    {
                        // Example: for i = 1, if sbxxGridlb has an entry with zspmDm "101020603",
                        // the cpyxxGridList entry coded "FB1_CY_WGRKSL" fills row 2, column 2.
                        // Products absent from sbxxGridlb keep whatever column 2 already holds.
                        for (int i = 0; i < B015_zspmdmAll.Length; i++)
                        {

                            if (XFS2019Helper.Root.sbxxGridlb.Find(s => s.zspmDm == B015_zspmdmAll[i]) != null)
                            {
                                if (XFS2019Helper.cpyxxGridList != null)
                                {
                                    // The purchase quantity is looked up under the code at the
                                    // same index in CpyWgrksl.
                                    cpyxxGridlbVO temp = XFS2019Helper.cpyxxGridList.Find(s => s.code == CpyWgrksl[i]);
                                    // A product declared in sbxxGridlb but lacking a matching code
                                    // in cpyxxGridList is skipped without any message.
                                    if (temp != null)
                                    {
                                        FindCell(i + 1, 2).Value = temp.value.ToDecimal();
                                        // CellValueChanged runs after each set, so the grid's
                                        // change handling acts on the filled value as if it had
                                        // been typed.
                                        CellValueChanged(i + 1, 2);
                                    }
                                }
                            }
                        }
                    }

            }
        }

        /// <summary>
        /// Copies saved documents into the grid with SetEditorValue. Rows 1 to 6 come from
        /// dksejkcjsForm by list position and rows 7 and 8 from bxrlyclycqkForm, each field passing
        /// through GetStringByName and ToDecimal.
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                if (Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb1_201801 != null)
                {
                    if (Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb1_201801.dksejkcjsForm != null)
                    {
                        // Example: entry 2's bqzykcse, which is ColumnName[4], goes to row 3,
                        // column 5. Column 7 (qmkcsl) is loaded too, even though ReadOnlyCell
                        // locks it against typing.
                        for (int i = 0; i < Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb1_201801.dksejkcjsForm.Count; ++i)
                            for (int j = 0; j < 7; j++)
                            {
                                // Cells reported by EmptyCell are skipped. Row i + 1 takes list
                                // entry i, so the list order sets the row.
                                if (!EmptyCell(i + 1, j + 1))
                                {
                                    SetEditorValue(i + 1, j + 1, GetStringByName(Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb1_201801.dksejkcjsForm[i], ColumnName[j]).ToDecimal());
                                }
                            }
                    }
                    // Expects at least two entries: entry 0 for row 7 and entry 1 for row 8.
                    if (Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb1_201801.bxrlyclycqkForm != null)
                        for (int m = 7; m <= 8; m++)
                            for (int n = 1; n <= 4; n++)
                            {
                                // Column n reads columns2[n - 1], so row 8, column 3 takes entry
                                // 1's bqsclysl.
                                SetEditorValue(m, n, GetStringByName
                                    (Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb1_201801.bxrlyclycqkForm[m - 7], columns2[n - 1]).ToDecimal());
                            }
                }
            }
            // When both documents are present both are read, and values from Root10615 overwrite
            // those from Root.
            if (Root10615 != null)
            {
                if (Root10615.xfssbSbbdxxVO.bqzykcsejsbcpy.cpyxfskcjsb != null)
                {
                    if (Root10615.xfssbSbbdxxVO.bqzykcsejsbcpy.cpyxfskcjsb.dksejkcjsForm != null)
                    {
                        // This uses the same mapping as the loop above, with entry i going to row
                        // i + 1 and ColumnName[j] going to column j + 1.
                        for (int i = 0; i < Root10615.xfssbSbbdxxVO.bqzykcsejsbcpy.cpyxfskcjsb.dksejkcjsForm.Count; ++i)
                            for (int j = 0; j < 7; j++)
                            {
                                if (!EmptyCell(i + 1, j + 1))
                                {
                                    SetEditorValue(i + 1, j + 1, GetStringByName(Root10615.xfssbSbbdxxVO.bqzykcsejsbcpy.cpyxfskcjsb.dksejkcjsForm[i], ColumnName[j]).ToDecimal());
                                }
                            }
                    }
                    if (Root10615.xfssbSbbdxxVO.bqzykcsejsbcpy.cpyxfskcjsb.bxrlyclycqkForm != null)
                        for (int m = 7; m <= 8; m++)
                            for (int n = 1; n <= 4; n++)
                            {
                                SetEditorValue(m, n, GetStringByName
                                    (Root10615.xfssbSbbdxxVO.bqzykcsejsbcpy.cpyxfskcjsb.bxrlyclycqkForm[m - 7], columns2[n - 1]).ToDecimal());
                            }
                }
            }

        }
        /// <summary>
        /// Writes the whole grid into whichever document sender is, and creates the intermediate
        /// objects when they are null.
        /// </summary>
        public override void Save(object sender)
        {
            // The two type checks are independent. A sender that is none of HXZGSB00002Request,
            // HXZGSB10615Request or T161001 is left untouched.
            if (sender is HXZGSB00002Request)
            {
                HXZGSB00002Request root = sender as HXZGSB00002Request;
                if (root.xfssbSbbdxxVO == null)
                {
                    root.xfssbSbbdxxVO = new xfssbywbw();
                }
                if (root.xfssbSbbdxxVO.xfsCpylsb == null)
                {
                    root.xfssbSbbdxxVO.xfsCpylsb = new xfsCpylsbVO();
                }
                // Each save builds a new form object and replaces the previous one, so nothing
                // from an earlier save survives.
                Cpyxfskcjsb cpyxfskcjsb = new Cpyxfskcjsb();
                root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb1_201801 = cpyxfskcjsb;
                cpyxfskcjsb.dksejkcjsForm = new List<dksejkcjsVO>();
                cpyxfskcjsb.bxrlyclycqkForm = new List<bxrlyclycqkVO>();
                bqzykcsejsbcpy bqzykc = new bqzykcsejsbcpy() { bqzykcsejsbcpyGridlb = new List<bqzykcsejsbcpyGridlbVO>() };
                // Row 6, the locked total row, is saved like the product rows, so the list always
                // ends with six entries keyed "1" to "6".
                for (int i = 0; i < 6; i++)
                {
                    dksejkcjsVO vo = new dksejkcjsVO();
                    // Example: a cell holding 1234.5 is written as "1234.50" and zero as "0.00",
                    // with no group separator.
                    for (int j = 0; j < 7; j++)
                        SetStringByName(vo, ColumnName[j], FindCell(i + 1, j + 1).Value.ToString("#0.00"));
                    cpyxfskcjsb.dksejkcjsForm.Add(vo);
                    // ewbhxh is set after Add, so it runs 1 to 6 here and 1 to 2 in the second
                    // list. These are the keys LoadRegistrationData2UI matches on.
                    vo.ewbhxh = (cpyxfskcjsb.dksejkcjsForm.Count).ToString();

                }

                // Row 7 becomes entry ewbhxh "1" and row 8 becomes entry "2", the positions both
                // load methods read back.
                for (int i = 7; i <= 8; i++)
                {
                    bxrlyclycqkVO vo = new bxrlyclycqkVO();
                    for (int n = 1; n <= 4; n++)
                        SetStringByName(vo, columns2[n - 1], FindCell(i, n).Value.ToString("#0.00"));
                    cpyxfskcjsb.bxrlyclycqkForm.Add(vo);
                    vo.ewbhxh = (cpyxfskcjsb.bxrlyclycqkForm.Count).ToString();
                }
            }

            // For a T161001 sender, the cast below yields null, and root is then found or created
            // in XF047 before any field is written.
            if (sender is Dom10615.HXZGSB10615Request || sender is T161001)
            {
                Dom10615.HXZGSB10615Request root = sender as Dom10615.HXZGSB10615Request;

                // A T161001 container holds this schedule in XF047, which is created if absent and
                // reused otherwise. Both branches stamp eTaxAsmVersion with the file version of
                // the assembly in the RAC folder under the startup path.
                if (root == null && sender is T161001)
                {
                    // The path is the startup folder's RAC subfolder joined with the name
                    // GetAssemblyName returns. Assembly.LoadFile throws when that file is absent,
                    // before XF047 is assigned or changed.
                    string fileName = Path.Combine(Application.StartupPath, "RAC\\" + base.helper.GetAssemblyName(string.Empty));
                    if (((T161001)sender).XF047 == null)
                    {
                        root = new Dom10615.HXZGSB10615Request();
                        root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(fileName).Location).FileVersion;
                        ((T161001)sender).XF047 = root;
                    }
                    else
                    {
                        // Reusing the existing XF047 keeps its other members; only eTaxAsmVersion,
                        // any missing intermediate objects and the cpyxfskcjsb form below are
                        // replaced.
                        root = ((T161001)sender).XF047;
                        root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(fileName).Location).FileVersion;
                    }
                }

                if (root.xfssbSbbdxxVO == null)
                {
                    root.xfssbSbbdxxVO = new Dom10615.xfssbNewYwbw();
                }
                if (root.xfssbSbbdxxVO.bqzykcsejsbcpy == null)
                {
                    root.xfssbSbbdxxVO.bqzykcsejsbcpy = new Dom10615.Cpyxfskcjsbywbw();
                }
                // This form is filled with the same row and column mapping and ewbhxh numbering as
                // the older branch.
                Dom10615.Cpyxfskcjsb cpyxfskcjsb = new Dom10615.Cpyxfskcjsb();
                root.xfssbSbbdxxVO.bqzykcsejsbcpy.cpyxfskcjsb = cpyxfskcjsb;
                cpyxfskcjsb.dksejkcjsForm = new List<dksejkcjsVO>();
                cpyxfskcjsb.bxrlyclycqkForm = new List<bxrlyclycqkVO>();
                for (int i = 0; i < 6; i++)
                {
                    dksejkcjsVO vo = new dksejkcjsVO();
                    for (int j = 0; j < 7; j++)
                        SetStringByName(vo, ColumnName[j], FindCell(i + 1, j + 1).Value.ToString("#0.00"));
                    cpyxfskcjsb.dksejkcjsForm.Add(vo);
                    vo.ewbhxh = (cpyxfskcjsb.dksejkcjsForm.Count).ToString();

                }



                for (int i = 7; i <= 8; i++)
                {
                    bxrlyclycqkVO vo = new bxrlyclycqkVO();
                    for (int n = 1; n <= 4; n++)
                        SetStringByName(vo, columns2[n - 1], FindCell(i, n).Value.ToString("#0.00"));
                    cpyxfskcjsb.bxrlyclycqkForm.Add(vo);
                    vo.ewbhxh = (cpyxfskcjsb.bxrlyclycqkForm.Count).ToString();

                }
            }
        }

        /// <summary>
        /// 只读单元格
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int column)
        {
            // Rows 1 to 6 keep columns 1, 3, 5 and 7 locked, and row 6 (the total row) is locked
            // throughout. Rows 7 and 8 lock only columns 1 and 4, and their other cells stay
            // editable whatever products are declared.
            if ((row < 7 && (column == 1 || column == 3 || column == 5 || column == 7)) || row == 6)
                return true;
            // Example: row 7, column 2 returns false (editable), and row 8, column 4 returns true.
            // Only rows 1 to 5 in columns 2, 4 and 6, or rows outside 1 to 8, go on to the product
            // check below.
            if (row == 7 || row == 8)
                return column == 1 || column == 4;


            //还要根据产品代码判断是否可以编辑
            for (int i = 0; i < B015_zspmdmAll.Length; i++)
            {
                // A product row (1 to 5) opens only when its code is declared. With XFSHelper set,
                // the list is the static zspmdm of UserControl061013014; otherwise it is
                // sbxxGridlb. Index i governs row i + 1, and a row that matches nothing falls
                // through to read-only.
                if (XFSHelper != null)
                {
                    // zspmdm is static on another control, so the answer depends on what that list
                    // holds when the grid asks, not on this control's data. Example: if it
                    // contains "101020605", row 3 opens for columns 2, 4 and 6.
                    if (R061013014.UserControl061013014.zspmdm.Contains(B015_zspmdmAll[i]))
                    {
                        if (row == i + 1)
                        {
                            return false;
                        }
                    }
                }
                else if(XFS2019Helper!=null && XFS2019Helper.Root != null)
                {
                    if(XFS2019Helper.Root.sbxxGridlb!= null)
                    {
                        // The first index whose code matches and whose row equals row returns
                        // false. A row outside 1 to 5 never matches and ends read-only.
                        if (XFS2019Helper.Root.sbxxGridlb.Find(s => s.zspmDm == B015_zspmdmAll[i]) != null)
                            if (row == i + 1)
                                return false;
                    }
                }
                
            }
            // This is also reached when neither helper is set, so every product row is then
            // locked.
            return true;

        }

        #region 界面设计
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this branch is skipped and disposal
            // is left to base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
            this.zspmmc1 = new eTax.Library.UIControls.EtaxLabel();
            this.zspmmc2 = new eTax.Library.UIControls.EtaxLabel();
            this.zspmmc3 = new eTax.Library.UIControls.EtaxLabel();
            this.zspmmc4 = new eTax.Library.UIControls.EtaxLabel();
            this.zspmmc5 = new eTax.Library.UIControls.EtaxLabel();
            this.label21 = new eTax.Library.UIControls.EtaxLabel();
            this.label22 = new eTax.Library.UIControls.EtaxLabel();
            this.label25 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.topLeftLabel1 = new eTax.Library.UIControls.TopLeftLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(983, 546);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.label8);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.topLeftLabel1);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.zspmmc5);
            this.panelBody.Controls.Add(this.zspmmc4);
            this.panelBody.Controls.Add(this.zspmmc3);
            this.panelBody.Controls.Add(this.zspmmc2);
            this.panelBody.Controls.Add(this.zspmmc1);
            this.panelBody.Controls.Add(this.label22);
            this.panelBody.Controls.Add(this.label25);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Location = new System.Drawing.Point(0, 116);
            this.panelBody.Size = new System.Drawing.Size(983, 430);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 546);
            this.panelFoot.Size = new System.Drawing.Size(983, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.label24);
            this.panelHead.Size = new System.Drawing.Size(983, 116);
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(376, 3);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label24.Name = "label24";
            this.label24.Padding = new System.Windows.Forms.Padding(0, 16, 0, 0);
            this.label24.ShowRedStar = false;
            this.label24.Size = new System.Drawing.Size(247, 30);
            this.label24.TabIndex = 1;
            this.label24.Text = "本期准予扣除税额计算表（成品油）";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zspmmc1
            // 
            this.zspmmc1.Location = new System.Drawing.Point(32, 81);
            this.zspmmc1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zspmmc1.Name = "zspmmc1";
            this.zspmmc1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.zspmmc1.ShowRedStar = false;
            this.zspmmc1.Size = new System.Drawing.Size(184, 28);
            this.zspmmc1.TabIndex = 96;
            this.zspmmc1.Text = "汽油";
            this.zspmmc1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zspmmc2
            // 
            this.zspmmc2.Location = new System.Drawing.Point(32, 109);
            this.zspmmc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zspmmc2.Name = "zspmmc2";
            this.zspmmc2.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.zspmmc2.ShowRedStar = false;
            this.zspmmc2.Size = new System.Drawing.Size(184, 28);
            this.zspmmc2.TabIndex = 96;
            this.zspmmc2.Text = "柴油";
            this.zspmmc2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zspmmc3
            // 
            this.zspmmc3.Location = new System.Drawing.Point(32, 137);
            this.zspmmc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zspmmc3.Name = "zspmmc3";
            this.zspmmc3.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.zspmmc3.ShowRedStar = false;
            this.zspmmc3.Size = new System.Drawing.Size(184, 28);
            this.zspmmc3.TabIndex = 96;
            this.zspmmc3.Text = "石脑油";
            this.zspmmc3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zspmmc4
            // 
            this.zspmmc4.Location = new System.Drawing.Point(32, 165);
            this.zspmmc4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zspmmc4.Name = "zspmmc4";
            this.zspmmc4.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.zspmmc4.ShowRedStar = false;
            this.zspmmc4.Size = new System.Drawing.Size(184, 28);
            this.zspmmc4.TabIndex = 96;
            this.zspmmc4.Text = "润滑油";
            this.zspmmc4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zspmmc5
            // 
            this.zspmmc5.Location = new System.Drawing.Point(32, 193);
            this.zspmmc5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zspmmc5.Name = "zspmmc5";
            this.zspmmc5.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.zspmmc5.ShowRedStar = false;
            this.zspmmc5.Size = new System.Drawing.Size(184, 28);
            this.zspmmc5.TabIndex = 96;
            this.zspmmc5.Text = "燃料油";
            this.zspmmc5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(432, 35);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(108, 46);
            this.label21.TabIndex = 96;
            this.label21.Text = "委托加工收回连续生产数量";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(324, 35);
            this.label22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Name = "label22";
            this.label22.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.ShowRedStar = false;
            this.label22.Size = new System.Drawing.Size(108, 46);
            this.label22.TabIndex = 96;
            this.label22.Text = "本期外购入库数量";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(540, 35);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Name = "label25";
            this.label25.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.ShowRedStar = false;
            this.label25.Size = new System.Drawing.Size(108, 46);
            this.label25.TabIndex = 96;
            this.label25.Text = "本期准予扣除数量";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(32, 221);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(184, 28);
            this.label7.TabIndex = 96;
            this.label7.Text = "合计";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(32, 56);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(529, 23);
            this.nsrmc.TabIndex = 52;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(32, 83);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(219, 23);
            this.tbrq.TabIndex = 53;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sksssj
            // 
            this.sksssj.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.sksssj.Location = new System.Drawing.Point(305, 83);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(389, 23);
            this.sksssj.TabIndex = 54;
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrsbh.Location = new System.Drawing.Point(627, 56);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(325, 23);
            this.nsrsbh.TabIndex = 56;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(772, 83);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(180, 23);
            this.label4.TabIndex = 55;
            this.label4.Text = "金额单位：元（至角分）";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // topLeftLabel1
            // 
            this.topLeftLabel1.Location = new System.Drawing.Point(32, 35);
            this.topLeftLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.topLeftLabel1.Name = "topLeftLabel1";
            this.topLeftLabel1.ShowRedStar = false;
            this.topLeftLabel1.Size = new System.Drawing.Size(184, 46);
            this.topLeftLabel1.TabIndex = 99;
            this.topLeftLabel1.Text = "           ";
            this.topLeftLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(216, 35);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(108, 46);
            this.etaxLabel1.TabIndex = 100;
            this.etaxLabel1.Text = "上期库存数量";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(160, 50);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 17);
            this.label8.TabIndex = 86;
            this.label8.Text = "项目";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(35, 60);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 17);
            this.label9.TabIndex = 85;
            this.label9.Text = "应税消费品名称";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(864, 35);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(108, 46);
            this.etaxLabel4.TabIndex = 103;
            this.etaxLabel4.Text = "期末库存数量";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(756, 35);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(108, 46);
            this.etaxLabel3.TabIndex = 102;
            this.etaxLabel3.Text = "本期领用未用于连续生产不准予扣除数量";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(648, 35);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(108, 46);
            this.etaxLabel2.TabIndex = 101;
            this.etaxLabel2.Text = "本期准予扣除税额";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(35, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(181, 29);
            this.label2.TabIndex = 104;
            this.label2.Text = "一、扣除税额及库存计算";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(35, 270);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(397, 29);
            this.label1.TabIndex = 105;
            this.label1.Text = "二、润滑油基础油（废矿物油）和变性燃料乙醇领用存";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(32, 299);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel5.TabIndex = 106;
            this.etaxLabel5.Text = "产品名称";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(216, 299);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(189, 28);
            this.etaxLabel6.TabIndex = 107;
            this.etaxLabel6.Text = "上期库存数量";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(405, 299);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(189, 28);
            this.etaxLabel7.TabIndex = 108;
            this.etaxLabel7.Text = "本期入库数量";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(594, 299);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(189, 28);
            this.etaxLabel8.TabIndex = 109;
            this.etaxLabel8.Text = "本期生产领用数量";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(783, 299);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(189, 28);
            this.etaxLabel9.TabIndex = 110;
            this.etaxLabel9.Text = "期末库存数量";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(32, 327);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel10.TabIndex = 111;
            this.etaxLabel10.Text = "润滑油基础油（废矿物油）";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(32, 355);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(184, 28);
            this.etaxLabel11.TabIndex = 112;
            this.etaxLabel11.Text = "变性燃料乙醇";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061013015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061013015";
            this.Size = new System.Drawing.Size(985, 548);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// zspmmc1, label7 and etaxLabel10 are also read by the constructor to anchor the grid, so
        /// moving or resizing them in the designer moves the cells with them.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        private eTax.Library.UIControls.EtaxLabel sksssj;
        private eTax.Library.UIControls.EtaxLabel label24;
        private eTax.Library.UIControls.EtaxLabel zspmmc5;
        private eTax.Library.UIControls.EtaxLabel zspmmc4;
        private eTax.Library.UIControls.EtaxLabel zspmmc3;
        private eTax.Library.UIControls.EtaxLabel zspmmc2;
        private eTax.Library.UIControls.EtaxLabel zspmmc1;
        private eTax.Library.UIControls.EtaxLabel label21;
        private eTax.Library.UIControls.EtaxLabel label22;
        private eTax.Library.UIControls.EtaxLabel label25;
        private eTax.Library.UIControls.EtaxLabel label7;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.TopLeftLabel topLeftLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        #endregion
    }
}

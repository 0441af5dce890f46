/*
 * Shows a 27-line land value-added tax return as a column of numeric cells beside the designer
 * labels, with header combo boxes for source flag, source number, bank and assessed-collection
 * flag, and text cells for taxpayer details. LoadReportData2UI takes NsrxxForm from the child
 * helper and loads the cells from the saved request, reading fields in RowName order.
 * LoadRegistrationData2UI branches on NsrxxForm, and only LoadReportData2UI assigns it, so the
 * header shows a saved source only if that method ran first. Save writes the cells back by
 * reflection in the same RowName order. commit runs Save on the UI thread and then submits through
 * the mediator. Two radio buttons pick the deduction method, and that choice decides which of
 * cells 6 to 14 can be edited.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using CheckBox = System.Windows.Forms.CheckBox;
using DataGridView = System.Windows.Forms.DataGridView;
using DataGridViewCellStyle = System.Windows.Forms.DataGridViewCellStyle;
using DataGridViewContentAlignment = System.Windows.Forms.DataGridViewContentAlignment;
using DataGridViewTextBoxColumn = System.Windows.Forms.DataGridViewTextBoxColumn;
using DialogResult = System.Windows.Forms.DialogResult;
using DockStyle = System.Windows.Forms.DockStyle;
using SystemFonts = System.Drawing.SystemFonts;
using UserControl = System.Windows.Forms.UserControl;
using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Controller;
using eTax.TaxForm.T161001.T161001701.R161001707;
using System.Windows.Forms;
using eTax.TaxForm.T161001.T161001701.R161001701;
using eTax.TaxForm.T161001.T161001701.R161001703;
using eTax.TaxForm.T161001.T161001701.R161001702;
namespace eTax.TaxForm.T161001.T161001701.R161001707
{
    public partial class UserControl161001707 : UserControlReturnBase
    {
        public UserControl161001707()
        {
            // Must run first, because later layout reads positions of designer labels such as
            // labelR6C4 and etaxLabel1.
            InitializeComponent();
            // Builds the 27 amount cells, which FindCell(1..27) returns from here on.
            CreateControls();
            // The source-flag and source-number tables must exist before the combos below bind to
            // them; they stay empty until setSYBZ and GetSYBHList add rows.
            createSYBZ();
            createSYBH();
            // Creates the source-flag combo as row 2, whose value is SYBZ_DM_1 and display
            // SYBZMC_1. The lookup by name "comboboxEdit02" just below expects the control to be
            // named after this row number.
            CreateComboEdit(new Point(125, 10), new Size(147, 28), 2, dataTablesybz, "SYBZ_DM_1", "SYBZMC_1");
            // Creates the source-number combo as row 3, which uses tdsybh as both value and
            // display text.
            CreateComboEdit(new Point(374, 10), new Size(171, 28), 3, DatatableSYBH, "tdsybh", "tdsybh");
            ((ComboEditBox)FindControlByName("comboboxEdit02")).ComboBox.SelectionChangeCommitted += new EventHandler(SYBZChanged);
            ((ComboEditBox)FindControlByName("comboboxEdit03")).ComboBox.SelectionChangeCommitted += new EventHandler(SYBHChanged);
            // Each of these calls lays out header text cells to the right of a caption label; the
            // row/column pairs from 101 to 103 used with FindCell below come from them.
            CreateControls(etaxLabel1.Top, etaxLabel1.Right, 1, 3, 101, 1, 147, 28);
            CreateControls(etaxLabel7.Top, etaxLabel7.Right, 1, 1, 101, 2, 443, 28);
            CreateControls(etaxLabel10.Top, etaxLabel10.Right, 1, 1, 102, 2, 171, 28);
            CreateControls(etaxLabel12.Top, etaxLabel12.Right, 1, 2, 102, 3, 182, 28);
            createKHYH();
            // Creates the bank combo as row 5, bound to DatatableKHYH, to which createKHYH adds no
            // rows.
            CreateComboEdit(new Point(374, 94), new Size(171, 28), 5, DatatableKHYH, "value", "text");
            createHDZS();
            // Creates the assessed-collection combo as row 6, spanning the full width, over the
            // Y/N table from createHDZS.
            CreateComboEdit(new Point(125, 122), new Size(692, 28), 6, DatatableHDZS, "value", "text");
            // These cells hold names, addresses and numbers as text, so their decimal handling is
            // switched off.
            FindCell(101, 1).IsDecimalControl = false;
            FindCell(102, 1).IsDecimalControl = false;
            FindCell(103, 1).IsDecimalControl = false;
            FindCell(101, 2).IsDecimalControl = false;
            FindCell(102, 2).IsDecimalControl = false;
            FindCell(102, 3).IsDecimalControl = false;
            FindCell(103, 3).IsDecimalControl = false;
            FindCell(21).DecimalRound = 6;
            FindCell(21).DecimalFormat = "#,##0.#####0";
        }
        void JMXZ_Click(object sender, EventArgs e)
        {
            // Hands the dialog this return's relief list, the relief list of all returns and the
            // tax period as yyyy-MM-dd strings.
            FormTXMX ff = new FormTXMX(FCSHelper, sdjmGrid, AllGrid, "sdjmGrid", helper.BeginDate.ToString("yyyy-MM-dd"), helper.EndDate.ToString("yyyy-MM-dd"));
            DialogResult dr = ff.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // Only on OK are the list and cell 25 replaced; cancelling leaves both unchanged.
                sdjmGrid = ff.result;
                SetEditorValue(25, ff.ssjmxzjmseHJ);
                CellValueChanged(25);
            }
        }

        /// <summary>
        /// Start and end of the tax period as yyyy-MM-dd, taken from NsrxxForm or from the helper
        /// dates; Save copies them into a new nsrxxForm.
        /// </summary>
        private string skssqq = "";
        private string skssqz = "";

        /// <summary>
        /// Saved taxpayer and source details; while it is null, both load methods and Save take the
        /// new-entry path.
        /// </summary>
        private ffdchdzsNsrxxForm NsrxxForm = null; //纳税人信息基本内容

        /// <summary>
        /// Loaded from the saved jmxxGrid, replaced by the relief dialog and written back to
        /// jmxxGrid by Save.
        /// </summary>
        public List<SbCxsTzsyjmxxVO> sdjmGrid = new List<SbCxsTzsyjmxxVO>();//这里存储本表的所得税减免情况listGrid
        public List<SbCxsTzsyjmxxVO> AllGrid = new List<SbCxsTzsyjmxxVO>();  //这里存储本次申报其他表所有的实得减免情况

        /// <summary>
        /// Filled by setzspmDmList and read by setzspmDm.
        /// </summary>
        private List<string> ZSPMName = new List<string>();
        /// <summary>
        /// Source flags offered for a new entry; sybz[0] is preselected and its sources are listed.
        /// </summary>
        private string[] sybz = new string[] { "1", "4" };
        /// <summary>
        /// Read-only indices for cells outside the 6 to 14 band; index 12 also ends up here, so it
        /// is read-only under either deduction method.
        /// </summary>
        readonly List<int> ReadonlyCells = new List<int>() { 1, 5, 7, 12, 15, 20, 21, 22, 23, 24, 25, 27 };
        /// <summary>
        /// Keys use the format RRCC, which EmptyCell also builds, so "1101" is row 11, column 1.
        /// </summary>
        readonly List<string> EmptyCells = new List<string> { "1101", "1201", "1401" };//1101  1201  1401

        private string[] RowName = { "zrfdcsrze", "hbsr", "swsr", "qtsr", "kcxmjehj", "qdtdsyqszfdje", "jfjjzwdpgjg", "jfjjzwdczcbj", "cxdzkl", "pgfy", "gffpje", "fpjjkcje", "fcsjcyns", "gfqs", "yzrfdcygdsjd", "yys", "cswhjss", "yhs", "jyffj", "zze", "zzeykcxmjezb", "sysl", "sskcxs", "yjtdzzsse", "jmse", "yjse", "ybtse", "kcxmlx" };

        private DataTable dataTablezspmDm;
        private DataTable dataTablesybz;
        private DataTable DatatableSYBH;
        private DataTable DatatableKHYH;
        private DataTable DatatableHDZS;

        #region 获取value,设置value

        private string GetStringByName(object ob, string name)
        {
            // Turns a null field into "" so callers such as Library.Report.ToDecimal always
            // receive a string.
            string s = Report.GetStringByName(ob, name);
            if (s != null) return s; else return ""; //因为结构里面有的可能为空，
        }
        /// <summary>
        /// 返回当前上下文里面的Decimal值，
        /// </summary>
        /// <param name="index">输入格的编号</param>
        /// <returns>对应格的Decimal的Value值</returns>
        private decimal ReturnText(int index)
        {
            // Returns the decimal value of the cell, not its text.
            return FindCell(index).Value;
        }
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            Report.SetStringByName(ob, name, datarow);
        }



        private HXZGSB10750Request Root
        {
            get
            {
                // When the helper belongs to the main form, the request is read from the child
                // T161001701Helper, and the result is null if no such child exists.
                if (helper is T161001001Helper)
                {
                    T161001701Helper fH = helper.ListChildReportHelper.Find(r => r is T161001701Helper) as T161001701Helper;
                    return (fH != null) ? (fH.ReportData as HXZGSB10750Request) : null;
                }
                // Returns null if the report data is not an HXZGSB10750Request.
                return helper.ReportData as HXZGSB10750Request;
            }
        }
        private T161001701Helper FCSHelper
        {
            // Uses the same lookup as Root, but returns the child helper itself.
            get
            {
                //判断helper是不是主表的helper
                if (helper is T161001001Helper)
                    return (helper.ListChildReportHelper.Find(r => r is T161001701Helper) as T161001701Helper);
                else
                    return helper as T161001701Helper;
            }
        }
        #endregion

        #region 接收retrun返回数据
        public override void LoadRegistrationData2UI()
        {
            // These labels get caption prefixes and account data here; LoadReportData2UI may later
            // overwrite them with the saved form's values.
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // A saved form's period takes precedence over the helper's begin and end dates.
            skssqq = NsrxxForm != null ? NsrxxForm.skssqq : helper.BeginDate.ToString("yyyy-MM-dd");
            skssqz = NsrxxForm != null ? NsrxxForm.skssqz : helper.EndDate.ToString("yyyy-MM-dd");
            sksssj.Text = "税款所属时间：" + skssqq + "至" + skssqz;
            sbrq1.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
            // Rows must be in the tables before the combos below are given values.
            setSYBZ();
            GetSYBHList();
            // With no saved request, the first deduction method is selected, which runs
            // radioButtonPG_CheckedChanged and sets the editable cells.
            if (Root == null)
                radioButtonPG.Checked = true;

            if (NsrxxForm != null)
            {
                // Restores the saved source flag by value and the saved source number through the
                // combo text, then shows the saved source address.
                FindComboboxEditByRow(2).ComboBox.SelectedValue = NsrxxForm.sybzDm;
                FindComboboxEditByRow(3).ComboBox.SelectedText = NsrxxForm.sybh;
                etaxLabel5.Text = NsrxxForm.sydz;
            }
            else
                // 新增时选中首个税源标志，税源编号列出其税源（GetSYBHList）
                FindComboboxEditByRow(2).Value = sybz[0];

            if (NsrxxForm != null)
            {
                // Restores the bank and the assessed-collection flag by their saved values.
                FindComboboxEditByRow(5).ComboBox.SelectedValue = NsrxxForm.khyh;
                FindComboboxEditByRow(6).ComboBox.SelectedValue =NsrxxForm.hdzsbz;

                // Industry, registration type and tax office are stored as codes; GetOneItem turns
                // each into a name from its code table, and `as string` gives null for any
                // non-string result.
                FindCell(101, 1).Text = datebase.Instance.GetOneItem("DM_GY_HY", NsrxxForm.hylb) as string;
                FindCell(102, 1).Text = datebase.Instance.GetOneItem("DM_DJ_DJZCLX", NsrxxForm.jjxz) as string;
                FindCell(103, 1).Text = datebase.Instance.GetOneItem("DM_GY_SWJG", NsrxxForm.zgbm) as string;
                FindCell(101, 2).Text = NsrxxForm.nsrdz;
                FindCell(102, 2).Text = NsrxxForm.yzbm;
                FindCell(102, 3).Text = NsrxxForm.lxdh;
                FindCell(103, 3).Text = NsrxxForm.yhzh;
            }

            // Only in editable mode does clicking cell 25 open the relief dialog.
            if (!FCSHelper.ReadonlyMode)
            {
                FindCell(25).Click += new EventHandler(JMXZ_Click);
            }

        }
        public override bool TurnGrayLabel(string name)
        {
            // In editable mode cell 25 gets a distinct background, since it is filled by the
            // dialog rather than by typing.
            if (!FCSHelper.ReadonlyMode)
            {
                FindCell(25).BackColor = Color.FromArgb(198, 226, 255);
            }
            return base.TurnGrayLabel(name);

        }


        public override void LoadReportData2UI()
        {
            // Reads the saved form before helper is replaced below; later checks of NsrxxForm
            // depend on this assignment.
            NsrxxForm = FCSHelper.NsrxxForm as ffdchdzsNsrxxForm;
            // From here on, helper is the child helper, so Root, FCSHelper, Save and commit all
            // take their direct path.
            if (helper is T161001001Helper) helper = helper.ListChildReportHelper.Find(r => r is T161001701Helper) as T161001701Helper;
            // Each nested level of the response is null-checked, so partial data loads only the
            // parts that are present.
            if (Root != null && Root.tdzzsffdckfhdzsywbw != null)
            {//有数据，才赋值，   
                if (Root.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO != null)
                {
                    if (Root.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO.nsrxxForm != null)
                    {
                        nsrmc.Text = Root.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO.nsrxxForm.nsrmc;
                        nsrsbh.Text = Root.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO.nsrxxForm.nsrsbh;
                        skssqq = Root.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO.nsrxxForm.skssqq;
                        skssqz = Root.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO.nsrxxForm.skssqz;
                        FindComboboxEditByRow(2).ComboBox.SelectedValue = Root.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO.nsrxxForm.sybzDm;
                        FindComboboxEditByRow(3).ComboBox.SelectedText = Root.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO.nsrxxForm.sybh;
                        etaxLabel5.Text = Root.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO.nsrxxForm.sydz;
                    }
                    int i = 0;
                    if (Root.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO.hdzssyxxForm != null)
                    {

                        // kcxmlx "1" selects the first method and "2" the second; any other value
                        // leaves both unchecked.
                        radioButtonPG.Checked = Root.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO.hdzssyxxForm.kcxmlx == "1";
                        radioButtonGF.Checked = Root.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO.hdzssyxxForm.kcxmlx == "2";

                        // j runs over the cells while i indexes RowName, so cell 21 reads
                        // RowName[20], "zzeykcxmjezb".
                        for (int j = 1; j <= 27; j++)
                        {
                            SetEditorValue(j, Library.Report.ToDecimal(GetStringByName(Root.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO.hdzssyxxForm, RowName[i++])));
                        }
                        CellValueChanged(1, 1);
                    }
                    if (Root.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO.jmxxGrid != null)
                    {
                        // Replaces the current relief list only when the saved one is non-null.
                        sdjmGrid = Root.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO.jmxxGrid;
                    }
                }
            }
        }


        #endregion

        #region 保存数据
        public override void Save(object sender)
        {

            HXZGSB10750Request sb = null;
            // When the sender is an existing request it is filled in place; otherwise a new one is
            // built. Missing nested levels are created in both cases.
            if (sender is HXZGSB10750Request)
            {
                sb = sender as HXZGSB10750Request;//如果本身就存在，那么body就为它
            }
            if (sb == null) sb = new HXZGSB10750Request();
            if (sb.tdzzsffdckfhdzsywbw == null) sb.tdzzsffdckfhdzsywbw = new tdzzsffdckfhdzsywbw();
            if (sb.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO == null) sb.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO = new tdzzsffdckfhdzsSycjVO();

            tdzzsffdckfhdzsSycjVO temp = sb.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO;

            // A saved form is reused as the same object, and only the bank, bank account and
            // assessed flag are overwritten from the UI.
            if (NsrxxForm != null)
            {
                temp.nsrxxForm = NsrxxForm;
                // The bank is overwritten only when the combo shows text, so an empty combo keeps
                // the saved bank.
                if (!string.IsNullOrEmpty(FindComboboxEditByRow(5).ComboBox.Text))
                    temp.nsrxxForm.khyh = FindComboboxEditByRow(5).ComboBox.Text;
                temp.nsrxxForm.yhzh = FindCell(103, 3).Text;
                temp.nsrxxForm.hdzsbz= FindComboboxEditByRow(6).ComboBox.SelectedValue.ToString();
            }
            else
            {
                // A new entry builds the form from the account's taxpayer info, the combos and the
                // period fields.
                if (temp.nsrxxForm == null)//判断是否为null

                    temp.nsrxxForm = new ffdchdzsNsrxxForm();
                temp.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                temp.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                temp.nsrxxForm.tdzzssbblx = "7"; // 申报表类型：表七，采集对话框按此列出、打开
                temp.nsrxxForm.sybh = FindComboboxEditByRow(3).ComboBox.Text.ToString();
                temp.nsrxxForm.sydz = etaxLabel5.Text;

                temp.nsrxxForm.syZgswskfjDm = getsyZgswskfjDm();
                temp.nsrxxForm.syJdxzDm = getsyJdxzDm();
                temp.nsrxxForm.sybzDm = FindComboboxEditByRow(2).Value.ToString();
                // Convert.ToString yields "" when nothing is selected.
                temp.nsrxxForm.hdzsbz = Convert.ToString(FindComboboxEditByRow(6).ComboBox.SelectedValue);
                temp.nsrxxForm.jjxz = helper.CurrentAccount.TaxPayerInfo.djzclxDm;
                temp.nsrxxForm.zgbm = helper.CurrentAccount.TaxPayerInfo.zgswjmc;
                temp.nsrxxForm.hylb = helper.CurrentAccount.TaxPayerInfo.hyDm;
                temp.nsrxxForm.nsrdz = helper.CurrentAccount.TaxPayerInfo.scjydz;
                temp.nsrxxForm.yzbm = helper.CurrentAccount.TaxPayerInfo.scjydyzbm;

                temp.nsrxxForm.lxdh = helper.CurrentAccount.TaxPayerInfo.scjydlxdh;
                temp.nsrxxForm.hylb = helper.CurrentAccount.TaxPayerInfo.hyDm;
                temp.nsrxxForm.skssqq = skssqq;
                temp.nsrxxForm.skssqz = skssqz;
                temp.nsrxxForm.sbsxDm1= helper.SBSXDM;
            }

            if (temp.hdzssyxxForm == null) temp.hdzssyxxForm = new ffdchdzsSyxxForm();
            ffdchdzsSyxxForm syxx = temp.hdzssyxxForm;
            int Row = 0;
            // Sets public fields by name, so the RowName order must match the load loop.
            // InvokeMember throws MissingFieldException if a name has no matching field in
            // ffdchdzsSyxxForm.
            for (int i = 1; i <= 27; i++)
            {
                syxx.GetType().InvokeMember(RowName[Row++], System.Reflection.BindingFlags.SetField | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, syxx, new object[] { FindCell(i).Value.ToString() });
            }


            // If neither radio button is checked, the method is saved as "2".
            if (radioButtonPG.Checked)
            {
                syxx.kcxmlx = "1";
            }
            else
            {
                syxx.kcxmlx = "2";
            }
            temp.hdzssyxxForm = syxx;
            temp.jmxxGrid = sdjmGrid;
            sb.tdzzsffdckfhdzsywbw.tdzzsffdckfhdzsSycjVO = temp;
            if (!(ParentReport.Helper is T161001001Helper))
            {
                ParentReport.BalanceDue = FindCell(27).Value;
            }

        }
        #endregion

        #region 填充和清空的控制
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Read-only mode locks every header cell.
            if (FCSHelper.ReadonlyMode)//根据子报表的hepler 只读属性设置
            {
                return true;
            }
            // Rows 101 and 102 are fully locked; in row 103 only columns 1 and 3 are; everything
            // else is editable.
            if (row == 101) return true; //单元格锁定
            if (row == 102) return true;
            if (row == 103 && collum == 1) return true;
            FindComboboxEditByRow(5).ComboBox.Enabled = false;
            if (row == 103 && collum == 3) return true;

            return false;
        }
        public override bool ReadOnlyCell(int index)
        {
            if (FCSHelper.ReadonlyMode)
            {
                return true;
            }
            // Cells 6 to 14 except 12 depend on the deduction method, and all other cells use
            // ReadonlyCells.
            if (index < 15 && index > 5 && index != 12)
            {
                if (radioButtonPG.Checked)
                {
                    // Under the first method, cell 7 (7=8×9) can only be typed into while cells 8
                    // and 9 are both zero. For example, with 8=100 and 9=0 it is read-only.
                    if (index == 7)
                    {
                        if (FindCell(8).Value == Decimal.Zero && FindCell(9).Value == Decimal.Zero)
                            return false;
                        else
                            return true;
                    }
                    else if (index < 11)
                        return false;
                    else
                        return true;
                }
                else
                {
                    // Under the second method, or when neither button is checked, the opposite
                    // holds: 6 to 10 are locked and 11, 13 and 14 are editable.
                    if (index < 11)
                        return true;
                    else
                        return false;
                }
            }
            else
            {
                return ReadonlyCells.Contains(index);
            }
        }
        public override bool EmptyCell(int row, int column)
        {
            bool isEmpty = false;
            if ((ReturnText(6) > decimal.Zero || ReturnText(7) > decimal.Zero) || ReturnText(10) > decimal.Zero)
            {
                // Row 11, column 1 gives "11"+"01" = "1101", which EmptyCells contains.
                string s = row.ToString("00") + column.ToString("00");
                isEmpty = EmptyCells.Contains(s);
            }
            return isEmpty;
        }
        #endregion




        public void CreateControls()
        {
            // One column of cells 1 to 27 starts under the amount header and has the same width of
            // 265.
            var lists = new List<DrawOneColumn>()
            {
               new DrawOneColumn(new Point(labelR6C4.Left,labelR6C4.Bottom),1,27,new List<int>())
               {
                   CellWidth= 265,

               }
            };
            this.CreateControls(lists);
        }

        private void SYBHChanged(object sender, EventArgs e) //当combobox中的值发生变化时，联动
        {
            // Escapes single quotes so that a source number containing ' does not break the
            // DataTable.Select filter.
            string tdsybh = FindComboboxEditByRow(3).ComboBox.SelectedValue.ToString();
            DataRow[] dr = DatatableSYBH.Select("tdsybh ='" + tdsybh.Replace("'", "''") + "'");
            // With no match, the address label keeps its previous text.
            if (dr.Length > 0)
            {
                etaxLabel5.Text = dr[0]["tdzldz"].ToString();
            }
        }
        private void SYBZChanged(object sender, EventArgs e) //当combobox中的值发生变化时，联动
        {
            ListSources(Convert.ToString(FindComboboxEditByRow(2).ComboBox.SelectedValue));
        }

        /// <summary>
        /// 税源编号从税源标志的已登记税源中选，带出其坐落地址
        /// </summary>
        private void ListSources(string sybzDm)
        {
            // Loads the registered sources of this account and flag into DatatableSYBH, then
            // clears the address, which is shown again once a source is picked.
            TdzzsCells.ListRegisteredSources(helper.CurrentAccount.Id, sybzDm, DatatableSYBH);
            etaxLabel5.Text = "";
            ComboBox sybh = FindComboboxEditByRow(3).ComboBox;
            BindComboBoxDataSource(DatatableSYBH, "tdsybh", "tdsybh", string.Empty, string.Empty, sybh);
            // Leaves nothing selected, so SYBHChanged sets the address only after the user picks a
            // source.
            sybh.SelectedIndex = -1;
        }

        /// <summary>
        /// Each call appends a row. Nothing here removes rows added by earlier calls. Without
        /// NsrxxForm the list holds the sources of the first source flag.
        /// </summary>
        private void GetSYBHList()
        {
            if (NsrxxForm != null)
            {
                // A saved source is added as a single row, so the combo can show it without a
                // lookup.
                DataRow dr = DatatableSYBH.NewRow();
                dr["tdsybh"] = NsrxxForm.sybh;
                dr["tdzldz"] = NsrxxForm.sydz;
                DatatableSYBH.Rows.Add(dr);
            }
            else
                ListSources(sybz[0]);
        }



    private void  createSYBH()
        {
            // The columns tdsybh and tdzldz are the names that ListSources, SYBHChanged and the
            // row 3 combo rely on.
            DatatableSYBH = new DataTable();
            DataColumn XueduList = new DataColumn("tdsybh", typeof(string));
            DatatableSYBH.Columns.Add(XueduList);
            DataColumn tdzldz = new DataColumn("tdzldz", typeof(string));
            DatatableSYBH.Columns.Add(tdzldz);
        }

        private void createKHYH()//用于开户银行
        {
            // Schema only; no rows are added here.
            DatatableKHYH = new DataTable();
            DataColumn value = new DataColumn("value", typeof(string));
            DatatableKHYH.Columns.Add(value);
            DataColumn text = new DataColumn("text", typeof(string));
            DatatableKHYH.Columns.Add(text);
        }
        private void createHDZS()
        {
            DatatableHDZS = new DataTable();
            DataColumn value = new DataColumn("value", typeof(string));
            DatatableHDZS.Columns.Add(value);
            DataColumn text = new DataColumn("text", typeof(string));
            DatatableHDZS.Columns.Add(text);
            // Two choices are offered, Y shown as 是 and N as 否; the selected value is saved as
            // hdzsbz.
            DataRow Drow = DatatableHDZS.NewRow();
            Drow["value"] = "Y";
            Drow["text"] = "是";
            DatatableHDZS.Rows.Add(Drow);
            Drow = DatatableHDZS.NewRow();
            Drow["value"] = "N";
            Drow["text"] = "否";
            DatatableHDZS.Rows.Add(Drow);

        }

        /// <summary>
        /// 查询减免代码
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public string getJmdmByName(string name)
        {

            // A linear scan returns the code of the first row whose name matches exactly, and ""
            // if none does.
            DataTable dt = datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            string retVal = "";
            foreach (DataRow r in dt.Rows)
            {
                if (r["SSJMXZMC"].ToString().Equals(name))
                {
                    retVal = r["SSJMXZ_DM"].ToString();
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// 根据减免名称获取减免代码
        /// </summary>
        /// <param name="j"></param>
        /// <returns></returns>
        private String getJmmc(int j)
        {
            // Reads the text of the combo named comboboxEdit01 and returns "" when that control is
            // absent.
            ComboEditBox combo = FindControlByName("comboboxEdit01") as ComboEditBox;
            if (combo != null)
            {
                return getJmdmByName(combo.ComboBox.Text);
            }

            return "";
        }

        /// <summary>
        /// 查询减免名称
        /// </summary>
        /// <param name="Dm"></param>
        /// <returns></returns>
        public string getJmdmByDm(string Dm)
        {

            // The reverse of getJmdmByName: the first exact code match gives its name, and no
            // match gives "".
            DataTable dt = datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            string retVal = "";
            foreach (DataRow r in dt.Rows)
            {
                if (r["SSJMXZ_DM"].ToString().Equals(Dm))
                {
                    retVal = r["SSJMXZMC"].ToString();
                    break;
                }
            }
            return retVal;
        }



        public override bool BalanceDueCell(int index)
        {
            if (index == 27)
            {
                return true;
            }
            return false;
        }

        public override bool BalanceDueLabel(string name)
        {
            if (name == "labelR35C1")
            {
                return true;
            }

            return false;
        }

        private void setzspmDmList()
        {
            for (int i = 0; i < helper.CurrentVerifiedTaxInfo.Count; i++)
            {
                // int.Parse throws if a zsxmDm is not numeric; matching rows add their zspmDm to
                // ZSPMName.
                if (int.Parse(helper.CurrentVerifiedTaxInfo[i].zsxmDm) == 10113)
                {
                    ZSPMName.Add(helper.CurrentVerifiedTaxInfo[i].zspmDm);
                }
            }
        }



        private void createSYBZ()
        {
            // Clone copies only the schema, so the combo starts with no rows until setSYBZ adds
            // its rows.
            dataTablesybz = datebase.Instance.GetDataTable("DM_SB_SYBZ").Tables["DM_SB_SYBZ"].Clone();
            dataTablesybz.Rows.Clear();
        }
        private void setSYBZ()
        {
            // 所选税源的税源标志；新增时为可选的税源标志（sybz）
            foreach (string sybzDm in NsrxxForm != null ? new string[] { NsrxxForm.sybzDm } : sybz)
            {
                // Each call adds rows, so calling it twice would list every flag twice.
                DataRow dr = dataTablesybz.NewRow();
                dr["SYBZ_DM_1"] = sybzDm;
                dr["SYBZMC_1"] = getSYBZMC(sybzDm);
                dataTablesybz.Rows.Add(dr);
            }
        }
        private string getSYBZMC(string sybz)
        {
            // Codes without a mapping show as "错误"; for the default sybz list the combo shows
            // "土地税源" and "房源编号".
            switch (sybz)
            {
                case "1":
                    return "土地税源";
                case "2":
                    return "2.";
                case "3":
                    return "3.";
                case "4":
                    return "房源编号";
                case "5":
                    return "5.";
                case "6":
                    return "6.";
                case "7":
                    return "土地增值税项目";
                default: return "错误";
            }
        }

        private void setzspmDm()
        {
            // Copies the schema only; rows come from the code table read while ignoring its flags.
            dataTablezspmDm = datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"].Clone();
            foreach (DataRow dr in datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_GY_ZSPM").Tables["DM_GY_ZSPM"].Rows)
            {
                // A fresh row is filled only when its code is in ZSPMName; rows left without a
                // name are not added.
                DataRow DR = dataTablezspmDm.NewRow();
                foreach (string s in ZSPMName)
                {
                    if (dr["ZSPM_DM"].ToString() == s)
                    {
                        string mc = dr["ZSPM_DM"].ToString();
                        string dm = dr["ZSPMMC"].ToString();
                        DR["ZSPM_DM"] = mc;
                        DR["ZSPMMC"] = dm;
                    }
                }
                if (DR["ZSPMMC"].ToString() != null && DR["ZSPMMC"].ToString() != "")
                {
                    string xx = DR["ZSPMMC"].ToString();
                    dataTablezspmDm.Rows.Add(DR);
                }
            }
        }


        private string getsyZgswskfjDm()
        {
            string sybz = FindComboboxEditByRow(2).Value.ToString();
            string sybh = FindComboboxEditByRow(3).ComboBox.Text;
            if (sybz == "1")
            {
            }
            return "";
        }

        private void radioButtonPG_CheckedChanged(object sender, EventArgs e)
        {
            // Only this button has a handler; it sits in the same panel as radioButtonGF, so
            // checking GF unchecks PG and runs the else branch.
            if (radioButtonPG.Checked)
            {
                for (int i = 6; i < 11; i++)
                    ChangeEditorReadOnly(FindCell(i), false);
                for (int i = 11; i < 15; i++)
                {
                    ChangeEditorReadOnly(FindCell(i), true);
                    FindCell(i).Value = Decimal.Zero;
                    CellValueChanged(i);
                }
            }
            else
            {
                // Switching to the second method zeroes and locks 6 to 10, then unlocks 11, 13 and
                // 14; 12 stays locked.
                for (int i = 6; i < 11; i++)
                {
                    ChangeEditorReadOnly(FindCell(i), true);
                    FindCell(i).Value = Decimal.Zero;
                    CellValueChanged(i);
                    ChangeEditorReadOnly(FindCell(7), true);
                }
                for (int i = 11; i < 15; i++)
                {
                    if (i != 12)
                        ChangeEditorReadOnly(FindCell(i), false);
                }
            }
        }

        private string getsyJdxzDm()
        {
            string sybz = FindComboboxEditByRow(2).Value.ToString();
            string sybh = FindComboboxEditByRow(3).ComboBox.Text;
            if (sybz == "1")
            {
            }
            return "";
        }


        public override void commit()
        {
            // Updates the loaded request when there is one, so fields this control does not write
            // are kept.
            HXZGSB10750Request sb = Root != null ? Root : new HXZGSB10750Request();
            // Save reads controls, so it runs on the UI thread; Invoke blocks until it returns,
            // and sb is filled before it is submitted.
            Invoke(new System.Threading.ThreadStart(() =>
            {
                Save(sb);
            }));
            bool flag = (mediator as Mediator).CommitTdzzs(sb);
            if (flag)
            {
                // On success, the cached data stored under this account and key is deleted.
                commitResult = "提交成功";
                GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10113");
            }
            else
            {
                // On failure, the mediator's error message becomes the result.
                commitResult = (mediator as Mediator).ErrorMessage;
            }
        }
    }
}

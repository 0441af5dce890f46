/*
 * Runs one WinForms page of the land value-added tax return for transfers of old buildings: a
 * header block of taxpayer and source details above one column of 27 amount cells, on top of
 * UserControlReturnBase. The constructor builds the cells and combo boxes. LoadReportData2UI
 * switches to the child helper, sets NsrxxForm and copies a saved request into the controls;
 * LoadRegistrationData2UI reads NsrxxForm to fill the header and the source lists. Save walks the
 * same cells back into a HXZGSB10737Request through RowName, and commit runs Save on the UI thread
 * before submitting through the mediator. The two radio buttons choose which deduction cells are
 * editable, and ReadOnlyCell follows the same choice.
 */
namespace eTax.TaxForm.T161001.T161001701.R161001703
{
    #region

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using eTax.Data;
    using eTax.Data.DbAccessDao;
    using eTax.Data.Protocol.Register;
    using eTax.Data.Report.Helper;
    using eTax.Data.Report.Helper.T161001;
    using eTax.Library;
    using eTax.Library.UIControls;

    #endregion

    /// <summary>
    /// 土地增值税纳税申报表（三）（转让旧房及建筑物的纳税人适用）
    /// </summary>
    public class UserControl161001703 : UserControlReturnBase
    {
        #region Fields
        
        /// <summary>
        /// Code and name rows for levy items; setzspmDm builds it from the schema of DM_GY_ZSPM.
        /// </summary>
        private DataTable dataTablezspmDm;
        
        /// <summary>
        /// Rows for the source-flag combo (row 2): SYBZ_DM_1 is the bound value and SYBZMC_1 the
        /// shown name. createSYBZ gives it the schema and setSYBZ adds the rows.
        /// </summary>
        private DataTable dataTablesybz;
        
        /// <summary>
        /// Source numbers (tdsybh) with their addresses (tdzldz). It backs combo row 3, and
        /// SYBHChanged reads the address of the chosen number from it.
        /// </summary>
        private DataTable DatatableSYBH;

        /// <summary>
        /// Two string columns, value and text, bound as the value and display members of the bank
        /// combo (row 5).
        /// </summary>
        private DataTable DatatableKHYH;

        private eTax.Library.UIControls.EtaxLabel label25;
        private eTax.Library.UIControls.EtaxLabel label24;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel label3;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel label7;
        private eTax.Library.UIControls.EtaxLabel label8;
        private eTax.Library.UIControls.EtaxLabel label9;
        private eTax.Library.UIControls.EtaxLabel label10;
        private eTax.Library.UIControls.EtaxLabel label11;
        private eTax.Library.UIControls.EtaxLabel label12;
        private eTax.Library.UIControls.EtaxLabel label13;
        private eTax.Library.UIControls.EtaxLabel label14;
        private eTax.Library.UIControls.EtaxLabel label15;
        private eTax.Library.UIControls.EtaxLabel label16;
        private eTax.Library.UIControls.EtaxLabel label17;
        private eTax.Library.UIControls.EtaxLabel label18;
        private eTax.Library.UIControls.EtaxLabel label19;
        private eTax.Library.UIControls.EtaxLabel label20;
        private eTax.Library.UIControls.EtaxLabel label21;
        private eTax.Library.UIControls.EtaxLabel labelR35C1;
        private eTax.Library.UIControls.EtaxLabel labelR34C1;
        private eTax.Library.UIControls.EtaxLabel labelR33C1;
        private eTax.Library.UIControls.EtaxLabel labelR32C1;
        private eTax.Library.UIControls.EtaxLabel labelR31C1;
        private eTax.Library.UIControls.EtaxLabel labelR30C1;
        private eTax.Library.UIControls.EtaxLabel labelR29C1;
        private eTax.Library.UIControls.EtaxLabel labelR28C1;
        private eTax.Library.UIControls.EtaxLabel labelR27C2;
        private eTax.Library.UIControls.EtaxLabel labelR26C2;
        private eTax.Library.UIControls.EtaxLabel labelR25C2;
        private eTax.Library.UIControls.EtaxLabel labelR23C4;
        private eTax.Library.UIControls.EtaxLabel labelR23C2;
        private eTax.Library.UIControls.EtaxLabel labelR23C1;
        private eTax.Library.UIControls.EtaxLabel labelR22C4;
        private eTax.Library.UIControls.EtaxLabel labelR22C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C2;
        private eTax.Library.UIControls.EtaxLabel labelR15C4;
        private eTax.Library.UIControls.EtaxLabel labelR15C2;
        private eTax.Library.UIControls.EtaxLabel labelR14C2;
        private eTax.Library.UIControls.EtaxLabel labelR13C2;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C5;
        private eTax.Library.UIControls.EtaxLabel labelR12C4;
        private eTax.Library.UIControls.EtaxLabel labelR12C3;
        private eTax.Library.UIControls.EtaxLabel labelR12C2;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C3;
        private eTax.Library.UIControls.EtaxLabel labelR9C2;
        private eTax.Library.UIControls.EtaxLabel labelR8C3;
        private eTax.Library.UIControls.EtaxLabel labelR8C2;
        private eTax.Library.UIControls.EtaxLabel labelR7C4;
        private eTax.Library.UIControls.EtaxLabel labelR7C3;
        private eTax.Library.UIControls.EtaxLabel labelR6C4;
        private eTax.Library.UIControls.EtaxLabel labelR6C2;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C3;
        private eTax.Library.UIControls.EtaxLabel labelR5C2;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel sbrq1;
        private eTax.Library.UIControls.EtaxLabel sksssj;
        private eTax.Library.UIControls.EtaxLabel label27;
        private eTax.Library.UIControls.EtaxLabel label32;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Checked means the invoice method; Save then writes kcxmlx "2".
        /// </summary>
        public System.Windows.Forms.RadioButton radioButtonGF;
        /// <summary>
        /// Checked means the evaluation method; Save writes kcxmlx "1" and LoadReportData2UI checks
        /// it for "1".
        /// </summary>
        public System.Windows.Forms.RadioButton radioButtonPG;
        /// <summary>
        /// Shows the address of the chosen source. SYBHChanged, ListSources and both load methods
        /// write it, and Save stores it as sydz.
        /// </summary>
        internal eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;

        /// <summary>
        /// 分户申请列表数据
        /// </summary>
        public List<SbCxsTzsyjmxxVO> sdjmGrid = new List<SbCxsTzsyjmxxVO>();

        /// <summary>
        /// 所有减免信息列表数据
        /// </summary>
        public List<SbCxsTzsyjmxxVO> AllGrid = new List<SbCxsTzsyjmxxVO>();

        /// <summary>
        /// 征收品目附表
        /// </summary>
        private List<string> ZSPMName = new List<string>();

        /// <summary>
        /// 初始当前表
        /// </summary>
        private string[] sybz = new string[] { "1", "4" };
        
        /// <summary>
        /// 编辑框只读项
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int>
                                                      {
                                                          1,
                                                          5,
                                                          7,
                                                          12,
                                                          15,
                                                          20,
                                                          21,
                                                          22,
                                                          23,
                                                          24,
                                                          25,
                                                          27
                                                      };
        /// <summary>
        /// Start and end of the tax period as yyyy-MM-dd text. They are set by
        /// LoadRegistrationData2UI, or from a saved request by LoadReportData2UI, and Save copies
        /// them into a new nsrxxForm.
        /// </summary>
        private string skssqq = "";
        private string skssqz = "";
        /// <summary>
        /// Taxpayer and source record taken from FCSHelper in LoadReportData2UI. While it is set,
        /// the header comes from it, the flag and number lists each hold only its entry, and Save
        /// attaches this same object to the request.
        /// </summary>
        private ffdcNsrxxForm NsrxxForm = null;
        
        /// <summary>
        /// 空编辑框
        /// </summary>
        private readonly List<string> EmptyCells = new List<string>
                                                       {
                                                           "1101", 
                                                           "1201", 
                                                           "1401"
                                                       };

        /// <summary>
        /// Order is binding: entry i belongs to amount cell i+1 (zrfdcsrze is cell 1, ybtse is cell
        /// 27). Load and Save both walk cells 1..27 with this index, so inserting or reordering a
        /// name shifts every later cell. The last entry, kcxmlx, is beyond the loops and is written
        /// separately from the radio buttons.
        /// </summary>
        private string[] RowName = new string[] { 
            "zrfdcsrze"
            , "hbsr"
            , "swsr"
            , "qtsr"
            , "kcxmjehj"
            , "qdtdsyqszfdje"
            , "jfjjzwdpgjg"
            , "jfjjzwdczcbj"
            , "cxdzkl"
            , "pgfy"
            , "gffpje"
            , "fpjjkcje"
            , "fcsjcyns"
            , "gfqs"
            , "yzrfdcygdsjd"
            , "yys"
            , "cswhjss"
            , "yhs"
            , "jyffj"
            , "zze"
            , "zzeykcxmjezb"
            , "sysl"
            , "sskcxs"
            , "yjtdzzsse"
            , "jmse"
            , "yjse"
            , "ybtse"
            , "kcxmlx"
            };

        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Properties

        /// <summary>
        /// Under a T161001001Helper parent this is the parent's first child helper of type
        /// T161001701Helper, which is null when there is none. Otherwise it is the own helper cast
        /// with as, which is null if that helper is some other type.
        /// </summary>
        private T161001701Helper FCSHelper
        {
            get
            {
                // List.Find returns the first match, so only one T161001701Helper child is ever
                // used.
                if (this.helper is T161001001Helper) return this.helper.ListChildReportHelper.Find(r => r is T161001701Helper) as T161001701Helper;
                else return this.helper as T161001701Helper;
            }
        }

        /// <summary>
        /// The request being edited, taken from the same helper FCSHelper resolves. It is null when
        /// no child matches or when ReportData is not a HXZGSB10737Request; LoadRegistrationData2UI
        /// and commit both branch on that.
        /// </summary>
        private HXZGSB10737Request Root
        {
            get
            {
                if (this.helper is T161001001Helper)
                {
                    T161001701Helper FCSHelper = this.helper.ListChildReportHelper.Find(r => r is T161001701Helper) as T161001701Helper;
                    // A parent with no matching child yields null here rather than throwing.
                    if (FCSHelper != null) return FCSHelper.ReportData as HXZGSB10737Request;
                    return null;
                }
                else return this.helper.ReportData as HXZGSB10737Request;
            }
        }

        #endregion
        /// <summary>
        /// The steps depend on each other: the designer labels must exist before the cells are
        /// placed against them, and the source-flag and source-number tables must be created before
        /// the combos are bound to them.
        /// </summary>
        public UserControl161001703()
        {
            this.InitializeComponent();
            this.CreateControls();
            createSYBZ();
            createSYBH();
            // Row numbers 2, 3 and 5 given here are the keys FindComboboxEditByRow uses later for
            // the source flag, source number and bank.
            CreateComboEdit(new Point(125, 10), new Size(147, 28), 2, dataTablesybz, "SYBZ_DM_1", "SYBZMC_1");
            CreateComboEdit(new Point(374, 10), new Size(171, 28), 3, this.DatatableSYBH, "tdsybh", "tdsybh");

            ((ComboEditBox)FindControlByName("comboboxEdit02")).ComboBox.SelectionChangeCommitted += this.SYBZChanged;
            ((ComboEditBox)FindControlByName("comboboxEdit03")).ComboBox.SelectionChangeCommitted += this.SYBHChanged;

            // Text cells beside the header labels. Later FindCell calls address them as rows
            // 101-103 in column 1, row 101 (under etaxLabel7) and row 102 (under etaxLabel10) in
            // column 2, and rows 102-103 in column 3.
            this.CreateControls(etaxLabel1.Top, etaxLabel1.Right, 1, 3, 101, 1, 147, 28);
            this.CreateControls(etaxLabel7.Top, etaxLabel7.Right, 1, 1, 101, 2, 443, 28);

            this.CreateControls(etaxLabel10.Top, etaxLabel10.Right, 1, 1, 102, 2, 171, 28);
            this.CreateControls(etaxLabel12.Top, etaxLabel12.Right, 1, 2, 102, 3, 182, 28);

            this.createKHYH();

            // Bank combo, row 5, placed beside the 开户银行 label at the same height.
            CreateComboEdit(new Point(374, 94), new Size(171, 28), 5, this.DatatableKHYH, "value", "text");


            // The header cells hold codes' names, addresses, a postcode, a phone number and an
            // account number. They are text, so decimal parsing is turned off for them.
            FindCell(101, 1).IsDecimalControl = false;
            // Rows 102 and 103 of column 1 hold the registration type and the tax office names.
            FindCell(102, 1).IsDecimalControl = false;
            FindCell(103, 1).IsDecimalControl = false;

            FindCell(101, 2).IsDecimalControl = false;
            FindCell(102, 2).IsDecimalControl = false;

            FindCell(102, 3).IsDecimalControl = false;
            FindCell(103, 3).IsDecimalControl = false;

            // Cell 21 is the ratio 20 ÷ 5, so it keeps six decimals. For example, 30,000 ÷ 70,000
            // shows as 0.428571 rather than rounding to cents.
            FindCell(21).DecimalRound = 6;
            FindCell(21).DecimalFormat = "#,##0.#####0";
            
        }

        /// <summary>
        /// The library call may return null for an absent field; this turns that into "", so
        /// callers always receive a string.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string value = eTax.Library.Report.GetStringByName(ob, name);
            if (value != null) return value;
            return "";
        }

        /// <summary>
        /// Gives the cell's decimal Value, not its text; EmptyCell compares these numbers with
        /// zero.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return this.FindCell(index).Value;
        }

        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            eTax.Library.Report.SetStringByName(ob, name, datarow);
        }

        private void JMXZ_Click(object sender, EventArgs e)
        {
            // Dates go to the dialog as yyyy-MM-dd. Only an OK result replaces the relief list and
            // writes the total into cell 25. CellValueChanged then updates 27 = 24 - 25 - 26; for
            // example, 10,000 - 2,000 - 1,000 = 7,000.
            FormTXMX Jm = new FormTXMX(FCSHelper, sdjmGrid, AllGrid, "sdjmGrid", this.helper.BeginDate.ToString("yyyy-MM-dd"), this.helper.EndDate.ToString("yyyy-MM-dd"));
            DialogResult dr = Jm.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // The list returned by the dialog replaces sdjmGrid. Save writes that list to
                // jmxxGrid.
                this.sdjmGrid = Jm.result;
                this.SetEditorValue(25, Jm.ssjmxzjmseHJ);
                this.CellValueChanged(25);
            }
        }

        /// <summary>
        /// 从登记库中读到界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // The taxpayer's name and number come from the logged-in account. LoadReportData2UI
            // overwrites them with plain values from a saved request.
            this.nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // A period carried on NsrxxForm takes precedence over the helper's begin and end
            // dates.
            this.skssqq = NsrxxForm != null ? NsrxxForm.skssqq : this.helper.BeginDate.ToString("yyyy-MM-dd");
            this.skssqz = NsrxxForm != null ? NsrxxForm.skssqz : this.helper.EndDate.ToString("yyyy-MM-dd");
            this.sksssj.Text = "税款所属时间：" + this.skssqq + "至" + this.skssqz;
            // The fill date is the helper's current date, not the period end.
            this.sbrq1.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");
            // The flag rows are added first, so the value assigned to combo row 2 below has a
            // matching entry.
            this.setSYBZ();
            this.GetSYBHList();
            // With no saved request, the evaluation method is the default. Checking it raises the
            // handler that sets the method-dependent read-only states.
            if(Root == null) radioButtonPG.Checked = true;

            if (NsrxxForm != null)
            {
                // A saved record selects its own flag and number and shows its stored address.
                this.FindComboboxEditByRow(2).ComboBox.SelectedValue = NsrxxForm.sybzDm;
                this.FindComboboxEditByRow(3).ComboBox.SelectedText = NsrxxForm.sybh;
                this.etaxLabel5.Text = NsrxxForm.sydz;
            }
            else
                // 新增时选中首个税源标志，税源编号列出其税源（GetSYBHList）
                this.FindComboboxEditByRow(2).Value = sybz[0];

            if (NsrxxForm != null)
            {
                // The header cells show names that the code tables map from the record's stored
                // codes.
                this.FindComboboxEditByRow(5).ComboBox.SelectedValue = NsrxxForm.khyh;
                // The code tables turn stored codes into display names.
                this.FindCell(101, 1).Text = datebase.Instance.GetOneItem("DM_GY_HY", NsrxxForm.hylb) as string;
                this.FindCell(102, 1).Text = datebase.Instance.GetOneItem("DM_DJ_DJZCLX", NsrxxForm.jjxz) as string;
                this.FindCell(103, 1).Text = datebase.Instance.GetOneItem("DM_GY_SWJG", NsrxxForm.zgbm) as string;
                this.FindCell(101, 2).Text = NsrxxForm.nsrdz;
                this.FindCell(102, 2).Text = NsrxxForm.yzbm;
                this.FindCell(102, 3).Text = NsrxxForm.lxdh;
                this.FindCell(103, 3).Text = NsrxxForm.yhzh;
            }

            if (!this.FCSHelper.ReadonlyMode)
            {
                // Cell 25 is not typed into; in editable mode a click opens the relief picker
                // instead.
                this.FindCell(25).Click += new EventHandler(this.JMXZ_Click);
            }

            if (this.FCSHelper.ReadonlyMode)
            {
                // In read-only mode the bank combo and both method buttons are disabled as well as
                // the cells.
                this.FindComboboxEditByRow(5).ComboBox.Enabled = false;
                this.radioButtonPG.Enabled = false;
                this.radioButtonGF.Enabled = false;
            }
        }

        public override bool TurnGrayLabel(string name)
        {
            
            // In editable mode cell 25 gets its own background, marking it as the one cell that
            // opens a dialog.
            if (!this.FCSHelper.ReadonlyMode)
            {
                ((Control)this.FindCell(25)).BackColor = Color.FromArgb(198, 226, 255);
            }
            // Only the colour of cell 25 changes here; the base class decides the return value.
            return base.TurnGrayLabel(name);
            
        }

        /// <summary>
        /// 从申报库中读到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Under a T161001001Helper parent, the helper is replaced with the child
            // T161001701Helper. From then on Root and FCSHelper take their direct branch.
            // NsrxxForm is also set here; LoadRegistrationData2UI falls back to the helper's dates
            // and skips the header fill when it is still null.
            this.NsrxxForm = this.FCSHelper.NsrxxForm as ffdcNsrxxForm;
            if (this.helper is T161001001Helper)
                this.helper = this.helper.ListChildReportHelper.Find(r => r is T161001701Helper) as T161001701Helper;

            // Each nested part of the saved request is checked for null, and a missing part leaves
            // its controls as they were.
            if (this.Root != null && this.Root.tdzzsffdckfnsrsyywbw != null)
            {
                if (this.Root.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO != null)
                {
                    if (this.Root.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO.nsrxxForm != null)
                    {
                        nsrmc.Text = this.Root.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO.nsrxxForm.nsrmc;
                        nsrsbh.Text = this.Root.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO.nsrxxForm.nsrsbh;
                        skssqq = this.Root.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO.nsrxxForm.skssqq;
                        skssqz = this.Root.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO.nsrxxForm.skssqz;
                        FindComboboxEditByRow(2).ComboBox.SelectedValue = this.Root.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO.nsrxxForm.sybzDm;
                        FindComboboxEditByRow(3).ComboBox.SelectedText = this.Root.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO.nsrxxForm.sybh;
                        etaxLabel5.Text = this.Root.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO.nsrxxForm.sydz;
                    }
                    // i runs one behind j, so cell j reads field RowName[j-1]; for example, cell
                    // 27 reads ybtse.
                    int i = 0;
                    if (this.Root.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO.sybxxForm != null)
                    {
                        // kcxmlx "1" selects the evaluation method and "2" the invoice method. Any
                        // other value leaves both buttons unchecked.
                        radioButtonPG.Checked = this.Root.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO.sybxxForm.kcxmlx == "1";
                        radioButtonGF.Checked = this.Root.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO.sybxxForm.kcxmlx == "2";
                        
                        for (int j = 1; j <= 27; j++)
                        {
                            // The stored text is converted with Report.ToDecimal, and "" stands in
                            // for a field that is absent.
                            SetEditorValue(j, eTax.Library.Report.ToDecimal(GetStringByName(this.Root.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO.sybxxForm, RowName[i++])));
                        }
                        // Recalculation is triggered once, after all 27 stored values are in
                        // place, so derived cells do not compute against half-loaded inputs.
                        this.CellValueChanged(1, 1);
                    }
                    if (this.Root.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO.jmxxGrid != null)
                    {
                        // The stored list becomes the starting list for the relief dialog and is
                        // saved back unchanged if the dialog is not opened.
                        this.sdjmGrid = this.Root.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO.jmxxGrid;
                    }
                }
            }

        }

        public override void Save(object sender)
        {
            // Save accepts a request as sender so that commit can fill Root in place; any other
            // sender makes it build a new one.
            HXZGSB10737Request sb = null;
            if(sender is HXZGSB10737Request)
            {
                sb = sender as HXZGSB10737Request;
            }
            // A request passed in is filled in place; otherwise a new one is built. Missing nested
            // parts are created so the assignments below never meet null.
            if (sb == null) sb = new HXZGSB10737Request();
            if (sb.tdzzsffdckfnsrsyywbw == null) sb.tdzzsffdckfnsrsyywbw = new tdzzsffdckfnsrsyywbw();
            if (sb.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO == null) sb.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO = new tdzzsffdckfSycjVO();
            tdzzsffdckfSycjVO form = sb.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO;


            // The stored NsrxxForm object itself is attached, not a copy, so the bank and account
            // overwritten here also change this.NsrxxForm. The bank is saved as the combo's
            // display text.
            if (this.NsrxxForm != null)
            {
                form.nsrxxForm = this.NsrxxForm;
                form.nsrxxForm.khyh = this.FindComboboxEditByRow(5).ComboBox.Text;
                form.nsrxxForm.yhzh = FindCell(103, 3).Text;
            }
            else
            {
                // With no record, the header fields are built from the account and the current
                // control state.
                if (form.nsrxxForm == null) form.nsrxxForm = new ffdcNsrxxForm();
                form.nsrxxForm.nsrmc = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                form.nsrxxForm.nsrsbh = this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                form.nsrxxForm.tdzzssbblx = "3"; // 申报表类型：表三，采集对话框按此列出、打开
                // The source number is saved as the combo's displayed text.
                form.nsrxxForm.sybh = this.FindComboboxEditByRow(3).ComboBox.Text.ToString();
                form.nsrxxForm.sydz = this.etaxLabel5.Text;
                form.nsrxxForm.syZgswskfjDm = this.getsyZgswskfjDm();
                form.nsrxxForm.syJdxzDm = getsyJdxzDm();
                // The source flag is saved from the combo's Value, which is SYBZ_DM_1 such as "1"
                // or "4".
                form.nsrxxForm.sybzDm = this.FindComboboxEditByRow(2).Value.ToString();
                form.nsrxxForm.jjxz = this.helper.CurrentAccount.TaxPayerInfo.djzclxDm;
                form.nsrxxForm.zgbm = this.helper.CurrentAccount.TaxPayerInfo.zgswjmc;
                form.nsrxxForm.hylb = this.helper.CurrentAccount.TaxPayerInfo.hyDm;
                form.nsrxxForm.nsrdz = this.helper.CurrentAccount.TaxPayerInfo.scjydz;
                form.nsrxxForm.yzbm = this.helper.CurrentAccount.TaxPayerInfo.scjydyzbm;
                form.nsrxxForm.lxdh = this.helper.CurrentAccount.TaxPayerInfo.scjydlxdh;
                form.nsrxxForm.hylb = this.helper.CurrentAccount.TaxPayerInfo.hyDm;
                form.nsrxxForm.skssqq = this.skssqq;
                form.nsrxxForm.skssqz = this.skssqz;
                form.nsrxxForm.sbsxDm1 = this.helper.SBSXDM;
            }
            // An existing sybxxForm is reused, so fields outside RowName keep their values.
            if (form.sybxxForm == null) form.sybxxForm = new ffdcSybxxForm();
            ffdcSybxxForm bz = form.sybxxForm;

            // Same pairing as the load loop: cell j goes to RowName[j-1], and the 28th name,
            // kcxmlx, is set after the loop.
            int i = 0;
            for (int j = 1; j <= 27; j++)
            {
                // Each name must match a public instance field of ffdcSybxxForm; fields, not
                // properties, because of SetField. A renamed or misspelled field throws at
                // runtime, not at compile time. The value is stored as the decimal's string form.
                bz.GetType().InvokeMember(RowName[i++], System.Reflection.BindingFlags.SetField | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, bz, new object[] { this.FindCell(j).Value.ToString() });
            }
            // Any state other than the evaluation button being checked, including neither button
            // checked, saves "2".
            if (radioButtonPG.Checked)
            {
                bz.kcxmlx = "1";
            }
            else
            {
                bz.kcxmlx = "2";
            }

            form.sybxxForm = bz;

            // The relief list object itself is attached to the request.
            form.jmxxGrid = sdjmGrid;

            sb.tdzzsffdckfnsrsyywbw.tdzzsffdckfSycjVO = form;          

            // Only a standalone return pushes cell 27 as the balance due. Under a T161001001Helper
            // parent the parent is left to set it.
            if (!(ParentReport.Helper is T161001001Helper))
            {
                this.ParentReport.BalanceDue = this.FindCell(27).Value;
            }
        }
        /// <summary>
        /// Header rows 101 and 102, and row 103 column 1, are always read-only. Reaching the last
        /// branch also disables the bank combo box (row 5), whatever the result.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Read-only mode wins over every other rule. Rows 101 and 102 lock in all their
            // columns.
            if (this.FCSHelper.ReadonlyMode) return true;
            else if (row == 101) return true;
            else if (row == 102) return true;
            else if (row == 103 && collum == 1) return true;
            else
            {
                this.FindComboboxEditByRow(5).ComboBox.Enabled = false;
                // Of the header cells, only row 103 column 3, the account number, stays locked
                // here; any other row and column pair is editable.
                if (row == 103 && collum == 3) return true;
                else return false;
            }
        }

        /// <summary>
        /// 为每个编辑框设置变灰状态
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int index)
        {
            // Cells 6-14 except 12 depend on the deduction method. Evaluation method: 6, 8, 9 and
            // 10 are editable; 11, 13 and 14 are locked. Cell 7 stays open only while both 8 and 9
            // are zero, because the form defines 7 = 8 × 9. Invoice method: 6-10 are locked and
            // 11, 13 and 14 are open. Every other cell, 12 included, comes from ReadonlyCells.
            if (this.FCSHelper.ReadonlyMode) return true;
            else if (index > 5 && index < 15 && index != 12)
            {
                if (this.radioButtonPG.Checked)
                {
                    if (index == 7)
                    {
                        // For example, with 8 = 200,000 and 9 = 0, cell 7 locks; it opens only
                        // while both are zero.
                        if (this.FindCell(8).Value == 0 && this.FindCell(9).Value == 0)
                            return false;
                        return true;
                    }
                    else if (index < 11) return false;
                    else return true;
                }
                else
                {
                    if (index < 11) return true;
                    else return false;
                }
            }
            else
            {
                // Outside 6-14, the answer is membership in ReadonlyCells, whose 12 entries
                // include 1, 5, 20-25 and 27.
                var result = this.ReadonlyCells.Contains(index);
                return result;
            }

        }

        /// <summary>
        /// 为为0的editbox置空
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public override bool EmptyCell(int row, int column)
        {
            // The key is a two-digit row followed by a two-digit column, so row 11, column 1
            // becomes "1101". Those cells are blanked only once any of cells 6, 7 or 10 holds a
            // positive amount.
            var result = false;
            if ((ReturnText(6) > 0 || ReturnText(7) > 0) || ReturnText(10) > 0)
            {
                // ToString("00") pads each part, so row 5, column 12 gives "0512".
                string key = row.ToString("00") + column.ToString("00");
                result = this.EmptyCells.Contains(key);
            }
            return result;
        }

        public void CreateControls()
        {
            List<DrawOneColumn> drawList = new List<DrawOneColumn>();
            // The first amount cell starts at the left and bottom of the 金额 header, (552, 145),
            // which is the top of the row-1 label.
            Point ptMargin = new Point(this.labelR6C4.Left, this.labelR6C4.Bottom);
            
            // A single column of 27 amount cells, anchored under the amount header and as wide as
            // it (265).
            DrawOneColumn drawOneColumn = new DrawOneColumn(ptMargin, 1, 27, new List<int>()) { CellWidth = new int?(265) };
            // Cell indices 1..27 follow from this one column, which is what FindCell(index),
            // RowName and ReadonlyCells assume.
            drawList.Add(drawOneColumn);
            this.CreateControls(drawList);
        }

        private void SYBHChanged(object sender, EventArgs e)
        {
            // The selected value is the source number itself, since tdsybh is both value and
            // display member.
            var sybh = this.FindComboboxEditByRow(3).ComboBox.SelectedValue.ToString();
            // Single quotes are doubled so that a quote in the number cannot break the
            // DataTable.Select filter. Only the first matching row supplies the address.
            DataRow[] row = this.DatatableSYBH.Select(("tdsybh ='" + sybh.Replace("'", "''") + "'"));
            // When no row matches, the previous address stays shown.
            if (row.Length != 0)
                this.etaxLabel5.Text = row[0]["tdzldz"].ToString();
        }

        private void SYBZChanged(object sender, EventArgs e)
        {
            // Convert.ToString turns a null selection into "", which is then passed to
            // ListSources.
            this.ListSources(Convert.ToString(this.FindComboboxEditByRow(2).ComboBox.SelectedValue));
        }

        /// <summary>
        /// 税源编号从税源标志的已登记税源中选：土地税源（HXZG_SB_01685）或房源（HXZG_SB_01701），带出其坐落地址
        /// </summary>
        private void ListSources(string sybzDm)
        {
            // The registered sources for the given account and flag are loaded into DatatableSYBH.
            TdzzsCells.ListRegisteredSources(this.helper.CurrentAccount.Id, sybzDm, this.DatatableSYBH);
            // The old address is cleared because the chosen number no longer belongs to the list.
            this.etaxLabel5.Text = "";
            ComboBox sybh = this.FindComboboxEditByRow(3).ComboBox;
            this.BindComboBoxDataSource(this.DatatableSYBH, "tdsybh", "tdsybh", string.Empty, string.Empty, sybh);
            // SelectedIndex -1 leaves no number selected, so the address stays blank until the
            // user picks one.
            sybh.SelectedIndex = -1;
        }

        /// <summary>
        /// Without NsrxxForm the source-number list holds the sources of the first source flag,
        /// which the flag's list shows first.
        /// </summary>
        private void GetSYBHList()
        {
            // With a record, the list gets one row built from its number and address, so choosing
            // it again restores that address.
            if (NsrxxForm != null)
            {
                // NewRow takes the columns that createSYBH defined.
                var row = this.DatatableSYBH.NewRow();
                row["tdsybh"] = NsrxxForm.sybh;
                row["tdzldz"] = NsrxxForm.sydz;
                this.DatatableSYBH.Rows.Add(row);
            }
            else
                this.ListSources(sybz[0]);
        }

        /// <summary>
        /// Only the schema is set here; rows come from ListSources or GetSYBHList.
        /// </summary>
        private void createSYBH()
        {
            this.DatatableSYBH = new DataTable();
            DataColumn dataCol = new DataColumn("tdsybh", typeof(string));
            this.DatatableSYBH.Columns.Add(dataCol);
            DataColumn dataCol1 = new DataColumn("tdzldz", typeof(string));
            this.DatatableSYBH.Columns.Add(dataCol1);
        }

        /// <summary>
        /// Schema only: a value column and a text column, matching the bank combo binding.
        /// </summary>
        private void createKHYH()
        {
            this.DatatableKHYH = new DataTable();
            DataColumn dataCol = new DataColumn("value", typeof(string));
            this.DatatableKHYH.Columns.Add(dataCol);
            DataColumn dataCol1 = new DataColumn("text", typeof(string));
            this.DatatableKHYH.Columns.Add(dataCol1);
        }

        public string getJmdmByName(string name)
        {
            // The first row whose name matches wins; an unknown name gives "".
            DataTable dt = eTax.Data.datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            string result = "";
            for(int i = 0; i < dt.Rows.Count; i ++)
            {
                // Equals makes an exact, case-sensitive match on the full name.
                if (dt.Rows[i]["SSJMXZMC"].ToString().Equals(name)) { result = dt.Rows[i]["SSJMXZ_DM"].ToString(); break; }
            }
            return result;
        }

        private string getJmmc(int j)
        {
            // When that combo does not exist the result is "".
            ComboEditBox comboboxEdit01 = FindControlByName("comboboxEdit01") as ComboEditBox;
            if (comboboxEdit01 != null)
            {
                return getJmdmByName(comboboxEdit01.ComboBox.Text);
            }
            return "";
        }
        
        public string GetDeductionNameByCode(string Dm)
        {
            // The first row whose code matches wins; an unknown code gives "".
            DataTable dt = eTax.Data.datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            string result = "";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Codes are compared as text, so "01" and "1" do not match.
                if (dt.Rows[i]["SSJMXZ_DM"].ToString().Equals(Dm)) { result = dt.Rows[i]["SSJMXZMC"].ToString(); break; }
            }
            return result;
        }

        public override bool BalanceDueCell(int index)
        {
            // Only cell 27 is treated as the balance due.
            if (index == 27)
            {
                return true;

            }
            return false;
        }

        public override bool BalanceDueLabel(string name)
        {
            // The label of row 27, paired with BalanceDueCell.
            if (name=="labelR35C1")
            {

                return true;

            }
            return false;
        }
        private void setzspmDmList()
        {
            for (int i = 0; i < this.helper.CurrentVerifiedTaxInfo.Count; i++)
            {
                // The codes are compared as integers, so a zero-padded code also matches.
                if (int.Parse(helper.CurrentVerifiedTaxInfo[i].zsxmDm) == 10113)
                {
                    this.ZSPMName.Add(this.helper.CurrentVerifiedTaxInfo[i].zspmDm);
                }
            }
        }

        private void createSYBZ()
        {
            // Only the schema of the code table is kept. The list starts empty and is filled
            // in setSYBZ.
            this.dataTablesybz = eTax.Data.datebase.Instance.GetDataTable("DM_SB_SYBZ").Tables["DM_SB_SYBZ"].Clone();
            dataTablesybz.Rows.Clear();
        }

        /// <summary>
        /// 所选税源的税源标志；新增时为可选的税源标志（sybz）
        /// </summary>
        private void setSYBZ()
        {
            // A record limits the flag list to its own flag; otherwise the list holds the flags in
            // sybz, "1" and "4".
            foreach (string sybzDm in NsrxxForm != null ? new string[] { NsrxxForm.sybzDm } : sybz)
            {
                DataRow row = this.dataTablesybz.NewRow();
                row["SYBZ_DM_1"] = sybzDm;
                // The name shown comes from getSYBZMC, not from the DM_SB_SYBZ table.
                row["SYBZMC_1"] = getSYBZMC(sybzDm);
                this.dataTablesybz.Rows.Add(row);
            }
        }

        /// <summary>
        /// Unknown codes map to "错误" rather than throwing.
        /// </summary>
        private string getSYBZMC(string sybz)
        {
            switch (sybz)
            {
                case "1": return "土地税源";
                case "2": return "2.";
                case "3": return "3.";
                case "4": return "房源编号";
                case "5": return "5.";
                case "6": return "6.";
                case "7": return "土地增值税项目";
                default: return "错误";
            }
        }
        private void setzspmDm()
        {
            // Only the schema is copied. Source rows whose code is not in ZSPMName leave row1's
            // name empty and are skipped.
            this.dataTablezspmDm = eTax.Data.datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"].Clone();
            foreach (DataRow row in eTax.Data.datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_GY_ZSPM").Tables["DM_GY_ZSPM"].Rows)
            {

                DataRow row1 = this.dataTablezspmDm.NewRow();
                foreach (string s in this.ZSPMName)
                {

                    if (row["ZSPM_DM"].ToString() == s)
                    {
                        string zjfs_dm = row["ZSPM_DM"].ToString();
                        string zjfsmc = row["ZSPMMC"].ToString();
                        row1["ZSPM_DM"] = zjfs_dm;
                        row1["ZSPMMC"] = zjfsmc;
                    }

                }
                if (!string.IsNullOrEmpty(row1["ZSPMMC"].ToString()))
                {
                    this.dataTablezspmDm.Rows.Add(row1);
                }
            }
        }
        private string getsyZgswskfjDm()
        {
            var sybz = this.FindComboboxEditByRow(2).Value.ToString();
            var sybh = this.FindComboboxEditByRow(3).ComboBox.Text;
            return "";
        }

        /// <summary>
        /// Only this button is wired, but both buttons share panel1, so choosing either one raises
        /// this handler. Cells of the method being left are zeroed and CellValueChanged is raised
        /// for each, so totals that depend on them, including 5 and everything after it, drop those
        /// amounts. Cell 12 stays locked under the invoice method because its value is 11 × 5% ×
        /// 13.
        /// </summary>
        private void radioButtonPG_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonPG.Checked)
            {
                // The evaluation branch unlocks 6-10, cell 7 included, whatever 8 and 9 hold;
                // ReadOnlyCell applies its own rule for 7 when it is asked.
                for (int i = 6; i < 11; i ++)
                    ChangeEditorReadOnly(FindCell(i), false);
                for (int i = 11; i < 15; i ++)
                {
                    ChangeEditorReadOnly(FindCell(i), true);
                    // Each zeroed cell raises CellValueChanged on its own, so dependent totals are
                    // recomputed once for every cell.
                    FindCell(i).Value = 0;
                    CellValueChanged(i);
                }
            }
            else
            {
                for (int i = 6; i < 11; i ++)
                {
                    // The invoice branch locks and zeroes the evaluation cells 6-10 in turn.
                    ChangeEditorReadOnly(FindCell(i), true);
                    FindCell(i).Value = 0;
                    CellValueChanged(i);
                    ChangeEditorReadOnly(FindCell(7), true);
                }
                for (int i = 11; i < 15; i ++)
                {
                    if(i != 12)
                        ChangeEditorReadOnly(FindCell(i), false);
                }
            }
        }

        private string getsyJdxzDm()
        {
            var sybz = this.FindComboboxEditByRow(2).Value.ToString();
            var sybh = this.FindComboboxEditByRow(3).ComboBox.Text;
            return "";
        }

        /// <summary>
        /// Save reads control state, so it is marshalled to the UI thread with Invoke, which blocks
        /// until it finishes. The commit itself then runs on the calling thread. A missing Root
        /// means a fresh request is built and submitted.
        /// </summary>
        public override void commit()
        {
            // Reusing Root lets Save update the loaded request in place rather than starting over.
            HXZGSB10737Request sb = Root != null ? Root : new HXZGSB10737Request();
            this.Invoke(new System.Threading.ThreadStart(() =>
            {
                this.Save(sb);
            }));          
            // On failure the mediator's ErrorMessage becomes the result text, and the cached data
            // is kept.
            bool result = ((Mediator)this.mediator).CommitTdzzs(sb);
            if (result)
            {
                this.commitResult = "提交成功";
                // Cached data under this key is dropped only after a successful commit, so a
                // failed submit keeps it.
                GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10113");
            }
            else
            {
                this.commitResult = ((Mediator)this.mediator).ErrorMessage;
            }
        }
        #region 组件设计器生成的代码

        /// <summary>
        /// Disposes the designer container, then the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: panelHead holds the title, taxpayer, period and unit labels, and
        /// panelBody holds the row labels, the header labels and panel1 with the two method
        /// buttons. The amount cells and combos are added afterwards by the constructor, and
        /// radioButtonPG's CheckedChanged is the only event wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C1 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.label12 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.label18 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.label20 = new eTax.Library.UIControls.EtaxLabel();
            this.label21 = new eTax.Library.UIControls.EtaxLabel();
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
            this.label25 = new eTax.Library.UIControls.EtaxLabel();
            this.sbrq1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.label32 = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.radioButtonGF = new System.Windows.Forms.RadioButton();
            this.radioButtonPG = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(845, 1044);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.panel1);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.label20);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.label12);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.label8);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR5C3);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR6C4);
            this.panelBody.Controls.Add(this.labelR7C3);
            this.panelBody.Controls.Add(this.labelR7C4);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR8C3);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR9C3);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR12C3);
            this.panelBody.Controls.Add(this.labelR12C4);
            this.panelBody.Controls.Add(this.labelR12C5);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR15C4);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR22C4);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR23C4);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR27C2);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR31C1);
            this.panelBody.Controls.Add(this.labelR32C1);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR34C1);
            this.panelBody.Controls.Add(this.labelR35C1);
            this.panelBody.Location = new System.Drawing.Point(0, 101);
            this.panelBody.Size = new System.Drawing.Size(845, 943);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1044);
            this.panelFoot.Size = new System.Drawing.Size(845, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.sbrq1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.label32);
            this.panelHead.Controls.Add(this.label27);
            this.panelHead.Controls.Add(this.label25);
            this.panelHead.Controls.Add(this.label24);
            this.panelHead.Size = new System.Drawing.Size(845, 101);
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(30, 122);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(427, 23);
            this.labelR4C1.TabIndex = 15;
            this.labelR4C1.Text = "项目";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(30, 145);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(427, 28);
            this.labelR5C1.TabIndex = 20;
            this.labelR5C1.Text = "一、转让房地产收入总额  1＝2＋3+4 ";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(457, 145);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(95, 28);
            this.labelR5C2.TabIndex = 21;
            this.labelR5C2.Text = "1";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C3
            // 
            this.labelR5C3.Location = new System.Drawing.Point(457, 122);
            this.labelR5C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C3.Name = "labelR5C3";
            this.labelR5C3.ShowRedStar = false;
            this.labelR5C3.Size = new System.Drawing.Size(95, 23);
            this.labelR5C3.TabIndex = 22;
            this.labelR5C3.Text = "行次";
            this.labelR5C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(30, 173);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(23, 84);
            this.labelR6C1.TabIndex = 25;
            this.labelR6C1.Text = "其中";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(53, 173);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(404, 28);
            this.labelR6C2.TabIndex = 26;
            this.labelR6C2.Text = "货币收入";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C4
            // 
            this.labelR6C4.Location = new System.Drawing.Point(552, 122);
            this.labelR6C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C4.Name = "labelR6C4";
            this.labelR6C4.ShowRedStar = false;
            this.labelR6C4.Size = new System.Drawing.Size(265, 23);
            this.labelR6C4.TabIndex = 28;
            this.labelR6C4.Text = "金额";
            this.labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C3
            // 
            this.labelR7C3.Location = new System.Drawing.Point(457, 173);
            this.labelR7C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C3.Name = "labelR7C3";
            this.labelR7C3.ShowRedStar = false;
            this.labelR7C3.Size = new System.Drawing.Size(95, 28);
            this.labelR7C3.TabIndex = 32;
            this.labelR7C3.Text = "2";
            this.labelR7C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C4
            // 
            this.labelR7C4.Location = new System.Drawing.Point(457, 229);
            this.labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C4.Name = "labelR7C4";
            this.labelR7C4.ShowRedStar = false;
            this.labelR7C4.Size = new System.Drawing.Size(95, 28);
            this.labelR7C4.TabIndex = 33;
            this.labelR7C4.Text = "4";
            this.labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(53, 201);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(404, 28);
            this.labelR8C2.TabIndex = 36;
            this.labelR8C2.Text = "实物收入";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C3
            // 
            this.labelR8C3.Location = new System.Drawing.Point(457, 201);
            this.labelR8C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C3.Name = "labelR8C3";
            this.labelR8C3.ShowRedStar = false;
            this.labelR8C3.Size = new System.Drawing.Size(95, 28);
            this.labelR8C3.TabIndex = 37;
            this.labelR8C3.Text = "3";
            this.labelR8C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(53, 229);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(404, 28);
            this.labelR9C2.TabIndex = 41;
            this.labelR9C2.Text = "其他收入";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C3
            // 
            this.labelR9C3.Location = new System.Drawing.Point(457, 257);
            this.labelR9C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C3.Name = "labelR9C3";
            this.labelR9C3.ShowRedStar = false;
            this.labelR9C3.Size = new System.Drawing.Size(95, 28);
            this.labelR9C3.TabIndex = 42;
            this.labelR9C3.Text = "5";
            this.labelR9C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(30, 257);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(427, 28);
            this.labelR10C1.TabIndex = 45;
            this.labelR10C1.Text = "二、扣除项目金额合计 ";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(102, 285);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(355, 28);
            this.labelR12C2.TabIndex = 56;
            this.labelR12C2.Text = "1.取得土地使用权所支付的金额";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C3
            // 
            this.labelR12C3.Location = new System.Drawing.Point(102, 341);
            this.labelR12C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C3.Name = "labelR12C3";
            this.labelR12C3.ShowRedStar = false;
            this.labelR12C3.Size = new System.Drawing.Size(54, 56);
            this.labelR12C3.TabIndex = 57;
            this.labelR12C3.Text = "其中";
            this.labelR12C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C4
            // 
            this.labelR12C4.Location = new System.Drawing.Point(156, 341);
            this.labelR12C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C4.Name = "labelR12C4";
            this.labelR12C4.ShowRedStar = false;
            this.labelR12C4.Size = new System.Drawing.Size(301, 28);
            this.labelR12C4.TabIndex = 58;
            this.labelR12C4.Text = "旧房及建筑物的重置成本价";
            this.labelR12C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C5
            // 
            this.labelR12C5.Location = new System.Drawing.Point(156, 369);
            this.labelR12C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C5.Name = "labelR12C5";
            this.labelR12C5.ShowRedStar = false;
            this.labelR12C5.Size = new System.Drawing.Size(301, 28);
            this.labelR12C5.TabIndex = 59;
            this.labelR12C5.Text = "成新度折扣率";
            this.labelR12C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(30, 285);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(72, 140);
            this.labelR13C1.TabIndex = 60;
            this.labelR13C1.Text = "（1）提供评估价格";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(102, 425);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(355, 28);
            this.labelR13C2.TabIndex = 61;
            this.labelR13C2.Text = "1.购房发票金额";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(102, 453);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(355, 28);
            this.labelR14C2.TabIndex = 66;
            this.labelR14C2.Text = "2.发票加计扣除金额 12=11×5%×13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(102, 481);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(355, 28);
            this.labelR15C2.TabIndex = 71;
            this.labelR15C2.Text = "其中：房产实际持有年数";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C4
            // 
            this.labelR15C4.Location = new System.Drawing.Point(457, 425);
            this.labelR15C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C4.Name = "labelR15C4";
            this.labelR15C4.ShowRedStar = false;
            this.labelR15C4.Size = new System.Drawing.Size(95, 28);
            this.labelR15C4.TabIndex = 73;
            this.labelR15C4.Text = "11";
            this.labelR15C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(102, 509);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(355, 28);
            this.labelR16C2.TabIndex = 76;
            this.labelR16C2.Text = "3.购房契税";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(30, 425);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(72, 112);
            this.labelR18C1.TabIndex = 85;
            this.labelR18C1.Text = "（2）提供购房发票";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(30, 537);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(427, 28);
            this.labelR22C1.TabIndex = 105;
            this.labelR22C1.Text = "4.与转让房地产有关的税金等  15＝16＋17＋18＋19";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C4
            // 
            this.labelR22C4.Location = new System.Drawing.Point(457, 537);
            this.labelR22C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C4.Name = "labelR22C4";
            this.labelR22C4.ShowRedStar = false;
            this.labelR22C4.Size = new System.Drawing.Size(95, 28);
            this.labelR22C4.TabIndex = 108;
            this.labelR22C4.Text = "15";
            this.labelR22C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(30, 565);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(23, 112);
            this.labelR23C1.TabIndex = 110;
            this.labelR23C1.Text = "其中";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(53, 565);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.ShowRedStar = false;
            this.labelR23C2.Size = new System.Drawing.Size(404, 28);
            this.labelR23C2.TabIndex = 111;
            this.labelR23C2.Text = "营业税";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C4
            // 
            this.labelR23C4.Location = new System.Drawing.Point(457, 649);
            this.labelR23C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C4.Name = "labelR23C4";
            this.labelR23C4.ShowRedStar = false;
            this.labelR23C4.Size = new System.Drawing.Size(95, 28);
            this.labelR23C4.TabIndex = 113;
            this.labelR23C4.Text = "19";
            this.labelR23C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(53, 593);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(404, 28);
            this.labelR25C2.TabIndex = 121;
            this.labelR25C2.Text = "城市维护建设税";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(53, 621);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(404, 28);
            this.labelR26C2.TabIndex = 126;
            this.labelR26C2.Text = "印花税";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(53, 649);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.ShowRedStar = false;
            this.labelR27C2.Size = new System.Drawing.Size(404, 28);
            this.labelR27C2.TabIndex = 131;
            this.labelR27C2.Text = "教育费附加";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(30, 677);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(427, 28);
            this.labelR28C1.TabIndex = 135;
            this.labelR28C1.Text = "三、增值额  20＝1－5";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(30, 705);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(427, 28);
            this.labelR29C1.TabIndex = 140;
            this.labelR29C1.Text = "四、增值额与扣除项目金额之比  21＝20÷5";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(30, 733);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(427, 28);
            this.labelR30C1.TabIndex = 145;
            this.labelR30C1.Text = "五、适用税率（核定征收率）（％）";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(30, 761);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new System.Drawing.Size(427, 28);
            this.labelR31C1.TabIndex = 150;
            this.labelR31C1.Text = "六、速算扣除系数";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(30, 789);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new System.Drawing.Size(427, 28);
            this.labelR32C1.TabIndex = 155;
            this.labelR32C1.Text = "七、应缴土地增值税税额  24＝20×22－5×23";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(30, 817);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new System.Drawing.Size(427, 28);
            this.labelR33C1.TabIndex = 160;
            this.labelR33C1.Text = "八、减免税额";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C1
            // 
            this.labelR34C1.Location = new System.Drawing.Point(30, 845);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.ShowRedStar = false;
            this.labelR34C1.Size = new System.Drawing.Size(427, 28);
            this.labelR34C1.TabIndex = 165;
            this.labelR34C1.Text = "九、已缴土地增值税税额";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C1
            // 
            this.labelR35C1.Location = new System.Drawing.Point(30, 873);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.ShowRedStar = false;
            this.labelR35C1.Size = new System.Drawing.Size(427, 28);
            this.labelR35C1.TabIndex = 170;
            this.labelR35C1.Text = "十、应补（退）土地增值税税额  27=24-25-26";
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(102, 397);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(355, 28);
            this.label1.TabIndex = 175;
            this.label1.Text = "3.评估费用";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(102, 313);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(355, 28);
            this.label2.TabIndex = 176;
            this.label2.Text = "2.旧房及建筑物的评估价格  7=8×9";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(457, 397);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.ShowRedStar = false;
            this.label3.Size = new System.Drawing.Size(95, 28);
            this.label3.TabIndex = 177;
            this.label3.Text = "10";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(457, 369);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(95, 28);
            this.label4.TabIndex = 178;
            this.label4.Text = "9";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(457, 341);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(95, 28);
            this.label5.TabIndex = 179;
            this.label5.Text = "8";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(457, 285);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(95, 28);
            this.label6.TabIndex = 180;
            this.label6.Text = "6";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(457, 313);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(95, 28);
            this.label7.TabIndex = 181;
            this.label7.Text = "7";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(457, 509);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(95, 28);
            this.label8.TabIndex = 182;
            this.label8.Text = "14";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(457, 453);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(95, 28);
            this.label9.TabIndex = 183;
            this.label9.Text = "12";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(457, 481);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(95, 28);
            this.label10.TabIndex = 184;
            this.label10.Text = "13";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(457, 565);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.ShowRedStar = false;
            this.label11.Size = new System.Drawing.Size(95, 28);
            this.label11.TabIndex = 185;
            this.label11.Text = "16";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(457, 593);
            this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Name = "label12";
            this.label12.ShowRedStar = false;
            this.label12.Size = new System.Drawing.Size(95, 28);
            this.label12.TabIndex = 186;
            this.label12.Text = "17";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(457, 621);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(95, 28);
            this.label13.TabIndex = 187;
            this.label13.Text = "18";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(457, 677);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = false;
            this.label14.Size = new System.Drawing.Size(95, 28);
            this.label14.TabIndex = 188;
            this.label14.Text = "20";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(457, 705);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(95, 28);
            this.label15.TabIndex = 189;
            this.label15.Text = "21";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(457, 733);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(95, 28);
            this.label16.TabIndex = 190;
            this.label16.Text = "22";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(457, 761);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(95, 28);
            this.label17.TabIndex = 191;
            this.label17.Text = "23";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(457, 789);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.ShowRedStar = false;
            this.label18.Size = new System.Drawing.Size(95, 28);
            this.label18.TabIndex = 192;
            this.label18.Text = "24";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(457, 817);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(95, 28);
            this.label19.TabIndex = 193;
            this.label19.Text = "25";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(457, 845);
            this.label20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Name = "label20";
            this.label20.ShowRedStar = false;
            this.label20.Size = new System.Drawing.Size(95, 28);
            this.label20.TabIndex = 194;
            this.label20.Text = "26";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(457, 873);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(95, 28);
            this.label21.TabIndex = 195;
            this.label21.Text = "27";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label24.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(291, 16);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label24.Name = "label24";
            this.label24.ShowRedStar = false;
            this.label24.Size = new System.Drawing.Size(263, 16);
            this.label24.TabIndex = 214;
            this.label24.Text = "土地增值税纳税申报表（三）";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label25.Font = new System.Drawing.Font("宋体", 9F);
            this.label25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label25.Location = new System.Drawing.Point(284, 36);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label25.Name = "label25";
            this.label25.ShowRedStar = false;
            this.label25.Size = new System.Drawing.Size(277, 16);
            this.label25.TabIndex = 215;
            this.label25.Text = "（转让旧房及建筑物的纳税人适用）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sbrq1
            // 
            this.sbrq1.Location = new System.Drawing.Point(24, 74);
            this.sbrq1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sbrq1.Name = "sbrq1";
            this.sbrq1.ShowRedStar = false;
            this.sbrq1.Size = new System.Drawing.Size(200, 16);
            this.sbrq1.TabIndex = 250;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new System.Drawing.Point(531, 51);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(300, 16);
            this.nsrsbh.TabIndex = 249;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 51);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(300, 16);
            this.nsrmc.TabIndex = 245;
            // 
            // sksssj
            // 
            this.sksssj.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.sksssj.Location = new System.Drawing.Point(306, 74);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(240, 16);
            this.sksssj.TabIndex = 248;
            // 
            // label32
            // 
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label32.Location = new System.Drawing.Point(730, 74);
            this.label32.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label32.Name = "label32";
            this.label32.ShowRedStar = false;
            this.label32.Size = new System.Drawing.Size(101, 16);
            this.label32.TabIndex = 247;
            this.label32.Text = "面积单位：平方米";
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.Location = new System.Drawing.Point(580, 74);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label27.Name = "label27";
            this.label27.ShowRedStar = false;
            this.label27.Size = new System.Drawing.Size(149, 16);
            this.label27.TabIndex = 246;
            this.label27.Text = "金额单位：元（元至角分）";
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(30, 38);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(95, 28);
            this.etaxLabel1.TabIndex = 196;
            this.etaxLabel1.Text = "行业类别";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(30, 10);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(95, 28);
            this.etaxLabel2.TabIndex = 197;
            this.etaxLabel2.Text = "税源标志";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(272, 10);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(102, 28);
            this.etaxLabel3.TabIndex = 198;
            this.etaxLabel3.Text = "税源编号";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(635, 10);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(182, 28);
            this.etaxLabel5.TabIndex = 200;
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioButtonGF
            // 
            this.radioButtonGF.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonGF.Location = new System.Drawing.Point(147, 5);
            this.radioButtonGF.Name = "radioButtonGF";
            this.radioButtonGF.Size = new System.Drawing.Size(132, 16);
            this.radioButtonGF.TabIndex = 85;
            this.radioButtonGF.Text = "（2）5=11+12+14+15";
            this.radioButtonGF.UseVisualStyleBackColor = true;
            // 
            // radioButtonPG
            // 
            this.radioButtonPG.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonPG.Location = new System.Drawing.Point(8, 5);
            this.radioButtonPG.Name = "radioButtonPG";
            this.radioButtonPG.Size = new System.Drawing.Size(120, 16);
            this.radioButtonPG.TabIndex = 84;
            this.radioButtonPG.Text = "（1）5=6+7+10+15";
            this.radioButtonPG.UseVisualStyleBackColor = true;
            this.radioButtonPG.CheckedChanged += new System.EventHandler(this.radioButtonPG_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButtonGF);
            this.panel1.Controls.Add(this.radioButtonPG);
            this.panel1.Location = new System.Drawing.Point(164, 259);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(287, 26);
            this.panel1.TabIndex = 201;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.ForeColor = System.Drawing.Color.Red;
            this.etaxLabel4.Location = new System.Drawing.Point(249, 145);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(208, 28);
            this.etaxLabel4.TabIndex = 202;
            this.etaxLabel4.Text = "（应录入不含税收入）";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(545, 10);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(90, 28);
            this.etaxLabel6.TabIndex = 203;
            this.etaxLabel6.Text = "税源地址";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(272, 38);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(102, 28);
            this.etaxLabel7.TabIndex = 204;
            this.etaxLabel7.Text = "纳税人地址";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(30, 66);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(95, 28);
            this.etaxLabel8.TabIndex = 205;
            this.etaxLabel8.Text = "经济性质";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(30, 94);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(95, 28);
            this.etaxLabel9.TabIndex = 206;
            this.etaxLabel9.Text = "主管部门";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(272, 66);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(102, 28);
            this.etaxLabel10.TabIndex = 207;
            this.etaxLabel10.Text = "邮政编码";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(272, 94);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(102, 28);
            this.etaxLabel11.TabIndex = 208;
            this.etaxLabel11.Text = "开户银行";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(545, 66);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(90, 28);
            this.etaxLabel12.TabIndex = 209;
            this.etaxLabel12.Text = "联系电话";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(545, 94);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(90, 28);
            this.etaxLabel13.TabIndex = 210;
            this.etaxLabel13.Text = "银行账号";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl161001703
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl161001703";
            this.Size = new System.Drawing.Size(847, 1046);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}

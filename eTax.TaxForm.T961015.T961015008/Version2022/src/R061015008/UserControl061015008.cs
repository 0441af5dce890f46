/*
 * Backs a WinForms and DevExpress data-entry control. The constructor builds the grid and lookup
 * tables, locks a few editors and records which labels carry a red star. Its main output is
 * Qysdsndsbtbb, a 41-character string of '0' and '1' flags. The flags come from the stored value,
 * the taxpayer's industry code from helper.CurrentAccount, account-system data from HSQJHelper,
 * registration data from GetDJ00399 and the state of many check boxes and combo boxes, each read
 * through a mustSelect_ or canSelect_ property. IsgridViewChanged compares the shareholder rows
 * loaded in rootData with the editable datatableZYGD table, matching rows by position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper.T961015;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Data.Register.DJ;
using eTax.Data.Register.SB.T961015_2022;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using eTax.Data.Report.DOM;
using eTax.Data;

namespace eTax.TaxForm.T961015.T961015008.R061015008
{
    public partial class UserControl061015008 : UserControlReturnBase
    {
        private DataTable datatableSBLX;
        private DataTable datatableYN_JY;
        private DataTable datatableYN_CS;
        private DataTable datatableYN_KJ;

        private DataTable datatableYN_GL;

        private DataTable datatableYN_GD;
        private DataTable datatableHZNSQY;
        private DataTable datatableSF;
        private DataTable datatableSSGS;
        private DataTable datatableQYKJZZ;
        private DataTable datatableKJJZBB;
        private DataTable datatableHZSSHSFF;
        private DataTable datatableSDSJSFF;
        private DataTable datatableHY;
        private DataTable datatableHYZL;
        /// <summary>
        /// Editable shareholder table that IsgridViewChanged compares, row by row, against
        /// rootData.A000000.qyzygdjfhqkGrid.
        /// </summary>
        public DataTable datatableZYGD;
        public DataTable datatableDWTZ;
        private DataTable datatableZJLX;
        private DataTable dataTableJsxjxfwqylx;
        private DataTable dataTableRjjcdlqylx;
        private DataTable dataTableCzjylx;
        private DataTable dataTableCzdsflx;

        private bool hadLoadedInitializeData = false;

        // 主数据
        private HXZGSB10066Response rootData;

        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel tbrq;
        private EtaxLabel sksssj;
        private EtaxLabel Title;
        private GridControl gridControl1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private EtaxLabel etaxLabel31;
        private EtaxLabel etaxLabel20;
        private EtaxLabel etaxLabel19;
        private EtaxLabel etaxLabel16;
        private EtaxLabel etaxLabel15;
        private EtaxLabel etaxLabel14;
        private EtaxLabel etaxLabel13;
        private EtaxLabel etaxLabel12;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel2;
        public Button button1;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel37;
        private EtaxLabel etaxLabel38;
        private EtaxLabel etaxLabel;
        private EtaxLabel etaxLabelCzjwgljy;
        private EtaxLabel etaxLabel11;
        private EtaxLabel etaxLabel17;
        public ComboBoxEx comboBoxCyybqycwbbgs;
        private EtaxLabel etaxLabel10;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel46;
        private EtaxLabel etaxLabel39;
        private EtaxLabel etaxLabel40;
        private EtaxLabel etaxLabel41;
        private EtaxLabel etaxLabel42;
        private EtaxLabel etaxLabel43;
        private EtaxLabel etaxLabel44;
        private EtaxLabel etaxLabel48;
        private EtaxLabel etaxLabel27;
        private EtaxLabel etaxLabel24;
        private EtaxLabel etaxLabel23;
        private GridView gridView1;
        private GridColumn bandedGridColumn1;
        private GridColumn bandedGridColumn2;
        private GridColumn bandedGridColumn3;
        private GridColumn bandedGridColumn5;
        private GridColumn bandedGridColumn11;
        private GridColumn gridColumn1;
        public ComboBoxEx jzhy;
        public ComboBoxEx comboBoxXxwlqy;
        public EtaxLabel etaxLabel45;
        public EtaxLabel zfjglx;
        public EtaxLabel etaxLabel29;
        public EtaxLabel etaxLabel28;
        public EtaxLabel etaxLabel1;
        public EtaxLabel etaxLabel30;
        private EtaxLabel etaxLabel50;
        private EtaxLabel etaxLabel51;
        private EtaxLabel etaxLabel26;
        private EtaxLabel etaxLabel25;
        private EtaxLabel etaxLabel55;
        private EtaxLabel etaxLabel54;
        public EtaxLabel etaxLabel62;
        public EtaxLabel etaxLabel61;
        public EtaxLabel etaxLabel60;
        public EtaxLabel etaxLabel59;
        public EtaxLabel etaxLabel58;
        private EtaxLabel etaxLabel57;
        public EtaxLabel etaxLabel56;
        private EtaxLabel etaxLabel66;
        private EtaxLabel etaxLabel65;
        private EtaxLabel etaxLabel64;
        private EtaxLabel etaxLabel63;
        private EtaxLabel etaxLabel4;
        public EtaxLabel etaxLabel35;
        private EtaxLabel etaxLabel68;
        private EtaxLabel etaxLabel72;
        public EtaxLabel etaxLabel71;
        private EtaxLabel etaxLabel70;
        private EtaxLabel etaxLabel69;
        public CheckBox checkBox216;
        private EtaxLabel etaxLabel76;
        public EtaxLabel etaxLabel75;
        private EtaxLabel etaxLabel218;
        private EtaxLabel etaxLabel73;
        private EtaxLabel etaxLabel77;
        public EtaxLabel etaxLabel79;
        private EtaxLabel etaxLabel84;
        public EtaxLabel etaxLabel83;
        private EtaxLabel etaxLabel82;
        private EtaxLabel etaxLabel81;
        internal CheckBox checkBoxFylzz;
        private EtaxLabel etaxLabel21;
        private EtaxLabel etaxLabel18;
        private EtaxLabel etaxLabel7;
        public ComboBoxEx comboBoxJsxjxfwqylx;
        public DateTimePicker dateTimePicker_211_4;
        public DateTimePicker dateTimePicker_211_2;
        public DateTimePicker dateTimePicker_210_4;
        public DateTimePicker dateTimePicker_210_2;
        public DateTimePicker dateTimePicker215;
        internal CheckBox checkBox205;
        private EtaxLabel etaxLabel22;
        public DateTimePicker dateTimePickerSSQQ;
        public DateTimePicker dateTimePickerSSQZ;
        internal ACComboBox hyxl;
        internal EtaxLabel etaxLabel33;
        internal CheckBox checkBox203Fgbfx;
        internal CheckBox checkBox203Bfgbfx;
        internal CheckBox checkBox202;
        internal CheckBox checkBox201;
        internal CheckBox checkBox204;
        internal CheckBox checkBox20965;
        internal CheckBox checkBox209130;
        internal EtaxLabel etaxLabel67;
        internal CheckBox checkBox212Tsx;
        internal CheckBox checkBox212Ybx;
        internal CheckBox checkBox218;
        internal EtaxLabel etaxLabel78;
        internal CheckBox checkBox222;
        internal CheckBox checkBox217;
        internal CheckBox checkBox219;
        internal EtaxLabel etaxLabel80;
        internal CheckBox checkBox223;
        internal CheckBox checkBox220;
        internal CheckBox checkBox221;
        internal ComboBoxEx comboBoxRjjcdlqylx;
        private Label label1;
        internal CheckBox checkBox110Y_JW;
        internal CheckBox checkBox110Y_JN;
        internal CheckBox checkBox110N;
        public DevExpress.XtraEditors.CheckedComboBoxEdit comboBoxCzjylx;
        public DevExpress.XtraEditors.CheckedComboBoxEdit comboBoxCzdsflx;
        private EtaxLabel etaxLabel36;
        private EtaxLabel etaxLabel34;
        private EtaxLabel etaxLabel32;
        internal CheckBox checkBox20928;
        internal CheckBox checkBox224Zxsj;
        internal CheckBox checkBox2242021;
        internal CheckBox checkBox2242015;
        private EtaxLabel etaxLabel47;
        private EtaxLabel etaxLabel49;
        public ComboBoxEx comboBoxEx1;

        /// <summary>
        /// Names of the panelBody labels whose ShowRedStar was true when the constructor ran; it is
        /// filled only there, so labels marked later are not in it.
        /// </summary>
        private List<string> listNeedShowRedStarEtaxLabel = new List<string>();

        /// <summary>
        /// Column names of the shareholder table; IsgridViewChanged compares these same six fields
        /// between the loaded data and each grid row.
        /// </summary>
        private string[] columnNameGD = new string[] { "gdmc", "sfzjzlDm", "zjhm", "dnjyrfpdgxhldqyxtzsyje", "tzbl", "gjdqDm" };
        private string[] columnNameTZ = new string[] { "mxuuid", "btznsrmc", "nsrsbh", "djxh", "jjxz", "tzbl", "tzze", "zcdz" };
        private string[] columnNameKJZD = new string[] { "xqykjzz", "qykjzd", "mjfylzzkjzd", "cjtjjzzkjzd", "nmzyhzscwkjzd", "kjzdqt" };
        private List<string> columnNammeKJZD1 = new List<string>() { "C103", "C102", "C301", "C118", "C115", "C120" };
        private List<string> columnNameKJZZ = new List<string>() { "C101", "C201", "C202", "C203", "C204", "C205" };
        private List<string> columnNameSYDWKJZZ = new List<string>() { "C302", "C306", "C305", "C304", "C303", "C308" };

        /// <summary>
        /// Backing store for Qysdsndsbtbb; the getter treats null or any length other than 41 as
        /// all zeros and writes its result back here on every read.
        /// </summary>
        private string qysdsndsbtbb = "";
        private string qysdsndsbtbbwithoutxw = "";

        /// <summary>
        /// Full four-digit industry codes that make mustSelect_a101010_1 true; a code must match
        /// one entry exactly.
        /// </summary>
        private List<string> JrqyHyList = new List<string>() { "6610", "6620", "6711", "6712", "6811", "6812", "6820" };
        /// <summary>
        /// Two-digit industry prefixes that mustSelect_a101010_2 compares with the first two
        /// characters of the taxpayer's code.
        /// </summary>
        private List<string> JrqyHyDlList = new List<string>() { "66", "67", "68", "69" };
        /// <summary>
        /// Three-digit prefixes for canSelect_A105120; the next list holds four-digit prefixes used
        /// by the same property.
        /// </summary>
        private List<string> JrqyHyDKList = new List<string>() { "661", "662" };
        private List<string> JrqyHyDKListq = new List<string>() { "6631", "6632", "6634", "6635", "6636" };
        /// <summary>
        /// Account-system ids that mustSelect_a101010_2 compares with HSQJHelper.kjzzHD_InternalId.
        /// </summary>
        private List<int> JrqyKjzz_InternalId = new List<int>() { 286 };
        private List<int> JrqyKjzz_InternalId2 = new List<int>() { 304, 312 };

        public bool ISON = true;

        private bool hasLoadRegistrationData2UI = false;

        private IContainer components = null;

        public UserControl061015008()
        {
            InitializeComponent();
            setDatatable();
            createControls();
            // The industry sub-class combo and the row 9 editor start disabled;
            // mustSelect_a101010_2 and mustSelect_a101010_3 both need a non-empty row 9 value, so
            // they stay false until that editor holds one.
            hyxl.Enabled = false;
            FindComboboxEditByRow(9).Enabled = false;
            ChangeEditorReadOnly(1, 1, false);

            comboBoxCyybqycwbbgs.SelectedIndex = 1;

            // Runs once at construction, so only labels already on panelBody and already flagged
            // with ShowRedStar are recorded.
            foreach (Control control in panelBody.Controls)
            {
                EtaxLabel etaxLabel = control as EtaxLabel;
                if (etaxLabel != null && etaxLabel.ShowRedStar)
                    listNeedShowRedStarEtaxLabel.Add(etaxLabel.Name);
            }

            FindCell(2, 1).KeyPress += new KeyPressEventHandler(Editbox_KeyPress);

            // Cell (3,1) keeps six decimal places, is shown with a percent format and starts at
            // zero.
            FindCell(3, 1).DecimalRound = 6;
            FindCell(3, 1).DecimalFormat = "#0.###0%";
            FindCell(3, 1).Value = decimal.Zero;

        }

        public string OldQysdsndsbtbb { get; set; }

        /// <summary>
        /// When true, Qysdsndsbtbb fills flags 1 to 6 as if comboBoxXxwlqy were at index 1.
        /// </summary>
        public bool SFTB { get; set; }

        public string Qysdsndsbtbb
        {
            get
            {
                // A stored value that is null or not exactly 41 characters long is dropped, and
                // the build starts from forty-one '0' characters.
                char[] array = qysdsndsbtbb != null && qysdsndsbtbb.Length == 41 ? qysdsndsbtbb.ToCharArray() : new char[41];
                if (qysdsndsbtbb == null || qysdsndsbtbb.Length != 41)
                {
                    for (int i = 0; i < 41; i++)
                    {
                        array[i] = '0';
                    }
                }
                array[0] = '1';

                // Entries are 1-based positions; because the loop starts at index 7, position 1 is
                // never tested, and indices 7, 12, 14, 15, 20 and 26 are turned on only when they
                // hold '0' or '\0'. Starting from all zeros, the string then has '1' at indices 0,
                // 7, 12, 14, 15, 20 and 26.
                List<int> lists = new List<int> { 1, 8, 13, 15, 16, 21, 27 };

                for (int i = 7; i < 41; i++)
                {
                    if (lists.Contains(i + 1) && (array[i] == '0' || array[i] == '\0'))
                    {
                        array[i] = '1';
                    }
                }

                // Indices 1 to 6 are rewritten as one pattern on each read, and the first true
                // check wins. With the combo at index 1 or SFTB set, mustSelect_a101010_1 or
                // mustSelect_a101010_2 gives 010101, mustSelect_a101010_3 gives 000010 and the
                // default gives 101001. Otherwise all six are 0.
                if (comboBoxXxwlqy.SelectedIndex == 1 || SFTB)
                {
                    if (mustSelect_a101010_1)
                    {
                        array[2] = '1';
                        array[4] = '1';
                        array[6] = '1';
                        array[1] = '0';
                        array[3] = '0';
                        array[5] = '0';
                    }
                    else if (mustSelect_a101010_2)
                    {
                        array[2] = '1';
                        array[4] = '1';
                        array[6] = '1';
                        array[1] = '0';
                        array[3] = '0';
                        array[5] = '0';
                    }
                    else if (mustSelect_a101010_3)
                    {
                        array[1] = '0';
                        array[3] = '0';
                        array[2] = '0';
                        array[4] = '0';
                        array[5] = '1';
                        array[6] = '0';
                    }
                    else
                    {
                        array[1] = '1';
                        array[2] = '0';
                        array[3] = '1';
                        array[4] = '0';
                        array[5] = '0';
                        array[6] = '1';
                    }
                }
                else
                {
                    array[1] = '0';
                    array[2] = '0';
                    array[3] = '0';
                    array[4] = '0';
                    array[5] = '0';
                    array[6] = '0';
                }

                // Index 19 is only ever set here and never cleared, so once it is '1' it stays '1'
                // on later reads until the setter replaces the string.
                if (canSelect_A105120)
                    array[19] = '1';

                // Indices 30 to 33 move together: all four are '1' if either check box is checked
                // and all four are '0' when both are unchecked.
                if (checkBox203Fgbfx.Checked || checkBox203Bfgbfx.Checked)
                {
                    array[30] = '1';
                    array[31] = '1';
                    array[32] = '1';
                    array[33] = '1';
                }
                else
                {
                    array[30] = '0';
                    array[31] = '0';
                    array[32] = '0';
                    array[33] = '0';
                }

                // Indices 8, 10, 13, 17, 18, 21, 24, 25, 27 and 28 are only set, never cleared.
                // Because the result is stored back, a flag turned on by a box that is later
                // unchecked stays '1' until the setter supplies a new string.
                if (mustSelect_a105010)
                    array[8] = '1';
                if (mustSelect_a105030)
                    array[10] = '1';
                if (mustSelect_a105060)
                    array[13] = '1';
                if (mustSelect_a105100)
                    array[17] = '1';
                if (mustSelect_a105110)
                    array[18] = '1';
                // Index 23 follows mustSelect_a107012 both ways, while index 21 is only set along
                // with it.
                if (mustSelect_a107012)
                {
                    array[23] = '1';
                    array[21] = '1';
                }
                else
                    array[23] = '0';
                if (mustSelect_a107020)
                {
                    array[24] = '1';
                    array[28] = '1';
                }
                if (mustSelect_a107041)
                    array[27] = '1';
                if (mustSelect_a107030)
                    array[25] = '1';
                // Index 34 needs both this exact zfjglx text and mustSelect_a109000; index 35 then
                // copies index 34, so the two are always equal.
                if (zfjglx.Text == "210|总机构（跨省）_适用《跨地区经营汇总纳税企业所得税征收管理办法》" && mustSelect_a109000)
                    array[34] = '1';
                else
                    array[34] = '0';
                if (array[34] == '1')
                    array[35] = '1';
                else
                    array[35] = '0';


                // The result is written back to the backing field, so reading the property changes
                // state and each read builds on the last result.
                qysdsndsbtbb = new string(array);
                return qysdsndsbtbb;
            }
            set
            {
                this.qysdsndsbtbb = value;
            }
        }

        /// <summary>
        /// True when the taxpayer's full industry code is in JrqyHyList; for example, "6610"
        /// matches and "6611" does not.
        /// </summary>
        public bool mustSelect_a101010_1
        {
            get
            {
                string strHyDm = helper.CurrentAccount.TaxPayerInfo.hyDm;
                return JrqyHyList.Contains(strHyDm);
            }
        }

        /// <summary>
        /// Reads the registration record for helper.EndDate. It returns true when any xyjgxxGridlb
        /// entry has jdjnbs "Y" or any dlscjybmGridlb entry has zfjglxDm "4". A null record, null
        /// lists or empty lists give false.
        /// </summary>
        public bool mustSelect_a109000
        {
            get
            {
                bool isCheck = false;

                HXZGDJ00399Response hd = helper.CurrentAccount.GetDJ00399(helper.EndDate);
                if (hd != null && hd.cxhznsqyxxbabzbxxVO != null && hd.cxhznsqyxxbabzbxxVO.xyjgxxGridlb != null && hd.cxhznsqyxxbabzbxxVO.xyjgxxGridlb.Length > 0)
                {

                    foreach (eTax.Data.Register.DJ.DJHznsqyxxbabXyjgxxVO data in hd.cxhznsqyxxbabzbxxVO.xyjgxxGridlb)
                    {
                        if (data.jdjnbs == "Y")
                        {
                            isCheck = true;
                            break;
                        }
                    }
                }

                // The second list is scanned even when the first already matched; a match in
                // either one leaves the result true.
                if (hd != null && hd.cxhznsqyxxbabzbxxVO != null && hd.cxhznsqyxxbabzbxxVO.dlscjybmGridlb != null && hd.cxhznsqyxxbabzbxxVO.dlscjybmGridlb.Length > 0)
                {

                    foreach (eTax.Data.Register.DJ.DJHznsqyxxbabDlscjybmVO data in hd.cxhznsqyxxbabzbxxVO.dlscjybmGridlb)
                    {
                        if (data.zfjglxDm == "4")
                        {
                            isCheck = true;
                            break;
                        }

                    }
                }


                return isCheck;

            }
        }

        /// <summary>
        /// Needs three things at once: a code longer than two characters whose two-digit prefix is
        /// in JrqyHyDlList, a non-empty row 9 value, and an account-system id found in
        /// JrqyKjzz_InternalId. For example, code "6631" with id 286 and a row 9 value gives true.
        /// </summary>
        public bool mustSelect_a101010_2
        {
            get
            {
                string strHyDm = helper.CurrentAccount.TaxPayerInfo.hyDm;

                bool godType = false;
                if (strHyDm.Length > 2 && JrqyHyDlList.Contains(strHyDm.Substring(0, 2)))
                    godType = true;
                return godType
                    && !string.IsNullOrEmpty(eTax.Library.Report.ToString(FindComboboxEditByRow(9).Value))
                    && JrqyKjzz_InternalId.Contains(HSQJHelper.kjzzHD_InternalId);
            }
        }

        /// <summary>
        /// Needs a non-empty row 9 value first. After that, id 304 is enough on its own, while id
        /// 312 also needs CWBBBSXM_DM equal to "0013".
        /// </summary>
        public bool mustSelect_a101010_3
        {
            get
            {
                if (!string.IsNullOrEmpty(eTax.Library.Report.ToString(FindComboboxEditByRow(9).Value)))
                {
                    if (HSQJHelper.kjzzHD_InternalId == 304)
                        return true;

                    if ((HSQJHelper.kjzzHD_InternalId == 312) && (HSQJHelper.CWBBBSXM_DM == "0013"))
                        return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Matches a three-digit prefix from JrqyHyDKList when the code is longer than two
        /// characters, or a four-digit prefix from JrqyHyDKListq when it is longer than three. For
        /// example, "6621" matches on "662", while "6633" matches neither list.
        /// </summary>
        public bool canSelect_A105120
        {
            get
            {
                string strHyDm = helper.CurrentAccount.TaxPayerInfo.hyDm;
                bool godType = false;
                if ((strHyDm.Length > 2 && JrqyHyDKList.Contains(strHyDm.Substring(0, 3))) ||
                    (strHyDm.Length > 3 && JrqyHyDKListq.Contains(strHyDm.Substring(0, 4))))
                    godType = true;
                return godType;
            }
        }

        public bool mustSelect_a105010
        {
            get
            {
                // Compares the text of the selected value with "7010"; this drives index 8 of the
                // flag string.
                return hyxl.SelectedValue.ToString() == "7010";
            }
        }

        public bool mustSelect_a105030
        {
            get
            {
                return checkBox201.Checked;
            }
        }

        public bool mustSelect_a105060
        {
            get
            {
                // True only for a code whose StringLength is 4, that starts with "68" and does not
                // start with "685". For example, "6811" gives true and "6851" gives false; this
                // drives index 13.
                string strHyDm = helper.CurrentAccount.TaxPayerInfo.hyDm;

                if (!string.IsNullOrEmpty(strHyDm) && strHyDm.StringLength() == 4)
                {
                    if (strHyDm.Substring(0, 2) == "68" && strHyDm.Substring(0, 3) != "685")
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        public bool mustSelect_a105100
        {
            get
            {
                // True if any of these eight check boxes is checked; this drives index 17 of the
                // flag string.
                return checkBox212Ybx.Checked ||
                     checkBox212Tsx.Checked ||
                     checkBox218.Checked ||
                     checkBox219.Checked ||
                     checkBox220.Checked ||
                     checkBox221.Checked ||
                     checkBox222.Checked ||
                     checkBox223.Checked;
            }
        }

        public bool mustSelect_a105110
        {
            // Drives index 18 of the flag string.
            get { return checkBox217.Checked; }
        }

        public bool mustSelect_a107012
        {
            get
            {
                // True if any of the three boxes is checked; this drives index 23 both ways and
                // sets index 21.
                return checkBox2242015.Checked ||
                        checkBox2242021.Checked ||
                     checkBox224Zxsj.Checked;
            }
        }

        public bool mustSelect_a107020
        {
            get
            {
                // True if any of the three boxes is checked; this sets indices 24 and 28.
                return checkBox209130.Checked ||
                        checkBox20965.Checked ||
                        checkBox20928.Checked;
            }
        }

        public bool mustSelect_a107030
        {
            get
            {
                // Drives index 25 of the flag string.
                return checkBox204.Checked || checkBox205.Checked;
            }
        }

        public bool mustSelect_a107041
        {
            get
            {
                string temp;
                // For an end date in year Y, the lower bound is January 1 of Y-2 and the upper
                // bound is December 31 of Y. Both are eight-digit yyyyMMdd strings, so string
                // order matches date order. The property is true when cell (13,1) has text and the
                // picker's date lies in that range, with both ends included; it drives index 27.
                temp = new DateTime(helper.EndDate.Year - 2, 01, 01).ToString("yyyyMMdd");
                if ((!string.IsNullOrEmpty(FindCell(13, 1).Text) &&
                (dateTimePicker_211_2.Value.ToString("yyyyMMdd").CompareTo(temp) >= 0) &&
                    !(dateTimePicker_211_2.Value.ToString("yyyyMMdd").CompareTo(new DateTime(helper.EndDate.Year, 12, 31).ToString("yyyyMMdd")) > 0))
                    )
                {
                    return true;
                }

                return false;
            }
        }

        public bool IsgridViewChanged
        {
            get
            {
                // A missing rootData or A000000 counts as no change.
                if (rootData != null && rootData.A000000 != null)
                {
                    if (rootData.A000000.qyzygdjfhqkGrid != null && rootData.A000000.qyzygdjfhqkGrid.Count > 0)
                    {
                        for (int i = 0; i < rootData.A000000.qyzygdjfhqkGrid.Count; i++)
                        {
                            eTax.Data.Report.DOM.CorporateTax2020.OwnershipChangeItemVo gd = rootData.A000000.qyzygdjfhqkGrid[i];
                            // This indexes the grid with the loaded row's position; a grid with
                            // fewer rows than were loaded counts as changed.
                            if (i >= datatableZYGD.Rows.Count)
                                return true;
                            DataRow row = datatableZYGD.Rows[i];

                            bool changed;
                            // A row differs if its name, ID type, ID number or ratio differs from
                            // the loaded row. The ratio is compared as decimals, so "0.5" and
                            // "0.50" count as equal.
                            if (eTax.Library.Report.GetObjectByName(gd, "gdmc").ToString() != row["gdmc"].ToString()
                                || !row["sfzjzlDm"].ToString().Equals(eTax.Library.Report.GetObjectByName(gd, "sfzjzlDm"))
                                || eTax.Library.Report.ToString(eTax.Library.Report.GetObjectByName(gd, "zjhm")) != row["zjhm"].ToString()
                                || eTax.Library.Report.ToDecimal(eTax.Library.Report.GetObjectByName(gd, "tzbl")) != eTax.Library.Report.ToDecimal(row["tzbl"]))
                            {
                                changed = true;
                            }
                            else
                            {
                                // The amount is compared as text, with a null loaded value read as
                                // an empty string; the region code is checked only after the
                                // amount matches.
                                object dnjy = eTax.Library.Report.GetObjectByName(gd, "dnjyrfpdgxhldqyxtzsyje");
                                if ((dnjy == null ? "" : dnjy.ToString()) != row["dnjyrfpdgxhldqyxtzsyje"].ToString())
                                    changed = true;
                                else
                                    changed = eTax.Library.Report.GetObjectByName(gd, "gjdqDm").ToString() != row["gjdqDm"].ToString();
                            }

                            if (changed)
                                return true;
                        }
                        // Rows beyond the loaded count are changes only when they have a name, so
                        // blank trailing rows are ignored.
                        for (int j = rootData.A000000.qyzygdjfhqkGrid.Count; j < datatableZYGD.Rows.Count; j++)
                        {
                            if (!string.IsNullOrEmpty(datatableZYGD.Rows[j]["gdmc"].ToString()))
                                return true;
                        }
                        return false;
                    }
                    else
                    {
                        // With no loaded rows, the grid counts as changed only if its first row
                        // has a name; this reads row 0, so the table must hold at least one row.
                        return !string.IsNullOrEmpty(datatableZYGD.Rows[0]["gdmc"].ToString());
                    }
                }
                return false;
            }
        }
    }
}

/*
 * A WinForms page for a land value-added tax return: 30 numeric cells in a single column plus a
 * header of taxpayer, period and project fields, read from and written back to an
 * HXZGSB10730Request. The constructor builds the cells and two combo boxes over tables that start
 * empty. LoadReportData2UI then picks up NsrxxForm and any stored form data, and
 * LoadRegistrationData2UI fills the header and the combo rows. Save copies cells to the request
 * through the RowName field list, and commit runs Save on the UI thread before submitting through
 * the mediator. Cell 27 opens a relief-detail dialog, and its result list sdjmGrid is saved with
 * the request.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Data;
using eTax.Data.Protocol.Register;
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.TaxForm.T161001.T161001001;
using Report_UIControls = eTax.Library.UIControls;
using eTax.TaxForm.T161001.T161001701.R161001703;
using eTax.Data.DbAccessDao;

namespace eTax.TaxForm.T161001.T161001701.R161001706
{
    public partial class UserControl161001706 : UserControlReturnBase
    {
        /// <summary>
        /// Tax-item table with the DM_GY_ZSPM schema, filled by setzspmDm from the codes that
        /// setzspmDmList collects.
        /// </summary>
        DataTable dataTablezspmDm;
        /// <summary>
        /// Data source of the row-2 combo box; it has the DM_SB_SYBZ columns, and its rows come
        /// only from setSYBZ.
        /// </summary>
        DataTable dataTablesybz;
        /// <summary>
        /// Data source of the row-3 combo box, with a project number column and an address column;
        /// SYBHChanged reads it to fill xmdz.
        /// </summary>
        private DataTable DatatableSYBH;
        /// <summary>
        /// Turns a null result into "" so callers always get a string; a non-string value would
        /// make the cast throw.
        /// </summary>
        private string GetStringByName(Object ob, string name)
        {
            object value = Report.GetStringByName(ob, name);
            if (value != null)
            {
                return (string)value;
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Reads the decimal value currently held by cell index.
        /// </summary>
        private decimal ReturnText(int index)
        {
            decimal re;
            re = FindCell(index).Value;
            return re;
        }
        private void SetStringByName(Object ob, string name, DataRow datarow)
        {
            Report.SetStringByName(ob, name, datarow);
        }
        /// <summary>
        /// The control can be hosted under the parent T161001001Helper; in that case this returns
        /// its first child of type T161001701Helper, otherwise the own helper cast to that type, or
        /// null when neither matches.
        /// </summary>
        private T161001701Helper FCSHelper
        {
            get
            {
                if (helper is T161001001Helper)
                    return (helper.ListChildReportHelper.Find(r => r is T161001701Helper)) as T161001701Helper;
                else
                    return helper as T161001701Helper;
            }
        }
        /// <summary>
        /// Resolves the request the same way as FCSHelper; it is null when no child helper exists
        /// or when ReportData is not an HXZGSB10730Request.
        /// </summary>
        private HXZGSB10730Request Root
        {
            get
            {
                if (helper is T161001001Helper)
                {
                    T161001701Helper temp = (helper.ListChildReportHelper.Find(r => r is T161001701Helper)) as T161001701Helper;
                    return temp == null ? null : temp.ReportData as HXZGSB10730Request;
                }
                return helper.ReportData as HXZGSB10730Request;
            }
        }

        /// <summary>
        /// Relief-detail rows chosen in FormTXMX; loaded from qtfclxJmxxGrid and written back there
        /// by Save.
        /// </summary>
        public List<SbCxsTzsyjmxxVO> sdjmGrid = new List<SbCxsTzsyjmxxVO>();
        public List<SbCxsTzsyjmxxVO> AllGrid = new List<SbCxsTzsyjmxxVO>();
        List<string> ZSPMName = new List<string>();
        private string[] sybz = new string[] { "1", "4" };
        /// <summary>
        /// createSYBZ and createSYBH must run before CreateComboEdit because their tables are
        /// passed in as the combo data sources. The change handlers are then found by the names
        /// comboboxEdit02 and comboboxEdit03, which match rows 2 and 3.
        /// </summary>
        public UserControl161001706()
        {
            InitializeComponent();
            CreateControls();
            createSYBZ();
            createSYBH();
            CreateComboEdit(new Point(209, 10), new Size(200, 28), 2, dataTablesybz, "SYBZ_DM_1", "SYBZMC_1");
            CreateComboEdit(new Point(605, 10), new Size(212, 28), 3, DatatableSYBH, "tdsybh", "tdsybh");
            ((ComboEditBox)FindControlByName("comboboxEdit02")).ComboBox.SelectionChangeCommitted += new EventHandler(SYBZChanged);
            ((ComboEditBox)FindControlByName("comboboxEdit03")).ComboBox.SelectionChangeCommitted += new EventHandler(SYBHChanged);

            // Cells 23 to 25 show as percentages: cell 23 is rounded to 6 places, cells 24 and 25
            // to 4.
            FindCell(23).DecimalRound = 6;
            FindCell(23).DecimalFormat = "##0.###0%";
            FindCell(24).DecimalRound = 4;
            FindCell(24).DecimalFormat = "##0.#0%";
            FindCell(25).DecimalRound = 4;
            FindCell(25).DecimalFormat = "##0.#0%";
            //纳税人在办过程中无需手工进行填写的单元格
            FindCell(28).IsDecimalControl = false;
        }
        /// <summary>
        /// Opens the relief dialog with the current and full grids and the period as yyyy-MM-dd
        /// strings. Only on OK does it replace sdjmGrid, put the relief total in cell 27 and the
        /// display text in cell 28, then signal a change on cell 27. Cancel leaves everything as it
        /// was.
        /// </summary>
        private void JMXZ_Click(object sender, EventArgs e)
        {
            FormTXMX formTxmx = new FormTXMX(FCSHelper,sdjmGrid, AllGrid, "sdjmGrid", this.helper.BeginDate.ToString("yyyy-MM-dd"),
              this.helper.EndDate.ToString("yyyy-MM-dd"));
            DialogResult result = formTxmx.ShowDialog();
            if (result == DialogResult.OK)
            {
                sdjmGrid = formTxmx.result;

                SetEditorValue(27, formTxmx.ssjmxzjmseHJ);
                FindCell(28).Text = formTxmx.jmxzDisplayStr;
                CellValueChanged(27);
            }
        }
        /// <summary>
        /// Period start and end shown in the header; Save writes them out only when NsrxxForm is
        /// null.
        /// </summary>
        private string skssqq = "";
        private string skssqz = "";
        /// <summary>
        /// Header data taken from FCSHelper in LoadReportData2UI. When it is present it overrides
        /// the helper dates and the combo values, and Save stores it as it is.
        /// </summary>
        nsrxxForm NsrxxForm = null;

        /// <summary>
        /// The period prefers NsrxxForm over the helper dates. setSYBZ and GetSYBHList add the
        /// single rows that the combo selections below rely on, so they must run first. The cell-27
        /// click handler is attached only outside read-only mode.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {

            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            skssqq = NsrxxForm == null ? this.helper.BeginDate.ToString("yyyy-MM-dd") : NsrxxForm.skssqq;
            skssqz = NsrxxForm == null ? this.helper.EndDate.ToString("yyyy-MM-dd") : NsrxxForm.skssqz;
            sksssj.Text = "税款所属时间：" + skssqq + "至" + skssqz;
            sbrq1.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");

            setSYBZ();
            GetSYBHList();
            if (NsrxxForm != null)
            {
                FindComboboxEditByRow(2).ComboBox.SelectedValue = NsrxxForm.sybzDm1;
                FindComboboxEditByRow(3).ComboBox.SelectedText = NsrxxForm.xmbh;
                xmmc.Text = NsrxxForm.xmmc;
                xmdz.Text = NsrxxForm.xmdz;
            }
            if (!FCSHelper.ReadonlyMode)
            {
                FindCell(27).Click += new EventHandler(JMXZ_Click);
            }
        }
        /// <summary>
        /// In editable mode cell 27 gets a light blue background; clicking that cell opens the
        /// relief dialog.
        /// </summary>
        public override bool TurnGrayLabel(string name)
        {
            if (!FCSHelper.ReadonlyMode)
            {
                FindCell(27).BackColor = System.Drawing.Color.FromArgb(198, 226, 255);
            }
            return base.TurnGrayLabel(name);
        }

        /// <summary>
        /// Position i-1 holds the sbxxForm field name for cell i, with 30 names for cells 1 to 30.
        /// For example, cell 1 is zrfdcsrzeQtfclx and cell 30 is ybtdzzsseQtfclx. Entry 28 is a
        /// text field and is handled apart from the decimal cells.
        /// </summary>
        private string[] RowName = new string[] {
             "zrfdcsrzeQtfclx","hbsrQtfclx",   "swsrjqtsrQtfclx",   "stxssrQtfclx",
           "kcxmjehjQtfclx",  "qdtdsyqszfdjeQtfclx",   "fdckfcbQtfclx",   "tdzyjcqbcfQtfclx",
         "qqgcfQtfclx",  "jzazgcfQtfclx",  "jcssfQtfclx",  "ggptssfQtfclx",
         "kfjjfyQtfclx",  "fdckffyQtfclx",     "lxzcQtfclx", "qtfdckffyQtfclx",
         "yzrfdcygdsjdQtfclx", "yysQtfclx" , "cswhjsfQtfclx", "jyffjQtfclx","czbgddqtkcxmQtfclx",
         "zzeQtfclx","zzeykcxmjezbQtfclx", "syslQtfclx", "sskcxsQtfclx",
         "yjtdzzsseQtfclx",  "jmseQtfclx", "jmxzDmmcQtfclx", "yijtdzzsseQtfclx",              "ybtdzzsseQtfclx"
        };

        /// <summary>
        /// Switches helper to the child T161001701Helper when hosted under the parent, so later
        /// helper accesses use the child. Nothing is loaded when no request or no Tdzzssyxxcjb6ywbw
        /// exists.
        /// </summary>
        public override void LoadReportData2UI()
        {
            NsrxxForm = FCSHelper.NsrxxForm as nsrxxForm;
            if (helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                helper = helper.ListChildReportHelper.Find(r => r is eTax.Data.Report.Helper.T161001.T161001701Helper) as eTax.Data.Report.Helper.T161001.T161001701Helper;
            if (Root != null && Root.Tdzzssyxxcjb6ywbw != null)
            {

                if (Root.Tdzzssyxxcjb6ywbw.nsrxxForm != null)
                {
                    nsrmc.Text = Root.Tdzzssyxxcjb6ywbw.nsrxxForm.nsrmc;
                    nsrsbh.Text = Root.Tdzzssyxxcjb6ywbw.nsrxxForm.nsrsbh;
                    skssqq = Root.Tdzzssyxxcjb6ywbw.nsrxxForm.skssqq;
                    skssqz = Root.Tdzzssyxxcjb6ywbw.nsrxxForm.skssqz;
                    FindComboboxEditByRow(2).ComboBox.SelectedValue = Root.Tdzzssyxxcjb6ywbw.nsrxxForm.sybzDm1;
                    FindComboboxEditByRow(3).ComboBox.SelectedText = Root.Tdzzssyxxcjb6ywbw.nsrxxForm.xmbh;
                    xmmc.Text = Root.Tdzzssyxxcjb6ywbw.nsrxxForm.xmmc;
                    xmdz.Text = Root.Tdzzssyxxcjb6ywbw.nsrxxForm.xmdz;
                }
                if (Root.Tdzzssyxxcjb6ywbw.sbxxForm != null)
                {
                    // Walks RowName by cell number. For example, i=3 loads swsrjqtsrQtfclx as a
                    // decimal into cell 3, and i=28 copies the relief text into cell 28.
                    for (int i = 1; i <= RowName.Length; i++)
                    {
                        if (RowName[i - 1] == "jmxzDmmcQtfclx")
                        {
                            FindCell(28).Text = Root.Tdzzssyxxcjb6ywbw.sbxxForm.jmxzDmmcQtfclx;
                        }
                        else
                            SetEditorValue(i, Report.ToDecimal(GetStringByName(Root.Tdzzssyxxcjb6ywbw.sbxxForm, RowName[i - 1])));
                    }
                    // Called once, after every cell has been filled, rather than per cell.
                    CellValueChanged(1, 1);
                }
                // With no stored grid, sdjmGrid keeps whatever it already held.
                if (Root.Tdzzssyxxcjb6ywbw.qtfclxJmxxGrid != null)
                {
                    sdjmGrid = Root.Tdzzssyxxcjb6ywbw.qtfclxJmxxGrid;
                }
            }
        }

        /// <summary>
        /// Fills the request passed as sender, or a new one that is then discarded (only BalanceDue
        /// outlives it). Missing sub-objects are created first, so a fresh request is filled too.
        /// </summary>
        public override void Save(object sender)
        {
            HXZGSB10730Request h6RTax = null;
            if (sender is HXZGSB10730Request)
            {
                h6RTax = sender as HXZGSB10730Request;
            }
            if (h6RTax == null)
                h6RTax = new HXZGSB10730Request();
            if (h6RTax.Tdzzssyxxcjb6ywbw == null) h6RTax.Tdzzssyxxcjb6ywbw = new tdzzssyxxcjb6ywbw();
            tdzzssyxxcjb6ywbw m_tdzzssyxxcjb6ywbw = h6RTax.Tdzzssyxxcjb6ywbw;
            // An existing NsrxxForm is stored by reference. Otherwise the header is rebuilt from
            // the account, the period fields and the project controls.
            if (NsrxxForm != null)
            {
                m_tdzzssyxxcjb6ywbw.nsrxxForm = NsrxxForm;
            }
            else
            {
                if (m_tdzzssyxxcjb6ywbw.nsrxxForm == null) m_tdzzssyxxcjb6ywbw.nsrxxForm = new nsrxxForm();
                m_tdzzssyxxcjb6ywbw.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                m_tdzzssyxxcjb6ywbw.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                m_tdzzssyxxcjb6ywbw.nsrxxForm.skssqq = skssqq;
                m_tdzzssyxxcjb6ywbw.nsrxxForm.skssqz = skssqz;
                m_tdzzssyxxcjb6ywbw.nsrxxForm.xmmc = xmmc.Text;
                m_tdzzssyxxcjb6ywbw.nsrxxForm.xmbh = FindComboboxEditByRow(3).ComboBox.Text;
                m_tdzzssyxxcjb6ywbw.nsrxxForm.xmdz = xmdz.Text;
                m_tdzzssyxxcjb6ywbw.nsrxxForm.djxh = helper.CurrentAccount.TaxPayerInfo.djxh;
            }
            if (m_tdzzssyxxcjb6ywbw.sbxxForm == null) m_tdzzssyxxcjb6ywbw.sbxxForm = new SbxxFormB6();
            var m_SbxxFormB = m_tdzzssyxxcjb6ywbw.sbxxForm;
            // SetField reflection assigns the cell value's string form to the public field named
            // RowName[i-1]. If such a name were a property rather than a field, InvokeMember would
            // throw MissingFieldException.
            for (int i = 1; i <= RowName.Length; i++)
            {
                if (RowName[i - 1] == "jmxzDmmcQtfclx")
                {
                    m_SbxxFormB.jmxzDmmcQtfclx = FindCell(28).Text;
                }
                else
                    m_SbxxFormB.GetType().InvokeMember(RowName[i - 1], BindingFlags.SetField | BindingFlags.Instance | BindingFlags.Public, null, m_SbxxFormB, new object[] { FindCell(i).Value.ToString()});
            }
            m_tdzzssyxxcjb6ywbw.sbxxForm = m_SbxxFormB;
            m_tdzzssyxxcjb6ywbw.qtfclxJmxxGrid = sdjmGrid;
            h6RTax.Tdzzssyxxcjb6ywbw = m_tdzzssyxxcjb6ywbw;
            // The balance due, taken from cell 30, goes to the parent report only when the page is
            // not hosted under T161001001Helper.
            if (!(ParentReport.Helper is eTax.Data.Report.Helper.T161001.T161001001Helper))
            {
                ParentReport.BalanceDue = FindCell(30).Value;
            }
        }
        /// <summary>
        /// Cells the user cannot type into even in editable mode; 27 and 28 are filled by the
        /// relief dialog instead.
        /// </summary>
        private List<int> ReadonlyCells = new List<int>
        {
            1,
            5,
            7,
            14,
            17,
            22,
            23,
            24,
            25,
            26,
            27,
            28,
            30
        };

        /// <summary>
        /// ReadonlyMode locks every cell; otherwise only the listed indexes are locked.
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            if (FCSHelper.ReadonlyMode)
                return true;
            if (ReadonlyCells.Contains(index))
                return true;
            return false;
        }

        //纳税人在办过程中无需手工进行填写的单元格
        List<string> EmptyCells = new List<string>
        {
            "1101",
            "1201",
            "1401"
        };
        /// <summary>
        /// Returns false for every position, so no cell is treated as empty.
        /// </summary>
        public override bool EmptyCell(int row, int column)
        {
            bool result = false;
            return result;
        }

        /// <summary>
        /// Builds the single column of cells starting at the bottom-left of labelR6C4, each 265
        /// wide. The range 1 to 30 matches the 30 RowName entries.
        /// </summary>
        public void CreateControls()
        {
            var drawOneColumnList = new List<DrawOneColumn>();
            drawOneColumnList.Add(new DrawOneColumn(new Point(labelR6C4.Left, labelR6C4.Bottom), 1, 30, new List<int>()) { CellWidth = 265 });
            base.CreateControls(drawOneColumnList);
        }
        /// <summary>
        /// Finds the address of the selected project number. Single quotes are doubled for
        /// DataTable.Select filter syntax, so A'1 becomes tdsybh ='A''1'. If nothing matches, xmdz
        /// keeps its text.
        /// </summary>
        private void SYBHChanged(object sender, EventArgs e)
        {
            string tdsybh = FindComboboxEditByRow(3).ComboBox.SelectedValue.ToString();
            DataRow[] rows = DatatableSYBH.Select("tdsybh ='" + tdsybh.Replace("'", "''") + "'");
            if (rows.Length != 0)
                xmdz.Text = rows[0]["tdzldz"].ToString();
        }
        private void SYBZChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The project number table gets its row only from NsrxxForm; without it the combo stays
        /// empty.
        /// </summary>
        private void GetSYBHList()
        {
            if (NsrxxForm != null)
            {
                DataRow datarow = DatatableSYBH.NewRow();
                datarow["tdsybh"] = NsrxxForm.xmbh;
                datarow["tdzldz"] = NsrxxForm.xmdz;
                DatatableSYBH.Rows.Add(datarow);
            }
        }
        private void createSYBH()
        {
            DatatableSYBH = new DataTable();
            DataColumn tdsybh = new DataColumn("tdsybh", typeof(System.String));
            DatatableSYBH.Columns.Add(tdsybh);
            DataColumn tdzldz = new DataColumn("tdzldz", typeof(System.String));
            DatatableSYBH.Columns.Add(tdzldz);
        }
        /// <summary>
        /// Scans DM_GY_SSJMXZ linearly and returns the code of the first row whose name equals name
        /// exactly, or "" if none does.
        /// </summary>
        public string getJmdmByName(string name)
        {
            DataTable DatatableXXXX = datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            string re = "";
            for (int i = 0; i < DatatableXXXX.Rows.Count; i++)
            {
                if (DatatableXXXX.Rows[i]["SSJMXZMC"].ToString().Equals(name))
                {
                    re = DatatableXXXX.Rows[i]["SSJMXZ_DM"].ToString();
                    break;
                }
            }
            return re;
        }
        /// <summary>
        /// Looks up the code for the text shown in comboboxEdit01, or returns "" when no such
        /// control exists.
        /// </summary>
        private string getJmmc(int j)
        {
            ComboEditBox edt = FindControlByName("comboboxEdit01") as ComboEditBox;
            if (edt != null)
            {
                return getJmdmByName(edt.ComboBox.Text);
            }
            return "";
        }

        /// <summary>
        /// Reverse of getJmdmByName: returns the name for the first matching code, or "".
        /// </summary>
        public string getJmdmByDm(string Dm)
        {
            DataTable DatatableXXXX = datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            string re = "";
            for (int i = 0; i < DatatableXXXX.Rows.Count; i++)
            {
                if (DatatableXXXX.Rows[i]["SSJMXZ_DM"].ToString().Equals(Dm))
                {
                    re = DatatableXXXX.Rows[i]["SSJMXZMC"].ToString();
                    break;
                }
            }
            return re;
        }
        /// <summary>
        /// Cell 30 holds the balance due, the same value Save passes to ParentReport.BalanceDue.
        /// </summary>
        public override bool BalanceDueCell(int index)
        {
            if (index == 30)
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

        /// <summary>
        /// Collects zspmDm for verified entries whose zsxmDm parses to 10113; Int32.Parse throws on
        /// a non-numeric code.
        /// </summary>
        private void setzspmDmList()
        {
            for (int i = 0; i < helper.CurrentVerifiedTaxInfo.Count; i++)
            {
                if (Int32.Parse(helper.CurrentVerifiedTaxInfo[i].zsxmDm) == 10113)
                {
                    ZSPMName.Add(helper.CurrentVerifiedTaxInfo[i].zspmDm);
                }
            }
        }
        /// <summary>
        /// Clone copies only the schema of DM_SB_SYBZ, so the combo starts without rows.
        /// </summary>
        private void createSYBZ()
        {
            dataTablesybz = datebase.Instance.GetDataTable("DM_SB_SYBZ").Tables["DM_SB_SYBZ"].Clone();
            dataTablesybz.Rows.Clear();
        }
        private void setSYBZ()
        {
            if (NsrxxForm != null)
            {
                DataRow datarow = dataTablesybz.NewRow();
                datarow["SYBZ_DM_1"] = NsrxxForm.sybzDm1;
                datarow["SYBZMC_1"] = getSYBZMC(NsrxxForm.sybzDm1);
                dataTablesybz.Rows.Add(datarow);
            }
        }
        /// <summary>
        /// Maps codes 1 to 7 to a display name; any other code, null included, gets "错误".
        /// </summary>
        private string getSYBZMC(string sybz)
        {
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
            }
            return "错误";
        }
        /// <summary>
        /// For each code-table row it builds a new row, filled only when its ZSPM_DM is in
        /// ZSPMName. Only filled rows, those with a non-empty ZSPMMC, are added. Duplicate codes in
        /// ZSPMName just write the same values again.
        /// </summary>
        private void setzspmDm()
        {
            dataTablezspmDm = datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"].Clone();
            foreach (DataRow Row1 in datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_GY_ZSPM").Tables["DM_GY_ZSPM"].Rows)
            {
                DataRow dr = dataTablezspmDm.NewRow();
                foreach (string Name in ZSPMName)
                {
                    if (Row1["ZSPM_DM"].ToString() == Name)
                    {
                        string ZSPM = Row1["ZSPM_DM"].ToString();
                        string ZSPMMC = Row1["ZSPMMC"].ToString();

                        dr["ZSPM_DM"] = ZSPM;
                        dr["ZSPMMC"] = ZSPMMC;
                    }
                }
                if (!string.IsNullOrEmpty(dr["ZSPMMC"].ToString()))
                {
                    string name = dr["ZSPMMC"].ToString();
                    dataTablezspmDm.Rows.Add(dr);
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
            else
            {

            }
            return "";
        }

        private string getsyJdxzDm()
        {
            string sybz = FindComboboxEditByRow(2).Value.ToString();
            string sybh = FindComboboxEditByRow(3).ComboBox.Text;
            if (sybz == "1")
            {
            }
            else
            {

            }
            return "";
        }

        /// <summary>
        /// Uses the existing request or a new one. Save reads controls, so it runs through Invoke
        /// on the UI thread. Invoke blocks until Save finishes, so the request is complete before
        /// CommitTdzzs sends it.
        /// </summary>
        public override void commit()
        {
            HXZGSB10730Request request = this.Root == null ? new HXZGSB10730Request() : this.Root;
            this.Invoke(new ThreadStart(() =>
            {
                Save(request);
            }));

            bool result = (this.mediator as Mediator).CommitTdzzs(request);
            // On success the cached data under this account and key is deleted; on failure the
            // mediator's error message becomes commitResult.
            if (result)
            {
                commitResult = "提交成功";
                GotDataDao.Instance.DeleteGotData(this.helper.CurrentAccount.Id, "HXZG_SB_10735_10113");
            }
            else
            {
                commitResult = (this.mediator as Mediator).ErrorMessage;
            }
        }

    }
}

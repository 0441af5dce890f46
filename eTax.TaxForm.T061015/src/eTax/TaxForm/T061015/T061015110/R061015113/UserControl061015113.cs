/*
 * Shows and edits the treaty-benefit information block of a non-resident tax return, as cells
 * generated beside the designer labels plus three code-table lookups, a yes/no pair and five
 * clause buttons. The constructor builds and formats the cells, then fills the lookups.
 * LoadRegistrationData2UI fills cells from account data, LoadReportData2UI copies a saved block
 * into the controls through RootXddyYwbd, and Save writes a new block back onto whichever request
 * type it receives. The lookup and clause-button handlers decide which clause buttons and which
 * explanation cell the user may edit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.Helper.T061015;
using eTax.Library;

namespace eTax.TaxForm.T061015.T061015110.R061015113
{
    public partial class UserControl061015113 : UserControlReturnBase
    {
        public UserControl061015113()
        {

            InitializeComponent();
            // Each call places generated cells to the right of, and level with, the named label,
            // so cells line up with the label rows drawn in the designer.
            CreateControls(etaxLabel3.Top, etaxLabel3.Right, 1, 4, 1, 1, 217, 70);
            CreateControls(etaxLabel4.Top, etaxLabel4.Right, 1, 5, 1, 2, 217, 70);
            CreateControls(etaxLabel18.Top, etaxLabel18.Right, 1, 1, 7, 1, 217, 70);
            CreateControls(etaxLabel17.Top, etaxLabel17.Right, 1, 1, 7, 2, 217, 70);
            CreateControls(etaxLabel20.Top, etaxLabel20.Right, 1, 1, 8, 2, 216, 28);
            CreateControls(etaxLabel23.Top, etaxLabel23.Right, 1, 1, 9, 1, 404, 28);
            CreateControls(etaxLabel25.Top, etaxLabel25.Right, 1, 2, 10, 1, 396, 43);
            
            // These two wide labels cover the area where the clause buttons, etaxLabel20 and the
            // signature cells sit; sending them back keeps those controls visible and clickable on
            // top.
            etaxLabel19.SendToBack();
            etaxLabel22.SendToBack();
            // Rows 1–11 and columns 1–2 cover every cell used below; FindCell can return null for
            // positions with no cell, hence the null checks.
            for (int row = 1; row < 12; row++)
            {
                for (int col = 1; col < 3; col++)
                {
                    if (FindCell(row, col) != null)
                        FindCell(row, col).TextAlign = HorizontalAlignment.Left;
                    // Row 7 is skipped because it holds the two amounts, read and written through
                    // Value, so it keeps numeric input; every other cell becomes wrapping
                    // multiline text.
                    if (FindCell(row, col) != null && row != 7)
                    {
                        FindCell(row, col).IsDecimalControl = false;
                        FindCell(row, col).WordWrap = true;
                        FindCell(row, col).Multiline = true;
                    }
                }
            }
            SetLookUp();
        }

        /// <summary>
        /// Loads three code tables and binds each to a lookup, showing the name column and storing
        /// the code column. The same field names are set as grid columns in the designer.
        /// </summary>
        private void SetLookUp()
        {
            DataSet ds = eTax.Data.datebase.Instance.GetDataTable("DM_GY_GJHDQ");
            DataTable dt = ds.Tables["DM_GY_GJHDQ"];
            // A blank first row lets the user pick an empty value in the lookup.
            dt.Rows.InsertAt(dt.NewRow(), 0);
            searchLookUpEdit1.Properties.DataSource = dt;

            searchLookUpEdit1.Properties.DisplayMember = "GJHDQJC";
            searchLookUpEdit1.Properties.ValueMember = "GJHDQSZM_DM";

            DataSet ds2 = eTax.Data.datebase.Instance.GetDataTable("DM_GY_SSXD");
            DataTable dt2 = ds2.Tables["DM_GY_SSXD"];
            dt2.Rows.InsertAt(dt2.NewRow(), 0);
            searchLookUpEdit2.Properties.DataSource = dt2;

            searchLookUpEdit2.Properties.DisplayMember = "SSXDMC";
            searchLookUpEdit2.Properties.ValueMember = "SSXD_DM";

            DataSet ds3 = eTax.Data.datebase.Instance.GetDataTable("DM_GY_SSXDSDLX");
            DataTable dt3 = ds3.Tables["DM_GY_SSXDSDLX"];
            dt3.Rows.InsertAt(dt3.NewRow(), 0);
            searchLookUpEdit3.Properties.DataSource = dt3;

            searchLookUpEdit3.Properties.DisplayMember = "SSXDSDLXMC";
            searchLookUpEdit3.Properties.ValueMember = "SSXDSDLX_DM";
        }

        private T061015110Helper QYSDSHelper
        {
            get
            {
                return helper as T061015110Helper;
            }
        }

        /// <summary>
        /// Returns the treaty block from the request that matches the helper type, or null when
        /// there is no report data, the helper is another type, or the parent section is missing.
        /// It is recomputed on every access.
        /// </summary>
        private XddyxxbgbYwbd RootXddyYwbd
        {
            get
            {
                if (helper.ReportData != null)
                {
                    if (helper is T061015110Helper)
                    {
                        fjmqysdsyjsb2019Ywbw parent1 = (this.helper.ReportData as HXZGSB10570Request).fjmqysdsyjsb2019Ywbw;
                        if (parent1 == null) return null;
                        XddyxxbgbYwbd bd1 = parent1.xddyYwbd;
                        return bd1;
                    }
                    else if (helper is T061015114Helper)
                    {
                        SB226FjmqysdsNbbywbw parent2 = (this.helper.ReportData as HXZGSB10580Request).ywbw;
                        if (parent2 == null) return null;
                        XddyxxbgbYwbd bd2 = parent2.xddy;
                        return bd2;
                    }
                    else
                    {
                        return null;
                    }
                }
                return null;
            }
        }

        public override void LoadRegistrationData2UI()
        {
            // Registration data fills the name, identification number, Chinese address and phone
            // cells. The address and postal code are joined with a full-width semicolon, e.g. "A"
            // and "B" give "A；B".
            FindCell(1, 1).Text = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            FindCell(1, 2).Text = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            FindCell(3, 1).Text = helper.CurrentAccount.TaxPayerInfo.scjydz + "；" + helper.CurrentAccount.TaxPayerInfo.scjydyzbm;
            FindCell(3, 2).Text = helper.CurrentAccount.TaxPayerInfo.scjydlxdh;
        }

        public override void LoadReportData2UI()
        {
            // Without a saved block the controls keep whatever the registration load put there.
            if (RootXddyYwbd != null && RootXddyYwbd.xddyxx != null)
            {
                FindCell(1, 1).Text = RootXddyYwbd.xddyxx.zwmc;
                FindCell(1, 2).Text = RootXddyYwbd.xddyxx.nsrsbh;
                FindCell(2, 1).Text = RootXddyYwbd.xddyxx.zjwcldfdmc;
                FindCell(2, 2).Text = RootXddyYwbd.xddyxx.jwcldnsrsbh;
                FindCell(3, 1).Text = RootXddyYwbd.xddyxx.zzgdlxdqyzbm;
                FindCell(3, 2).Text = RootXddyYwbd.xddyxx.zzgdlxdh;
                FindCell(4, 1).Text = RootXddyYwbd.xddyxx.zjmgdqdlxdzyzbm;
                FindCell(4, 2).Text = RootXddyYwbd.xddyxx.zjmgdqdlxdh;
                searchLookUpEdit1.EditValue = RootXddyYwbd.xddyxx.gjhdqszDm;
                FindCell(5, 2).Text = RootXddyYwbd.xddyxx.dzxx;
                searchLookUpEdit2.EditValue = RootXddyYwbd.xddyxx.ssxdmc;
                // This is set before the clause buttons. For codes other than 10–12 its change
                // handler unchecks all the buttons, so the values loaded below are not wiped
                // afterwards.
                searchLookUpEdit3.EditValue = RootXddyYwbd.xddyxx.ssxdsdlxDm;
                // A value other than "Y" or "N" leaves both buttons unchecked.
                radioButtonYes.Checked = RootXddyYwbd.xddyxx.sfqddygzm == "Y";
                radioButtonNo.Checked = RootXddyYwbd.xddyxx.sfqddygzm == "N";
                FindCell(7, 1).Value = Report.ToDecimal(RootXddyYwbd.xddyxx.xsxddysdje);
                FindCell(7, 2).Value = Report.ToDecimal(RootXddyYwbd.xddyxx.xsxddyjmse);
                // Codes "01" to "05" map to tk_1 through tk_qt; any other code leaves all five
                // unchecked. Checking tk_qt also makes cell (8,2) editable through its handler
                // before its text is set.
                tk_1.Checked = RootXddyYwbd.xddyxx.gqlxtxqsyftk == "01";
                tk_2.Checked = RootXddyYwbd.xddyxx.gqlxtxqsyftk == "02";
                tk_3.Checked = RootXddyYwbd.xddyxx.gqlxtxqsyftk == "03";
                tk_4.Checked = RootXddyYwbd.xddyxx.gqlxtxqsyftk == "04";
                tk_qt.Checked = RootXddyYwbd.xddyxx.gqlxtxqsyftk == "05";
                FindCell(8, 2).Text = RootXddyYwbd.xddyxx.fltkqtsm;
                FindCell(9, 1).Text = RootXddyYwbd.xddyxx.fjmnsrqz;
                eTaxDateTimePicker1.Value = Report.toDateTime(RootXddyYwbd.xddyxx.fjmnsrqzrq);
                FindCell(10, 1).Text = RootXddyYwbd.xddyxx.kjywrmc;
                FindCell(11, 1).Text = RootXddyYwbd.xddyxx.kjywrnsrsbh;
            }
        }
        /// <summary>
        /// Builds a fresh block each time, so any block already on the request is replaced, not
        /// merged. slxx is left as a new empty form.
        /// </summary>
        public override void Save(object sender)
        {
            XddyxxbgbYwbd saveBD = new XddyxxbgbYwbd();
            
            saveBD.slxx = new XddySlxxForm();
            saveBD.xddyxx = new XddyxxForm()
            {
                zwmc = FindCell(1,1).Text,
                nsrsbh = FindCell(1,2).Text,
                zjwcldfdmc = FindCell(2,1).Text,
                jwcldnsrsbh = FindCell(2,2).Text,
                zzgdlxdqyzbm = FindCell(3,1).Text,
                zzgdlxdh = FindCell(3,2).Text,
                zjmgdqdlxdzyzbm = FindCell(4,1).Text,
                zjmgdqdlxdh = FindCell(4,2).Text,
                gjhdqszDm = Convert.ToString(searchLookUpEdit1.EditValue),
                dzxx = FindCell(5,2).Text,
                ssxdmc = Convert.ToString(searchLookUpEdit2.EditValue),
                ssxdsdlxDm = Convert.ToString(searchLookUpEdit3.EditValue),
                sfqddygzm = radioButtonYes.Checked?"Y":"N",
                xsxddysdje = FindCell(7,1).Value.ToString(),
                xsxddyjmse = FindCell(7,2).Value.ToString(),
                gqlxtxqsyftk = tk_1.Checked ? "01" : (tk_2.Checked ? "02" : (tk_3.Checked ? "03" : (tk_4.Checked ? "04" : (tk_qt.Checked ? "05" : "")))),
                fltkqtsm = FindCell(8,2).Text,
                fjmnsrqz = FindCell(9,1).Text,
                fjmnsrqzrq = eTaxDateTimePicker1.Value.ToString("yyyy-MM-dd"),
                kjywrmc = FindCell(10,1).Text,
                kjywrnsrsbh = FindCell(11,1).Text,
            };

            // The block is attached only when sender is one of the two request types; the missing
            // parent section is created first. For any other sender the block is discarded.
            if (sender is HXZGSB10570Request)
            {
                HXZGSB10570Request request = sender as HXZGSB10570Request;
                if (request.fjmqysdsyjsb2019Ywbw == null) request.fjmqysdsyjsb2019Ywbw = new fjmqysdsyjsb2019Ywbw();
                request.fjmqysdsyjsb2019Ywbw.xddyYwbd = saveBD;
            }

            if (sender is HXZGSB10580Request)
            {
                HXZGSB10580Request request = sender as HXZGSB10580Request;
                if (request.ywbw == null) request.ywbw = new SB226FjmqysdsNbbywbw();
                request.ywbw.xddy = saveBD;
            }
        }

        /// <summary>
        /// Rows 1 and 10–11 are never editable. Row 8 stays read-only, in both columns, unless the
        /// "other" clause is checked.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            if (row == 1 || row >= 10)
            {
                return true;
            }
            else if (row == 8 && !tk_qt.Checked)
            {
                return true;
            }
            return false;
        }

        public override bool ImportExcelMenuIsEnable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The read-only state changes only when it disagrees with the button, so repeated events
        /// make no redundant calls.
        /// </summary>
        private void tk_qt_CheckedChanged(object sender, EventArgs e)
        {
            if (tk_qt.Checked && FindCell(8, 2).ReadOnly)
            {
                ChangeEditorReadOnly(8, 2, false);
            }
            else if (!tk_qt.Checked && !FindCell(8, 2).ReadOnly)
            {
                ChangeEditorReadOnly(8, 2, true);
            }
        }

        /// <summary>
        /// 居民国（地区）
        /// </summary>
        public string gjhdqszDm
        {
            // Convert.ToString yields an empty string when the lookup value is null.
            get { return Convert.ToString(searchLookUpEdit1.EditValue); }
        }
        /// <summary>
        /// 享受协定待遇名称
        /// </summary>
        public string ssxdmc
        {
            get { return Convert.ToString(searchLookUpEdit2.EditValue); }
        }
        /// <summary>
        /// 享受待遇条款
        /// </summary>
        public string ssxdsdlxDm
        {
            get { return Convert.ToString(searchLookUpEdit3.EditValue); }
        }
        /// <summary>
        /// 非居民纳税人签字日期
        /// </summary>
        public DateTime fjmnsrqzrq
        {
            get { return eTaxDateTimePicker1.Value; }
        }
        /// <summary>
        /// 其他条款
        /// </summary>
        public Boolean qttk
        {
            get { return tk_qt.Checked; }
        }
        /// <summary>
        /// 股权利息特许权使用费条款
        /// </summary>
        public Boolean tkChecked
        {
            // True when any one of the five clause buttons is checked.
            get { return tk_1.Checked||tk_2.Checked||tk_3.Checked||tk_4.Checked||tk_qt.Checked; }
        }

      

        /// <summary>
        /// 根据享受待遇条款是否禁用第16项的几个选项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void searchLookUpEdit3_EditValueChanged(object sender, EventArgs e)
        {
            // Only benefit-type codes "10", "11" and "12" enable the clause buttons. Any other
            // value disables them and clears all checks. Unchecking tk_qt this way also fires its
            // handler, which makes cell (8,2) read-only again.
            if (ssxdsdlxDm=="10"|| ssxdsdlxDm == "11"|| ssxdsdlxDm == "12")
            {  
                tk_1.Enabled = tk_2.Enabled = tk_3.Enabled = tk_4.Enabled = tk_qt.Enabled = true;
            }
            else
            {
                tk_1.Enabled = tk_2.Enabled = tk_3.Enabled = tk_4.Enabled = tk_qt.Enabled = false;
                tk_1.Checked = tk_2.Checked = tk_3.Checked = tk_4.Checked = tk_qt.Checked = false;
            }
        }
    }
}

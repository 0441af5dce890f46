/*
 * Drives the data-entry screen of a VAT prepayment return: a grid of prepayment items, a
 * general/simple tax method choice, a project header and three surcharge cells. The grid is bound
 * to an in-memory DataTable, and the rate columns take their dropdown lists from the registered
 * item list that Refreshyzl reads after each method change. LoadRegistrationData2UI runs for new
 * returns, and then LoadReportData2UI fills rows from a saved return and sets
 * hasLoadReportData2UI. From then on a method change rebuilds the rows from registration. Editing
 * sales, deduction or rate recomputes that row's tax in CellValueChanged, and Save copies the
 * table, header and surcharge cells into the request and sums the tax into BalanceDue. The fields
 * djxh and zgswjDm are shared by loading, the method handler and Save: each starts empty and, once
 * set, replaces the current account's value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using eTax.Library;
using eTax.Data.Report.Helper;
using eTax.Data;
using eTax.Data.Register.SB;
using eTax.Data.Register.DJ;
using eTax.Data;
using System.Linq;
using eTax.Data.Project;
using eTax.Data.Report;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Register.RD;
using eTax.Data.Report.Helper.T061001;
using eTax.Controller;
using DevExpress.XtraGrid.Views.BandedGrid;
using HXZGSB01799Request = eTax.Data.Report.DOM.VatReturnForms.HXZGSB01799Request;
using yzxmItemVO = eTax.Data.Report.DOM.VatReturnForms.yzxmItemVO;
using nsrxxVO = eTax.Data.Report.DOM.VatReturnForms.TaxpayerInfoVO;
using zzsyjnssbSaveVO = eTax.Data.Report.DOM.VatReturnForms.VatSaveRequestVO;

namespace eTax.TaxForm.T061001.T061001048.R061001048
{
    /// <summary>
    /// Entry screen for the VAT prepayment return. Grid rows come from the registered item list
    /// (YJHelper.Root.yzxmListVO) or from a saved return. Save writes them, with the header and
    /// surcharge cells, into HXZGSB01799Request.
    /// </summary>
    public class UserControl061001048 : UserControlReturnBase
    {

        //创建一个数据集
        private DataTable datatableJSB;
        //定义是否适用一般计税方法“是”单选按钮
        private RadioButton sfsyxxwlqyY;
        //定义是否适用一般计税方法“否”单选按钮
        private RadioButton sfxyxxwlqyF;

        /// <summary>
        /// Null until reFreshDjxh runs or a saved return supplies one. Save and
        /// sfsyxxwlqyY_CheckedChanged both treat null as "use the current account's registration
        /// number".
        /// </summary>
        string djxh = null;

        /// <summary>
        /// Left as "" for a single-taxpayer account. Save tests it with IsNullOrEmpty, so an empty
        /// value falls back to the account's own office code.
        /// </summary>
        private string zgswjDm = "";

        /// <summary>
        /// These three code lists are consulted only by getRdzsuuidByPm, under the keys "jz", "cz"
        /// and "xs" respectively.
        /// </summary>
        List<string> ZSPMDMJZ = new List<string>() { "101017101", "101017102", "101017103", "101017104", "101017190" };
        List<string> ZSPMDMCZ = new List<string>() { "101016603", "101016604", "101016605", "101016606" };
        List<string> ZSPMDMXS = new List<string>() { "101017711", "101017712", "101017713", "101017714", "101017721", "101017722", "101017723", "101017724" };

        private EtaxLabel label19;

        /// <summary>
        /// Guards Refreshyzl from wiping rows before saved data is shown.
        /// </summary>
        private bool hasLoadReportData2UI = false;

        #region 对象转换

        /// <summary>
        /// 获取或设置申报表根节点
        /// </summary>
        HXZGSB01799Request Root
        {
            // The as-cast yields null when ReportData is missing or of another type. The loading
            // methods and Refreshyzl in this class test for null before use, while Save works on
            // its own parameter instead.
            get { return helper.ReportData as HXZGSB01799Request; }
        }

        //定义一个帮助类
        T061001048Helper YJHelper
        {
            get
            {
                // Used without a null check in sfsyxxwlqyY_CheckedChanged and Refreshyzl, so
                // helper must be a T061001048Helper by the time the method radio buttons can
                // change.
                return this.helper as T061001048Helper;
            }
        }

        #endregion

        //行与列定义
        public UserControl061001048()
        {
            // Must run first: the CreateControls calls below position the fourth group from
            // etaxLabel4, and setJSB binds gridControl1 and the lookup editor, all of which are
            // created here.
            InitializeComponent();
            //创建控件全局坐标--增值税预缴申报表第一行的数据
            this.CreateControls(28, 174, 1, 1, 1, 1, 150);
            //创建控件全局坐标--增值税预缴申报表第二行的数据
            this.CreateControls(28, 474, 1, 1, 1, 2, 150);
            //创建控件全局坐标--增值税预缴申报表第三行的数据
            this.CreateControls(56, 174, 1, 1, 2, 1, 450);
            //创建控件全局坐标--增值税预缴申报表第四行的数据
            this.CreateControls(etaxLabel4.Top, etaxLabel4.Right, 1, 3, 4, 1, 300);
            //初始化设置是否为十进制数
            this.FindCell(1, 1).IsDecimalControl = false;
            // Cells (1,1), (1,2) and (2,1) hold project number, name and address as text.
            this.FindCell(2, 1).IsDecimalControl = false;
            this.FindCell(1, 2).IsDecimalControl = false;
            this.RegisterGridView(this.bandedGridView1);
            // Users cannot delete grid rows. Rows only change through Refreshyzl or through
            // loading a saved return.
            this.DisableDeleteGridRow = true;
            // Runs after the cells exist, so the table is bound before any load method or
            // radio-button event can add rows.
            this.setJSB();
        }

        /// <summary>
        /// 创建数据集
        /// </summary>
        private void setJSB()
        {
            // xse, kcje and yzse default to 0 so new rows sum cleanly; yzl and sl1 stay DBNull
            // until set.
            datatableJSB = new DataTable();
            // Each column name matches a grid FieldName or a ColumnName entry. sl1 and rdzsuuid
            // have no grid column and are carried in the table only so Save can write them.
            datatableJSB.Columns.Add(new DataColumn("yzxmDm", typeof(string)));
            datatableJSB.Columns.Add(new DataColumn("xh", typeof(Int32)));
            // With DefaultValue 0, a freshly added row takes part in the footer sums without first
            // being edited.
            DataColumn dataColumn = new DataColumn("xse", typeof(decimal));
            dataColumn.DefaultValue = 0;
            datatableJSB.Columns.Add(dataColumn);

            DataColumn dataColumn1 = new DataColumn("kcje", typeof(decimal));
            dataColumn1.DefaultValue = 0;
            datatableJSB.Columns.Add(dataColumn1);

            // yzl has no default, so a new row shows an empty rate until the user picks one or
            // Refreshyzl pre-selects one.
            datatableJSB.Columns.Add(new DataColumn("yzl", typeof(decimal)));

            DataColumn dataColumn2 = new DataColumn("yzse", typeof(decimal));
            dataColumn2.DefaultValue = 0;
            datatableJSB.Columns.Add(dataColumn2);

            datatableJSB.Columns.Add(new DataColumn("sl1", typeof(decimal)));

            datatableJSB.Columns.Add(new DataColumn("rdzsuuid", typeof(string)));

            //将数据集绑定到界面
            this.gridControl1.DataSource = datatableJSB;
            // The item column stores YZXM_DM and shows YZXMMC.
            repositoryItemLookUpEdit1.DataSource = datebase.Instance.GetDataTable("CS_SB_YZXM").Tables["CS_SB_YZXM"];
            repositoryItemLookUpEdit1.DisplayMember = "YZXMMC";
            repositoryItemLookUpEdit1.ValueMember = "YZXM_DM";
        }

        /// <summary>
        /// These names must match properties of yzxmItemVO, since rows are copied by name both
        /// ways.
        /// </summary>
        private string[] ColumnName = { "yzxmDm", "xh", "xse", "kcje", "yzl", "yzse", "sl1", "rdzsuuid" };

        /// <summary>
        /// Returns the rdpzuuid of the first verified item whose code is in the list for "cz", "jz"
        /// or "xs". Returns "" when nothing matches or the name is none of these.
        /// </summary>
        private string getRdzsuuidByPm(string name)
        {
            // The list is walked in its own order and the first matching record wins. Duplicate
            // codes in the list therefore resolve to the earliest entry.
            foreach (RDSfzrdxxbVO zspm in helper.CurrentVerifiedTaxInfo)
            {

                if (name == "cz" && this.ZSPMDMCZ.Contains(zspm.zspmDm))
                    return zspm.rdpzuuid;

                if (name == "jz" && this.ZSPMDMJZ.Contains(zspm.zspmDm))
                    return zspm.rdpzuuid;

                if (name == "xs" && this.ZSPMDMXS.Contains(zspm.zspmDm))
                    return zspm.rdpzuuid;
            }
            // Also reached when the verified list is empty, so callers never receive null from
            // this method.
            return "";
        }


        /// <summary>
        /// 加载登记数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Periods before 2021-06-30 use the older title and hide the surcharge section. The
            // body shrinks by 84 (3 rows × 28) and the control by 112 (4 × 28).
            if (helper.BeginDate.CompareTo(new DateTime(2021, 6, 30)) < 0)
            {
                // Only the title changes here. The surcharge cells are hidden, not removed, so
                // Save still reads their values.
                label1.Text = "增值税预缴税款表";
                this.label13.Visible = etaxLabel4.Visible = etaxLabel5.Visible = etaxLabel6.Visible = false;
                var control2 = this.FindCell(4, 1);
                var control3 = this.FindCell(5, 1);
                this.FindCell(6, 1).Visible = control3.Visible = control2.Visible = false;
                var control1 = this.FindCell(4, 1).Parent;
                var control4 = this.FindCell(5, 1).Parent;
                this.FindCell(6, 1).Parent.Visible = control4.Visible = control1.Visible = false;
                this.panelBody.Size = new Size(panelBody.Size.Width, panelBody.Size.Height - 84);
                this.Size = new Size(Size.Width, Size.Height - 112);
            }
            // A missing fjsSbxxList marks a new return. With several taxpayer records, the user
            // picks one and its tax office is kept for Save.
            if (Root == null || Root.zzsyjnssbSaveVO == null || Root.zzsyjnssbSaveVO.fjsSbxxList == null)
            {
                // With exactly one taxpayer record no dialog is shown, and zgswjDm stays "" unless
                // a saved return sets it later.
                if (helper.CurrentAccount.TaxPayerInfos.Length > 1)
                {
                    // One row is built per taxpayer record. The "checked" column is left unset for
                    // every row here.
                    DataTable dataTable = new DataTable();
                    dataTable.Columns.Add(new DataColumn("checked", typeof(string)));
                    dataTable.Columns.Add(new DataColumn("nsrsbh", typeof(string)));
                    dataTable.Columns.Add(new DataColumn("nsrmc", typeof(string)));
                    dataTable.Columns.Add(new DataColumn("djxh", typeof(string)));
                    dataTable.Columns.Add(new DataColumn("zgswjmc", typeof(string)));
                    dataTable.Columns.Add(new DataColumn("zgswskfjmc", typeof(string)));
                    dataTable.Columns.Add(new DataColumn("zgswjDm", typeof(string)));
                    foreach (DJSwdjbxxVO taxPayerInfo in helper.CurrentAccount.TaxPayerInfos)
                    {
                        DataRow newRow = dataTable.NewRow();
                        newRow["nsrsbh"] = taxPayerInfo.nsrsbh;
                        newRow["nsrmc"] = taxPayerInfo.nsrmc;
                        newRow["djxh"] = taxPayerInfo.djxh;
                        newRow["zgswjmc"] = taxPayerInfo.zgswjmc;
                        newRow["zgswskfjmc"] = taxPayerInfo.zgswskfjmc;
                        newRow["zgswjDm"] = taxPayerInfo.zgswjDm;
                        dataTable.Rows.Add(newRow);
                    }

                    // The dialog gets this control, the helper and the filled table before
                    // SetGridDataSource runs. ShowDialog blocks, so zgswjgDm is read only after
                    // the dialog closes.
                    Form1 form = new Form1(this);
                    form.datatableJSB = dataTable;
                    form.helper = helper;
                    form.SetGridDataSource();
                    form.ShowDialog();
                    zgswjDm = form.zgswjgDm;
                    // The tip is shown only after a taxpayer has been picked, which means only for
                    // accounts with several taxpayer records.
                    MessageBox.Show(this, PHJM_TIP, "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                // Checking Y runs sfsyxxwlqyY_CheckedChanged, which fills the rows and rate lists.
                this.sfsyxxwlqyY.Checked = true;
            }

            //设置申报表表头
            this.nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Both period ends use yyyy-MM-dd, the same format Save writes into skssqq and skssqz.
            this.skssq.Text = "税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
            this.tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
            // Non-general taxpayers are locked to N. Checking N unchecks Y and so runs the same
            // handler.
            if (helper.CurrentAccount.IsZzsYbNsr() != true)
            {
                // For a new return Y was already checked above, so this second change reruns the
                // registration refresh, this time under the simple method.
                sfxyxxwlqyF.Checked = true;
                sfsyxxwlqyY.Enabled = false;
                sfxyxxwlqyF.Enabled = false;
            }
        }

        /// <summary>
        /// The chosen registration number then takes the place of the account's in Save and on
        /// method changes.
        /// </summary>
        public void reFreshDjxh(DataRow datarow)
        {
            // Only the value is stored. Nothing is refreshed here; the new number takes effect at
            // the next method change or Save.
            djxh = Report.ToString(datarow["djxh"]);
        }

        /// <summary>
        /// 加载申报数据
        /// </summary>
        public override void LoadReportData2UI()
        {

            if (Root != null && Root.zzsyjnssbSaveVO != null)
            {
                if (Root.zzsyjnssbSaveVO.nsrxxVO != null)
                {
                    // Changing the radio button here can fire sfsyxxwlqyY_CheckedChanged. Because
                    // hasLoadReportData2UI is still false and fjsSbxxList is present, that refresh
                    // rebuilds the rate lists but leaves the table's rows untouched. If the saved
                    // method matches the radio button already checked, no event fires at all.
                    if (Root.zzsyjnssbSaveVO.nsrxxVO.syybjsff == "Y")
                        this.sfsyxxwlqyY.Checked = true;
                    else
                        this.sfxyxxwlqyF.Checked = true;
                    // The project header text comes back from nsrxxVO, in the same three cells
                    // that Save reads.
                    this.FindCell(1, 1).Text = Root.zzsyjnssbSaveVO.nsrxxVO.xmbh;
                    this.FindCell(1, 2).Text = Root.zzsyjnssbSaveVO.nsrxxVO.xmmc;
                    this.FindCell(2, 1).Text = Root.zzsyjnssbSaveVO.nsrxxVO.xmdz;
                    // A saved registration number overrides any earlier choice, so a later Save
                    // writes the same taxpayer back.
                    djxh = Root.zzsyjnssbSaveVO.nsrxxVO.djxh;
                }
                if (Root.zzsyjnssbSaveVO.slxxVO != null)
                {
                    zgswjDm = Root.zzsyjnssbSaveVO.slxxVO.slswjg;
                }
                // Saved rows are loaded only when fjsSbxxList exists, the same test used elsewhere
                // to tell a saved return from a new one.
                if (Root.zzsyjnssbSaveVO.fjsSbxxList != null && Root.zzsyjnssbSaveVO.yzxmGridVO.Length > 0)
                {
                    // Saved rows are appended to whatever the table already holds, without
                    // clearing it. Each column is copied by property name through ColumnName:
                    // string columns as text, decimal columns through Report.ToDecimal.
                    foreach (yzxmItemVO Gride in Root.zzsyjnssbSaveVO.yzxmGridVO)
                    {
                        DataRow dataRow = datatableJSB.NewRow();
                        foreach (var value in ColumnName)
                            if (datatableJSB.Columns[value].DataType.Equals(typeof(string)))
                                dataRow[value] = Report.GetStringByName(Gride, value);
                            else if (datatableJSB.Columns[value].DataType.Equals(typeof(decimal)))
                                dataRow[value] = Report.ToDecimal(Report.GetStringByName(Gride, value));
                            else if (datatableJSB.Columns[value].DataType.Equals(typeof(DateTime)))
                            {
                                DateTime dt;
                                DateTime.TryParse(Report.GetStringByName(Gride, value), out dt);
                                dataRow[value] = dt;
                            }
                        // Adding the row raises RowCountChanged, which renumbers xh. Any xh value
                        // read from the saved item is therefore overwritten.
                        datatableJSB.Rows.Add(dataRow);
                    }
                }
            }

            // From here on, Refreshyzl may rebuild rows from the registered items.
            hasLoadReportData2UI = true;
        }

        /// <summary>
        /// Sequence numbers always run 1..n in display order after rows are added or removed.
        /// </summary>
        private void bandedGridView1_RowCountChanged(object sender, EventArgs e)
        {
            // The loop index serves as the row handle, which numbers rows by their display
            // position. For example, three rows get 1, 2 and 3 whatever xh they held before.
            for (int i = 0; i < bandedGridView1.RowCount; i++)
                this.bandedGridView1.SetRowCellValue(i, "xh", i + 1);
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            //获取节点
            HXZGSB01799Request Root = sender as HXZGSB01799Request;
            //这个方法可以将日期转化成yyyy-MM-dd格式的字符串
            //被转换的日期表达式
            //helper.BeginDate--开始日期
            //helper.EndDate--结束日期

            //申报表报单数据
            zzsyjnssbSaveVO zzsyjnssbSaveVO = new zzsyjnssbSaveVO();
            // A new nsrxxVO is built on every Save, so each header field below has to be filled
            // again here.
            zzsyjnssbSaveVO.nsrxxVO = new nsrxxVO();
            zzsyjnssbSaveVO.nsrxxVO.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            zzsyjnssbSaveVO.nsrxxVO.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            zzsyjnssbSaveVO.nsrxxVO.xmbh = this.FindCell(1, 1).Text;
            zzsyjnssbSaveVO.nsrxxVO.xmmc = this.FindCell(1, 2).Text;
            zzsyjnssbSaveVO.nsrxxVO.xmdz = this.FindCell(2, 1).Text;


            // ReadOnlyCell makes rows 4 and up non-editable, so these three surcharge amounts are
            // copied as text exactly as they stand.
            zzsyjnssbSaveVO.nsrxxVO.bqybtsecjs = this.FindCell(4, 1).Value.ToString();
            zzsyjnssbSaveVO.nsrxxVO.bqybtsejyfj = this.FindCell(5, 1).Value.ToString();
            zzsyjnssbSaveVO.nsrxxVO.bqybtsedfjyfj = this.FindCell(6, 1).Value.ToString();

            // A null djxh means no taxpayer was picked or loaded, so the current account's number
            // is used.
            if (djxh == null)
                zzsyjnssbSaveVO.nsrxxVO.djxh = helper.CurrentAccount.TaxPayerInfo.djxh;
            else
                zzsyjnssbSaveVO.nsrxxVO.djxh = djxh;

            // Exactly one of the two radio buttons is checked at a time, so testing Y alone is
            // enough to decide between "Y" and "N".
            if (sfsyxxwlqyY.Checked) zzsyjnssbSaveVO.nsrxxVO.syybjsff = "Y";
            else zzsyjnssbSaveVO.nsrxxVO.syybjsff = "N";
            // One entry per grid row; an empty grid saves an empty array.
            zzsyjnssbSaveVO.yzxmGridVO = new yzxmItemVO[datatableJSB.Rows.Count];

            // Sums the unrounded yzse values of all rows. Rounding happens once, at the end.
            decimal yse = 0;

            for (int i = 0; i < datatableJSB.Rows.Count; i++)
            {
                // Values are copied from the table's rows in table order, which the grid also
                // displays since sorting is disabled in the designer.
                zzsyjnssbSaveVO.yzxmGridVO[i] = new yzxmItemVO();
                foreach (string value in ColumnName)
                {
                    // xh is not saved; it is renumbered on display. yzl is copied without the "n2"
                    // format given to the other columns, so a rate such as 0.015 keeps all its
                    // digits.
                    if (value != "xh" && value != "yzl")
                        Report.SetStringByName(zzsyjnssbSaveVO.yzxmGridVO[i], value, datatableJSB.Rows[i], "n2");
                    if (value == "yzl")
                        zzsyjnssbSaveVO.yzxmGridVO[i].yzl = Report.ToString(datatableJSB.Rows[i]["yzl"]);
                }
                // These four fields have no column on the screen and are always written with the
                // fixed values below.
                zzsyjnssbSaveVO.yzxmGridVO[i].sybh = "0";
                zzsyjnssbSaveVO.yzxmGridVO[i].jsyj = "0.00";
                zzsyjnssbSaveVO.yzxmGridVO[i].ynse = "0.00";
                zzsyjnssbSaveVO.yzxmGridVO[i].yjse = "0.00";
                // The saved sl1 replaces the table value. It is 0.09 under the general method, the
                // chosen rate for item 101017100, and 0.05 otherwise.
                if (sfsyxxwlqyY.Checked)
                    zzsyjnssbSaveVO.yzxmGridVO[i].sl1 = 0.09.ToString();
                else if (zzsyjnssbSaveVO.yzxmGridVO[i].yzxmDm == "101017100")
                    zzsyjnssbSaveVO.yzxmGridVO[i].sl1 = zzsyjnssbSaveVO.yzxmGridVO[i].yzl;
                else
                    zzsyjnssbSaveVO.yzxmGridVO[i].sl1 = 0.05.ToString();
                // Example: rows holding 1.004 and 2.002 sum to 3.006, which becomes "3.01" and
                // then a BalanceDue of 3.01.
                yse += Report.ToDecimal(Report.ToString(datatableJSB.Rows[i]["yzse"]));
            }
            // The sum is rounded to two decimals through the "n2" text before it becomes the
            // balance due.
            this.ParentReport.BalanceDue = Report.ToDecimal(yse.ToString("n2"));
            // This Root is the sender passed in, not the helper-backed property. The whole save
            // block is replaced, so nothing from an earlier save survives.
            Root.zzsyjnssbSaveVO = zzsyjnssbSaveVO;

            // The acceptance block is filled after the new save block has been assigned. zxsb is
            // always "Y", the agent fields are always "", and the acceptance date is today.
            Root.zzsyjnssbSaveVO.slxxVO.zxsb = "Y";
            Root.zzsyjnssbSaveVO.slxxVO.dlrdz = "";
            Root.zzsyjnssbSaveVO.slxxVO.dlrxm = "";
            // slr always takes the account's own office code, even when slswjg below receives an
            // office chosen in the dialog.
            Root.zzsyjnssbSaveVO.slxxVO.slr = helper.CurrentAccount.TaxPayerInfo.zgswjDm;
            Root.zzsyjnssbSaveVO.slxxVO.slrq = helper.Now.ToString("yyyy-MM-dd");
            // An office picked in the taxpayer dialog or loaded from a saved return wins;
            // otherwise the current account's office is used.
            if (string.IsNullOrEmpty(zgswjDm))
                Root.zzsyjnssbSaveVO.slxxVO.slswjg = helper.CurrentAccount.TaxPayerInfo.zgswjDm;
            else
                Root.zzsyjnssbSaveVO.slxxVO.slswjg = zgswjDm;
        }


        /// <summary>
        /// 值改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The handle identifies the edited row. Every read and write below targets only that
            // row.
            int rowHandle = e.RowHandle;
            // Only these three inputs trigger a recalculation. Setting yzse from here does not
            // re-enter this branch.
            if (e.Column.FieldName == "xse" | e.Column.FieldName == "kcje" | e.Column.FieldName == "yzl")
            {
                // Defaults of 0 stand for any value that is null, so a missing value adds nothing
                // to the calculation.
                decimal xse = 0;
                decimal kcje = 0;
                decimal sl = 0;
                decimal se = 0;
                if (this.bandedGridView1.GetRowCellValue(rowHandle, "xse") != null)
                    xse = Report.ToDecimal(this.bandedGridView1.GetRowCellValue(rowHandle, "xse").ToString());

                if (this.bandedGridView1.GetRowCellValue(rowHandle, "kcje") != null)
                    kcje = Report.ToDecimal(this.bandedGridView1.GetRowCellValue(rowHandle, "kcje").ToString());

                if (this.bandedGridView1.GetRowCellValue(rowHandle, "yzl") != null)
                    sl = Report.ToDecimal(this.bandedGridView1.GetRowCellValue(rowHandle, "yzl").ToString());

                // This branch chooses its divisor by ProjectInstance.Instance.Now, the current
                // date, not by the tax period. Example after the cutoff: sales 10900, deduction 0
                // and rate 0.02 give 10900 / 1.09 × 0.02 = 200.
                if (sfsyxxwlqyY.Checked)
                {
                    if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2019, 5, 1)) >= 0)
                        se = (xse - kcje) / 1.09m * sl;
                    else
                        se = (xse - kcje) / 1.1m * sl;
                }
                else if (bandedGridView1.GetRowCellValue(rowHandle, "yzxmDm").ToString() == "101017100")
                    se = (xse - kcje) / (1.0m + sl) * sl;
                else if (bandedGridView1.GetRowCellValue(rowHandle, "yzxmDm").ToString() == "101016600" && helper.BeginDate.CompareTo(new DateTime(2021, 10, 1)) >= 0 && sl == 0.015m && !"410".Equals(helper.CurrentAccount.TaxPayerInfo.djzclxDm) && !"411".Equals(helper.CurrentAccount.TaxPayerInfo.djzclxDm) && !"412".Equals(helper.CurrentAccount.TaxPayerInfo.djzclxDm) && !"413".Equals(helper.CurrentAccount.TaxPayerInfo.djzclxDm))
                    se = (xse - kcje) / (1.0m + sl) * sl;
                else
                    se = (xse - kcje) / 1.05m * sl;

                // A deduction larger than sales gives a negative amount; it is stored as 0 so the
                // footer sum and BalanceDue never go below zero from one row.
                if (se >= 0)
                    this.bandedGridView1.SetRowCellValue(rowHandle, "yzse", se);
                else
                    this.bandedGridView1.SetRowCellValue(rowHandle, "yzse", 0);
            }
        }


        /// <summary>
        /// The editor is chosen per row each time a rate cell is drawn or edited. The item lists it
        /// hands out are filled by Refreshyzl.
        /// </summary>
        private void bandedGridView1_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // Chooses the rate list by item code. Other codes keep the column default,
            // repositoryItemComboBox1.
            if (e.Column.FieldName == "yzl")
            {
                int rowHandle = e.RowHandle;
                // Report.ToString is applied to the cell, so an empty item code matches none of
                // the three codes, and the cell keeps the column's default list.
                if (Report.ToString(this.bandedGridView1.GetRowCellValue(rowHandle, "yzxmDm")) == "101017100")
                {
                    e.RepositoryItem = repositoryItemComboBox1;
                }
                else if (Report.ToString(this.bandedGridView1.GetRowCellValue(rowHandle, "yzxmDm")) == "101016600")
                {
                    e.RepositoryItem = repositoryItemComboBox2;
                }
                else if (Report.ToString(this.bandedGridView1.GetRowCellValue(rowHandle, "yzxmDm")) == "101017700")
                    e.RepositoryItem = repositoryItemComboBox3;
            }
        }

        /// <summary>
        /// Fires when Y is checked or unchecked, so it also covers choosing N. Rates are cleared
        /// first because the allowed rates depend on the method.
        /// </summary>
        private void sfsyxxwlqyY_CheckedChanged(object sender, EventArgs e)
        {
            //重置预征率
            for (int i = 0; i < bandedGridView1.RowCount; i++)
                this.bandedGridView1.SetRowCellValue(i, "yzl", DBNull.Value);
            // The method flag and the registration number are written before the refresh calls
            // that follow.
            YJHelper.syybjsff = sfsyxxwlqyY.Checked ? "Y" : "N";
            if (djxh == null)
                YJHelper.qcDjxh = helper.CurrentAccount.TaxPayerInfo.djxh;
            else
                YJHelper.qcDjxh = djxh;
            // Registration data must be refreshed before Refreshyzl, which reads
            // YJHelper.Root.yzxmListVO.
            ParentReport.UpdateRegistrationData();
            helper.Refresh();
            // The base class re-applies read-only states after helper.Refresh and before the rows
            // are rebuilt.
            base.UpdateSetCellReadOnly();
            // Runs last, after the registration data has been refreshed, so it reads the current
            // item list.
            Refreshyzl();
            // Shown only for periods starting before 2020-06-01, with the simple method, for
            // non-general taxpayers.
            if ((helper.BeginDate < new DateTime(2020, 6, 1) && !sfsyxxwlqyY.Checked)
                && helper.CurrentAccount.IsZzsYbNsr() != true)
            {
                MessageBox.Show(this, "尊敬的纳税人：" + Environment.NewLine +
                    "  根据《财政部 税务总局关于支持个体工商户复工复业增值税政策的公告》（财政部 税务总局公告2020年第13号）规定，自2020年3月1日至5月31日，对湖北省增值税小规模纳税人，适用3%预征率的预缴增值税项目，暂停预缴增值税。除湖北省外，其他省、自治区、直辖市的增值税小规模纳税人，适用3%预征率的预缴增值税项目，减按1%预征率预缴增值税。" + Environment.NewLine +
                    "  有关具体操作，详见《国家税务总局关于支持个体工商户复工复业等税收征收管理事项的公告》（国家税务总局公告2020年第5号）。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void Refreshyzl()
        {
            // The lists are refilled on every method change, so items would otherwise pile up.
            // This also drops the "0.03" placed in list 3 by the designer.
            repositoryItemComboBox1.Items.Clear();
            // All three lists are rebuilt from the registered items, even when the item list turns
            // out to be empty.
            repositoryItemComboBox2.Items.Clear();
            repositoryItemComboBox3.Items.Clear();
            // When the item list is missing or empty, the lists stay empty and the table keeps its
            // current rows.
            if (YJHelper.Root != null && YJHelper.Root.yzxmListVO != null && YJHelper.Root.yzxmListVO.Count > 0)
            {
                // Shared by every pass of the loop, so the clear below happens at most once per
                // call.
                bool flag = false;
                foreach (eTax.Data.Register.SB.FormSet1048.YzxmRow yzxm in YJHelper.Root.yzxmListVO)
                {
                    // Rows are rebuilt for a new return, or once saved data has been loaded. A
                    // saved return refreshed before LoadReportData2UI keeps its rows, because that
                    // refresh neither clears nor adds any. After loading, any method change
                    // replaces the loaded rows with the registered items.
                    if (Root == null || Root.zzsyjnssbSaveVO == null || Root.zzsyjnssbSaveVO.fjsSbxxList == null || this.hasLoadReportData2UI)
                    {
                        // The table is cleared once, before the first added row. An empty or
                        // missing item list leaves existing rows untouched.
                        if (flag == false)
                        {
                            // Clearing raises RowCountChanged, and the rows added below are
                            // numbered afresh.
                            datatableJSB.Rows.Clear();
                            flag = true;
                        }
                        DataRow row = datatableJSB.NewRow();
                        row["yzxmDm"] = yzxm.yzxmDm;
                        // The registered sl1 is kept in the row, but Save writes its own sl1 in
                        // place of this value.
                        row["sl1"] = Report.ToDecimal(yzxm.sl1);
                        row["rdzsuuid"] = yzxm.rdpzuuid;
                        datatableJSB.Rows.Add(row);
                        if (yzxm.yzxmDm == "101017100")
                        {
                            // Pre-selects 1% for this item in periods starting before 2020-06-01
                            // when the simple method is chosen by a non-general taxpayer.
                            if (helper.BeginDate < new DateTime(2020, 6, 1) && sfxyxxwlqyF.Checked && helper.CurrentAccount.IsZzsYbNsr() != true)
                                row["yzl"] = 0.01m;
                        }
                    }

                    // The same extra rate is computed again for every item, because it depends
                    // only on the period and on taxpayer status.
                    decimal extraYzl = 0;
                    // Adds a 1% choice to every item's list for non-general taxpayers in periods
                    // starting on or after 2020-03-01 and ending before 2022-01-01.
                    if (helper.BeginDate >= new DateTime(2020, 3, 1) && helper.EndDate < new DateTime(2022, 1, 1) && helper.CurrentAccount.IsZzsYbNsr() != true)
                    {
                        extraYzl = 0.01m;
                    }

                    if (yzxm.yzxmDm == "101017100")
                    {
                        // For periods inside 2023-01-01..2027-12-31, item 101017100 offers only
                        // 1%. The continue skips both the registered rates and extraYzl for this
                        // item; its grid row has already been added above.
                        if (helper.BeginDate.CompareTo(new DateTime(2023, 1, 1)) >= 0 && helper.EndDate.CompareTo(new DateTime(2027, 12, 31)) <= 0)
                        {
                            repositoryItemComboBox1.Items.Add(0.01m);
                            continue;
                        }
                        // Registered rates are converted through Report.ToDecimal, so the list
                        // holds decimals that can be compared with decimal literals.
                        for (int i = 0; i < yzxm.YzlList.Length; i++)
                            repositoryItemComboBox1.Items.Add(Report.ToDecimal(yzxm.YzlList[i]));

                        if (extraYzl > 0)
                        {
                            repositoryItemComboBox1.Items.Add(extraYzl);
                        }
                    }
                    else if (yzxm.yzxmDm == "101016600")
                    {
                        for (int i = 0; i < yzxm.YzlList.Length; i++)
                            repositoryItemComboBox2.Items.Add(Report.ToDecimal(yzxm.YzlList[i]));

                        if (extraYzl > 0)
                        {
                            repositoryItemComboBox2.Items.Add(extraYzl);
                        }
                        // Makes 1.5% selectable from 2021-10-01, matching the (1 + rate) branch in
                        // the tax calculation. Contains avoids a duplicate when the registration
                        // already lists it.
                        if (helper.BeginDate.CompareTo(new DateTime(2021, 10, 1)) >= 0 && !repositoryItemComboBox2.Items.Contains(0.015m))
                        {
                            // Decimal equality ignores scale, so a registered 0.0150 counts as
                            // already present and 0.015 is not added a second time.
                            repositoryItemComboBox2.Items.Add(0.015m);
                        }
                    }
                    else
                    {
                        // Rates of every other item code go into this one shared list.
                        // CustomRowCellEdit, however, assigns it only to 101017700 rows; rows of
                        // any other code use the column's default, repositoryItemComboBox1.
                        for (int i = 0; i < yzxm.YzlList.Length; i++)
                            repositoryItemComboBox3.Items.Add(Report.ToDecimal(yzxm.YzlList[i]));


                        if (extraYzl > 0)
                        {
                            repositoryItemComboBox3.Items.Add(extraYzl);
                        }
                    }
                }
            }
        }

        private void bandedGridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Row and column are taken from the focus at the moment the editor opens, and the
            // checks below test only that cell.
            BandedGridView bandedGridView = sender as BandedGridView;
            int focusedRowHandle = bandedGridView.FocusedRowHandle;
            // In this environment, sales are fixed for 101017100 and 101016600, and deductions for
            // 101017700 and 101016600.
            if (UserConfigManager.Instance.Environment == EnvironmentType.Production)
            {
                // The four code tests repeat the same cell read; each decides only whether the
                // editor opens, and leaves the stored value unchanged.
                if ((Report.ToString(bandedGridView.GetRowCellValue(focusedRowHandle, "yzxmDm")) == "101017100"
                    || Report.ToString(bandedGridView.GetRowCellValue(focusedRowHandle, "yzxmDm")) == "101016600")
                    && bandedGridView.FocusedColumn.FieldName == "xse")
                {
                    e.Cancel = true;
                }

                if ((Report.ToString(bandedGridView.GetRowCellValue(focusedRowHandle, "yzxmDm")) == "101017700"
                    || Report.ToString(bandedGridView.GetRowCellValue(focusedRowHandle, "yzxmDm")) == "101016600")
                    && bandedGridView.FocusedColumn.FieldName == "kcje")
                    e.Cancel = true;
            }

            // Queries DM_GY_SSJMXZ for the code in the SQL. A hit means a record whose start falls
            // on or before BeginDate and whose end falls on or after EndDate.
            if (Report.ToString(bandedGridView.GetRowCellValue(focusedRowHandle, "yzxmDm")) == "101017100")
            {
                // Both dates are shifted by one day so that the strict comparisons in the SQL
                // include the period ends themselves.
                var ds = datebase.Instance.GetOneItemFromSql(string.Format("select SSJMXZ_DM from DM_GY_SSJMXZ where SSJMXZ_DM = '0001045308' and YXQQ < Date('{0}') and YXQZ > Date('{1}')", (YJHelper.BeginDate.AddDays(1)).ToString("yyyy-MM-dd"), (YJHelper.EndDate.AddDays(-1)).ToString("yyyy-MM-dd")));
                // For non-general taxpayers with that record, only the rate column of item
                // 101017100 stays editable.
                if (helper.CurrentAccount.IsZzsYbNsr() != true && ds != null && ds != DBNull.Value && bandedGridView.FocusedColumn.FieldName != "yzl")
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 单元格能否更改
        /// </summary>
        /// <param name="row"></param>
        /// <param name="collum"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Rows 4 and above are the surcharge amounts, which are not typed in here.
            if (row >= 4)
                return true;
            // All cells in rows 1 to 3, including the project number, name and address, stay
            // editable.
            return false;
        }

        /// <summary>
        /// Always false, so the Excel import menu is never enabled for this form.
        /// </summary>
        public override bool ImportExcelMenuIsEnable
        {
            get { return false; }
        }

        /// <summary>
        /// Shown in LoadRegistrationData2UI, and only after the taxpayer picker dialog.
        /// </summary>
        public static string PHJM_TIP = "为全面贯彻党中央国务院减税降费决策部署，落实好提高增值税小规模纳税人起征点政策，" +
                                "请您自行判断是否可以享受免征增值税政策，在您申报的过程中可能会出现一些提示信息，请您认真阅读，" +
                                "并按照相关指引进行操作，非常感谢您的支持配合！";

        #region 组件设计器生成的代码

        /// <summary>
        /// Owns components created with it, such as comboEtaxUIBox1, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        private eTax.Library.UIControls.EtaxLabel skssq;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        /// <summary>
        /// List 1 is the rate column's default editor and also the list for item 101017100. List 2
        /// serves 101016600, and list 3 serves 101017700.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        public DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        /// <summary>
        /// The three surcharge labels and label13 are hidden, together with cells 4 to 6, for
        /// periods before the cutoff in LoadRegistrationData2UI.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel label13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.ComboEtaxUIBox comboEtaxUIBox1;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, and only if the designer created
            // it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only sfsyxxwlqyY gets a CheckedChanged handler; choosing the other radio button reaches
        /// that handler through Y being unchecked. The "0.03" seeded into list 3 is a string, and
        /// Refreshyzl clears it before adding decimal rates.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.sfsyxxwlqyY = new System.Windows.Forms.RadioButton();
            this.sfxyxxwlqyF = new System.Windows.Forms.RadioButton();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.skssq = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.comboEtaxUIBox1 = new eTax.Library.UIControls.ComboEtaxUIBox(this.components);
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(648, 542);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.sfsyxxwlqyY);
            this.panelBody.Controls.Add(this.sfxyxxwlqyF);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Size = new System.Drawing.Size(648, 442);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 542);
            this.panelFoot.Size = new System.Drawing.Size(648, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.skssq);
            this.panelHead.Size = new System.Drawing.Size(648, 100);
            // 
            // sfsyxxwlqyY
            // 
            this.sfsyxxwlqyY.AutoSize = true;
            this.sfsyxxwlqyY.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sfsyxxwlqyY.Location = new System.Drawing.Point(266, 6);
            this.sfsyxxwlqyY.Margin = new System.Windows.Forms.Padding(4);
            this.sfsyxxwlqyY.Name = "sfsyxxwlqyY";
            this.sfsyxxwlqyY.Size = new System.Drawing.Size(36, 16);
            this.sfsyxxwlqyY.TabIndex = 111;
            this.sfsyxxwlqyY.TabStop = true;
            this.sfsyxxwlqyY.Text = "是";
            this.sfsyxxwlqyY.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.sfsyxxwlqyY.UseVisualStyleBackColor = true;
            this.sfsyxxwlqyY.CheckedChanged += new System.EventHandler(this.sfsyxxwlqyY_CheckedChanged);
            // 
            // sfxyxxwlqyF
            // 
            this.sfxyxxwlqyF.AutoSize = true;
            this.sfxyxxwlqyF.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sfxyxxwlqyF.Location = new System.Drawing.Point(369, 6);
            this.sfxyxxwlqyF.Margin = new System.Windows.Forms.Padding(4);
            this.sfxyxxwlqyF.Name = "sfxyxxwlqyF";
            this.sfxyxxwlqyF.Size = new System.Drawing.Size(36, 16);
            this.sfxyxxwlqyF.TabIndex = 112;
            this.sfxyxxwlqyF.TabStop = true;
            this.sfxyxxwlqyF.Text = "否";
            this.sfxyxxwlqyF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.sfxyxxwlqyF.UseVisualStyleBackColor = true;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel3.Location = new System.Drawing.Point(324, 28);
            this.etaxLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel3.TabIndex = 115;
            this.etaxLabel3.Text = "项目名称：";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel2.Location = new System.Drawing.Point(24, 56);
            this.etaxLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel2.TabIndex = 114;
            this.etaxLabel2.Text = "项目地址：";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel1.Location = new System.Drawing.Point(24, 28);
            this.etaxLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(150, 28);
            this.etaxLabel1.TabIndex = 113;
            this.etaxLabel1.Text = "项目编号：";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(24, 0);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(600, 28);
            this.label19.TabIndex = 110;
            this.label19.Text = "是否适用一般计税方法：";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(235, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(178, 20);
            this.label1.TabIndex = 19;
            this.label1.Text = "增值税及附加税费预缴表";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(475, 73);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(149, 20);
            this.label4.TabIndex = 25;
            this.label4.Text = "金额单位：元（列至角分）";
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(344, 45);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(280, 23);
            this.nsrsbh.TabIndex = 24;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(23, 45);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(215, 23);
            this.nsrmc.TabIndex = 23;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(23, 68);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(181, 23);
            this.tbrq.TabIndex = 22;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // skssq
            // 
            this.skssq.Location = new System.Drawing.Point(209, 68);
            this.skssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.skssq.Name = "skssq";
            this.skssq.ShowRedStar = false;
            this.skssq.Size = new System.Drawing.Size(230, 23);
            this.skssq.TabIndex = 21;
            this.skssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(24, 84);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemComboBox2,
            this.repositoryItemComboBox3});
            this.gridControl1.Size = new System.Drawing.Size(600, 231);
            this.gridControl1.TabIndex = 116;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand4,
            this.gridBand6,
            this.gridBand8});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn6});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowFilter = false;
            this.bandedGridView1.OptionsCustomization.AllowSort = false;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.bandedGridView1_CustomRowCellEdit);
            this.bandedGridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.bandedGridView1_ShowingEditor);
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            this.bandedGridView1.RowCountChanged += new System.EventHandler(this.bandedGridView1_RowCountChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "预征项目和栏次";
            this.gridBand1.Columns.Add(this.bandedGridColumn1);
            this.gridBand1.Columns.Add(this.bandedGridColumn2);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 150;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "bandedGridColumn1";
            this.bandedGridColumn1.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.bandedGridColumn1.FieldName = "yzxmDm";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "xm", "合计")});
            this.bandedGridColumn1.Visible = true;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.Caption = "bandedGridColumn2";
            this.bandedGridColumn2.FieldName = "xh";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn2.Visible = true;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "销售额";
            this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 75;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "1";
            this.gridBand3.Columns.Add(this.bandedGridColumn3);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 75;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn3.Caption = "bandedGridColumn3";
            this.bandedGridColumn3.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn3.FieldName = "xse";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "xse", "{0:n2}")});
            this.bandedGridColumn3.Visible = true;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "扣除金额";
            this.gridBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand5});
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 75;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "2";
            this.gridBand5.Columns.Add(this.bandedGridColumn4);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 75;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn4.Caption = "bandedGridColumn4";
            this.bandedGridColumn4.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn4.FieldName = "kcje";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "kcje", "{0:n2}")});
            this.bandedGridColumn4.Visible = true;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "预征率";
            this.gridBand6.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand7});
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 75;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "3";
            this.gridBand7.Columns.Add(this.bandedGridColumn5);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 75;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn5.Caption = "bandedGridColumn5";
            this.bandedGridColumn5.ColumnEdit = this.repositoryItemComboBox1;
            this.bandedGridColumn5.DisplayFormat.FormatString = "{0:p}";
            this.bandedGridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn5.FieldName = "yzl";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.Visible = true;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.DisplayFormat.FormatString = "{0:p}";
            this.repositoryItemComboBox1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "预征税额";
            this.gridBand8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand9});
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 75;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "4";
            this.gridBand9.Columns.Add(this.bandedGridColumn6);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 75;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn6.Caption = "bandedGridColumn6";
            this.bandedGridColumn6.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn6.FieldName = "yzse";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "yzse", "{0:n2}")});
            this.bandedGridColumn6.Visible = true;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.DisplayFormat.FormatString = "{0:p}";
            this.repositoryItemComboBox2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            this.repositoryItemComboBox2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // repositoryItemComboBox3
            // 
            this.repositoryItemComboBox3.AutoHeight = false;
            this.repositoryItemComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox3.DisplayFormat.FormatString = "{0:p}";
            this.repositoryItemComboBox3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemComboBox3.Items.AddRange(new object[] {
            "0.03"});
            this.repositoryItemComboBox3.Name = "repositoryItemComboBox3";
            this.repositoryItemComboBox3.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(24, 315);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(600, 28);
            this.label13.TabIndex = 13;
            this.label13.Text = "附加税费情况";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel4.Location = new System.Drawing.Point(24, 343);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(300, 28);
            this.etaxLabel4.TabIndex = 14;
            this.etaxLabel4.Text = "城市维护建设税本期应补（退）税（费）额";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel5.Location = new System.Drawing.Point(24, 371);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(300, 28);
            this.etaxLabel5.TabIndex = 117;
            this.etaxLabel5.Text = "教育费附加本期应补（退）税（费）额";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel6.Location = new System.Drawing.Point(24, 399);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(300, 28);
            this.etaxLabel6.TabIndex = 118;
            this.etaxLabel6.Text = "地方教育附加本期应补（退）税（费）额";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061001048
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001048";
            this.Size = new System.Drawing.Size(650, 544);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

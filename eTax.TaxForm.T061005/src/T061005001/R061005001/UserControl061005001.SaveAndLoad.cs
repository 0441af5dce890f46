/*
 * Moves one return between this control's grid, pickers, radio buttons and lookup edits and the
 * report objects that are saved and loaded. Save builds a zhrmghgkjqysdsbgb2019 from cells read
 * with FindCell(row, column), attaches it to the request and sets the parent report's balance due.
 * setDatatable works in two modes: while the grid tables have no columns it creates them and binds
 * the lookup lists, and once they have columns it restores saved values through LoadXML.
 * LoadRegistrationData2UI fills the taxpayer cells and then calls loadHtxx, which appends contract
 * rows to datatableFDYQ and datatableZDKJ and so needs their columns to exist first. The switch
 * methods enable, lock or clear groups of inputs according to the kjywlx branch.
 */
using eTax.Data.Project;
using eTax.Data.Register.SB.T061005;
using eTax.Data.Report.DOM.ReportSetB;
using eTax.Data.Report.Helper.T061005;
using eTax.Data.Protocol.Register;
using eTax.Data;
using eTax.Library;
using eTax.Library.UIControls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SBKjqysdsHtbaxxGridlbVO = eTax.Data.Register.SB.DeductionQualification.ContractRecordGridVO;
using WbxxVO = eTax.Data.Report.DOM.ReportSetB.ForeignTaxRow;
using fdyqkjqkFormVO2019 = eTax.Data.Report.DOM.ReportSetB.NonDeductibleSituationForm2019;
using kjywrjbxxFormVO2019 = eTax.Data.Report.DOM.ReportSetB.ResidentBasicInfoForm2019;
using nsrjbxxFormVO2019 = eTax.Data.Report.DOM.ReportSetB.EnterpriseBasicInfoForm2019;
using zgswjgzdkjqkFormVO2019 = eTax.Data.Report.DOM.ReportSetB.TaxAuthorityOffsetForm2019;
using zhrmghgkjqysdsbgb2019 = eTax.Data.Report.DOM.ReportSetB.IncomeTaxReturnForm2019;

namespace eTax.TaxForm.T061005.T061005001.R061005001
{
    public partial class UserControl061005001 : UserControlReturnBase
    {
        /// <summary>
        /// Only an HXZGSB10594Request sender is handled; for any other sender the method does
        /// nothing, so neither the request nor BalanceDue changes. Text-only cells are read through
        /// .Text and numeric cells through .Value.ToString().
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is HXZGSB10594Request)
            {
                zhrmghgkjqysdsbgb2019 kjqysdssbvo = new zhrmghgkjqysdsbgb2019();
                kjqysdssbvo.kjywrjbxxForm = new kjywrjbxxFormVO2019();
                // The combo index itself is stored as a string, and LoadXML turns it back with
                // Convert.ToInt32. Index 2 is saved as "2" and on reload selects the branch that
                // enables the zgswjgzdkjqk cells, so reordering the combo items would change what
                // saved data means.
                kjqysdssbvo.kjywrjbxxForm.kjywlx = comboBox1.SelectedIndex.ToString();
                // The registration number, identifier, name and registered address come from the
                // logged-in account, not from the grid cells that LoadRegistrationData2UI fills
                // with the same values, so edits to those cells are not saved.
                kjqysdssbvo.kjywrjbxxForm.kjywrdjxh = KJHelper.CurrentAccount.TaxPayerInfo.djxh;
                kjqysdssbvo.kjywrjbxxForm.kjywrsbh = KJHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
                kjqysdssbvo.kjywrjbxxForm.kjywrmc = KJHelper.CurrentAccount.TaxPayerInfo.nsrmc;
                kjqysdssbvo.kjywrjbxxForm.kjywrywmc = FindCell(2, 2).Text;
                kjqysdssbvo.kjywrjbxxForm.kjywrZcdz = KJHelper.CurrentAccount.TaxPayerInfo.scjydz;
                kjqysdssbvo.kjywrjbxxForm.kjywrYwdz = FindCell(3, 2).Text;
                kjqysdssbvo.kjywrjbxxForm.kjywrLxr = FindCell(4, 1).Text;
                kjqysdssbvo.kjywrjbxxForm.kjywrLxdh = FindCell(4, 2).Text;
                kjqysdssbvo.kjywrjbxxForm.kjywryzbm = FindCell(4, 3).Text;
                // The period bounds are written as yyyy-MM-dd strings, and any time of day held by
                // the pickers is dropped.
                kjqysdssbvo.kjywrjbxxForm.skssqq = dateTimePickerSsqq.Value.ToString("yyyy-MM-dd");
                kjqysdssbvo.kjywrjbxxForm.skssqz = dateTimePickerSsqz.Value.ToString("yyyy-MM-dd");
                kjqysdssbvo.kjywrjbxxForm.czzc = "";
                kjqysdssbvo.kjywrjbxxForm.sbsxDm1 = "11"; //新增sbsxDm
                // helper gets dates rebuilt from year, month and day only. A picker holding 14:35
                // on some day yields 00:00 of that same day.
                helper.BeginDate = new DateTime(dateTimePickerSsqq.Value.Year, dateTimePickerSsqq.Value.Month, dateTimePickerSsqq.Value.Day);
                helper.EndDate = new DateTime(dateTimePickerSsqz.Value.Year, dateTimePickerSsqz.Value.Month, dateTimePickerSsqz.Value.Day);



                kjqysdssbvo.nsrjbxxForm = new nsrjbxxFormVO2019();
                kjqysdssbvo.nsrjbxxForm.bkjnsrsbh = FindCell(5, 1).Text;
                // bkjnsrDjxh, and below it xthtbh and htdjbh, are values held by the control
                // rather than read from cells. Whatever they hold at save time is written as is.
                kjqysdssbvo.nsrjbxxForm.bkjdjxh = bkjnsrDjxh;
                kjqysdssbvo.nsrjbxxForm.nsrzqjmgDqMcjdm = Report.ToString(searchLookUpEdit2.EditValue);
                kjqysdssbvo.nsrjbxxForm.nsrzqjmgnssbh = FindCell(6, 2).Text;
                kjqysdssbvo.nsrjbxxForm.nsrzwmc = FindCell(7, 1).Text;
                kjqysdssbvo.nsrjbxxForm.nsrywmc = FindCell(7, 2).Text;
                kjqysdssbvo.nsrjbxxForm.jmgnsrZwmc = FindCell(8, 1).Text;
                kjqysdssbvo.nsrjbxxForm.jmgnsrYwmc = FindCell(8, 2).Text;
                kjqysdssbvo.nsrjbxxForm.nsrzqjmgzwdz = FindCell(9, 1).Text;
                kjqysdssbvo.nsrjbxxForm.nsrzqjmgywdz = FindCell(9, 2).Text;
                kjqysdssbvo.nsrjbxxForm.sbsdlxjdm = Report.ToString(searchLookUpEdit8.EditValue);
                kjqysdssbvo.nsrjbxxForm.lxr = FindCell(10, 2).Text;
                kjqysdssbvo.nsrjbxxForm.lxdh = FindCell(11, 1).Text;
                kjqysdssbvo.nsrjbxxForm.yzbm = FindCell(11, 2).Text;


                kjqysdssbvo.fdyqkjqkForm = new fdyqkjqkFormVO2019();
                kjqysdssbvo.fdyqkjqkForm.htmc = FindCell(12, 1).Text;
                kjqysdssbvo.fdyqkjqkForm.htbh = FindCell(12, 2).Text;
                kjqysdssbvo.fdyqkjqkForm.xthtbh = xthtbh;
                kjqysdssbvo.fdyqkjqkForm.htzxqssj = eTaxDateTimePicker1.Value.ToString("yyyy-MM-dd");
                kjqysdssbvo.fdyqkjqkForm.htzxzzsj = eTaxDateTimePicker2.Value.ToString("yyyy-MM-dd");
                // Each radio pair is resolved in two assignments. The first gives "0" if
                // radioButton5 is checked, the second overwrites with "1" if radioButton6 is
                // checked, and with neither checked the value stays "". kjywfssjBz, zdskjsff and
                // zdkjfssjBz follow the same pattern with their own codes.
                kjqysdssbvo.fdyqkjqkForm.sfzfbz1 = this.radioButton5.Checked ? "0" : "";
                kjqysdssbvo.fdyqkjqkForm.sfzfbz1 = this.radioButton6.Checked ? "1" : kjqysdssbvo.fdyqkjqkForm.sfzfbz1;
                // With radioButton6 checked the cell's text is saved exactly as typed. Otherwise
                // the cell's numeric Value is formatted with ToString.
                if (this.radioButton6.Checked)
                {
                    kjqysdssbvo.fdyqkjqkForm.htjewz = FindCell(14, 1).Text;
                }
                else
                {
                    kjqysdssbvo.fdyqkjqkForm.htjewz = FindCell(14, 1).Value.ToString();
                }
                kjqysdssbvo.fdyqkjqkForm.htbz = Report.ToString(searchLookUpEdit1.EditValue);
                kjqysdssbvo.fdyqkjqkForm.kjywfssjBz = this.radioButton8.Checked ? "1" : "";
                kjqysdssbvo.fdyqkjqkForm.kjywfssjBz = this.radioButton7.Checked ? "2" : kjqysdssbvo.fdyqkjqkForm.kjywfssjBz;
                // The payment date is set only when the picker shows text. A blank picker leaves
                // kjywfssjZfrq at the default of the newly created form object.
                if (!string.IsNullOrEmpty(this.eTaxDateTimePicker3.Text.Trim()))
                {
                    kjqysdssbvo.fdyqkjqkForm.kjywfssjZfrq = this.eTaxDateTimePicker3.Value.ToString("yyyy-MM-dd");
                }
                kjqysdssbvo.fdyqkjqkForm.bcsbsrrmbje = FindCell(16, 1).Value.ToString();
                kjqysdssbvo.fdyqkjqkForm.bcsbsrwbmc = Report.ToString(searchLookUpEdit3.EditValue);
                kjqysdssbvo.fdyqkjqkForm.bcsbsrwbje = FindCell(18, 1).Value.ToString();
                kjqysdssbvo.fdyqkjqkForm.bcsbsrwbhl = FindCell(19, 1).Value.ToString();
                kjqysdssbvo.fdyqkjqkForm.bcsbsrwbzsrmbje = FindCell(20, 1).Value.ToString();
                kjqysdssbvo.fdyqkjqkForm.bcsbsrrmbjehj = FindCell(21, 1).Value.ToString();
                kjqysdssbvo.fdyqkjqkForm.kce = FindCell(22, 1).Value.ToString();
                kjqysdssbvo.fdyqkjqkForm.ynssde = FindCell(23, 1).Value.ToString();
                kjqysdssbvo.fdyqkjqkForm.fdyqKjsysl = FindCell(24, 1).Value.ToString();
                kjqysdssbvo.fdyqkjqkForm.yjnQysdse = FindCell(25, 1).Value.ToString();
                kjqysdssbvo.fdyqkjqkForm.fdyqKjjmqysdse = FindCell(26, 1).Value.ToString();
                kjqysdssbvo.fdyqkjqkForm.syssxdtk = Report.ToString(searchLookUpEdit4.EditValue);
                kjqysdssbvo.fdyqkjqkForm.syssxdtkJmse = FindCell(27, 1).Value.ToString();
                kjqysdssbvo.fdyqkjqkForm.gnsfyhxm = Report.ToString(searchLookUpEdit5.EditValue);
                kjqysdssbvo.fdyqkjqkForm.gnsfyhxmJmse = FindCell(28, 1).Value.ToString();
                kjqysdssbvo.fdyqkjqkForm.fdyqKjsjyjnqysdse = FindCell(29, 1).Value.ToString();
                kjqysdssbvo.fdyqkjqkForm.bh = htdjbh;

                kjqysdssbvo.zgswjgzdkjqkForm = new zgswjgzdkjqkFormVO2019();
                kjqysdssbvo.zgswjgzdkjqkForm.zdkjwsbh = Report.ToString(comboBox2.SelectedItem);
                kjqysdssbvo.zgswjgzdkjqkForm.zdskjsff = this.radioButton2.Checked ? "1" : "";
                kjqysdssbvo.zgswjgzdkjqkForm.zdskjsff = this.radioButton1.Checked ? "2" : kjqysdssbvo.zgswjgzdkjqkForm.zdskjsff;
                kjqysdssbvo.zgswjgzdkjqkForm.swjghdLrl = FindCell(30, 2).Value.ToString();
                kjqysdssbvo.zgswjgzdkjqkForm.zdkjfssjBz = this.radioButton10.Checked ? "1" : "";
                kjqysdssbvo.zgswjgzdkjqkForm.zdkjfssjBz = this.radioButton9.Checked ? "2" : kjqysdssbvo.zgswjgzdkjqkForm.zdkjfssjBz;
                if (!string.IsNullOrEmpty(this.eTaxDateTimePicker4.Text.Trim()))
                {
                    kjqysdssbvo.zgswjgzdkjqkForm.zdkjfssjZfrq = this.eTaxDateTimePicker4.Value.ToString("yyyy-MM-dd");
                }
                kjqysdssbvo.zgswjgzdkjqkForm.zdkjfssjZfje = FindCell(31, 2).Value.ToString();
                kjqysdssbvo.zgswjgzdkjqkForm.zdkjSjyjnQysdse = FindCell(32, 1).Value.ToString();
                // znjbz mirrors whether eTaxDateTimePicker5 has text. Non-blank text sets znjssqq
                // and true; blank text gives false and leaves znjssqq unset.
                if (!string.IsNullOrEmpty(eTaxDateTimePicker5.Text.Trim()))
                {
                    kjqysdssbvo.zgswjgzdkjqkForm.znjssqq = this.eTaxDateTimePicker5.Value.ToString("yyyy-MM-dd");
                    kjqysdssbvo.zgswjgzdkjqkForm.znjbz = true;
                }
                else
                {
                    kjqysdssbvo.zgswjgzdkjqkForm.znjbz = false;
                }
                // Each row of datatableWBMXB becomes one WbxxVO, and its decimal columns je, sl
                // and zsrmbje become strings through ToString. The ewbhxh column added in
                // setDatatable is not copied.
                kjqysdssbvo.ForeignDetailList = new List<WbxxVO>();
                foreach (DataRow dr in datatableWBMXB.Rows)
                {
                    WbxxVO w = new WbxxVO();
                    w.uuid = dr["uuid"].ToString();
                    w.sbuuid = dr["sbuuid"].ToString();
                    w.pzxh = dr["pzxh"].ToString();
                    w.mc = dr["mc"].ToString();
                    w.je = dr["je"].ToString();
                    w.sl = dr["sl"].ToString();
                    w.zsrmbje = dr["zsrmbje"].ToString();
                    kjqysdssbvo.ForeignDetailList.Add(w);
                }
                // jbr and blrysfzjhm are left empty, slr is a fixed value, and slrq is today's
                // date from the project clock rather than the machine clock.
                kjqysdssbvo.slxxForm = new slxxForm2019();
                kjqysdssbvo.slxxForm.jbr = "";
                kjqysdssbvo.slxxForm.blrysfzjhm = "";
                kjqysdssbvo.slxxForm.slr = "13100dzsb00";
                kjqysdssbvo.slxxForm.slrq = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");


                (sender as HXZGSB10594Request).kjqysdssbvo = kjqysdssbvo;
                (sender as HXZGSB10594Request).sbbcTjqtxxVO = helper.CreateSaveInfor();

                // Cell (29,1) wins when it is positive; otherwise cell (32,1) is used. Example:
                // (29,1) = 0 and (32,1) = 850 gives 850, while (29,1) = 300 gives 300 whatever
                // (32,1) holds.
                ParentReport.BalanceDue = FindCell(29, 1).Value > 0 ? FindCell(29, 1).Value : FindCell(32, 1).Value;
            }
        }

        /// <summary>
        /// The header labels and column-1 cells of rows 1 to 3 are always refreshed from the
        /// account. The reporting period and the contact cells get defaults only when
        /// helper.ReportData is null, so existing report data keeps its own values.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            FindCell(1, 1).Text = KJHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            FindCell(2, 1).Text = KJHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            FindCell(3, 1).Text = KJHelper.CurrentAccount.TaxPayerInfo.scjydz;
            if (helper.ReportData == null)
            {
                dateTimePickerSsqq.Value = ProjectInstance.Instance.Now;
                dateTimePickerSsqz.Value = ProjectInstance.Instance.Now;
                FindCell(2, 2).Text = KJHelper.CurrentAccount.TaxPayerInfo.nsrmc;
                FindCell(3, 2).Text = KJHelper.CurrentAccount.TaxPayerInfo.scjydz;
                FindCell(4, 1).Text = KJHelper.CurrentAccount.TaxPayerInfo.bsrxm;
                FindCell(4, 2).Text = KJHelper.CurrentAccount.TaxPayerInfo.bsrgddh;
                FindCell(4, 3).Text = KJHelper.CurrentAccount.TaxPayerInfo.scjydyzbm;
            }
            // loadHtxx indexes rows by column name, so setDatatable must have created the columns
            // before this point.
            loadHtxx();
        }

        #region 数据初始化处理及相关过程处理

        /// <summary>
        /// While datatableFDYQ has no columns this builds every table's columns and binds all
        /// lookup edits. Once it has columns, the same call restores saved values through LoadXML
        /// instead, so the first call prepares the UI and a later call loads data into it.
        /// </summary>
        private void setDatatable()
        {
            if (this.datatableFDYQ.Columns.Count > 0)
            {
                LoadXML();
            }
            else
            {

            // Columns are taken from the public fields of SBKjqysdsHtbaxxGridlbVO, all typed
            // string, so loadHtxx can fill each column by field name. datatableFDYQ and
            // datatableZDKJ get the same column set.
            FieldInfo[] fdyqFields = typeof(SBKjqysdsHtbaxxGridlbVO).GetFields();
            foreach (FieldInfo f in fdyqFields)
            {
                datatableFDYQ.Columns.Add(new DataColumn(f.Name, typeof(string)));
            }
            FieldInfo[] zdkjFields = typeof(SBKjqysdsHtbaxxGridlbVO).GetFields();
            foreach (FieldInfo f in zdkjFields)
            {
                datatableZDKJ.Columns.Add(new DataColumn(f.Name, typeof(string)));
            }
            // ewbhxh comes first, then one column per WbxxVO field. je, sl and zsrmbje are typed
            // decimal and every other field is typed string.
            datatableWBMXB.Columns.Add("ewbhxh", typeof(string));
            FieldInfo[] wbmxFields = typeof(WbxxVO).GetFields();
            foreach (FieldInfo f in wbmxFields)
            {
                if (f.Name == "je" || f.Name == "sl" || f.Name == "zsrmbje")
                {
                    datatableWBMXB.Columns.Add(new DataColumn(f.Name, typeof(decimal)));
                }
                else
                {
                    datatableWBMXB.Columns.Add(new DataColumn(f.Name, typeof(string)));
                }

            }

            // Each code table gets a new blank row at index 0, giving its lookup edit an empty
            // first choice.
            DataTable SSLXCT = datebase.Instance.GetDataTable("DM_GY_SSXDSDLX").Tables["DM_GY_SSXDSDLX"];
            SSLXCT.Rows.InsertAt(SSLXCT.NewRow(), 0);
            DataTable GJHDQCT = datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            GJHDQCT.Rows.InsertAt(GJHDQCT.NewRow(), 0);// 插入空行
            DataTable HBCT = datebase.Instance.GetDataTable("DM_GY_HB").Tables["DM_GY_HB"];
            HBCT.Rows.InsertAt(HBCT.NewRow(), 0);// 插入空行
            this.searchLookUpEdit1.Properties.DataSource = HBCT;
            this.searchLookUpEdit1.Properties.DisplayMember = "HBMC";
            this.searchLookUpEdit1.Properties.ValueMember = "HBSZ_DM";
            searchLookUpEdit2.Properties.DataSource = GJHDQCT;
            searchLookUpEdit2.Properties.DisplayMember = "GJHDQJC";
            searchLookUpEdit2.Properties.ValueMember = "GJHDQSZ_DM";
            // searchLookUpEdit3 gets its own query of DM_GY_HB with the HBSZ_DM condition applied,
            // so its list can differ from the unfiltered table bound to searchLookUpEdit1.
            DataSet hbDataSet = new DataSet();
            datebase.Instance.GetDataTable(hbDataSet, "DM_GY_HB", "select * from DM_GY_HB where HBSZ_DM <>'156'");
            DataTable hbCT1 = hbDataSet.Tables["DM_GY_HB"];
            hbCT1.Rows.InsertAt(hbCT1.NewRow(), 0);// 插入空行
            searchLookUpEdit3.Properties.DataSource = hbCT1;
            searchLookUpEdit3.Properties.DisplayMember = "HBMC";
            searchLookUpEdit3.Properties.ValueMember = "HBSZ_DM";
            this.searchLookUpEdit8.Properties.DataSource = SSLXCT;
            SSLXCT.Columns["SSXDSDLX_DM"].MaxLength = 50000;      //消除字段名100长度的限制
            this.searchLookUpEdit8.Properties.DisplayMember = "SSXDSDLXMC";
            this.searchLookUpEdit8.Properties.ValueMember = "SSXDSDLX_DM";
            // jmxzDataSet is the same DataSet object as hbDataSet. The two SSJMXZ queries load
            // into tables named _1 and _2, so they overwrite neither each other nor DM_GY_HB.
            DataSet jmxzDataSet = hbDataSet;
            datebase.Instance.GetDataTable(jmxzDataSet, "DM_GY_SSJMXZ_1", "select * from DM_GY_SSJMXZ where SSJMXZ_DM in ('0004135401', '0004135501', '0004135601', '0004135701', '0004139901')");
            DataTable jmxzCT = jmxzDataSet.Tables["DM_GY_SSJMXZ_1"];
            jmxzCT.Rows.InsertAt(jmxzCT.NewRow(), 0);// 插入空行
            this.searchLookUpEdit4.Properties.DataSource = jmxzCT;
            this.searchLookUpEdit4.Properties.DisplayMember = "SSJMXZMC";
            this.searchLookUpEdit4.Properties.ValueMember = "SSJMXZ_DM";
            // searchLookUpEdit4 and searchLookUpEdit5 each list only the codes named in their own
            // query, plus the inserted blank row.
            datebase.Instance.GetDataTable(jmxzDataSet, "DM_GY_SSJMXZ_2", "select * from DM_GY_SSJMXZ where SSJMXZ_DM in ('0004081511', '0004081512', '0004081513', '0004081514', '0004081516', '0004129922', '0004083904', '0004081507', '0004121302', '0004032101', '0004032102', '0004081522', '0004102906', '0004081524', '0004102908','0004102910','0004129931')");
            jmxzCT = jmxzDataSet.Tables["DM_GY_SSJMXZ_2"];
            jmxzCT.Rows.InsertAt(jmxzCT.NewRow(), 0);// 插入空行
            this.searchLookUpEdit5.Properties.DataSource = jmxzCT;
            this.searchLookUpEdit5.Properties.DisplayMember = "SSJMXZMC";
            this.searchLookUpEdit5.Properties.ValueMember = "SSJMXZ_DM";
            }
        }

        /// <summary>
        /// Nothing happens unless Root, kjqysdssbvo and its nsrjbxxForm all exist. ISLoad stays
        /// true while saved values are pushed into the controls and is reset at the end. Index 1
        /// restores the fdyqkjqk amounts, index 2 restores the zgswjgzdkjqk amounts, and any other
        /// index only sets the combo.
        /// </summary>
        private void LoadXML()
        {
            if (Root != null && Root.kjqysdssbvo != null && Root.kjqysdssbvo.nsrjbxxForm != null)
            {
                ISLoad = true;
                comboBox1.SelectedIndex = Convert.ToInt32(Root.kjqysdssbvo.kjywrjbxxForm.kjywlx);
                if (comboBox1.SelectedIndex == 1)
                {
                    // Contract number, taxpayer name, contract name and bh are passed to setData
                    // together with the "fdyqkj" tag before the groups are switched.
                    setData(Root.kjqysdssbvo.fdyqkjqkForm.htbh, Root.kjqysdssbvo.nsrjbxxForm.nsrzwmc, Root.kjqysdssbvo.fdyqkjqkForm.htmc, Root.kjqysdssbvo.fdyqkjqkForm.bh, "fdyqkj");
                    this.fdyqSwitch(true);
                    this.zdkjSwitch(false);
                    this.searchLookUpEdit3.EditValue = Root.kjqysdssbvo.fdyqkjqkForm.bcsbsrwbmc;
                    // Saved amounts are strings parsed with Convert.ToDecimal in the current
                    // culture: null gives 0, and an empty or non-numeric string throws
                    // FormatException.
                    FindCell(18, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.bcsbsrwbje);
                    FindCell(19, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.bcsbsrwbhl);
                    FindCell(20, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.bcsbsrwbzsrmbje);
                    FindCell(21, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.bcsbsrrmbjehj);
                    FindCell(22, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.kce);
                    FindCell(23, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.ynssde);
                    FindCell(24, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.fdyqKjsysl);
                    FindCell(25, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.yjnQysdse);
                    FindCell(26, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.fdyqKjjmqysdse);
                    FindCell(27, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.syssxdtkJmse);
                    FindCell(28, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.gnsfyhxmJmse);
                    FindCell(29, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.fdyqKjsjyjnqysdse);
                }
                else if (comboBox1.SelectedIndex == 2)
                {
                    // The switches run in this order, so fdyqSwitch(false) zeroes the fdyqkjqk
                    // cells before the three zgswjgzdkjqk cells are filled.
                    this.fdyqSwitch(false);
                    this.zdkjSwitch(true);
                    FindCell(30, 2).Value = Convert.ToDecimal(Root.kjqysdssbvo.zgswjgzdkjqkForm.swjghdLrl);
                    FindCell(31, 2).Value = Convert.ToDecimal(Root.kjqysdssbvo.zgswjgzdkjqkForm.zdkjfssjZfje);
                    FindCell(32, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.zgswjgzdkjqkForm.zdkjSjyjnQysdse);
                }
                ISLoad = false;
            }
        }

        /// <summary>
        /// 加载合同信息
        /// </summary>
        private void loadHtxx()
        {
            // Every public field of each contract record is copied into the column of the same
            // name. Rows are appended without clearing the table, so each call adds the records
            // again.
            if (KJHelper.Root10612 != null && KJHelper.Root10612.SBKjqysdsHtbaxxGridlb != null && KJHelper.Root10612.SBKjqysdsHtbaxxGridlb.Length > 0)
            {
                FieldInfo[] fdyqFields = typeof(SBKjqysdsHtbaxxGridlbVO).GetFields();
                foreach (SBKjqysdsHtbaxxGridlbVO vo in KJHelper.Root10612.SBKjqysdsHtbaxxGridlb)
                {
                    DataRow dr = datatableFDYQ.NewRow();
                    foreach (var f in fdyqFields)
                    {
                        dr[f.Name] = Report.GetStringByName(vo, f.Name);
                    }
                    datatableFDYQ.Rows.Add(dr);
                }
            }
            if (KJHelper.Root10612_ZDKJ != null && KJHelper.Root10612_ZDKJ.SBKjqysdsHtbaxxGridlb != null && KJHelper.Root10612_ZDKJ.SBKjqysdsHtbaxxGridlb.Length > 0)
            {
                FieldInfo[] zdkjFields = typeof(SBKjqysdsHtbaxxGridlbVO).GetFields();
                ZDKJWSXXResponse queryResult = KJHelper.ZDKJWSXX;
                foreach (SBKjqysdsHtbaxxGridlbVO c in KJHelper.Root10612_ZDKJ.SBKjqysdsHtbaxxGridlb)
                {
                    DataRow dr = datatableZDKJ.NewRow();
                    foreach (var f in zdkjFields)
                    {
                        string v = Report.GetStringByName(c, f.Name);
                        // An empty zdkjwsbh is filled from the KJHelper.ZDKJWSXX rows when they
                        // are present; every other field keeps the value read from the record.
                        if ("zdkjwsbh".Equals(f.Name) && string.IsNullOrEmpty(v) && queryResult != null && queryResult.rows != null)
                        {
                            foreach (ZDKJWSXX rr in queryResult.rows)
                            {
                                // The first row whose htbh equals the record's xthtbh supplies
                                // wszg, and the match is ordinal and case-sensitive. A record with
                                // a null xthtbh never matches and keeps its empty value.
                                if (c.xthtbh != null && c.xthtbh.Equals(rr.htbh))
                                {
                                    v = rr.wszg;
                                    break;
                                }
                            }
                        }
                        dr[f.Name] = v;
                    }
                    datatableZDKJ.Rows.Add(dr);
                }
            }
        }

        #endregion

        #region 界面变更调整


        /// <summary>
        /// on unlocks the taxpayer cells in rows 6 to 11 and enables searchLookUpEdit2, and false
        /// locks them again. needRefresh additionally blanks the values.
        /// </summary>
        private void nsrjbxxSwitch(bool on, bool needRefresh)
        {
            this.ChangeEditorReadOnly(6, 2, !on);
            this.ChangeEditorReadOnly(7, 1, !on);
            this.ChangeEditorReadOnly(7, 2, !on);
            this.ChangeEditorReadOnly(8, 1, !on);
            this.ChangeEditorReadOnly(8, 2, !on);
            this.ChangeEditorReadOnly(9, 1, !on);
            this.ChangeEditorReadOnly(9, 2, !on);
            this.ChangeEditorReadOnly(10, 2, !on);
            this.ChangeEditorReadOnly(11, 1, !on);
            this.ChangeEditorReadOnly(11, 2, !on);
            this.searchLookUpEdit2.Enabled = on;
            // The reset also clears cell (5,1) and searchLookUpEdit8, which the read-only toggling
            // above leaves untouched.
            if (needRefresh)
            {
                FindCell(5, 1).Text = string.Empty;
                FindCell(6, 2).Text = string.Empty;
                FindCell(7, 1).Text = string.Empty;
                FindCell(7, 2).Text = string.Empty;
                FindCell(8, 1).Text = string.Empty;
                FindCell(8, 2).Text = string.Empty;
                FindCell(9, 1).Text = string.Empty;
                FindCell(9, 2).Text = string.Empty;
                FindCell(10, 2).Text = string.Empty;
                FindCell(11, 1).Text = string.Empty;
                FindCell(11, 2).Text = string.Empty;
                this.searchLookUpEdit2.EditValue = null;
                this.searchLookUpEdit8.EditValue = null;
            }


        }
        /// <summary>
        /// 根据非免优情企业所得税扣缴汇总申报表相关字段设置是否可维护
        /// </summary>
        /// <param name="on"></param>
        private void fdyqSwitch(bool on)
        {
            // Cells (14,1), (16,1), (18,1), (19,1), (27,1) and (28,1) are made editable only while
            // on is true, together with the lookups, radio pairs, date pickers and button1.
            this.searchLookUpEdit1.Enabled = on;
            this.radioButton5.Enabled = this.radioButton6.Enabled = on;
            this.radioButton7.Enabled = this.radioButton8.Enabled = on;
            this.eTaxDateTimePicker1.Enabled = this.eTaxDateTimePicker2.Enabled = this.eTaxDateTimePicker3.Enabled = on;
            this.ChangeEditorReadOnly(14, 1, !on);
            this.ChangeEditorReadOnly(16, 1, !on);
            this.ChangeEditorReadOnly(18, 1, !on);
            this.ChangeEditorReadOnly(19, 1, !on);
            this.ChangeEditorReadOnly(27, 1, !on);
            this.ChangeEditorReadOnly(28, 1, !on);
            this.searchLookUpEdit3.Enabled = on;
            searchLookUpEdit4.Enabled = on;
            searchLookUpEdit5.Enabled = on;
            this.button1.Enabled =on;
            // Turning the group off zeroes its amount cells, including (22,1), whose read-only
            // state is not toggled here. It also nulls the contract cells and lookups, unchecks
            // both radio pairs and sets all three pickers to new DateTime(), which is
            // DateTime.MinValue.
            if (!on)
            {
                FindCell(12, 1).Text = null;
                FindCell(12, 2).Text = null;
                FindCell(14, 1).Value = 0;
                FindCell(16, 1).Value = 0;
                FindCell(18, 1).Value = 0;
                FindCell(19, 1).Value = 0;
                FindCell(27, 1).Value = 0;
                FindCell(28, 1).Value = 0;
                FindCell(22, 1).Value = 0;
                this.searchLookUpEdit3.EditValue = null;
                this.searchLookUpEdit4.EditValue = null;
                this.searchLookUpEdit5.EditValue = null;
                this.searchLookUpEdit1.EditValue = null;
                this.radioButton5.Checked = this.radioButton6.Checked = false;
                this.radioButton7.Checked = this.radioButton8.Checked = false;
                this.eTaxDateTimePicker3.Value = this.eTaxDateTimePicker2.Value = this.eTaxDateTimePicker1.Value = new DateTime();
            }
            else
            {
                // Turning the group on blanks searchLookUpEdit8 and rebinds it to DM_SB_QYSDSSDLX,
                // replacing the SSLXCT list bound in setDatatable. This table gets no inserted
                // blank row.
                this.searchLookUpEdit8.EditValue = "";
                searchLookUpEdit8.Properties.DataSource = datebase.Instance.GetDataTable("DM_SB_QYSDSSDLX").Tables["DM_SB_QYSDSSDLX"];
                searchLookUpEdit8.Properties.DisplayMember = "QYSDSSDLXMC";
                searchLookUpEdit8.Properties.ValueMember = "QYSDSSDLX_DM";
                this.searchLookUpEdit8.Refresh();
            }
        }
        #endregion
    }
}

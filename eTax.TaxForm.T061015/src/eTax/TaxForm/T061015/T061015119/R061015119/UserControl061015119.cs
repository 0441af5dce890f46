/*
 * Builds the grid tables and lookup sources for this form, splits administrative divisions into
 * province and prefecture tables, and fills the form's basic-information cells. The data comes
 * from the 0004 and 01890 responses on T061015119Helper and the current account's TaxPayerInfo.
 * SetDatatable must run before LoadRegistrationData2UI, because shareholder rows are appended to
 * datatable400. LoadDatatable must run before GetDatatableBySF, which reads datatableSF and
 * datatableDJS. LoadRegistrationData2UI is guarded by hasLoadRegistrationData2UI: the first call
 * fills the UI and each later call saves instead. Prefills and defaults are applied only when Root
 * holds no saved jbxxForm; otherwise the form is locked with SetEditable(false).
 */
using System;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Validation;
using eTax.Data.Register.DJ;
using eTax.Data.Register.SB;
using eTax.Data.Register.SB.T061015119;
using eTax.Library;
using FarPoint.Win;
using System.Data;
using eTax.Data;
using System.Globalization;
using System.Data.SqlClient;
using eTax.Library.UIControls;
using eTax.TaxForm.T061015.T061015100.R061015101;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

namespace eTax.TaxForm.T061015.T061015119.R061015119
{
    /// <summary>
    /// 登记表A
    /// </summary>
    public partial class UserControl061015119 : UserControlReturnBase
    {
        #region  创建表格
        /// <summary>
        /// 建立股东GRID表格
        /// </summary>
        private void SetDatatable()
        {
            //享受优惠的分支机构基本情况
            datatable200 = new DataTable();
            // Each of the three tables starts with an hc string column used as a row number; for
            // the shareholder rows LoadRegistrationData2UI fills it with 1, 2, 3 and so on.
            datatable200.Columns.Add(new DataColumn("hc", typeof(string)));
            datatable200.Columns.Add(new DataColumn("bmmc", typeof(string)));
            datatable200.Columns.Add(new DataColumn("ywfw", typeof(string)));
            datatable200.Columns.Add(new DataColumn("zgrs", typeof(string)));
            datatable200.Columns.Add(new DataColumn("sjbmmc", typeof(string)));
            // The table is bound once here, and rows added to datatable200 later appear in
            // gridControl1 through this binding without rebinding.
            gridControl1.DataSource = datatable200;
            //法定代表人、自然人股东情况
            datatable300 = new DataTable();
            datatable300.Columns.Add(new DataColumn("hc", typeof(string)));
            datatable300.Columns.Add(new DataColumn("zwmc", typeof(string)));
            datatable300.Columns.Add(new DataColumn("xm", typeof(string)));
            datatable300.Columns.Add(new DataColumn("gjhdqszDm", typeof(string)));
            datatable300.Columns.Add(new DataColumn("sfzjlxDm", typeof(string)));
            datatable300.Columns.Add(new DataColumn("sfzjhm", typeof(string)));
            // Unlike the text columns, the term dates are typed DateTime, as are cgqssj and cgbl
            // in datatable400 (DateTime and decimal), so values stored there are held in those
            // types rather than as text.
            datatable300.Columns.Add(new DataColumn("rzrqq", typeof(DateTime)));
            datatable300.Columns.Add(new DataColumn("rzrqz", typeof(DateTime)));
            datatable300.Columns.Add(new DataColumn("wtfmc", typeof(string)));
            gridControl2.DataSource = datatable300;
            //股权结构
            datatable400 = new DataTable();
            datatable400.Columns.Add(new DataColumn("hc", typeof(string)));
            datatable400.Columns.Add(new DataColumn("gdmc", typeof(string)));
            datatable400.Columns.Add(new DataColumn("gdglflxDm", typeof(string)));
            datatable400.Columns.Add(new DataColumn("gjhdqszDm", typeof(string)));
            datatable400.Columns.Add(new DataColumn("djzclxDm", typeof(string)));
            datatable400.Columns.Add(new DataColumn("sfzjlxDm", typeof(string)));
            datatable400.Columns.Add(new DataColumn("sfzjhm", typeof(string)));
            datatable400.Columns.Add(new DataColumn("cgqssj", typeof(DateTime)));
            datatable400.Columns.Add(new DataColumn("cgbl", typeof(decimal)));
            // datatable400 must exist before LoadRegistrationData2UI runs, since that method
            // appends one row per qygdxxGrid entry of the 01890 response to it.
            gridControl3.DataSource = datatable400;
        }

        //GRID中，给重复LOOKUPEDIT.DataSource
        private void SetLookup()
        {
            // Each lookup asks for a table by name and reads the table of the same name from the
            // returned DataSet. ValueMember is the code stored in the grid cell and DisplayMember
            // is the name shown. The ID-type table feeds both edits 1 and 4, and the country table
            // feeds edits 2 and 6, each through its own call.
            repositoryItemLookUpEdit1.DataSource = datebase.Instance.GetDataTable("DM_GY_SFZJLX").Tables["DM_GY_SFZJLX"];
            repositoryItemLookUpEdit1.ValueMember = "SFZJLX_DM";
            repositoryItemLookUpEdit1.DisplayMember = "SFZJLXMC";
            //国家或地区
            repositoryItemLookUpEdit2.DataSource = datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            repositoryItemLookUpEdit2.ValueMember = "GJHDQSZ_DM";
            repositoryItemLookUpEdit2.DisplayMember = "GJHDQMC";
            //登记注册类型
            repositoryItemLookUpEdit3.DataSource = datebase.Instance.GetDataTable("DM_DJ_DJZCLX").Tables["DM_DJ_DJZCLX"];
            repositoryItemLookUpEdit3.ValueMember = "DJZCLX_DM";
            repositoryItemLookUpEdit3.DisplayMember = "DJZCLXMC";
            //authDocType
            repositoryItemLookUpEdit4.DataSource = datebase.Instance.GetDataTable("DM_GY_SFZJLX").Tables["DM_GY_SFZJLX"];
            repositoryItemLookUpEdit4.ValueMember = "SFZJLX_DM";
            repositoryItemLookUpEdit4.DisplayMember = "SFZJLXMC";
            //股东类型
            repositoryItemLookUpEdit5.DataSource = datebase.Instance.GetDataTable("DM_SB_GDGLFLX").Tables["DM_SB_GDGLFLX"];
            repositoryItemLookUpEdit5.ValueMember = "GDGLFLX_DM";
            repositoryItemLookUpEdit5.DisplayMember = "GDGLFLXMC";


            //国家或地区
            repositoryItemLookUpEdit6.DataSource = datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            repositoryItemLookUpEdit6.ValueMember = "GJHDQSZ_DM";
            repositoryItemLookUpEdit6.DisplayMember = "GJHDQMC";

        }

        /// <summary>
        /// datatableXZQH must already be a non-null table, because columns are added to it before
        /// the call that fills it.
        /// </summary>
        private void LoadDatatable()
        {
            datatableXZQH.Columns.Add(new DataColumn("XZQHSZ_DM", typeof(string)));
            datatableXZQH.Columns.Add(new DataColumn("XZQHMC", typeof(string)));
            datatableXZQH.Columns.Add(new DataColumn("XZQHJC", typeof(string)));
            datatableXZQH.Columns.Add(new DataColumn("SJXZQHSZ_DM", typeof(string)));
            datatableXZQH.Columns.Add(new DataColumn("SSXZQMC", typeof(string)));

            // The field is reassigned to the table the call returns, and every step below reads
            // that returned table.
            datatableXZQH = datebase.Instance.GetSJXZQHSZByXZQHJC(datatableXZQH);

            #region 拆分数据
            // Clone copies the five columns but no rows, so datatableSF (level 1) and datatableDJS
            // (level 2) share the source schema and start empty.
            datatableSF = datatableXZQH.Clone();
            datatableDJS = datatableXZQH.Clone();
            datatableSF.Clear();
            datatableDJS.Clear();

            // Rows are routed by XZQHJC: "1" goes to datatableSF, "2" goes to datatableDJS, and
            // any other value, DBNull included, is dropped. Equals here is object equality, so the
            // cell must hold the string "1" or "2"; a numeric 1 would not match.
            for (int i = 0; i < datatableXZQH.Rows.Count; i++)
            {
                if (datatableXZQH.Rows[i]["XZQHJC"].Equals("1"))
                {
                    // Each copy gets a fresh DataRow from the target table, since a DataRow
                    // already belonging to datatableXZQH cannot be added to another table.
                    DataRow datarow = datatableSF.NewRow();
                    datarow["XZQHSZ_DM"] = datatableXZQH.Rows[i]["XZQHSZ_DM"];
                    datarow["XZQHMC"] = datatableXZQH.Rows[i]["XZQHMC"];
                    datarow["XZQHJC"] = datatableXZQH.Rows[i]["XZQHJC"];
                    datarow["SJXZQHSZ_DM"] = datatableXZQH.Rows[i]["SJXZQHSZ_DM"];
                    datarow["SSXZQMC"] = datatableXZQH.Rows[i]["SSXZQMC"];
                    datatableSF.Rows.Add(datarow);
                }
                if (datatableXZQH.Rows[i]["XZQHJC"].Equals("2"))
                {
                    DataRow datarow = datatableDJS.NewRow();
                    datarow["XZQHSZ_DM"] = datatableXZQH.Rows[i]["XZQHSZ_DM"];
                    datarow["XZQHMC"] = datatableXZQH.Rows[i]["XZQHMC"];
                    datarow["XZQHJC"] = datatableXZQH.Rows[i]["XZQHJC"];
                    datarow["SJXZQHSZ_DM"] = datatableXZQH.Rows[i]["SJXZQHSZ_DM"];
                    datarow["SSXZQMC"] = datatableXZQH.Rows[i]["SSXZQMC"];
                    datatableDJS.Rows.Add(datarow);
                }
            }
            #endregion
        }

        /// <summary>
        /// 由所在省份获取该省的地市
        /// </summary>
        private DataTable GetDatatableBySF(string SFDM)
        {
            // datatableDJSbySF is rebuilt on every call, so the result reflects only the last
            // SFDM. A table returned earlier keeps its rows, because the field now points to a new
            // object.
            datatableDJSbySF = datatableDJS.Clone();
            datatableDJSbySF.Clear();

            //如果是直辖市
            if (CityDMList.Contains(SFDM))
            {
                for (int i = 0; i < datatableSF.Rows.Count; i++)
                {
                    if (datatableSF.Rows[i]["XZQHSZ_DM"].Equals(SFDM))
                    {                        
                            DataRow datarow = datatableDJSbySF.NewRow();
                            datarow["XZQHSZ_DM"] = datatableSF.Rows[i]["XZQHSZ_DM"];
                            datarow["XZQHMC"] = datatableSF.Rows[i]["XZQHMC"];
                            datarow["XZQHJC"] = datatableSF.Rows[i]["XZQHJC"];
                            datarow["SJXZQHSZ_DM"] = datatableSF.Rows[i]["SJXZQHSZ_DM"];
                            datarow["SSXZQMC"] = datatableSF.Rows[i]["SSXZQMC"];
                            datatableDJSbySF.Rows.Add(datarow);
                    }
                }
            }
            else
            {
                // Otherwise the level-2 rows whose parent code SJXZQHSZ_DM equals SFDM are copied.
                // An unknown or empty SFDM gives an empty table with the full schema, never null.
                for (int i = 0; i < datatableDJS.Rows.Count; i++)
                {
                    if (datatableDJS.Rows[i]["SJXZQHSZ_DM"].Equals(SFDM))
                    {
                            DataRow datarow = datatableDJSbySF.NewRow();
                            datarow["XZQHSZ_DM"] = datatableDJS.Rows[i]["XZQHSZ_DM"];
                            datarow["XZQHMC"] = datatableDJS.Rows[i]["XZQHMC"];
                            datarow["XZQHJC"] = datatableDJS.Rows[i]["XZQHJC"];
                            datarow["SJXZQHSZ_DM"] = datatableDJS.Rows[i]["SJXZQHSZ_DM"];
                            datarow["SSXZQMC"] = datatableDJS.Rows[i]["SSXZQMC"];
                            datatableDJSbySF.Rows.Add(datarow);
                    }
                }
            }
            return datatableDJSbySF;
        }

        /// <summary>
        /// 把含E的科学计数法字符串，转为数值
        /// </summary>
        private decimal ChangeDataToD(string strData)
        {
            // Only strings containing an upper-case E are parsed; any other input, including one
            // with a lower-case e, returns 0, which is why the callers test for E first.
            decimal _value = 0.0M;
            if (strData.Contains("E"))
            {
                // NumberStyles.Float accepts the exponent, so "1.5E+7" parses to 15000000. Parsing
                // uses the current culture, and text that is not a number throws FormatException.
                _value = Convert.ToDecimal(Report.ToDecimal(decimal.Parse(strData.ToString(), NumberStyles.Float)));
            }
            return _value;
        }
        #endregion
        /// <summary>
        /// 加载报表数据至UI
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            //避免重复加载
            if (!hasLoadRegistrationData2UI)
            {
                // The flag is set before any filling, so even if a later step throws, the next
                // call goes to the save branch instead of loading again.
                hasLoadRegistrationData2UI = true;
                // Both responses come from static members of T061015119Helper and either may be
                // null; the uses below test for null first.
                HXZGDJ00004Response request0004 = T061015119Helper.Root0004;
                HXZGSB01890Response request01890 = T061015119Helper.Root01890;
                //如果是登记基本信息，从0004DATABASE获取
                if (request0004 != null && request0004.nsrxxGridlb != null && request0004.nsrxxGridlb.Length > 0)
                {
                    FindCell(1, 101).Text = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                    FindCell(1, 102).Text = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;

                    FindCell(1, 105).Text = base.helper.CurrentAccount.TaxPayerInfo.jyfw;
                    // djzclxDm must be numeric text, since Convert.ToDecimal throws on other
                    // strings. When it is null, the lookup is enabled instead so the user picks
                    // the type.
                    if (base.helper.CurrentAccount.TaxPayerInfo.djzclxDm != null)
                        lookUpEdit110.EditValue = Convert.ToDecimal(base.helper.CurrentAccount.TaxPayerInfo.djzclxDm);
                    else
                        lookUpEdit110.Enabled = true;
                    if (base.helper.CurrentAccount.TaxPayerInfo.hyDm != null)
                        lookUpEdit111.EditValue = base.helper.CurrentAccount.TaxPayerInfo.hyDm;
                    else
                        lookUpEdit111.Enabled = true;
                }
                else
                {
                    // With no registration rows, both the registration-type and industry lookups
                    // are left enabled for the user to fill.
                    lookUpEdit110.Enabled = true;
                    lookUpEdit111.Enabled = true;
                }
                //如果未登记基本信息
                if (!(Root != null && Root.qyndglywwlbgywbw != null && Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000 != null && Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.jbxxForm != null))
                {
                    // This whole branch runs only when Root holds no saved jbxxForm, so prefills
                    // and defaults never overwrite a saved form. Only the first nsrxxGridlb row is
                    // used.
                    if (request0004 != null && request0004.nsrxxGridlb != null && request0004.nsrxxGridlb.Length > 0)
                    {
                        FindCell(1, 106).Text = request0004.nsrxxGridlb[0].zgswjmc;
                        FindCell(1, 113).Text = request0004.nsrxxGridlb[0].fddbrxm;
                        // zczb and tzze may arrive in scientific notation; for example "5E+6" goes
                        // through ChangeDataToD and yields 5000000. N2 then formats with group
                        // separators and two decimals, giving 5,000,000.00 in a culture that uses
                        // comma and point.
                        if (request0004.nsrxxGridlb[0].zczb.Contains("E"))
                            FindCell(2, 108).Text = ChangeDataToD(request0004.nsrxxGridlb[0].zczb).ToString("N2");
                        else
                            FindCell(2, 108).Text = Report.ToDecimal(request0004.nsrxxGridlb[0].zczb).ToString("N2");

                        if (request0004.nsrxxGridlb[0].tzze.Contains("E"))
                            FindCell(2, 109).Text = ChangeDataToD(request0004.nsrxxGridlb[0].tzze).ToString("N2");
                        else
                            FindCell(2, 109).Text = Report.ToDecimal(request0004.nsrxxGridlb[0].tzze).ToString("N2");
                    }                    
                    //会计制度
                    string kjzz = T061015119Helper.kjzzDm;
                    // GetRadioButtonByKjzzDm maps the accounting-system code to a control name. If
                    // no control of that name is found, every radio button in panel115 is enabled
                    // so the user can choose one.
                    RadioButton rdokjzz = FindControlByName(GetRadioButtonByKjzzDm(kjzz)) as RadioButton;
                    if (rdokjzz != null)
                        rdokjzz.Checked = true;
                    else
                    {
                        foreach (Control control in panel115.Controls)
                        {
                            if (control is RadioButton)
                            {
                                (control as RadioButton).Enabled = true;
                            }
                        }
                    }
                    //HXZGSB01890
                    if (request01890 != null && request01890.jbxxForm != null)
                    {
                        FindCell(1, 107).Text = request01890.jbxxForm.zgdsjg;

                        // The yes/no fields follow one pattern: "1" checks the Y control, "0"
                        // checks the N control, and any other value, null included, checks neither
                        // here; the defaults further down may still check one.
                        if (request01890.jbxxForm.sfdlfr != null && request01890.jbxxForm.sfdlfr.Equals("1"))
                            this.sfdlfrY.Checked = true;
                        else if (request01890.jbxxForm.sfdlfr != null && request01890.jbxxForm.sfdlfr.Equals("0"))
                            this.sfdlfrN.Checked = true;
                        // Among these flags, sfdlhs alone falls back to Y with both choices
                        // enabled when it is neither "1" nor "0".
                        if ("1".Equals(request01890.jbxxForm.sfdlhs))
                            this.sfdlhsY.Checked = true;
                        else if ("0".Equals(request01890.jbxxForm.sfdlhs))
                            this.sfdlhsN.Checked = true;
                        else
                        {
                            sfdlhsY.Checked = true;
                            sfdlhsY.Enabled = true;
                            sfdlhsN.Enabled = true;
                        }
                        if (request01890.jbxxForm.sfyss != null && request01890.jbxxForm.sfyss.Equals("1"))
                            this.sfyssY.Checked = true;
                        else if (request01890.jbxxForm.sfyss != null && request01890.jbxxForm.sfyss.Equals("0"))
                            this.sfyssN.Checked = true;
                        FindCell(1, 117).Text = request01890.jbxxForm.ssgpdm;
                        FindCell(1, 118).Text = request01890.jbxxForm.ssjysmc;

                        if (request01890.jbxxForm.sfqyjtzzkgqy != null && request01890.jbxxForm.sfqyjtzzkgqy.Equals("1"))
                            this.sfqyjtzzkgqyY.Checked = true;
                        else if (request01890.jbxxForm.sfqyjtzzkgqy != null && request01890.jbxxForm.sfqyjtzzkgqy.Equals("0"))
                            this.sfqyjtzzkgqyN.Checked = true;
                        if (request01890.jbxxForm.qyjtzzkgqymc != null)
                            FindCell(1, 121).Text = request01890.jbxxForm.qyjtzzkgqymc;

                        // Convert.ToDecimal returns 0 for a null string, so a missing jzbwb or
                        // zzkgqyszgj first sets 0 here, and the defaults below replace it with
                        // 156. A non-numeric value throws.
                        lookUpEdit119.EditValue = Convert.ToDecimal(request01890.jbxxForm.jzbwb);
                        lookUpEdit122.EditValue = Convert.ToDecimal(request01890.jbxxForm.zzkgqyszgj);
                        if (request01890.jbxxForm.sfgbbsqy != null && request01890.jbxxForm.sfgbbsqy.Equals("1"))
                            this.sfgbbsqyY.Checked = true;
                        else if (request01890.jbxxForm.sfgbbsqy != null && request01890.jbxxForm.sfgbbsqy.Equals("0"))
                            this.sfgbbsqyN.Checked = true;

                        // gljyndtqzllxDm is scanned for the digits 0 to 3 with separate ifs, so a
                        // value holding several digits checks several controls, and both "0" and
                        // "3" check gljyndtqzllxDm4. For example, "13" checks gljyndtqzllxDm1 and
                        // gljyndtqzllxDm4.
                        if (request01890.jbxxForm.gljyndtqzllxDm != null && request01890.jbxxForm.gljyndtqzllxDm.Contains("0"))
                        {
                            this.gljyndtqzllxDm4.Checked = true;

                        }
                        if (request01890.jbxxForm.gljyndtqzllxDm != null && request01890.jbxxForm.gljyndtqzllxDm.Contains("1"))
                        {
                            this.gljyndtqzllxDm1.Checked = true;
                        }
                        if (request01890.jbxxForm.gljyndtqzllxDm != null && request01890.jbxxForm.gljyndtqzllxDm.Contains("2"))
                        {
                            this.gljyndtqzllxDm2.Checked = true;
                        }
                        if (request01890.jbxxForm.gljyndtqzllxDm != null && request01890.jbxxForm.gljyndtqzllxDm.Contains("3"))
                        {
                            gljyndtqzllxDm4.Checked = true;
                        }
                        if (request01890.jbxxForm.sfyydj != null && request01890.jbxxForm.sfyydj.Equals("1"))
                            this.sfyydjY.Checked = true;
                        else if (request01890.jbxxForm.sfyydj != null && request01890.jbxxForm.sfyydj.Equals("0"))
                            this.sfyydjN.Checked = true;
                        if (request01890.jbxxForm.sfqdcbftxy != null && request01890.jbxxForm.sfqdcbftxy.Equals("1"))
                            this.sfqdcbftxyY.Checked = true;
                        else if (request01890.jbxxForm.sfqdcbftxy != null && request01890.jbxxForm.sfqdcbftxy.Equals("0"))
                            this.sfqdcbftxyN.Checked = true;
                    }
                    else
                    {
                        // Without the 01890 form, sfdlhs gets the same default: Y checked and both
                        // choices enabled.
                        sfdlhsY.Checked = true;
                        sfdlhsY.Enabled = true;
                        sfdlhsN.Enabled = true;
                    }
                    // These defaults are written after the values from HXZGSB01890, so
                    // lookUpEdit119, lookUpEdit122, sfyssN, sfqyjtzzkgqyY and sfdlfrY take the
                    // default here only where the earlier filing held no value for them.
                    bool has01890 = request01890 != null && request01890.jbxxForm != null;
                    // lookUpEdit108, 109, 103 and 104 are set to 156, and lookUpEdit203, 204, 303
                    // and 304 to 310000, unconditionally, replacing any earlier value in this
                    // branch.
                    lookUpEdit108.EditValue = Convert.ToDecimal("156");
                    lookUpEdit109.EditValue = Convert.ToDecimal("156");
                    // Example: if sfyss is "1", the earlier sfyssY stays checked; if it is "0",
                    // null, or there is no form, sfyssN is checked.
                    if (!has01890 || !"1".Equals(request01890.jbxxForm.sfyss))
                        sfyssN.Checked = true;
                    if (!has01890 || !"0".Equals(request01890.jbxxForm.sfqyjtzzkgqy))
                        sfqyjtzzkgqyY.Checked = true;
                    if (!has01890 || request01890.jbxxForm.jzbwb == null)
                        lookUpEdit119.EditValue = Convert.ToDecimal("156");
                    if (!has01890 || !"0".Equals(request01890.jbxxForm.sfdlfr))
                        sfdlfrY.Checked = true;
                    lookUpEdit103.EditValue = Convert.ToDecimal("156");

                    lookUpEdit104.EditValue = Convert.ToDecimal("156");
                    lookUpEdit203.EditValue = Convert.ToDecimal("310000");
                    lookUpEdit204.EditValue = Convert.ToDecimal("310000");
                    lookUpEdit303.EditValue = Convert.ToDecimal("310000");
                    lookUpEdit304.EditValue = Convert.ToDecimal("310000");
                    if (!has01890 || request01890.jbxxForm.zzkgqyszgj == null)
                        lookUpEdit122.EditValue = Convert.ToDecimal("156");
                }
                else
                {
                    //Root!=null
                    SetEditable(false);

                    //会计制度
                    string kjzz = T061015119Helper.kjzzDm;
                    // With a saved form the fields are locked first. The accounting-system radio
                    // is still chosen from the helper code, and if none matches, the panel's radio
                    // buttons are enabled again after the lock.
                    RadioButton rdokjzz = FindControlByName(GetRadioButtonByKjzzDm(kjzz)) as RadioButton;
                    if (rdokjzz != null)
                        rdokjzz.Checked = true;
                    else
                    {
                        foreach (Control control in panel115.Controls)
                        {
                            if (control is RadioButton)
                            {
                                (control as RadioButton).Enabled = true;
                            }
                        }
                    }
                }

                // This check runs after either branch, and so after SetEditable(false) where that
                // applied. A missing or unknown sfdlhs therefore leaves Y checked with both
                // choices enabled even on a locked form.
                if (request01890 != null && request01890.jbxxForm != null)
                {
                    if (!"1".Equals(request01890.jbxxForm.sfdlhs) && !"0".Equals(request01890.jbxxForm.sfdlhs))
                    {
                        sfdlhsY.Checked = true;
                        sfdlhsY.Enabled = true;
                        sfdlhsN.Enabled = true;
                    }
                }
                else
                {
                    sfdlhsY.Checked = true;
                    sfdlhsY.Enabled = true;
                    sfdlhsN.Enabled = true;
                }

                //grid
                //HXZGSB01890
                if (request01890 != null && request01890.qygdxxGrid != null)
                {
                    // One row per qygdxxGrid entry is appended, with hc numbered from 1. This runs
                    // on both branches, and the guard flag keeps the rows from being appended
                    // twice. datatable400 is null unless SetDatatable has run.
                    for (int i = 0; i < request01890.qygdxxGrid.Count; i++)
                    {
                        DataRow datarow = datatable400.NewRow();
                        datarow["hc"] = (i + 1).ToString();
                        datarow["gdmc"] = request01890.qygdxxGrid[i].gdmc;
                        datarow["gdglflxDm"] = request01890.qygdxxGrid[i].gdglflxDm;
                        datarow["gjhdqszDm"] = request01890.qygdxxGrid[i].gjhdqszDm;
                        datarow["djzclxDm"] = request01890.qygdxxGrid[i].djzclxDm;
                        datarow["sfzjlxDm"] = request01890.qygdxxGrid[i].sfzjlxDm;
                        datarow["sfzjhm"] = request01890.qygdxxGrid[i].sfzjhm;
                        // cgqssj and cgbl go into DateTime and decimal columns, so the source
                        // values must be convertible to those types or the assignment throws.
                        datarow["cgqssj"] = request01890.qygdxxGrid[i].cgqssj;
                        datarow["cgbl"] = request01890.qygdxxGrid[i].cgbl;
                        datatable400.Rows.Add(datarow);
                    }
                }
                // The name, taxpayer-number and scope cells become read-only on both branches.
                // FindCell's result is cast to TextBox, so those cells must be TextBox controls.
                ChangeEditorReadOnly((TextBox)FindCell(1, 101), true);
                ChangeEditorReadOnly((TextBox)FindCell(1, 102), true);
                ChangeEditorReadOnly((TextBox)FindCell(1, 105), true);
            }
            else
            {
                // Every call after the first builds a new HXZGSB01891Request and passes it to
                // Save, so this method loads once and saves from then on.
                HXZGSB01891Request requestSB01891 = new HXZGSB01891Request();
                Save(requestSB01891);
            }

        }
    }
}

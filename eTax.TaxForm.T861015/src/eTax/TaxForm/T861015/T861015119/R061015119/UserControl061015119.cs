/*
 * Builds the data side of a tax-return form control: the tables behind three grids, the lookup
 * sources for code columns, region tables split by level, and the one-time copy of registration
 * and prior-filing data into the form. SetDatatable creates datatable200/300/400 and binds them to
 * gridControl1–3. SetLookup attaches code tables from datebase.Instance to the grid lookup
 * editors. LoadDatatable splits region rows into province-level and city-level tables, which
 * GetDatatableBySF then filters by a parent code. LoadRegistrationData2UI runs its load only once,
 * guarded by hasLoadRegistrationData2UI; later calls build an HXZGSB01891Request and pass it to
 * Save.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T861015;
using eTax.Library.UIControls;
using System.Xml.Serialization;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.DOM.IncomeTaxForms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Windows;

namespace eTax.TaxForm.T861015.T861015119.R061015119
{
    public partial class UserControl061015119 : UserControlReturnBase
    {
        /// <summary>
        /// 设置TAble
        /// </summary>
        void SetDatatable()
        {
            // Each table is created new on every call, so any earlier rows are dropped and the
            // grid is rebound. Every "hc" column holds the row number as text, and the code
            // columns (ending in Dm) are strings, so they must match the string ValueMember of the
            // lookup editors bound to them.
            datatable200 = new System.Data.DataTable();
            datatable200.Columns.Add(new DataColumn("hc", typeof(string)));
            datatable200.Columns.Add(new DataColumn("bmmc", typeof(string)));
            datatable200.Columns.Add(new DataColumn("ywfw", typeof(string)));
            datatable200.Columns.Add(new DataColumn("zgrs", typeof(string)));
            datatable200.Columns.Add(new DataColumn("sjbmmc", typeof(string)));
            // The table is bound only after its columns exist, so the grid receives the full
            // schema when it is bound.
            this.gridControl1.DataSource = datatable200;

            datatable300 = new System.Data.DataTable();
            datatable300.Columns.Add(new DataColumn("hc", typeof(string)));
            datatable300.Columns.Add(new DataColumn("zwmc", typeof(string)));
            datatable300.Columns.Add(new DataColumn("xm", typeof(string)));
            datatable300.Columns.Add(new DataColumn("gjhdqszDm", typeof(string)));
            datatable300.Columns.Add(new DataColumn("sfzjlxDm", typeof(string)));
            datatable300.Columns.Add(new DataColumn("sfzjhm", typeof(string)));
            // Only the date columns here and in datatable400, plus the decimal "cgbl", are typed;
            // every other value is kept as a string.
            datatable300.Columns.Add(new DataColumn("rzrqq", typeof(DateTime)));
            datatable300.Columns.Add(new DataColumn("rzrqz", typeof(DateTime)));
            datatable300.Columns.Add(new DataColumn("wtfmc", typeof(string)));
            this.gridControl2.DataSource = datatable300;

            datatable400 = new System.Data.DataTable();
            datatable400.Columns.Add(new DataColumn("hc", typeof(string)));
            datatable400.Columns.Add(new DataColumn("gdmc", typeof(string)));
            datatable400.Columns.Add(new DataColumn("gdglflxDm", typeof(string)));
            datatable400.Columns.Add(new DataColumn("gjhdqszDm", typeof(string)));
            datatable400.Columns.Add(new DataColumn("djzclxDm", typeof(string)));
            datatable400.Columns.Add(new DataColumn("sfzjlxDm", typeof(string)));
            datatable400.Columns.Add(new DataColumn("sfzjhm", typeof(string)));
            datatable400.Columns.Add(new DataColumn("cgqssj", typeof(DateTime)));
            datatable400.Columns.Add(new DataColumn("cgbl", typeof(decimal)));
            this.gridControl3.DataSource = datatable400;
        }

        /// <summary>
        /// 设置Lookup
        /// </summary>
        void SetLookup()
        {
            // In each pair the stored cell value is the code column (ValueMember) and the grid
            // shows the name column (DisplayMember), so rows in datatable300/400 hold codes, not
            // names.
            this.repositoryItemLookUpEdit1.DataSource = datebase.Instance.GetDataTable("DM_GY_SFZJLX").Tables["DM_GY_SFZJLX"];
            this.repositoryItemLookUpEdit1.ValueMember = "SFZJLX_DM";
            this.repositoryItemLookUpEdit1.DisplayMember = "SFZJLXMC";

            this.repositoryItemLookUpEdit2.DataSource = datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            this.repositoryItemLookUpEdit2.ValueMember = "GJHDQSZ_DM";
            this.repositoryItemLookUpEdit2.DisplayMember = "GJHDQMC";

            this.repositoryItemLookUpEdit3.DataSource = datebase.Instance.GetDataTable("DM_DJ_DJZCLX").Tables["DM_DJ_DJZCLX"];
            this.repositoryItemLookUpEdit3.ValueMember = "DJZCLX_DM";
            this.repositoryItemLookUpEdit3.DisplayMember = "DJZCLXMC";

            // Editors 4 and 6 ask for the same code tables as editors 1 and 2, with the same value
            // and display columns, so both grids show identity-document types and countries the
            // same way.
            this.repositoryItemLookUpEdit4.DataSource = datebase.Instance.GetDataTable("DM_GY_SFZJLX").Tables["DM_GY_SFZJLX"];
            this.repositoryItemLookUpEdit4.ValueMember = "SFZJLX_DM";
            this.repositoryItemLookUpEdit4.DisplayMember = "SFZJLXMC";

            this.repositoryItemLookUpEdit5.DataSource = datebase.Instance.GetDataTable("DM_SB_GDGLFLX").Tables["DM_SB_GDGLFLX"];
            this.repositoryItemLookUpEdit5.ValueMember = "GDGLFLX_DM";
            this.repositoryItemLookUpEdit5.DisplayMember = "GDGLFLXMC";

            this.repositoryItemLookUpEdit6.DataSource = datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            this.repositoryItemLookUpEdit6.ValueMember = "GJHDQSZ_DM";
            this.repositoryItemLookUpEdit6.DisplayMember = "GJHDQMC";

        }

        /// <summary>
        /// 查找出省份，和省对应的地市
        /// </summary>
        void LoadDatatable()
        {
            // The columns are added to the existing datatableXZQH before the query call, and the
            // field is then replaced by the table that GetSJXZQHSZByXZQHJC returns. This needs
            // datatableXZQH to be non-null when the method starts.
            datatableXZQH.Columns.Add(new DataColumn("XZQHSZ_DM", typeof(string)));
            datatableXZQH.Columns.Add(new DataColumn("XZQHMC", typeof(string)));
            datatableXZQH.Columns.Add(new DataColumn("XZQHJC", typeof(string)));
            datatableXZQH.Columns.Add(new DataColumn("SJXZQHSZ_DM", typeof(string)));
            datatableXZQH.Columns.Add(new DataColumn("SSXZQMC", typeof(string)));
            datatableXZQH = datebase.Instance.GetSJXZQHSZByXZQHJC(datatableXZQH);
            // DataTable.Clone copies only the schema, so both level tables start empty with the
            // same five columns as the source.
            datatableSF = datatableXZQH.Clone();
            datatableDJS = datatableXZQH.Clone();
            datatableSF.Clear();
            datatableDJS.Clear();
            for (int i = 0; i < datatableXZQH.Rows.Count; i++)
            {
                // Equals on the cell object matches only a string "1" (or "2" below). A DBNull or
                // a numeric value fails the match, so that row lands in neither table. Level-1
                // rows go to datatableSF and level-2 rows to datatableDJS; other levels are
                // skipped.
                if (datatableXZQH.Rows[i]["XZQHJC"].Equals("1"))
                {
                    // Rows are copied field by field into a new row because a DataRow that already
                    // belongs to one table cannot be added to another.
                    DataRow tempRow = datatableSF.NewRow();
                    tempRow["XZQHSZ_DM"] = datatableXZQH.Rows[i]["XZQHSZ_DM"];
                    tempRow["XZQHMC"] = datatableXZQH.Rows[i]["XZQHMC"];
                    tempRow["XZQHJC"] = datatableXZQH.Rows[i]["XZQHJC"];
                    tempRow["SJXZQHSZ_DM"] = datatableXZQH.Rows[i]["SJXZQHSZ_DM"];
                    tempRow["SSXZQMC"] = datatableXZQH.Rows[i]["SSXZQMC"];
                    datatableSF.Rows.Add(tempRow);
                }

                if (datatableXZQH.Rows[i]["XZQHJC"].Equals("2"))
                {
                    DataRow tempRow = datatableDJS.NewRow();
                    tempRow["XZQHSZ_DM"] = datatableXZQH.Rows[i]["XZQHSZ_DM"];
                    tempRow["XZQHMC"] = datatableXZQH.Rows[i]["XZQHMC"];
                    tempRow["XZQHJC"] = datatableXZQH.Rows[i]["XZQHJC"];
                    tempRow["SJXZQHSZ_DM"] = datatableXZQH.Rows[i]["SJXZQHSZ_DM"];
                    tempRow["SSXZQMC"] = datatableXZQH.Rows[i]["SSXZQMC"];
                    datatableDJS.Rows.Add(tempRow);
                }
            }
        }

        /// <summary>
        /// 内部方法，通过SF过滤地市
        /// </summary>
        /// <param name="SFDM"></param>
        /// <returns></returns>
        DataTable GetDatatableBySF(string SFDM)
        {
            // The result table is rebuilt on every call and stored in datatableDJSbySF. Each call
            // therefore returns a new table; a table from an earlier call is left as it was.
            datatableDJSbySF = datatableDJS.Clone();
            datatableDJSbySF.Clear();
            // When SFDM is in CityDMList, the result holds the level-1 row or rows whose own code
            // equals SFDM. Otherwise it holds the level-2 rows whose parent code equals SFDM. For
            // example, with three level-2 rows, two of them with parent SFDM, the result has two
            // rows. A code that matches nothing gives an empty table.
            if (CityDMList.Contains(SFDM))
            {
                for (int i = 0; i < datatableSF.Rows.Count; i++)
                {
                    if (datatableSF.Rows[i]["XZQHSZ_DM"].Equals(SFDM))
                    {
                        DataRow tempRow = datatableDJSbySF.NewRow();
                        tempRow["XZQHSZ_DM"] = datatableSF.Rows[i]["XZQHSZ_DM"];
                        tempRow["XZQHMC"] = datatableSF.Rows[i]["XZQHMC"];
                        tempRow["XZQHJC"] = datatableSF.Rows[i]["XZQHJC"];
                        tempRow["SJXZQHSZ_DM"] = datatableSF.Rows[i]["SJXZQHSZ_DM"];
                        tempRow["SSXZQMC"] = datatableSF.Rows[i]["SSXZQMC"];
                        datatableDJSbySF.Rows.Add(tempRow);
                    }
                }
            }
            else
            {
                for (int i = 0; i < datatableDJS.Rows.Count; i++)
                {
                    if (datatableDJS.Rows[i]["SJXZQHSZ_DM"].Equals(SFDM))
                    {
                        DataRow tempRow = datatableDJSbySF.NewRow();
                        tempRow["XZQHSZ_DM"] = datatableDJS.Rows[i]["XZQHSZ_DM"];
                        tempRow["XZQHMC"] = datatableDJS.Rows[i]["XZQHMC"];
                        tempRow["XZQHJC"] = datatableDJS.Rows[i]["XZQHJC"];
                        tempRow["SJXZQHSZ_DM"] = datatableDJS.Rows[i]["SJXZQHSZ_DM"];
                        tempRow["SSXZQMC"] = datatableDJS.Rows[i]["SSXZQMC"];
                        datatableDJSbySF.Rows.Add(tempRow);
                    }
                }
            }
            return datatableDJSbySF;
        }

        /// <summary>
        /// 进来之前判断数据先，转换科学技术法
        /// </summary>
        /// <param name="strData"></param>
        /// <returns></returns>
        decimal ChangeDataToD(string strData)
        {
            // Only a string that contains an uppercase "E" is parsed; any other input returns 0.
            // Callers must therefore check Contains("E") themselves and use Report.ToDecimal for
            // plain numbers. NumberStyles.Float accepts a sign, a decimal point and an exponent,
            // so "1.5E+3" parses to 1500. Decimal.Parse uses the current culture and throws on
            // malformed text.
            decimal tempU = 0.0M;
            if (strData.Contains("E"))
            {
                tempU = Report.ToDecimal(Report.ToDecimal(Decimal.Parse(strData.ToString(), System.Globalization.NumberStyles.Float)));
            }
            return tempU;
        }
        /// <summary>
        /// 加载注册事项基本信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // The flag is set before any loading, so every later call takes the save branch at the
            // end instead of reloading.
            if (!hasLoadRegistrationData2UI)
            {
                hasLoadRegistrationData2UI = true;
                // Root0004 carries registration data and Root01890 carries the prior filing.
                // Either may be null, and each use below checks for that.
                eTax.Data.Register.DJ.HXZGDJ00004Response djXML = this.T861015119Helper.Root0004;
                eTax.Data.Register.SB.T061015119.HXZGSB01890Response sbXML = this.T861015119Helper.Root01890;
                #region 纳税人基本信息

                // The registration response must hold at least one taxpayer entry. Even so, the
                // name, identifier and business-scope cells come from the current account's
                // TaxPayerInfo, not from djXML.
                if (djXML != null && djXML.nsrxxGridlb != null && djXML.nsrxxGridlb.Length > 0)
                {
                    FindCell(1, 101).Text = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                    FindCell(1, 102).Text = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                    FindCell(1, 105).Text = helper.CurrentAccount.TaxPayerInfo.jyfw;
                    // A missing type or industry code leaves the lookup empty and enables it so
                    // the user can choose one. When a code is present, the lookup's enabled state
                    // is not changed here.
                    if (helper.CurrentAccount.TaxPayerInfo.djzclxDm != null)
                        lookUpEdit110.EditValue = helper.CurrentAccount.TaxPayerInfo.djzclxDm;
                    else
                        lookUpEdit110.Enabled = true;
                    if (helper.CurrentAccount.TaxPayerInfo.hyDm != null)
                        lookUpEdit111.EditValue = helper.CurrentAccount.TaxPayerInfo.hyDm;
                    else
                        lookUpEdit111.Enabled = true;
                }
                else
                {
                    // With no registration entries, both lookups are enabled for manual entry.
                    lookUpEdit110.Enabled = true;
                    lookUpEdit111.Enabled = true;
                }
                // The form is filled from registration and prior-filing data only when Root holds
                // no saved jbxxForm. If Root already has one, the else branch locks the form.
                if (!(Root != null && Root.qyndglywwlbgywbw != null && Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000 != null && Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.jbxxForm != null))
                {
                    if (djXML != null && djXML.nsrxxGridlb != null && djXML.nsrxxGridlb.Length > 0)
                    {
                        FindCell(1, 106).Text = djXML.nsrxxGridlb[0].zgswjmc;
                        FindCell(1, 113).Text = djXML.nsrxxGridlb[0].fddbrxm;
                        // zczb and tzze can arrive in exponent notation, so they go through
                        // ChangeDataToD. Other values go through Report.ToDecimal. "N2" formats
                        // with group separators and two decimals, e.g. 1500 becomes "1,500.00" in
                        // a culture that uses those separators.
                        if (djXML.nsrxxGridlb[0].zczb.Contains("E"))
                            FindCell(2, 108).Text = ChangeDataToD(djXML.nsrxxGridlb[0].zczb).ToString("N2");
                        else
                            FindCell(2, 108).Text = Report.ToDecimal(djXML.nsrxxGridlb[0].zczb).ToString("N2");
                        if (djXML.nsrxxGridlb[0].tzze.Contains("E"))
                            FindCell(2, 109).Text = ChangeDataToD(djXML.nsrxxGridlb[0].tzze).ToString("N2");
                        else
                            FindCell(2, 109).Text = Report.ToDecimal(djXML.nsrxxGridlb[0].tzze).ToString("N2");
                    }
                    string kjzzDm = this.T861015119Helper.kjzzDm;
                    // GetRadioButtonByKjzzDm maps the accounting-standard code to a control name.
                    // If no radio button has that name, every radio button in panel115 is enabled
                    // so the user can pick one.
                    RadioButton tempRB1 = this.FindControlByName(GetRadioButtonByKjzzDm(kjzzDm)) as RadioButton;
                    if (tempRB1 != null)
                        tempRB1.Checked = true;
                    else
                    {
                        foreach (Control _control in panel115.Controls)
                        {
                            if (_control is RadioButton)
                            {
                                (_control as RadioButton).Enabled = true;
                            }
                        }
                    }
                    #endregion

                    #region 纳税人类型
                    if (sbXML != null && sbXML.jbxxForm != null)
                    {

                        FindCell(1, 107).Text = sbXML.jbxxForm.zgdsjg;
                        // Each yes/no pair follows one pattern: "1" checks the Y button, "0"
                        // checks the N button, and null or any other value leaves both alone, so
                        // the defaults further down can apply.
                        if (sbXML.jbxxForm.sfdlfr != null && sbXML.jbxxForm.sfdlfr.Equals("1"))
                            this.sfdlfrY.Checked = true;
                        else if (sbXML.jbxxForm.sfdlfr != null && sbXML.jbxxForm.sfdlfr.Equals("0"))
                            this.sfdlfrN.Checked = true;
                        // sfdlhs differs from the other pairs: an unknown or missing answer checks
                        // Y and enables both buttons for editing.
                        if (sbXML.jbxxForm.sfdlhs != null && sbXML.jbxxForm.sfdlhs.Equals("1"))
                            this.sfdlhsY.Checked = true;
                        else if (sbXML.jbxxForm.sfdlhs != null && sbXML.jbxxForm.sfdlhs.Equals("0"))
                            this.sfdlhsN.Checked = true;
                        else
                        {
                            this.sfdlhsY.Checked = true;
                            sfdlhsY.Enabled = true;
                            sfdlhsN.Enabled = true;
                        }
                        if (sbXML.jbxxForm.sfyss != null && sbXML.jbxxForm.sfyss.Equals("1"))
                            this.sfyssY.Checked = true;
                        else if (sbXML.jbxxForm.sfyss != null && sbXML.jbxxForm.sfyss.Equals("0"))
                            this.sfyssN.Checked = true;
                        FindCell(1, 117).Text = sbXML.jbxxForm.ssgpdm;
                        FindCell(1, 118).Text = sbXML.jbxxForm.ssjysmc;
                        if (sbXML.jbxxForm.sfqyjtzzkgqy != null && sbXML.jbxxForm.sfqyjtzzkgqy.Equals("1"))
                            this.sfqyjtzzkgqyY.Checked = true;
                        else if (sbXML.jbxxForm.sfqyjtzzkgqy != null && sbXML.jbxxForm.sfqyjtzzkgqy.Equals("0"))
                            this.sfqyjtzzkgqyN.Checked = true;
                        if (sbXML.jbxxForm.qyjtzzkgqymc != null)
                            FindCell(1, 121).Text = sbXML.jbxxForm.qyjtzzkgqymc;
                        lookUpEdit119.EditValue = sbXML.jbxxForm.jzbwb;
                        lookUpEdit122.EditValue = sbXML.jbxxForm.zzkgqyszgj;
                        if (sbXML.jbxxForm.sfgbbsqy != null && sbXML.jbxxForm.sfgbbsqy.Equals("1"))
                            this.sfgbbsqyY.Checked = true;
                        else if (sbXML.jbxxForm.sfgbbsqy != null && sbXML.jbxxForm.sfgbbsqy.Equals("0"))
                            this.sfgbbsqyN.Checked = true;
                        // The code is tested by substring, so a value holding several digits
                        // checks several boxes. For example, "12" checks both gljyndtqzllxDm1 and
                        // gljyndtqzllxDm2.
                        if (sbXML.jbxxForm.gljyndtqzllxDm != null && sbXML.jbxxForm.gljyndtqzllxDm.Contains("0"))
                        {
                            gljyndtqzllxDm4.Checked = true;
                        }
                        if (sbXML.jbxxForm.gljyndtqzllxDm != null && sbXML.jbxxForm.gljyndtqzllxDm.Contains("1"))
                        {
                            gljyndtqzllxDm1.Checked = true;
                        }
                        if (sbXML.jbxxForm.gljyndtqzllxDm != null && sbXML.jbxxForm.gljyndtqzllxDm.Contains("2"))
                        {
                            gljyndtqzllxDm2.Checked = true;
                        }
                        if (sbXML.jbxxForm.gljyndtqzllxDm != null && sbXML.jbxxForm.gljyndtqzllxDm.Contains("3"))
                        {
                            gljyndtqzllxDm4.Checked = true;
                        }
                        if (sbXML.jbxxForm.sfyydj != null && sbXML.jbxxForm.sfyydj.Equals("1"))
                            this.sfyydjY.Checked = true;
                        else if (sbXML.jbxxForm.sfyydj != null && sbXML.jbxxForm.sfyydj.Equals("0"))
                            this.sfyydjN.Checked = true;
                        if (sbXML.jbxxForm.sfqdcbftxy != null && sbXML.jbxxForm.sfqdcbftxy.Equals("1"))
                            this.sfqdcbftxyY.Checked = true;
                        else if (sbXML.jbxxForm.sfqdcbftxy != null && sbXML.jbxxForm.sfqdcbftxy.Equals("0"))
                            this.sfqdcbftxyN.Checked = true;
                    }
                    else
                    {
                        // With no prior filing, sfdlhs gets the same default as for an unknown
                        // answer: Y checked, both buttons enabled.
                        sfdlhsY.Checked = true;
                        sfdlhsY.Enabled = true;
                        sfdlhsN.Enabled = true;
                    }
                    // These defaults run after the last filing is copied in, so the currency, the
                    // "sfyss", "sfqyjtzzkgqy" and "sfdlfr" answers and lookUpEdit122 take the default
                    // only where the last filing held no value for them.
                    bool has01890 = sbXML != null && sbXML.jbxxForm != null;
                    // Unlike lookUpEdit119 and lookUpEdit122, these currency lookups are set
                    // unconditionally on every first load.
                    lookUpEdit108.EditValue = "156";
                    lookUpEdit109.EditValue = "156";
                    if (!has01890 || !"1".Equals(sbXML.jbxxForm.sfyss))
                        sfyssN.Checked = true;
                    if (!has01890 || !"0".Equals(sbXML.jbxxForm.sfqyjtzzkgqy))
                        sfqyjtzzkgqyY.Checked = true;
                    if (!has01890 || sbXML.jbxxForm.jzbwb == null)
                        lookUpEdit119.EditValue = "156";
                    if (!has01890 || !"0".Equals(sbXML.jbxxForm.sfdlfr))
                        sfdlfrY.Checked = true;
                    lookUpEdit103.EditValue = "156";
                    lookUpEdit104.EditValue = "156";
                    // The four region lookups in the 200 and 300 groups always receive the same
                    // fixed code here, whatever the prior filing held.
                    lookUpEdit203.EditValue = "310000";
                    lookUpEdit204.EditValue = "310000";
                    lookUpEdit303.EditValue = "310000";
                    lookUpEdit304.EditValue = "310000";
                    if (!has01890 || sbXML.jbxxForm.zzkgqyszgj == null)
                        lookUpEdit122.EditValue = "156";
                    #endregion
                }
                else
                {
                    // A saved basic-information form exists, so the fields are made read-only and
                    // only the accounting-standard radio button is still set from kjzzDm.
                    this.SetEditable(false);
                    string kjzzDm = this.T861015119Helper.kjzzDm;
                    RadioButton tempRB1 = this.FindControlByName(GetRadioButtonByKjzzDm(kjzzDm)) as RadioButton;
                    if (tempRB1 != null)
                        tempRB1.Checked = true;
                    else
                    {
                        foreach (Control _control in panel115.Controls)
                        {
                            if (_control is RadioButton)
                            {
                                (_control as RadioButton).Enabled = true;
                            }
                        }
                    }
                }
                // This check runs in both branches above. So even after SetEditable(false), an
                // unknown or missing sfdlhs answer checks Y and enables both sfdlhs buttons again.
                if (sbXML != null && sbXML.jbxxForm != null)
                {
                    if (sbXML.jbxxForm.sfdlhs == null || (!sbXML.jbxxForm.sfdlhs.Equals("1") && !sbXML.jbxxForm.sfdlhs.Equals("0")))
                    {
                        this.sfdlhsY.Checked = true;
                        sfdlhsY.Enabled = true;
                        sfdlhsN.Enabled = true;
                    }
                }
                else
                {
                    this.sfdlhsY.Checked = true;
                    sfdlhsY.Enabled = true;
                    sfdlhsN.Enabled = true;
                }
                // Shareholder rows from the prior filing are appended to datatable400 in list
                // order, after any rows it already holds. This needs SetDatatable to have created
                // the table first.
                if (sbXML != null && sbXML.qygdxxGrid != null)
                {
                    for (int i = 0; i < sbXML.qygdxxGrid.Count; i++)
                    {

                        DataRow testRow4 = datatable400.NewRow();
                        // "hc" is the 1-based position in the source list, so the first
                        // shareholder gets "1" and the third gets "3".
                        testRow4["hc"] = (i + 1).ToString();
                        testRow4["gdmc"] = sbXML.qygdxxGrid[i].gdmc;
                        testRow4["gdglflxDm"] = sbXML.qygdxxGrid[i].gdglflxDm;
                        testRow4["gjhdqszDm"] = sbXML.qygdxxGrid[i].gjhdqszDm;
                        testRow4["djzclxDm"] = sbXML.qygdxxGrid[i].djzclxDm;
                        testRow4["sfzjlxDm"] = sbXML.qygdxxGrid[i].sfzjlxDm;
                        testRow4["sfzjhm"] = sbXML.qygdxxGrid[i].sfzjhm;
                        testRow4["cgqssj"] = sbXML.qygdxxGrid[i].cgqssj;
                        testRow4["cgbl"] = sbXML.qygdxxGrid[i].cgbl;
                        datatable400.Rows.Add(testRow4);
                    }
                }
                // In every first-load path, the name, identifier and business-scope cells end up
                // read-only. The cast requires FindCell to return a TextBox for these cells.
                this.ChangeEditorReadOnly((TextBox)this.FindCell(1, 101), true);
                this.ChangeEditorReadOnly((TextBox)this.FindCell(1, 102), true);
                this.ChangeEditorReadOnly((TextBox)this.FindCell(1, 105), true);
            }
            else
            {
                // On any later call an empty HXZGSB01891Request is created and handed to Save.
                // This method does not fill in any of its fields.
                HXZGSB01891Request temp = new eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request();
                this.Save(temp);
            }
        }
    }
}

/*
 * Lets a user fill in a tax return grid with one row per tax item and sub-item, kept in the
 * DataTable DataTableZZSSBB that the banded grid is bound to. The constructor builds that table
 * and the item and sub-item lookups. LoadRegistrationData2UI fills the header and seeds or updates
 * rows from the verified tax info; it also builds datatableXM, the project list that Save reads.
 * LoadReportData2UI appends rows from a saved request. While editing, the cell-changed handler
 * keeps the derived columns in step, and Save rebuilds the request section from the table and sets
 * the parent report's balance due.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using eTax.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using eTax.Library;
using Register = eTax.Data.Register;


namespace eTax.TaxForm.ZALRATOR.ZALRATOR009.R061017010
{
    public partial class UserControl061017010 : eTax.TaxForm.UserControlReturnBase
    {
        /// <summary>
        /// Order matters here: SetZZSSBB assigns gridControl1's DataSource and SetLookup fills
        /// repository items, and InitializeComponent must create both before either step can run.
        /// </summary>
        public UserControl061017010()
        {
            InitializeComponent();
            SetZZSSBB();
            SetLookup();
            this.RegisterGridView(advBandedGridView1);
            this.IsDockFill = true;
        }

        /// <summary>
        /// Builds the table behind the grid. Its column names match each grid column's FieldName
        /// and the entries of ColumnName, which LoadReportData2UI and Save use to copy values by
        /// name. Every money and rate column defaults to zero, so new rows sum and compute without
        /// nulls; the row number and the two code columns start empty.
        /// </summary>
        private void SetZZSSBB()
        {
            DataTableZZSSBB = new System.Data.DataTable();
            System.Data.DataColumn dataColumn = new System.Data.DataColumn("ewbhxh", typeof(int));
            DataTableZZSSBB.Columns.Add(dataColumn);
            System.Data.DataColumn dataColumn1 = new System.Data.DataColumn("zspmDm", typeof(string));
            DataTableZZSSBB.Columns.Add(dataColumn1);
            System.Data.DataColumn dataColumn2 = new System.Data.DataColumn("zszmDm", typeof(string));
            DataTableZZSSBB.Columns.Add(dataColumn2);
            System.Data.DataColumn dataColumn3 = new System.Data.DataColumn("yssr", typeof(decimal));
            dataColumn3.DefaultValue = decimal.Zero;
            DataTableZZSSBB.Columns.Add(dataColumn3);
            System.Data.DataColumn dataColumn4 = new System.Data.DataColumn("hbsr", typeof(decimal));
            dataColumn4.DefaultValue = decimal.Zero;
            DataTableZZSSBB.Columns.Add(dataColumn4);
            System.Data.DataColumn dataColumn5 = new System.Data.DataColumn("swsrjqtsr", typeof(decimal));
            dataColumn5.DefaultValue = decimal.Zero;
            DataTableZZSSBB.Columns.Add(dataColumn5);
            System.Data.DataColumn dataColumn6 = new System.Data.DataColumn("yzl", typeof(decimal));
            dataColumn6.DefaultValue = decimal.Zero;
            DataTableZZSSBB.Columns.Add(dataColumn6);
            System.Data.DataColumn dataColumn7 = new System.Data.DataColumn("ynse", typeof(decimal));
            dataColumn7.DefaultValue = decimal.Zero;
            DataTableZZSSBB.Columns.Add(dataColumn7);
            System.Data.DataColumn dataColumn8 = new System.Data.DataColumn("yjse", typeof(decimal));
            dataColumn8.DefaultValue = decimal.Zero;
            DataTableZZSSBB.Columns.Add(dataColumn8);
            System.Data.DataColumn dataColumn9 = new System.Data.DataColumn("ybtse", typeof(decimal));
            dataColumn9.DefaultValue = decimal.Zero;
            DataTableZZSSBB.Columns.Add(dataColumn9);
            this.gridControl1.DataSource = DataTableZZSSBB;
        }
        /// <summary>
        /// Returns the rate for a sub-item code as a string. It first tries the slhdwse of the
        /// first verified tax info entry with that code. If none matches, it uses the FDSL of the
        /// first matching row in CS_GY_GLB_ZSZM, and it returns null when neither source has the
        /// code.
        /// </summary>
        private string getSLbyZSZM(string zszmDm)
        {
            foreach (Register.RD.RDSfzrdxxbVO item in this.helper.CurrentVerifiedTaxInfo)
            {
                if (item.zszmDm == zszmDm)
                {
                    return item.slhdwse;
                }
            }
            DataRow[] rowsSl = eTax.Data.datebase.Instance.GetDataTable("CS_GY_GLB_ZSZM").Tables["CS_GY_GLB_ZSZM"].Select("ZSZM_DM='" + zszmDm + "'");
            if (rowsSl.Length > 0)
            {
                return rowsSl[0]["FDSL"].ToString();
            }
            return null;
        }
        /// <summary>
        /// Fills the header, seeds grid rows from the verified tax info and builds datatableXM.
        /// Save selects from datatableXM and writes skssqq and skssqz, so this must run before
        /// Save.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {

            this.nsrmc.Text = "纳税人名称："+this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // The period bounds are kept as yyyy-MM-dd strings because Save copies them into the
            // request header; until this line runs, both stay empty.
            this.skssqq = this.helper.BeginDate.ToString("yyyy-MM-dd");
            this.skssqz = this.helper.EndDate.ToString("yyyy-MM-dd");
            this.sksssj.Text = "税款所属时间：" + this.skssqq + "至" + this.skssqz;
            // The filing date is only set while the label is empty, so a date already shown
            // survives a later call.
            if (sbrq1.Text == "")
            {
                this.sbrq1.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");
            }
            if (null != this.helper.CurrentVerifiedTaxInfo)
            {
                System.Data.DataTable dataTableSL = new System.Data.DataTable();
                dataTableSL.Columns.Add(new System.Data.DataColumn("zspmDm", typeof(string)));
                dataTableSL.Columns.Add(new System.Data.DataColumn("zszmDm", typeof(string)));
                dataTableSL.Columns.Add(new System.Data.DataColumn("yzl", typeof(string)));
                // Only verified entries for the tax item ZSXM_DM are taken, each giving an item
                // code, a sub-item code and a rate string.
                foreach (Register.RD.RDSfzrdxxbVO item in this.helper.CurrentVerifiedTaxInfo)
                {
                    if (item.zsxmDm == ZSXM_DM)
                    {
                        DataRow tempRow = dataTableSL.NewRow();
                        tempRow["zspmDm"] = item.zspmDm;
                        tempRow["zszmDm"] = item.zszmDm;
                        tempRow["yzl"] = item.slhdwse;
                        dataTableSL.Rows.Add(tempRow);
                    }
                }
                // Merges by item code. When the grid table already holds a row for the item, the
                // first such row gets the sub-item and rate; otherwise a new row is appended. For
                // example, two verified entries with the same item code give one row carrying the
                // second entry's sub-item and rate. The DataRow converts the rate string to the
                // decimal column.
                for (int i = 0; i < dataTableSL.Rows.Count; i++)
                {
                    if (DataTableZZSSBB.Select("zspmDm='" + dataTableSL.Rows[i]["zspmDm"] + "'").Length > 0)
                    {
                        DataTableZZSSBB.Select("zspmDm='" + dataTableSL.Rows[i]["zspmDm"] + "'")[0]["zszmDm"] = dataTableSL.Rows[i]["zszmDm"];
                        DataTableZZSSBB.Select("zspmDm='" + dataTableSL.Rows[i]["zspmDm"] + "'")[0]["yzl"] = dataTableSL.Rows[i]["yzl"];
                    }
                    else
                    {
                        DataRow temrRow = DataTableZZSSBB.NewRow();
                        temrRow["zspmDm"] = dataTableSL.Rows[i]["zspmDm"];
                        temrRow["zszmDm"] = dataTableSL.Rows[i]["zszmDm"];
                        temrRow["yzl"] = dataTableSL.Rows[i]["yzl"];
                        DataTableZZSSBB.Rows.Add(temrRow);
                    }
                }

            }
            // The project table always starts with one blank row. It gets one more row per project
            // from the helper, but only when Root036 is set and the project list is non-empty.
            datatableXM = new System.Data.DataTable();
            datatableXM.Columns.Add(new System.Data.DataColumn("xmmc", typeof(string)));
            datatableXM.Columns.Add(new System.Data.DataColumn("xmdz", typeof(string)));
            datatableXM.Columns.Add(new System.Data.DataColumn("bdcxmbh", typeof(string)));
            datatableXM.Columns.Add(new System.Data.DataColumn("jdxzDm", typeof(string)));
            datatableXM.Columns.Add(new System.Data.DataColumn("zgswskfjDm", typeof(string)));
            datatableXM.Rows.Add(datatableXM.NewRow());
            if (this.FCSHelper.Root036 != null && this.FCSHelper.BDCXX != null && this.FCSHelper.BDCXX.Length > 0)
            {
                foreach (Register.SB.ZALRATOR.bdcxxGridlbVO item in this.FCSHelper.BDCXX)
                {
                    DataRow datarow = datatableXM.NewRow();
                    datarow["xmmc"] = item.bdcxmmc;
                    datarow["xmdz"] = item.xmdz;
                    datarow["bdcxmbh"] = item.bdcxmbh;
                    datarow["jdxzDm"] = item.jdxzDm;
                    datarow["zgswskfjDm"] = item.zgswskfjDm;
                    datatableXM.Rows.Add(datarow);
                }
            }

        }
        /// <summary>
        /// Appends one grid row per saved grid entry of the request. Nothing is cleared first, so
        /// rows already in the table stay. The header identifier, project name and project number
        /// come from the saved header form when it is present.
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (this.Root != null)
            {
                if (this.Root.tdzzsnssbywbw != null)
                {
                    if (this.Root.tdzzsnssbywbw.tdzzssbcsfdckfnsrsy != null)
                    {
                        if (this.Root.tdzzsnssbywbw.tdzzssbcsfdckfnsrsy.nsrxxForm != null)
                        {
                            this.nsrsbh.Text = this.Root.tdzzsnssbywbw.tdzzssbcsfdckfnsrsy.nsrxxForm.nsrsbh;
                            this.xmmc.Text = this.Root.tdzzsnssbywbw.tdzzssbcsfdckfnsrsy.nsrxxForm.xmmc;
                            this.xmbh.Text = this.Root.tdzzsnssbywbw.tdzzssbcsfdckfnsrsy.nsrxxForm.bdcxmbh;
                        }
                        if (this.Root.tdzzsnssbywbw.tdzzssbcsfdckfnsrsy != null)
                        {
                            if (this.Root.tdzzsnssbywbw.tdzzssbcsfdckfnsrsy.sbbxxfdckfGrid != null)
                            {
                                // A leading placeholder entry (one without the zsxmDm Save gives
                                // every row) is skipped without changing the report data; every
                                // other entry becomes one table row.
                                int first = this.Root.tdzzsnssbywbw.tdzzssbcsfdckfnsrsy.sbbxxfdckfGrid.Count > 0 && String.IsNullOrEmpty(this.Root.tdzzsnssbywbw.tdzzssbcsfdckfnsrsy.sbbxxfdckfGrid[0].zsxmDm) ? 1 : 0;
                                for (int i = first; i < this.Root.tdzzsnssbywbw.tdzzssbcsfdckfnsrsy.sbbxxfdckfGrid.Count; i++)
                                {
                                    // The row number is not copied, because RowCountChanged
                                    // renumbers every row. Empty values are not written;
                                    // GetStringByName turns null into "". Those columns therefore
                                    // keep their defaults: zero for money and rate, empty for
                                    // codes. The DataRow converts each string to its column's
                                    // type.
                                    DataRow datarow = DataTableZZSSBB.NewRow();
                                    foreach (var pName in ColumnName)
                                    {
                                        if (pName != "ewbhxh")
                                        {
                                            string str = this.GetStringByName(this.Root.tdzzsnssbywbw.tdzzssbcsfdckfnsrsy.sbbxxfdckfGrid[i], pName);
                                            if (!String.IsNullOrEmpty(str))
                                                datarow[pName] = str.ToString();
                                        }
                                    }
                                    DataTableZZSSBB.Rows.Add(datarow);

                                }
                            }
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Only when sender is the request object is its section rebuilt. A new section object
        /// replaces any existing one, so rows removed from the grid also leave the request. The
        /// balance due at the end is set in either case.
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is eTax.Data.Report.DOM.ZALRATOR.HXZGSB00252Request)
            {
                eTax.Data.Report.DOM.ZALRATOR.HXZGSB00252Request root = (sender as eTax.Data.Report.DOM.ZALRATOR.HXZGSB00252Request);
                if (root.tdzzsnssbywbw == null)
                {
                    root.tdzzsnssbywbw = new eTax.Data.Report.DOM.ZALRATOR.tdzzsnssbywbw();
                }
                eTax.Data.Report.DOM.ZALRATOR.tdzzssbcsfdckfnsrsy fddss = new eTax.Data.Report.DOM.ZALRATOR.tdzzssbcsfdckfnsrsy();
                fddss.nsrxxForm = new eTax.Data.Report.DOM.ZALRATOR.nsrxxForm();


                // The taxpayer fields come from the current account. The period comes from the
                // strings stored by LoadRegistrationData2UI, and both dates come from helper.Now.
                fddss.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                fddss.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                fddss.nsrxxForm.skssqq = skssqq;
                fddss.nsrxxForm.skssqz = skssqz;
                fddss.nsrxxForm.sbsxDm1 = this.helper.SBSXDM;
                fddss.nsrxxForm.sbrq1 = this.helper.Now.ToString("yyyy-MM-dd");
                fddss.nsrxxForm.tbrq = this.helper.Now.ToString("yyyy-MM-dd");
                fddss.nsrxxForm.lxdh = "";
                string bdcxmbh = this.xmbh.Text;
                // The project address and the two location codes come from the datatableXM row
                // whose project number equals the shown number. With no such row, those three
                // fields are left unset.
                DataRow[] rowsXM = datatableXM.Select("bdcxmbh='" + bdcxmbh + "'");
                fddss.nsrxxForm.xmmc = this.xmmc.Text;
                fddss.nsrxxForm.bdcxmbh = this.xmbh.Text;
                if (rowsXM != null && rowsXM.Length > 0)
                {
                    fddss.nsrxxForm.xmdz = rowsXM[0]["xmdz"] as string;
                    fddss.nsrxxForm.syJdxzDm = rowsXM[0]["jdxzDm"] as string;
                    fddss.nsrxxForm.syZgswskfjDm = rowsXM[0]["zgswskfjDm"] as string;
                }

                fddss.sbbxxfdckfGrid = new List<eTax.Data.Report.DOM.ZALRATOR.sbbxxfdckfGrid>();
                for (int i = 0; i < DataTableZZSSBB.Rows.Count; i++)
                {
                    eTax.Data.Report.DOM.ZALRATOR.sbbxxfdckfGrid sbbxxfdckfGrid = new eTax.Data.Report.DOM.ZALRATOR.sbbxxfdckfGrid();
                    // Each column except the row number and the rate is copied with the n2 format.
                    // The rate is written separately below with three decimal places.
                    foreach (var pName in this.ColumnName)
                    {
                        if (pName != "ewbhxh" && pName != "yzl")
                        {
                            eTax.Library.Report.SetStringByName(sbbxxfdckfGrid, pName, DataTableZZSSBB.Rows[i], "n2");
                        }
                    }
                    for (int j = 0; j < helper.CurrentVerifiedTaxInfo.Count; j++)
                    {
                        if (int.Parse(helper.CurrentVerifiedTaxInfo[j].zsxmDm) == 10113)
                        {
                            if (int.Parse(helper.CurrentVerifiedTaxInfo[j].hyDm) == 701 || int.Parse(helper.CurrentVerifiedTaxInfo[j].hyDm) == 7010)
                            {
                                sbbxxfdckfGrid.zsxmDm = helper.CurrentVerifiedTaxInfo[j].zsxmDm;
                            }
                            
                        }
                    }
                    // Every saved entry gets the item code ZSXM_DM. A non-empty code is also what
                    // keeps LoadReportData2UI from skipping the first entry as a placeholder.
                    sbbxxfdckfGrid.zsxmDm = ZSXM_DM;
                    string yzlString = "";
                    if (DataTableZZSSBB.Rows[i]["yzl"] != System.DBNull.Value)
                    {
                        yzlString = DataTableZZSSBB.Rows[i]["yzl"].ToString();
                    }
                    // In .NET custom formats, the rightmost 0 after the point fixes how many
                    // decimals are written. So "0.##0" writes three decimals and "0.#0" writes
                    // two, with no thousands separator: a rate of 0.02 becomes "0.020", and a tax
                    // of 1234.5 becomes "1234.50".
                    decimal yzlDecimal = eTax.Library.Report.ToDecimal(yzlString);
                    sbbxxfdckfGrid.yzl = yzlDecimal.ToString("0.##0");
                    // ynse and ybtse were already written with n2 above; here they are parsed back
                    // and rewritten in the two-decimal form.
                    decimal ynseDecimal = eTax.Library.Report.ToDecimal(sbbxxfdckfGrid.ynse);
                    sbbxxfdckfGrid.ynse = ynseDecimal.ToString("0.#0");
                    decimal ybtseDecimal = eTax.Library.Report.ToDecimal(sbbxxfdckfGrid.ybtse);
                    sbbxxfdckfGrid.ybtse = ybtseDecimal.ToString("0.#0");
                    fddss.sbbxxfdckfGrid.Add(sbbxxfdckfGrid);
                }
                root.tdzzsnssbywbw.tdzzssbcsfdckfnsrsy = fddss;
            }

            // The balance due is the sum of ybtse over all rows, read through the grid view by row
            // handle and then rounded by Report.Round. For example, rows of 14.00 and -4.00 give
            // 10.00.
            decimal sumTaxAmt2 = 0;
            for (int i = 0; i < DataTableZZSSBB.Rows.Count; i++)
            {
                sumTaxAmt2 += eTax.Library.Report.ToDecimal(this.advBandedGridView1.GetRowCellValue(i, "ybtse").ToString());
            }
            this.ParentReport.BalanceDue = eTax.Library.Report.Round(sumTaxAmt2);
        }

        /// <summary>
        /// Keeps the derived columns in step with the form's formulas 2=3+4, 6=2*5 and 8=6-7. Each
        /// SetRowCellValue here raises CellValueChanged again, so one edit cascades: a change to
        /// hbsr sets yssr, which sets ynse, which sets ybtse. Example: hbsr 1000 and swsrjqtsr 200
        /// give yssr 1200; with yzl 0.02, ynse becomes 24; with yjse 10, ybtse becomes 14.
        /// </summary>
        private void advBandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Every cell is read once, before any update. Each nested call for the next column
            // reads fresh values, so the cascade works from the sums just set.
            decimal ysDec = 0, hbDec = 0, swqtDec = 0, ylDec = 0, ynseDec = 0, yjseDec = 0;
            int curInd = e.RowHandle;
            string ys = this.advBandedGridView1.GetRowCellValue(curInd, "yssr").ToString();//应税收入
            string hb = this.advBandedGridView1.GetRowCellValue(curInd, "hbsr").ToString();//货币收入
            string swqt = this.advBandedGridView1.GetRowCellValue(curInd, "swsrjqtsr").ToString();//实物收入及其他收入
            string Yzl = this.advBandedGridView1.GetRowCellValue(curInd, "yzl").ToString();//预征率
            string ynse = this.advBandedGridView1.GetRowCellValue(curInd, "ynse").ToString();//应纳税额
            string yjse = this.advBandedGridView1.GetRowCellValue(curInd, "yjse").ToString();//预缴税额
            string ybtse = this.advBandedGridView1.GetRowCellValue(curInd, "ybtse").ToString();//应补（退）税额
            string spmmc = this.advBandedGridView1.GetRowCellValue(curInd, "zspmDm").ToString();//品目
            string zm = this.advBandedGridView1.GetRowCellValue(curInd, "zszmDm").ToString();//子目

            if (e.Column.FieldName == "hbsr" || e.Column.FieldName == "swsrjqtsr")
            {
                if (!String.IsNullOrEmpty(ys))
                {
                    ysDec = eTax.Library.Report.ToDecimal(ys);
                }

                if (!String.IsNullOrEmpty(hb))
                {
                    hbDec = eTax.Library.Report.ToDecimal(hb);
                }
                if (!String.IsNullOrEmpty(swqt))
                {
                    swqtDec = eTax.Library.Report.ToDecimal(swqt);
                }
                this.advBandedGridView1.SetRowCellValue(curInd, "yssr", (hbDec + swqtDec));
            }
            // The rate column is read-only in the grid, so this branch runs after a sub-item
            // choice sets yzl below, or after yssr is recomputed.
            if (e.Column.FieldName == "yssr" || e.Column.FieldName == "yzl")
            {
                if (!String.IsNullOrEmpty(ys))
                {
                    ysDec = eTax.Library.Report.ToDecimal(ys);
                }
                if (!String.IsNullOrEmpty(Yzl))
                {
                    ylDec = eTax.Library.Report.ToDecimal(Yzl);
                }
                this.advBandedGridView1.SetRowCellValue(curInd, "ynse", (ysDec * ylDec));
            }
            if (e.Column.FieldName == "yjse" || e.Column.FieldName == "ynse")
            {
                if (!String.IsNullOrEmpty(yjse))
                {
                    yjseDec = eTax.Library.Report.ToDecimal(yjse);
                }
                if (!String.IsNullOrEmpty(ynse))
                {
                    ynseDec = eTax.Library.Report.ToDecimal(ynse);
                }
                this.advBandedGridView1.SetRowCellValue(curInd, "ybtse", (ynseDec - yjseDec));
            }
            // Choosing a sub-item fetches its rate through getSLbyZSZM. Setting yzl then
            // recomputes ynse and ybtse through the branches above.
            if (e.Column.FieldName == "zszmDm")
            {
                if (this.advBandedGridView1.GetRowCellValue(curInd, "zszmDm") != null)
                {
                    this.advBandedGridView1.SetRowCellValue(curInd, "yzl", eTax.Library.Report.ToDecimal(getSLbyZSZM(this.advBandedGridView1.GetRowCellValue(curInd, "zszmDm").ToString())));
                }
            }
        }
        /// <summary>
        /// Restricts the item lookup to the same four item codes listed in ZSPMName, copied from
        /// DM_GY_ZSPM in that order. Each code must exist in that table, since taking [0] of an
        /// empty Select throws. The sub-item lookup gets the whole DM_GY_ZSZM table, so any stored
        /// sub-item code shows its name; CustomRowCellEdit narrows the choices per row.
        /// </summary>
        private void SetLookup()
        {
            System.Data.DataTable dttmp = eTax.Data.datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"];
            System.Data.DataTable dtSPM = dttmp.Clone();
            {
                DataRow datarow = dtSPM.NewRow();
                datarow["ZSPM_DM"] = dttmp.Select("ZSPM_DM='101130201'")[0]["ZSPM_DM"];
                datarow["ZSPMMC"] = dttmp.Select("ZSPM_DM='101130201'")[0]["ZSPMMC"];
                dtSPM.Rows.Add(datarow);
            }
            {
                DataRow datarow = dtSPM.NewRow();
                datarow["ZSPM_DM"] = dttmp.Select("ZSPM_DM='101130202'")[0]["ZSPM_DM"];
                datarow["ZSPMMC"] = dttmp.Select("ZSPM_DM='101130202'")[0]["ZSPMMC"];
                dtSPM.Rows.Add(datarow);
            }
            {
                DataRow datarow = dtSPM.NewRow();
                datarow["ZSPM_DM"] = dttmp.Select("ZSPM_DM='101130301'")[0]["ZSPM_DM"];
                datarow["ZSPMMC"] = dttmp.Select("ZSPM_DM='101130301'")[0]["ZSPMMC"];
                dtSPM.Rows.Add(datarow);
            }
            {
                DataRow datarow = dtSPM.NewRow();
                datarow["ZSPM_DM"] = dttmp.Select("ZSPM_DM='101130401'")[0]["ZSPM_DM"];
                datarow["ZSPMMC"] = dttmp.Select("ZSPM_DM='101130401'")[0]["ZSPMMC"];
                dtSPM.Rows.Add(datarow);
            }
            this.repositoryItemLookUpEdit1.DataSource = dtSPM;
            this.repositoryItemLookUpEdit1.ValueMember = "ZSPM_DM";
            this.repositoryItemLookUpEdit1.DisplayMember = "ZSPMMC";
            this.repositoryItemLookUpEdit2.DataSource = eTax.Data.datebase.Instance.GetDataTable("DM_GY_ZSZM").Tables["DM_GY_ZSZM"];
            this.repositoryItemLookUpEdit2.ValueMember = "ZSZM_DM";
            this.repositoryItemLookUpEdit2.DisplayMember = "ZSZMMC";
        }

        /// <summary>
        /// For the sub-item column, gives the row its own lookup holding only the DM_GY_ZSZM
        /// entries whose first nine characters equal the row's item code. A row with no item gets
        /// an empty list. A new editor and table are built on every call, and every ZSZM_DM needs
        /// at least nine characters or Substring throws.
        /// </summary>
        private void advBandedGridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == "zszmDm")
            {
                System.Data.DataTable dttmp = eTax.Data.datebase.Instance.GetDataTable("DM_GY_ZSZM").Tables["DM_GY_ZSZM"];
                {
                    System.Data.DataTable dtZSZM = dttmp.Clone();
                    for (int i = 0; i < dttmp.Rows.Count; i++)
                    {
                        if ((advBandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm") != null) && dttmp.Rows[i]["ZSZM_DM"].ToString().Substring(0, 9) == advBandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm").ToString())
                        {
                            DataRow datarow = dtZSZM.NewRow();
                            datarow["ZSZM_DM"] = dttmp.Rows[i]["ZSZM_DM"];
                            datarow["ZSZMMC"] = dttmp.Rows[i]["ZSZMMC"];
                            dtZSZM.Rows.Add(datarow);
                        }
                    }
                    RepositoryItemLookUpEdit chbZM = new RepositoryItemLookUpEdit();
                    chbZM.DataSource = dtZSZM;
                    chbZM.DisplayMember = "ZSZMMC";
                    chbZM.ValueMember = "ZSZM_DM";
                    chbZM.NullText = "";
                    chbZM.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSZMMC", "ZSZMMC") });
                    chbZM.ShowHeader = false;
                    e.RepositoryItem = chbZM;
                }
            }
        }
        /// <summary>
        /// Renumbers ewbhxh as 1 to n in table order whenever the row count changes, so deleting
        /// the second of three rows leaves the numbers 1 and 2. The DataRow converts the string to
        /// the int column.
        /// </summary>
        private void advBandedGridView1_RowCountChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < DataTableZZSSBB.Rows.Count; i++)
            {

                DataTableZZSSBB.Rows[i]["ewbhxh"] = (i + 1).ToString();

            }
        }
    }
}

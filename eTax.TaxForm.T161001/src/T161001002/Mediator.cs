/*
 * Keeps three return forms in step and recomputes a relief amount for five tax item codes. The
 * form fetched as "161001003" holds the inputs: two date pickers, a taxpayer-type combo box, a
 * yes/no pair, the relief rate and code, and the summary table DataTableZH. CacultorXgmjze first
 * copies those inputs onto forms "161001004" and "161001099", then resets each item's tables
 * through prepareRecalculateJmse. It then either applies the relief to every matching summary row
 * (yes) or withdraws it (no). Results go back to the summary row, to the matching detail row in
 * form 099 and to a new relief row in form 004. Validate separately scans the DataTableCCS table
 * of form 099.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data;
using eTax.Data.Protocol.T161001;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.TaxForm.T161001.T161001002.R161001004;
using eTax.TaxForm.T161001.T161001002.R161001099;
using eTax.TaxForm.T161001.T161001002.R161001003;

namespace eTax.TaxForm.T161001.T161001002
{
    /// <summary>
    /// Coordinates forms looked up by code through GetReturn from MediatorBase; each method fetches
    /// the forms again on every call rather than keeping them in fields.
    /// </summary>
    public class Mediator : MediatorBase
    {
        public T161001002Helper CcsHelper
        {
            get
            {
                // Returns null when Helper is not a T161001002Helper, since the cast uses as.
                return this.Helper as T161001002Helper;
            }
        }

        /// <summary>
        /// Mirrors the inputs of form 003 onto forms 004 and 099 so all three show the same period,
        /// taxpayer type and yes/no choice. Each chained assignment reads the form 003 value once
        /// and writes it to the 099 control and then to the 004 control.
        /// </summary>
        public void SyxgmjzzcChanged()
        {
            UserControl161001004 uc = GetReturn("161001004") as UserControl161001004;
            UserControl161001099 uc99 = GetReturn("161001099") as UserControl161001099;
            UserControl161001003 uc3 = GetReturn("161001003") as UserControl161001003;

            // A single-space CustomFormat is how a picker is shown blank, so copying the format
            // keeps the 004 and 099 pickers blank whenever the 003 picker is.
            uc.dateTimePicker1.CustomFormat = uc99.dateTimePicker1.CustomFormat = uc3.dateTimePickerQssj.CustomFormat;
            uc.dateTimePicker2.CustomFormat = uc99.dateTimePicker2.CustomFormat = uc3.dateTimePickerZzsj.CustomFormat;

            uc.dateTimePicker1.Value = uc99.dateTimePicker1.Value = uc3.dateTimePickerQssj.Value;
            uc.dateTimePicker2.Value = uc99.dateTimePicker2.Value = uc3.dateTimePickerZzsj.Value;

            // Both lists are cleared before refilling so repeated calls do not duplicate entries;
            // the same item objects from the form 003 combo box end up in all three lists.
            uc.comboBoxJzzcSyzt.Items.Clear();
            uc99.comboBoxJzzcSyzt.Items.Clear();
            foreach (object o in uc3.taxpayerTypeComboBox.Items)
            {
                uc.comboBoxJzzcSyzt.Items.Add(o);
                uc99.comboBoxJzzcSyzt.Items.Add(o);
            }
            // Setting Text after the items are in place lets each combo box select the item whose
            // text matches.
            uc.comboBoxJzzcSyzt.Text = uc3.taxpayerTypeComboBox.Text;
            uc99.comboBoxJzzcSyzt.Text = uc3.taxpayerTypeComboBox.Text;

            uc.radioButtonYes.Checked = uc99.radioButtonYes.Checked = uc3.radioButtonYes.Checked;
            uc.radioButtonNo.Checked = uc99.radioButtonNo.Checked = uc3.radioButtonNo.Checked;
        }

        #region 减免税重算试算地方法
        
        /// <summary>
        /// 准备重算减免税，删除当前税种费种的0008049901等不支持的减免项，以及还原申报税额等
        /// </summary>
        /// <param name="zsxmDmInput"></param>
        public void prepareRecalculateJmse(string zsxmDmInput)
        {
            UserControl161001003 uc3 = GetReturn("161001003") as UserControl161001003;
            UserControl161001004 uc = GetReturn("161001004") as UserControl161001004;
            UserControl161001099 uc99 = GetReturn("161001099") as UserControl161001099;

            // Picks the form 004 table for the given item code; a code outside the five listed
            // leaves it null.
            DataTable _dataTable = null;
            if ("10111".Equals(zsxmDmInput)) _dataTable = uc.DataTableYHS;
            if ("10112".Equals(zsxmDmInput)) _dataTable = uc.DataTableCZTDSYS;
            if ("10110".Equals(zsxmDmInput)) _dataTable = uc.DataTableFCS;
            if ("10107".Equals(zsxmDmInput)) _dataTable = uc.DataTableZYS;
            if ("10118".Equals(zsxmDmInput)) _dataTable = uc.DataTableGDZYS;

            // Same choice of table, this time from form 099.
            DataTable _dataTable99 = null;
            if ("10111".Equals(zsxmDmInput)) _dataTable99 = uc99.DataTableYHS;
            if ("10112".Equals(zsxmDmInput)) _dataTable99 = uc99.DataTableCZTDSYS;
            if ("10110".Equals(zsxmDmInput)) _dataTable99 = uc99.DataTableFCS;
            if ("10107".Equals(zsxmDmInput)) _dataTable99 = uc99.DataTableZYS;
            if ("10118".Equals(zsxmDmInput)) _dataTable99 = uc99.DataTableGDZYS;

            // For "ALL" nothing is reset.
            if (!"ALL".Equals(zsxmDmInput))
            {
                // Removes matching rows one at a time, reselecting after each removal, until
                // Select finds none. Rows that CacultorXgmjze appends carry uc3.reliefTypeCode in
                // jmxzdm, but only rows with one of the three listed codes are cleared here.
                while (true)
                {
                    DataRow[] rows = _dataTable.Select("jmxzdm='0008049901' or jmxzdm='0008049902' or jmxzdm='0008049903'");
                    if (rows != null && rows.Length != 0)
                    {
                        _dataTable.Rows.Remove(rows[0]);
                    }
                    else
                    {
                        break;
                    }
                }

                // Every form 099 row of the item loses its previous relief. zzsxgmjze goes back to
                // "0.00", which is also the marker that CacultorXgmjze's later Select calls look
                // for. ybtse is then rebuilt without the relief. Example: ynse 100, jmse 20, yjse
                // 30 gives ybtse 100 − 20 − 0 − 30 = 50.
                foreach (DataRow dataRow in _dataTable99.Rows)
                {
                    dataRow["zzsxgmjze"] = "0.00";
                    dataRow["ybtse"] = (Report.ToDecimal(Report.ToString(dataRow["ynse"])) - Report.ToDecimal(Report.ToString(dataRow["jmse"])) - Report.ToDecimal(Report.ToString(dataRow["zzsxgmjze"])) - Report.ToDecimal(Report.ToString(dataRow["yjse"]))).ToString();
                   
                }
            }
        }


        #endregion

        #region 重算试算

        /// <summary>
        /// Recalculates relief for all five item codes. Order matters: inputs are mirrored first,
        /// then each item's tables are reset. That way the form 099 rows start at zzsxgmjze "0.00",
        /// and relief rows with the three cleared codes are gone before new ones are computed.
        /// </summary>
        public void CacultorXgmjze()
        {
            SyxgmjzzcChanged();

            UserControl161001003 uc3 = GetReturn("161001003") as UserControl161001003;
            UserControl161001004 uc = GetReturn("161001004") as UserControl161001004;
            UserControl161001099 uc99 = GetReturn("161001099") as UserControl161001099;
            prepareRecalculateJmse("10111");
            prepareRecalculateJmse("10112");
            prepareRecalculateJmse("10110");
            prepareRecalculateJmse("10107");
            prepareRecalculateJmse("10118");


            // Yes branch: a relief amount is computed only for summary rows of the five codes
            // whose ynse exceeds yjmse; other rows keep their values.
            if (uc3.radioButtonYes.Checked)
            {
                // A picker whose CustomFormat is a single space counts as blank and is passed on
                // as DateTime.MinValue.
                DateTime jzzcKsrq = uc3.dateTimePickerQssj.CustomFormat == " " ? DateTime.MinValue : uc3.dateTimePickerQssj.Value;
                DateTime jzzcJsrq = uc3.dateTimePickerZzsj.CustomFormat == " " ? DateTime.MinValue : uc3.dateTimePickerZzsj.Value;
                foreach (DataRow dataRow in uc3.DataTableZH.Rows)
                {
                    string zsxmDm = dataRow["zsxmDm"].ToString();
                    if (zsxmDm == "10111" || zsxmDm == "10110" || zsxmDm == "10112" || zsxmDm == "10107" || zsxmDm == "10118")
                    {
                        DateTime sssq_q = (DateTime)dataRow["skssqq"];
                        DateTime sssq_z = (DateTime)dataRow["skssqz"];

                        decimal ynse = Report.ToDecimal(dataRow["ynse"]);
                        decimal yjmse = Report.ToDecimal(dataRow["yjmse"]);
                        decimal yjse = Report.ToDecimal(dataRow["yjse"]);
                        if (ynse > yjmse)
                        {
                            // jzzcbl is the factor returned by Report.CaculteDateTimeArrayMatchBl
                            // for the row's period against the picker period. jmje scales the
                            // remaining tax by the rate and that factor. Example: ynse 1000, yjmse
                            // 200, rate 0.5, factor 1 gives (1000 − 200) × 0.5 × 1 = 400.
                            decimal jzzcbl = Report.CaculteDateTimeArrayMatchBl(sssq_q, sssq_z, jzzcKsrq, jzzcJsrq);
                            decimal jmje = Report.ToDecimal((ynse - yjmse) * uc3.reliefRate * jzzcbl);
                            if (zsxmDm == "10110" || zsxmDm == "10112")//房产税、土地使用税
                            {
                                // For these two codes the base is jsyj × sl1 rather than ynse.
                                // Example: jsyj 10000, sl1 0.012, yjmse 20, rate 0.5, factor 1
                                // gives (120 − 20) × 0.5 = 50.
                                decimal jsyj = Report.ToDecimal(dataRow["jsyj"]);
                                decimal sl = Report.ToDecimal(dataRow["sl1"]);
                                jmje = Report.ToDecimal((jsyj * sl - yjmse) * uc3.reliefRate * jzzcbl);
                            }

                            // Only code 10111 depends on the period end. Periods ending before a
                            // fixed cutoff date use one-decimal rounding with small-amount rules;
                            // later periods round jmje and ybtse to two decimals.
                            if (zsxmDm == "10111")
                            {
                                //zb58号文修改
                                if (sssq_z.CompareTo(new DateTime(2022, 07, 01)) < 0)
                                {
                                    
                                    // With r = ynse − yjmse − jmje − yjse: r below 0.1 becomes 0;
                                    // for item 101110105, an r from 0.1 up to but not including 1
                                    // becomes 1; anything else is kept to one decimal. Example: r
                                    // 0.35 for that item gives 1, and r 0.05 gives 0.
                                    if (ynse - yjmse - jmje - yjse < Decimal.Parse("0.1"))
                                        dataRow["ybtse"] = Decimal.Zero;
                                    else if (("101110105").Equals(dataRow["zspmDm"].ToString()) && ynse - yjmse - jmje - yjse >= Decimal.Parse("0.1") && ynse - yjmse - jmje - yjse < decimal.One)
                                        dataRow["ybtse"] = Decimal.One;
                                    else
                                        dataRow["ybtse"] = (Report.ToDecimal((ynse - yjmse - jmje - yjse), 1));
                                }
                                else
                                {
                                    // jmje is rounded before the subtraction, so ybtse is computed
                                    // from the same two-decimal amount that is added to jmse.
                                    jmje = Report.Round(jmje, 2);
                                    dataRow["ybtse"] = (Report.ToDecimal((ynse - yjmse - jmje - yjse), 2));
                                }

                                // jmse becomes the existing relief yjmse plus the new amount.
                                dataRow["jmse"] = (yjmse + Report.ToDecimal(jmje, 2));
                            }
                            else if (zsxmDm == "10110" || zsxmDm == "10112")
                            {
                                decimal ls1 = Report.ToDecimal(dataRow["jsyj"]);
                                decimal ls2 = Report.ToDecimal(dataRow["sl1"]);
                                // ybtse here is built from jsyj × sl1, not ynse, and both results
                                // go through SepcialRound from the base class.
                                dataRow["ybtse"] = base.SepcialRound(ls1 * ls2 - yjmse - jmje - yjse,2); 
                                dataRow["jmse"] = Report.ToDecimal(yjmse + base.SepcialRound(jmje,2),2); 
                            }
                            else
                            {
                                // The remaining codes, 10107 and 10118, use ynse and two decimals.
                                dataRow["ybtse"] = Report.ToDecimal((ynse - yjmse - jmje - yjse),2); 
                                dataRow["jmse"] = Report.ToDecimal( (yjmse + jmje),2);
                            }


                            // Each positive jmje is recorded twice: on the matching form 099
                            // detail row and as a new relief row in the item's form 004 table.
                            if (zsxmDm == "10111")
                            {
                                if (jmje > Decimal.Zero)
                                {
                                    // Item 10111 matches its form 099 row by uuid. The other four
                                    // items match by zspmDm, syuuid and a zzsxgmjze still at
                                    // "0.00". Once a row is filled, a later summary row with the
                                    // same item and source therefore moves on to the next unfilled
                                    // row.
                                    DataRow[] _rows = uc99.DataTableYHS.Select("uuid='" + dataRow["uuid"].ToString() + "'");
                                    if (_rows != null && _rows.Length != 0)
                                    {
                                        _rows[0]["zzsxgmjze"] = Report.Round(jmje, 2);
                                        _rows[0]["ybtse"] = dataRow["ybtse"];
                                    }

                                    int currentRowIndex = -1;
                                    DataRow row = uc.DataTableYHS.NewRow();
                                    row["zsxmDm"] = dataRow["zsxmDm"];
                                    row["zspmDm"] = dataRow["zspmDm"];
                                    // sm and jmxzdmhxmmc are display names looked up from the code
                                    // tables DM_GY_ZSPM and DM_GY_SSJMXZ.
                                    row["sm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", dataRow["zspmDm"].ToString());
                                    row["skssqq"] = dataRow["skssqq"];
                                    row["skssqz"] = dataRow["skssqz"];
                                    row["jmxzdm"] = uc3.reliefTypeCode;
                                    row["jmxzdmhxmmc"] = datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", uc3.reliefTypeCode);
                                    row["jmse"] = Report.Round(jmje, 2);
                                    row["sybh"] = dataRow["syuuid"];
                                    // Of the five items, only 10111 also copies uuid onto the new
                                    // form 004 row.
                                    row["uuid"] = dataRow["uuid"];
                                    if (currentRowIndex >= 0)
                                        uc.DataTableYHS.Rows.InsertAt(row, currentRowIndex);
                                    else
                                        uc.DataTableYHS.Rows.Add(row);
                                }
                            }
                            else if (zsxmDm == "10112")
                            {
                                if (jmje > Decimal.Zero)
                                {
                                    DataRow[] _rows = uc99.DataTableCZTDSYS.Select("zspmDm='" + dataRow["zspmDm"].ToString() + "' and syuuid='" + dataRow["syuuid"].ToString() + "' and zzsxgmjze='0.00'"); //一条申报记录下不同品目相同减免的情况需要区分品目
                                    if (_rows != null && _rows.Length != 0)
                                    {
                                        _rows[0]["zzsxgmjze"] =base.SepcialRound(jmje,2);  //需求文档中要求用"四舍五入"
                                        _rows[0]["ybtse"] = dataRow["ybtse"];                                        
                                    }

                                    int currentRowIndex = -1;
                                    DataRow row = uc.DataTableCZTDSYS.NewRow();
                                    row["zsxmDm"] = dataRow["zsxmDm"];
                                    row["zspmDm"] = dataRow["zspmDm"];
                                    // tdbh comes from the matched form 099 row, or is empty when
                                    // no row matched.
                                    row["tdbh"] = (_rows != null && _rows.Length != 0) ? _rows[0]["tdbh"].ToString() : "";
                                    row["skssqq"] = dataRow["skssqq"];
                                    row["skssqz"] = dataRow["skssqz"];
                                    row["jmxzdm"] = uc3.reliefTypeCode;
                                    row["jmxzdmhxmmc"] = datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", uc3.reliefTypeCode);
                                    row["jmse"] = base.SepcialRound(jmje,2);
                                    row["sybh"] = dataRow["syuuid"];

                                    if (currentRowIndex >= 0)
                                        uc.DataTableCZTDSYS.Rows.InsertAt(row, currentRowIndex);
                                    else
                                        uc.DataTableCZTDSYS.Rows.Add(row);
                                }
                            }
                            else if (zsxmDm == "10110")
                            {
                                if (jmje > Decimal.Zero)
                                {
                                    DataRow[] _rows = uc99.DataTableFCS.Select("zspmDm='" + dataRow["zspmDm"].ToString() + "' and syuuid='" + dataRow["syuuid"].ToString() + "' and zzsxgmjze='0.00'"); //一条申报记录下不同品目相同减免的情况需要区分品目
                                    if (_rows != null && _rows.Length != 0)
                                    {
                                        _rows[0]["zzsxgmjze"] = base.SepcialRound(jmje,2);
                                        _rows[0]["ybtse"] = dataRow["ybtse"];
                                    }

                                    int currentRowIndex = -1;
                                    DataRow row = uc.DataTableFCS.NewRow();
                                    row["zsxmDm"] = dataRow["zsxmDm"];
                                    row["zspmDm"] = dataRow["zspmDm"];
                                    // fcbh comes from the matched form 099 row, or is empty when
                                    // no row matched.
                                    row["fcbh"] = (_rows != null && _rows.Length != 0) ? _rows[0]["fcbh"].ToString() : "";
                                    row["skssqq"] = dataRow["skssqq"];
                                    row["skssqz"] = dataRow["skssqz"];
                                    row["jmxzdm"] = uc3.reliefTypeCode;
                                    row["jmxzdmhxmmc"] = datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", uc3.reliefTypeCode);
                                    row["jmse"] = base.SepcialRound(jmje,2); 
                                    row["sybh"] = dataRow["syuuid"];

                                    if (currentRowIndex >= 0)
                                        uc.DataTableFCS.Rows.InsertAt(row, currentRowIndex);
                                    else
                                        uc.DataTableFCS.Rows.Add(row);
                                }
                            }
                            else if (zsxmDm == "10107")
                            {
                                if (jmje > Decimal.Zero)
                                {
                                    DataRow[] _rows = uc99.DataTableZYS.Select("zspmDm='" + dataRow["zspmDm"].ToString() + "' and syuuid='" + dataRow["syuuid"].ToString() + "' and zzsxgmjze='0.00'"); //一条申报记录下不同品目相同减免的情况需要区分品目
                                    if (_rows != null && _rows.Length != 0)
                                    {
                                        // Items 10107 and 10118 round with Report.Round, while
                                        // 10110 and 10112 use SepcialRound.
                                        _rows[0]["zzsxgmjze"] = Report.Round(jmje, 2);
                                        _rows[0]["ybtse"] = dataRow["ybtse"];
                                    }

                                    int currentRowIndex = -1;
                                    DataRow row = uc.DataTableZYS.NewRow();
                                    row["zsxmDm"] = dataRow["zsxmDm"];
                                    row["zspmDm"] = dataRow["zspmDm"];
                                    row["zszmDm"] = dataRow["zszmDm"];
                                    row["sm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", dataRow["zspmDm"].ToString());
                                    // zszmDm is read with as string, so a value that is not a
                                    // string reaches the lookup as null.
                                    row["zm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSZM", dataRow["zszmDm"] as string);
                                    row["skssqq"] = dataRow["skssqq"];
                                    row["skssqz"] = dataRow["skssqz"];
                                    row["jmxzdm"] = uc3.reliefTypeCode;
                                    row["jmxzdmhxmmc"] = datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", uc3.reliefTypeCode);
                                    row["jmse"] = Report.Round(jmje, 2); 
                                    row["sybh"] = dataRow["syuuid"];

                                    if (currentRowIndex >= 0)
                                        uc.DataTableZYS.Rows.InsertAt(row, currentRowIndex);
                                    else
                                        uc.DataTableZYS.Rows.Add(row);
                                }
                            }
                            else if (zsxmDm == "10118")
                            {
                                if (jmje > Decimal.Zero)
                                {
                                    DataRow[] _rows = uc99.DataTableGDZYS.Select("zspmDm='" + dataRow["zspmDm"].ToString() + "' and syuuid='" + dataRow["syuuid"].ToString() + "' and zzsxgmjze='0.00'"); //一条申报记录下不同品目相同减免的情况需要区分品目
                                    if (_rows != null && _rows.Length != 0)
                                    {
                                        _rows[0]["zzsxgmjze"] = Report.Round(jmje, 2);
                                        _rows[0]["ybtse"] = dataRow["ybtse"];
                                    }

                                    int currentRowIndex = -1;
                                    DataRow row = uc.DataTableGDZYS.NewRow();
                                    row["zsxmDm"] = dataRow["zsxmDm"];
                                    row["zspmDm"] = dataRow["zspmDm"];

                                    // sybh for item 10118 is not syuuid. It is sybzDm1 of the
                                    // first symxGrid entry of the sbxxGrid record in
                                    // CcsHelper.PeriodData whose syuuid matches this summary row.
                                    row["sybh"] = CcsHelper.PeriodData[zsxmDm].sbxxGrid.
                                        Find(s => s.syuuid == dataRow["syuuid"].ToString()).symxGrid[0].sybzDm1
                                        ;
                                    row["skssqq"] = dataRow["skssqq"];
                                    row["skssqz"] = dataRow["skssqz"];
                                    row["jmxzdm"] = uc3.reliefTypeCode;
                                    row["jmxzdmhxmmc"] = datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", uc3.reliefTypeCode);
                                    row["jmse"] = Report.Round(jmje, 2); 

                                    if (currentRowIndex >= 0)
                                        uc.DataTableGDZYS.Rows.InsertAt(row, currentRowIndex);
                                    else
                                        uc.DataTableGDZYS.Rows.Add(row);
                                }
                            }
                        }
                    }
                }
            }
            else if (uc3.radioButtonNo.Checked)
            {
                // No branch: for rows whose jmse is above yjmse, the relief added earlier is
                // withdrawn. ybtse is rebuilt from ynse − yjmse − yjse, and jmse falls back to
                // yjmse. Example: ynse 100, yjmse 10, yjse 0, jmse 40 gives ybtse 90 and jmse 10.
                foreach (DataRow dataRow in uc3.DataTableZH.Rows)
                {
                    string zsxmDm = dataRow["zsxmDm"].ToString();
                    if (zsxmDm == "10111" || zsxmDm == "10110" || zsxmDm =="10112" || zsxmDm == "10107" || zsxmDm == "10118")
                    {
                        decimal yjmse = Report.ToDecimal(dataRow["yjmse"]);
                        decimal jmse = Report.ToDecimal(dataRow["jmse"]);
                        if (jmse > yjmse)
                        {
                            decimal ynse = Report.ToDecimal(dataRow["ynse"]);
                            decimal yjse = Report.ToDecimal(dataRow["yjse"]);


                            if (zsxmDm == "10111")
                            {
                                //zb58号文修改
                                if (((DateTime)dataRow["skssqz"]).CompareTo(new DateTime(2022, 07, 01)) < 0)
                                {
                                    if (ynse - yjmse - yjse < Decimal.Parse("0.1"))
                                        dataRow["ybtse"] = Decimal.Zero;
                                    else if (("101110105").Equals(dataRow["zspmDm"].ToString()) && ynse - yjmse - yjse >= Decimal.Parse("0.1") && ynse - yjmse - yjse <decimal.One)
                                        dataRow["ybtse"] = Decimal.One; 
                                    else 
                                        dataRow["ybtse"] = (Report.ToDecimal((ynse - yjmse - yjse), 1));
                                }
                                else
                                { 
                                    dataRow["ybtse"] = (Report.ToDecimal((ynse - yjmse - yjse),2));
                                }

                            }
                            else
                            {
                                  dataRow["ybtse"] = ynse - yjmse - yjse; //取消该品目小数处理，让原始数据保持不变2014/1/3 可能会有一些四舍五入的问题
                            }

                            dataRow["jmse"] = yjmse;
                        }
                    }
                }
            }


            // Runs after either branch, and also when neither button is checked and no row
            // changed.
            uc.RefreshGridLocation();
        }

        #endregion

        /// <summary>
        /// 报错方法
        /// 2015.8.15 对错误车船税处理。
        /// </summary>
        public override List<string> Validate()
        {
            // Returns at most one message. The loop stops at the first DataTableCCS row of form
            // 099 whose ssswjgDm starts with the listed prefix, and the message names zgswskfjmc
            // from the current account's taxpayer info. An empty list means no such row was found.
            List<string> errorMessage = new List<string>();


            UserControl161001099 uc99 = GetReturn("161001099") as UserControl161001099;
            if (uc99.DataTableCCS.Rows.Count > 0)
            {
                foreach (DataRow dr in uc99.DataTableCCS.Rows)
                {
                    string ssswjgDm = Report.ToString(dr["ssswjgDm"]);
                    if (ssswjgDm.StartsWith("1310043"))
                    {
                        errorMessage.Add(string.Format("申报车船税时，请务必将车船税税源信息中“主管税务所（科、分局）：三分局”，修改为“主管税务所（科、分局）：{0}”。否则，申报车船税后将无法打印完税证明。", this.CcsHelper.CurrentAccount.TaxPayerInfo.zgswskfjmc));
                        break;
                    }
                }
            }
            
            return errorMessage;
        }




    }
}

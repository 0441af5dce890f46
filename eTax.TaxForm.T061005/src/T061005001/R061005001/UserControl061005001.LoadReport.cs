/*
 * Fills the withholding return form from saved report data or from in-memory contract tables, and
 * decides which cells and controls the user may edit. LoadReportData2UI builds the tables with
 * setDatatable and copies each section of the request object into cells, lookups, radio buttons
 * and date pickers. It then appends foreign-currency detail rows to datatableWBMXB and attaches
 * three event handlers last. setData copies one matching contract row into the taxpayer section
 * and then calls Getfjmnsrxx. UpdateTurnGrayAppearance sets read-only states from
 * KJHelper.ReportData, comboBox1's index and the income-type lookup, and then re-fires change
 * handling for rows 16 and 18. The fields bkjnsrDjxh and xthtbh are written here for use by the
 * rest of the class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using eTax.Controller.BusinessLogic;
using eTax.Library;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.T061005.T061005001.R061005001
{
    public partial class UserControl061005001 : UserControlReturnBase
    {
        /// <summary>
        /// Picks a table by lx: "fdyqkj" uses datatableFDYQ and "zdkj" uses datatableZDKJ. It finds
        /// the first row whose hth, fjmqyzwmc, hthxymc and bh all equal the arguments and copies it
        /// into the form. With any other lx, or when no row matches, no cell changes, but
        /// Getfjmnsrxx still runs with the same arguments.
        /// </summary>
        private void setData(string htbh,string fjmqyzwmc,string hthxymc,string bh,string lx)
        {
          switch (lx)
            {
                case "fdyqkj":
                    // The inner break after a match leaves only this foreach, so just the first
                    // matching row is used; the later break leaves the switch.
                    foreach (DataRow kjrow in datatableFDYQ.Rows)
                    {
                        if (Report.ToString(kjrow["hth"]) == htbh && Report.ToString(kjrow["fjmqyzwmc"]) == fjmqyzwmc
                            && Report.ToString(kjrow["hthxymc"]) == hthxymc && Report.ToString(kjrow["bh"]) == bh)
                        {
                            // When the row carries no fjmdjxh, the registration number is fetched
                            // through ReportBusinessLogic by the taxpayer id in fjmnsrsbh for the
                            // current account, and the result is kept in bkjnsrDjxh.
                            bkjnsrDjxh = Report.ToString(kjrow["fjmdjxh"]);
                            if (string.IsNullOrEmpty(bkjnsrDjxh))
                            {
                                var djxhCacheModel = ReportBusinessLogic.Instance.GetDjxhAndNsrmcByNsrsbh(FindForm(), helper.CurrentAccount, Report.ToString(kjrow["fjmnsrsbh"]));
                                bkjnsrDjxh = djxhCacheModel.Djxh;
                            }
                            xthtbh = Report.ToString(kjrow["xthtbh"]);

                            // The same fjmnsrsbh value goes into both (5,1) and (6,2).
                            FindCell(5, 1).Text = Report.ToString(kjrow["fjmnsrsbh"]);
                            searchLookUpEdit2.EditValue = Report.ToString(kjrow["gjhdqszDm"]);
                            FindCell(6, 2).Text = Report.ToString(kjrow["fjmnsrsbh"]);
                            FindCell(7, 1).Text = Report.ToString(kjrow["fjmqyzwmc"]);
                            FindCell(7, 2).Text = Report.ToString(kjrow["fjmqyywmc"]);
                            FindCell(8, 1).Text = Report.ToString(kjrow["zqjmgnsrzwmc"]);
                            FindCell(8, 2).Text = Report.ToString(kjrow["zqjmgnsrywmc"]);
                            FindCell(9, 1).Text = Report.ToString(kjrow["fjmqyzqjmgzwdz"]);
                            FindCell(9, 2).Text = Report.ToString(kjrow["fjmqyzqjmgywdz"]);
                            // The income-type lookup is overwritten only when the row has a code,
                            // so an empty column keeps the current selection.
                            if (!string.IsNullOrEmpty(Report.ToString(kjrow["qysdssdlxDm"])))
                                searchLookUpEdit8.EditValue = Report.ToString(kjrow["qysdssdlxDm"]);
                            FindCell(10, 2).Text = Report.ToString(kjrow["bkjlxr"]);
                            FindCell(11, 1).Text = Report.ToString(kjrow["bkjlxdh"]);

                            FindCell(12, 1).Text = Report.ToString(kjrow["hthxymc"]);
                            FindCell(12, 2).Text = Report.ToString(kjrow["hth"]);
                            // The contract amount is set through Value as a decimal, not as text,
                            // so the editor receives a number.
                            FindCell(14, 1).Value = Report.ToDecimal(kjrow["htje"]);
                            searchLookUpEdit1.EditValue = Report.ToString(kjrow["htbz"]);
                            // The two radio buttons are set as an opposite pair: a non-empty zfbz2
                            // checks radioButton5, and an empty one checks radioButton6.
                            radioButton5.Checked = !string.IsNullOrEmpty(Report.ToString(kjrow["zfbz2"]));
                            radioButton6.Checked = string.IsNullOrEmpty(Report.ToString(kjrow["zfbz2"]));
                            // Empty dates leave the picker unchanged; non-empty text goes through
                            // DateTime.Parse, which throws FormatException on text it cannot read.
                            if (!string.IsNullOrEmpty(Report.ToString(kjrow["htqyrq"])))
                                eTaxDateTimePicker1.Value = DateTime.Parse(Report.ToString(kjrow["htqyrq"]));
                            if (!string.IsNullOrEmpty(Report.ToString(kjrow["htyxqx"])))
                            {
                                DateTime tempTimeVal = DateTime.Parse(Report.ToString(kjrow["htyxqx"]));
                                // A term end after 9998-12-31 is moved back one year and its time
                                // of day is dropped. For example, 9999-06-30 becomes 9998-06-30.
                                if (tempTimeVal > new DateTime(9998,12,31))
                                {
                                    DateTime tmpdt = tempTimeVal.AddYears(-1);
                                    tempTimeVal = new DateTime(tmpdt.Year,tmpdt.Month,tmpdt.Day);
                                }
                                eTaxDateTimePicker2.Value = tempTimeVal;
                            }

                            break;
                        }
                    }
                    break;
                case "zdkj":
                    // The ZDKJWSXX list is read once before the loop; a null list or one with no
                    // rows leaves comboBox2 empty.
                    var zdkjList = KJHelper.ZDKJWSXX;
                    foreach (DataRow kjrow in datatableZDKJ.Rows)
                    {
                        if (Report.ToString(kjrow["hth"]) == htbh && Report.ToString(kjrow["fjmqyzwmc"]) == fjmqyzwmc
                            && Report.ToString(kjrow["hthxymc"]) == hthxymc && Report.ToString(kjrow["bh"]) == bh)
                        {
                            // Same registration-number lookup as the fdyqkj branch. This branch
                            // sets neither xthtbh nor the contract cells in rows 12 to 14.
                            bkjnsrDjxh = Report.ToString(kjrow["fjmdjxh"]);
                            if (string.IsNullOrEmpty(bkjnsrDjxh))
                            {
                                var djxhCacheModel = ReportBusinessLogic.Instance.GetDjxhAndNsrmcByNsrsbh(FindForm(), helper.CurrentAccount, Report.ToString(kjrow["fjmnsrsbh"]));
                                bkjnsrDjxh = djxhCacheModel.Djxh;
                            }


                            FindCell(5, 1).Text = Report.ToString(kjrow["fjmnsrsbh"]);
                            searchLookUpEdit2.EditValue = Report.ToString(kjrow["gjhdqszDm"]);
                            FindCell(6, 2).Text = Report.ToString(kjrow["fjmnsrsbh"]);
                            FindCell(7, 1).Text = Report.ToString(kjrow["fjmqyzwmc"]);
                            FindCell(7, 2).Text = Report.ToString(kjrow["fjmqyywmc"]);
                            FindCell(8, 1).Text = Report.ToString(kjrow["zqjmgnsrzwmc"]);
                            FindCell(8, 2).Text = Report.ToString(kjrow["zqjmgnsrywmc"]);
                            FindCell(9, 1).Text = Report.ToString(kjrow["fjmqyzqjmgzwdz"]);
                            FindCell(9, 2).Text = Report.ToString(kjrow["fjmqyzqjmgywdz"]);
                            if (!string.IsNullOrEmpty(Report.ToString(kjrow["qysdssdlxDm"])))
                                searchLookUpEdit8.EditValue = Report.ToString(kjrow["qysdssdlxDm"]);
                            FindCell(10, 2).Text = Report.ToString(kjrow["bkjlxr"]);
                            FindCell(11, 1).Text = Report.ToString(kjrow["bkjlxdh"]);

                            // comboBox2 is rebuilt to hold only the list entries whose wszg equals
                            // the row's zdkjwsbh. Nothing is selected here, and duplicate entries
                            // in the list are added once each.
                            comboBox2.Items.Clear();
                            if (zdkjList != null && zdkjList.rows.Length > 0)
                            {
                                foreach (Data.Protocol.Register.ZDKJWSXX zdwsItem in zdkjList.rows)
                                {
                                    if (zdwsItem.wszg == Report.ToString(kjrow["zdkjwsbh"]))
                                        this.comboBox2.Items.Add(zdwsItem.wszg);
                                }
                            }
                            break;
                        }
                    }
                    break;
                default:
                    break;
            }

            //判断该企业包含的已关联过的关联方信息
            Getfjmnsrxx(htbh, fjmqyzwmc, hthxymc, bh, lx);
        }

        /// <summary>
        /// Row 1 is read-only in every column, rows 2 and 3 only in column 1, and rows 5, 20, 21,
        /// 23–26, 29 and 30 in every column. Because &amp;&amp; binds tighter than ||, (2,2) stays
        /// editable while (1,5) is read-only.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            if(row ==1 || row == 2 && collum == 1 || row == 3 && collum == 1)
            {
                return true;
            }
            if (new List<int>() { 5, 20, 21, 23, 24, 25, 26, 29, 30 }.Contains(row))
                return true;
            return false;
        }

        /// <summary>
        /// Copies the saved request into the form section by section, skipping any section whose
        /// form object is null. Handlers are attached only at the end.
        /// </summary>
        public override void LoadReportData2UI()
        {
            // setDatatable runs before anything else; the foreign-currency rows appended below go
            // into datatableWBMXB.
            setDatatable();
            // The as cast yields null when ReportData is missing or of another type. In that case
            // no field is filled and only the handlers are attached.
            eTax.Data.Report.DOM.ReportSetB.HXZGSB10594Request searchObject = this.helper.ReportData as eTax.Data.Report.DOM.ReportSetB.HXZGSB10594Request;
            if (searchObject != null && searchObject.kjqysdssbvo != null)
            {
                if (searchObject.kjqysdssbvo.kjywrjbxxForm != null)
                {
                    // kjywlx is used directly as comboBox1's index: "1" selects index 1 and "2"
                    // selects index 2. Text that is not a number makes int.Parse throw.
                    if (!string.IsNullOrEmpty(searchObject.kjqysdssbvo.kjywrjbxxForm.kjywlx)) comboBox1.SelectedIndex = int.Parse(searchObject.kjqysdssbvo.kjywrjbxxForm.kjywlx);

                    // "2" disables the fdyq section and enables the zdkj section, and "1" does the
                    // reverse. Any other value leaves both sections as they are.
                    switch (searchObject.kjqysdssbvo.kjywrjbxxForm.kjywlx)
                    {
                        case "2":
                            fdyqSwitch(false);
                            zdkjSwitch(true);
                            break;
                        case "1":
                            fdyqSwitch(true);
                            zdkjSwitch(false);
                            break;
                        default:
                            break;
                    }

                    // The tax period start and end are set only when present and are parsed with
                    // DateTime.Parse.
                    if (!string.IsNullOrEmpty(searchObject.kjqysdssbvo.kjywrjbxxForm.skssqq)) dateTimePickerSsqq.Value = DateTime.Parse(searchObject.kjqysdssbvo.kjywrjbxxForm.skssqq);
                    if (!string.IsNullOrEmpty(searchObject.kjqysdssbvo.kjywrjbxxForm.skssqz)) dateTimePickerSsqz.Value = DateTime.Parse(searchObject.kjqysdssbvo.kjywrjbxxForm.skssqz);
                }

                if (searchObject.kjqysdssbvo.kjywrjbxxForm != null)
                {
                    FindCell(2, 2).Text = searchObject.kjqysdssbvo.kjywrjbxxForm.kjywrywmc;
                    FindCell(4, 1).Text = searchObject.kjqysdssbvo.kjywrjbxxForm.kjywrLxr;
                    FindCell(3, 2).Text = searchObject.kjqysdssbvo.kjywrjbxxForm.kjywrYwdz;
                    FindCell(4, 2).Text = searchObject.kjqysdssbvo.kjywrjbxxForm.kjywrLxdh;
                    FindCell(4, 3).Text = searchObject.kjqysdssbvo.kjywrjbxxForm.kjywryzbm;
                }

                // The registration number comes from the saved bkjdjxh here, with no lookup by
                // taxpayer id as in setData.
                if (searchObject.kjqysdssbvo.nsrjbxxForm != null)
                {
                    FindCell(5, 1).Text = searchObject.kjqysdssbvo.nsrjbxxForm.bkjnsrsbh;
                    bkjnsrDjxh = searchObject.kjqysdssbvo.nsrjbxxForm.bkjdjxh;
                    searchLookUpEdit2.EditValue = searchObject.kjqysdssbvo.nsrjbxxForm.nsrzqjmgDqMcjdm;
                    FindCell(6, 2).Text = searchObject.kjqysdssbvo.nsrjbxxForm.nsrzqjmgnssbh;
                    FindCell(7, 1).Text = searchObject.kjqysdssbvo.nsrjbxxForm.nsrzwmc;
                    FindCell(7, 2).Text = searchObject.kjqysdssbvo.nsrjbxxForm.nsrywmc;
                    FindCell(8, 1).Text = searchObject.kjqysdssbvo.nsrjbxxForm.jmgnsrZwmc;
                    FindCell(8, 2).Text = searchObject.kjqysdssbvo.nsrjbxxForm.jmgnsrYwmc;
                    FindCell(9, 1).Text = searchObject.kjqysdssbvo.nsrjbxxForm.nsrzqjmgzwdz;
                    FindCell(9, 2).Text = searchObject.kjqysdssbvo.nsrjbxxForm.nsrzqjmgywdz;
                    FindCell(10, 2).Text = searchObject.kjqysdssbvo.nsrjbxxForm.lxr;
                    FindCell(11, 1).Text = searchObject.kjqysdssbvo.nsrjbxxForm.lxdh;
                    FindCell(11, 2).Text = searchObject.kjqysdssbvo.nsrjbxxForm.yzbm;
                    searchLookUpEdit8.EditValue = searchObject.kjqysdssbvo.nsrjbxxForm.sbsdlxjdm;
                }

                if (searchObject.kjqysdssbvo.fdyqkjqkForm != null)
                {
                    // xthtbh is kept in its field and not shown in a cell.
                    xthtbh = searchObject.kjqysdssbvo.fdyqkjqkForm.xthtbh;
                    FindCell(12, 1).Text = searchObject.kjqysdssbvo.fdyqkjqkForm.htmc;
                    FindCell(12, 2).Text = searchObject.kjqysdssbvo.fdyqkjqkForm.htbh;
                    if (!string.IsNullOrEmpty(searchObject.kjqysdssbvo.fdyqkjqkForm.htzxqssj)) eTaxDateTimePicker1.Value = DateTime.Parse(searchObject.kjqysdssbvo.fdyqkjqkForm.htzxqssj);
                    if (!string.IsNullOrEmpty(searchObject.kjqysdssbvo.fdyqkjqkForm.htzxzzsj)) eTaxDateTimePicker2.Value = DateTime.Parse(searchObject.kjqysdssbvo.fdyqkjqkForm.htzxzzsj);
                    // sfzfbz1 "0" checks radioButton5 and "1" checks radioButton6; any other value
                    // sets both to false.
                    radioButton5.Checked = searchObject.kjqysdssbvo.fdyqkjqkForm.sfzfbz1 == "0";
                    radioButton6.Checked = searchObject.kjqysdssbvo.fdyqkjqkForm.sfzfbz1 == "1";
                    // With radioButton6 checked, htjewz is written as raw text into (14,1).
                    // Otherwise it is converted by Report.ToDecimal and set through
                    // SetEditorValue.
                    if (radioButton6.Checked)
                        FindCell(14, 1).Text = searchObject.kjqysdssbvo.fdyqkjqkForm.htjewz;
                    else SetEditorValue(14, 1, Report.ToDecimal(searchObject.kjqysdssbvo.fdyqkjqkForm.htjewz));
                    searchLookUpEdit1.EditValue = searchObject.kjqysdssbvo.fdyqkjqkForm.htbz;
                    // kjywfssjBz "1" checks radioButton8 and "2" checks radioButton7; the payment
                    // date is set only when present.
                    radioButton8.Checked = searchObject.kjqysdssbvo.fdyqkjqkForm.kjywfssjBz == "1";
                    radioButton7.Checked = searchObject.kjqysdssbvo.fdyqkjqkForm.kjywfssjBz == "2";
                    if (!string.IsNullOrEmpty(searchObject.kjqysdssbvo.fdyqkjqkForm.kjywfssjZfrq)) eTaxDateTimePicker3.Value = DateTime.Parse(searchObject.kjqysdssbvo.fdyqkjqkForm.kjywfssjZfrq);
                    // Amount rows 16 to 29 in column 1 are filled in order from the fdyq form,
                    // each converted with Report.ToDecimal. Lookups 3, 4 and 5 are set between
                    // them.
                    SetEditorValue(16, 1, Report.ToDecimal(searchObject.kjqysdssbvo.fdyqkjqkForm.bcsbsrrmbje));
                    searchLookUpEdit3.EditValue = searchObject.kjqysdssbvo.fdyqkjqkForm.bcsbsrwbmc;
                    SetEditorValue(18, 1, Report.ToDecimal(searchObject.kjqysdssbvo.fdyqkjqkForm.bcsbsrwbje));
                    SetEditorValue(19, 1, Report.ToDecimal(searchObject.kjqysdssbvo.fdyqkjqkForm.bcsbsrwbhl));
                    SetEditorValue(20, 1, Report.ToDecimal(searchObject.kjqysdssbvo.fdyqkjqkForm.bcsbsrwbzsrmbje));
                    SetEditorValue(21, 1, Report.ToDecimal(searchObject.kjqysdssbvo.fdyqkjqkForm.bcsbsrrmbjehj));
                    SetEditorValue(22, 1, Report.ToDecimal(searchObject.kjqysdssbvo.fdyqkjqkForm.kce));
                    SetEditorValue(23, 1, Report.ToDecimal(searchObject.kjqysdssbvo.fdyqkjqkForm.ynssde));
                    SetEditorValue(24, 1, Report.ToDecimal(searchObject.kjqysdssbvo.fdyqkjqkForm.fdyqKjsysl));
                    SetEditorValue(25, 1, Report.ToDecimal(searchObject.kjqysdssbvo.fdyqkjqkForm.yjnQysdse));
                    SetEditorValue(26, 1, Report.ToDecimal(searchObject.kjqysdssbvo.fdyqkjqkForm.fdyqKjjmqysdse));
                    searchLookUpEdit4.EditValue = searchObject.kjqysdssbvo.fdyqkjqkForm.syssxdtk;
                    SetEditorValue(27, 1, Report.ToDecimal(searchObject.kjqysdssbvo.fdyqkjqkForm.syssxdtkJmse));
                    searchLookUpEdit5.EditValue = searchObject.kjqysdssbvo.fdyqkjqkForm.gnsfyhxm;
                    SetEditorValue(28, 1, Report.ToDecimal(searchObject.kjqysdssbvo.fdyqkjqkForm.gnsfyhxmJmse));
                    SetEditorValue(29, 1, Report.ToDecimal(searchObject.kjqysdssbvo.fdyqkjqkForm.fdyqKjsjyjnqysdse));

                }

                // comboBox2 is filled by the same filter as setData: only entries whose wszg
                // equals the saved zdkjwsbh. SelectedItem is then set to that saved value.
                if (searchObject.kjqysdssbvo.zgswjgzdkjqkForm != null)
                {
                    comboBox2.Items.Clear();
                    var result = KJHelper.ZDKJWSXX;
                    if (result != null && result.rows.Length > 0)
                    {
                        foreach (Data.Protocol.Register.ZDKJWSXX zdwsItem in result.rows)
                        {
                            if (zdwsItem.wszg == searchObject.kjqysdssbvo.zgswjgzdkjqkForm.zdkjwsbh)
                                this.comboBox2.Items.Add(zdwsItem.wszg);
                        }
                    }
                    comboBox2.SelectedItem = searchObject.kjqysdssbvo.zgswjgzdkjqkForm.zdkjwsbh;
                    // zdskjsff "1" checks radioButton2 and "2" checks radioButton1. zdkjfssjBz "1"
                    // checks radioButton10 and "2" checks radioButton9.
                    radioButton2.Checked = searchObject.kjqysdssbvo.zgswjgzdkjqkForm.zdskjsff == "1";
                    radioButton1.Checked = searchObject.kjqysdssbvo.zgswjgzdkjqkForm.zdskjsff == "2";
                    radioButton10.Checked = searchObject.kjqysdssbvo.zgswjgzdkjqkForm.zdkjfssjBz == "1";
                    radioButton9.Checked = searchObject.kjqysdssbvo.zgswjgzdkjqkForm.zdkjfssjBz == "2";
                    if (!string.IsNullOrEmpty(searchObject.kjqysdssbvo.zgswjgzdkjqkForm.zdkjfssjZfrq)) eTaxDateTimePicker4.Value = DateTime.Parse(searchObject.kjqysdssbvo.zgswjgzdkjqkForm.zdkjfssjZfrq);
                    // The zdkj amounts go to (30,2), (31,2) and (32,1), each through
                    // Report.ToDecimal.
                    SetEditorValue(30, 2, Report.ToDecimal(searchObject.kjqysdssbvo.zgswjgzdkjqkForm.swjghdLrl));
                    SetEditorValue(31, 2, Report.ToDecimal(searchObject.kjqysdssbvo.zgswjgzdkjqkForm.zdkjfssjZfje));
                    SetEditorValue(32, 1, Report.ToDecimal(searchObject.kjqysdssbvo.zgswjgzdkjqkForm.zdkjSjyjnQysdse));
                    // The start date of the late-fee period is set only when present. The picker's
                    // Enabled state follows znjbz either way.
                    if (!string.IsNullOrEmpty(searchObject.kjqysdssbvo.zgswjgzdkjqkForm.znjssqq))
                    {
                        eTaxDateTimePicker5.Value = DateTime.Parse(searchObject.kjqysdssbvo.zgswjgzdkjqkForm.znjssqq);

                    }
                    eTaxDateTimePicker5.Enabled = searchObject.kjqysdssbvo.zgswjgzdkjqkForm.znjbz;
                }

                // Each foreign-currency item becomes a new datatableWBMXB row, with text columns
                // through Report.ToString and amounts through Report.ToDecimal. A non-empty table
                // later locks currency entry in UpdateTurnGrayAppearance.
                if (searchObject.kjqysdssbvo.ForeignDetailList != null && searchObject.kjqysdssbvo.ForeignDetailList.Count > 0)
                {
                    foreach(eTax.Data.Report.DOM.ReportSetB.ForeignTaxRow wbmxitem in searchObject.kjqysdssbvo.ForeignDetailList)
                    {
                        DataRow dr = datatableWBMXB.NewRow();
                        // The values are cast to object so that the object overload of
                        // Report.ToString is used.
                        dr["uuid"] = Report.ToString((object)wbmxitem.uuid);
                        dr["pzxh"] = Report.ToString((object)wbmxitem.pzxh);
                        dr["mc"] = Report.ToString((object)wbmxitem.mc);
                        dr["je"] = Report.ToDecimal(wbmxitem.je);
                        dr["sl"] = Report.ToDecimal(wbmxitem.sl);
                        dr["zsrmbje"] = Report.ToDecimal(wbmxitem.zsrmbje);
                        datatableWBMXB.Rows.Add(dr);
                    }
                }
            }

            // The handlers are attached after every value above is set, so the changes made while
            // loading to radioButton9, comboBox1 and searchLookUpEdit5 do not reach them.
            radioButton9.CheckedChanged += new EventHandler(radioButton9_CheckedChanged);
            comboBox1.SelectedIndexChanged += new EventHandler(comboBox1_SelectedIndexChanged);
            searchLookUpEdit5.EditValueChanged += new EventHandler(searchLookUpEdit5_EditValueChanged);

        }

        /// <summary>
        /// Without KJHelper.ReportData, every section is opened and the income-type lookup is
        /// cleared and rebound. With it, editability follows comboBox1: index 1 for withholding at
        /// source, index 2 for designated withholding, and any other index changes nothing there.
        /// The rules for row 22 and the recalculation of rows 16 and 18 run in all cases.
        /// </summary>
        public override void UpdateTurnGrayAppearance()
        {
            if (KJHelper.ReportData == null)
            {
                // The income-type lookup is cleared and then bound to the DM_SB_QYSDSSDLX table
                // from the local database. It shows QYSDSSDLXMC and stores QYSDSSDLX_DM.
                nsrjbxxSwitch(true, true);
                fdyqSwitch(true);
                zdkjSwitch(true);
                searchLookUpEdit8.EditValue = "";
                searchLookUpEdit8.Properties.DataSource = eTax.Data.datebase.Instance.GetDataTable("DM_SB_QYSDSSDLX").Tables["DM_SB_QYSDSSDLX"];
                searchLookUpEdit8.Properties.DisplayMember = "QYSDSSDLXMC";
                searchLookUpEdit8.Properties.ValueMember = "QYSDSSDLX_DM";
                searchLookUpEdit8.Refresh();
            }
            else
            {
                if (comboBox1.SelectedIndex == 1)//"1"代表源泉扣缴
                {
                    // The zdkj section is disabled and the taxpayer section switched. The taxpayer
                    // id at (6,2) and the contract name and number in row 12 are locked.
                    zdkjSwitch(false);
                    nsrjbxxSwitch(true, false);
                    ChangeEditorReadOnly(6, 2, true);
                    ChangeEditorReadOnly(12, 1, true);
                    ChangeEditorReadOnly(12, 2, true);
                    if (datatableWBMXB.Rows.Count > 0)//性质为源泉扣缴属地，若存在外币明细，则不能手动录入币种和汇兑损益的金额
                        {
                        searchLookUpEdit3.Enabled = false;
                        ChangeEditorReadOnly(18, 1, true);
                        ChangeEditorReadOnly(19, 1, true);
                    }
                   
                }
                else if (comboBox1.SelectedIndex == 2)//"2"代表指定扣缴
                {
                    // The name cells are locked only when at least one of them already holds text,
                    // so a blank name can still be typed in.
                    if (!string.IsNullOrEmpty(FindCell(7, 1).Text) || !string.IsNullOrEmpty(FindCell(7, 2).Text))
                    {
                        //下方的关联方企业指纳税人限制不允许编辑
                        ChangeEditorReadOnly(7, 2, true);
                        ChangeEditorReadOnly(7, 1, true);
                    }
                    // The fdyq section is disabled and the contract cells in row 12 are locked.
                    fdyqSwitch(false);
                    nsrjbxxSwitch(true, false);
                    ChangeEditorReadOnly(12, 1, true);
                    ChangeEditorReadOnly(12, 2, true);
                    // The payment-date picker and the amount at (31,2) are editable only while
                    // radioButton10 is checked.
                    eTaxDateTimePicker4.Enabled = radioButton10.Checked;
                    ChangeEditorReadOnly(31, 2, !radioButton10.Checked);
                }
            }

            //所得类型代码为13时，行22可录入，其他情况则不可录入
            if (searchLookUpEdit8.EditValue != null && searchLookUpEdit8.EditValue.ToString() == "13")
            {
                ChangeEditorReadOnly(22, 1, false);
            }
            else
                ChangeEditorReadOnly(22, 1, true);
            // CellValueChanged is run for (16,1) and (18,1) after every read-only state is
            // settled, as if those cells had just been edited.
            CellValueChanged(16, 1);
            CellValueChanged(18, 1);

        }




    }
}

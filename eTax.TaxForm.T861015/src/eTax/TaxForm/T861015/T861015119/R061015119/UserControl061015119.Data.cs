/*
 * Moves the return between the screen controls and the report object, and enforces the entry rules
 * on its grids. Save copies the three grid tables, the edit cells addressed through indexEdit, and
 * the lookups, radio buttons and check boxes into a new qyndglywwlbg2016_G000000 on the request.
 * LoadReportData2UI does the reverse from Root, then applies the configuration returned for the
 * tbbd field to ParentReport. Both rely on the same shared state: datatable200/300/400 with their
 * ColumnName lists, indexEdit paired by index with ColumnName100, and tbbd. The grid handlers
 * renumber the hc column, require the shareholder fields, and keep each cgbl in 0–1 with the total
 * no greater than 1.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using eTax.TaxForm;

using eTax.Data.DbDataModel;
using eTax.Data.DbAccessDao;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Library;

using FarPoint.Win.Spread.CellType;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace eTax.TaxForm.T861015.T861015119.R061015119 {
	public partial class UserControl061015119 : UserControlReturnBase {
		/// <summary>
		/// Only acts when the sender is an HXZGSB01891Request; any other sender is ignored. An
		/// existing qyndglywwlbgywbw container is kept, but the report value inside it is rebuilt
		/// from the controls on every call and replaces the previous one.
		/// </summary>
		public override void Save(Object sender) {
			if (sender is HXZGSB01891Request) {
				HXZGSB01891Request request = sender as HXZGSB01891Request;
				if (request.qyndglywwlbgywbw == null) {
					request.qyndglywwlbgywbw = new RelatedPartyBusinessData();
				}
				// Each field comes from a separate helper.CreateSaveInfor() call; the previous
				// SBSBbcTjqtxxVO is discarded.
				request.SBSBbcTjqtxxVO = new SBSBbcTjqtxxVO();
				request.SBSBbcTjqtxxVO.djxh = helper.CreateSaveInfor().djxh;
                request.SBSBbcTjqtxxVO.zxbztzsuuid = helper.CreateSaveInfor().zxbztzsuuid;
                request.SBSBbcTjqtxxVO.qzdbz = helper.CreateSaveInfor().qzdbz;
                request.SBSBbcTjqtxxVO.scenceCs = helper.CreateSaveInfor().scenceCs;
                request.SBSBbcTjqtxxVO.hyDm = helper.CreateSaveInfor().hyDm;
                request.SBSBbcTjqtxxVO.xzqhszDm = helper.CreateSaveInfor().xzqhszDm;
                request.SBSBbcTjqtxxVO.jdxzDm = helper.CreateSaveInfor().jdxzDm;
                request.SBSBbcTjqtxxVO.zgswskfjDm = helper.CreateSaveInfor().zgswskfjDm;
				qyndglywwlbg2016_G000000 value = new qyndglywwlbg2016_G000000();
				value.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
				value.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
				// Dates use the yyyy-MM-dd form. sbrq1 and tbrq take the local clock at save time,
				// and the period bounds come from helper.BeginDate and helper.EndDate.
				value.nsrxxForm.sbrq1 = System.DateTime.Now.ToString("yyyy-MM-dd");
				value.nsrxxForm.sbsxDm1 = helper.SBSXDM;
				value.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
				value.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
				value.nsrxxForm.tbrq = System.DateTime.Now.ToString("yyyy-MM-dd");
				value.nsrxxForm.fddbr = helper.CurrentAccount.TaxPayerInfo.fddbrxm;
				value.qybmxxGrid = new List<qybmxxGridlbVO>();
				// Each table row becomes one list item in the same order, copying every column
				// named in ColumnName200 by that name.
				for (int i = 0; i < this.datatable200.Rows.Count; i++) {
					qybmxxGridlbVO gridVO = new qybmxxGridlbVO();
					foreach (String key in ColumnName200) {
						this.SetStringByName(gridVO, key, this.datatable200.Rows[i]);
					}
					value.qybmxxGrid.Add(gridVO);
				}
				value.qygjglryxxGrid = new List<qygjglryxxGridlbVO>();
				for (int i = 0; i < this.datatable300.Rows.Count; i++) {
					qygjglryxxGridlbVO gridVO = new qygjglryxxGridlbVO();
					foreach (String key in ColumnName300) {
						// An empty wtfmc is stored as the literal "空". LoadReportData2UI turns
						// that literal back into an empty cell, so a blank value survives a save
						// and reload.
						if ("wtfmc".Equals(key) && "".Equals(ToString(this.datatable300.Rows[i]["wtfmc"]))) gridVO.wtfmc = "空";
						else SetStringByName(gridVO, key, this.datatable300.Rows[i]);
					}
					value.qygjglryxxGrid.Add(gridVO);
				}

				value.qygdxxGrid = new List<qygdxxGridlbVO>();
				for (int i = 0; i < this.datatable400.Rows.Count; i++) {
					qygdxxGridlbVO gridVO = new qygdxxGridlbVO();
					foreach (String key in ColumnName400) {
						// cgbl is written with six decimals, for example 0.25 becomes "0.250000";
						// the other columns are copied as text.
						if (key != "cgbl") SetStringByName(gridVO, key, this.datatable400.Rows[i]);
						else gridVO.cgbl = ToDecimal(this.datatable400.Rows[i][key]).ToString("f6");
					}
					value.qygdxxGrid.Add(gridVO);
				}

				value.jbxxForm = new jbxxForm();
				// indexEdit[i] holds the row and column passed to FindCell, and ColumnName100[i]
				// names the jbxxForm field for that same i, so the two lists must stay aligned.
				// zczb and tzze are written with two decimals, for example "1234.5" becomes
				// "1234.50".
				for (int i = 0; i < indexEdit.Count; i++) {
					if (ColumnName100[i].Equals("zczb") || ColumnName100[i].Equals("tzze")) 
                        SetStringByName(value.jbxxForm, ColumnName100[i], ToDecimal(FindCell(indexEdit[i][0], indexEdit[i][1]).Text).ToString("f2"));
					else SetStringByName(value.jbxxForm, ColumnName100[i], FindCell(indexEdit[i][0], indexEdit[i][1]).Text);
				}
				// These two cells are read outside the indexEdit loop, and LoadReportData2UI
				// writes them back the same way.
				value.jbxxForm.jyfw = FindCell(1, 105).Text;
				value.jbxxForm.qyjtzzkgqymc = FindCell(1, 121).Text;
				value.jbxxForm.zcdgj = ToString(lookUpEdit103.EditValue);
				value.jbxxForm.jydgj = ToString(lookUpEdit104.EditValue);
				value.jbxxForm.zcdsf = ToString(lookUpEdit203.EditValue);
				value.jbxxForm.zcddjs = ToString(lookUpEdit303.EditValue);
				value.jbxxForm.jydsf = ToString(lookUpEdit204.EditValue);
				value.jbxxForm.jyddjs = ToString(lookUpEdit304.EditValue);
				value.jbxxForm.zczbbz = ToString(lookUpEdit108.EditValue);
				value.jbxxForm.tzzebz = ToString(lookUpEdit109.EditValue);
				value.jbxxForm.djzclxDm = ToString(lookUpEdit110.EditValue);
				value.jbxxForm.hyDm = ToString(lookUpEdit111.EditValue);
				value.jbxxForm.jzbwb = ToString(lookUpEdit119.EditValue);
				value.jbxxForm.zzkgqyszgj = ToString(lookUpEdit122.EditValue);
				// For each Yes/No pair, "1" means Y is checked and "0" means N is checked. When
				// neither is checked, the field is not assigned.
				if (sfdlfrY.Checked) value.jbxxForm.sfdlfr = "1";
				else if (sfdlfrN.Checked) value.jbxxForm.sfdlfr = "0";
				if (sfdlhsY.Checked) value.jbxxForm.sfdlhs = "1";
				else if (sfdlhsN.Checked) value.jbxxForm.sfdlhs = "0";
				if (sfyssY.Checked) value.jbxxForm.sfyss = "1";
				else if (sfyssN.Checked) value.jbxxForm.sfyss = "0";
				if (sfqyjtzzkgqyY.Checked) value.jbxxForm.sfqyjtzzkgqy = "1";
				else if (sfqyjtzzkgqyN.Checked) value.jbxxForm.sfqyjtzzkgqy = "0";
				if (sfgbbsqyY.Checked) value.jbxxForm.sfgbbsqy = "1";
				else if (sfgbbsqyN.Checked) value.jbxxForm.sfgbbsqy = "0";
				if (sfyydjY.Checked) value.jbxxForm.sfyydj = "1";
				else if (sfyydjN.Checked) value.jbxxForm.sfyydj = "0";
				if (sfqdcbftxyY.Checked) value.jbxxForm.sfqdcbftxy = "1";
				else if (sfqdcbftxyN.Checked) value.jbxxForm.sfqdcbftxy = "0";
				// These are separate ifs, so if more than one button were checked, the last
				// checked one in this order sets the value. LoadReportData2UI reads the value back
				// with Contains.
				if (qykjzz0.Checked) value.jbxxForm.qykjzz = "0";
				if (qykjzz1.Checked) value.jbxxForm.qykjzz = "1";
				if (qykjzz2.Checked) value.jbxxForm.qykjzz = "2";
				if (qykjzz3.Checked) value.jbxxForm.qykjzz = "3";
				if (qykjzz4.Checked) value.jbxxForm.qykjzz = "4";
				// These flags are written only when checked, as "Y", or "0" for the two boxes
				// further down. When loading, "Y" or "1" is accepted for the Y flags.
				if (xqykjzz.Checked) value.jbxxForm.xqykjzz = "Y";
				if (qykjzd.Checked) value.jbxxForm.qykjzd = "Y";
				if (sydwkjzz0.Checked) value.jbxxForm.sydwkjzz = "0";
				if (sydwkjzz1.Checked) value.jbxxForm.sydwkjzz = "1";
				if (sydwkjzz2.Checked) value.jbxxForm.sydwkjzz = "2";
				if (sydwkjzz3.Checked) value.jbxxForm.sydwkjzz = "3";
				if (sydwkjzz4.Checked) value.jbxxForm.sydwkjzz = "4";
				if (sydwkjzz5.Checked) value.jbxxForm.sydwkjzz = "5";
				if (mjfylzzkjzd.Checked) value.jbxxForm.mjfylzzkjzd = "Y";
				if (cjtjjzzkjzd.Checked) value.jbxxForm.cjtjjzzkjzd = "0";
				if (nmzyhzscwkjzd.Checked) value.jbxxForm.nmzyhzscwkjzd = "0";
				if (kjzdqt.Checked) value.jbxxForm.kjzdqt = "Y";
				// flag records whether a code has been appended yet, so that later codes get a
				// leading comma. For example, boxes 1 and 3 give "1,3". The fourth box contributes
				// code "0", so boxes 2 and 4 give "2,0". Codes are appended to whatever the new
				// jbxxForm starts with.
				Boolean flag = true;
				if (gljyndtqzllxDm1.Checked) {
					value.jbxxForm.gljyndtqzllxDm += "1";
					flag = false;
				}
				if (gljyndtqzllxDm2.Checked) {
					if (flag) {
						value.jbxxForm.gljyndtqzllxDm += "2";
						flag = false;
					}
					else
						value.jbxxForm.gljyndtqzllxDm += ",2";
				}
				if (gljyndtqzllxDm3.Checked) {
					if (flag) {
						value.jbxxForm.gljyndtqzllxDm += "3";
						flag = false;
					}
					else
						value.jbxxForm.gljyndtqzllxDm += ",3";
				}
				if (gljyndtqzllxDm4.Checked) {
					if (flag)
						value.jbxxForm.gljyndtqzllxDm += "0";
					else
						value.jbxxForm.gljyndtqzllxDm += ",0";
				}
				// The acceptance section is fixed. The agent fields and slswjg are blank, slr is
				// the tax payer's zgswjmc, and both dates come from helper.Now.
				value.slxxForm = new slxxForm_G000000();
				value.slxxForm.dljbr = "";
				value.slxxForm.slr = helper.CurrentAccount.TaxPayerInfo.zgswjmc;
				value.slxxForm.slrq = helper.Now.ToString("yyyy-MM-dd");
				value.slxxForm.dljbrzyzjhm = "";
				value.slxxForm.dlsbrq = helper.Now.ToString("yyyy-MM-dd");
				value.slxxForm.slswjg = "";
                // The current tbbd is stored with the report, so LoadReportData2UI can restore it.
                value.tbbd = tbbd;
				request.qyndglywwlbgywbw.qyndglywwlbg2016_G000000 = value;
			}
		}

		/// <summary>
		/// Rows are added to the tables without clearing them first. Rows[i] addresses the row just
		/// added only when each table starts empty, so this should run once on fresh tables.
		/// </summary>
		public override void LoadReportData2UI() {
			if (Root != null &&  Root.qyndglywwlbgywbw != null && Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000 != null) {
				if (Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.qybmxxGrid != null && Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.qybmxxGrid.Count > 0) {
					for (int i = 0; i < Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.qybmxxGrid.Count; i++) {
						DataRow row = this.datatable200.NewRow();
						this.datatable200.Rows.Add(row);
						foreach (String key in ColumnName200) {
							String value = this.GetStringByName(Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.qybmxxGrid[i], key);
							// Null or empty values are skipped, so those columns keep the new
							// row's default value.
							if (!String.IsNullOrEmpty(value)) {
								this.datatable200.Rows[i][key] = value;
							}
						}
					}
				}
				if (Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.qygjglryxxGrid != null && Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.qygjglryxxGrid.Count > 0) {
					for (int i = 0; i < Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.qygjglryxxGrid.Count; i++) {
						DataRow row = this.datatable300.NewRow();
						this.datatable300.Rows.Add(row);
						foreach (String key in ColumnName300) {
							String value = this.GetStringByName(Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.qygjglryxxGrid[i], key);
							// Reverses Save: the "空" placeholder becomes an empty cell again.
							if ("wtfmc".Equals(key) && "空".Equals(value)) {
								this.datatable300.Rows[i][key] = "";
							}else if (!String.IsNullOrEmpty(value)) {
								this.datatable300.Rows[i][key] = value;
							}
						}
					}
				}
				if (Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.qygdxxGrid != null && Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.qygdxxGrid.Count > 0) {
					for (int i = 0; i < Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.qygdxxGrid.Count; i++) {
						DataRow row = this.datatable400.NewRow();
						this.datatable400.Rows.Add(row);
						foreach (String key in ColumnName400) {
							String value = this.GetStringByName(Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.qygdxxGrid[i], key);
							if (!String.IsNullOrEmpty(value)) {
								this.datatable400.Rows[i][key] = value;
							}
						}
					}
				}
                if (Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.jbxxForm != null)
                {
					jbxxForm form = Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.jbxxForm;
                    for (int i = 0; i < indexEdit.Count; i++) {
                        // Uses the same indexEdit and ColumnName100 pairing as Save, so a field
                        // written from a cell is read back into that cell.
                        FindCell(indexEdit[i][0], indexEdit[i][1]).Text = this.GetStringByName(form, ColumnName100[i]).ToString();
                    }
                    FindCell(1, 105).Text = this.GetStringByName(form, "jyfw").ToString();

                    // "1" checks the Y button and "0" checks the N button; any other value leaves
                    // both buttons as they were.
                    if (form.sfdlfr.Equals("1")) sfdlfrY.Checked = true;
                    else if (form.sfdlfr.Equals("0")) sfdlfrN.Checked = true;
                    if (form.sfdlhs.Equals("1")) sfdlhsY.Checked = true;
                    else if (form.sfdlhs.Equals("0")) sfdlhsN.Checked = true;
                    if (form.sfyss.Equals("1")) sfyssY.Checked = true;
                    else if (form.sfyss.Equals("0")) sfyssN.Checked = true;
                    if (form.sfqyjtzzkgqy.Equals("1")) sfqyjtzzkgqyY.Checked = true;
                    else if (form.sfqyjtzzkgqy.Equals("0")) sfqyjtzzkgqyN.Checked = true;
                    if (form.sfgbbsqy.Equals("1")) sfgbbsqyY.Checked = true;
                    else if (form.sfgbbsqy.Equals("0")) sfgbbsqyN.Checked = true;
                    if (form.sfyydj.Equals("1")) sfyydjY.Checked = true;
                    else if (form.sfyydj.Equals("0")) sfyydjN.Checked = true;
                    if (form.sfqdcbftxy.Equals("1")) sfqdcbftxyY.Checked = true;
                    else if (form.sfqdcbftxy.Equals("0")) sfqdcbftxyN.Checked = true;
                    FindCell(1, 121).Text = form.qyjtzzkgqymc;
                    // Each digit found in the stored value checks its button. Save writes one
                    // digit, but a value like "0,3" would check both the 0 and the 3 buttons.
                    if (form.qykjzz != null && form.qykjzz.Contains("0")) qykjzz0.Checked = true;
                    if (form.qykjzz != null && form.qykjzz.Contains("1")) qykjzz1.Checked = true;
                    if (form.qykjzz != null && form.qykjzz.Contains("2")) qykjzz2.Checked = true;
                    if (form.qykjzz != null && form.qykjzz.Contains("3")) qykjzz3.Checked = true;
                    if (form.qykjzz != null && form.qykjzz.Contains("4")) qykjzz4.Checked = true;
                    if (form.xqykjzz != null && (form.xqykjzz.Equals("Y") || form.xqykjzz.Equals("1"))) xqykjzz.Checked = true;
                    if (form.qykjzd != null && (form.qykjzd.Equals("Y") || form.qykjzd.Equals("1"))) qykjzd.Checked = true;
                    if (form.sydwkjzz != null && form.sydwkjzz.Contains("0")) sydwkjzz0.Checked = true;
                    if (form.sydwkjzz != null && form.sydwkjzz.Contains("1")) sydwkjzz1.Checked = true;
                    if (form.sydwkjzz != null && form.sydwkjzz.Contains("2")) sydwkjzz2.Checked = true;
                    if (form.sydwkjzz != null && form.sydwkjzz.Contains("3")) sydwkjzz3.Checked = true;
                    if (form.sydwkjzz != null && form.sydwkjzz.Contains("4")) sydwkjzz4.Checked = true;
                    if (form.sydwkjzz != null && form.sydwkjzz.Contains("5")) sydwkjzz5.Checked = true;
                    if (form.mjfylzzkjzd != null && (form.mjfylzzkjzd.Equals("Y") || form.mjfylzzkjzd.Equals("1"))) mjfylzzkjzd.Checked = true;
                    if (form.cjtjjzzkjzd != null && form.cjtjjzzkjzd.Equals("0")) cjtjjzzkjzd.Checked = true;
                    if (form.nmzyhzscwkjzd != null && form.nmzyhzscwkjzd.Equals("0")) nmzyhzscwkjzd.Checked = true;
                    if (form.kjzdqt != null && (form.kjzdqt.Equals("Y") || form.kjzdqt.Equals("1"))) kjzdqt.Checked = true;
                    // Parses the comma list built by Save. Code "0" maps back to the fourth box,
                    // so "2,0" checks boxes 2 and 4.
                    if (form.gljyndtqzllxDm != null && form.gljyndtqzllxDm.Contains("1")) gljyndtqzllxDm1.Checked = true;
                    if (form.gljyndtqzllxDm != null && form.gljyndtqzllxDm.Contains("2")) gljyndtqzllxDm2.Checked = true;
                    if (form.gljyndtqzllxDm != null && form.gljyndtqzllxDm.Contains("3")) gljyndtqzllxDm3.Checked = true;
                    if (form.gljyndtqzllxDm != null && form.gljyndtqzllxDm.Contains("0")) gljyndtqzllxDm4.Checked = true;
                    // A lookup is set only when the stored code is not "", so an empty code leaves
                    // the edit's current value in place.
                    if (form.zcdgj != "") ((BaseEdit)lookUpEdit103).EditValue = form.zcdgj;
                    if (form.zcdsf != "") ((BaseEdit)lookUpEdit203).EditValue = form.zcdsf;
                    if (form.zcddjs != "") ((BaseEdit)lookUpEdit303).EditValue = form.zcddjs;
                    if (form.jydgj != "") ((BaseEdit)lookUpEdit104).EditValue = form.jydgj;
                    if (form.jydsf != "") ((BaseEdit)lookUpEdit204).EditValue = form.jydsf;
                    if (form.jyddjs != "") ((BaseEdit)lookUpEdit304).EditValue = form.jyddjs;
                    if (form.zczbbz != "") ((BaseEdit)lookUpEdit108).EditValue = form.zczbbz;
                    if (form.tzzebz != "") ((BaseEdit)lookUpEdit109).EditValue = form.tzzebz;
                    if (form.djzclxDm != "") ((BaseEdit)lookUpEdit110).EditValue = form.djzclxDm;
                    if (form.hyDm != "") ((BaseEdit)lookUpEdit111).EditValue = form.hyDm;
                    if (form.jzbwb != "") ((BaseEdit)lookUpEdit119).EditValue = form.jzbwb;
                    if (form.zzkgqyszgj.Equals("")) ((BaseEdit)lookUpEdit122).EditValue = form.zzkgqyszgj;
                    else ((BaseEdit)lookUpEdit122).EditValue = form.zzkgqyszgj;
				}
                // tbbd is replaced only by a non-empty stored value; otherwise the value the
                // control already holds is kept.
                if (Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.tbbd != "") tbbd = Root.qyndglywwlbgywbw.qyndglywwlbg2016_G000000.tbbd;
			}
            // Runs even when Root has no report, using the current tbbd. Each returned config is
            // stamped with the current account and item ids, and the return named by its Bddm is
            // removed from ParentReport. The list is then saved and handed to ParentReport and its
            // return list. A null or empty list changes nothing.
            List<TaxItemConfigBDModel> listTaxItemConfigBD = T861015119Helper.bdxz(tbbd);
            if (listTaxItemConfigBD != null && listTaxItemConfigBD.Count > 0)
            {
                for (int i = 0; i < listTaxItemConfigBD.Count; i++)
                {
                    listTaxItemConfigBD[i].AccountId = this.helper.CurrentAccount.Id;
                    listTaxItemConfigBD[i].ItemId = this.helper.InternalID;
                    ParentReport.RemoveReturn(listTaxItemConfigBD[i].Bddm);
                }
                TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(listTaxItemConfigBD);
                ParentReport.listTaxItemConfigBDModel = listTaxItemConfigBD;
                ParentReport.userControlReturnList1.ListTaxItemConfigBD = listTaxItemConfigBD;
            }
		}

		/// <summary>
		/// The value sent depends on the button's text: "是" sends "1", "否" sends "0", and any other
		/// text sends "". The value goes to the mediator at position 21, -1.
		/// </summary>
		private void RadioButton126_CheckedChanged(object sender, EventArgs e) {
			String sender1 = (sender as RadioButton).Text;
			String slt221 = "";
			if (sender1.Equals("是"))
				slt221 = "1";
			else if (sender1.Equals("否"))
				slt221 = "0";
			this.Mediator.SetValue(21, -1, slt221);
		}

		/// <summary>
		/// Renumbers hc as 1..n after rows are added or removed. The row handle i is assumed to
		/// match the table's row order.
		/// </summary>
		private void gridView1_RowCountChanged(object sender, EventArgs e) {
			if (this.datatable200.Rows.Count > 0) {
				for (int i = 0; i < this.datatable200.Rows.Count; i++) {
					gridView1.SetRowCellValue(i, "hc", i + 1);
				}
			}
		}

		/// <summary>
		/// Same renumbering for the second grid.
		/// </summary>
		private void gridView2_RowCountChanged(object sender, EventArgs e) {
			if (this.datatable300.Rows.Count > 0) {
				for (int i = 0; i < this.datatable300.Rows.Count; i++) {
					gridView2.SetRowCellValue(i, "hc", i + 1);
				}
			}
		}

		/// <summary>
		/// Also keeps a running total of cgbl. Once the total passes 1, that row is reset to "0"
		/// with a message, but the total is not reduced. So for 0.6, 0.5, 0.2 the total goes 0.6,
		/// 1.1, 1.3, and both the second and third rows are reset.
		/// </summary>
		private void gridView3_RowCountChanged(object sender, EventArgs e) {
			if (this.datatable400.Rows.Count > 0) {
				decimal decimal1;
				decimal1 = new decimal(0);
				for (int i = 0; i < this.datatable400.Rows.Count; i++) {
					gridView3.SetRowCellValue(i, "hc", i + 1);
					decimal1 += ToDecimal(ToString(gridView3.GetRowCellValue(i, "cgbl")));
					if (decimal1 >1) {
						MessageBox.Show("持股比例总计应不大于1！");
						gridView3.SetRowCellValue(i, "cgbl", "0");
					}
				}
			}
		}

		/// <summary>
		/// Clears earlier column errors, then marks the row invalid and attaches "不能为空" to each
		/// required column whose value is empty once spaces are removed. Convert.ToString turns a
		/// null cell into "", so null counts as empty. The columns checked are gdmc, gdglflxDm,
		/// gjhdqszDm, djzclxDm, sfzjhm, cgqssj and cgbl.
		/// </summary>
		private void gridView3_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e) {
			GridView view = sender as GridView;
			int rowHandle = e.RowHandle;
			view.ClearColumnErrors();

			Object gdmcObj = Convert.ToString(gridView3.GetRowCellValue(rowHandle, "gdmc")).Replace(" ", "");
			if (gdmcObj == null || string.IsNullOrEmpty((gdmcObj.ToString()))) {
				e.Valid = false;
				view.SetColumnError(view.Columns["gdmc"], "不能为空");
			}
			gdmcObj = Convert.ToString(gridView3.GetRowCellValue(rowHandle, "gdglflxDm")).Replace(" ", "");
			if (gdmcObj == null || string.IsNullOrEmpty((gdmcObj.ToString()))) {
				e.Valid = false;
				view.SetColumnError(view.Columns["gdglflxDm"], "不能为空");
			}
			gdmcObj = Convert.ToString(gridView3.GetRowCellValue(rowHandle, "gjhdqszDm")).Replace(" ", "");
			if (gdmcObj == null || string.IsNullOrEmpty((gdmcObj.ToString()))) {
				e.Valid = false;
				view.SetColumnError(view.Columns["gjhdqszDm"], "不能为空");
			}
			gdmcObj = Convert.ToString(gridView3.GetRowCellValue(rowHandle, "djzclxDm")).Replace(" ", "");
			if (gdmcObj == null || string.IsNullOrEmpty((gdmcObj.ToString()))) {
				e.Valid = false;
				view.SetColumnError(view.Columns["djzclxDm"], "不能为空");
			}
			gdmcObj = Convert.ToString(gridView3.GetRowCellValue(rowHandle, "sfzjlxDm")).Replace(" ", "");
			gdmcObj = Convert.ToString(gridView3.GetRowCellValue(rowHandle, "sfzjhm")).Replace(" ", "");
			if (gdmcObj == null || string.IsNullOrEmpty((gdmcObj.ToString()))) {
				e.Valid = false;
				view.SetColumnError(view.Columns["sfzjhm"], "不能为空");
			}
			gdmcObj = Convert.ToString(gridView3.GetRowCellValue(rowHandle, "cgqssj")).Replace(" ", "");
			if (gdmcObj == null || string.IsNullOrEmpty((gdmcObj.ToString()))) {
				e.Valid = false;
				view.SetColumnError(view.Columns["cgqssj"], "不能为空");
			}
			gdmcObj = Convert.ToString(gridView3.GetRowCellValue(rowHandle, "cgbl")).Replace(" ", "");
			if (gdmcObj == null || string.IsNullOrEmpty((gdmcObj.ToString()))) {
				e.Valid = false;
				view.SetColumnError(view.Columns["cgbl"], "不能为空");
			}
		}

		/// <summary>
		/// Only reacts to cgbl edits. A value below 0 or above 1 is reset to "0" with a message.
		/// The column is then summed over all data rows, and if the total exceeds 1 the edited cell
		/// is reset. For example, with 0.7 elsewhere, entering 0.4 gives 1.1, so the new value
		/// becomes 0.
		/// </summary>
		private void gridView3_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e) {
			int rowHandle = e.RowHandle;
			if (e.Column.FieldName == "cgbl") {
				decimal cgbl = ToDecimal(ToString(gridView3.GetRowCellValue(rowHandle, "cgbl")));
				if ((cgbl <0)||(cgbl > 1)) {
					MessageBox.Show("持股比例只能填写0-1之间数值！");
					gridView3.SetRowCellValue(rowHandle, "cgbl", "0");
				}
				decimal decimal1;
				decimal1 = new decimal(0);
				for (int i = 0; i < gridView3.DataRowCount; i++) {
					decimal1 += ToDecimal(ToString(gridView3.GetRowCellValue(i, "cgbl")));
				}
				if (decimal1 > 1) {
					MessageBox.Show("持股比例总计应不大于1！");
					gridView3.SetRowCellValue(rowHandle, "cgbl", "0");
				}
			}
		}
		/// <summary>
		/// Shows cgbl as a percentage with four decimals, for example 0.25 displays as "25.0000%".
		/// The stored value stays a fraction between 0 and 1, and null cells keep their default
		/// text.
		/// </summary>
		private void gridView3_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e) {
			if (e.Column.FieldName.Equals("cgbl") && gridView3.GetRowCellValue(e.RowHandle, "cgbl") != null) {
				decimal value = ToDecimal(gridView3.GetRowCellValue(e.RowHandle, "cgbl").ToString());
				e.DisplayText = ToString((value * 100).ToString("N4")) + "%";
			}
		}

	}
}

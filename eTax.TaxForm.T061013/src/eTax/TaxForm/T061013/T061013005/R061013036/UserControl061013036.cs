/*
 * Shows and saves the consumption tax return for the two battery product codes. Rows 1 and 2 hold
 * quantity, sales and tax for each product, row 3 their column totals, and rows 4 to 7 the
 * deduction, prior-period and balance amounts. LoadReportData2UI first rebuilds the static product
 * lists from the verified tax info through initZspm, then fills the grid from saved report data.
 * LoadRegistrationData2UI adds the header text and opening amounts. The static lists decide which
 * product rows ReadOnlyCell opens and which rows Save writes, so they must be loaded before either
 * runs. Being static, they are shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using eTax.Library;
using System.Xml.Serialization;
using eTax.Data.Report.DOM.T061013;
using eTax.Data.Report.Helper.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013036 {
    public partial class UserControl061013036 : UserControlReturnBase {
        /// <summary>
        /// Codes, names and rates of the products found in the verified tax info, filled by
        /// initZspm. The three lists stay in matching order, so one index reads across all three.
        /// </summary>
        public static List<string> zspmdm = new List<string>();
        public static List<string> zspmmc = new List<string>();
        public static List<string> zspmxl = new List<string>();
        /// <summary>
        /// The two product codes map to grid rows by position: index 0 is row 1 and index 1 is row
        /// 2. zspmmcAll and zspmxlAll follow the same order.
        /// </summary>
        public string[] zspmdmAll = {"101021601","101021699"};
        public string[] zspmmcAll = {"电池（不含铅蓄电池）","铅蓄电池"};
        public decimal[] zspmxlAll = {0.04m,0.04m};
        string[] CollumName = {"xssl", "xse", "ynse"};

        public UserControl061013036() {
            InitializeComponent();
            CreateControls(sysl1.Top, sysl1.Right, 3, 2, 1, 2, 128);
			CreateControls(labelR4C1.Top, labelR4C1.Right, 4, 4, 3, 1, 128);
			CreateControls(labelR8C1.Top, labelR8C1.Right, 1, 1, 7, 1, 512);

			// Rows 4 to 6 use only columns 1 and 4, so their cells in columns 2 and 3 are hidden.
			for (int i = 4; i <= 6; i++)
				for (int j = 2; j <= 3; j++)
					FindCell(i, j).Parent.Visible = false;
        }
        /// <summary>
        /// A null property value becomes an empty string.
        /// </summary>
        private string GetStringByName(object ob, string name) { if (Report.GetStringByName(ob, name) != null) { return Report.GetStringByName(ob, name).ToString(); } else { return ""; } }
		private void SetStringByName(object ob, string name, string value) { Report.SetStringByName(ob, name, value); }
		private T061013005Helper XFSHelper { get { return helper as T061013005Helper; } }
		private HXZGSB00002Request Root { get { return helper.ReportData as HXZGSB00002Request; } }

        public override void LoadRegistrationData2UI() {
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            sksssj.Text = "税款所属时间： " + helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd");
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
            if (XFSHelper.ZB != null && XFSHelper.ZB.Length > 0) {
				// Opening amounts come from the first ZB record only, and only into cells still at
				// zero, so a nonzero value already in the cell is kept.
				if (FindCell(5, 1).Value == 0) FindCell(5, 1).Value = Report.ToDecimal(XFSHelper.ZB[0].qcwjse);
				if (FindCell(5, 4).Value == 0) FindCell(5, 4).Value = Report.ToDecimal(XFSHelper.ZB[0].bqjnqqynse);
				if (FindCell(6, 1).Value == 0) FindCell(6, 1).Value = Report.ToDecimal(XFSHelper.ZB[0].bqyjse);
			}
        }

        public override void LoadReportData2UI() {
            // Fresh lists replace the static ones before initZspm refills them, so codes from an
            // earlier load do not carry over.
            zspmdm = new List<string>();
            zspmmc = new List<string>();
            zspmxl = new List<string>();
            initZspm();
            if (Root != null && Root.xfssbSbbdxxVO != null && Root.xfssbSbbdxxVO.xfsDcsb != null) {
                int j = 0;
                if (Root.xfssbSbbdxxVO.xfsDcsb.xfssb7 != null) {
                    if (Root.xfssbSbbdxxVO.xfsDcsb.xfssb7.sbsjxxGridlb != null) {
                        for (int i = 0; i < Root.xfssbSbbdxxVO.xfsDcsb.xfssb7.sbsjxxGridlb.Count; i++) {
                            // A code that is not in zspmdmAll leaves j at 0, so its amounts land
                            // in row 1.
                            j = 0;
                            for (int t = 0;t<zspmdmAll.Length;t++){
								if (Root.xfssbSbbdxxVO.xfsDcsb.xfssb7.sbsjxxGridlb[i].zspmDm ==zspmdmAll[t]){
									j = t;
									break;
								}
								}
                                // Columns 2, 3 and 4 take quantity, sales and payable tax.
                                SetEditorValue(j + 1, 2, Report.ToDecimal(Root.xfssbSbbdxxVO.xfsDcsb.xfssb7.sbsjxxGridlb[i].xssl));
                                SetEditorValue(j + 1, 3, Report.ToDecimal(Root.xfssbSbbdxxVO.xfsDcsb.xfssb7.sbsjxxGridlb[i].xse));
                                SetEditorValue(j + 1, 4, Report.ToDecimal(Root.xfssbSbbdxxVO.xfsDcsb.xfssb7.sbsjxxGridlb[i].ynse));
                        }
                    }
                    // Row 3 sums rows 1 and 2 in each column, so sales of 100 and 50 give 150.
                    // These totals are worked out only when xfssb7 exists.
                    SetEditorValue(3, 2, FindCell(1, 2).Value + FindCell(2, 2).Value);
                    SetEditorValue(3, 3, FindCell(1, 3).Value + FindCell(2, 3).Value);
                    SetEditorValue(3, 4, FindCell(1, 4).Value + FindCell(2, 4).Value);

                    if (Root.xfssbSbbdxxVO.xfsDcsb.xfssb7.sbsjxxForm7 != null) {
                        // Rows 4 to 7 are read from the form section by property name. Rows 4 to 6
                        // fill columns 1 and 4, and row 7 fills only column 1.
                        SetEditorValue(4, 1, Report.ToDecimal(this.GetStringByName(Root.xfssbSbbdxxVO.xfsDcsb.xfssb7.sbsjxxForm7, "bqzykcse")));
                        SetEditorValue(4, 4, Report.ToDecimal(this.GetStringByName(Root.xfssbSbbdxxVO.xfsDcsb.xfssb7.sbsjxxForm7, "bqjmse")));
                        SetEditorValue(5, 1, Report.ToDecimal(this.GetStringByName(Root.xfssbSbbdxxVO.xfsDcsb.xfssb7.sbsjxxForm7, "qcwjse")));
                        SetEditorValue(5, 4, Report.ToDecimal(this.GetStringByName(Root.xfssbSbbdxxVO.xfsDcsb.xfssb7.sbsjxxForm7, "bqjnqqynse")));
                        SetEditorValue(6, 1, Report.ToDecimal(this.GetStringByName(Root.xfssbSbbdxxVO.xfsDcsb.xfssb7.sbsjxxForm7, "bqyjse")));
                        SetEditorValue(6, 4, Report.ToDecimal(this.GetStringByName(Root.xfssbSbbdxxVO.xfsDcsb.xfssb7.sbsjxxForm7, "bqybtse")));
                        SetEditorValue(7, 1, Report.ToDecimal(this.GetStringByName(Root.xfssbSbbdxxVO.xfsDcsb.xfssb7.sbsjxxForm7, "qmwjse")));
                    }
                }
            }
        }

        /// <summary>
        /// Returns the verified rate for a code. An empty code gives an empty string, and a code
        /// that was not verified gives null.
        /// </summary>
        private string GetSfzrdxxbSl(string zspmDm) {
            if (zspmDm == "") return "";
            for (int i = 0; i < zspmdm.Count; i++) {
                if (zspmdm[i] == zspmDm) {
                    return zspmxl[i];
                }
            }
            return null;
        }

        public override void Save(object sender) {
            if (sender is HXZGSB00002Request) {
                HXZGSB00002Request Report = sender as HXZGSB00002Request;
                if (Report.xfssbSbbdxxVO == null) {
                    Report.xfssbSbbdxxVO = new xfssbywbw();
                }
                if (Report.xfssbSbbdxxVO.xfsDcsb == null) {
                    Report.xfssbSbbdxxVO.xfsDcsb = new xfsDcsbVO();
                }
                xfssb_dc xfssbdc = new xfssb_dc();
                xfssbdc.slxxFrom = new sbbslxxkz3VO();
                xfssbdc.sbbhead = new sbbheadkz1VO();
                xfssbdc.sbbhead.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh.ToString();
                xfssbdc.sbbhead.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc.ToString();
                xfssbdc.sbbhead.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                xfssbdc.sbbhead.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
                xfssbdc.sbbhead.sbsxDm1 = helper.SBSXDM;
                xfssbdc.sbbhead.sbrq1 = helper.Now.ToString("yyyy-MM-dd");
                xfssbdc.sbsjxxGridlb = new List<SBXfssbysxmVO>();
                // Only products present in the verified list are saved, and ewbhxh records the
                // grid row, 1 or 2.
                for (int i = 0; i < 2; i++) {
                	if(zspmdm.Contains(zspmdmAll[i])){
						SBXfssbysxmVO kv = new SBXfssbysxmVO();
						kv.ewbhxh = i + 1 + "";
						kv.zspmDm = zspmdmAll[i];
						kv.sl1 = this.GetSfzrdxxbSl(zspmdmAll[i]);
						// Quantity is written with no decimals, so 12.4 becomes "12". Sales and
						// tax keep their full decimal text.
						kv.xssl = FindCell(i + 1, 2).Value.ToString("F0");
						kv.xse = FindCell(i + 1, 3).Value.ToString();
						kv.ynse = FindCell(i + 1, 4).Value.ToString();
						xfssbdc.sbsjxxGridlb.Add(kv);
				}
}

                xfssbdc.sbsjxxForm7 = new SBXfssbsjxxkz1VO();
                xfssbdc.sbsjxxForm7.xfssbblxDm = "07";
                xfssbdc.sbsjxxForm7.bqzykcse = FindCell(4, 1).Value.ToString();
                xfssbdc.sbsjxxForm7.bqjmse = FindCell(4, 4).Value.ToString();
                xfssbdc.sbsjxxForm7.qcwjse = FindCell(5, 1).Value.ToString();
                xfssbdc.sbsjxxForm7.bqjnqqynse = FindCell(5, 4).Value.ToString();
                xfssbdc.sbsjxxForm7.bqyjse = FindCell(6, 1).Value.ToString();
                xfssbdc.sbsjxxForm7.bqybtse = FindCell(6, 4).Value.ToString();
                xfssbdc.sbsjxxForm7.qmwjse = FindCell(7, 1).Value.ToString();
                // The balance due passed to the parent report is row 6 column 4, the same cell
                // BalanceDueCell marks.
                ParentReport.BalanceDue = FindCell(6, 4).Value;
                Report.xfssbSbbdxxVO.xfsDcsb.xfssb7 = xfssbdc;
                // The form section and the return both carry type code "07".
                Report.xfssbSbbdxxVO.xfssbblxDm = "07";
                Report.sbSBbcTjqtxxVO = this.helper.CreateSaveInfor();
            }
        }

        /// <summary>
        /// Column 1 is editable in rows 4 to 6, and column 4 only in row 5. In any other column,
        /// row 1 or row 2 opens only when that row's product is verified. Every other cell,
        /// including the row 3 totals, is read-only.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum) {
            if (collum == 1) {
                if (row == 4 || row == 5 || row == 6) return false;
            }
            else if (collum == 4) {
                if (row == 5) return false;
            }
            else {
            	if(zspmdm.Contains("101021601")){
            		if (row == 1) return false;
            	}
            	if(zspmdm.Contains("101021699")){
            		if (row == 2) return false;
            	}
            }
            return true;
        }

        public override bool EmptyCell(int row, int column) {
            if (column == 1 && row == 3) return true;
            else if ((row == 1 || row == 2) && column == 2) return true;
            else return false;
        }

        public override bool BalanceDueCell(int row, int column) {
            if (row == 6 && column == 4) return true;
            else return false;
        }

        public override bool BalanceDueLabel(string name) {
            if (name == "labelR7C4") return true;
            else return false;
        }

        /// <summary>
        /// For each known code, takes the first verified entry that has that code and zsdlfsDm "0",
        /// then adds its code, name and slhdwse rate. The Contains check keeps a code from being
        /// added twice.
        /// </summary>
        private void initZspm() {
            for (int i = 0; i < zspmdmAll.Length; i++) {
                for (int j = 0; j < helper.CurrentVerifiedTaxInfo.Count; j++) {
                    if (helper.CurrentVerifiedTaxInfo[j].zspmDm == zspmdmAll[i] && helper.CurrentVerifiedTaxInfo[j].zsdlfsDm == "0") {
                        if (!zspmdm.Contains(zspmdmAll[i])) {
                            zspmdm.Add(zspmdmAll[i]);
                            zspmmc.Add(zspmmcAll[i]);
                            zspmxl.Add(helper.CurrentVerifiedTaxInfo[j].slhdwse);
                        }
                        break;
                    }
                }
            }
        }
    }
}

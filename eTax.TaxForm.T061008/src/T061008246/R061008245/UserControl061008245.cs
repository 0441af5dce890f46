/*
 * A Windows Forms report control that shows taxpayer details in labels and edits a 63-row
 * spreadsheet grid whose rows map to the list Root.xjllbVO.mhqykjhsbfXjllbGridlb.
 * LoadReportData2UI walks the grid rows and copies the list entries into columns 3 and 4, and Save
 * walks the same rows and builds a new list from them. Both methods skip the rows in skipCell1 and
 * swap the two amount fields for rows above 36, so a load followed by a save keeps each value in
 * the same field. Save then replaces item names with names from the helper's StandardXml, when
 * that XML is present.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using DevExpress.XtraEditors;
using System.Xml;

namespace eTax.TaxForm.T061008.T061008246.R061008245
{
    public partial class UserControl061008245 : UserControlReturnBase
    {
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private eTax.Library.UIControls.EtaxLabel ssq;
        private System.Windows.Forms.Label nsrsbh;
        private System.Windows.Forms.Label nsrmc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label1;

        public UserControl061008245()
        {
            InitializeComponent();
            // The control is sized from the fixed grid size plus a margin, so 915 x 1762 gives a
            // control of 963 x 1912.
            fpSpread1.Size = new System.Drawing.Size(915, 1762);
            this.Size = new Size(fpSpread1.Size.Width + 48, fpSpread1.Size.Height + 150);
            fpSpread1.BorderStyle = BorderStyle.None;
            RegisterSpread(fpSpread1, 3, 1, 65, 4);           
            fpSpread1.ActiveSheet.SetActiveCell(2, 2);
        }

        public eTax.Data.Report.DOM.ReportSetA.Mhqykjhsbfcwbbywbw Root
        {
            get
            {
                return this.helper.ReportData as eTax.Data.Report.DOM.ReportSetA.Mhqykjhsbfcwbbywbw;
            }
        }

        /// <summary>
        /// Grid rows that have no list entry; Load and Save both use this list, so their list
        /// positions stay aligned. Of rows 1 to 63, seven are skipped, leaving 56 entries.
        /// </summary>
        private List<int> skipCell1 = new List<int> { 11, 22, 34, 35, 36, 54, 58 };
        protected override void OnLoad(EventArgs e)
        {           
            // With the sheet protected, cells marked as locked in the designer cannot be edited.
            fpSpread1.ActiveSheet.Protect = true;

            InputMap customInputMap = fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenAncestorOfFocused);
            // Enter moves to the next row, wrapping instead of staying in the cell.
            customInputMap.Put(new Keystroke(Keys.Enter, Keys.None), SpreadActions.MoveToNextRowWrap);
        }


        /// <summary>
        /// 加载纳税人登记数据到报表界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号/社会信用代码:" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称:" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.ssq.Text = "所属期起：" + this.helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + this.helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 将申报表数据加载到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Root is null when ReportData is not a Mhqykjhsbfcwbbywbw, because it uses an "as"
            // cast; the guard below then leaves the grid untouched.
            Mhqykjhsbfcwbbywbw tipobj = this.Root;
            if (tipobj != null && tipobj.xjllbVO != null && tipobj.xjllbVO.mhqykjhsbfXjllbGridlb != null && tipobj.xjllbVO.mhqykjhsbfXjllbGridlb.Count > 0)
            {
                // The list position advances only on rows that are not skipped. For example, rows
                // 1 to 10 take entries 0 to 9, row 11 is skipped, and row 12 takes entry 10. The
                // loop reads one entry for each of the 56 unskipped rows.
                int index = 0;
                for (int k = 1; k < 64; k++)
                {
                    // For rows 1 to 36, bnljje goes to column 3 and snje to column 4. The k > 36
                    // branch below reverses this, and the two branches never both run.
                    if (k < 37)
                    {
                        if (!skipCell1.Contains(k))
                        {
                            this.SetSpreadValue(k, 3, tipobj.xjllbVO.mhqykjhsbfXjllbGridlb[index].bnljje);
                            this.SetSpreadValue(k, 4, tipobj.xjllbVO.mhqykjhsbfXjllbGridlb[index].snje);
                            index++;
                        }
                    }
                    if (k > 36)
                    {
                        if (!skipCell1.Contains(k))
                        {
                            this.SetSpreadValue(k, 3, tipobj.xjllbVO.mhqykjhsbfXjllbGridlb[index].snje);
                            this.SetSpreadValue(k, 4, tipobj.xjllbVO.mhqykjhsbfXjllbGridlb[index].bnljje);
                            index++;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// 保存，所有校验都准备好后实现报表数据的封装
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // Any other sender type leaves the data unchanged.
            if (sender is Mhqykjhsbfcwbbywbw)
            {
                Mhqykjhsbfcwbbywbw data = sender as Mhqykjhsbfcwbbywbw;
                // A new VO replaces data.xjllbVO, so entries from the earlier list are not kept.
                MhqykjhsbfXjllbVO xjllbVO = new MhqykjhsbfXjllbVO();

                for (int i = 1; i < 64; i++)
                {
                    MhqykjhsbfXjllbGridlbVO mhqykjhsbfXjllbGridlb = new MhqykjhsbfXjllbGridlbVO();
                    if (i < 37)
                    {
                        if (!skipCell1.Contains(i))
                        {
                            // Column 2 supplies ewbhxh, which the XML step below uses to match
                            // rows. Column 1 supplies the item name.
                            mhqykjhsbfXjllbGridlb.ewbhxh = Report.ToString(this.GetSpreadValue(i, 2));
                            mhqykjhsbfXjllbGridlb.xmmc = Report.ToString(this.GetSpreadValue(i, 1));
                            // Amounts are normalized to two decimals; for example, a cell holding
                            // 1234.5 is stored as "1234.50".
                            mhqykjhsbfXjllbGridlb.bnljje = Report.ToDecimal(Report.ToString(this.GetSpreadValue(i, 3))).ToString("f2");
                            mhqykjhsbfXjllbGridlb.snje = Report.ToDecimal(Report.ToString(this.GetSpreadValue(i, 4))).ToString("f2");
                            xjllbVO.mhqykjhsbfXjllbGridlb.Add(mhqykjhsbfXjllbGridlb);
                        }
                    }

                    if (i > 36)
                    {
                        if (!skipCell1.Contains(i))
                        {
                            mhqykjhsbfXjllbGridlb.ewbhxh = Report.ToString(this.GetSpreadValue(i, 2));
                            mhqykjhsbfXjllbGridlb.xmmc = Report.ToString(this.GetSpreadValue(i, 1));
                            // The reversed columns here match the reversed load above for rows 37
                            // to 63.
                            mhqykjhsbfXjllbGridlb.snje = Report.ToDecimal(Report.ToString(this.GetSpreadValue(i, 3))).ToString("f2");
                            mhqykjhsbfXjllbGridlb.bnljje = Report.ToDecimal(Report.ToString(this.GetSpreadValue(i, 4))).ToString("f2");
                            xjllbVO.mhqykjhsbfXjllbGridlb.Add(mhqykjhsbfXjllbGridlb);
                        }
                    }
                }

                data.xjllbVO = xjllbVO;
                
                // When StandardXml is absent, the names typed in column 1 are kept.
                if (((T061008Helper)this.HD_Helper).StandardXml != null)
                {
                    //规则纳税申报表XML中Grid属性
                    XmlNodeList xjllbgridnodelist = ((T061008Helper)this.HD_Helper).StandardXml.SelectNodes("taxML/xjllbVO/mhqykjhsbfXjllbGrid/mhqykjhsbfXjllbGridlb");

                    // Every list entry whose ewbhxh equals a node's ewbhxh takes that node's xmmc,
                    // but only when the node has an xmmc child. If several nodes match, the last
                    // one wins.
                    foreach (XmlNode node in xjllbgridnodelist)
                    {
                        foreach (MhqykjhsbfXjllbGridlbVO vo in data.xjllbVO.mhqykjhsbfXjllbGridlb)
                        if (node["ewbhxh"].InnerText == vo.ewbhxh)
                        {
                            if (node["xmmc"] != null)
                                vo.xmmc = node["xmmc"].InnerText;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The helper is exposed as T061008246Helper; Save casts it further to T061008Helper to
        /// reach StandardXml.
        /// </summary>
        private T061008246Helper HD_Helper
        {
            get
            {
                return this.helper as T061008246Helper;
            }
        }

        private void label38_Click(object sender, EventArgs e)
        {

        }

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// This is the designer disposal pattern: the components container is released only on an
        /// explicit dispose, and the base class disposes the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

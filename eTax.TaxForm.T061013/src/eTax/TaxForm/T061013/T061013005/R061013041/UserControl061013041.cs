/*
 * Shows a 7-row, 2-column grid of amount cells, loads it from the report request and writes it
 * back into that request on Save. Grid row j+1 maps to the property named RowName[j], and grid
 * column i+1 maps to entry i of bqdsdjsejsbtlGridlb. ReadOnlyCell and EmptyCell pick out fixed
 * cells by row and column, and the load loop skips the empty ones.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using eTax.Data.Report.DOM.T061013;
using eTax.Library;
using eTax.Data.Report.Helper.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013041
{
    public partial class UserControl061013041 : UserControlReturnBase
    {
        public UserControl061013041()
        {
            InitializeComponent();
            // Builds the editor grid starting at the top and right edge of the third row's label,
            // so it lines up under the tax-rate row; 230 by 28 matches the size of the sysl cells.
            CreateControls(labelR3C1.Top, labelR3C1.Right, 2, 7, 1, 1, 230, 28);
            // Row 1, the quantity row, gets RandomRound 8 in both columns.
            for (int j = 1; j <= 2; j++)
                FindCell(1, j).RandomRound = 8;
        }

        /// <summary>
        /// Order must match labels R3 to R9, since index j is used as grid row j+1 when loading and
        /// saving.
        /// </summary>
        string[] RowName = new string[] { "stjgsl", "tlcpxsjg", "clcb", "jgf", "zcjsjg", "bqdsdjsk", "bqstjgjmsk" };
        /// <summary>
        /// Written into lmc on save; index i is grid column i+1.
        /// </summary>
        string[] CollumName = new string[] { "非减（免）税涂料", "减（免）税涂料" };

        /// <summary>
        /// Turns a null lookup into "" so that ToDecimal always receives a string.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string ret = eTax.Library.Report.GetStringByName(ob, name);
            if (ret != null)
                return ret;
            else
                return "";
        }

        private void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }

        T061013005Helper XFSHelper
        {
            get { return helper as T061013005Helper; }
        }

        HXZGSB00002Request Root
        {
            get { return helper.ReportData as HXZGSB00002Request; }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            sksssj.Text = "税款所属时间： " + helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd");
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            // If any level is null, the cells keep their current values. Entries are read by
            // position, so the list needs at least two items.
            if (Root != null && Root.xfssbSbbdxxVO != null && Root.xfssbSbbdxxVO.xfsTlsb != null)
                if (Root.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb2 != null)
                    if (Root.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb2.bqdsdjsejsbtlGridlb != null)
                        for (int i = 0; i < 2; i++)
                            for (int j = 0; j < 7; j++)
                            {
                                // Skips the cells that EmptyCell reports, for example row 7 of
                                // column 1.
                                if (!EmptyCell(j + 1, i + 1))
                                    SetEditorValue(j + 1, i + 1, eTax.Library.Report.ToDecimal(GetStringByName(Root.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb2.bqdsdjsejsbtlGridlb[i], RowName[j])));
                            }
        }

        public override void Save(Object sender)
        {
            // Any other sender type leaves the model untouched.
            if (sender is HXZGSB00002Request)
            {
                HXZGSB00002Request model = sender as HXZGSB00002Request;
                if (model.xfssbSbbdxxVO == null)
                    model.xfssbSbbdxxVO = new xfssbywbw();
                if (model.xfssbSbbdxxVO.xfsTlsb == null)
                    model.xfssbSbbdxxVO.xfsTlsb = new xfsTlsbVO();

                // A new list replaces xfssb8_fb2 on each save, so earlier rows are overwritten,
                // not merged.
                bqdsdjsejsbtl bqdsdjsejsbtlVO = new bqdsdjsejsbtl();
                bqdsdjsejsbtlVO.bqdsdjsejsbtlGridlb = new List<bqdsdjsejsbtlGridlbVO>();
                for (int i = 0; i < 2; i++)
                {
                    bqdsdjsejsbtlGridlbVO gridlb = new bqdsdjsejsbtlGridlbVO();
                    gridlb.ewblxh = (i + 1).ToString();
                    gridlb.lmc = CollumName[i].ToString();
                    // Fixed rate, the same value shown in sysl1 and sysl2.
                    gridlb.sysl = "0.04";
                    for (int j = 0; j < 7; j++)
                    {
                        SetStringByName(gridlb, RowName[j], FindCell(j+1,i + 1).Value.ToString());
                    }
                    bqdsdjsejsbtlVO.bqdsdjsejsbtlGridlb.Add(gridlb);
                }
                model.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb2 = bqdsdjsejsbtlVO;
            }
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            // Entry i holds the read-only rows for column i+1: rows 5 and 6 in column 1, rows 5
            // and 7 in column 2. For example, ReadOnlyCell(7, 2) is true and ReadOnlyCell(7, 1) is
            // false.
            int[] readyonly1 = new int[] {5, 6};
            int[] readyonly2 = new int[] { 5, 7 };
            List<int[]> readonlyarrylist = new List<int[]>() { readyonly1, readyonly2 };

            for (int i = 0; i < 2; i++)
                foreach (int j in readonlyarrylist[i])
                {
                    if (row == j && collum == (i + 1))
                        return true;
                }
            return false;
        }

        public override bool EmptyCell(int row, int column)
        {
            // Same layout as ReadOnlyCell: column 1 has row 7 empty and column 2 has row 6 empty.
            int[] readyonly1 = new int[] {7 };
            int[] readyonly2 = new int[] { 6 };
            List<int[]> readonlyarrylist = new List<int[]>() { readyonly1, readyonly2 };

            for (int i = 0; i < 2; i++)
                foreach (int j in readonlyarrylist[i])
                {
                    if (row == j && column == (i + 1))
                        return true;
                }
            return false;
        }
    }
}

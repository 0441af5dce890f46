/*
 * Shows and edits a one-row grid on a Windows Forms control, with three numeric cells to the right
 * of the fixed name and rate labels. The header labels are filled from the helper's account and
 * dates. The grid is loaded from the request's xfssb8_fb1 list and written back into it on save.
 * Save adds a row only when the shared code list on UserControl061013039 contains "101021700", and
 * it takes the rate from that control's matching list.
 */
#region
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Library;


#endregion

namespace eTax.TaxForm.T061013.T061013005.R061013040
{
    /// <summary>
    /// 表名：本期减（免）税额计算表（适用于涂料消费税纳税人）
    /// </summary>
    public partial class UserControl061013040 : UserControlReturnBase
    {
        private string[] RowName = new string[] { "涂料" };
        /// <summary>
        /// Three names that match the properties of each grid item in the request, in the same
        /// order as grid columns 1 to 3.
        /// </summary>
        private string[] CollumName = new string[] { "bqjmsl", "bqjmxse", "bqjmse" };

        public UserControl061013040()
        {
            InitializeComponent();

            // Must run after InitializeComponent, because the editors are placed from sysl1's
            // position, which is only set there.
            CreateControls(sysl1.Top, sysl1.Right, 3, 1, 1, 1, 140, 28);
        }

        #region Methord
        private string GetStringByName(object ob, string name)
        {
            // Turns a null result into "", so callers never get null.
            return Report.GetStringByName(ob, name) ?? "";
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        private eTax.Data.Report.Helper.T061013.T061013005Helper XFSHelper
        {
            get
            {
                // Null when helper is of another type, because of the "as" cast.
                return helper as eTax.Data.Report.Helper.T061013.T061013005Helper;
            }
        }

        private eTax.Data.Report.DOM.T061013.HXZGSB00002Request Root
        {
            get
            {
                // Null when ReportData is not this request type; LoadReportData2UI checks for
                // that.
                return helper.ReportData as eTax.Data.Report.DOM.T061013.HXZGSB00002Request;
            }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Both dates are formatted as yyyy-MM-dd.
            sksssj.Text = "税款所属时间： " + helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd");
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {

            if (Root == null)
                return;
            // Stops if any node on the way to xfssb8_fb1 is missing, so an empty request leaves
            // the cells as they are.
            if (Root.xfssbSbbdxxVO == null || Root.xfssbSbbdxxVO.xfsTlsb == null || Root.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb1 == null)
                return;
            if (Root.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb1.bqjmsejsbtlGridlb != null)
            {
                // List item i goes to grid row i + 1, so item 0 fills row 1, columns 1 to 3.
                for (int i = 0; i < Root.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb1.bqjmsejsbtlGridlb.Count; i++)
                {
                    SetEditorValue(i + 1, 1, Report.ToDecimal(Root.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb1.bqjmsejsbtlGridlb[i].bqjmsl));
                    SetEditorValue(i + 1, 2, Report.ToDecimal(Root.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb1.bqjmsejsbtlGridlb[i].bqjmxse));
                    SetEditorValue(i + 1, 3, Report.ToDecimal(Root.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb1.bqjmsejsbtlGridlb[i].bqjmse));
                }
            }

        }

        /// <summary>
        /// 获取税率
        /// </summary>
        private string GetSfzrdxxbSl(string zspmDm)
        {
            // An empty code gives "", and a code that is not found gives null.
            if (zspmDm == "") return "";
            // zspmdm and zspmxl on UserControl061013039 are read as parallel lists, so the entry
            // at the matching index is returned.
            for (int i = 0; i < R061013039.UserControl061013039.zspmdm.Count; i++)
            {
                if (R061013039.UserControl061013039.zspmdm[i] == zspmDm)
                {
                    return R061013039.UserControl061013039.zspmxl[i];
                }
            }
            return null;
        }

        public override void Save(object sender)
        {

            if (sender is eTax.Data.Report.DOM.T061013.HXZGSB00002Request)
            {
                eTax.Data.Report.DOM.T061013.HXZGSB00002Request root = sender as eTax.Data.Report.DOM.T061013.HXZGSB00002Request;
                // Creates any missing parent nodes, so the assignment at the end always has a
                // target.
                if (root.xfssbSbbdxxVO == null)
                    root.xfssbSbbdxxVO = new eTax.Data.Report.DOM.T061013.xfssbywbw();
                if (root.xfssbSbbdxxVO.xfsTlsb == null)
                {
                    root.xfssbSbbdxxVO.xfsTlsb = new eTax.Data.Report.DOM.T061013.xfsTlsbVO();
                }
                // A new object always replaces the existing xfssb8_fb1, so rows saved earlier are
                // dropped.
                eTax.Data.Report.DOM.T061013.bqjmsejsbtl bqjmsejsbtl = new eTax.Data.Report.DOM.T061013.bqjmsejsbtl();
                bqjmsejsbtl.bqjmsejsbtlGridlb = new List<eTax.Data.Report.DOM.T061013.bqjmsejsbtlGridlbVO>();

                // Without this code in the shared list, the saved list stays empty.
                if (R061013039.UserControl061013039.zspmdm.Contains("101021700"))
                {
                    eTax.Data.Report.DOM.T061013.bqjmsejsbtlGridlbVO bqjmsejsbtlGridlb = new eTax.Data.Report.DOM.T061013.bqjmsejsbtlGridlbVO();
                    bqjmsejsbtlGridlb.ewbhxh = "1";
                    bqjmsejsbtlGridlb.zspmDm = "101021700";
                    bqjmsejsbtlGridlb.sysl = GetSfzrdxxbSl("101021700");
                    bqjmsejsbtlGridlb.bqjmsl = FindCell(1, 1).Value.ToString();
                    bqjmsejsbtlGridlb.bqjmxse = FindCell(1, 2).Value.ToString();
                    bqjmsejsbtlGridlb.bqjmse = FindCell(1, 3).Value.ToString();
                    bqjmsejsbtl.bqjmsejsbtlGridlb.Add(bqjmsejsbtlGridlb);

                }
                root.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb1 = bqjmsejsbtl;
            }


        }

        /// <summary>
        /// tmp[i] lists the rows that are read-only in column i + 1. For (1, 3), i is 2 and j is 1,
        /// which gives true. For (1, 1) nothing matches, which gives false.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {

            int[] R1 = { };
            int[] R2 = { };
            int[] R3 = { 1 };
            List<int[]> tmp = new List<int[]>();
            tmp.Add(R1);
            tmp.Add(R2);
            tmp.Add(R3);
            for (int i = 0; i < 3; i++)
            {
                foreach (int j in tmp[i])
                {
                    if (row == j && (collum == i + 1))
                    {
                        return true;
                    }
                }
            }

            return false;
        }
        
        #endregion
    }
}

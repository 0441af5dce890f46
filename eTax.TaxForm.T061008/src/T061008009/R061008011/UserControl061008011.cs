/*
 * Binds a fixed cash-flow statement layout to a report object with a current-period column (1) and
 * a previous-period column (2). The constructor lays out the designer labels and then builds the
 * grid cells beside them. LoadRegistrationData2UI fills the header with taxpayer details and the
 * period. LoadReportData2UI copies numbered line items into the grid, and Save reads the grid back
 * into a new VO on the passed root. Both skip the same two heading rows, so line numbers and grid
 * rows stay aligned.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using FarPoint.Win.Spread;
using eTax.Library;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.DOM.ReportSetA;
using qykjzzbxgsywbw = eTax.Data.Report.DOM.ReportSetA.SubsidiaryAccountingReport;


namespace eTax.TaxForm.T061008.T061008009.R061008011
{
    public partial class UserControl061008011 : UserControlReturnBase
    {
        public UserControl061008011()
        {
            InitializeComponent();
            // Cells start at labelR3C1's top and right edge so they sit beside the row labels; 135
            // by 28 matches the designer's amount cells.
            CreateControls(labelR3C1.Top, labelR3C1.Right, 2, 2 + 36, 2, 1, 135, 28);
        }

        /// <summary>
        /// Grid row r lines up with hmc[r-1]; for example, row 15 is the 二 heading and row 6 is
        /// 经营活动现金流入小计.
        /// </summary>
        private string[] hmc = new string[] { "一、经营活动产生的现金流量", "收到原保险合同保费取得的现金", "收到再保业务现金净额", "保户储金及投资款净增加额", "收到其他与经营活动有关的现金", "经营活动现金流入小计", "支付原保险合同赔付款项的现金", "支付手续费及佣金的现金", "支付保单红利的现金", "支付给职工以及为职工支付的现金", "支付的各项税费", "支付其他与经营活动有关的现金", "经营活动现金流出小计", "经营活动产生的现金流量净额", 
        "二、投资活动产生的现金流量", "收回投资收到的现金", "取得投资收益收到的现金", "收到其他与投资活动有关的现金", "投资活动现金流入小计", "投资支付的现金", "质押贷款净增加额", "购建固定资产、无形资产和其他长期资产支付的现金", "支付其他与投资活动有关的现金", "投资活动现金流出小计", "投资活动产生的现金流量净额", 
        "三、筹资活动产生的现金流量", "吸收投资收到的现金", "发行债券收到的现金", "收到其他与筹资活动有关的现金", "筹资活动现金流入小计", "偿还债务支付的现金", "分配股利、利润或偿付利息支付的现金", "支付其他与筹资活动有关的现金", "筹资活动现金流出小计", "筹资活动产生的现金流量净额", 
        "四、汇率变动对现金及现金等价物的影响", "五、现金及现金等价物净增加额", "加：期初现金及现金等价物余额", "六、期末现金及现金等价物余额", 
        "其中：子公司吸收少数股东投资收到的现金", "其中：子公司支付给少数股东的股利、利润" };

        private T061008009Helper HD_Helper
        {
            get { return helper as T061008009Helper; }
        }
        /// <summary>
        /// When no current report data is loaded, falls back to previous-period data. If the object
        /// has another type, the `as` cast yields null and the load shows nothing.
        /// </summary>
        private qykjzzbxgsywbw Root
        {
            get
            {
                if (helper.ReportData != null)
                    return helper.ReportData as qykjzzbxgsywbw;
                else
                    return SQ_Root as qykjzzbxgsywbw;
            }
        }

        private object SQ_Root
        {
            get { return HD_Helper.proceedLastPeriodData("qykjzzbxgsxjllbVO", "xjllbGridlb"); }
        }

        private void SetStringByName(Object ob, String name, String value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }

        #region 隐藏行
        /// <summary>
        /// Rows listed are headings, subtotals and net lines (by hmc position). Column 2's list
        /// lacks 38, so the previous-period opening balance stays editable while column 1's is
        /// locked.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            int[] column1 = new int[] { 6, 13, 14, 15, 19, 24, 25, 26, 30, 34, 35, 37, 38, 39 };
            int[] column2 = new int[] { 6, 13, 14, 15, 19, 24, 25, 26, 30, 34, 35, 37, 39 };

            List<int[]> columnList = new List<int[]> { column1, column2 };
            for (int i = 0; i < 2; i++)
            {
                foreach (int r in columnList[i])
                {
                    if (row == r && collum == (i + 1))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        #endregion

        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }
        public override void Save(object sender)
        {
            qykjzzbxgsywbw root = sender as qykjzzbxgsywbw;

            qykjzzbxgsxjllbVO obj = new qykjzzbxgsxjllbVO();

            obj.nsrxxForm = new NsrxxFormVO();

            obj.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            obj.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            obj.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
            obj.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            obj.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");

            obj.xjllbGridlb = new List<qykjzzbxgsxjllbGridlbVO>();
            // ewbhxh counts 1 to 36 with no gaps while rows 2 to 39 are read, skipping heading
            // rows 15 and 26. For example, m=13 gives row 14 and ewbhxh 13, and m=15 gives row 16
            // and ewbhxh 14.
            int i = 1;
            for (int m = 1; m < 39; m++)
            {
                if (m == 14 || m == 25) continue;
                qykjzzbxgsxjllbGridlbVO gridlb = new qykjzzbxgsxjllbGridlbVO { ewbhxh = (i++).ToString() };
                gridlb.bqje = FindCell(m + 1, 1).Value.ToString();
                gridlb.sqje = FindCell(m + 1, 2).Value.ToString();
                obj.xjllbGridlb.Add(gridlb);
            }

            // Replaces any cash-flow VO already on the root.
            root.qykjzzbxgsxjllbVO = obj;

            if (HD_Helper.StandardXml != null)
            {
                // Item names come only from the standard XML, matched on ewbhxh; without that XML,
                // xmlmc is left unset.
                XmlNodeList nodes = HD_Helper.StandardXml.SelectNodes("taxML/qykjzzbxgsxjllbVO/xjllbGrid/xjllbGridlb");

                foreach (XmlNode node in nodes)
                {
                    foreach (qykjzzbxgsxjllbGridlbVO gridxjllb in root.qykjzzbxgsxjllbVO.xjllbGridlb)
                        if (node["ewbhxh"].InnerText == gridxjllb.ewbhxh)
                        {
                            if (node["xmmc"] != null)
                                gridxjllb.xmmc = node["xmmc"].InnerText;
                        }
                }
            }
        }

        public override void LoadReportData2UI()
        {
            qykjzzbxgsywbw root = this.Root;
            if (root != null)
            {
                if (root.qykjzzbxgsxjllbVO != null)
                {
                    if (root.qykjzzbxgsxjllbVO.xjllbGridlb != null)
                    {
                        int i = 0;
                        for (int m = 0; m < root.qykjzzbxgsxjllbVO.xjllbGridlb.Count; m++)
                        {
                            // Mirrors Save's numbering. The item at index 13 (ewbhxh 14) goes to
                            // row 16, past heading row 15. The item at index 23 (ewbhxh 24) goes
                            // to row 27, past heading row 26.
                            if (i == 13 || i == 24) i++;
                            FindCell(i + 2, 1).Value = (root.qykjzzbxgsxjllbVO.xjllbGridlb[m].bqje).ToDecimal();
                            FindCell(i + 2, 2).Value = (root.qykjzzbxgsxjllbVO.xjllbGridlb[m].sqje).ToDecimal();
                            i++;
                        }
                    }
                }
            }
        }
    }
}

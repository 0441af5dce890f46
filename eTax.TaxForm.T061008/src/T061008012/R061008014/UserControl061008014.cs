/*
 * Maps the grid of a 39-row cash flow statement to and from the report data. The constructor
 * builds the input cells, and Save and LoadReportData2UI both walk rows 1 to 39 in step with hmc,
 * using column 1 for bqje and column 2 for sqje. LoadRegistrationData2UI fills the header labels
 * from the helper's account and period. ReadOnlyCell locks the subtotal, net and balance cells.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using qykjzqgsywbw = eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport;

namespace eTax.TaxForm.T061008.T061008012.R061008014
{
    public partial class UserControl061008014 : UserControlReturnBase
    {
        /// <summary>
        /// Item names in grid-row order: hmc[i] is the name for row i + 1. Save writes it as xmmc,
        /// so this must stay at 39 entries in the same order as the grid rows.
        /// </summary>
        string[] hmc = { "处置交易性金融资产净增加额", "收取利息、手续费及佣金的现金", "拆入资金净增加额", "回购业务资金净增加额", "融出资金净减少额", "代理买卖证券收到的现金净额", "收到其他与经营活动有关的现金", "经营活动现金流入小计", "融出资金净增加额", "代理买卖证券支付的现金净额", "支付利息、手续费及佣金的现金", "支付给职工以及为职工支付的现金", "支付的各项税费", "支付其他与经营活动有关的现金", "经营活动现金流出小计", "经营活动产生的现金流量净额", "收回投资收到的现金", "取得投资收益收到的现金", "收到其他与投资活动有关的现金", "投资活动现金流入小计", "投资支付的现金", "购建固定资产、无形资产和其他长期资产支付的现金", "支付其他与投资活动有关的现金", "投资活动现金流出小计", "投资活动产生的现金流量净额", "吸收投资收到的现金", "取得借款收到的现金", "发行债券收到的现金", "收到其他与筹资活动有关的现金", "筹资活动现金流入小计", "偿还债务支付的现金", "分配股利、利润或偿付利息支付的现金", "支付其他与筹资活动有关的现金", "筹资活动现金流出小计", "筹资活动产生的现金流量净额", "四、汇率变动对现金及现金等价物的影响", "五、现金及现金等价物净增加额", "加：期初现金及现金等价物余额", "六、期末现金及现金等价物余额" };
        
        public UserControl061008014()
        {
            InitializeComponent();

            // The three calls are anchored at the first item label of each section. Their numbers
            // chain with no gap: 1 + 16 = 17, 17 + 9 = 26 and 26 + 14 = 40, which covers rows 1 to
            // 39, the span Save and LoadReportData2UI index.
            base.CreateControls(labelR3C1.Top, labelR3C1.Right, 2, 16, 1, 1, 135);
            base.CreateControls(labelR20C1.Top, labelR20C1.Right, 2, 9, 17, 1, 135);
            base.CreateControls(labelR30C1.Top, labelR30C1.Right, 2, 14, 26, 1, 135);
        }



        /// <summary>
        /// Null whenever helper is not a T061008012Helper.
        /// </summary>
        private eTax.Data.Report.Helper.T061008.T061008012Helper HD_Helper
        {
            get { return this.helper as eTax.Data.Report.Helper.T061008.T061008012Helper; }
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            // list1 holds the locked rows for column 1 and list2 those for column 2. Row 38 is
            // only in list1, so row 38 is locked in column 1 but editable in column 2. Any other
            // column returns false.
            int[] list1 = { 8, 15, 16, 20, 24, 25, 30, 34, 35, 37, 38, 39 };
            int[] list2 = { 8, 15, 16, 20, 24, 25, 30, 34, 35, 37, 39 };
            List<int[]> reandonlylist = new List<int[]> { list1, list2 };

            for (int i = 0; i < 2; i++)
            {
                foreach (int j in reandonlylist[i])
                {
                    if (row == j && collum == i + 1)
                    {
                        return true;
                    }
                }

            }
            return false;

        }
        /// <summary>
        /// 取报表数据
        /// </summary>
        private qykjzqgsywbw Root
        {
            get { return helper.ReportData as qykjzqgsywbw; }
        }
        /// <summary>
        /// 按名称设置字符串属性
        /// </summary>
        private void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// 将登录信息带入界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号/社会信用代码："+this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;              //纳税人识别号
            this.nsrmc.Text  = "纳税人名称:"+this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.ssq.Text = "所属期起：" + this.helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + this.helper.EndDate.ToString("yyyy-MM-dd");//所属期起止                        
        }

        /// <summary>
        /// 数据保存方法
        /// </summary>
        public override void Save(object sender)
        {
            // The other helper methods serve as examples; they cast sender to the report root and
            // then overwrite its xjllb completely.
            eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport root = sender as eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport;
            {
                eTax.Data.Report.DOM.ReportSetA.xjllb xjllb = new eTax.Data.Report.DOM.ReportSetA.xjllb();
                {
                    {

                        xjllb.xjllbzqgsGridlb = new List<xjllbzqgsGridlbVO>();
                        
                        for (int i = 0; i < 39; i++)
                        {
                            eTax.Data.Report.DOM.ReportSetA.xjllbzqgsGridlbVO xjllbzqgsGridlb = new eTax.Data.Report.DOM.ReportSetA.xjllbzqgsGridlbVO();

                            xjllbzqgsGridlb.xmmc = hmc[i];
                            xjllbzqgsGridlb.bqje = base.FindCell(i + 1, 1).Value.ToString();
                            xjllbzqgsGridlb.sqje = base.FindCell(i + 1, 2).Value.ToString();

                            // The row number is stored as text ("1" to "39"); the StandardXml
                            // merge below matches lines on it.
                            xjllbzqgsGridlb.ewbhxh = (i+1).ToString();
                            xjllb.xjllbzqgsGridlb.Add(xjllbzqgsGridlb);
                        }
                    }
                }
                root.xjllb  = xjllb;
            }
            // When StandardXml is present, an XML line whose ewbhxh equals an item's row number
            // replaces that item's name with the XML xmmc, so the hmc text is only used when no
            // such line exists.
            if (this.HD_Helper.StandardXml != null)
            {
                System.Xml.XmlNodeList _xmlNodeList = this.HD_Helper.StandardXml.SelectNodes("taxML/xjllb/xjllbzqgsGrid/xjllbzqgsGridlb");
                foreach (System.Xml.XmlNode _xmlLine in _xmlNodeList)
                {
                    foreach (eTax.Data.Report.DOM.ReportSetA.xjllbzqgsGridlbVO item in root.xjllb.xjllbzqgsGridlb)
                        if (_xmlLine["ewbhxh"].InnerText == item.ewbhxh)
                        {

                            if (_xmlLine["xmmc"] != null) item.xmmc = _xmlLine["xmmc"].InnerText;

                        }

                }

            }
        }

        /// <summary>
        /// 加载模板
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (this.Root != null)
            {

                {
                    if (this.Root.xjllb != null)
                    if (this.Root.xjllb.xjllbzqgsGridlb != null)
                    {

                        // Reads by list position, not by ewbhxh, so this needs at least 39
                        // entries, with entry i belonging to row i + 1.
                        for (int i = 0; i < 39; i++)
                        {
                            base.FindCell(i + 1, 1).Value = Report.ToDecimal(this.Root.xjllb.xjllbzqgsGridlb[i].bqje);
                            base.FindCell(i + 1, 2).Value = Report.ToDecimal(this.Root.xjllb.xjllbzqgsGridlb[i].sqje);
                        }

                    }
                }

            }
        }

    }
}

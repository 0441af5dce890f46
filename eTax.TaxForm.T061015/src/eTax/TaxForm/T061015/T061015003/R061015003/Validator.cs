/*
 * Checks a filled-in enterprise income tax prepayment return and builds user-facing messages:
 * Validate returns blocking errors and WarningValidate returns warnings. Both read amounts through
 * GetCellValue and controls through UserControlReturn cast to UserControl061015003. Registration,
 * period and prior-period data come through QYSDSHelper, which finds the helper whether the form
 * stands alone or sits in the combined T161001001 report. Relief items come per row from tree
 * popups via GetYhsxDm over rows 701–721, 801–813 and 901–936. Under the combined report every
 * "A200000" prefix becomes "SD003" before return. Validate also calls CalculateXW, which can
 * change the form's small-enterprise radio buttons.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using eTax.Data.Register.SB.T061015.T061015003;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using System.Linq;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper.T161001;
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.TaxForm.T061015.T061015003.R061015003
{
    /// <summary>
    /// Holds no fields of its own: helper, UserControlReturn and GetCellValue come from
    /// ValidatorBase, and each property below recomputes its result on every access rather than
    /// caching it.
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 企业所得税主报表的Helper.
        /// </summary>
        private T061015003Helper QYSDSHelper
        {
            // Evaluated anew on each use. Validate and WarningValidate read it many times, so each
            // read repeats the type test and, under the combined report, the search of the child
            // list.
            get
            {
                // Under the combined T161001001 report this helper is a child and is looked up in
                // ListChildReportHelper. The lookup can yield null if no such child exists.
                if (helper is T161001001Helper)
                    return this.helper.ListChildReportHelper.Find(r => r is T061015003Helper) as T061015003Helper;
                else
                    return helper as T061015003Helper;
            }
        }

        /// <summary>
        /// 判断是否为小微企业所用的Mediator
        /// </summary>
        private Mediator Mediator
        {
            get
            {
                // The combined report holds no Mediator of its own, so a new one is bound to the
                // parent report on every access. Each judgeXW call builds a fresh instance.
                if (this.UserControlReturn.ParentReport.Helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                {
                    Mediator mediator = new Mediator();
                    mediator.ReportControl = this.UserControlReturn.ParentReport;
                    return mediator;
                }
                else
                {
                    // The as cast yields null when the parent's Mediator is of another type, and
                    // callers invoke judgeXW on the result directly.
                    return this.UserControlReturn.ParentReport.Mediator as Mediator;
                }
            }
        }

        /// <summary>
        /// 根据行组件取优惠事项代码
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <returns></returns>
        public string GetYhsxDm(int rowIndex, ref string yhsxMc)
        {
            // Returns null when the row has no tree popup, and an empty string when a popup exists
            // but nothing is selected. Callers rely on this difference: only an empty string
            // together with a positive amount asks the user to pick a relief item.
            string value = null;
            // The name is cleared first, so every return path leaves the caller with an empty name
            // unless a node is selected, including the null and empty-string cases.
            yhsxMc = string.Empty;
            // The row's popup editor carries the relief tree in its Tag. A row without such an
            // editor makes this method return null.
            DevExpress.XtraEditors.PopupContainerEdit containerEdit = this.UserControlReturn.FindContainerEditByRow(rowIndex);
            if (containerEdit != null && containerEdit.Tag is eTax.Library.UIControls.EtaxTreeView)
            {
                value = string.Empty;
                eTax.Library.UIControls.EtaxTreeView treeView = containerEdit.Tag as eTax.Library.UIControls.EtaxTreeView;
                // A selected node with an empty Name counts as no selection, so the result stays
                // the empty string and callers treat the row as lacking an item.
                if (treeView.SelectedNode != null && !string.IsNullOrEmpty(treeView.SelectedNode.Name))
                {
                    // The node Name carries the relief code and its Text the display name. For
                    // example, a node named JMSE00100 yields that code for the checks in Validate.
                    value = treeView.SelectedNode.Name;
                    yhsxMc = treeView.SelectedNode.Text;
                }
            }
            return value;
        }

        /// <summary>
        /// The as cast gives null when UserControlReturn is of another control type. The 901–936
        /// loop in Validate tests for that before using it.
        /// </summary>
        private UserControl061015003 UserControl_03
        {
            get
            {
                return (this.UserControlReturn as UserControl061015003);
            }
        }

        private string whichYjfs()
        {
            return (this.UserControlReturn as UserControl061015003).whichYjfsDm();
        }

        //判断走哪个页面
        private string whichJg()
        {
            return (this.UserControlReturn as UserControl061015003).whichJg();
        }

        /// <summary>
        /// Returns the jehxxz of the first fbsxGrid entry whose xxbz is "Y" and whose ewbhgjz
        /// matches. It returns 0 when QC2021 or its grid is null, or when nothing matches. The
        /// second and third branches test the same condition as the first, so only the first can
        /// ever be reached.
        /// </summary>
        private decimal getJehxxzValue(string ewbhgjz)
        {
            if (this.QYSDSHelper.QC2021 != null && this.QYSDSHelper.QC2021.fbsxGrid != null)
            {
                foreach (eTax.Data.Register.SB.T061015.T061015003.jmCzzsYjd2021FbsxVO fbsxVO in this.QYSDSHelper.QC2021.fbsxGrid)
                {
                    if ("Y".Equals(fbsxVO.xxbz))
                    {
                        if (ewbhgjz.Equals(fbsxVO.ewbhgjz))
                        {
                            return eTax.Library.Report.ToDecimal(fbsxVO.jehxxz);
                        }
                        else if (ewbhgjz.Equals(fbsxVO.ewbhgjz))
                        {
                            return eTax.Library.Report.ToDecimal(fbsxVO.jehxxz);
                        }
                        else if (ewbhgjz.Equals(fbsxVO.ewbhgjz))
                        {
                            return eTax.Library.Report.ToDecimal(fbsxVO.jehxxz);
                        }
                    }
                }
            }
            return decimal.Zero;
        }

        /// <summary>
        /// 申报表校验 
        /// 功能说明：设置错误信息，添加到列表中返回，如果验证没有错误，直接返回空的列表 
        /// </summary>
        /// <returns>返回错误信息列表，如果不存在错误返回空的列表</returns>
        public override List<string> Validate()
        {
            // Each check appends to this list in sequence, so the order of the checks is the order
            // of the returned messages. An empty list means no errors were found.
            List<string> message = new List<string>();

            // 判断纳税期限
            string dq = QYSDSHelper.whichJg();
            // Set by the scan below. It stays false when no record matches, including when SB is
            // empty.
            bool jd = false;
            //存储行次优惠事项
            List<string> list = new List<string>();
            // A quarterly period is inferred when any 10104 record with zsdlfsDm "0" has nsqxDm
            // "06". The loop stops at the first match.
            for (int i = 0; i < QYSDSHelper.SB.Length; i++)
            {
                if (QYSDSHelper.SB[i].zsxmDm == "10104")
                {
                    if (QYSDSHelper.SB[i].zsdlfsDm == "0")
                    {
                        if (QYSDSHelper.SB[i].nsqxDm == "06")
                        {
                            jd = true;
                            break;
                        }
                    }
                }
            }

            // v_yj marks the current taxpayer as one of five fixed identification numbers,
            // compared exactly against nsrsbh. Any other number leaves it false.
            bool v_yj = false;
            if (
                ("91100000100003962T".Equals(this.QYSDSHelper.CurrentAccount.TaxPayerInfo.nsrsbh)) ||
                "911100001000054748".Equals(this.QYSDSHelper.CurrentAccount.TaxPayerInfo.nsrsbh) ||
                "911100001000044477".Equals(this.QYSDSHelper.CurrentAccount.TaxPayerInfo.nsrsbh) ||
                "911000001000013428".Equals(this.QYSDSHelper.CurrentAccount.TaxPayerInfo.nsrsbh) ||
                ("911100000000184548").Equals(this.QYSDSHelper.CurrentAccount.TaxPayerInfo.nsrsbh))
            {
                v_yj = true;
            }

            // whichJg "3" is the monthly form. A quarterly registration filed on it is rejected.
            if (dq != "3" && jd)
                message.Add("您单位企业所得税纳税期限为按月，请联系主管税务机关调整纳税期限为按季度预缴申报，感谢您的配合！");

            // The period must start on the 1st and end on the last day of a month. It must span
            // one month or three, counted by month number only, so the year is ignored.
            if (QYSDSHelper.BeginDate.Day != 1 || QYSDSHelper.EndDate.Day != DateTime.DaysInMonth(QYSDSHelper.EndDate.Year, QYSDSHelper.EndDate.Month) || (QYSDSHelper.EndDate.Month - QYSDSHelper.BeginDate.Month != 2 && QYSDSHelper.EndDate.Month != QYSDSHelper.BeginDate.Month))
            {
                // This message carries no "A200000" prefix, so the final rewrite would leave it
                // untouched. The combined-report wording is therefore chosen here. Example:
                // 2023-01-01 to 2023-02-28 ends on the month's last day but spans two months, so
                // it fails.
                if (this.helper is T161001001Helper)
                    message.Add("SD003申报表税款所属期起止错误，请联系对应服务商客服！");
                else
                    message.Add("申报表税款所属期起止错误，请联系对应服务商客服！");
            }

            // form is the same control as UserControl_03 and supplies the checkboxes and cells
            // read by the checks that follow.
            var form = this.UserControlReturn as UserControl061015003;
            // Only a YJFS equal to 3 lets the listed numbers pass. For any other taxpayer v_yj is
            // false and this message never appears.
            if (form.YJFS != 3 && v_yj)
                message.Add("您单位企业所得税预缴方式为“按照税务机关确定的其他方法预缴”, 请联系主管税务机关申报，感谢您的配合！");

            // A period starting in January is the first of the year and has no prior amount, so
            // the two donation items only need positive amounts there. Later periods compare
            // against the prior cumulative amount instead. Rows 29 and 30 hold the amounts for
            // checkboxes FBSX1 and FBSX2.
            if (this.QYSDSHelper.BeginDate.Month == 1)
            {
                if (form.checkBoxFBSX1.Checked && GetCellValue(29, 1) <= 0)
                {
                    message.Add("您选择了“附报事项-支持新型冠状病毒感染的肺炎疫情防控捐赠支出全额扣除”，填报金额需大于0元。");
                }
                if (form.checkBoxFBSX2.Checked && GetCellValue(30, 1) <= 0)
                {
                    message.Add("您选择了“附报事项-扶贫捐赠支出全额扣除”，填报金额需大于0元。");
                }
            }
            else
            {
                if (form.checkBoxFBSX2.Checked)
                {
                    // The prior cumulative amount is looked up under the key K01002 in QC2021.
                    // Example of the first branch: prior 300000 and current 150000 drop by 150000,
                    // above 100000, so the message is added whatever the ratio.
                    decimal jehxxz = this.getJehxxzValue("K01002");
                    // Skips when there is no prior amount (jehxxz 0), which also keeps the ratio
                    // from dividing by zero. Example: prior 20000, current 8000 gives a drop of
                    // 12000 and a ratio of 0.6, so it is flagged, since 12000 > 5000.
                    if (jehxxz > 0 && ((jehxxz - GetCellValue(30, 1)) > 100000 || ((jehxxz - GetCellValue(30, 1)) / jehxxz > 0.5M && jehxxz - GetCellValue(30, 1) > 5000)))
                    {
                        message.Add("“扶贫捐赠支出全额扣除”行次，上期-本期大于10万或（上期-本期）/上期大于50%且上期-本期大于5000， 应先更正上个属期申报表对应行次。");
                    }
                }

                // Either or both policy checkboxes satisfy this test. A January-start period never
                // reaches it because it sits in the else branch.
                if (form.checkBoxFBSX3.Checked && !form.checkBoxYzc.Checked && !form.checkBoxXzc.Checked)
                {
                    message.Add("您选择了“附报事项-软件集成电路企业优惠政策适用类型”，需选择具体的适用政策。");
                }
            }

            //15行校验
            if (QYSDSHelper != null && QYSDSHelper.Root10867 != null && QYSDSHelper.Root10867.sqsbxx != null)
            {
                //非本年度第一次申报时，第15行不得小于本年上期申报金额
                if (QYSDSHelper.BeginDate.Month != 1)
                {
                    // Row 15 is cumulative, so it may not fall below the prior cumulative
                    // tdywyjzsdseLj. Example: a prior value of 5000 with row 15 at 4999 is
                    // reported, while 5000 passes.
                    if (GetCellValue(15, 1) < Report.ToDecimal(QYSDSHelper.Root10867.sqsbxx.tdywyjzsdseLj))
                        message.Add("A200000，第15行填报金额不得小于本年上期申报金额。");
                }
            }

            //第4行仅房地产开发企业可填报
            if (GetCellValue(4, 1) != 0 && QYSDSHelper.CurrentAccount.TaxPayerInfo.hyDm != "7010")
                message.Add("A200000表，第4行“加：特定业务计算的应纳税所得额”-房地产开发企业销售未完工开发产品取得的预售收入，按照税收规定的预计计税毛利率计算的预计毛利额填入此行。非房地产开发企业不得填报。");

            // Rows 5, 6 and 7 are checked independently, so one return can yield up to three sign
            // messages.
            if (GetCellValue(5, 1) < 0)
                message.Add("A200000，第5行应大于等于0。");

            if (GetCellValue(6, 1) < 0)
                message.Add("A200000，第6行应大于等于0。");

            if (GetCellValue(7, 1) < 0)
                message.Add("A200000，第7行应大于等于0。");

            //加计扣除优惠事项
            List<string> yhswsxDmList = new List<string>();

            // Rows 701–721 are the deduction relief rows. A row with an amount but no selected
            // item is reported once and then skipped.
            for (int i = 701; i <= 721; i++)
            {
                string mc = string.Empty;
                // GetYhsxDm returns null for rows without a tree popup. Such rows match neither
                // branch below and are skipped entirely, whatever their amount.
                string yhswsxDm = GetYhsxDm(i, ref mc);
                if (yhswsxDm == string.Empty && GetCellValue(i, 1) > 0)
                {
                    // Assumes a label named labelR{i}C1 exists for each row. Find(...)[0] throws
                    // if it does not.
                    string rowName = this.UserControlReturn.CellContainer.Controls.Find(string.Format("labelR{0}C1", i), false)[0].Text;
                    message.Add(string.Format("A200000，第{0}行优惠事项“本年累计”的值大于0，应选择具体的优惠事项。", rowName));
                    continue;
                }
                else if (!string.IsNullOrEmpty(yhswsxDm))
                {
                    // A negative amount is reported and the row stops there, so no code check runs
                    // for it and its code is not collected.
                    decimal zb = GetCellValue(i, 1);
                    if (zb < 0)
                    {
                        string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                        message.Add(string.Format("A200000，第{0}行优惠事项“本年累计”的值应大于等于0。", rowName));
                        continue;
                    }
                    
                    // From 2024 on, an MSSR999 row may carry either of two values in column 2. A
                    // missing or empty column 2 cell passes.
                    if (this.QYSDSHelper.BeginDate.Year >= 2024 && yhswsxDm == "MSSR999" && form.FindCell(i, 2) != null && !String.IsNullOrEmpty(form.FindCell(i, 2).Text) && !"0004129997".Equals(form.FindCell(i, 2).Text) && !"0004129995".Equals(form.FindCell(i, 2).Text))
                    {
                        string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                        message.Add(string.Format("A200000，第{0}行优惠事项录入的减免性质代码不正确，请修改。", rowName));
                    }
                    // Before 2024 only one column 2 value is accepted for MSSR999. The year tests
                    // make this check and the one above mutually exclusive.
                    if (this.QYSDSHelper.BeginDate.Year < 2024 && yhswsxDm == "MSSR999" && form.FindCell(i, 2) != null && !String.IsNullOrEmpty(form.FindCell(i, 2).Text) && !"0004129997".Equals(form.FindCell(i, 2).Text))
                    {
                        string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                        message.Add(string.Format("A200000，第{0}行优惠事项录入的减免性质代码不正确，请修改。", rowName));
                    }
                    // JJSR999 accepts a single column 2 value whatever the year.
                    if (yhswsxDm == "JJSR999" && form.FindCell(i, 2) != null && !String.IsNullOrEmpty(form.FindCell(i, 2).Text) && !"0004129996".Equals(form.FindCell(i, 2).Text))
                    {
                        string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                        message.Add(string.Format("A200000，第{0}行优惠事项录入的减免性质代码不正确，请修改。", rowName));
                    }

                    // Research and creative-design deduction codes are collected for the
                    // exclusivity checks below and skip the code checks that follow.
                    if (yhswsxDm == "JJKC011" || yhswsxDm == "JJKC012" || yhswsxDm == "JJKC021"
                        || yhswsxDm == "JJKC022" || yhswsxDm == "JJKC013" || yhswsxDm == "JJKC023" || yhswsxDm == "JJKC014" || yhswsxDm == "JJKC024")
                    {
                        yhswsxDmList.Add(yhswsxDm);
                        continue;
                    }
                    // Applies only to periods ending after 2023-04-01, so a period ending
                    // 2023-03-31 compares as earlier and is skipped. A djzclxDm starting with "5"
                    // passes.
                    if (yhswsxDm == "MSSR100" && QYSDSHelper.EndDate.CompareTo(new DateTime(2023, 04, 01)) > 0 && !this.helper.CurrentAccount.TaxPayerInfo.djzclxDm.StartsWith("5")) //根据登记注册类型判断是否为非营利性科研机构、高等学校
                    {
                        string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                        message.Add(string.Format("A200000第{0}行，根据您的登记注册类型信息，您不属于非营利性科研机构、高等学校，不能填报MSSR100“取得的基础研究资金收入免征企业所得税”。", rowName));

                    }

                }
            }
            // Before 2023 the exclusions are pairwise among 011/012/013 and 021/022/023. From 2023
            // on, 014 and 024 join, and research and design must use the same enterprise type (01x
            // matches 02x).
            if (QYSDSHelper.BeginDate.Year < 2023)
            {
                if ((yhswsxDmList.Contains("JJKC011") && yhswsxDmList.Contains("JJKC012")) || (yhswsxDmList.Contains("JJKC011") && yhswsxDmList.Contains("JJKC013")) || (yhswsxDmList.Contains("JJKC012") && yhswsxDmList.Contains("JJKC013")))
                    message.Add("A200000，制造业企业研发费用加计扣除不得与科技型中小企业研发费用加计扣除、其他企业研发费用加计扣除同时填报，请确认企业类型并选择一行填报。");
                if ((yhswsxDmList.Contains("JJKC021") && yhswsxDmList.Contains("JJKC022")) || (yhswsxDmList.Contains("JJKC021") && yhswsxDmList.Contains("JJKC023")) || (yhswsxDmList.Contains("JJKC022") && yhswsxDmList.Contains("JJKC023")))
                    message.Add("A200000，制造业企业进行创意设计活动而发生的相关费用加计扣除与其他企业、科技型中小企业进行创意设计活动而发生的相关费用加计扣除不得同时填报，请确认企业类型并选择一行填报。");
                // Cross pairs between research and design: 011 with 022 and 012 with 021 are
                // rejected. Before 2023, 013 and 023 have no cross rule.
                if ((yhswsxDmList.Contains("JJKC011") && yhswsxDmList.Contains("JJKC022")) || (yhswsxDmList.Contains("JJKC012") && yhswsxDmList.Contains("JJKC021")))
                    message.Add("A200000，75%与100%的加计扣除不得同时填报，请确认企业行业并选择一行填报。");
            }
            else
            {

                // Each code has its own rule, so one conflicting pair reports twice. For example,
                // 011 with 013 fires this rule and the 013 rule below.
                if (yhswsxDmList.Contains("JJKC011") && (yhswsxDmList.Contains("JJKC012") || yhswsxDmList.Contains("JJKC013") || yhswsxDmList.Contains("JJKC014")))
                    message.Add("A200000，制造业企业研发费用加计扣除政策不得与其他3项研发费用加计扣除政策同时填报，请确认企业类型并选择一行填报。");
                if (yhswsxDmList.Contains("JJKC012") && (yhswsxDmList.Contains("JJKC011") || yhswsxDmList.Contains("JJKC013") || yhswsxDmList.Contains("JJKC014")))
                    message.Add("A200000，其他企业研发费用加计扣除政策不得与其他3项研发费用加计扣除政策同时填报，请确认企业类型并选择一行填报。");
                if (yhswsxDmList.Contains("JJKC013") && (yhswsxDmList.Contains("JJKC011") || yhswsxDmList.Contains("JJKC012") || yhswsxDmList.Contains("JJKC014")))
                    message.Add("A200000，科技型中小企业研发费用加计扣除政策不得与其他3项研发费用加计扣除政策同时填报，请确认企业类型并选择一行填报。");
                if (yhswsxDmList.Contains("JJKC014") && (yhswsxDmList.Contains("JJKC011") || yhswsxDmList.Contains("JJKC012") || yhswsxDmList.Contains("JJKC013")))
                    message.Add("A200000，集成电路和工业母机企业研发费用加计扣除政策不得与其他3项研发费用加计扣除政策同时填报，请确认企业类型并选择一行填报。");


                // The design codes mirror the research rules, again with one message per
                // conflicting code.
                if (yhswsxDmList.Contains("JJKC021") && (yhswsxDmList.Contains("JJKC022") || yhswsxDmList.Contains("JJKC023") || yhswsxDmList.Contains("JJKC024")))
                    message.Add("A200000，制造业企业进行创意设计活动而发生的相关费用加计扣除政策不得与其他3项创意设计活动而发生的相关费用加计扣除政策同时填报，请确认企业类型并选择一行填报。");
                if (yhswsxDmList.Contains("JJKC022") && (yhswsxDmList.Contains("JJKC021") || yhswsxDmList.Contains("JJKC023") || yhswsxDmList.Contains("JJKC024")))
                    message.Add("A200000，其他企业进行创意设计活动而发生的相关费用加计扣除政策不得与其他3项创意设计活动而发生的相关费用加计扣除政策同时填报，请确认企业类型并选择一行填报。");
                if (yhswsxDmList.Contains("JJKC023") && (yhswsxDmList.Contains("JJKC021") || yhswsxDmList.Contains("JJKC022") || yhswsxDmList.Contains("JJKC024")))
                    message.Add("A200000，科技型中小企业进行创意设计活动而发生的相关费用加计扣除政策不得与其他3项创意设计活动而发生的相关费用加计扣除政策同时填报，请确认企业类型并选择一行填报。");
                if (yhswsxDmList.Contains("JJKC024") && (yhswsxDmList.Contains("JJKC021") || yhswsxDmList.Contains("JJKC022") || yhswsxDmList.Contains("JJKC023")))
                    message.Add("A200000，集成电路和工业母机企业为进行创意设计活动发生的相关费用加计扣除不得与其他3项创意设计活动发生的相关费用加计扣除政策同时填报，请确认企业类型并选择一行填报。");



                // Any research code paired with a design code of a different type fires this
                // single message. Same-type pairs such as 011 with 021, or 014 with 024, pass.
                if ((yhswsxDmList.Contains("JJKC011") && (yhswsxDmList.Contains("JJKC022") || yhswsxDmList.Contains("JJKC023") || yhswsxDmList.Contains("JJKC024"))) ||
                    (yhswsxDmList.Contains("JJKC012") && (yhswsxDmList.Contains("JJKC021") || yhswsxDmList.Contains("JJKC023") || yhswsxDmList.Contains("JJKC024"))) ||
                    (yhswsxDmList.Contains("JJKC013") && (yhswsxDmList.Contains("JJKC021") || yhswsxDmList.Contains("JJKC022") || yhswsxDmList.Contains("JJKC024"))) ||
                    (yhswsxDmList.Contains("JJKC014") && (yhswsxDmList.Contains("JJKC021") || yhswsxDmList.Contains("JJKC022") || yhswsxDmList.Contains("JJKC023")))
                    )
                    message.Add("A200000，研发费用加计扣除政策和创新性、创意性、突破性的产品进行创意设计活动而发生的相关费用加计扣除政策应适用同一类型，请准确填写政策事项，并计算加计扣除金额。");
            }

            if (GetCellValue(8, 1) < 0)
                message.Add("A200000，第8行应大于等于0。");

            // Row 8 may not exceed max(0, rows 3 + 4 − 5 − 6 − 7). Example: 100 + 0 − 30 − 0 − 0
            // allows at most 70, and a negative base allows only 0.
            if (GetCellValue(8, 1) > Math.Max(0, GetCellValue(3, 1) + GetCellValue(4, 1) - GetCellValue(5, 1) - GetCellValue(6, 1) - GetCellValue(7, 1)))
                message.Add("A200000，第8行应小于等于第3+4-5-6-7行与0的孰大值。");

            // Rows 801–813 follow the same selection rule as 701–721. Each accepted code is added
            // to list, which later drives the software and integrated-circuit policy-type checks.
            for (int i = 801; i <= 813; i++)
            {
                string mc = string.Empty;
                string yhswsxDm = GetYhsxDm(i, ref mc);
                if (yhswsxDm == string.Empty && GetCellValue(i, 1) > 0)
                {
                    string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                    message.Add(string.Format("A200000，第{0}行优惠事项“本年累计”的值大于0，应选择具体的优惠事项。", rowName));
                    continue;
                }
                else if (!string.IsNullOrEmpty(yhswsxDm))
                {
                    // Unlike the 701–721 loop, a negative amount here only keeps the code out of
                    // list. Every other selected code is added.
                    decimal zb = GetCellValue(i, 1);
                    if (zb < 0)
                    {
                        string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                        message.Add(string.Format("A200000，第{0}行优惠事项“本年累计”的值应大于等于0。", rowName));
                    }
                    else
                        list.Add(yhswsxDm);
                }
            }

            // QysdsYjfs "2" requires a positive row 10. The same value also triggers the general
            // prepayment-method message further down, so such a return gets both messages when row
            // 10 is not positive.
            if (QYSDSHelper.QysdsYjfs == "2")
            {
                if (GetCellValue(10, 1) <= 0)
                    message.Add("A200000，您预缴方式为“按照上一纳税年度应纳税所得额平均额预缴”第10行应大于0。");
            }

            if (GetCellValue(13, 1) < 0)
                message.Add("A200000，第13行应大于等于0。");

            //减免所得税额优惠事项
            for (int i = 901; i <= 936; i++)
            {
                string mc = string.Empty;
                string yhswsxDm = GetYhsxDm(i, ref mc);
                // There is no continue here, but the if–else chain gives the same effect: a row
                // with an amount and no item gets only this message.
                if (yhswsxDm == string.Empty && GetCellValue(i, 1) > 0)
                {
                    string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                    message.Add(string.Format("A200000，第{0}行优惠事项“本年累计”的值大于0，应选择具体的优惠事项。", rowName));
                }
                else if (!string.IsNullOrEmpty(yhswsxDm))
                {
                    // The combo's selected text is the allowed amount. An empty selection, or an
                    // amount that differs from the combo value, is reported before the sign and
                    // code checks.
                    if (UserControl_03 != null && UserControl_03.FindComboboxEditByRow(i) != null && UserControl_03.FindComboboxEditByRow(i).ComboBox.SelectedIndex < 0)
                    {
                        // A row whose combo exists but has nothing selected is reported and gets
                        // no further checks. Rows without a combo skip both combo tests.
                        string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                        message.Add(string.Format("A200000，第{0}行优惠事项“本年累计”的值不能为空。", rowName));
                    }
                    else if (UserControl_03 != null && UserControl_03.FindComboboxEditByRow(i) != null && UserControl_03.FindComboboxEditByRow(i).ComboBox.SelectedIndex >= 0
                        && GetCellValue(i, 1) != Report.ToDecimal(UserControl_03.FindComboboxEditByRow(i).ComboBox.Text))
                    {
                        // Example: combo text 2000 with a row amount of 1999 is reported here, and
                        // the later checks for this row are skipped.
                        string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                        message.Add(string.Format("A200000，第{0}行优惠事项“本年累计”的值填写有误，请重新填写。", rowName));
                    }
                    else
                    {
                        // Only rows that pass the combo tests reach the sign and code checks. Only
                        // rows that also pass the sign test are added to list.
                        decimal zb = GetCellValue(i, 1);
                        if (zb < 0)
                        {
                            string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                            message.Add(string.Format("A200000，第{0}行优惠事项“本年累计”的值应大于等于0。", rowName));
                        }
                        else
                        {
                            // Because of short-circuit evaluation, judgeXW runs only for JMSE00100
                            // rows.
                            if (yhswsxDm == "JMSE00100" && !Mediator.judgeXW())
                            {
                                string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                                message.Add(string.Format("A200000，第{0}行您不符合小型微利企业条件不能享受小型微利企业优惠政策。", rowName));
                            }
                            // Before 2024, JMSE99999 accepts one column 2 value. From 2024 on, the
                            // following check also accepts a second value. An empty column 2
                            // passes either way.
                            if (this.QYSDSHelper.BeginDate.Year < 2024 && yhswsxDm == "JMSE99999" && form.FindCell(i, 2) != null && !String.IsNullOrEmpty(form.FindCell(i, 2).Text) && !"0004129998".Equals(form.FindCell(i, 2).Text))
                            {
                                string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                                message.Add(string.Format("A200000，第{0}行优惠事项录入的减免性质代码不正确，请修改。", rowName));
                            }
                            if (this.QYSDSHelper.BeginDate.Year >= 2024 && yhswsxDm == "JMSE99999" && form.FindCell(i, 2) != null && !String.IsNullOrEmpty(form.FindCell(i, 2).Text) && !"0004129998".Equals(form.FindCell(i, 2).Text) && !"0004129994".Equals(form.FindCell(i, 2).Text))
                            {
                                string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                                message.Add(string.Format("A200000，第{0}行优惠事项录入的减免性质代码不正确，请修改。", rowName));
                            }
                            // Codes that start with "00040219" and sort below "0004021930" compare
                            // as strings. Because all of them are ten characters, this is the same
                            // as a numeric range. The amount must be 0, the row 12 value, or half
                            // of it, rounded to 2 places.
                            if (yhswsxDm.StartsWith("00040219") && yhswsxDm.CompareTo("0004021930") < 0)
                            {
                                // Example: a row 12 of 80000 accepts 0, 40000 or 80000, and 60000
                                // is reported.
                                decimal row12 = GetCellValue(12, 1);
                                if (zb != 0 && zb != Report.ToDecimal(row12 * 0.5M, 2) && zb != Report.ToDecimal(row12, 2))
                                {
                                    string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                                    message.Add(string.Format("A200000，第{0}行优惠事项的“本年累计”的值应等于0、第12行的值、第12行的值x50%三者之一。", rowName));
                                }
                            }
                            // These codes lie above 0004021930, outside the range test, yet take
                            // the same rule of 0, half or full row 12.
                            if (yhswsxDm == "0004021936" || yhswsxDm == "0004021937" || yhswsxDm == "0004021938" || yhswsxDm == "0004021940"
                                || yhswsxDm == "0004021941" || yhswsxDm == "0004021942" || yhswsxDm == "0004021943")
                            {
                                decimal row12 = GetCellValue(12, 1);
                                if (zb != 0 && zb != Report.ToDecimal(row12 * 0.5M, 2) && zb != Report.ToDecimal(row12, 2))
                                {
                                    string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                                    message.Add(string.Format("A200000，第{0}行优惠事项的“本年累计”的值应等于0、第12行的值、第12行的值x50%三者之一。", rowName));
                                }
                            }
                            // Same rule with 60%: a row 12 of 50000 accepts 0, 30000 or 50000.
                            if (yhswsxDm == "0004021939" || yhswsxDm == "0004021944")
                            {
                                decimal row12 = GetCellValue(12, 1);
                                if (zb != 0 && zb != Report.ToDecimal(row12 * 0.6M, 2) && zb != Report.ToDecimal(row12, 2))
                                {
                                    string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                                    message.Add(string.Format("A200000，第{0}行优惠事项的“本年累计”的值应等于0、第12行的值、第12行的值x60%三者之一。", rowName));
                                }
                            }
                            if (yhswsxDm == "0004103206" || yhswsxDm == "0004033304" || yhswsxDm == "0004033303")
                            {
                                // Example: a row 12 of 10000 accepts only 10000 or 5000. An amount
                                // of 0 is reported unless row 12 is itself 0.
                                decimal row12 = GetCellValue(12, 1);
                                // For these codes 0 is not allowed. The amount must be the full
                                // row 12 value or half of it.
                                if (zb != Report.ToDecimal(row12, 2) && zb != Report.ToDecimal(row12 * 0.5M, 2))
                                {
                                    string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                                    message.Add(string.Format("A200000，第{0}行优惠事项的“本年累计”的值应等于第12行的值、第12行的值x50%二者之一。", rowName));
                                }
                            }
                            // Column 2 holds the main-business income share, which must lie in (0,
                            // 1] whenever an amount is claimed.
                            if (yhswsxDm == "0004033308" && GetCellValue(i, 1) > 0 && (GetCellValue(i, 2) <= 0 || GetCellValue(i, 2) > 1))
                            {
                                string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                                message.Add(string.Format("A200000， 第{0}行优惠事项的“本年累计”的值 > 0时，主营业务收入占比应当 > 0且 <= 1", rowName));
                            }
                            if (yhswsxDm == "0004024501")
                            {
                                decimal row12 = GetCellValue(12, 1);
                                // gxValue stays 0 when no row has 0004024404 selected, and also
                                // when that row's amount is 0. Both cases take the plain 40% rule
                                // below.
                                decimal gxValue = 0;
                                string gxRowName = "";
                                // Looks for the first row in 901–936 whose tree selection is
                                // 0004024404. Its value offsets the base for 0004024501.
                                for (int k = 901; k <= 936; k++)
                                {
                                    // The trees are read directly here rather than through
                                    // GetYhsxDm, but the node Name compared is the same code
                                    // GetYhsxDm would return.
                                    DevExpress.XtraEditors.PopupContainerEdit containerEdit = this.UserControlReturn.FindContainerEditByRow(k);
                                    if (containerEdit != null)
                                    {
                                        eTax.Library.UIControls.EtaxTreeView treeView = containerEdit.Tag as eTax.Library.UIControls.EtaxTreeView;
                                        if (treeView != null && treeView.SelectedNode != null && treeView.SelectedNode.Name == "0004024404")
                                        {
                                            gxValue = GetCellValue(k, 1);
                                            // gxRowName is that row's label text and is inserted
                                            // into the message below.
                                            gxRowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + k + "C1", false)[0].Text;
                                            break;
                                        }
                                    }
                                }
                                string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                                // When no row has 0004024404 selected, the amount must be exactly
                                // 40% of row 12. Example: row 12 = 100000 requires 40000.
                                if (gxValue == 0 && zb != Report.ToDecimal(row12 * 0.4M, 2))
                                {
                                    message.Add(string.Format("A200000，第{0}行优惠事项的“本年累计”的值应等于第12行的值*40%。", rowName));
                                }
                                // When a 0004024404 row holds g, either (row12 − g) × 0.4 or
                                // (row12 − 2g) × 0.4 is accepted. Example: 100000 with g = 10000
                                // allows 36000 or 32000. Only the first matching row is used.
                                if (gxValue > 0 && zb != Report.ToDecimal((row12 - gxValue) * 0.4M, 2) && zb != Report.ToDecimal((row12 - gxValue * 2) * 0.4M, 2))
                                {
                                    message.Add(string.Format("A200000，第{0}行优惠事项的“本年累计”的值应等于(第12行的值-第{1}行的值)*40%、(第12行的值-第{1}行的值*2)*40%二者之一。", rowName, gxRowName));
                                }
                            }
                            // This is only an upper cap, with no rounding, so the amount is
                            // compared with the exact product. Example: a row 12 of 100000 allows
                            // up to 40000, and 40000.01 is reported.
                            if ((yhswsxDm == "JMSE00607" || yhswsxDm == "JMSE00608" || yhswsxDm == "JMSE00609" || yhswsxDm == "JMSE00610" || yhswsxDm == "JMSE00611")
                                && zb > GetCellValue(12, 1) * 0.4M)
                            {
                                string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                                message.Add(string.Format("A200000，第{0}行优惠事项的“本年累计”的值不能超过主表12行*40%的金额。", rowName));
                            }
                            // Fires only for periods ending October to December 2022, when a
                            // high-tech relief amount is positive and the row 1 popup text is
                            // empty.
                            if (QYSDSHelper.EndDate.Year == 2022 && QYSDSHelper.EndDate.Month >= 10 && (yhswsxDm == "0004024501" || yhswsxDm == "0004024404")
                                && zb > 0 && UserControl_03.FindContainerEditByRow(1) != null && string.IsNullOrEmpty(UserControl_03.FindContainerEditByRow(1).Text))
                            {
                                string rowName = this.UserControlReturn.CellContainer.Controls.Find("labelR" + i + "C1", false)[0].Text;
                                message.Add(string.Format("A200000，第{0}行优惠事项适用于高新技术企业填报减免所得税优惠政策，请确认是否符合政策条件，如符合，请在“附报事项”中“高新技术企业资格证书发证时间”填写发证时间。", rowName));
                            }
                            // A row reaches list even when one of the amount or code messages
                            // above was added. Only a negative amount or a failed combo test keeps
                            // it out.
                            list.Add(yhswsxDm);
                        }
                    }
                }
            }

            //软件集成电路企业优惠政策适用类型
            bool isYzc = false;
            // Both flags are set from list, which holds the accepted codes of rows 801–813 and
            // 901–936.
            bool isXzc = false;
            foreach (string dm in list)
            {
                // Sorts the accepted relief codes into the "original policy" group (the 00040219
                // range up to and including 0004021930) and the "new policy" group (codes above
                // 0004021930 in that range). The flags are checked against the two checkboxes in
                // both directions.
                if ((dm.StartsWith("00040219") && dm.CompareTo("0004021930") < 0) || "0004021929".Equals(dm) || "0004021930".Equals(dm))
                {
                    // Example: 0004021929 compares below 0004021930 and sets isYzc. 0004021930
                    // itself fails the range test and is caught by the explicit equality.
                    isYzc = true;
                }
                if ((dm.StartsWith("00040219") && dm.CompareTo("0004021930") > 0) || "0004021932".Equals(dm) || "0004021933".Equals(dm) || "0004021934".Equals(dm))
                {
                    // Example: 0004021931 compares above 0004021930 and sets isXzc. Codes without
                    // the 00040219 prefix, other than the listed ones, set neither flag.
                    isXzc = true;
                }
            }
            // The four checks run both ways: a checked box with no matching code, and a matching
            // code with the box unchecked. Both policy groups can be reported in one return.
            if (form.checkBoxYzc.Checked && !isYzc)
            {
                message.Add("A200000，附报事项“软件集成电路企业优惠政策适用类型”选择“原政策”时，至少选择“所得减免”优惠[线宽小于130纳米（含）的集成电路生产项目, 线宽小于65纳米（含）或投资额超过150亿元的集成电路生产项目]或“减免所得”优惠[线宽小于0.8微米（含）的集成电路生产企业减免企业所得税, 线宽小于0.25微米的集成电路生产企业减免企业所得税, 投资额超过80亿元的集成电路生产企业减免企业所得税, 新办集成电路设计企业减免企业所得税, 符合条件的软件企业减免企业所得税, 符合条件的集成电路封装测试企业定期减免企业所得税, 符合条件的集成电路关键专用材料生产企业、集成电路专用设备生产企业定期减免企业所得税, 线宽小于130纳米（含）的集成电路生产企业减免企业所得税, 线宽小于65纳米（含）或投资额超过150亿元的集成电路生产企业减免企业所得税]中的一项。");
            }
            if (isYzc && !form.checkBoxYzc.Checked)
            {
                message.Add("A200000，附报事项“软件集成电路企业优惠政策适用类型”未选择“原政策”，不允许勾选对应的“所得减免”优惠或“减免所得”优惠。");
            }
            if (form.checkBoxXzc.Checked && !isXzc)
            {
                message.Add("A200000，附报事项“软件集成电路企业优惠政策适用类型”选择“新政策”时，至少选择“所得减免”优惠[国家鼓励的线宽小于28纳米（含）的集成电路生产项目, 国家鼓励的线宽小于65纳米（含）的集成电路生产项目,国家鼓励的线宽小于130纳米（含）的集成电路生产项目]或“减免所得”优惠[国家鼓励的线宽小于28纳米（含）集成电路生产企业减免企业所得税, 国家鼓励的线宽小于65纳米（含）集成电路生产企业减免企业所得税, 国家鼓励的线宽小于130纳米（含）集成电路生产企业减免企业所得税, 国家鼓励的集成电路设计业减免企业所得税, 国家鼓励的重点集成电路设计企业减免企业所得税, 国家鼓励的集成电路装备企业减免企业所得税, 国家鼓励的集成电路材料企业减免企业所得税, 国家鼓励的集成电路封装、测试企业减免企业所得税, 国家鼓励的软件企业减免企业所得税, 国家鼓励的重点软件企业减免企业所得税]中的一项。");
            }
            if (isXzc && !form.checkBoxXzc.Checked)
            {
                message.Add("A200000，附报事项“软件集成电路企业优惠政策适用类型”未选择“新政策”，不允许勾选对应的“所得减免”优惠或“减免所得”优惠。");
            }

            // Example: a row 12 of 50000 with a row 13 of 50001 is reported, while equal values
            // pass.
            if (GetCellValue(12, 1) < GetCellValue(13, 1))
                message.Add("A200000，第13行“减免所得税额”应小于等于第12行“应纳所得税额”填报金额，请核对申报表填报是否完整准确。");

            if (QYSDSHelper.Root10867 != null && QYSDSHelper.Root10867.qtxx != null && ((eTax.Data.Register.SB.T061015.T061015003.SBQysdsczzsyjdsbqtxxVO)QYSDSHelper.Root10867.qtxx).tsnsrlxDm == "10")
            {
                // For tsnsrlxDm "10" the expected relief is halved: income 1000000 needs row 13 of
                // at least 1000000 × 0.1 × 0.5 − 1 = 49999. The −1 allows for rounding in amounts
                // that carry decimals.
                if (Mediator.judgeXW() && GetCellValue(10, 1) > 0 && GetCellValue(10, 1) <= 3000000 && GetCellValue(13, 1) < GetCellValue(10, 1) * 0.1M * 0.5M - 1) //带小数的校验需要放宽
                    message.Add("A200000，您企业为符合条件的小型微利企业且未享受减免税优惠，请在“第13行项下行次”选择相应的减免税项目，并在填报相应的优惠金额。");
            }
            else
            {
                // Otherwise row 13 must reach 10% of row 10, less 1 for rounding. Example: income
                // 2000000 requires at least 199999.
                if (Mediator.judgeXW() && GetCellValue(10, 1) > 0 && GetCellValue(10, 1) <= 3000000 && GetCellValue(13, 1) < GetCellValue(10, 1) * 0.1M - 1)
                    message.Add("A200000，您企业为符合条件的小型微利企业且未享受减免税优惠，请在“第13行项下行次”选择相应的减免税项目，并在填报相应的优惠金额。");
            }


            #region 需保留延缓类校验

            // The deferral checks apply only to periods ending before 2020-12-31, except the two
            // sign/exclusion checks between them. The explanation text must be longer than 10
            // characters once trimmed.
            if (helper.EndDate.CompareTo(new DateTime(2020, 12, 31)) < 0)
                if (((UserControlReturn as UserControl061015003).radioButtonYHJNSDS_N.Checked == true) && ((UserControlReturn as UserControl061015003).radioButtonYes.Checked))
                    if (UserControlReturn.FindCell(17, 1).Text.Trim().Length <= 10)
                        message.Add("A200000，您单位填报的数据符合小型微利企业条件" + ",且选择放弃享受延缓缴纳政策，请填写放弃享受小型微利企业所得税延缓缴纳政策的情况说明（录入内容需在10个字以上）。");

            // Reads the cell Value directly instead of through GetCellValue. Any nonzero cell 16
            // is reported when radioButtonNo is checked.
            if ((UserControlReturn as UserControl061015003).radioButtonNo.Checked && UserControlReturn.FindCell(16, 1).Value != 0)
                message.Add("A200000，您单位填报的数据不符合小型微利企业条件，不应享受延缓缴纳政策，请修改第L16行填报数据。");

            // Cells 16 and 18 appear as L16 and 16 in the message. Both positive is reported,
            // while one positive and the other zero or negative passes.
            if (UserControlReturn.FindCell(18, 1).Value > 0 && UserControlReturn.FindCell(16, 1).Value > 0)
                message.Add("A200000，第L16行和第16行填报金额不应同时大于零，请确认填报数据是否准确。");

            // Unlike the earlier deferral check, this one needs only radioButtonYes and a positive
            // cell 18, not the radioButtonYHJNSDS_N choice. The explanation in cell 17 must again
            // exceed 10 trimmed characters.
            if (helper.EndDate.CompareTo(new DateTime(2020, 12, 31)) < 0)
                if ((UserControlReturn as UserControl061015003).radioButtonYes.Checked && UserControlReturn.FindCell(18, 1).Value > 0)
                    if (UserControlReturn.FindCell(17, 1).Text.Trim().Length <= 10)
                        message.Add("A200000，您单位填报的数据符合小型微利企业条件,且未享受延缓缴纳政策，请填写放弃享受小型微利企业所得税延缓缴纳政策的情况说明（录入内容需在10个字以上）。");

            #endregion

            if (GetCellValue(14, 1) < 0)
                message.Add("A200000，第14行应大于等于0。");

            if (GetCellValue(15, 1) < 0)
                message.Add("A200000，第15行应大于等于0。");

            // The form's row 16 is stored at cell row 18. The same offset of 2 holds for rows
            // 18–22 below (cells 20–24).
            if (GetCellValue(18, 1) < 0)
                message.Add("A200000，第16行应大于等于0。");

            // The quarter-share checks run only when whichJg returns "2" and cell 18 is not
            // negative. A negative cell 18 is reported by the sign check above instead.
            if (QYSDSHelper.whichJg() == "2" && GetCellValue(18, 1) >= 0)
            {
                // For whichJg "2" both rows 18 and 19 must equal a quarter of row 16, rounded to 2
                // places. Example: 1000.10 requires 250.03 (250.025 rounded).
                if (GetCellValue(20, 1) != (Report.ToDecimal(GetCellValue(18, 1) / 4, 2)))
                    message.Add("A200000，第18行‘其中：总机构分摊应补（退）所得税额（16×总机构分摊比例25%）’值应等于第16行的25%。");

                if (GetCellValue(21, 1) != (Report.ToDecimal(GetCellValue(18, 1) / 4, 2)))
                    message.Add("A200000，第19行‘财政集中分配应补（退）所得税额（16×财政集中分配比例25%）’值应等于第16行的25%。");
            }

            //21分支机构本期分摊比例
            if (GetCellValue(23, 1) < 0)
                message.Add("A200000，第21行应大于等于0。");
            // Cell 23 holds the share as a fraction, so 1 means 100%. Example: 0.6 passes and 1.2
            // is reported.
            if (GetCellValue(23, 1) > 1)
                message.Add("A200000，第21行应小于等于100%。");

            //22
            if (GetCellValue(24, 1) < 0)
                message.Add("A200000，第22行应大于等于0。");

            // A nonzero cell 24 with a zero share in cell 23 is reported. A zero amount with any
            // share passes.
            if (GetCellValue(24, 1) != 0 && GetCellValue(23, 1) == 0)
                message.Add("A200000，您单位A200000表第21行“分支机构本期分摊比例”为零，但第22行“分支机构本期分摊应补（退）所得税额”不为零，请确认是否填报正确。");

            // When qylx_3 is checked the region text must be filled. The later check for QysdsYjfs
            // "3" tests EditValue instead of Text, so both messages can appear.
            if ((UserControlReturn as UserControl061015003).qylx_3.Checked && string.IsNullOrEmpty((UserControlReturn as UserControl061015003).searchLookUpEdit8.Text))
                message.Add("A200000，附报信息中，“跨省机构行政区划” 不得为空。");

            //季度申报时必须填报
            List<int> ynIsSeason = new List<int>();
            // Months 3, 6, 9 and 12 close a quarter. Only returns ending in those months check the
            // quarterly staff and asset figures.
            ynIsSeason.Add(3);
            ynIsSeason.Add(6);
            ynIsSeason.Add(9);
            ynIsSeason.Add(12);
            // The checks are skipped when qylx_3 is checked, even at quarter end.
            if (ynIsSeason.Contains(QYSDSHelper.EndDate.Month) && !(UserControlReturn as UserControl061015003).qylx_3.Checked)
            {
                // Quarter q uses columns 2q−1 (start) and 2q (end). Empty cells are skipped, and
                // only entered values of 0 or less are reported.
                for (int i = 1; i <= (UserControlReturn as UserControl061015003).Quarter; i++)
                {
                    if (!UserControl_03.EmptyCell(27, 2 * i - 1) && GetCellValue(27, 2 * i - 1) <= 0)  //从业人数 校验
                        message.Add("A200000，" + i + "“季度季初从业人数”必须大于0。");
                    if (!UserControl_03.EmptyCell(27, 2 * i) && GetCellValue(27, 2 * i) <= 0)
                        message.Add("A200000，" + i + "“季度季末从业人数”必须大于0。");
                }

                // Columns 1–8 cover the four quarters' start and end figures. The first value at
                // 500000 or above reports once and stops.
                for (int i = 1; i < 9; i++)
                {
                    // This scan covers all eight columns, not just the quarters up to Quarter, and
                    // stops at the first hit, so it adds at most one message.
                    if (GetCellValue(27, i) >= 500000)
                    {
                        message.Add("您单位表A200000“按季度填报信息”中的“从业人数”填报人数超50万人，请确认是否填报正确。");
                        break;
                    }
                }
                //资产总额 校验
                for (int i = 1; i <= (UserControlReturn as UserControl061015003).Quarter; i++)
                {
                    // Same column scheme as row 27: quarter 2 uses columns 3 and 4.
                    if (!UserControl_03.EmptyCell(28, 2 * i - 1) && GetCellValue(28, 2 * i - 1) <= 0)
                        message.Add("A200000，" + i + "“季度季初资产总额”填报单位是万元，币种为人民币，不能为空且数值大于0。");
                    if (!UserControl_03.EmptyCell(28, 2 * i) && GetCellValue(28, 2 * i) <= 0)
                        message.Add("A200000，" + i + "“季度季末资产总额”填报单位是万元，币种为人民币，不能为空且数值大于0。");
                }
            }

            // A QysdsYjfs of "2" or "3" always adds this blocking message, whatever amounts were
            // entered.
            if (QYSDSHelper.QysdsYjfs == "2" || QYSDSHelper.QysdsYjfs == "3")
                message.Add("A200000，“按照上一纳税年度应纳税所得额平均额预缴”和“按照税务机关确定的其他方法预缴”两种预缴方式属于税务行政许可事项，纳税人需要履行行政许可相关程序。");
            if (QYSDSHelper.QysdsYjfs == "3" 
                && string.IsNullOrEmpty(eTax.Library.Report.ToString((this.UserControlReturn as UserControl061015003).searchLookUpEdit8.EditValue)))
                message.Add("A200000，“跨省总机构行政区划”不能为空。");

            //检查小型微利企业预缴信息是否填报
            bool xw = (this.UserControlReturn as UserControl061015003).radioButtonYes.Checked;
            (this.UserControlReturn as UserControl061015003).CalculateXW();
            // The radio state is read before and after CalculateXW. If the recalculation flips it,
            // the entered data no longer matches the user's choice and the message below is added.
            // Any change CalculateXW makes is not reverted here, so a later call compares against
            // the recomputed state.
            bool newXW = (this.UserControlReturn as UserControl061015003).radioButtonYes.Checked;
            if (xw != newXW)
            {
                message.Add("A200000，请核对申报表填报是否完整准确，确认是否满足小型微利企业条件。");
            }

            // When the parent is the combined report, every "A200000" prefix is rewritten to
            // "SD003" so the messages point at the combined form. Any new message must therefore
            // use the "A200000" prefix to be translated.
            if ((this.UserControlReturn.ParentReport.Helper is T161001001Helper))
            {
                List<string> sdMessage = new List<string>();
                foreach (string str in message)
                {
                    // Replace rewrites every occurrence inside a message, not only the leading
                    // prefix.
                    sdMessage.Add(str.Replace("A200000", "SD003"));
                }
                // A new list is returned in this case, and the original message list is discarded.
                return sdMessage;
            }
            return message;
        }


        /// <summary>
        /// 申报规则预警
        /// 如果没有规则的话，返回的list集合元素个数为0
        /// </summary>
        /// <returns></returns>
        public override List<string> WarningValidate()
        {
            // Warnings follow the same pattern as Validate: messages are appended in order, the
            // list is empty when nothing applies, and the prefix is rewritten for the combined
            // report at the end.
            List<string> message = new List<string>();

            //小型微利企业相关校验
            if (QYSDSHelper.Root10867 != null && QYSDSHelper.Root10867.qtxx != null)
            {
                // A tsnsrlxDm of "10" skips these warnings, whereas Validate applies a halved
                // threshold for it.
                if (((eTax.Data.Register.SB.T061015.T061015003.SBQysdsczzsyjdsbqtxxVO)QYSDSHelper.Root10867.qtxx).tsnsrlxDm != "10")
                {
                    // Before 2023 there are two bands. Up to 1000000 the threshold is 22.5% of row
                    // 10 less 0.01, so a row 10 of 800000 warns when row 13 is below 179999.99.
                    if (QYSDSHelper.BeginDate.Year < 2023)
                    {
                        if ((Mediator.judgeXW()) && GetCellValue(10, 1) > 0.02M && GetCellValue(10, 1) <= 1000000 && GetCellValue(13, 1) < GetCellValue(10, 1) * 0.225M - 0.01M)
                            message.Add("A200000，您企业为符合条件的小型微利企业，若选择享受小型微利企业所得税优惠政策，可以享受更大的减免税额，请确认是否选择。");
                        // Above 1000000 and up to 3000000 the threshold is 15% plus 75000, less
                        // 0.01. A row 10 of 2000000 warns when row 13 is below 374999.99.
                        if ((Mediator.judgeXW()) && GetCellValue(10, 1) > 1000000 && GetCellValue(10, 1) <= 3000000
                            && GetCellValue(13, 1) < GetCellValue(10, 1) * 0.15M + 75000 - 0.01M)
                            message.Add("A200000，您企业为符合条件的小型微利企业，若选择享受小型微利企业所得税优惠政策，可以享受更大的减免税额，请确认是否选择。");
                    }
                    else
                    {
                        // From 2023 a single band of 20% less 0.01 applies: a row 10 of 3000000
                        // warns when row 13 is below 599999.99. A row 10 of 0.02 or less never
                        // warns.
                        if ((Mediator.judgeXW()) && GetCellValue(10, 1) > 0.02M && GetCellValue(10, 1) <= 3000000 && GetCellValue(13, 1) < GetCellValue(10, 1) * 0.2M - 0.01M)
                            message.Add("A200000，您企业为符合条件的小型微利企业，若选择享受小型微利企业所得税优惠政策，可以享受更大的减免税额，请确认是否选择。");
                    }
                }
            }

            // The warning threshold is 100000 staff, lower than the 500000 at which Validate
            // blocks, so very large figures appear in both lists.
            for (int i = 1; i < 9; i++)
            {
                if (GetCellValue(27, i) >= 100000)
                {
                    message.Add("您单位表A200000“按季度填报信息”中的“从业人数”填报人数超10万人，请确认是否填报正确。");
                    break;
                }
            }

            // Row 28 is in units of ten thousand yuan, so 10000 equals one hundred million yuan,
            // as the message states.
            for (int i = 1; i < 9; i++)
            {
                if (GetCellValue(28, i) >= 10000)
                {
                    message.Add("您单位表A200000“按季度填报信息”中的“资产总额（万元）”填报金额超10000，即资产总额超1亿元，请确认是否填报正确。");
                    break;
                }
            }

            //与此前季度申报记录比对
            for (int i = 1; i < (UserControlReturn as UserControl061015003).Quarter; i++)
            {
                // Only quarters before the current one are compared, since i stays below Quarter:
                // quarter 3 compares quarters 1 and 2. Prior figures are read from QC2021 by field
                // name, such as qccyrs1 for the start of quarter 1.
                if (GetCellValue(27, 2 * i - 1) != Report.ToDecimal(Report.GetStringByName(QYSDSHelper.QC2021, "qccyrs" + i)))
                    message.Add("A200000，您本次申报所填报的" + i + "“季度季初从业人数情况，与此前的纳税申报记录不一致，请确认本次申报数据是否正确。");
                if (GetCellValue(27, 2 * i) != Report.ToDecimal(Report.GetStringByName(QYSDSHelper.QC2021, "qmcyrs" + i)))
                    message.Add("A200000，您本次申报所填报的" + i + "“季度季末从业人数情况，与此前的纳税申报记录不一致，请确认本次申报数据是否正确。");
            }

            for (int i = 1; i < (UserControlReturn as UserControl061015003).Quarter; i++)
            {
                // Assets use the fields qczcze and qmzcze in the same way.
                if (GetCellValue(28, 2 * i - 1) != Report.ToDecimal(Report.GetStringByName(QYSDSHelper.QC2021, "qczcze" + i)))
                    message.Add("A200000，您本次申报所填报的" + i + "“季度季初资产总额（万元）情况，与此前的纳税申报记录不一致，请确认本次申报数据是否正确。");
                if (GetCellValue(28, 2 * i) != Report.ToDecimal(Report.GetStringByName(QYSDSHelper.QC2021, "qmzcze" + i)))
                    message.Add("A200000，您本次申报所填报的" + i + "“季度季末资产总额（万元）情况，与此前的纳税申报记录不一致，请确认本次申报数据是否正确。");
            }

            //资产总额与上期比对
            int i_ = (UserControlReturn as UserControl061015003).Quarter;
            // In the first quarter, the start-of-quarter assets are compared with the previous
            // year's Q4 closing figure. More than 9000 times that figure warns. The check is
            // skipped when the prior figure is 0.
            if (i_ == 1 && QYSDSHelper != null && QYSDSHelper.A20000Ywbd != null)
            {
                // Example: a prior closing figure of 2 warns when the new opening figure exceeds
                // 18000.
                if (Report.ToDecimal(((eTax.Data.Report.DOM.T061015.bdxxFormVO)QYSDSHelper.A20000Ywbd.sbxx).qmzcze4) > 0 && GetCellValue(28, 1) > Report.ToDecimal(((eTax.Data.Report.DOM.T061015.bdxxFormVO)QYSDSHelper.A20000Ywbd.sbxx).qmzcze4) * 9000)
                {
                    message.Add("A200000，您填写的“资产总额”较上期有较大出入，请再次确认。该数据项单位为“万元”。");
                }
            }
            // Example: in quarter 2, column 3 (quarter 2 start) is compared with column 2 (quarter
            // 1 end), and an end of 1 warns above 9000. A previous end of 0 warns for any positive
            // start.
            if (i_ > 1)
            {
                // Later quarters compare this quarter's start with the previous quarter's end,
                // using the same 9000× ratio.
                if (GetCellValue(28, 2 * i_ - 1) >  GetCellValue(28, 2 * i_ -2) * 9000)
                {
                    message.Add("A200000，您填写的“资产总额”较上期有较大出入，请再次确认。该数据项单位为“万元”。");
                }
            }

            // The blocking check in Validate flags only large drops, while this warning flags any
            // drop. Example: prior 20000 and current 19000 warns only here.
            if ((UserControlReturn as UserControl061015003).checkBoxFBSX2.Checked)
            {
                decimal jehxxz = this.getJehxxzValue("K01002");
                if (GetCellValue(30, 1) < jehxxz)
                {
                    message.Add("“扶贫捐赠支出全额扣除”行次填报本年累计金额，本次填报金额小于上期申报金额，请确认填报是否正确。");
                }
            }

            // yes is set when any row 901–936 claims 0004024501 or 0004024404 with a positive
            // amount.
            bool yes = false;
            for (int i = 901; i <= 936; i++)
            {
                string mc = string.Empty;
                string yhswsxDm = GetYhsxDm(i, ref mc);
                if (!string.IsNullOrEmpty(yhswsxDm))
                {
                    if (yhswsxDm == "0004024501" || yhswsxDm == "0004024404")
                    {
                        if (GetCellValue(i, 1) > 0)
                            yes = true;
                    }
                }
            }
            // no is set when any row 701–721 claims a research or design deduction code with a
            // positive amount.
            bool no = false;
            for (int i = 701; i <= 721; i++)
            {
                string mc = string.Empty;
                string yhswsxDm = GetYhsxDm(i, ref mc);
                if (!string.IsNullOrEmpty(yhswsxDm))
                {
                    if (yhswsxDm == "JJKC011" || yhswsxDm == "JJKC012" || yhswsxDm == "JJKC013" || yhswsxDm == "JJKC014" 
                        || yhswsxDm == "JJKC021" || yhswsxDm == "JJKC022" || yhswsxDm == "JJKC023" || yhswsxDm == "JJKC024")
                    {
                        if (GetCellValue(i, 1) > 0)
                            no = true;
                    }
                }
                // Column 9 of rows 27 and 28 holds the quarterly averages. The warning fires above
                // 500 staff, 20000 (ten-thousand-yuan units) of assets, or row 1 revenue above
                // 200000000.
                if (yhswsxDm == "JJKC013" && GetCellValue(i, 1) > 0)
                {
                    if (GetCellValue(27, 9) > 500 || GetCellValue(28, 9) > 20000 || GetCellValue(1, 1) > 200000000)
                    {
                        // Added once for each JJKC013 row with a positive amount, filling in the
                        // column 9 averages and the row 1 revenue.
                        message.Add(string.Format("贵单位申报享受‘进一步提高科技型中小企业研发费用税前加计扣除比例’优惠政策，当前所属期申报的“从业人数季度平均值”为{0}人、“资产总额季度平均值”为{1}万元、“营业收入”为{2}元，根据《财政部 税务总局 科技部关于进一步提高科技型中小企业研发费用税前加计扣除比例的公告》（财政部 税务总局 科技部公告2022年第16号）第二条以及《科技部 财政部 国家税务总局关于印发<科技型中小企业评价办法>的通知》（国科发政〔2017〕115号）第六条第二款规定‘第六条 科技型中小企业须同时满足以下条件：……(二)职工总数不超过500人、年销售收入不超过2亿元、资产总额不超过2亿元。’请贵单位对照相关政策规定自行判断是否符合享受‘进一步提高科技型中小企业研发费用税前加计扣除比例’优惠政策条件，避免产生涉税风险。", GetCellValue(27, 9), GetCellValue(28, 9), GetCellValue(1, 1)));
                    }
                }
            }

            // The warning fires when high-tech relief is claimed (yes) but no research deduction
            // row has an amount (no stays false).
            if ((QYSDSHelper.EndDate.CompareTo(new DateTime(2021, 09, 01)) > 0
               && QYSDSHelper.EndDate.Year < 2023
               && QYSDSHelper.EndDate.Month >= 9)
               && yes == true && no == false)
            {
                // This window covers periods ending September to December of 2021 and 2022. A
                // period ending 2022-06-30 gets no warning here.
                message.Add("A200000，你公司申报享受了高新技术企业所得税优惠，请确认本年度是否发生研发费用支出，如果发生相关支出，可按照财政部税务总局公告2021年第28号规定享受研发费用加计扣除优惠。");
            }
            if ((QYSDSHelper.EndDate.Year >= 2023
               && QYSDSHelper.EndDate.Month >= 6)
               && yes == true && no == false)
            {
                message.Add("A200000，你公司经常发生研发支出，请确认本年度是否发生研发费用支出，如果发生相关支出，可按照有关规定享受研发费用加计扣除优惠。请选择相应的优惠事项填报。");

            }
            // Fires when the prior-year flag snnbXsyffyjjkcyhbz is "Y" and no research or design
            // row has a positive amount, in the same window as the high-tech warning above.
            if ((QYSDSHelper.EndDate.CompareTo(new DateTime(2021, 09, 01)) > 0
               && QYSDSHelper.EndDate.Year < 2023
               && QYSDSHelper.EndDate.Month >= 9)
               && QYSDSHelper.Root10867 != null && QYSDSHelper.Root10867.qtxx != null
               && "Y".Equals(((eTax.Data.Register.SB.T061015.T061015003.SBQysdsczzsyjdsbqtxxVO)QYSDSHelper.Root10867.qtxx).snnbXsyffyjjkcyhbz) && no == false)
            {
                message.Add("A200000，你公司上一年度企业所得税纳税申报享受了研发费用加计扣除优惠，请确认本年度是否发生研发费用支出，如果发生相关支出，可按照财政部税务总局公告2021年第28号规定享受研发费用加计扣除优惠。");
            }

            // The same check for 2023 and later, using the June-or-later window. A period ending
            // 2023-03-31 is skipped.
            if ((QYSDSHelper.EndDate.Year >= 2023
               && QYSDSHelper.EndDate.Month >= 6) 
                && QYSDSHelper.Root10867 != null && QYSDSHelper.Root10867.qtxx != null
                 && "Y".Equals(((eTax.Data.Register.SB.T061015.T061015003.SBQysdsczzsyjdsbqtxxVO)QYSDSHelper.Root10867.qtxx).snnbXsyffyjjkcyhbz) && no == false)
            {
                message.Add("A200000，你公司上一年度企业所得税纳税申报享受了研发费用加计扣除优惠，请确认本年度是否发生研发费用支出，如果发生相关支出，可按照有关规定享受研发费用加计扣除优惠。请选择相应的优惠事项填报。");
            }
            //2023年9月与第2季度（或6月份）申报的优惠事项比对
            if ((QYSDSHelper.EndDate.Year == 2023
               && QYSDSHelper.EndDate.Month == 9) && QYSDSHelper.Root10867 != null && QYSDSHelper.Root10867.sqsbxx != null
               && QYSDSHelper.Root10867.sqsbxx.mssrGrid != null
                && QYSDSHelper.Root10867.sqsbxx.mssrGrid.Count > 0)
            {
                foreach (jmCzzsYjd2021YhjmxxVO yhjmxx in QYSDSHelper.Root10867.sqsbxx.mssrGrid)
                {
                    if ("JJKC011".Equals(yhjmxx.yhswsx) || "JJKC012".Equals(yhjmxx.yhswsx) || "JJKC013".Equals(yhjmxx.yhswsx) 
                        || "JJKC021".Equals(yhjmxx.yhswsx) || "JJKC022".Equals(yhjmxx.yhswsx) || "JJKC023".Equals(yhjmxx.yhswsx) 
                        || "JJKC014".Equals(yhjmxx.yhswsx) || "JJKC024".Equals(yhjmxx.yhswsx))
                    {
                        // Prior entries with a zero or empty amount are ignored.
                        if(eTax.Library.Report.ToDecimal(yhjmxx.yhjmje) > 0)
                        {
                            // The current amount is taken from the first 701–721 row with the same
                            // code, or is 0 if there is none. Prior 30000 with current 25000
                            // warns, and a code not chosen at all warns too.
                            var yhjuemje = getYhswsxje(yhjmxx.yhswsx);
                            if (eTax.Library.Report.ToDecimal(yhjmxx.yhjmje) > yhjuemje)
                            {
                                // The display name for the warning comes from the form's lookup by
                                // code.
                                string mc = UserControl_03.getJmsdyhsxMc(yhjmxx.yhswsx);
                                message.Add("A200000，你公司申报预缴第2季度（或6月份）企业所得税时填报了“" + mc + "”优惠事项，本次预缴申报未填报，或者金额小于第2季度（或6月份）申报金额。请确认优惠事项或金额填报是否准确。");
                            }

                        }
                    }
                    //企业投入基础研究支出加计扣除校验
                    if ("JJKC031".Equals(yhjmxx.yhswsx) && eTax.Library.Report.ToDecimal(yhjmxx.yhjmje) > 0)
                    {
                        // JJKC031 is not among the eight codes above, so it gets only this
                        // message, under the same comparison.
                        if (eTax.Library.Report.ToDecimal(yhjmxx.yhjmje) > getYhswsxje(yhjmxx.yhswsx))
                            message.Add("A200000，你公司上一季度（月度）企业所得税预缴申报了“企业投入基础研究支出加计扣除（企业按100%加计扣除）”优惠事项，本次未填报或填报金额小于第2季度（或6月份）填报金额。请确认填报是否准确。");
                    }

                }
            }

            // Same prefix rewrite as at the end of Validate.
            if ((this.UserControlReturn.ParentReport.Helper is T161001001Helper))
            {
                List<string> sdMessage = new List<string>();
                foreach (string str in message)
                {
                    sdMessage.Add(str.Replace("A200000", "SD003"));
                }
                return sdMessage;
            }
            return message;
        }

        /// <summary>
        /// Returns the column 1 value of the first row in 701–721 whose selected item matches, or 0
        /// when none does.
        /// </summary>
        private decimal getYhswsxje(string yhswsxDm)
        {
            for (int i = 701; i <= 721; i++)
            {
                string mc = string.Empty;
                string yhswsxDm2 = GetYhsxDm(i, ref mc);
                // Rows with no selection or no popup are skipped. If two rows carry the same code,
                // only the first row's amount is returned.
                if (!string.IsNullOrEmpty(yhswsxDm2))
                {
                    if (yhswsxDm2 == yhswsxDm)
                    {
                        // The amount comes from column 1 of the matching row, so a negative amount
                        // is returned as it is.
                        return GetCellValue(i, 1);
                    }
                }
            }
            return decimal.Zero;
        }
    }
}

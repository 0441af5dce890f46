/*
 * Fills the annual enterprise income tax basic-information form from a saved return object and
 * responds to the user's later edits. loadReportData copies the return's basic-information form
 * into combo boxes, check boxes, date pickers, spread cells and the shareholder grid. Last-period
 * data and HSQJHelper values decide some defaults and which controls are locked. The handlers
 * share the hadLoadedInitializeData flag: while it is false they skip their confirmation dialogs
 * and range messages, so loading data raises no prompts. Most handlers then pass the change to the
 * Mediator so dependent parts of the return can react, and setJBXX fills the header labels and
 * registered capital from the current account.
 */
using System;
using DevExpress.XtraGrid.Columns;
using System.Data;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System.Xml.XPath;
using DevExpress.XtraEditors.Controls;
using eTax.Controller.ArchiveMgr;
using eTax.Controller.BBGN;
using eTax.Controller.Exceptions;
using eTax.Controller.Utils;
using eTax.Data.Planning;
using eTax.Data.Query;
using eTax.Data.Register.SB.T961015;
using eTax.Data.RichReport;
using eTax.Data.RichReport.DOM.Base;
using eTax.Data.Report;
using eTax.Data.Report.DOM.Base;
using eTax.Data.Report.DOM.T961015;
using eTax.Data.Report.DOM.T961015.Helper;
using eTax.Data.Report.Helper.T961015;
using eTax.Data.SB;
using DevExpress.Data.Filtering;
using DevExpress.Data;
using eTax.Controller.ReportCell;
using eTax.Data.RichReport.ExtendedObject;
using eTax.Library.Controllers.ReturnBase;
using eTax.Library.Controls.ReturnBase;
using eTax.Library;
using eTax.Library.Evaluate;
using eTax.Library.Spread;
using eTax.Library.Exceptions;
using eTax.Library.Extentions;
using eTax.Library.Controls;
using eTax.Library.Excel.Controller;
using eTax.Library.DataSource;
using eTax.Library.Utils;

namespace eTax.TaxForm.T961015.T961015008.R061015008
{
    /// <summary>
    /// 企业所得税年度纳税申报基础信息表
    /// </summary>
    public partial class UserControl061015008 : UserControlReturnBase
    {
        #region 报表加载数据
        /// <summary>
        /// 报表加载数据
        /// </summary>
        /// <param name="a000000"></param>
        private void loadReportData(Object a000000)
        {
            // Clearing the flag first makes the handlers fired by the assignments below skip their
            // dialogs. Each handler checks this flag before it prompts, and a prompt during
            // loading could revert a value the saved return holds.
            hadLoadedInitializeData = false;

            // The cast gives null when there is no last-period data or it has another type. Both
            // uses below, the branch-type switch and the tsnsrlxDm lock, check for null first.
            HXZGSB10070Response SBQysdsczzsndsb2014s = helper.LastPeriodData as HXZGSB10070Response;
            
            // A null or wrongly typed argument skips the whole load, so the controls keep whatever
            // they already show.
            A000000Nd2018Ywbd A000000 = a000000 as A000000Nd2018Ywbd;
            if (A000000 != null)
            {
                //纳税人基础信息
                if (A000000.qyjcxxbForm != null)
                {

                    // The branch-type label comes from last period's data, not from the return
                    // being loaded.
                    if (SBQysdsczzsndsb2014s != null && SBQysdsczzsndsb2014s.nsrqtxxVO != null)
                    {
                        // Each code maps to a "code|label" display text. Any code not listed, or a
                        // null code, leaves zfjglx.Text as it was; for example "4" matches no case
                        // and leaves the label unchanged.
                        switch (SBQysdsczzsndsb2014s.nsrqtxxVO.zfjglb)
                        {
                            case "0":
                                zfjglx.Text = "100|非跨地区经营企业";
                                break;
                            case "1":
                                zfjglx.Text = "311|分支机构（须进行完整年度纳税申报且按比例纳税）";
                                break;
                            case "6":
                                zfjglx.Text = "220|总机构（跨省）_不适用《跨地区经营汇总纳税管理办法》";
                                break;
                            case "3":
                                zfjglx.Text = "230|总机构（省内）";
                                break;
                            case "2":
                                zfjglx.Text = "312|分支机构（须进行完整年度纳税申报但不就地缴纳）";
                                break;
                            case "5":
                                zfjglx.Text = "210|总机构（跨省）_适用《跨地区经营汇总纳税企业所得税征收管理办法》";
                                break;
                        }
                    }
                    // Library.Report.ToDecimal turns the form's string fields into numbers for the
                    // spread cells, which FindCell addresses by row and column.
                    FindCell(2, 0).Value = Library.Report.ToDecimal(A000000.qyjcxxbForm.jdyjbl); //是否实行跨省市的汇总
                    FindCell(1, 1).Value = Library.Report.ToDecimal(A000000.qyjcxxbForm.zcze); //注册资本
                    FindCell(2, 1).Value = Library.Report.ToDecimal(A000000.qyjcxxbForm.cyrs); //从业人数
                    // The industry selection comes from the logged-in account's taxpayer info, not
                    // from the saved form.
                    hyxl.SelectedValue = helper.CurrentAccount.TaxPayerInfo.hyDm; //行业细类
                    // Only "Y" selects index 0. Any other value, including null or an empty
                    // string, selects index 1.
                    jzhy.SelectedIndex = A000000.qyjcxxbForm.csgjfxzhjzhy == "Y" ? 0 : 1; //所属国家鼓励类和禁止类行业
                    // When HSQJHelper.CWBBBSXM_DM is "0003", the return's own accounting code is
                    // used, with null turned into "". Any other value, or an empty one, uses
                    // HSQJHelper.kjzzDm instead. For example, CWBBBSXM_DM "0001" shows kjzzDm even
                    // if the return stores "110".
                    FindComboboxEditByRow(9).Value = !string.IsNullOrEmpty(HSQJHelper.CWBBBSXM_DM) && HSQJHelper.CWBBBSXM_DM == "0003" ? A000000.qyjcxxbForm.qysdsnbcjcwkjzdflDm == null ? "" : A000000.qyjcxxbForm.qysdsnbcjcwkjzdflDm : HSQJHelper.kjzzDm; //会计核算
                    // Only the accounting codes 110 to 150 leave the financial-statement-format
                    // choice open to the user. Every other code, including an empty one, takes the
                    // else branch below.
                    if (
                        (Library.Report.ToString(FindComboboxEditByRow(9).Value) == ("110")) || //该代码实际为一般企业新会计准则
                        (Library.Report.ToString(FindComboboxEditByRow(9).Value) == ("120")) ||
                        (Library.Report.ToString(FindComboboxEditByRow(9).Value) == ("130")) ||
                        (Library.Report.ToString(FindComboboxEditByRow(9).Value) == ("140")) ||
                        Library.Report.ToString(FindComboboxEditByRow(9).Value) == ("150"))
                    {
                        // Only an explicit "N" selects index 1. A null or missing value selects
                        // index 0, so it defaults to yes for these codes.
                        comboBoxCyybqycwbbgs.SelectedIndex = "N".Equals(A000000.qyjcxxbForm.cyybqycwbbgs2018) ? 1 : 0; //从业规模为一般企业一般企业新会计准则 则该标志必选 并且是否选择是
                    }
                    else { 
                        // For the other accounting codes the choice is forced to index 1 and
                        // locked. The first branch does not re-enable the control.
                        comboBoxCyybqycwbbgs.SelectedIndex = 1;
                        comboBoxCyybqycwbbgs.Enabled = false;
                    }
                    // Taxpayer type "10" from last period forces the small low-profit choice to
                    // index 1 and locks it. That check runs before the saved value is restored, so
                    // the lock takes priority over the saved value.
                    if (SBQysdsczzsndsb2014s != null && SBQysdsczzsndsb2014s.nsrqtxxVO != null &&
                        SBQysdsczzsndsb2014s.nsrqtxxVO.tsnsrlxDm == "10")
                    {
                        comboBoxXxwlqy.SelectedIndex = 1;//是否符合行政许可中涉及到的符合仍然指标的小型微利企业选择为否
                        comboBoxXxwlqy.Enabled = false;
                    }
                    else if (helper.IsModificationHelper || (Root != null && Root.A000000 != null))
                    {
                        // A saved value is restored only in modification mode or when Root already
                        // holds an A000000. An empty value leaves the combo as it is.
                        if (!string.IsNullOrEmpty(A000000.qyjcxxbForm.sfsyxxwlqy))
                        {
                            comboBoxXxwlqy.SelectedIndex = "Y".Equals(A000000.qyjcxxbForm.sfsyxxwlqy) ? 0 : 1; //是否符合小型微利企业
                        }    
                        
                    }
                    // The ssgs code picks the boxes: "0,1" ticks both resident boxes, "0" or "1"
                    // ticks one, and "2" ticks the no box. Any other non-null value ticks none,
                    // and null falls through to the no box.
                    if (A000000.qyjcxxbForm.ssgs != null)
                    {
                        if (A000000.qyjcxxbForm.ssgs == "0,1")
                            checkBox110Y_JW.Checked = checkBox110Y_JN.Checked = true; //适用会计准则或会计制度 (居民居外、境内其他)
                        else if (A000000.qyjcxxbForm.ssgs == "0")
                            checkBox110Y_JN.Checked = true; //适用会计准则或会计制度 (居民境内其他)
                        else if (A000000.qyjcxxbForm.ssgs == "1")
                            checkBox110Y_JW.Checked = true;//适用会计准则或会计制度（居民居外）
                        else if (A000000.qyjcxxbForm.ssgs == "2")
                            checkBox110N.Checked = true; //适用会计准则或会计制度
                    }
                    else
                        checkBox110N.Checked = true; //为空则为否
                    checkBox201.Checked = "Y".Equals(A000000.qyjcxxbForm.zmcsgqtzyw); //是否属于非盈利组织
                    // Here the box is ticked by the code "0", not "Y". A null value, or any other
                    // value, leaves it unticked.
                    if (A000000.qyjcxxbForm.czjwgljy != null)
                        checkBox202.Checked = "0".Equals(A000000.qyjcxxbForm.czjwgljy); //从事境外工程作业
                    else
                        checkBox202.Checked = false; //为空则为否
                    // Ticking either method box runs its handler, which unticks the other box and
                    // notifies the Mediator. A value other than "1" or "2" ticks neither box.
                    if ("1".Equals(A000000.qyjcxxbForm.jwsdssdmfs))
                        checkBox203Bfgbfx.Checked = true;//部分归并法 
                    else if ("2".Equals(A000000.qyjcxxbForm.jwsdssdmfs))
                        checkBox203Fgbfx.Checked = true;//分国不分项
                    checkBox204.Checked = "Y".Equals(A000000.qyjcxxbForm.yxhhzcytzqyfrhhr); //有限合伙制创业投资企业法人合伙人
                    checkBox205.Checked = "Y".Equals(A000000.qyjcxxbForm.cytzqy); //创业投资企业
                    if (!string.IsNullOrEmpty(A000000.qyjcxxbForm.jsxjxfwqylxDm))
                        comboBoxJsxjxfwqylx.SelectedValue = A000000.qyjcxxbForm.jsxjxfwqylxDm; //技术先进型服务企业类型
                    // Only "Y" ticks the box. Null or any other value unticks it, which runs
                    // checkBoxFylzz_CheckedChanged.
                    checkBoxFylzz.Checked = A000000.qyjcxxbForm.sffylzz == "Y";
                    if (!string.IsNullOrEmpty(A000000.qyjcxxbForm.rjjcdlqylxDm))
                        comboBoxRjjcdlqylx.SelectedValue = A000000.qyjcxxbForm.rjjcdlqylxDm; //软件集成电路企业类型
                    // The project-type string is tested with Contains, so it can tick several
                    // boxes. For example, "0,2" ticks the 130 nm box and the 28 nm box. Each tick
                    // notifies the Mediator twice, through its handler.
                    if (!string.IsNullOrEmpty(A000000.qyjcxxbForm.jcdlscxmlx))
                    {
                        if (A000000.qyjcxxbForm.jcdlscxmlx.Contains("0"))
                            checkBox209130.Checked = true; //集成电路生产项目类型 （130纳米及以下)
                        if (A000000.qyjcxxbForm.jcdlscxmlx.Contains("1"))
                            checkBox20965.Checked = true; //集成电路生产项目类型 （65纳米及以下)
                        if (A000000.qyjcxxbForm.jcdlscxmlx.Contains("2"))
                            checkBox20928.Checked = true; //集成电路生产项目类型 （28纳米及以下)
                    }
                    FindCell(11, 1).Text = A000000.qyjcxxbForm.rkbh1; //入库编号1
                    FindCell(12, 1).Text = A000000.qyjcxxbForm.rkbh2; //入库编号2
                    // ParseExact with an invariant culture accepts only the yyyy-MM-dd form. Any
                    // other text throws, and nothing in this method catches it. Calling the
                    // close-up handler afterwards shows the date in long format if it is inside
                    // the allowed range. Out of range, the flag is false, so the picker keeps its
                    // current format and no message appears.
                    if (!string.IsNullOrEmpty(A000000.qyjcxxbForm.rksj1))
                    {
                        dateTimePicker_210_2.Value = DateTime.ParseExact(A000000.qyjcxxbForm.rksj1, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo); //入库时间1
                        dateTimePicker1_CloseUp(dateTimePicker_210_2, EventArgs.Empty);
                    }
                    if (!string.IsNullOrEmpty(A000000.qyjcxxbForm.rksj2))
                    {
                        dateTimePicker_210_4.Value = DateTime.ParseExact(A000000.qyjcxxbForm.rksj2, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo); //入库时间2
                        dateTimePicker1_CloseUp(dateTimePicker_210_4, EventArgs.Empty);
                    }
                    FindCell(13, 1).Text = A000000.qyjcxxbForm.zsbh1; //证书编号1
                    FindCell(14, 1).Text = A000000.qyjcxxbForm.zsbh2; //证书编号2
                    if (!string.IsNullOrEmpty(A000000.qyjcxxbForm.fzsj1))
                    {
                        dateTimePicker_211_2.Value = DateTime.ParseExact(A000000.qyjcxxbForm.fzsj1, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo); //发证时间1
                        dateTimePicker1_CloseUp(dateTimePicker_211_2, EventArgs.Empty);
                    }
                    if (!string.IsNullOrEmpty(A000000.qyjcxxbForm.fzsj2))
                    {
                        dateTimePicker_211_4.Value = DateTime.ParseExact(A000000.qyjcxxbForm.fzsj2, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo); //发证时间2
                        dateTimePicker1_CloseUp(dateTimePicker_211_4, EventArgs.Empty);
                    }
                    // The restructuring code follows the same pattern as ssgs. Each tick runs a
                    // handler that enables the transaction-type combo, which needs to be enabled
                    // before its value is set just below.
                    if ("0,1".Equals(A000000.qyjcxxbForm.czsxswclfs))
                        checkBox212Ybx.Checked = checkBox212Tsx.Checked = true;//存在生效税务处理方式
                    else if ("0".Equals(A000000.qyjcxxbForm.czsxswclfs))
                        checkBox212Ybx.Checked = true;//一般性重组
                    else if ("1".Equals(A000000.qyjcxxbForm.czsxswclfs))
                        checkBox212Tsx.Checked = true;//特殊性重组
                    // The transaction type is loaded before the party type because
                    // comboBoxCzjylx_EditValueChanged rebuilds the party-type list from the
                    // selected transaction types. Setting the party value first would leave it
                    // with an empty list that is then cleared.
                    if (!string.IsNullOrEmpty(A000000.qyjcxxbForm.cxjylx))
                    {
                        comboBoxCzjylx.EditValue = A000000.qyjcxxbForm.cxjylx; //重组交易类型
                        comboBoxCzjylx.RefreshEditValue();
                    }
                    if (!string.IsNullOrEmpty(A000000.qyjcxxbForm.czdsflx))
                    {
                        comboBoxCzdsflx.EditValue = A000000.qyjcxxbForm.czdsflx; //重组当事方类型
                        comboBoxCzdsflx.RefreshEditValue();
                    }
                    // The first parse expects year and month, such as "2019-05". If that throws
                    // for any reason, the catch retries with a full date, such as "2019-05-01". A
                    // value that fits neither form throws from inside the catch.
                    if (!string.IsNullOrEmpty(A000000.qyjcxxbForm.zcxbqkssj))
                    {
                        try
                        {
                            dateTimePicker215.Value = DateTime.ParseExact(A000000.qyjcxxbForm.zcxbqkssj, "yyyy-MM", System.Globalization.DateTimeFormatInfo.InvariantInfo); //2017年开始，原资产损失存续期年份不再使用
                            dateTimePicker215_CloseUp(dateTimePicker215, EventArgs.Empty);
                        }
                        catch
                        {
                            dateTimePicker215.Value = DateTime.ParseExact(A000000.qyjcxxbForm.zcxbqkssj, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo); //2017年开始，原资产损失存续期年份不再使用
                            dateTimePicker215_CloseUp(dateTimePicker215, EventArgs.Empty);
                        }
                    }
                    // These flags take "Y" as ticked; null and every other value untick them.
                    checkBox216.Checked = "Y".Equals(A000000.qyjcxxbForm.fszcxbqqtzscjywsdnd); //创业投资企业适用税款抵免政策
                    checkBox217.Checked = "Y".Equals(A000000.qyjcxxbForm.zcxbqssfqkcnd);//2017年开始，原资产损失存续期年份不再使用
                    checkBox218.Checked = "Y".Equals(A000000.qyjcxxbForm.fsfhbxzcdwtzdynssx); //非货币性资产对外投资适用所得税优惠
                    checkBox219.Checked = "Y".Equals(A000000.qyjcxxbForm.fhbxzcdwtzzrsddynsnd); //非货币性资产对外投资转让所得递延纳税
                    checkBox220.Checked = "Y".Equals(A000000.qyjcxxbForm.fsjscgtzrgdynssx); //技术成果投资入股适用所得税优惠
                    checkBox221.Checked = "Y".Equals(A000000.qyjcxxbForm.jscgtzrgdynsnd); //技术成果投资入股递延纳税
                    checkBox222.Checked = "Y".Equals(A000000.qyjcxxbForm.fszcgqhztsxswclsx); //发生资产(股权)划转适用特殊性税务处理
                    checkBox223.Checked = "Y".Equals(A000000.qyjcxxbForm.zwczsddynsnd); //增值税递延纳税
                    // The R&D ledger format code picks one box: "1", "2" or "0". Any other value,
                    // or null, leaves all three as they were.
                    if ("1".Equals(A000000.qyjcxxbForm.yfzcfzzys))
                        checkBox2242015.Checked = true;//研发支出辅助账样式（2015版）
                    else if ("2".Equals(A000000.qyjcxxbForm.yfzcfzzys))
                        checkBox2242021.Checked = true;//研发支出辅助账样式（2021版）
                    else if ("0".Equals(A000000.qyjcxxbForm.yfzcfzzys))
                        checkBox224Zxsj.Checked = true;
                    // ToDecimal converts the ratio and the cost total for the spread cells, just
                    // as it does for the cells above.
                    FindCell(3, 1).Value = Library.Report.ToDecimal(A000000.qyjcxxbForm.qygdhjtzbl); //非上市公司股权投资合计所占企业全部股权投资比例
                    FindCell(3, 2).Value = Library.Report.ToDecimal(A000000.qyjcxxbForm.qygdhjqyxtzsyje); //截至当前纳税年度末所有股权投资企业成本总额（扣除归还投资成本）
                }
                //自有股投资分回情况列表数据
                if (A000000.qyzygdjfhqkGrid != null && A000000.qyzygdjfhqkGrid.Count > 0)
                {
                    // The grid is rebuilt only when the list has rows. A null or empty list leaves
                    // the table's existing rows in place.
                    datatableZYGD.Rows.Clear();
                    foreach (qyzygdjfhqkGridlbVo qyzygdjfhqkGridlbVo in A000000.qyzygdjfhqkGrid)
                    {
                        DataRow row = datatableZYGD.NewRow();
                        // Each value is read from the row object by the column name listed in
                        // columnNameGD. Only tzbl is converted to decimal; every other column
                        // keeps the object's value as it is.
                        foreach (string cName in columnNameGD)
                        {
                            if (cName == "tzbl") //投资比例 保留四位小数
                                row[cName] = Library.Report.ToDecimal(Library.Report.GetObjectByName(qyzygdjfhqkGridlbVo, cName));
                            else
                                row[cName] = Library.Report.GetObjectByName(qyzygdjfhqkGridlbVo, cName);
                        }
                        datatableZYGD.Rows.Add(row);
                    }

                    // The table is padded with blank rows up to ten. For example, 3 list items
                    // give 7 blank rows, and 12 items get none.
                    while (datatableZYGD.Rows.Count < 10) //少于10行自动补足
                        datatableZYGD.Rows.Add(datatableZYGD.NewRow());
                }
                // The conversion runs whenever the return data and its basic-information form are
                // present, even if the grid list was empty.
                if (A000000.qyjcxxbForm != null)
                    this.qysdsndsbtbb = T961015008Helper.ConvertStrToTbb2023(A000000.qyjcxxbForm.tbbdqk);
            }

            hadLoadedInitializeData = false;

        }
        #endregion

        #region 所属国家限制或禁止行业
        /// <summary>
        /// 选择属于国家限制或禁止行业时提示确认
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The note appears only after loading and only when index 0 (restricted or prohibited
            // industry) is chosen. Cancel sets index 1, and that re-entry does not prompt again
            // because the index is no longer 0.
            if (hadLoadedInitializeData && jzhy.SelectedIndex == 0)
            {
                DialogResult result =
                    MessageBox.Show("“国家限制和禁止行业”可参照《产业结构调整指导目录》规定的限制类、淘汰类和《外商投资产业指导目录》中规定的限制外商投资产业目录、禁止外商投资产业目录列举的产业加以判断。",
                    "提示",
                    MessageBoxButtons.OKCancel);
                if (result == DialogResult.Cancel)
                    jzhy.SelectedIndex = 1;
            }
        }
        #endregion

        #region  comboBoxCyybqycwbbgs 选择是否执行 2018年版金融企业财务报表格式
        /// <summary>
        /// 选择是否执行 2018年版金融企业财务报表格式
        /// </summary>
        private void comboBoxCyybqycwbbgs_SelectedValueChanged(object sender, EventArgs e)
        {
            // Choosing yes shows a format note. Cancel reverts to index 1, while OK shows a second
            // message that the operating-profit line has to be filled in directly.
            if (hadLoadedInitializeData && comboBoxCyybqycwbbgs.SelectedIndex == 0)
            {
                DialogResult result = 
                    MessageBox.Show("若您单位根据《财政部关于修订印发2019年度一般企业财务报表格式的通知》（财会〔2019〕6号）或《财政部关于修订印发2018年度金融企业财务报表格式的通知》（财会〔2018〕36号）规定的格式编制财务报表的，选择“是”，其他选择“否”。",
                    "eTax@SH 3",
                    MessageBoxButtons.OKCancel);

                if (result == DialogResult.Cancel)
                    comboBoxCyybqycwbbgs.SelectedIndex = 1;
                else
                    MessageBox.Show(
                        "因《中华人民共和国企业所得税年度纳税申报表 (A类)》(表 A100000)第10行“营业利润”前相关行次与利润表相比缺少部分项目，“营业利润”请直接填列，不再由第1行至第9行计算得出。",
                        "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            // Both the mediator and the item configuration list must exist before the notice is
            // sent. Exceptions from CYChanged are swallowed, so the combo change stays even if the
            // notice fails.
            if (mediator != null && ParentReport.userControlReturnList1.ListTaxItemConfigBD != null)
            {
                try
                {
                    (mediator as Mediator).CYChanged();//传递修改通知
                }
                catch (Exception ex)
                { }
            }
        }
        #endregion

        #region 是否符合小型微利企业，只有小型微利企业才会有第五十一行的填报内容。
        /// <summary>
        /// 是否符合小型微利企业，只有小型微利企业才会有第五十一行的填报内容。
        /// </summary>
        private void comboBoxXxwlqy_SelectedIndexChanged(object sender, EventArgs e)
        {


            // Any change after loading, in either direction, warns that the listed lines and
            // schedules will be cleared. This check runs only when the item configuration list
            // exists.
            if (hadLoadedInitializeData && ParentReport.userControlReturnList1.ListTaxItemConfigBD != null)
            {
                DialogResult result =
                MessageBox.Show("更改“109小型微利企业”是否条件，将会清空主表A100000的1、2、4、5、6、11、12行次及附表A101010、A101020、A102010、A102020、A103000、A104000的数据，是否还要更改？",
                                      "eTax@SH3 提示",
                                      MessageBoxButtons.YesNo,
                                      MessageBoxIcon.Information);
                if (result == DialogResult.No)
                {
                    // The handler is detached while the index is flipped back, so the revert does
                    // not run this handler again and repeat the warning. The return also skips the
                    // Mediator notice, because the value did not change.
                    comboBoxXxwlqy.SelectedIndexChanged -= new EventHandler(comboBoxXxwlqy_SelectedIndexChanged);
                    if (comboBoxXxwlqy.SelectedIndex == 0)
                        comboBoxXxwlqy.SelectedIndex = 1;
                    else
                        comboBoxXxwlqy.SelectedIndex = 0;
                    comboBoxXxwlqy.SelectedIndexChanged += new EventHandler(comboBoxXxwlqy_SelectedIndexChanged);
                    return;
                }
            }
            // A second prompt appears only when yes (index 0) is chosen. Cancel sets index 1,
            // which runs this handler again while it is still attached.
            if (hadLoadedInitializeData && comboBoxXxwlqy.SelectedIndex == 0)
            {
                DialogResult result =
                    MessageBox.Show("请确认您单位是否为符合条件的小型微利企业。", "提示",MessageBoxButtons.OKCancel);


                if (result == DialogResult.Cancel)
                {
                    comboBoxXxwlqy.SelectedIndex = 1;
                }
            }
            // Index 1 clears SFTB. Index 0 leaves SFTB as it was.
            if (comboBoxXxwlqy.SelectedIndex == 1)
                SFTB = false;

            // The grid is made editable on every run that reaches this point, whatever the choice.
            this.gridView1.OptionsBehavior.Editable = true;

            // Failures in XWChanged are swallowed, so the selection stays even if the dependent
            // tables are not updated.
            if (mediator != null && ParentReport.userControlReturnList1.ListTaxItemConfigBD != null)
            {
                try
                {
                    (mediator as Mediator).XWChanged();//传递修改通知
                }
                catch
                { 

                }
            }
        }
        #endregion

        #region  设置纳税人基本信息为从undefined数据中获取
        /// <summary>
        /// 设置纳税人基本信息为从undefined数据中获取
        /// </summary>
        /// <param name="SBQysdsczzsndsb2014NsrjbxxVO"></param>
        private void setJBXX(SBQysdsczzsndsb2014NsrjbxxVO SBQysdsczzsndsb2014NsrjbxxVO)
        {
            // The header labels come from the current account and the helper's period, with dates
            // written as yyyy-MM-dd.
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            sksssj.Text = "税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
            // Only HSQJHelper.zfjglx "1" shows the head-office label. Every other value shows the
            // non-cross-region label; loadReportData's switch can later replace it from
            // last-period data.
            if (HSQJHelper.zfjglx == "1")
                zfjglx.Text = "总机构";
            else
                zfjglx.Text = "100|非跨地区经营企业";
            // The account's registered capital is divided by 10000 for the cell. For example,
            // 5000000 becomes 500.
            FindCell(1, 1).Value = Library.Report.ToDecimal(helper.CurrentAccount.TaxPayerInfo.zczb) / 10000;
            FindComboboxEditByRow(9).Value = HSQJHelper.kjzzDm; //会计核算
            // The source value is used only when no converted value is present yet and the source
            // is not empty. The argument must not be null, because its property is read here.
            if (String.IsNullOrEmpty(this.qysdsndsbtbb) && !String.IsNullOrEmpty(SBQysdsczzsndsb2014NsrjbxxVO.qysdsndsbtbb))
            {
                this.Qysdsndsbtbb = SBQysdsczzsndsb2014NsrjbxxVO.qysdsndsbtbb;
                // A 41-character value is padded with five "0" characters to 46. Values of any
                // other length are stored as they are.
                if (SBQysdsczzsndsb2014NsrjbxxVO.qysdsndsbtbb.Length == 41)
                    this.Qysdsndsbtbb = this.Qysdsndsbtbb + "00000";
            }
        }
        #endregion

        #region 处理日期选择框格式
        #region dateTimePicker1_CloseUp
        /// <summary>
        /// Checks the chosen date against each picker's allowed range. The dates are compared as
        /// yyyyMMdd strings, which sort like dates because every part has a fixed width. A sender
        /// that is not a DateTimePicker is ignored.
        /// </summary>
        private void dateTimePicker1_CloseUp(object sender, EventArgs e)
        {
            if (sender is DateTimePicker)
            {
                DateTimePicker temp = sender as DateTimePicker;
                if (temp == dateTimePicker_210_2)
                {
                    // Entry date 1 must fall between January 1 of the begin year and December 31
                    // of the end year. For example, a 2023 return allows 20230101 to 20231231.
                    if (dateTimePicker_210_2.Value.ToString("yyyyMMdd").CompareTo(new DateTime(helper.BeginDate.Year, 1, 1).ToString("yyyyMMdd")) < 0
                        || dateTimePicker_210_2.Value.ToString("yyyyMMdd").CompareTo(new DateTime(helper.EndDate.Year, 12, 31).ToString("yyyyMMdd")) > 0)
                    {
                        if (hadLoadedInitializeData)
                        {
                            MessageBox.Show("入库时间1选择范围为申报所属年度的1月1日至12月31日.", "提示",
                                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // The blank custom format hides the date, but the picker's Value
                            // itself is not changed. The return keeps the long format below from
                            // being applied.
                            temp.Format = DateTimePickerFormat.Custom;
                            temp.CustomFormat = " ";
                        }
                        return;
                    }
                }
                else if (temp == dateTimePicker_210_4)
                {
                    // Entry date 2 must fall within the year after the begin year. For example, a
                    // 2023 return allows 20240101 to 20241231.
                    if (dateTimePicker_210_4.Value.ToString("yyyyMMdd").CompareTo(new DateTime(helper.BeginDate.Year + 1, 1,
                                                                                               1).ToString("yyyyMMdd")) <
                        0
                        || dateTimePicker_210_4.Value.ToString("yyyyMMdd").CompareTo(new DateTime(helper.BeginDate.Year + 1, 12,
                                                                                                   31).ToString("yyyyMMdd")) >
                        0)
                    {
                        if (hadLoadedInitializeData)
                        {
                            MessageBox.Show("入库时间2选择范围为申报所属年度下一年度的1月1日至12月31日.", "提示",
                                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                            temp.Format = DateTimePickerFormat.Custom;
                            temp.CustomFormat = " ";
                        }
                        return;
                    }
                }
                else if (temp == dateTimePicker_211_2)
                {
                    // Issue date 1 may go back to January 1 three years before the begin year. For
                    // example, a 2023 return allows 20200101 to 20231231.
                    if (dateTimePicker_211_2.Value.ToString("yyyyMMdd").CompareTo(
                        new DateTime(helper.BeginDate.Year - 3, 1, 1).ToString("yyyyMMdd")) < 0 ||
                        dateTimePicker_211_2.Value.ToString("yyyyMMdd").CompareTo(new DateTime(helper.EndDate.Year, 12, 31).ToString("yyyyMMdd")) >
                        0)
                    {
                        if (hadLoadedInitializeData)
                        {
                            MessageBox.Show("发证时间1选择范围为申报所属年度减三年的的1月1日至申报所属年度的12月31日.", "提示",
                                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                            temp.Format = DateTimePickerFormat.Custom;
                            temp.CustomFormat = " ";
                        }
                        return;
                    }
                }
                else if (temp == dateTimePicker_211_4)
                {
                    // Issue date 2 uses the same three-year range as issue date 1.
                    if (dateTimePicker_211_4.Value.ToString("yyyyMMdd").CompareTo(new DateTime(helper.BeginDate.Year - 3, 1, 1
                                                                               ).ToString(
                                                                                "yyyyMMdd")) < 0 ||
                        dateTimePicker_211_4.Value.ToString("yyyyMMdd").CompareTo(new DateTime(helper.EndDate.Year, 12, 31).ToString(
                            "yyyyMMdd")) >
                        0)
                    {
                        if (hadLoadedInitializeData)
                        {
                            MessageBox.Show("发证时间2选择范围为申报所属年度减三年的的1月1日至申报所属年度的12月31日.", "提示",
                                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                            temp.Format = DateTimePickerFormat.Custom;
                            temp.CustomFormat = " ";
                        }
                        return;
                    }
                }
                // Reached only for an in-range date or a picker without a range check; the long
                // format makes the date visible again.
                temp.Format = DateTimePickerFormat.Long;
            }
        }
        #endregion
        #endregion

        #region 复选框选中触发行为
        /// <summary>
        /// 非营利组织选择改变时通知
        /// </summary>
        private void checkBoxFylzz_CheckedChanged(object sender, EventArgs e)
        {
            (mediator as Mediator).FylzzChanged();
        }

        /// <summary>
        /// 境外所得抵免方式：分国不分项
        /// </summary>
        private void checkBox203Fgbfx_CheckedChanged(object sender, EventArgs e)
        {
            // The two methods exclude each other. Unticking the other box runs that box's handler,
            // so JwsddmfsChanged can run twice for one click.
            if (checkBox203Fgbfx.Checked)
            {
                checkBox203Bfgbfx.Checked = false;
            }
            (mediator as Mediator).JwsddmfsChanged();
        }

        /// <summary>
        /// 境外所得抵免方式：部分归并法
        /// </summary>
        private void checkBox203Bfgbfx_CheckedChanged(object sender, EventArgs e)
        {
            // This mirrors the split-country handler: ticking this box unticks the split-country
            // box, and both handlers notify the Mediator.
            if (checkBox203Bfgbfx.Checked)
            {
                checkBox203Fgbfx.Checked = false;
            }
            (mediator as Mediator).JwsddmfsChanged();
        }

        /// <summary>
        /// 集成电路生产项目类型（130纳米）
        /// </summary>
        private void checkBox209130_CheckedChanged(object sender, EventArgs e)
        {
            (mediator as Mediator).RjjcdlqylxChanged();
            (mediator as Mediator).JcdlscxmlxChanged();
        }

        /// <summary>
        /// 集成电路生产项目类型（65纳米）
        /// </summary>
        private void checkBox20965_CheckedChanged(object sender, EventArgs e)
        {
            (mediator as Mediator).RjjcdlqylxChanged();
            (mediator as Mediator).JcdlscxmlxChanged();
        }

        /// <summary>
        /// 集成电路生产项目类型（28纳米）
        /// </summary>
        private void checkBox20928_CheckedChanged(object sender, EventArgs e)
        {
            (mediator as Mediator).RjjcdlqylxChanged();
            (mediator as Mediator).JcdlscxmlxChanged();
        }

        /// <summary>
        /// 一般性重组
        /// </summary>
        private void checkBox212Ybx_CheckedChanged(object sender, EventArgs e)
        {
            // The transaction-type combo stays enabled while either restructuring box is ticked.
            // It is cleared and locked only when both boxes are unticked.
            if (checkBox212Ybx.Checked)
            {
                if (!comboBoxCzjylx.Enabled)
                    comboBoxCzjylx.Enabled = true;
            }
            else if (!checkBox212Tsx.Checked)
            {
                // Clearing the value makes comboBoxCzjylx_EditValueChanged empty and lock the
                // party-type list as well.
                comboBoxCzjylx.EditValue = null;
                comboBoxCzjylx.RefreshEditValue();
                comboBoxCzjylx.Enabled = false;
            }
        }

        /// <summary>
        /// 特殊性重组
        /// </summary>
        private void checkBox212Tsx_CheckedChanged(object sender, EventArgs e)
        {
            // This mirrors the general-restructuring handler, with the two boxes swapped.
            if (checkBox212Tsx.Checked)
            {
                if (!comboBoxCzjylx.Enabled)
                    comboBoxCzjylx.Enabled = true;
            }
            else if (!checkBox212Ybx.Checked)
            {
                comboBoxCzjylx.EditValue = null;
                comboBoxCzjylx.RefreshEditValue();
                comboBoxCzjylx.Enabled = false;
            }
        }
        #endregion

        #region 重组交易类型改变时，设置重组当事方类型
        /// <summary>
        /// 重组交易类型改变时，设置重组当事方类型
        /// </summary>
        private void comboBoxCzjylx_EditValueChanged(object sender, EventArgs e)
        {
            // An empty value, or exactly "0600" on its own, empties and locks the party-type list.
            // A mixed value such as "0100,0600" goes to the else branch instead.
            if (comboBoxCzjylx.EditValue == null || string.IsNullOrEmpty(comboBoxCzjylx.EditValue.ToString())
                || "0600".Equals(comboBoxCzjylx.EditValue))
            {
                comboBoxCzdsflx.Properties.Items.Clear();
                comboBoxCzdsflx.Enabled = false;
                comboBoxCzdsflx.RefreshEditValue();
            }
            else
            {
                // Rebuilding the list discards any party types ticked before. The groups are added
                // in a fixed order, whatever the order of the selection.
                comboBoxCzdsflx.Properties.Items.Clear();
                string selected = comboBoxCzjylx.EditValue.ToString();
                string prefix = "您选择了";
                string types = string.Empty;
                // Selected codes are found by substring, so "0100,0300" adds the debt and asset
                // groups. Each group's header is added with an indeterminate state and disabled,
                // and only its party items, which are enabled, can be ticked.
                if (selected.Contains("0100"))
                {
                    types += "“债务重组”,";
                    // Item values keep the transaction's code base (0100, 0101 and so on), while
                    // the display text shows a different code, such as 0200.
                    comboBoxCzdsflx.Properties.Items.Add("0100", "0200|债务重组", CheckState.Indeterminate, false);
                    comboBoxCzdsflx.Properties.Items.Add("0101", "     0201|债务人", CheckState.Unchecked, true);
                    comboBoxCzdsflx.Properties.Items.Add("0102", "     0202|债权人", CheckState.Unchecked, true);
                }
                if (selected.Contains("0200"))
                {
                    types += "“股权收购”,";
                    comboBoxCzdsflx.Properties.Items.Add("0200", "0300|股权收购", CheckState.Indeterminate, false);
                    comboBoxCzdsflx.Properties.Items.Add("0201", "     0301|转让方", CheckState.Unchecked, true);
                    comboBoxCzdsflx.Properties.Items.Add("0202", "     0302|被收购企业", CheckState.Unchecked, true);
                    comboBoxCzdsflx.Properties.Items.Add("0203", "     0303|收购方", CheckState.Unchecked, true);
                }
                if (selected.Contains("0300"))
                {
                    types += "“资产收购”,";
                    comboBoxCzdsflx.Properties.Items.Add("0300", "0400|资产收购", CheckState.Indeterminate, false);
                    comboBoxCzdsflx.Properties.Items.Add("0301", "     0401|转让方", CheckState.Unchecked, true);
                    comboBoxCzdsflx.Properties.Items.Add("0302", "     0402|收购方", CheckState.Unchecked, true);
                }
                if (selected.Contains("0400"))
                {
                    types += "“合并”,";
                    comboBoxCzdsflx.Properties.Items.Add("0400", "0500|合并", CheckState.Indeterminate, false);
                    comboBoxCzdsflx.Properties.Items.Add("0401", "     0501|被合并企业", CheckState.Unchecked, true);
                    comboBoxCzdsflx.Properties.Items.Add("0402", "     0502|被合并企业股东", CheckState.Unchecked, true);
                    comboBoxCzdsflx.Properties.Items.Add("0403", "     0503|合并企业", CheckState.Unchecked, true);
                }
                if (selected.Contains("0500"))
                {
                    types += "“分立”";
                    comboBoxCzdsflx.Properties.Items.Add("0500", "0600|分立", CheckState.Indeterminate, false);
                    comboBoxCzdsflx.Properties.Items.Add("0501", "     0601|被分立企业", CheckState.Unchecked, true);
                    comboBoxCzdsflx.Properties.Items.Add("0502", "     0602|被分立企业股东", CheckState.Unchecked, true);
                    comboBoxCzdsflx.Properties.Items.Add("0503", "     0603|分立企业", CheckState.Unchecked, true);
                }
                // The reminder lists the chosen transaction types. It appears only after loading,
                // so restoring a saved value does not prompt the user.
                if (!string.IsNullOrEmpty(types))
                {
                    if (hadLoadedInitializeData)
                    {
                        MessageBox.Show(prefix + types + "，请在“214重组当事方类型（填写代码）”选择至少一项交易类型对应的重组当事方类型。",
                                        "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                // The combo is enabled even if no known code matched, in which case its list stays
                // empty.
                comboBoxCzdsflx.Enabled = true;
                comboBoxCzdsflx.RefreshEditValue();
            }
        }
        #endregion
    }
}

/*
 * Code-behind for a Windows Forms control that lays out and fills a monthly or quarterly
 * enterprise income tax prepayment return as numbered rows of amount cells. The constructor builds
 * the amount cells and loads the region list. LoadRegistrationData2UI then fills the header,
 * presets rates and totals, ticks the type and method boxes, and may pull figures from the
 * financial statements. LoadReportData2UI restores a saved return, and Save writes the cells back
 * into a request object. The enterprise-type code from QYSDSHelper.whichJg() ("1", "2" or "3")
 * decides which yes/no groups are enabled, which rows are editable and which row becomes the
 * balance due, so these overrides must stay in step with each other.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.Helper.T061015;
using System.Data;
using eTax.Data.Report.DOM.T061015;
using eTax.Data;
using eTax.Library;
using DevExpress.Printing;

namespace eTax.TaxForm.T061015.T061015142.R061015142
{
    /// <summary>
    /// 企业所得税月（季）度预缴和年度纳税申报表（A类）A201000 控件
    /// </summary>
    public partial class UserControl061015142_2020 : UserControlReturnBase
    {

        public UserControl061015142_2020()
        {

            // InitializeComponent has to run first, because the next two calls read the positions
            // of labelBqje and labelR17C2.
            InitializeComponent();
            // Amount cells are placed in two blocks. In the layout, the bold heading labelR19C2 (y
            // 698) sits between the row-15 line (y 670) and the row-16 line (y 726), so the second
            // block starts from labelR17C2's top instead of continuing directly below the first
            // block.
            CreateControls(labelBqje.Bottom, labelBqje.Left, 1, 15, 1, 1, 180);
            CreateControls(labelR17C2.Top, labelBqje.Left, 1, 6, 16, 1, 180);

            initView();
            // Region lookup rows are the entries with XZQHJC = '1', excluding code 310000 and any
            // name containing the Hong Kong or Macau text, plus the five named cities and the 上海市
            // entry matched by name. Rows are ordered by XZQHJC.
            DataTable tb = datebase.Instance.GetDataTableBySql("DM_GY_XZQH", "(XZQHJC = '1' and XZQHSZ_DM != '310000' and XZQHMC not like '%香港%' and XZQHMC not like '%澳门%') or (XZQHMC like '%大连市%' or XZQHMC like '%青岛市%' or XZQHMC like '%深圳市%' or XZQHMC like '%厦门市%' or XZQHMC like '%宁波市%' or XZQHMC like '%上海市%') order by XZQHJC").Tables["DM_GY_XZQH"];
            // DisplayMember and ValueMember use the same two field names that gridColumn12 and
            // gridColumn11 are bound to, so the dropdown shows names and stores codes.
            searchLookUpEdit8.Properties.DataSource = tb;
            searchLookUpEdit8.Properties.DisplayMember = "XZQHMC";
            searchLookUpEdit8.Properties.ValueMember = "XZQHSZ_DM";
        }

        /// <summary>
        /// 根据字段名获取字段值
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        private string GetStringByName(object ob, string name)
        {
            // A null from Report.GetStringByName is turned into an empty string, so callers always
            // get a string back.
            var result = Report.GetStringByName(ob, name);
            if (result != null)
                return result;
            else
                return "";
        }

        /// <summary>
        /// 根据字段名设置字段值
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// 此属性方便访问当前web service返回对象中的数据
        /// </summary>
        private T061015142Helper QYSDSHelper
        {
            get
            {
                // The 'as' cast gives null when helper is a different helper type. Most callers
                // below dereference it without checking.
                return helper as T061015142Helper;
            }
        }

        /// <summary>
        /// 此属性方便访问当前报表返回的yjdyjnssbbal对象中的数据
        /// </summary>
        private eTax.Data.Report.DOM.T061015.T061015142_2020.HXZGSB10118Request Root
        {
            get
            {
                // This is null when no report data has been loaded, or when the data is not an
                // HXZGSB10118Request (for example an HXZGSB10116Request).
                return helper.ReportData as eTax.Data.Report.DOM.T061015.T061015142_2020.HXZGSB10118Request;
            }
        }

        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Formatting and reparsing with "yyyy-MM-dd" keeps only the calendar date and drops
            // any time of day from the helper's dates.
            dateTimePicker1.Value = DateTime.ParseExact(helper.BeginDate.ToString("yyyy-MM-dd"), "yyyy-MM-dd", null);
            dateTimePicker2.Value = DateTime.ParseExact(helper.EndDate.ToString("yyyy-MM-dd"), "yyyy-MM-dd", null);

            // If a saved return carries its own period start and end, those dates replace the
            // helper's dates set just above.
            if (Root != null && Root.qysdskdqhznsfzjgnbywbw != null && Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal != null && Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.nsrxxForm != null)
            {
                dateTimePicker1.Value = DateTime.ParseExact(Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.nsrxxForm.skssqq, "yyyy-MM-dd", null);
                dateTimePicker2.Value = DateTime.ParseExact(Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.nsrxxForm.skssqz, "yyyy-MM-dd", null);
            }
            // The period is fixed for this return, so both pickers are read-only. Save still reads
            // their values.
            dateTimePicker1.Enabled = false;
            dateTimePicker2.Enabled = false;
            this.tbrq.Text = "填报日期：" + helper.Now.ToString("yyyy-MM-dd");

            // Row 10 is the tax-rate row. 25.0m / 100 stores 0.25.
            FindCell(10, 1).Value = 25.0m / 100;
            // Row 13 is preset to sqyjje + kyyjye + yyyjje, each converted with Report.ToDecimal.
            // Only this null-checked path writes it here.
            if (QYSDSHelper != null && QYSDSHelper.Root10119 != null && QYSDSHelper.Root10119.sbQysdsczzsyjdsbqtxxVO != null)
                FindCell(13, 1).Value = Report.ToDecimal(QYSDSHelper.Root10119.sbQysdsczzsyjdsbqtxxVO.sqyjje)
                                      + Report.ToDecimal(QYSDSHelper.Root10119.sbQysdsczzsyjdsbqtxxVO.kyyjye)
                                      + Report.ToDecimal(QYSDSHelper.Root10119.sbQysdsczzsyjdsbqtxxVO.yyyjje);

            

            // For codes other than "3", the small-enterprise choice defaults to yes when neither
            // button is set. Checking radioButtonYes also raises radioButtonYes_CheckedChanged,
            // which recalculates from row 9.
            if (!radioButtonYes.Checked && !radioButtonNo.Checked && QYSDSHelper.whichJg() != "3")
                this.radioButtonYes.Checked = true;


            // Row 20 holds the allocation ratio. It is shown and rounded to 10 decimal places
            // instead of the usual money precision.
            FindCell(20, 1).DecimalFormat = "0.#########0"; // 分摊比例保留10位
            FindCell(20, 1).DecimalRound = 10;

            //standard主表问题修改5.5 [UI]:1.企业类型具体请参考EXCEL
            switch (this.QYSDSHelper.whichJg())
            {
                // Each whichJg code ticks one of the read-only enterprise-type boxes. Any other
                // code leaves all three unticked.
                case "1":
                    qylx_1.Checked = true;
                    break;
                case "2":
                    qylx_2.Checked = true;
                    break;
                case "3":
                    qylx_3.Checked = true;
                    break;
                default:
                    break;
            }

            // QysdsYjfs is compared with "1", "2" and "3" here. setXxwlqyYesOrNo compares the same
            // property with "01", "04" and "99".
            switch (this.QYSDSHelper.QysdsYjfs)
            {
                case "1":
                    this.yjfs_1.Checked = true;//按照实际利润额预缴
                    break;
                case "2":
                    this.yjfs_2.Checked = true;//按照上一年度应纳税所得额预缴
                    break;
                case "3":
                    this.yjfs_3.Checked = true;//按照税务机关确定的其他方法预缴
                    break;
                default:
                    break;

            }

            //非分支机构
            if (QYSDSHelper.whichJg() != "3")
            {
                // The designer creates the zxqy, gxjs and nssx buttons disabled. This is the only
                // place shown that enables them, and it does so only for codes other than "3".
                this.radioButtonYes.Enabled
                = this.radioButtonNo.Enabled
                = this.zxqy_y.Enabled
                = this.zxqy_n.Enabled
                = this.gxjs_y.Enabled
                = this.gxjs_n.Enabled
                = this.nssx_y.Enabled
                = this.nssx_n.Enabled = true;
                this.gjxzhjzhyN.Enabled
                = this.gjxzhjzhyY.Enabled = true;
            }//分支机构
            else
            {
                // For code "3", every yes/no group in the return is locked. Save also skips
                // writing these flags for that code.
                this.radioButtonYes.Enabled
                = this.radioButtonNo.Enabled
                = this.zxqy_y.Enabled
                = this.zxqy_n.Enabled
                = this.gxjs_y.Enabled
                = this.gxjs_n.Enabled
                = this.nssx_y.Enabled
                = this.nssx_n.Enabled = false;
                this.gjxzhjzhyN.Enabled
                = this.gjxzhjzhyY.Enabled = false;
            }

            // Financial statement figures are offered only for a fresh return. The check requires
            // the first prepayment method, a code other than "3", and an accounting-system id of
            // 200, 201 or 202.
            if (this.helper.ReportData == null)// 没有申报信息中获取信息填充
            {
                // 先判断是否引用财务报表数据
                if (yjfs_1.Checked == true && qylx_3.Checked == false
                    && ((this.QYSDSHelper.kjzzHD_InternalId == 200) ||
                         (this.QYSDSHelper.kjzzHD_InternalId == 201) ||
                        (this.QYSDSHelper.kjzzHD_InternalId == 202)))
                {
                    // The user must confirm before any cell is overwritten. Answering No leaves
                    // rows 1 to 3 untouched.
                    if (MessageBox.Show(this, "是否使用对应属期财务会计报表数据自动生成预缴纳税申报表部分栏目填报数据？", "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk)
                            == DialogResult.Yes)
                    {
                        // If no statement is returned, or the account has no statements at all,
                        // only a notice is shown and no cell changes.
                        object obj = eTax.Data.Report.Helper.ReportDataReader.GetFinancialStatement(helper.CurrentAccount);

                        if (helper.CurrentAccount.FinancialStatements.Count == 0 || obj == null)
                        {
                            MessageBox.Show(this, "你单位当前财务会计报表尚无有效数据！", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        }
                        else
                        {
                            // The helper for the matching financial report is found through the
                            // statement's zlbsxlDm. The statement object is then assigned to it
                            // directly, so its BusinessGain, BusinessCost and Profit properties
                            // can be read.
                            int financialReportID = eTax.Data.Report.Helper.ReportList.GetFinancialReportID(this.QYSDSHelper.CurrentAccount.FinancialStatement.zlbsxlDm);
                            eTax.Data.Report.Helper.T061008.T061008Helper finacial_helper = eTax.Data.Report.Helper.ReportHelper.GetHelperByInteralID(this.QYSDSHelper.CurrentAccount.Id, financialReportID) as eTax.Data.Report.Helper.T061008.T061008Helper;
                            // 直接设置报表数据（无回填逻辑，注意该赋值只能在申报明细为空的时候进行否则会引起报表数据不一致报错）

                            finacial_helper.ReportData = obj;

                            //以下是主表获取快速申报数据去引用

                            // 财务数据引用 
                            // 获取财务报表主营业务所得数据
                            decimal? mainGain = finacial_helper.BusinessGain;
                            // Rows 1, 2 and 3 get the business gain, cost and profit. Each is
                            // written only when the value exists, and each is followed by
                            // CellValueChanged so that dependent rows recalculate.
                            if (mainGain.HasValue)
                            {
                                FindCell(1, 1).Value = mainGain.Value;
                                CellValueChanged(1, 1);
                            }

                            //获取财务报表所属营业成本
                            decimal? mainCost = finacial_helper.BusinessCost;
                            if (mainCost.HasValue)
                            {
                            
                                FindCell(2, 1).Value = mainCost.Value;
                                CellValueChanged(2, 1);
                            }

                            //获取财务报表所属利润额
                            decimal? totalProfit = finacial_helper.Profit;
                            if (totalProfit.HasValue)
                            {
                                
                                FindCell(3, 1).Value = totalProfit.Value;
                                CellValueChanged(3, 1);
                            }

                        }


                    }
                }
            }

            // 最近一期预缴信息
            this.first = 1;

            // Row 14 is the sum of yjye over every prepayment-plan item whose sksxDm is "0209".
            // For example, two such items of 300 and 200 give 500, and an empty or missing list
            // gives 0.
            decimal hjyjje = 0.0m;
            if (QYSDSHelper.Root10119 != null && QYSDSHelper.Root10119.yjxxGridlb != null)
            {
                foreach (eTax.Data.Register.SB.YjxxPlanItem item in QYSDSHelper.Root10119.yjxxGridlb)
                {
                    if (item.sksxDm == "0209")
                    {
                        hjyjje = hjyjje + Report.ToDecimal(item.yjye);
                    }
                }
            }
            // Both branches write the same total, so row 14 gets hjyjje whether or not the period
            // ends in March.
            if (helper.EndDate.Month == 3)
            {
                FindCell(14, 1).Value = hjyjje;
            }
            else
                FindCell(14, 1).Value = hjyjje;

            // Raises the recalculation for row 14 after it is set directly through FindCell.
            CellValueChanged(14, 1);



            // Removing the handler before adding it keeps a single subscription when this method
            // runs more than once.
            this.searchLookUpEdit8.EditValueChanged -= SearchLookUpEdit8_EditValueChanged;
            this.searchLookUpEdit8.EditValueChanged += SearchLookUpEdit8_EditValueChanged;
        }




        /// <summary>
        /// 跨省总机构地区行政区划下拉框选中值变化值设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SearchLookUpEdit8_EditValueChanged(object sender, EventArgs e)
        {
            // Stores the chosen region code on the helper, then asks the parent report to refresh
            // its registration data with it.
            this.QYSDSHelper.XzqhszDm = Report.ToString(this.searchLookUpEdit8.EditValue);
            ParentReport.UpdateRegistrationData();
        }

        public override bool TurnGrayLabel(string name)
        {

            // No special label handling here; the base class decides for every name.
            return base.TurnGrayLabel(name);
        }

        /// <summary>
        /// 将保存的数据显示到控件上
        /// </summary>
        /// 
        public override void LoadReportData2UI()
        {
            if (Root != null && Root.qysdskdqhznsfzjgnbywbw != null && Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal != null && Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.sbbxxForm != null)
            {
                // 读取回显数据
                System.Reflection.FieldInfo[] fields = typeof(eTax.Data.Report.DOM.T061015.bdxxFormVO).GetFields();
                // x counts amount rows starting at 1. It advances only for fields that are not
                // skipped, so rows stay consecutive. For example, fields a, xbl, b fill rows 1 and
                // 2.
                int x = 1;
                for (int i = 0; i < 24; i++)
                {
                    // Fields whose names contain "bl" are skipped, and rows 20 and 21 are read
                    // separately below. Save uses the identical loop, so the field-to-row mapping
                    // must be changed in both places together.
                    if (fields[i].Name.Contains("bl"))
                    {
                        continue;
                    }
                    else
                    {
                        SetEditorValue(x, 1, Report.ToDecimal(GetStringByName(Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.sbbxxForm, fields[i].Name)));
                        x++;
                    }
                }
                // Row 20 takes the allocation ratio and row 21 the branch's share. This path does
                // not go through SetEditorValue.
                FindCell(20, 1).Value = Report.ToDecimal(Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.sbbxxForm.fpbl);
                FindCell(21, 1).Value = Report.ToDecimal(Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.sbbxxForm.fzjgfpsdseBq);
                // Report.ToDecimal(dlscjybmftbl) * 100 is written into the row-20 heading text.
                // For example, a stored "0.35" is shown as 35.00%, because decimal multiplication
                // keeps the two decimal places.
                labelR21C2.Text = "总机构具有主体生产经营职能的部门分摊所得税额（15×全部分支机构分摊比例50%×总机构具有主体生产经营职能部门分摊比例" + Report.ToDecimal(Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.sbbxxForm.dlscjybmftbl) * 100 + "%)";
                // Each pair is driven by a single Y/N field. Any other value, including empty,
                // leaves both buttons of that pair unchecked.
                radioButtonYes.Checked = Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.sbbxxForm.sfsyxxwlqy == "Y" ? true : false;
                zxqy_y.Checked = Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.sbbxxForm.sfkjxzxqy == "Y" ? true : false;
                gxjs_y.Checked = Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.sbbxxForm.sfgxjsqy == "Y" ? true : false;
                nssx_y.Checked = Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.sbbxxForm.sffsjsrgdynssx == "Y" ? true : false;
                radioButtonNo.Checked = Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.sbbxxForm.sfsyxxwlqy == "N" ? true : false;
                zxqy_n.Checked = Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.sbbxxForm.sfkjxzxqy == "N" ? true : false;
                gxjs_n.Checked = Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.sbbxxForm.sfgxjsqy == "N" ? true : false;
                nssx_n.Checked = Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.sbbxxForm.sffsjsrgdynssx == "N" ? true : false;
            }

            //跨省总机构地区行政区划赋值
            if (Root != null && Root.qysdskdqhznsfzjgnbywbw != null && Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal != null && Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.nsrxxForm != null)
            {
                // An empty code leaves the lookup's current value. If LoadRegistrationData2UI has
                // already attached the handler, this assignment also pushes the code into the
                // helper.
                if (!string.IsNullOrEmpty(Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.nsrxxForm.xzqhszDm))
                {
                    this.searchLookUpEdit8.EditValue = Root.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal.nsrxxForm.xzqhszDm;
                }
            }
        }

        /// <summary>
        /// Builds the saved return into whichever request type is passed in. Both branches fill the
        /// same payer, period and amount data; the 10116 request additionally gets the sbNsrxxJhVO
        /// copy from the helper.
        /// </summary>
        public override void Save(object sender)
        {
            #region 2016年主表内容调整，按照纳税申报表格式设置上述控件值
            // 按照控件要求设置对象
            if (sender is eTax.Data.Report.DOM.T061015.T061015142_2020.HXZGSB10116Request)
            {
                // A fresh wrapper and root object are created on every save, so nothing from
                // earlier saves carries over.
                var request = sender as eTax.Data.Report.DOM.T061015.T061015142_2020.HXZGSB10116Request;
                request.qysdskdqhznsfzjgnbywbw = new eTax.Data.Report.DOM.T061015.T061015142_2020.Qysdskdqhznsfzjgnbywbw();
                request.sbSBbcTjqtxxVO = helper.CreateSaveInfor();
                var root = new eTax.Data.Report.DOM.T061015.T061015142_2020.qysdsyjdyjnssbbal();
                root.nsrxxForm = new eTax.Data.Report.DOM.T061015.T061015142_2020.nsrxxFormVO();
                // orz 101 保存申报人信息表
                root.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                root.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                root.nsrxxForm.sbrq1 = DateTime.Now.ToString("yyyy-MM-dd");
                root.nsrxxForm.skssqq = this.dateTimePicker1.Value.ToString("yyyy-MM-dd");
                root.nsrxxForm.skssqz = this.dateTimePicker2.Value.ToString("yyyy-MM-dd");
                root.nsrxxForm.sbsxDm1 = helper.SBSXDM;
                root.nsrxxForm.yjfs = this.QYSDSHelper.QysdsYjfs;
                // sbqylx is the enterprise-type code minus one. For example, "2" gives 1, which is
                // saved as "1".
                root.nsrxxForm.sbqylx = (Report.ToDecimal(this.QYSDSHelper.whichJg()) - 1).ToString();
                //跨省总机构行政区划赋值
                root.nsrxxForm.xzqhszDm = Report.ToString(this.searchLookUpEdit8.EditValue);

                // orz202 保存申报表信息表
                root.sbbxxForm = new eTax.Data.Report.DOM.T061015.T061015142_2020.sbbxxFormVO();

                // Mirrors the read loop in LoadReportData2UI, writing each cell's Value as a
                // string into the field of the same name.
                var fields = typeof(eTax.Data.Report.DOM.T061015.bdxxFormVO).GetFields();
                int x = 1;
                for (int i = 0; i < 24; i++)
                {
                    if (fields[i].Name.Contains("bl"))
                    {
                        continue;
                    }
                    else
                    {
                        Report.SetStringByName(root.sbbxxForm, fields[i].Name, FindCell(x, 1).Value.ToString());
                        x++;
                    }
                }
                root.sbbxxForm.fpbl = FindCell(20, 1).Value.ToString();
                root.sbbxxForm.fzjgfpsdseBq = FindCell(21, 1).Value.ToString();
                // The fixed ratios 0.25, 0.25 and 0.5 and the four Y/N flags are written only for
                // codes other than "3". For code "3" these fields stay unset in the saved form.
                if (whichJg() != "3")//2015年申报划分后拆分公告中“总机构具有主体生产经营职能的部门分摊所得税额（a16×总机构所属具有主体生产经营职能部门的分摊比例）”(最新公式)得分摊比例
                {
                    root.sbbxxForm.zjgftbl = "0.25";
                    root.sbbxxForm.zjgczjzftbl = "0.25";
                    root.sbbxxForm.fzjgftbl = "0.5";
                    root.sbbxxForm.sfsyxxwlqy = radioButtonYes.Checked ? "Y" : "N";
                    root.sbbxxForm.sfkjxzxqy = zxqy_y.Checked ? "Y" : "N";
                    root.sbbxxForm.sfgxjsqy = gxjs_y.Checked ? "Y" : "N";
                    root.sbbxxForm.sffsjsrgdynssx = nssx_y.Checked ? "Y" : "N";
                }

                root.nsrqtxxForm = new eTax.Data.Report.DOM.T061015.T061015142_2020.nsrqtxxFormVO();

                // The balance due comes from row 15 for code "1", row 16 for code "2" and row 21
                // for code "3". This matches BalanceDueCell.
                if (whichJg() == "1")
                    this.ParentReport.BalanceDue = FindCell(15, 1).Value;
                if (whichJg() == "2")
                    this.ParentReport.BalanceDue = FindCell(16, 1).Value;
                if (whichJg() == "3")
                    this.ParentReport.BalanceDue = FindCell(21, 1).Value;
                request.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal = root;

                // This cast assumes the helper is a T061015142GzHelper. Otherwise jh_nsrxxVo is
                // null and the field copy that follows throws.
                var jh_nsrxxVo = (helper as T061015142GzHelper).sbNsrxxJhVO;

                request.sbNsrxxJhVO = new eTax.Data.Report.DOM.T961015.nsrxxJhVO()
                {
                    djxh = jh_nsrxxVo.djxh,
                    pzxh = jh_nsrxxVo.pzxh,
                    sbsxDm1 = jh_nsrxxVo.sbsxDm1,
                    sbuuid = jh_nsrxxVo.sbuuid,
                    skssqq = jh_nsrxxVo.skssqq,
                    skssqz = jh_nsrxxVo.skssqz,
                    yzpzzlDm = jh_nsrxxVo.yzpzzlDm,
                    xzqhszDm = jh_nsrxxVo.xzqhszDm,
                };
            }
            else if (sender is eTax.Data.Report.DOM.T061015.T061015142_2020.HXZGSB10118Request)
            {
                // Same steps as the 10116 branch above, without the sbNsrxxJhVO block.
                var request = sender as eTax.Data.Report.DOM.T061015.T061015142_2020.HXZGSB10118Request;
                request.qysdskdqhznsfzjgnbywbw = new eTax.Data.Report.DOM.T061015.T061015142_2020.Qysdskdqhznsfzjgnbywbw();
                request.sbSBbcTjqtxxVO = helper.CreateSaveInfor();
                var root = new eTax.Data.Report.DOM.T061015.T061015142_2020.qysdsyjdyjnssbbal();
                root.nsrxxForm = new eTax.Data.Report.DOM.T061015.T061015142_2020.nsrxxFormVO();
                // orz 101 保存申报人信息表
                root.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                root.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                root.nsrxxForm.sbrq1 = DateTime.Now.ToString("yyyy-MM-dd");
                root.nsrxxForm.skssqq = this.dateTimePicker1.Value.ToString("yyyy-MM-dd");
                root.nsrxxForm.skssqz = this.dateTimePicker2.Value.ToString("yyyy-MM-dd");
                root.nsrxxForm.sbsxDm1 = helper.SBSXDM;
                root.nsrxxForm.yjfs = this.QYSDSHelper.QysdsYjfs;
                root.nsrxxForm.sbqylx = (Report.ToDecimal(this.QYSDSHelper.whichJg()) - 1).ToString();
                //跨省总机构行政区划赋值
                root.nsrxxForm.xzqhszDm = Report.ToString(this.searchLookUpEdit8.EditValue);

                // orz202 保存申报表信息表
                root.sbbxxForm = new eTax.Data.Report.DOM.T061015.T061015142_2020.sbbxxFormVO();

                var fields = typeof(eTax.Data.Report.DOM.T061015.bdxxFormVO).GetFields();
                int x = 1;
                for (int i = 0; i < 24; i++)
                {
                    if (fields[i].Name.Contains("bl"))
                    {
                        continue;
                    }
                    else
                    {
                        Report.SetStringByName(root.sbbxxForm, fields[i].Name, FindCell(x, 1).Value.ToString());
                        x++;
                    }
                }
                root.sbbxxForm.fpbl = FindCell(20, 1).Value.ToString();
                root.sbbxxForm.fzjgfpsdseBq = FindCell(21, 1).Value.ToString();
                if (whichJg() != "3")//2015年申报划分后拆分公告中“总机构具有主体生产经营职能的部门分摊所得税额（a16×总机构所属具有主体生产经营职能部门的分摊比例）”(最新公式)得分摊比例
                {
                    root.sbbxxForm.zjgftbl = "0.25";
                    root.sbbxxForm.zjgczjzftbl = "0.25";
                    root.sbbxxForm.fzjgftbl = "0.5";
                    root.sbbxxForm.sfsyxxwlqy = radioButtonYes.Checked ? "Y" : "N";
                    root.sbbxxForm.sfkjxzxqy = zxqy_y.Checked ? "Y" : "N";
                    root.sbbxxForm.sfgxjsqy = gxjs_y.Checked ? "Y" : "N";
                    root.sbbxxForm.sffsjsrgdynssx = nssx_y.Checked ? "Y" : "N";
                }

                root.nsrqtxxForm = new eTax.Data.Report.DOM.T061015.T061015142_2020.nsrqtxxFormVO();
                if (whichJg() == "1")
                    this.ParentReport.BalanceDue = FindCell(15, 1).Value;
                if (whichJg() == "2")
                    this.ParentReport.BalanceDue = FindCell(16, 1).Value;
                if (whichJg() == "3")
                    this.ParentReport.BalanceDue = FindCell(21, 1).Value;
                request.qysdskdqhznsfzjgnbywbw.qysdsyjdyjnssbbal = root;
            }

            #endregion
        }

        /// <summary>
        /// 当前单元格是否填写应补（退）所得税额
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public override bool BalanceDueCell(int row, int column)
        {
            // Row numbers here must match the BalanceDue assignment in Save.
            if (whichJg() == "1" && row == 15)//10500问题
                return true;
            if (whichJg() == "2" && row == 16)
                return true;
            if (whichJg() == "3" && row == 21)
                return true;
            return false;
        }

        /// <summary>
        /// 当前单元格是否填写应补（退）所得税额标签设置
        /// </summary>
        /// <param name="name">所在标签</param>
        /// <returns></returns>
        public override bool BalanceDueLabel(string name)
        {
            // The label names sit one number above the row they describe. labelR16C2 carries row
            // 15's text, labelR17C2 row 16's, and labelR23C2 row 21's, as their neighbouring
            // row-number labels show.
            if (whichJg() == "1" && name == "labelR16C2")
                return true;
            if (whichJg() == "2" && name == "labelR17C2")
                return true;
            if (whichJg() == "3" && name == "labelR23C2")
                return true;
            return false;
        }

        /// <summary>
        /// 当前单元格是否禁止编辑
        /// </summary>
        /// <param name="row"></param>
        /// <param name="collum"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Rows 6 to 12 and 14 to 19 are never editable, whatever the enterprise type.
            var 一般企业_不能填报_list = new List<int>() { 6, 7, 8, 9, 10, 11, 12, 14, 15, 16, 17, 18, 19 };
            if (一般企业_不能填报_list.Contains(row))
                return true;
            else
            {
                // For codes other than "3", rows 13, 20 and 21 are also locked, which leaves only
                // rows 1 to 5 editable.
                if (this.QYSDSHelper.whichJg() != "3")
                {
                    var 核算法分支机构_不能填报_list = new List<int>() { 13, 20, 21 };
                    if (核算法分支机构_不能填报_list.Contains(row))
                        return true;

                }
                else
                {
                    // For code "3" the test is inverted: every row outside 20 and 21 is locked.
                    // For example, row 3 returns true and row 20 returns false.
                    var 分配法分支机构_不能填报_list = new List<int>() { 20, 21 };
                    // 筛选出该集合中不包含的行，然后设置为不可编辑
                    if (!分配法分支机构_不能填报_list.Contains(row))
                        return true;
                }
            }
            return false;
        }

        public override bool EmptyCell(int row, int column)
        {
            // Rows 22 to 25 are reported as empty cells.
            switch (row)
            {
                case 22:
                case 23:
                case 24:
                case 25:
                    return true;
                default:
                    return false;
            }
        }

        public override bool ImportExcelMenuIsEnable
        {
            get
            {
                // Excel import is always disabled for this return.
                return false;
            }
        }

        private void initView()
        {
        }


        /// <summary>
        ///  2016年纳税申报主表内容调整
        ///  中华人民共和国企业所得税月（季）度预缴纳税申报表(A类) 2020年版
        /// </summary>
        private void setXxwlqyYesOrNo()
        {
            // Maps two-digit method codes to the boxes: "01" ticks yjfs_1, "04" ticks yjfs_2, "99"
            // ticks yjfs_3. Any other code ticks nothing.
            if (!string.IsNullOrEmpty(QYSDSHelper.QysdsYjfs))
            {
                if ("01".Equals(QYSDSHelper.QysdsYjfs))
                    yjfs_1.Checked = true;
                else if ("04".Equals(QYSDSHelper.QysdsYjfs))
                    yjfs_2.Checked = true;
                else if ("99".Equals(QYSDSHelper.QysdsYjfs))
                    yjfs_3.Checked = true;
            }

            // Same code-to-box mapping as the switch in LoadRegistrationData2UI.
            if (QYSDSHelper.whichJg() == "1")
                qylx_1.Checked = true;
            else if (QYSDSHelper.whichJg() == "2")
                qylx_2.Checked = true;
            else if (QYSDSHelper.whichJg() == "3")
            {
                qylx_3.Checked = true;
            }
        }

        private void radioButtonNo_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Pass-through to the helper. Save, BalanceDueCell and BalanceDueLabel use this wrapper.
        /// </summary>
        public string whichJg()
        {
            return this.QYSDSHelper.whichJg();
        }

        public string whichYjfsDm()
        {
            // Falls back to "01" when the helper, either nested object, or the code itself is
            // missing or empty.
            if (QYSDSHelper != null && QYSDSHelper.Root10119 != null && QYSDSHelper.Root10119.sbQysdsczzsyjdsbqtxxVO != null
                && !string.IsNullOrEmpty(QYSDSHelper.Root10119.sbQysdsczzsyjdsbqtxxVO.yjfsDm))
                return QYSDSHelper.Root10119.sbQysdsczzsyjdsbqtxxVO.yjfsDm;
            else
                return "01";
        }


        /// <summary>
        /// Holds the code/name table that setJSB builds.
        /// </summary>
        private DataTable datatableJSB;

        private string[] RowName = new string[] { "yysrBq", "yysrLj", "yycbBq", "yycbLj", "lrzeBq", "lrzeLj", "tdywjsdynssdeBq", "tdywjsdynssdeLj", "bzssrBq", "bzssrLj", "gdzcjszjkctjeBq", "gdzcjszjkctjeLj", "mbyqndksBq", "mbyqndksLj", "sjlreBq", "sjlreLj", "sl1", "slLj", "ynsdseBq", "ynsdseLj", "jmsdseBq", "jmsdseLj", "sjyyjsdseLj", "tdywyjzsdseBq", "tdywyjzsdseLj", "ybtsdseLj", "byjsjybtsdseLj", "synsndynssdeLj", "byjynssdeBq", "byjynssdeLj", "asnpjeyjSlBq", "asnpjeyjSlLj", "byjynsdseBq", "byjynsdseLj", "asnpjeXxwlqyjmsdseBq", "asnpjeXxwlqyjmsdseLj", "byjsjynsdseBq", "byjsjynsdseLj", "byjswjgqdyjsdseBq", "byjswjgqdyjsdseLj", "zjgyftsdseBq", "zjgljyftdsdse", "czjzfpsdseBq", "czjzfpsdseLj", "fzjgyftsdseBq", "fzjgyftsdseLj", "zjgdlscjybmyftsdseBq", "zjgdlscjybmyftsdseLj", "fpbl", "fzjgfpblLj", "fzjgfpsdseBq", "fzjgfpsdseLj" };

        /// <summary>
        /// Codes for the restricted-industry list. The trailing 0 is not looked up; hyMc maps it to
        /// a fixed "000" entry.
        /// </summary>
        private int[] hyDm = new int[] { 131, 132, 133, 134, 135, 136, 137, 139, 141, 142, 143, 144, 145, 146, 149, 171, 172, 173, 174, 175, 176, 177, 178, 181, 182, 183, 191, 192, 193, 194, 195, 201, 202, 203, 204, 211, 212, 213, 214, 219, 221, 222, 223, 231, 232, 233, 241, 242, 243, 244, 245, 268, 271, 272, 273, 274, 275, 277, 276, 281, 282, 283, 292, 331, 332, 333, 334, 335, 336, 337, 338, 339, 341, 342, 343, 344, 345, 346, 347, 348, 349, 351, 352, 353, 354, 355, 356, 357, 358, 359, 361, 362, 363, 364, 365, 366, 367, 371, 372, 373, 374, 375, 376, 377, 378, 379, 381, 382, 383, 384, 385, 386, 387, 389, 391, 392, 393, 394, 395, 396, 397, 398, 399, 401, 402, 403, 404, 405, 409, 631, 632, 633, 641, 642, 643, 644, 645, 649, 651, 652, 653, 654, 655, 656, 657, 659, 0 };

        /// <summary>
        /// 2016年纳税申报主表内容调整 2.8 [DATA]:1.乙表，限制或者禁止行业选项清单表请参考EXCEL
        /// </summary>
        private void setJSB()
        {
            // Builds one row per entry of hyDm, in array order, with the integer code in DM and
            // the text from hyMc in MC.
            datatableJSB = new DataTable();
            datatableJSB.Columns.Add(new DataColumn("DM", typeof(int)));
            datatableJSB.Columns.Add(new DataColumn("MC", typeof(string)));
            for (int i = 0; i < hyDm.Length; i++)
            {
                DataRow row = datatableJSB.NewRow();
                row["DM"] = hyDm[i];
                row["MC"] = hyMc(hyDm[i]);
                datatableJSB.Rows.Add(row);
            }
        }

        /// <summary>
        /// 2016年纳税申报主表内容调整 填充国家禁止或限制行业
        /// </summary>
        /// <param name="hyDm"></param>
        /// <returns></returns>
        private string hyMc(int hyDm)
        {
            // For any code other than 0, the DM_GY_HY table is loaded again on each call, so
            // setJSB issues one lookup per list entry.
            if (hyDm == 0)
                return "000 其他行业";
            // Codes are compared as strings. The first match returns the code and name joined by a
            // space; no match returns null.
            DataTable data = datebase.Instance.GetDataTable("DM_GY_HY").Tables["DM_GY_HY"];
            for (int index = 0; index < data.Rows.Count; ++index)
                if (data.Rows[index]["HY_DM"].ToString() == hyDm.ToString())
                    return (hyDm.ToString() + " " + data.Rows[index]["HYMC"].ToString());
            return null;
        }

        /// <summary>
        /// 2016年纳税申报主表内容调整 6.2 [DATA]:2.特定减免税事项附列资料内容[税源地]A200000附表3-1【高新技术企业优惠】
        /// </summary>
        public void setlyText()
        {
        }


        /// <summary>
        /// 2016年纳税申报主表内容调整 判断当前属期是否为一季度
        /// </summary>
        /// <returns></returns>
        public bool is_first_quarter()
        {
            // True only when the period runs from January to March and the current date is in
            // April.
            if (helper.BeginDate.Month == 1 && helper.EndDate.Month == 3 && helper.Now.Month == 4)
                return true;
            return false;
        }

        #region 按生产经营月份占比调整预缴
        public decimal getTsnsrData()
        {

            // The ratio starts at "1.00" and is overridden by the sources below in order, so a
            // matching KSSS entry takes precedence over jdyjbl. For example, jdyjbl "0.5" plus a
            // matching fpbl "0.3" returns 0.3.
            string bl = "1.00";
            if (QYSDSHelper != null)
            {
                //按生产经营月度占比计算比例
                if (QYSDSHelper.SBQTXX10119 != null)
                {
                    // jdyjbl is used only for special taxpayers, and only when it is above zero.
                    if (QYSDSHelper.is_Special_Nsr())
                    {
                        if (Report.ToDecimal(QYSDSHelper.SBQTXX10119.jdyjbl) > 0)
                            bl = QYSDSHelper.SBQTXX10119.jdyjbl;
                    }
                }
                // Only the first entry with zsxmDm "10104", xzqhszDm "310000", a Y or y flag and a
                // positive fpbl is used; the loop stops there.
                if (QYSDSHelper.KSSS != null && QYSDSHelper.KSSS.Count > 0)
                {
                    for (int i = 0; i < QYSDSHelper.KSSS.Count; i++)
                    {
                        if ("10104".Equals(QYSDSHelper.KSSS[i].zsxmDm))
                        {
                            if ("310000".Equals(QYSDSHelper.KSSS[i].xzqhszDm)
                               && ("Y".Equals(QYSDSHelper.KSSS[i].kshztlbz) || "y".Equals(QYSDSHelper.KSSS[i].kshztlbz)))
                            {
                                if (Report.ToDecimal(QYSDSHelper.KSSS[i].fpbl) > 0)
                                {
                                    bl = QYSDSHelper.KSSS[i].fpbl;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            return Report.ToDecimal(bl);
        }
        #endregion
        /// <summary>
        /// 当不考虑税法口径抵扣时，调用此函数将上期累计数（列2）直接填入表格
        /// </summary>
        private void setQcZero()
        {
            // Rows 2 to 5, 9, 11 and 14 copy column 1 into column 2.
            FindCell(2, 2).Value = FindCell(2, 1).Value;
            FindCell(3, 2).Value = FindCell(3, 1).Value;
            FindCell(4, 2).Value = FindCell(4, 1).Value;
            FindCell(5, 2).Value = FindCell(5, 1).Value;
            // Rows 6 and 7 copy in the opposite direction, column 2 into column 1, with negatives
            // clamped to 0.
            FindCell(6, 1).Value = FindCell(6, 2).Value;
            if (FindCell(6, 1).Value < 0) FindCell(6, 1).Value = 0;
            FindCell(7, 1).Value = FindCell(7, 2).Value;
            if (FindCell(7, 1).Value < 0) FindCell(7, 1).Value = 0;
            FindCell(9, 2).Value = FindCell(9, 1).Value;
            FindCell(11, 2).Value = FindCell(11, 1).Value;
            // Column 2 of row 13 is zeroed, and then the calculator recomputes row 15 from the new
            // values.
            FindCell(13, 2).Value = 0;
            FindCell(14, 2).Value = FindCell(14, 1).Value;
            ((Calculator_2020)this.Calculator).CalculateRow15();

        }

        /// <summary>
        /// Wired in the designer to radioButtonYes only. Because both buttons share panel1,
        /// choosing No also unchecks Yes and fires this handler, so either choice recalculates from
        /// row 9.
        /// </summary>
        private void radioButtonYes_CheckedChanged(object sender, EventArgs e)
        {
            CellValueChanged(9, 1);
        }

        /// <summary>
        /// Starts at 0 and is set to 1 in LoadRegistrationData2UI.
        /// </summary>
        private int first = 0;
        /// <summary>
        /// OnLoad时计算
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Row 15 is rows 11 − 12 − 13 − 14, floored at zero. For example, 1000 − 200 − 300 −
            // 600 = −100, so row 15 shows 0.
            decimal rw15 = FindCell(11, 1).Value - FindCell(12, 1).Value - FindCell(13, 1).Value - FindCell(14, 1).Value;


            if (rw15 < 0)
                SetEditorValue(15, 1, 0);
            else
                SetEditorValue(15, 1, rw15);
        }


    }

}

/*
 * Hosts the grid of one income tax return form, in an annual or a quarterly mode chosen by
 * QYSDSHelper.year, and moves its figures between registration data, saved report data and the
 * request built on save. The constructor builds the cells and wires the recalculation listeners.
 * LoadRegistrationData2UI fills dates, taxpayer details, rates and prior-quarter figures from the
 * helper, and LoadReportData2UI restores a saved form from Root. calculateXW derives the relief in
 * row 18 and the small enterprise answers from rows 15 and 25–28 and the stored or selected
 * answers; it runs whenever its trigger cells change and again before a quarterly save. In a
 * combined filing the helper and data are found among the child report helpers, and
 * LoadReportData2UI swaps base.helper for that child.
 */
using DevExpress.XtraEditors;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Register.SB;
using eTax.Data.Register.SB.T061015087;
using eTax.Data.Register.ZS;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.DOM.T161001;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.UIControls;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using eTax.Data.Report.DOM.T961015;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.TaxForm.T061015.T061015087.R061015087
{
    /// <summary>
    /// 企业所得税月（季）度预缴和年度纳税申报表（B类）
    /// </summary>
    public partial class UserControl061015087_2020 : UserControlReturnBase
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public UserControl061015087_2020()
        {
            // Load UI Definition.
            this.InitializeComponent();

            //对于特殊的行，总行只显示文字说明
            this.CreateControls(labelR1C1.Top, labelR1C1.Right, 1, 20, 1, 1, 120);
            // Together with the call above, these calls lay out every cell used later: rows 1 to
            // 20 in one column, row 21 on its own wider row, rows 22 to 24, rows 25 and 26 with
            // eight quarter columns plus column 9, and single cells for rows 27 and 28. FindCell
            // needs these cells to exist, so the cells are created before any formatting or
            // listener setup.
            this.CreateControls(etaxLabel47.Top, etaxLabel47.Right, 1, 1, 21, 1, 989);
            this.CreateControls(labelR15C1.Top, labelR15C1.Right, 1, 3, 22, 1, 120);
            // For rows 25 and 26, quarter i keeps its start value in column 2i−1 and its end value
            // in column 2i. Quarter 3 therefore sits in columns 5 and 6.
            this.CreateControls(etaxLabel9.Top, etaxLabel9.Right, 8, 2, 25, 1, 100);
            // The column 9 cells of rows 25 and 26 are anchored below etaxLabel41 rather than
            // beside a row label. They hold the averages that calculateXW and Save read.
            this.CreateControls(etaxLabel41.Bottom, etaxLabel41.Left, 1, 2, 25, 9, 120);
            this.CreateControls(etaxLabel42.Top, etaxLabel42.Right, 1, 1, 27, 1, 320);
            this.CreateControls(etaxLabel43.Top, etaxLabel43.Right, 1, 1, 28, 1, 320);
            // Row 21 holds the explanation text rather than an amount.
            this.FindCell(21, 1).IsDecimalControl = false;


            // Headcount cells (row 25 in all nine columns, and row 27) show whole numbers. The
            // asset rows 26 and 28 keep the default decimal format.
            for (int c = 1; c < 10; c++)
            {
                this.FindCell(25, c).DecimalFormat = "##0";
                this.FindCell(25, c).DecimalRound = 0;
            }
            this.FindCell(27, 1).DecimalFormat = "##0";
            this.FindCell(27, 1).DecimalRound = 0;


            //设置监控地址
            setListenerXW();


            //设置后台运算缓存期调整
            backgroundWorkerRefreshQcxx = new System.ComponentModel.BackgroundWorker();
            // DoWork runs the prior-period refresh on a worker thread, and RunWorkerCompleted only
            // resets the cursor. LoadRegistrationData2UI starts the worker for January periods
            // after 2021, once login succeeds.
            this.backgroundWorkerRefreshQcxx.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerRefreshQcxx_DoWork);
            this.backgroundWorkerRefreshQcxx.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerRefreshQcxx_RunWorkerCompleted);
        }
        #endregion Constructor
        #region Private Fields

        /// <summary>
        /// 季度
        /// </summary>
        public int Quarter = 0;

        /// <summary>
        /// Entry i names the saved data-form field for cell (i + 1, 1). Index 13 (swjghdyssdl)
        /// pairs with the rate in row 14, and index 20 (bhzsm) pairs with the text in row 21. The
        /// load and save loops walk indices 0 to 23, which are rows 1 to 24, and depend on this
        /// order.
        /// </summary>
        private string[] name = { "srzeLj","bzssrLj","mssrLj","gzlxsrLj","jmqyzjgxhlqysyLj",
                        "ybgxhldqyxtzsymzqysdsLj","hgttzgxhlsdmzqysdsLj","sgttzgxhlsdmzqysdsLj",
                        "cxqygfgxhlsdmzqysdsLj","yxzlxsrdmzqysdsLj","zqjjzqddsymzqysdsLj",
                        "dfzfzqlxsrLj","yssrehcbfyzeLj","swjghdyssdl",
                        "ynssdeLj","sl1","ynsdseLj",
                        "fhtjxxwlqyjmsdseLj","yyjsdseLj","fhtjxwqyyhjzsdseLj",
                        "bhzsm","ybtsdseLj","mzzzdfjmeLj","sjybtsdseLj",
                        "qmcyrs","yyjsdse","zczeQnpjs"};

        #endregion Private Fields

        #region Private Methods
        /// <summary>
        /// Attached to the balloon tooltip in LoadRegistrationData2UI. In a quarterly filing, the
        /// tip for cellR001C001 gets replacement text and a beak. Any other control, and any annual
        /// filing, keeps the tip as it was.
        /// </summary>
        private void BalloonTipHint_BeforeShow(object sender, DevExpress.Utils.ToolTipControllerShowEventArgs e)
        {
            if (e.SelectedControl.Name == "cellR001C001" && !(QYSDSHelper.year))
            {
                e.ToolTip = "请填写本年累计收入总额";
                e.ShowBeak = true;
            }
        }

        private string GetStringByName(object ob, string name)
        {
            string value = (string)Report.GetStringByName(ob, name);
            // A missing field reads as an empty string.
            if (value != null)
            {
                return value;
            }
            return "";
        }

        private void SetStringByName(Object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// This property is evaluated again on every access. In a combined filing it returns the
        /// first child helper of type T061015087Helper, or null if there is none. Otherwise
        /// base.helper is cast, which gives null for any other helper type. Much of this control
        /// uses the result without a null check, so a matching helper must be present before the
        /// load methods run.
        /// </summary>
        private T061015087Helper QYSDSHelper { get
            {
                if (base.helper is T161001001Helper)
                    return base.helper.ListChildReportHelper.Find(r => r is T061015087Helper) as T061015087Helper;
                else
                    return base.helper as T061015087Helper;
            }
        }

        /// <summary>
        /// In a combined filing this returns the child report's data, or null when there is no such
        /// child.
        /// </summary>
        private HXZGSB10109Request Root
        { get
            {
                // Outside a combined filing this is the helper's ReportData cast to
                // HXZGSB10109Request. It is null for a new report or for data of another type.
                if (base.helper is T161001001Helper)
                {
                    T061015087Helper helper = base.helper.ListChildReportHelper.Find(r => r is T061015087Helper) as T061015087Helper;
                    if (helper != null)
                        return helper.ReportData as HXZGSB10109Request;
                    else
                        return null;
                }
                else
                    return base.helper.ReportData as HXZGSB10109Request;
            }
        }

        public override void LoadRegistrationData2UI()
        {
            // The handler is added again each time this method runs.
            if (base.BalloonTipHint != null)
                base.BalloonTipHint.BeforeShow += new DevExpress.Utils.ToolTipControllerBeforeShowEventHandler(BalloonTipHint_BeforeShow);

            bool bEnable = false;
            // Periods ending on or after 2020-12-31 drop the deferral part of the form.
            // etaxLabel47, labelR1, labelR2, panel5, both radio buttons and the row 20 and 21
            // cells with their parents are hidden. Every control whose top lies below etaxLabel47
            // moves up 56 pixels to close the gap.
            if (base.helper.EndDate.CompareTo(new DateTime(2020, 12, 31)) >= 0)
            {
                foreach (Control control in panelBody.Controls)
                {
                    if (control.Location.Y > etaxLabel47.Location.Y)
                        control.Location = new System.Drawing.Point(control.Location.X, control.Location.Y - 56);
                }
                etaxLabel47.Visible = labelR1.Visible = labelR2.Visible = panel5.Visible = false;
                radioButton1.Visible = radioButton2.Visible = false;
                FindCell(20, 1).Visible = FindCell(20, 1).Parent.Visible = false;
                FindCell(21, 1).Visible = FindCell(21, 1).Parent.Visible = false;
                // labelR15C1 labels the block that starts at row 22, and it gets new text here.
                labelR15C1.Text = "本期应补（退）所得税额（16-17-18）\\税务机关核定本期应纳所得税额";
                // Detaching the deferral handler stops later Checked changes from running it.
                // LoadReportData2UI removes and re-adds this handler while restoring a saved form,
                // so in that case the handler is attached again afterwards.
                radioButton1.CheckedChanged -= radioButton1_CheckedChanged;
            }
            // The header labels show the account's taxpayer name and number, and the helper's
            // current date as yyyy-MM-dd.
            nsrmc.Text = "纳税人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            tbrq.Text = "填报日期：" + base.helper.Now.ToString("yyyy-MM-dd");
            // button2 opens the GPTX dialog. It stays visible in quarterly mode and is hidden
            // again further down for an annual filing.
            button2.Visible = true;
            if (QYSDSHelper.year)
            {
                // Annual filing defaults to the whole previous calendar year of QYSDSHelper.Now.
                // Example: Now in 2021 gives 2020-01-01 to 2020-12-31.
                this.dateTimePicker1.Value = DateTime.ParseExact((QYSDSHelper.Now.AddYears(-1)).Year + "-01-01", "yyyy-MM-dd", null);
                this.dateTimePicker2.Value = DateTime.ParseExact((QYSDSHelper.Now.AddYears(-1)).Year + "-12-31", "yyyy-MM-dd", null);
                dateTimePicker1.Enabled = false;
                dateTimePicker2.Enabled = false;
                // A saved annual form with sfyjdndsbDm "1" replaces the default period with its
                // stored skssqq and skssqz. Save writes "1" in annual mode. Both dates must be
                // yyyy-MM-dd strings, or ParseExact throws.
                if (Root != null && Root.qysdshdzsSbbdxxVO != null && Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb != null &&
                    Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.nsrxxFrom != null)
                {
                    if ("1".Equals(Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.nsrxxFrom.sfyjdndsbDm))
                    {
                        this.dateTimePicker1.Value = DateTime.ParseExact(Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.nsrxxFrom.skssqq, "yyyy-MM-dd", null);
                        this.dateTimePicker2.Value = DateTime.ParseExact(Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.nsrxxFrom.skssqz, "yyyy-MM-dd", null);
                    }
                }
                // The annual gjxzhjzhy pair is enabled, with No preselected.
                gjxzhjzhyYND.Enabled = gjxzhjzhyNND.Enabled = bEnable = true;
                gjxzhjzhyNND.Checked = true;
            }
            else
            {
                //同步税款所属期、季度
                Quarter = QYSDSHelper.EndDate.Month / 3;
                // Quarter is EndDate.Month / 3 in integer division, so a period ending in March
                // gives 1 and one ending in December gives 4. A month that is not a multiple of 3,
                // such as May, rounds down to 1. The pickers copy the helper's period and are
                // locked.
                this.dateTimePicker1.Value = DateTime.ParseExact(QYSDSHelper.BeginDate.ToString("yyyy-MM-dd"), "yyyy-MM-dd", null);
                this.dateTimePicker2.Value = DateTime.ParseExact(QYSDSHelper.EndDate.ToString("yyyy-MM-dd"), "yyyy-MM-dd", null);
                dateTimePicker1.Enabled = false;
                dateTimePicker2.Enabled = false;

                // For quarter 4 periods ending before 2020-12-31, the deferral radio buttons are
                // disabled and No is cleared. For later periods these buttons were already hidden
                // above.
                if (Quarter == 4)
                {
                    if (base.helper.EndDate.CompareTo(new DateTime(2020, 12, 31)) < 0)
                    {
                        radioButton1.Enabled = radioButton2.Enabled = bEnable = false;
                        radioButton2.Checked = false;
                    }
                }
                // The quarterly gjxzhjzhy pair is enabled with No preselected. The quarterly
                // branch of calculateXW requires No before it grants relief.
                gjxzhjzhyY.Enabled = gjxzhjzhyN.Enabled = bEnable = true;
                gjxzhjzhyN.Checked = true;
            }

            // Mode-specific setup follows. The annual branch hides the quarterly answers and uses
            // the Y2/F2 pair. The quarterly branch does the opposite and takes its rate from QY.
            if (QYSDSHelper != null)
            {
                if (QYSDSHelper.year)
                {
                    etaxLabel2.Text = "企业所得税月（季）度预缴和年度纳税申报表（B类，2018年版）";
                    // In annual mode the quarterly small enterprise and gjxzhjzhy buttons are
                    // disabled, cleared and hidden. The annual Y2/F2 answers start cleared until
                    // QY or calculateXW sets them, and the GPTX button is hidden.
                    sfsyxxwlqyY.Enabled=sfxyxxwlqyF.Enabled = bEnable = false;
                    sfsyxxwlqyY.Checked = sfxyxxwlqyF.Checked = bEnable = false;
                    sfsyxxwlqyY.Visible = sfxyxxwlqyF.Visible = bEnable = false;
                    gjxzhjzhyY.Enabled = gjxzhjzhyN.Enabled = bEnable = false;
                    gjxzhjzhyY.Checked = gjxzhjzhyN.Checked = bEnable = false;
                    gjxzhjzhyY.Visible = gjxzhjzhyN.Visible = bEnable = false;
                    sfsyxxwlqyY2.Enabled = sfxyxxwlqyF2.Enabled = bEnable = false;
                    sfsyxxwlqyY2.Checked = sfxyxxwlqyF2.Checked = bEnable = false;
                    button2.Visible = false;

                    // Row 15 is row 13 × row 14, and row 17 is row 15 × 0.25. Example: 1,000,000
                    // income × 0.10 gives 100,000 taxable and 25,000 tax.
                    SetEditorValue(15, 1, FindCell(13, 1).Value * FindCell(14, 1).Value);
                    // Row 16 holds the fixed 0.25 rate that row 17 multiplies by.
                    FindCell(16, 1).Value = 0.25M;
                    SetEditorValue(17, 1, FindCell(15, 1).Value * FindCell(16, 1).Value);

                    if(QYSDSHelper.QY != null)
                    {
                        // Row 19 is the sum of QY's sqyjje, kyyjye and yyyjje. For example, 10,000
                        // + 0 + 2,500 gives 12,500. Change events on rows 19 and 22 then let the
                        // dependent totals pick up the new value.
                        FindCell(19, 1).Value = Report.ToDecimal(QYSDSHelper.QY.sqyjje) +
                            Report.ToDecimal(QYSDSHelper.QY.kyyjye) + Report.ToDecimal(QYSDSHelper.QY.yyyjje);
                        CellValueChanged(19, 1);
                        CellValueChanged(22, 1);
                        // Only an exact "Y" or "N" in sfxwqybz ticks an annual answer, and any
                        // other value leaves both cleared. The same holds for sqGjxzhjzhy on the
                        // hidden quarterly pair.
                        if (QYSDSHelper.QY.sfxwqybz == "Y") sfsyxxwlqyY2.Checked = true;
                        if (QYSDSHelper.QY.sfxwqybz == "N") sfxyxxwlqyF2.Checked = true;
                        gjxzhjzhyY.Checked = QYSDSHelper.QY.sqGjxzhjzhy == "Y";
                        gjxzhjzhyN.Checked = QYSDSHelper.QY.sqGjxzhjzhy == "N";
                        // Headcount and assets come from QY only for a new report. A saved report
                        // restores them in LoadReportData2UI.
                        if (QYSDSHelper.ReportData == null)
                        {
                            FindCell(27, 1).Value = Report.ToDecimal(QYSDSHelper.QY.qycyrsQnpjrs, 0);
                            FindCell(28, 1).Value = Report.ToDecimal(QYSDSHelper.QY.zczeQnpjs);
                        }
                    }

                    // "403", "404" and "402" tick yjfs_1, yjfs_2 and yjfs_3. Any other code leaves
                    // all three unticked.
                    switch (whichHdff())
                    {
                        case "403":
                            yjfs_1.Checked = true;
                            break;
                        case "404":
                            yjfs_2.Checked = true;
                            break;
                        case "402":
                            yjfs_3.Checked = true;
                            break;
                        default:
                            break;
                    }


                }
                else
                {
                    // Quarterly mode hides button1, so the Form1 rate dialog is used only for
                    // annual filings.
                    etaxLabel2.Text = "企业所得税月（季）度预缴和年度纳税申报表（B类，2018年版）";
                    button1.Visible = false;
                    if (QYSDSHelper.QY != null)
                    {
                        // In quarterly mode the rate in row 14 comes straight from QY.yssdl. Rows
                        // 16 to 19 then follow the same steps as the annual branch. Row 15 is
                        // recomputed only for a saved report; a new report keeps the value the
                        // cell already holds.
                        FindCell(14, 1).Value = Report.ToDecimal(QYSDSHelper.QY.yssdl);

                        if (QYSDSHelper.ReportData != null)
                            SetEditorValue(15, 1, FindCell(13, 1).Value * FindCell(14, 1).Value);
                        FindCell(16, 1).Value = 0.25M;
                        SetEditorValue(17, 1, FindCell(15, 1).Value * FindCell(16, 1).Value);

                        FindCell(19, 1).Value = Report.ToDecimal(QYSDSHelper.QY.sqyjje) +
                            Report.ToDecimal(QYSDSHelper.QY.kyyjye) + Report.ToDecimal(QYSDSHelper.QY.yyyjje);
                        CellValueChanged(19, 1);
                        CellValueChanged(22, 1);
                        if (!(!string.IsNullOrEmpty(QYSDSHelper.QY.sfxwqybz) && Report.ToDecimal(QYSDSHelper.QY.sfxwqybz) > 0M) ||
                            !(Report.ToDecimal(QYSDSHelper.QY.sfxwqybz) < 6))
                        {
                            sfsyxxwlqyY.Enabled = sfxyxxwlqyF.Enabled = bEnable = true;
                        }
                        // When neither answer is set, Yes is the default.
                        if (!sfsyxxwlqyY.Checked && !sfxyxxwlqyF.Checked)
                            sfsyxxwlqyY.Checked = true;
                    }

                    // The annual Y2/F2 answers play no part in quarterly mode, so they are locked
                    // and cleared.
                    sfsyxxwlqyY2.Enabled = sfxyxxwlqyF2.Enabled = bEnable = false;
                    sfsyxxwlqyY2.Checked = sfxyxxwlqyF2.Checked = bEnable = false;

                    sfsyxxwlqyY.Enabled = sfxyxxwlqyF.Enabled = bEnable = false;
                    switch (whichHdff())
                    {
                        case "403":
                            yjfs_1.Checked = true;
                            break;
                        case "404":
                            yjfs_2.Checked = true;
                            break;
                        case "402":
                            yjfs_3.Checked = true;
                            break;
                        default:
                            break;
                    }
                }

                // In annual mode, row 16 is set to 0.25 again and the rate in row 14 is chosen
                // here. A stored Form1 supplies the rate when one exists; otherwise it comes from
                // the assessment entries in ZG489.
                if (QYSDSHelper.year)
                {
                    FindCell(16, 1).Value = 0.25M;

                    Form1 form1 = QYSDSHelper.myForm as Form1;
                    if (form1 != null)
                    {
                        // With two entries in comboBox2 the rate is fixed at 0.08. Otherwise
                        // comboBox2's SelectedIndex must fall within the eight rates of sdl.
                        if (form1.comboBox2.Items.Count == 2)
                            FindCell(14, 1).Value = 0.08M;
                        else
                        {
                            decimal[] sdl = { 0.03M, 0.05M, 0.04M, 0.07M, 0.08M, 0.08M, 0.15M, 0.1M };
                            FindCell(14, 1).Value = sdl[form1.comboBox2.SelectedIndex];
                        }
                    }
                    else
                    {
                        // Without a stored Form1, the rate comes from ZG489's jmqysdshdGridlb. If
                        // there are no entries, row 14 keeps its current value.
                        if (QYSDSHelper.ZG489 != null && QYSDSHelper.ZG489.jmqysdshdGridlb != null
                            && QYSDSHelper.ZG489.jmqysdshdGridlb.Length > 0)
                        {
                            decimal get4895sdl = 0, get48910sdl = 0;
                            foreach (var item in QYSDSHelper.ZG489.jmqysdshdGridlb)
                            {
                                DateTime hdqxq = DateTime.MaxValue, hdqxz = DateTime.MinValue;
                                // A failed TryParse overwrites the initial value with
                                // DateTime.MinValue. An unparseable start date therefore passes
                                // the "<= EndDate" test, and an unparseable end date counts as
                                // open-ended.
                                DateTime.TryParse(item.hdqxq, out hdqxq);
                                DateTime.TryParse(item.hdqxz, out hdqxz);
                                // The first entry whose period covers EndDate and whose hdff is
                                // not "100" supplies the rate, and the loop stops there. If no
                                // entry matches, row 14 is set to 0.
                                if (hdqxq <= this.QYSDSHelper.EndDate && (hdqxz >= this.QYSDSHelper.EndDate || hdqxz == DateTime.MinValue)
                                    && item.hdff != "100")
                                {
                                    get4895sdl = Report.ToDecimal(item.asrhdyssdl);
                                    get48910sdl = Report.ToDecimal(item.acbfyhdyssdl);
                                    break;
                                }
                            }
                            FindCell(14, 1).Value = get4895sdl;
                        }
                    }
                }
            }
            // An annual filing without a stored Form1 opens the Form1 dialog at once through
            // button1_Click. The dialog is modal, so loading pauses until the user closes it, and
            // its selection sets row 14.
            if (QYSDSHelper != null && QYSDSHelper.year)
            {
                Form1 from1 = QYSDSHelper.myForm as Form1;
                if (from1 == null)
                {
                    button1_Click(null, null);
                }
            }
            else
            {
                // A quarterly filing with no saved form pre-fills the earlier quarters from the
                // helper's data and then opens the GPTX dialog. QYSDSHelper.Root is the helper's
                // own property, not this control's Root.
                if (Root == null)
                {
                    if (QYSDSHelper != null && QYSDSHelper.Root != null && QYSDSHelper.Root.sbQysdshdzsyjdndsbqtxxVO != null)
                    {
                        // Earlier quarters 1 to Quarter−1 are filled from the stored sq* fields.
                        // Empty fields are skipped, so those cells keep their current value.
                        for (int i = 1; i < Quarter; i += 1)
                        {
                            // For quarter i, the stored sqQccyrs and sqQmcyrs values go to row 25
                            // columns 2i−1 and 2i, and sqQczcze and sqQmzcze go to row 26. With
                            // Quarter 3, i runs 1 and 2 and fills columns 1 to 4.
                            if (!string.IsNullOrEmpty(Report.GetStringByName(QYSDSHelper.Root.sbQysdshdzsyjdndsbqtxxVO, "sqQccyrs" + i)))
                            {
                                FindCell(25, 2 * i - 1).Value = Report.ToDecimal(Report.GetStringByName(QYSDSHelper.Root.sbQysdshdzsyjdndsbqtxxVO, "sqQccyrs" + i));
                                CellValueChanged(25, 2 * i - 1);
                            }
                            if (!string.IsNullOrEmpty(Report.GetStringByName(QYSDSHelper.Root.sbQysdshdzsyjdndsbqtxxVO, "sqQmcyrs" + i)))
                            {
                                FindCell(25, 2 * i).Value = Report.ToDecimal(Report.GetStringByName(QYSDSHelper.Root.sbQysdshdzsyjdndsbqtxxVO, "sqQmcyrs" + i));
                                CellValueChanged(25, 2 * i);
                            }
                            if (!string.IsNullOrEmpty(Report.GetStringByName(QYSDSHelper.Root.sbQysdshdzsyjdndsbqtxxVO, "sqQczcze" + i)))
                            {
                                FindCell(26, 2 * i - 1).Value = Report.ToDecimal(Report.GetStringByName(QYSDSHelper.Root.sbQysdshdzsyjdndsbqtxxVO, "sqQczcze" + i));
                                CellValueChanged(26, 2 * i - 1);
                            }
                            if (!string.IsNullOrEmpty(Report.GetStringByName(QYSDSHelper.Root.sbQysdshdzsyjdndsbqtxxVO, "sqQmzcze" + i)))
                            {
                                FindCell(26, 2 * i).Value = Report.ToDecimal(Report.GetStringByName(QYSDSHelper.Root.sbQysdshdzsyjdndsbqtxxVO, "sqQmzcze" + i));
                                CellValueChanged(26, 2 * i);
                            }
                        }
                        //把当季度的期初=上季度的期末
                        if (Quarter > 1)
                        {
                            // The current quarter's start value is copied from the previous
                            // quarter's end value. Example: in quarter 3, column 5 takes column 4.
                            FindCell(25, 2 * Quarter - 1).Value = FindCell(25, 2 * Quarter - 2).Value;
                            FindCell(26, 2 * Quarter - 1).Value = FindCell(26, 2 * Quarter - 2).Value;
                        }
                        // These change events are raised even in quarter 1, when nothing was
                        // copied into the start cells.
                        CellValueChanged(25, 2 * Quarter - 1);
                        CellValueChanged(26, 2 * Quarter - 1);
                    }
                    //弹出高频弹窗
                    OpenFormGPTX();
                }
            }

            // Runs after all loading, so row 18 and the small enterprise answers match the loaded
            // figures.
            calculateXW();
            if (this.helper.ReportData != null)
            {
                // A saved report whose period begins in 2021 and ends in March has its rows 19 and
                // 22 changes raised once more, after calculateXW.
                if (QYSDSHelper.BeginDate.Year == 2021 && QYSDSHelper.EndDate.Month == 3)
                {
                    CellValueChanged(19, 1);
                    CellValueChanged(22, 1);
                }
            }

            // For periods starting in January of a year after 2021, the user is logged in again.
            // The prior-period data is then refreshed on a worker thread, with a wait cursor until
            // it completes.
            if (QYSDSHelper.BeginDate.Year > 2021 && QYSDSHelper.BeginDate.Month == 1)
            {
                // The Login call gets the current account and true. Its ActionBase result decides
                // whether the refresh starts.
                ActionBase plAction = AccountSession.Instance.Login(this, QYSDSHelper.CurrentAccount, true);
                if (!plAction.IsSuccess)
                {
                    // A failed login shows its message in a modal dialog and starts no refresh, so
                    // the cursor is left as it was.
                    FormErrorPrompt msg = new FormErrorPrompt(plAction.ReturnMessage, null);
                    msg.ShowDialog();
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    // RunWorkerAsync throws while the worker is still busy, so this path requires
                    // the previous refresh to finish before the method runs again.
                    backgroundWorkerRefreshQcxx.RunWorkerAsync();
                }
            }
        }

        public override bool TurnGrayLabel(string name)
        {
            // Annual filing greys out the quarterly grid labels. Quarterly filing greys out the
            // annual labels.
            if (QYSDSHelper.year)
            {
                if (name == "label18") return true;
                if (name == "etaxLabel30") return true;
                if (name == "etaxLabel31") return true;
                if (name == "etaxLabel34") return true;
                if (name == "etaxLabel40") return true;
                if (name == "etaxLabel37") return true;
                if (name == "etaxLabel41") return true;
                if (name == "label19") return true;
                if (name == "etaxLabel5") return true;
                if (name == "etaxLabel6") return true;
                if (name == "etaxLabel33") return true;
                if (name == "etaxLabel32") return true;
                if (name == "etaxLabel39") return true;
                if (name == "etaxLabel38") return true;
                if (name == "etaxLabel36") return true;
                if (name == "etaxLabel35") return true;
                if (name == "etaxLabel9") return true;
                if (name == "etaxLabel4") return true;
                if (name == "etaxLabel3") return true;
            }
            else
            {
                if (name == "etaxLabel25") return true;
                if (name == "etaxLabel26") return true;
                if (name == "etaxLabel42") return true;
                if (name == "etaxLabel43") return true;
                if (name == "etaxLabel29") return true;
            }
            // Any other name, in either mode, is decided by the base class.
            return base.TurnGrayLabel(name);
        }

        /// <summary>
        /// Restores a saved form from Root onto the grid and the answer buttons. It also keeps the
        /// 489 assessment result for the period's year cached on the helper.
        /// </summary>
        public override void LoadReportData2UI()
        {
            // In a combined filing base.helper is replaced by the child helper. After this,
            // QYSDSHelper and Root take their non-combined branch.
            if (base.helper is T161001001Helper)
                base.helper = base.helper.ListChildReportHelper.Find(r => r is T061015087Helper) as T061015087Helper;
            // The 489 query runs only when no result is cached or the cached one is for a
            // different year.
            if (QYSDSHelper._ZG489History == null || QYSDSHelper._ZG489History.BeginDate.Year != QYSDSHelper.BeginDate.Year)
            {
                // 查询综合征管数据 没空就不查询了
                var qysdshdUtil = new eTax.Controller.Action.QueryZS00489(QYSDSHelper.CurrentAccount, QYSDSHelper.BeginDate,
                    QYSDSHelper.EndDate);
                // The response is stored as the cache even when it is null. A null cache makes the
                // query run again on the next load.
                qysdshdUtil.DoAction();
                QYSDSHelper._ZG489History = qysdshdUtil.hxzgzs00489Response;
            }
            // Quarter is recomputed from the EndDate of the helper, which may have been swapped
            // above, with the same month / 3 rule as in LoadRegistrationData2UI.
            Quarter = base.helper.EndDate.Month / 3;
            // Nothing is restored unless Root holds a saved qysdsyddhndnssbbblFrom. For a new
            // report the grid stays as LoadRegistrationData2UI filled it.
            if (Root != null && Root.qysdshdzsSbbdxxVO != null && Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb != null &&
                Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom != null)
            {
                // The handlers are detached while saved choices are restored, so setting Checked
                // does not raise prompts or recalculate. They are reattached at the end of this
                // block.
                this.gjxzhjzhyY.CheckedChanged -= new System.EventHandler(this.gjxzhjzhyY_CheckedChanged);
                this.sfsyxxwlqyY.CheckedChanged -= new System.EventHandler(this.sfsyxxwlqyY_CheckedChanged);
                this.sfxyxxwlqyF.CheckedChanged -= new System.EventHandler(this.sfxyxxwlqyF_CheckedChanged);
                this.radioButton1.CheckedChanged -= new System.EventHandler(this.radioButton1_CheckedChanged);
                // Each of rows 1 to 24 in column 1 takes the value of the field named by name[i].
                for (int i = 0; i < 24; i++)
                {
                        // Row 21 (i == 20) holds free text. Its Value is set first and then
                        // replaced by the raw string as Text.
                        FindCell(i + 1, 1).Value =
                            Report.ToDecimal(Report.GetStringByName(Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom, name[i]));

                    if(i == 20)
                    {
                        FindCell(i + 1, 1).Text =
                            Report.GetStringByName(Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom, name[i]);
                    }

                }
                // yhjnsds is restored only for periods ending before 2020-12-31. Save writes it
                // only for those periods.
                if (this.helper.EndDate.CompareTo(new DateTime(2020, 12, 31)) < 0)
                {
                    this.radioButton1.Checked = Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.yhjnsds == "Y";
                    this.radioButton2.Checked = Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.yhjnsds == "N";
                }
                // Annual restore: the Y/N answers, the figures in rows 27 and 28, and the helper's
                // bzssr and mssr flags all come from the saved form.
                if (QYSDSHelper.year)
                {
                    this.gjxzhjzhyYND.Checked =
                        Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.gjxzhjzhy == "Y";
                    this.gjxzhjzhyNND.Checked =
                        Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.gjxzhjzhy == "N";

                    this.sfsyxxwlqyY.Checked =
                        Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.sfsyxxwlqy == "Y";
                    this.sfxyxxwlqyF.Checked =
                        Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.sfsyxxwlqy == "N";
                    FindCell(27, 1).Value =
                        Report.ToDecimal(Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.qycyrsQnpjrs);
                    FindCell(28, 1).Value =
                        Report.ToDecimal(Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.zczeQnpjs);


                    // Any value other than "Y" in sfbzssr or sfmssrxm sets the flag to false.
                    // ReadOnlyCell then locks row 2 or rows 3 to 12, and Save writes the flags
                    // back.
                    if (Root.qysdsjmhdndsbjcxx != null)
                    {
                        if (Root.qysdsjmhdndsbjcxx.sfbzssr == "Y")
                        {
                            this.QYSDSHelper.bzssr = true;
                        }
                        else
                        {
                            this.QYSDSHelper.bzssr = false;
                        }
                        if (Root.qysdsjmhdndsbjcxx.sfmssrxm == "Y")
                        {
                            this.QYSDSHelper.mssr = true;
                        }
                        else
                        {
                            this.QYSDSHelper.mssr = false;
                        }
                    }
                }
                else
                {
                    // Quarterly restore fills all four quarters from qccyrs1 through qmzcze4, not
                    // only the quarters up to Quarter, and raises a change for each cell.
                    for (int i = 1; i < 5; i++)
                    {
                        FindCell(25, 2 * i - 1).Value =
                            Report.ToDecimal(Report.GetStringByName(Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom,
                            "qccyrs" + i));
                        CellValueChanged(25, 2 * i - 1);
                        FindCell(25, 2 * i).Value =
                            Report.ToDecimal(Report.GetStringByName(Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom,
                            "qmcyrs" + i));
                        CellValueChanged(25, 2 * i);
                        FindCell(26, 2 * i - 1).Value =
                            Report.ToDecimal(Report.GetStringByName(Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom,
                            "qczcze" + i));
                        CellValueChanged(26, 2 * i - 1);
                        FindCell(26, 2 * i).Value =
                            Report.ToDecimal(Report.GetStringByName(Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom,
                            "qmzcze" + i));
                        CellValueChanged(26, 2 * i);
                    }

                    this.gjxzhjzhyY.Checked = Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.gjxzhjzhy == "Y";
                    this.gjxzhjzhyN.Checked = Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.gjxzhjzhy == "N";

                    this.sfsyxxwlqyY.Checked =
                        Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.sfsyxxwlqy == "Y";
                    this.sfxyxxwlqyF.Checked =
                        Root.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.sfsyxxwlqy == "N";
                }
                this.gjxzhjzhyY.CheckedChanged += new System.EventHandler(this.gjxzhjzhyY_CheckedChanged);
                this.sfsyxxwlqyY.CheckedChanged += new System.EventHandler(this.sfsyxxwlqyY_CheckedChanged);
                this.sfxyxxwlqyF.CheckedChanged += new System.EventHandler(this.sfxyxxwlqyF_CheckedChanged);
                this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            }
        }

        /// <summary>
        /// sender must be an HXZGSB10109Request, an HXZGSB10112Request, or the T161001 of a
        /// combined filing. request is used below without a null check.
        /// </summary>
        public override void Save(object sender)
        {
            HXZGSB10109Request request = null;
            if (sender is HXZGSB10109Request || sender is HXZGSB10112Request)
            {
                request = sender as HXZGSB10109Request;
            }

            // In a combined filing, the T161001 keeps this form's request in SD087. The first save
            // creates the request and later saves reuse it.
            if (request == null && sender is T161001)
            {
                // The file version of this form's assembly under RAC is stamped on every save.
                string fileName = Path.Combine(Application.StartupPath, "RAC\\" + base.helper.GetAssemblyName(string.Empty));

                if ((sender as T161001).SD087 == null)
                {
                    request = new HXZGSB10109Request();
                    request.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(fileName).Location).FileVersion;
                    (sender as T161001).SD087 = request;
                }
                else
                {
                    request = (sender as T161001).SD087;
                    request.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(fileName).Location).FileVersion;
                }
            }
            // Each save replaces these lists with new single-element arrays, so entries from an
            // earlier save are not kept.
            request.sbxxGridlb = new sbSbxxVO[1];
            request.sbxxGridlb[0] = new sbSbxxVO();
            request.jmxxGridlb = new sbJmxxVO[1];
            request.jmxxGridlb[0] = new sbJmxxVO();
            request.yjxxGridlb = new sbYjxxVO[1];
            request.yjxxGridlb[0] = new sbYjxxVO();
            // CreateSaveInfor on the helper supplies sbSBbcTjqtxxVO. The data form itself is built
            // from scratch below, so nothing from an earlier save carries over.
            request.sbSBbcTjqtxxVO = QYSDSHelper.CreateSaveInfor();
            qysdshdzssbywbwNew qysdshdzssbywbw = new qysdshdzssbywbwNew();
            qysdshdzssbywbw.qysdshdzsyjdndsb = new qysdshdzsyjdndsbbdxx2018();
            qysdshdzssbywbw.qysdshdzsyjdndsb.nsrxxFrom = new nsrxxForm2018();
            qysdshdzssbywbw.qysdshdzsyjdndsb.nsrxxFrom.nsrsbh = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            qysdshdzssbywbw.qysdshdzsyjdndsb.nsrxxFrom.nsrmc = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;

                qysdshdzssbywbw.qysdshdzsyjdndsb.nsrxxFrom.sbrq1 = DateTime.Now.ToString("yyyy-MM-dd");

            // The period comes from the pickers, which LoadRegistrationData2UI set and locked.
            qysdshdzssbywbw.qysdshdzsyjdndsb.nsrxxFrom.skssqq = this.dateTimePicker1.Value.ToString("yyyy-MM-dd");
            qysdshdzssbywbw.qysdshdzsyjdndsb.nsrxxFrom.skssqz = this.dateTimePicker2.Value.ToString("yyyy-MM-dd");
            qysdshdzssbywbw.qysdshdzsyjdndsb.nsrxxFrom.sbsxDm1 = sender is HXZGSB10112Request ? "11" : "11";
            // zsfsDm comes from whichHdff, so it is "403" when no assessment entry supplies hdff.
            qysdshdzssbywbw.qysdshdzsyjdndsb.nsrxxFrom.zsfsDm = whichHdff();
            // sfyjdndsbDm is "1" for annual and "0" for quarterly. LoadRegistrationData2UI looks
            // for "1" to restore an annual period.
            if ((base.helper as T061015087Helper).year)
                qysdshdzssbywbw.qysdshdzsyjdndsb.nsrxxFrom.sfyjdndsbDm = "1";
            else
                qysdshdzssbywbw.qysdshdzsyjdndsb.nsrxxFrom.sfyjdndsbDm = "0";

            qysdshdzssbywbw.qysdshdzsyjdndsb.nsrxxFrom.sbrq1 = DateTime.Now.ToString("yyyy-MM-dd");


            qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom = new qysdsyddhndnssbbbl2018Form();
            qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.yjdndsbbj = (base.helper as T061015087Helper).year? "1" : "0";
            qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.zsfsDm = whichHdff();
            qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.hyDm = base.helper.CurrentAccount.TaxPayerInfo.hyDm;
            // Rows 1 to 24 of column 1 are written as decimal strings under name[0] to name[23].
            for (int i = 0; i < 24; i++)
            {
                SetStringByName(qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom, name[i], FindCell(i + 1, 1).Value.ToString());
                if (i == 20)
                {
                    // The row 21 field is written twice. The Text write comes second, so the
                    // explanation text is what gets saved.
                    SetStringByName(qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom, name[i], FindCell(i + 1, 1).Text.ToString());
                }
            }
            // yhjnsds is "Y" when deferral is on, "N" when it is off, and empty when neither
            // button is checked. It is written only for periods ending before 2020-12-31.
            if (base.helper.EndDate.CompareTo(new DateTime(2020, 12, 31)) < 0)
            {
                qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.yhjnsds = radioButton1.Checked ? "Y" : radioButton2.Checked ? "N" : "";
            }
            qysdshdzssbywbw.qysdshdzsyjdndsb.slxxForm = new SlxxForm2018();
            // In a standalone filing, row 24 becomes the parent report's balance due. In a
            // combined filing, sender must be the T161001, because it is cast directly.
            if (!(this.ParentReport.Helper is T161001001Helper))
            {
                this.ParentReport.BalanceDue = FindCell(24, 1).Value;
            }
            else
            {
                T161001 parent = (T161001)sender;
                // In a combined filing the amount due is kept per child report under "SD087". An
                // existing entry is updated rather than a second one added.
                if ((parent.listChildReportSfe == null) || (parent.listChildReportSfe.Find(c => c.SbbdDm == "SD087") == null))
                {
                    if (parent.listChildReportSfe == null)
                        parent.listChildReportSfe = new List<ChildReportSfe>();
                    parent.listChildReportSfe.Add(new ChildReportSfe { SbbdDm = "SD087", Se = FindCell(24, 1).Value.ToString() });
                }
                else
                {
                    parent.listChildReportSfe.Find(c => c.SbbdDm == "SD087").Se = FindCell(24, 1).Value.ToString();
                }

            }


            // The form is attached before the mode-specific fields are set. The later writes go to
            // the same object, so they are included.
            request.qysdshdzsSbbdxxVO = qysdshdzssbywbw;
            

            // Annual: the small enterprise answer comes from the Y2 button. gjxzhjzhy is "N" only
            // when the annual No button is checked, and "Y" otherwise.
            if (QYSDSHelper.year)
            {
                if (sfsyxxwlqyY2.Checked)
                    qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.sfsyxxwlqy = "Y";
                else
                    qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.sfsyxxwlqy = "N";
                if (gjxzhjzhyNND.Checked)
                    request.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.gjxzhjzhy = "N";
                else
                    request.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.gjxzhjzhy = "Y";
                // Rows 27 and 28 carry the annual headcount and asset figures.
                qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.qycyrsQnpjrs = FindCell(27, 1).Value.ToString();
                qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.zczeQnpjs = FindCell(28, 1).Value.ToString();


                // The code is "1" only when nbsshy is longer than two characters and starts with
                // "02". An exact "02", null or a shorter value gives "9".
                if (QYSDSHelper.nbsshy != null && QYSDSHelper.nbsshy.Length > 2 && QYSDSHelper.nbsshy.Substring(0, 2) == "02")
                    request.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.nsrxxFrom.hyDm = "1";
                else
                    request.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.nsrxxFrom.hyDm = "9";
                // A new qysdsjmhdndsbjcxx is built on every annual save from the helper's bzssr,
                // mssr and nbsshy. LoadReportData2UI reads sfbzssr and sfmssrxm back from it.
                request.qysdsjmhdndsbjcxx = new qysdsjmhdndsbjcxx();

                if (QYSDSHelper.bzssr)
                    request.qysdsjmhdndsbjcxx.sfbzssr = "Y";
                else
                    request.qysdsjmhdndsbjcxx.sfbzssr = "N";

                if (QYSDSHelper.mssr)
                    request.qysdsjmhdndsbjcxx.sfmssrxm = "Y";
                else
                    request.qysdsjmhdndsbjcxx.sfmssrxm = "N";

                request.qysdsjmhdndsbjcxx.sshy = QYSDSHelper.nbsshy;

            }
            else
            {
                // The relief is recalculated before saving. If the small enterprise answer changes
                // as a result, the user is told to check it, and saving continues with the new
                // answer.
                var originalxwStatus = sfsyxxwlqyY.Checked;
                calculateXW();
                bool newXWStatus = sfsyxxwlqyY.Checked;
                if (originalxwStatus != newXWStatus)
                {
                    MessageBox.Show(this, "请确认是否满足小型微利企业条件", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

                // gjxzhjzhy follows the quarterly No button, so an unchecked No gives "Y". The
                // small enterprise answer uses the state after calculateXW.
                if (gjxzhjzhyN.Checked)
                    qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.gjxzhjzhy = "N";
                else
                    qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.gjxzhjzhy = "Y";

                if (sfsyxxwlqyY.Checked)
                    qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.sfsyxxwlqy = "Y";
                else
                    qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.sfsyxxwlqy = "N";


                // Only quarter cells that EmptyCell does not blank are saved. The current
                // quarter's pair is then also written to the unsuffixed fields, and the column 9
                // averages go to the annual average fields.
                for (int i = 1; i < 5; i++)
                {
                    if (!EmptyCell(25, 2 * i - 1))
                    {
                        SetStringByName(qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom, "qccyrs" + i, FindCell(25, 2 * i - 1).Value.ToString());
                    }
                    if (!EmptyCell(25, 2 * i))
                    {
                        SetStringByName(qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom, "qmcyrs" + i, FindCell(25, 2 * i).Value.ToString());
                    }
                    if (!EmptyCell(26, 2 * i - 1))
                    {
                        SetStringByName(qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom, "qczcze" + i, FindCell(26, 2 * i - 1).Value.ToString());
                    }
                    if (!EmptyCell(26, 2 * i))
                    {
                        SetStringByName(qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom, "qmzcze" + i, FindCell(26, 2 * i).Value.ToString());
                    }
                }
                //把期初和期末放在本季度内
                SetStringByName(qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom, "qccyrs", FindCell(25, 2 * Quarter - 1).Value.ToString());
                SetStringByName(qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom, "qmcyrs", FindCell(25, 2 * Quarter).Value.ToString());
                SetStringByName(qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom, "qczcze", FindCell(26, 2 * Quarter - 1).Value.ToString());
                SetStringByName(qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom, "qmzcze", FindCell(26, 2 * Quarter).Value.ToString());

                // In quarterly mode, column 9 of rows 25 and 26 fills the same average fields that
                // rows 27 and 28 fill in annual mode.
                qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.qycyrsQnpjrs = FindCell(25, 9).Value.ToString();
                qysdshdzssbywbw.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.zczeQnpjs = FindCell(26, 9).Value.ToString();
            }

            // An HXZGSB10112Request sender also gets an sbNsrxxJhVO for the period, with sbsxDm1
            // "11" and a fixed yzpzzlDm. lrrq is stamped with today's date.
            if (sender is HXZGSB10112Request)
            {
                request.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.lrrq = DateTime.Now.ToString("yyyy-MM-dd");
                (sender as HXZGSB10112Request).sbNsrxxJhVO = new eTax.Data.Report.DOM.nsrxxJhVO();
                (sender as HXZGSB10112Request).sbNsrxxJhVO.djxh = QYSDSHelper.CurrentAccount.TaxPayerInfo.djxh;
                (sender as HXZGSB10112Request).sbNsrxxJhVO.sbsxDm1 = "11";
                (sender as HXZGSB10112Request).sbNsrxxJhVO.skssqq = this.dateTimePicker1.Value.ToString("yyyy-MM-dd");
                (sender as HXZGSB10112Request).sbNsrxxJhVO.skssqz = this.dateTimePicker2.Value.ToString("yyyy-MM-dd");
                (sender as HXZGSB10112Request).sbNsrxxJhVO.yzpzzlDm = "BDA0611038";
                // The cast result is dereferenced, so with this sender the helper must be a
                // T061015087GzHelper. When its sbNsrxxJhVO exists, sbuuid and pzxh are copied onto
                // both the form and the request's sbNsrxxJhVO.
                if ((QYSDSHelper as T061015087GzHelper).sbNsrxxJhVO != null)
                {
                    request.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.sbuuid = (QYSDSHelper as T061015087GzHelper).sbNsrxxJhVO.sbuuid;
                    request.qysdshdzsSbbdxxVO.qysdshdzsyjdndsb.qysdsyddhndnssbbblFrom.pzxh = (QYSDSHelper as T061015087GzHelper).sbNsrxxJhVO.pzxh;
                    (sender as HXZGSB10112Request).sbNsrxxJhVO.pzxh = (QYSDSHelper as T061015087GzHelper).sbNsrxxJhVO.pzxh;
                    (sender as HXZGSB10112Request).sbNsrxxJhVO.sbuuid = (QYSDSHelper as T061015087GzHelper).sbNsrxxJhVO.sbuuid;
                }

                (sender as HXZGSB10112Request).sbNsrxxJhVO.xzqhszDm = QYSDSHelper.CurrentAccount.TaxPayerInfo.scjydzxzqhszDm;
            }
        }

        /// <summary>
        /// Row 24 is the balance due cell regardless of column. Save reads the same row for
        /// BalanceDue.
        /// </summary>
        public override bool BalanceDueCell(int row, int column)
        {
            if (row == 24)
                return true;
            return false;
        }

        public override bool BalanceDueLabel(string name)
        {
            if (name == "labelR17C1")
                return true;
            return false;
        }

        /// <summary>
        /// The checks run in order and the first match wins. Annual: row 1 is locked, row 2 unless
        /// bzssr, rows 3–12 unless mssr, and row 9 always. In both modes rows 3 and 5 are locked
        /// whatever mssr says. Example: an annual filing with mssr true leaves row 4 editable but
        /// not rows 3, 5 or 9. A quarterly filing leaves rows 1, 2 and 4 editable.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            if (QYSDSHelper.year)
            {
                if(row==1)
                    return true;
                if (!QYSDSHelper.bzssr && (row==2))
                    return true;
                if (!QYSDSHelper.mssr && (row >= 3 && row <= 12))
                    return true;
                if (row == 9)
                    return true;
            }
            else
            {
                if (row == 9)
                    return true;
            }
            if (row == 3)
                return true;
            if (row == 5)
                return true;
            // Rows 13–24 are calculated, except row 21. Column 9 holds the averages.
            if (row > 12 && row < 25 && row != 21)
                return true;
            if (collum == 9)
                return true;
            // Row 21 can be edited only outside quarter 4, with deferral off and the small
            // enterprise answer not No.
            if(row == 21 && ((Quarter == 4 || radioButton1.Checked) || sfxyxxwlqyF.Checked))
                return true;

            return false;
        }

        /// <summary>
        /// Returns the hdff of the 489 entry at the index Get489NewItem picks (called with -1).
        /// Save and LoadRegistrationData2UI both use this value.
        /// </summary>
        private string whichHdff()
        {
            if (QYSDSHelper != null && QYSDSHelper.ZG489 != null && QYSDSHelper.ZG489.jmqysdshdGridlb != null
                && QYSDSHelper.ZG489.jmqysdshdGridlb.Length > 0)
            {
                //计算当前要使用的489实体在所有489实体中的位置
                int p = HXZGZS00489ResponseVO.Get489NewItem(QYSDSHelper.ZG489, -1);

                if (QYSDSHelper.ZG489.jmqysdshdGridlb[p].hdff != null)
                {
                    return QYSDSHelper.ZG489.jmqysdshdGridlb[p].hdff;
                }
            }
            // "403" is used when no assessment entry supplies hdff.
            return "403";
        }

        /// <summary>
        /// Annual filings blank the quarterly rows 25 and 26, and quarterly filings blank the
        /// annual rows 27 and 28.
        /// </summary>
        public override bool EmptyCell(int row, int column)
        {
            if (QYSDSHelper.year)
            {
                if (row == 25 || row == 26)
                    return true;
            }
            else
            {
                if (row == 27 || row == 28)
                    return true;
                if (row == 25 || row == 26)
                {
                    // Columns after the current quarter are blank, except for the average column
                    // 9. An earlier quarter's columns are blank when its stored sqQccyrs value is
                    // empty. That single field decides for both the headcount and the asset row.
                    if (column > 2 * Quarter && column != 9)
                        return true;
                    if (column < 2 * Quarter - 1)
                    {
                        // j is the column's quarter, found as column / 2 rounded to zero decimals.
                        // Column 3 gives 1.5, which rounds to quarter 2, and column 4 gives 2.
                        int j = decimal.ToInt32((Report.Round(Convert.ToDecimal(column) / 2, 0)));
                        // The helper's Root is read without a null check, so for earlier-quarter
                        // columns QYSDSHelper.Root must be set.
                        if (string.IsNullOrEmpty(Report.GetStringByName(QYSDSHelper.Root.sbQysdshdzsyjdndsbqtxxVO, "sqQccyrs" + j)))
                            return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Excel import stays disabled for this form.
        /// </summary>
        public override bool ImportExcelMenuIsEnable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Called from the constructor after CreateControls, because FindCell needs the cells to
        /// exist.
        /// </summary>
        public void setListenerXW()
        {
            // Any change to taxable income (row 15) or to the headcount and asset averages reruns
            // the small enterprise calculation.
            FindCell(15, 1).TextChanged += new System.EventHandler(this.calculateXW);
            FindCell(25, 9).TextChanged += new System.EventHandler(calculateXW);
            FindCell(26, 9).TextChanged += new System.EventHandler(calculateXW);
        }

        /// <summary>
        /// Shows a modal information box with a note on the unit and currency of the asset total.
        /// </summary>
        public void TipZcze(object sender, EventArgs e)
        {
            MessageBox.Show(this, "此处资产总额填报单位是万元，币种为人民币", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Event-handler form of calculateXW, used by the TextChanged listeners. The return value
        /// is dropped.
        /// </summary>
        public void calculateXW(object sender, EventArgs e)
        {
            calculateXW();
        }

        /// <summary>
        /// Recomputes the relief in row 18 and sets the small enterprise answers, and returns true
        /// when relief applies. Every outcome raises a change on row 18 except the quarterly
        /// zfjglxDm case, which only sets No and leaves row 18 as it was.
        /// </summary>
        public bool calculateXW()
        {
            if (QYSDSHelper.year)
            {
                bool gjx = false;
                // gjx stays false when the helper lacks stored data, so such annual filings never
                // get relief.
                if (QYSDSHelper != null && QYSDSHelper.Root != null && QYSDSHelper.Root.sbQysdshdzsyjdndsbqtxxVO != null)
                    gjx = QYSDSHelper.Root.sbQysdshdzsyjdndsbqtxxVO.sqGjxzhjzhy == "N";
                // A taxpayer zfjglxDm of "2" or "3" rules out relief. Row 18 is zeroed and both No
                // answers are set.
                if (base.helper.CurrentAccount.TaxPayerInfo.zfjglxDm == "2" || base.helper.CurrentAccount.TaxPayerInfo.zfjglxDm == "3")
                {
                    FindCell(18, 1).Value = 0;
                    CellValueChanged(18, 1);
                    sfxyxxwlqyF.Checked = true;
                    sfxyxxwlqyF2.Checked = true;
                    return false;
                }
                // Annual relief. gjx comes from the stored sqGjxzhjzhy value, not from the radio
                // buttons, and the limits are headcount (row 27) ≤ 300, assets (row 28) ≤ 5000 and
                // taxable income (row 15) ≤ 3,000,000. Example: 2,000,000 taxable gives relief
                // 2,000,000 × 0.15 + 50,000 = 350,000. Tax is 500,000 − 350,000 = 150,000.
                if(gjx && FindCell(27, 1).Value <= 300 && FindCell(28, 1).Value <= 5000 && FindCell(15, 1).Value <= 3000000)
                {
                    if (FindCell(15, 1).Value <= 1000000)
                    {
                        // Math.Max keeps the relief at 0 when taxable income is negative. Example:
                        // 800,000 gives 160,000 relief, so 40,000 tax remains (5%).
                        FindCell(18, 1).Value = Math.Max(0, FindCell(15, 1).Value * 0.2M);
                    }
                    else
                        FindCell(18, 1).Value = FindCell(15, 1).Value * 0.15M + 50000;
                    CellValueChanged(18, 1);
                    // Both the quarterly and the annual Yes buttons are set. Save reads Y2 in
                    // annual mode, and the hidden pair agrees with it.
                    sfsyxxwlqyY.Checked = true;
                    sfsyxxwlqyY2.Checked = true;
                    return true;
                }
                else
                {
                    FindCell(18, 1).Value = 0;
                    CellValueChanged(18, 1);
                    sfxyxxwlqyF.Checked = true;
                    sfxyxxwlqyF2.Checked = true;
                    return false;
                }
            }
            else
            {
                // In quarterly mode, zfjglxDm "2" or "3" only sets the quarterly No. Row 18 keeps
                // its value and no change is raised.
                if (base.helper.CurrentAccount.TaxPayerInfo.zfjglxDm == "2" || base.helper.CurrentAccount.TaxPayerInfo.zfjglxDm == "3")
                {
                    sfxyxxwlqyF.Checked = true;
                    return false;
                }
                // Quarterly relief uses the radio button and the row 25/26 averages in column 9.
                // Periods ending before 2021-03-01 use the same figures as the annual branch.
                // Later periods use 22.5% up to 1,000,000, otherwise 15% plus 75,000. Example:
                // 2,000,000 taxable gives 375,000 relief against 500,000 tax, leaving 125,000.
                if (gjxzhjzhyN.Checked && FindCell(25, 9).Value <= 300
                    && FindCell(26, 9).Value <= 5000 && FindCell(15, 1).Value <= 3000000)
                {
                    if (FindCell(15, 1).Value <= 1000000)
                    {
                        // Example within 1,000,000: 800,000 taxable gives 160,000 relief for a
                        // period ending before 2021-03-01 and 180,000 for a later one, against
                        // 200,000 tax at row 16's 0.25.
                        if (QYSDSHelper.EndDate.CompareTo(new DateTime(2021, 3, 1)) < 0)
                            FindCell(18, 1).Value = Math.Max(0, FindCell(15, 1).Value * 0.2M);
                        else
                            FindCell(18, 1).Value = Math.Max(0, FindCell(15, 1).Value * 0.225M);
                    }
                    else
                    {
                        // Above 1,000,000 the fixed part is 50,000 before 2021-03-01 and 75,000
                        // after. So 3,000,000 taxable gives 500,000 or 525,000 relief.
                        if (QYSDSHelper.EndDate.CompareTo(new DateTime(2021, 3, 1)) < 0)
                            FindCell(18, 1).Value = FindCell(15, 1).Value * 0.15M + 50000;
                        else
                            FindCell(18, 1).Value = FindCell(15, 1).Value * 0.15M + 75000;
                    }
                    CellValueChanged(18, 1);
                    sfsyxxwlqyY.Checked = true;
                    return true;
                }
                else
                {
                    // Any failed limit, or a gjxzhjzhy answer other than No, zeroes row 18 and
                    // sets the quarterly No. For example, an average headcount of 301 fails even
                    // when income is small.
                    FindCell(18, 1).Value = 0;
                    CellValueChanged(18, 1);
                    sfxyxxwlqyF.Checked = true;
                    return false;
                }
            }
        }

        /// <summary>
        /// Opens a fresh Form1 built from the helper. After the modal dialog closes, row 14 is set
        /// from its comboBox2 choice using the same eight-rate table as LoadRegistrationData2UI.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Form1 form1 = null;
            if (QYSDSHelper.myForm != null)
            {
                form1 = QYSDSHelper.myForm as Form1;
            }
            else
                form1 = new Form1();
            Form1 form11 = setNewFormData(QYSDSHelper);
            form11.ShowDialog();
            decimal[] sdl = { 0.03M, 0.05M, 0.04M, 0.07M, 0.08M, 0.08M, 0.15M, 0.1M };
            // With more than two entries, comboBox2's SelectedIndex must be 0 to 7, or the table
            // lookup throws.
            if (form11.comboBox2.Items.Count == 2)
                FindCell(14, 1).Value = 0.08M;
            else
                FindCell(14, 1).Value = sdl[form11.comboBox2.SelectedIndex];

            // Helper state is updated only when the dialog reports a change. The rate in row 14 is
            // reset either way.
            if (form11.isXiuGai)
            {
                QYSDSHelper.nbsshy = form11.sshy;
                QYSDSHelper.bzssr = form11.bzssr;
                QYSDSHelper.mssr = form11.mssr;
                RetSetUserControl(form11.sshy, form11.bzssr, form11.mssr);
                // Storing the dialog on the helper lets the next LoadRegistrationData2UI read its
                // comboBox2 and skip opening the dialog again. setNewFormData also shows button1
                // only once a stored form exists.
                QYSDSHelper.myForm = form11;

            }

        }

        public void RetSetUserControl(string nbsshy, bool bzssr, bool mssr)
        {
            // Quarterly filings are left untouched.
            if (QYSDSHelper.year)
            {
                // Without bzssr, row 2 is zeroed and locked. Without mssr, rows 3–12 are zeroed
                // and locked. With mssr, row 9 stays locked.
                if (!bzssr)
                {
                    FindCell(2, 1).Value = 0;
                    ChangeEditorReadOnly(2, 1, true);
                    CellValueChanged(2, 1);
                }
                else
                {
                    ChangeEditorReadOnly(2, 1, false);
                }

                if (!mssr)
                {
                    // Rows 4 to 12 are zeroed and locked without change events. Only row 3 raises
                    // one, after it is zeroed. ReadOnlyCell keeps row 3 locked in either case.
                    for (int i = 4; i <= 12; i++)
                    {
                        FindCell(i, 1).Value = 0;
                        ChangeEditorReadOnly(i, 1, true);
                    }
                    FindCell(3, 1).Value = 0;
                    CellValueChanged(3, 1);
                }
                else
                {
                    for (int i = 4; i <= 12; i++)
                    {
                        ChangeEditorReadOnly(i, 1, false);
                    }
                    ChangeEditorReadOnly(9, 1, true);
                }
            }
        }

        public Form1 setNewFormData(T061015087Helper helper)
        {
            // A new dialog is built on every call. setFormData fills it from the helper before the
            // stored choices below are applied.
            Form1 form11 = new Form1();

            form11.button2.Visible = true;
            form11.button1.Text = "取消";

            if (helper.myForm == null)
            {
                // button1, given new text above, is hidden on the first run, while no Form1 is
                // stored on the helper.
                form11.button1.Visible = false;
            }
            form11.setFormData(helper, true);
            int i = 0;
            // The combo box entry equal to nbsshy is selected. If nothing matches, setFormData's
            // selection stays. For comboBox3 and comboBox4, index 1 means yes.
            foreach (string item in form11.comboBox2.Items)
            {
                if (item == helper.nbsshy)
                {
                    form11.comboBox2.SelectedIndex = i;
                    break;
                }
                i++;
            }

            if (helper.mssr)
                form11.comboBox3.SelectedIndex = 1;
            else
                form11.comboBox3.SelectedIndex = 0;

            if (helper.bzssr)
                form11.comboBox4.SelectedIndex = 1;
            else
                form11.comboBox4.SelectedIndex = 0;

            return form11;
        }

        /*以下做判断是否为小微企业的按钮检测*/
        private void gjxzhjzhyY_CheckedChanged(object sender, EventArgs e)
        {
            // This handler serves both gjxzhjzhyY and gjxzhjzhyYND. Cancelling the hint sets the
            // answer back to No, and the relief is recalculated in every case.
            if (!QYSDSHelper.year)
            {
                if (gjxzhjzhyY.Checked)
                {
                    DialogResult dlgResult = MessageBox.Show(this,
                        "“国家限制和禁止行业”可参照《产业结构调整指导目录》规定的限制类、淘汰类和《外商投资产业指导目录》中规定的限制外商投资产业目录、禁止外商投资产业目录列举的产业加以判断。",
                        "提示 - eTax@SH 3", MessageBoxButtons.OKCancel);
                    if (dlgResult == DialogResult.Cancel)
                        gjxzhjzhyN.Checked = true;
                }
                calculateXW();
            }
            else
            {
                if (gjxzhjzhyYND.Checked)
                {
                    DialogResult dlgResult = MessageBox.Show(this,
                        "“国家限制和禁止行业”可参照《产业结构调整指导目录》规定的限制类、淘汰类和《外商投资产业指导目录》中规定的限制外商投资产业目录、禁止外商投资产业目录列举的产业加以判断。",
                        "提示 - eTax@SH 3", MessageBoxButtons.OKCancel);
                    if (dlgResult == DialogResult.Cancel)
                        gjxzhjzhyNND.Checked = true;
                }
                // In annual mode calculateXW reads the stored sqGjxzhjzhy, not gjxzhjzhyYND, so
                // this recalculation does not depend on the button just changed.
                calculateXW();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Opens the same dialog that LoadRegistrationData2UI opens for a new quarterly filing.
            OpenFormGPTX();

        }

        private void OpenFormGPTX()
        {
            // The dialog receives row 1 and the current quarter's start and end headcount and
            // assets as strings, plus the quarterly gjxzhjzhy answer, which is empty when neither
            // button is checked. In quarter 2 it edits columns 3 and 4.
            GPZD gpzd = new GPZD();
            gpzd.srze = FindCell(1, 1).Value.ToString();
            gpzd.jccyrs = FindCell(25, 2 * Quarter - 1).Value.ToString();
            gpzd.jczcze = FindCell(26, 2 * Quarter - 1).Value.ToString();
            gpzd.jmcyrs = FindCell(25, 2 * Quarter).Value.ToString();
            gpzd.jmzcze = FindCell(26, 2 * Quarter).Value.ToString();
            gpzd.gjxzhjzhy = gjxzhjzhyY.Checked ? "Y" : gjxzhjzhyN.Checked ? "N" : "";
            FormGPTX form11 = new FormGPTX(gpzd);
            // Any result other than OK leaves every cell and answer unchanged.
            if (form11.ShowDialog() == DialogResult.OK)
            {
                gpzd = form11.GPZDSJ;
                FindCell(1, 1).Value = Report.ToDecimal(gpzd.srze);
                FindCell(25, 2 * Quarter - 1).Value = Report.ToDecimal(gpzd.jccyrs);
                FindCell(25, 2 * Quarter).Value = Report.ToDecimal(gpzd.jmcyrs);
                FindCell(26, 2 * Quarter - 1).Value = Report.ToDecimal(gpzd.jczcze);
                FindCell(26, 2 * Quarter).Value = Report.ToDecimal(gpzd.jmzcze);
                // The changes are raised on every edited cell so dependent rows and the averages
                // recalculate before calculateXW.
                CellValueChanged(1, 1);
                CellValueChanged(13, 1);
                CellValueChanged(25, 2 * Quarter - 1);
                CellValueChanged(25, 2 * Quarter);
                CellValueChanged(26, 2 * Quarter - 1);
                CellValueChanged(26, 2 * Quarter);
                CellValueChanged(22, 1);
                CellValueChanged(23, 1);
                // A gjxzhjzhy value from the dialog other than "Y" or "N" clears both buttons, and
                // calculateXW then grants no relief.
                gjxzhjzhyY.Checked = gpzd.gjxzhjzhy == "Y";
                gjxzhjzhyN.Checked = gpzd.gjxzhjzhy == "N";
                calculateXW();
            }
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Turning deferral off while the small enterprise answer is Yes needs confirmation.
            // Yes unlocks the explanation in row 21 and zeroes row 20. No sets the deferral back
            // on.
            if (!radioButton1.Checked && sfsyxxwlqyY.Checked)
            {
                if (MessageBox.Show(this, "您单位填报的数据符合小型微利企业条件，可暂延缓缴纳本季度应补缴的企业所得税，" +
                "请确认是否放弃享受延缓缴纳政策。如放弃享受的，请填写情况说明。",
                    "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    ChangeEditorReadOnly(21, 1, false);
                    FindCell(20, 1).Value = 0;
                    CellValueChanged(20, 1);
                    CellValueChanged(22, 1);
                }
                else
                    radioButton1.Checked = true;
            }
            else if (radioButton1.Checked && sfsyxxwlqyY.Checked)
            {
                ChangeEditorReadOnly(21, 1, true);
                FindCell(21, 1).Text = "";
                // Row 20 is row 17 − row 18 − row 19, floored at 0. Example: 25,000 − 20,000 −
                // 3,000 = 2,000. If row 19 were 8,000, row 20 would be 0.
                FindCell(20, 1).Value = (FindCell(17, 1).Value - FindCell(18, 1).Value - FindCell(19, 1).Value) < 0
                    ? 0 : FindCell(17, 1).Value - FindCell(18, 1).Value - FindCell(19, 1).Value;
                CellValueChanged(20, 1);
                CellValueChanged(22, 1);
            }
            else
            {
                // A deferral change while the answer is not Yes locks and clears row 21 and zeroes
                // row 20.
                ChangeEditorReadOnly(21, 1, true);
                FindCell(21, 1).Text = "";
                FindCell(20, 1).Value = 0;
                CellValueChanged(20, 1);
                CellValueChanged(22, 1);
            }
        }

        /// <summary>
        /// A Yes answer outside quarter 4, for a period ending before 2020-12-31, turns deferral on
        /// and enables both buttons. While the handler of radioButton1 is attached, setting it
        /// recomputes row 20.
        /// </summary>
        private void sfsyxxwlqyY_CheckedChanged(object sender, EventArgs e)
        {
            if (sfsyxxwlqyY.Checked && Quarter != 4)
            {
                if (base.helper.EndDate.CompareTo(new DateTime(2020, 12, 31)) < 0)
                {
                    radioButton1.Checked = true;
                    radioButton1.Enabled = radioButton2.Enabled = true;
                }
            }
        }

        private void sfxyxxwlqyF_CheckedChanged(object sender, EventArgs e)
        {
            if (sfxyxxwlqyF.Checked && Quarter != 4)
            {
                if (base.helper.EndDate.CompareTo(new DateTime(2020, 12, 31)) < 0)
                {
                    // A No answer for small enterprise clears the deferral and its explanation and
                    // locks both choices. This applies only before quarter 4 and only for periods
                    // ending before 2020-12-31.
                    ChangeEditorReadOnly(21, 1, true);
                    FindCell(21, 1).Text = "";
                    FindCell(20, 1).Value = 0;
                    CellValueChanged(20, 1);
                    CellValueChanged(22, 1);
                    radioButton2.Checked = true;
                    radioButton1.Enabled = radioButton2.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread and uses only the helper and the account, not the controls.
        /// Any exception, including one from a null SB list, is caught and its message is put in
        /// e.Result.
        /// </summary>
        private void backgroundWorkerRefreshQcxx_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                bool isIns = false;
                foreach (SBSbxxJhVO item in QYSDSHelper.SB)
                {
                    // The first SB registration with zsxmDm "10104", zsdlfsDm "0" and nsqxDm "06"
                    // sets isIns and ends the search.
                    if(item.zsxmDm == "10104" && item.zsdlfsDm == "0" && item.nsqxDm == "06")
                    {
                        isIns = true;
                        break;
                    }
                }

                // The prior period is one month back when a 10104 registration with zsdlfsDm "0"
                // and nsqxDm "06" exists, otherwise three months back. Example: January to March
                // 2022 with −3 looks up 2021-10-01 to 2021-12-31, because AddMonths moves March 31
                // to December 31.
                var addmonths = isIns ? -1 : -3;

                // The account status is refreshed before the reported-info lookup for the shifted
                // period. A null lookup result means nothing further is done.
                global::eTax.Controller.BusinessLogic.AccountBusinessLogic.Instance.RefreshStatus(QYSDSHelper.CurrentAccount);
                var ver = QYSDSHelper.CurrentAccount.GetReportedInfoFromG3("BDA0611038", "10104", QYSDSHelper.BeginDate.AddMonths(addmonths), QYSDSHelper.EndDate.AddMonths(addmonths));
                if (ver != null)
                {
                    // The lookup result supplies pzxh, the period, yzpzzlDm and sbuuid for the
                    // action's request. djxh is the account's RegistedID.
                    eTax.Data.Protocol.Register.TaxpayerInfoData vo = new eTax.Data.Protocol.Register.TaxpayerInfoData();
                    vo.djxh = QYSDSHelper.CurrentAccount.RegistedID;
                    vo.pzxh = ver.pzxh;
                    vo.skssqq = ver.skssqq;
                    vo.skssqz = ver.skssqz;
                    vo.yzpzzlDm = ver.yzpzzlDm;
                    vo.sbsxDm1 = "11";
                    vo.sbuuid = ver.sbuuid;
                    ModificationAction action;
                    // CreateAction gets the shifted period. The same period is also set on
                    // BeginDate and EndDate before Initialize runs.
                    action = ModificationAction.CreateAction(3005, QYSDSHelper.CurrentAccount, true, QYSDSHelper.BeginDate.AddMonths(addmonths), QYSDSHelper.EndDate.AddMonths(addmonths));
                    action.BeginDate = QYSDSHelper.BeginDate.AddMonths(addmonths);
                    action.EndDate = QYSDSHelper.EndDate.AddMonths(addmonths);
                    action.SBNsrxxJhVO = vo;
                    action.Initialize();
                    if (action.IsSuccess)
                    {
                        // After a successful action, the stored HXZG_SB_10111 XML for the account
                        // is read back and deserialized. A non-null response replaces the helper's
                        // QtxxVO_GZ.
                        string xxx = RegistrationDataReader.LoadXml(QYSDSHelper.CurrentAccount.Id, "HXZG_SB_10111");
                        eTax.Data.Register.SB.T061015.T061015087.HXZGSB10111Response response;
                        response =
                             XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xxx),
                                 typeof(eTax.Data.Register.SB.T061015.T061015087.HXZGSB10111Response), "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Register.SB.T061015.T061015087.HXZGSB10111Response;
                        if (response != null)
                        {
                            QYSDSHelper.QtxxVO_GZ = response.sbQysdshdzsyjdndsbqtxxVO;
                        }
                    }
                    else
                    {
                        // Failures are placed in e.Result instead of being thrown out of the
                        // worker.
                        e.Result = action.ReturnMessage;
                    }

                }


            }
            catch (Exception ex)
            {
                e.Result = ex.Message;
            }

        }

        private void backgroundWorkerRefreshQcxx_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The completed handler only restores the cursor.
            this.Cursor = Cursors.Default;
        }

        #endregion Private Methods

    }
}

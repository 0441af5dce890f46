/*
 * Lets the user pick where invoice data comes from, collects a file through a dialog, checks that
 * file, and hands the parsed result on. Clicking Next runs ValidateFile, which opens FormAddSJWJ,
 * stores the chosen path in Helper.fpmxFiles and deserializes it into fpTYFP. It then checks the
 * taxpayer ID, the date range and the invoice-number ranges. Only if every check passes, or the
 * user accepts a warning, is OnFileAdded raised with fpTYFP as sender. Helper and BDDM must be set
 * before the button is clicked, because validation reads both.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using eTax.Data.Report.Helper.T961008;

using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Register.FP;
using Selvoza.Qyd.SBSJCheck;
using Selvoza.Qyd.SBSJCheck.DataFPP;

namespace eTax.TaxForm.T961008.T961008002.R961008002
{
    public class UserControlNew : UserControl
    {
        /// <summary>
        /// Supplies the current account and the inventory rows (FPRows), and receives the selected
        /// file path in fpmxFiles; it is dereferenced without a null check.
        /// </summary>
        public eTax.Data.Report.Helper.T961008.T961008002Helper Helper;

        /// <summary>
        /// Passed to the dialog. "FP003" turns on the month-boundary date check, and either "FP002"
        /// or "FP003" turns on the inventory range check.
        /// </summary>
        public string BDDM;

        /// <summary>
        /// Raised with the deserialized FPTYFP as sender and null event args, so subscribers must
        /// cast sender to get the data.
        /// </summary>
        public EventHandler OnFileAdded;

        private Button buttonNext;
        private EtaxLabel label4;
        private RadioButtonEx radioButton3;
        private RadioButtonEx radioButton2;
        /// <summary>
        /// radioButton1 is created disabled, so only radioButton2 or radioButton3 can get past the
        /// first guard in ValidateFile.
        /// </summary>
        private RadioButtonEx radioButton1;

        /// <summary>
        /// Assigned before the taxpayer, date and range checks run, so after a rejected file it can
        /// still hold that file's data.
        /// </summary>
        public FPTYFP fpTYFP = null;

        private System.ComponentModel.IContainer components = null;

        public UserControlNew()
        {
            InitializeComponent();
            Tag = "NOPRINT";
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            // A cancelled dialog or any failed check returns false, so no event is raised and the
            // user stays on this step.
            if (ValidateFile())
            {
                if (OnFileAdded != null)
                    OnFileAdded(fpTYFP, null);
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, some silently and some with a
        /// message: source chosen, dialog confirmed, file checked, file parsed, taxpayer ID, dates,
        /// then inventory ranges.
        /// </summary>
        private bool ValidateFile()
        {
            //! 验证是否选择类别
            if (radioButton2.Checked != true && radioButton3.Checked != true)
                return false;

            //! 获取填写的基本信息
            FormAddSJWJ form = new FormAddSJWJ();
            // The value passed to the dialog ends as 2 or 3, matching the checked radio button.
            form.radioIndex = 1;
            form.BDDM = BDDM;
            if (radioButton2.Checked)
            {
                form.radioIndex = 2;
            }
            if (radioButton3.Checked)
            {
                form.radioIndex = 3;
            }
            // Cancelling the dialog rejects without showing a message.
            if (form.ShowDialog(this) != DialogResult.OK)
                return false;

            //! 检查是否选择了开票文件

            if (this.radioButton2.Checked == true)
            {
                // Replaces any earlier file list with a single entry, the path returned by the
                // dialog.
                Helper.fpmxFiles = new string[1];
                Helper.fpmxFiles[0] = form.InputFileName;
                if (Helper.fpmxFiles == null || Helper.fpmxFiles.Length == 0)
                {
                    MessageBox.Show("导入文件纳税人识别号不一致.", Application.ProductName, MessageBoxButtons.OK,
                                      MessageBoxIcon.Error);
                    return false;
                }
            }
            if (this.radioButton3.Checked == true)
            {
                Helper.fpmxFiles = new string[1];
                Helper.fpmxFiles[0] = form.InputFileName;
                // Any non-empty text returned by the check is shown as the error, and the file is
                // rejected.
                string checkBufJson = CheckSBSJ.CheckSJeTax(Helper.fpmxFiles[0]);
                if (checkBufJson != "")
                {
                    MessageBox.Show(checkBufJson, Application.ProductName, MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    return false;
                }
            }
            if (Helper.fpmxFiles.Length == 0)
                return false;

            //data
            fpTYFP = CheckSBSJ.DeSerializeSBSJ(Helper.fpmxFiles[0]);
            // FPSY is required because its KSSJ and JSSJ start and end times are read below.
            if (fpTYFP == null || fpTYFP.FPSY == null)
                return false;
            // A mismatch is accepted only if the account has a non-empty ynsrsbh that differs from
            // the current ID (case-insensitive compare) and the file's ID equals that ynsrsbh
            // exactly; otherwise an error is shown.
            if (fpTYFP.Head.NSRSBH != Helper.CurrentAccount.TaxPayerID)
            {
                if (!string.IsNullOrEmpty(Helper.CurrentAccount.TaxPayerInfo.ynsrsbh)
                && string.Compare(Helper.CurrentAccount.TaxPayerInfo.ynsrsbh, Helper.CurrentAccount.TaxPayerID, true) != 0
                && fpTYFP.Head.NSRSBH == Helper.CurrentAccount.TaxPayerInfo.ynsrsbh)
                {

                }
                else
                {
                    MessageBox.Show("导入文件纳税人识别号不一致。", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            string LastDate = Helper.CurrentAccount.CurrentMonth.AddMonths(-1).ToString("yyyyMMdd");
            // Subtracting the day of the month steps back to the last day of the previous month;
            // for example, day 15 minus 15 days lands on the previous month's final day.
            DateTime LastDate1 = Helper.CurrentAccount.CurrentMonth.AddDays(-Helper.CurrentAccount.CurrentMonth.Day);
            string LastMonthEndDate = LastDate1.ToString("yyyyMMdd");
            // First day of the same month as LastDate1, formatted like the end date so the two can
            // be compared as strings.
            string LastMonthStartDate = new DateTime(LastDate1.Year, LastDate1.Month, 1).ToString("yyyyMMdd");
            // Takes the leading yyyyMMdd part of each time; Substring throws if a value is shorter
            // than 8 characters.
            string KPKSRQ = fpTYFP.FPSY.KSSJ.Substring(0, 8);
            string KPJZRQ = fpTYFP.FPSY.JSSJ.Substring(0, 8);

            if (BDDM == "FP002")
            {
                bool jd = false;
                if (jd)
                {
                    if (MessageBox.Show("开票开始日期和开票截止日期不能和已有“成功、受理中”的日常报送记录重叠，是否继续?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return false;
                    }
                }
            }
            if (BDDM == "FP003")
            {
                // For FP003 the file must cover exactly the whole previous month, compared as
                // yyyyMMdd strings.
                if (KPKSRQ != LastMonthStartDate || KPJZRQ != LastMonthEndDate)
                {
                    MessageBox.Show("开始日期、截止日期必须为所属月度的第1天和最后1天，请重新添加该数据。", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            if (BDDM == "FP002" || BDDM == "FP003")
            {
                // Maps each invoice code to a list of [start, end] number pairs, because one code
                // can have several inventory ranges.
                Hashtable htKcxx = new Hashtable();
                //如果 库存信息不存在 ，不需要和开票明细做比较

                if (Helper.FPRows != null && Helper.FPRows.Count > 0)
                {
                    //1 获取发票库存信息的信息 放到内存中
                    foreach (FPRow fprow in Helper.FPRows)
                    {
                        string fpdm = fprow.fpDm;
                        ArrayList al = null;
                        if (htKcxx.ContainsKey(fpdm))
                        {
                            al = (ArrayList)htKcxx[fpdm];

                        }
                        else
                        {
                            al = new ArrayList();
                            // The first row for a code creates its list; later rows with the same
                            // code append further ranges.
                            htKcxx[fpdm] = al;
                        }
                        string[] kcfphs = new string[2];
                        kcfphs[0] = fprow.fpqshm;
                        kcfphs[1] = fprow.fpzzhm;
                        al.Add(kcfphs);
                    }
                    //2 取开票明细的数据
                    bool jd_jdc = false;
                    // Scans the KP detail rows. The first row whose code is absent from inventory,
                    // or whose number lies outside every range for that code, sets jd_jdc and ends
                    // the scan.
                    if (fpTYFP.KP != null && fpTYFP.KP.KPZL != null)
                    {
                        TYFPKPZL[] kpzls = fpTYFP.KP.KPZL;
                        for (int i = 0; i < kpzls.Length; i++)
                        {

                            if (kpzls[i] != null && kpzls[i].DataRows != null && kpzls[i].DataRows.Length > 0)
                            {
                                for (int j = 0; j < kpzls[i].DataRows.Length; j++)
                                {
                                    TYFPKPJL kpmx = kpzls[i].DataRows[j];
                                    if (kpmx == null)
                                        continue;
                                    //如果库存信息不存在 或者发票号不在 发票号段内 则提示
                                    if (!htKcxx.ContainsKey(kpmx.FPDM))
                                    {
                                        jd_jdc = true;
                                        break;
                                    }
                                    ArrayList al = (ArrayList)htKcxx[kpmx.FPDM];
                                    int kc_count = 0;
                                    for (; kc_count < al.Count; kc_count++)
                                    {
                                        string[] kcfphs = (string[])al[kc_count];
                                        // The comparison is by string, so it matches numeric order
                                        // when numbers have equal length; for example, "00000150"
                                        // lies between "00000100" and "00000199".
                                        if ((kpmx.FPHM.CompareTo(kcfphs[0]) >= 0) && (kpmx.FPHM.CompareTo(kcfphs[1]) <= 0))
                                            break;
                                    }
                                    //发票号不在 发票号段内 则提示
                                    if (kc_count == al.Count)
                                    {
                                        jd_jdc = true;
                                        break;
                                    }

                                }
                                // Leaves the outer loop too, so one bad KP row ends the whole KP
                                // scan.
                                if (jd_jdc)
                                    break;
                            }
                        }
                        bool jd_yspt = false;
                        // The YSFP rows are checked only when the KP scan found no mismatch. Rows
                        // with a missing code are skipped, and the number comes from FPHS.
                        if (!jd_jdc && fpTYFP.YSFP != null && fpTYFP.YSFP.DataRows != null && fpTYFP.YSFP.DataRows.Length > 0)
                            for (int i = 0; i < fpTYFP.YSFP.DataRows.Length; i++)
                            {
                                YSFPRow kpmx = fpTYFP.YSFP.DataRows[i];
                                //继续循环
                                if (kpmx == null || kpmx.FPDM == null || kpmx.FPDM == "")
                                    continue;
                                //如果库存信息不存在 或者发票号不在 发票号段内 则提示
                                if (!htKcxx.ContainsKey(kpmx.FPDM))
                                {
                                    jd_yspt = true;
                                    break;
                                }
                                ArrayList al = (ArrayList)htKcxx[kpmx.FPDM];
                                //发票号不在 发票号段内 则提示
                                int kc_count = 0;
                                for (; kc_count < al.Count; kc_count++)
                                {
                                    string[] kcfphs = (string[])al[kc_count];
                                    if ((kpmx.FPHS.CompareTo(kcfphs[0]) >= 0) && (kpmx.FPHS.CompareTo(kcfphs[1]) <= 0))
                                        break;
                                }
                                //发票号不在 发票号段内 则提示
                                if (kc_count == al.Count)
                                {
                                    jd_yspt = true;
                                    break;
                                }
                            }
                        bool jd_jdfp = false;
                        // The JXFP rows are checked only when both earlier scans passed, using the
                        // same skip rule and range test.
                        if (!jd_jdc && !jd_yspt && fpTYFP.JXFP != null && fpTYFP.JXFP.DataRows != null && fpTYFP.JXFP.DataRows.Length > 0)
                            for (int i = 0; i < fpTYFP.JXFP.DataRows.Length; i++)
                            {
                                JXFPRow kpmx = fpTYFP.JXFP.DataRows[i];
                                //继续循环
                                if (kpmx == null || kpmx.FPDM == null || kpmx.FPDM == "")
                                    continue;
                                //如果库存信息不存在 或者发票号不在 发票号段内 则提示
                                if (!htKcxx.ContainsKey(kpmx.FPDM))
                                {
                                    jd_jdfp = true;
                                    break;
                                }
                                ArrayList al = (ArrayList)htKcxx[kpmx.FPDM];
                                //发票号不在 发票号段内 则提示
                                int kc_count = 0;
                                for (; kc_count < al.Count; kc_count++)
                                {
                                    string[] kcfphs = (string[])al[kc_count];
                                    if ((kpmx.FPHS.CompareTo(kcfphs[0]) >= 0) && (kpmx.FPHS.CompareTo(kcfphs[1]) <= 0))
                                        break;
                                }
                                //发票号不在 发票号段内 则提示
                                if (kc_count == al.Count)
                                {
                                    jd_jdfp = true;
                                    break;
                                }
                            }
                        //2.4 数据比较判断
                        if (jd_jdc || jd_yspt || jd_jdfp)
                        {
                            // A mismatch only warns the user; answering Yes lets validation
                            // continue to succeed.
                            if (System.Windows.Forms.MessageBox.Show("开票明细数据不在核定数据的“发票库存信息”内，是否继续?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            // Also reached when there are no inventory rows, in which case no range check runs at
            // all.
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires Next to buttonNext_Click and creates radioButton1 disabled; layout is suspended
        /// while the controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonNext = new Button();
            this.label4 = new EtaxLabel();
            this.radioButton3 = new RadioButtonEx();
            this.radioButton2 = new RadioButtonEx();
            this.radioButton1 = new RadioButtonEx();
            this.SuspendLayout();
            // 
            // buttonNext
            // 
            this.buttonNext.Location = new Point(256, 263);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new Size(60, 25);
            this.buttonNext.TabIndex = 34;
            this.buttonNext.Text = "下一步";
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new EventHandler(this.buttonNext_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.Gray;
            this.label4.Location = new Point(60, 188);
            this.label4.MyBorderStyle = BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new Size(221, 12);
            this.label4.TabIndex = 16;
            this.label4.Text = "文件格式需符合上海市税务局公布的标准";
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.BaseColor = Color.FromArgb(51, 161, 224);
            this.radioButton3.Location = new Point(41, 143);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new Size(275, 16);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "从其他开票软件生成的开票数据文件中获取数据";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.BaseColor = Color.FromArgb(51, 161, 224);
            this.radioButton2.Location = new Point(41, 82);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new Size(281, 16);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "从eTax@SH电脑开票软件生成的报送文件获取数据";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.BaseColor = Color.FromArgb(51, 161, 224);
            this.radioButton1.Enabled = false;
            this.radioButton1.Location = new Point(41, 29);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new Size(293, 16);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "从本机eTax@SH电脑开票软件数据库中获取开票数据";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // UserControlNew
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.radioButton3);
            this.Controls.Add(this.radioButton2);
            this.Name = "UserControlNew";
            this.Size = new Size(510, 347);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Loads registration and prior-period data into this tax return control and adjusts its layout to
 * the reporting period. The `first` field splits the work. While it is 0, the method hides and
 * shifts rows by end date, fills the header, checks the first `sbxxGridlb` entry against the
 * helper's period, and sets radio buttons, check boxes and row values from `QYSDSHelper.Root10867`
 * and `QC2021`. When the parent's helper is a `T061015003Helper`, or on any call once `first` is
 * 1, it can offer to fill rows 1–3 from financial statements and open `OpenFormGPTX`. Row 15 and
 * `FzjgXsdfjmje` are refreshed on every call. `first` is set to 1 only at the very end.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Register.SB.T061015.T061015003;
using eTax.Data.Report.Helper.T061008;

namespace eTax.TaxForm.T061015.T061015003.R061015003
{
    public partial class UserControl061015003 : UserControlReturnBase
    {
        public override void LoadRegistrationData2UI()
        {
            // `QYSDSHelper` is read once into `qysdsHelper` for the GzHelper type test and the
            // `ReportData`/`kjzzHD_InternalId` checks; every other use reads the property
            // directly.
            T061015003Helper qysdsHelper = QYSDSHelper;
            if (first==0)
            {
                // `CompareTo` >= 0 includes 31 Dec 2020 itself. Controls lying below
                // `etaxLabelR18C1` move up 56 pixels before rows 17–18 are hidden, and the panel
                // and control shrink by the same 56, so the remaining rows close the gap.
                if (helper.EndDate.CompareTo(new DateTime(2020, 12, 31)) >= 0)
                {
                    foreach (Control c in panelBody.Controls)
                    {
                        if (c.Location.Y > etaxLabelR18C1.Location.Y)
                        {
                            c.Location = new Point(c.Location.X, c.Location.Y - 56);
                        }
                    }
                    etaxLabelR17C1.Visible = etaxLabelR18C1.Visible = etaxLabelR17C2.Visible = panelR17.Visible = false;
                    radioButtonYHJNSDS_N.Visible = radioButtonYHJNSDS_Y.Visible = false;
                    FindCell(16, 1).Parent.Visible = FindCell(16, 1).Visible = false;
                    FindCell(17, 1).Parent.Visible = FindCell(17, 1).Visible = false;
                    labelR19C2.Text = "本期应补（退）所得税额（12-13-14-15）\\税务机关确定的本期应纳所得税额";
                    // With the handler detached, later changes to the now hidden
                    // `radioButtonYHJNSDS_Y` no longer run `radioButtonYHJNSDS_Y_CheckedChanged`.
                    radioButtonYHJNSDS_Y.CheckedChanged -= this.radioButtonYHJNSDS_Y_CheckedChanged;
                    panelBody.Height -= 56;
                    this.Height -= 56;
                }
                #region 2021.10.19 企业所得税预缴申报问题补发说明(1)
                // Fills the ZYJBL placeholder with a percentage. If `ToDecimal` returns 0.6m,
                // decimal scale is kept, so the labels read "60.0%" and "40.0%". Both labels are
                // hidden a few lines below.
                decimal resZyjbl = eTax.Library.Report.ToDecimal(QYSDSHelper.Root10867.qtxx.zyjbl);
                this.etaxLabel17.Text = this.etaxLabel17.Text.Replace("ZYJBL", (resZyjbl * 100) + "%");
                this.etaxLabel44.Text = this.etaxLabel44.Text.Replace("ZYJBL", ((1 - resZyjbl) * 100) + "%");
                // The second test uses the location already moved by the first. A control below
                // both labels can therefore move 56 and then 28 more, matching the 84 pixels taken
                // off the heights below.
                foreach (Control c in panelBody.Controls)
                {
                    if (c.Location.Y > etaxLabel43.Location.Y)
                    {
                        c.Location = new Point(c.Location.X, c.Location.Y - 56);
                    }
                    if (c.Location.Y > etaxLabel45.Location.Y)
                    {
                        c.Location = new Point(c.Location.X, c.Location.Y - 28);
                    }
                }
                etaxLabel11.Visible = etaxLabel17.Visible = this.etaxLabel43.Visible = this.etaxLabel44.Visible = false;
                etaxLabel45.Visible = etaxLabel46.Visible = false;
                // Each cell's parent container is hidden as well as the cell, so no empty frame is
                // left where rows 25, 26 and 32 were.
                FindCell(25, 1).Parent.Visible = FindCell(25, 1).Visible = false;
                FindCell(26, 1).Parent.Visible = FindCell(26, 1).Visible = false;
                FindCell(32, 1).Parent.Visible = FindCell(32, 1).Visible = false;
                panelBody.Height -= 84;
                this.Height -= 84;
                #endregion
                this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                this.nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
                this.Skssqj.Text = "税款所属期间：" + QYSDSHelper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + QYSDSHelper.EndDate.ToString("yyyy-MM-dd");
                this.tbrq.Text = "填报日期：" + helper.Now.ToString("yyyy-MM-dd");
                // Row 11 is fixed at 0.25 on the first load, whatever the account data holds.
                FindCell(11, 1).Value = 0.25M;

                //软件集成电路企业类型判断
                if (QYSDSHelper.EndDate.Month < 4)
                {
                    this.checkBoxFBSX3.Text = "软件集成电路企业优惠政策适用类型";
                }
                if (!(qysdsHelper is T061015003GzHelper))
                {
                    if (QYSDSHelper.Root10867.sbxxGridlb != null && QYSDSHelper.Root10867.sbxxGridlb.Length > 0)
                    {
                        // Only the first grid entry is checked. The dates are compared as
                        // invariant "yyyyMMdd" text, so any time-of-day part is ignored.
                        DateTime tb003Skssqq = eTax.Library.Report.toDateTime(QYSDSHelper.Root10867.sbxxGridlb[0].skssqq);
                        DateTime tb003Skssqz = eTax.Library.Report.toDateTime(QYSDSHelper.Root10867.sbxxGridlb[0].skssqz);
                        if (tb003Skssqq.ToString("yyyyMMdd", System.Globalization.DateTimeFormatInfo.InvariantInfo) != QYSDSHelper.BeginDate.ToString("yyyyMMdd", System.Globalization.DateTimeFormatInfo.InvariantInfo)
                            || tb003Skssqz.ToString("yyyyMMdd", System.Globalization.DateTimeFormatInfo.InvariantInfo) != QYSDSHelper.EndDate.ToString("yyyyMMdd", System.Globalization.DateTimeFormatInfo.InvariantInfo))
                        {
                            string strMsg = string.Format("【{0}】申报表的期初数据错误，请重启软件后再试！", (QYSDSHelper.EtaxID + " " + QYSDSHelper.Name));
                            // The throw ends the method before `first` is set to 1, so the next
                            // call runs the first-load blocks again.
                            throw new Exception(strMsg);
                        }
                    }
                }
            }
            if (first == 0)
            {
                // Everything in this branch applies when `whichJg()` is not "3". For "3", the else
                // branch instead disables the three optional-item check boxes and all add/delete
                // buttons.
                if (QYSDSHelper.whichJg() != "3")
                {
                    button1.Visible = true;
                    if (QYSDSHelper.EndDate.Month > 3)
                    {
                        if (QYSDSHelper.Root10867 != null && QYSDSHelper.Root10867.sqsbxx != null && QYSDSHelper.Root10867.sqsbxx.fbsxGrid != null)
                        {
                            foreach (jmCzzsYjd2021FbsxVO jc in QYSDSHelper.Root10867.sqsbxx.fbsxGrid)
                            {
                                // Only entries whose `xxbz` is "Y" are used. The code in `ewbhgjz`
                                // picks the target: K01001 fills row 29, K01002 fills row 30, and
                                // Y01001 drives `checkBoxFBSX3`. The amount codes count only when
                                // `jehxxz` converts to more than zero.
                                if ("Y".Equals(jc.xxbz))
                                {
                                    if ("K01001".Equals(jc.ewbhgjz) && eTax.Library.Report.ToDecimal(jc.jehxxz) > 0)
                                    {
                                        FindCell(29, 1).Value = eTax.Library.Report.ToDecimal(jc.jehxxz);
                                        this.checkBoxFBSX1.Checked = true;
                                    } else if ("K01002".Equals(jc.ewbhgjz) && eTax.Library.Report.ToDecimal(jc.jehxxz) > 0)
                                    {
                                        FindCell(30, 1).Value = eTax.Library.Report.ToDecimal(jc.jehxxz);
                                        this.checkBoxFBSX2.Checked = true;
                                        this.checkBoxFBSX2.Enabled = false;
                                    } else if ("Y01001".Equals(jc.ewbhgjz) && !string.IsNullOrEmpty(jc.jehxxz))
                                    {
                                        this.checkBoxFBSX3.Checked = true;
                                        // `jehxxz` is a comma list. "0" checks `checkBoxYzc` and
                                        // "1" checks `checkBoxXzc`, while other values are
                                        // ignored; for example "0,1" checks both and "2" checks
                                        // neither.
                                        string[] arr = jc.jehxxz.Split(',');
                                        foreach (string val in arr)
                                        {
                                            if ("0".Equals(val))
                                                this.checkBoxYzc.Checked = true;
                                            if ("1".Equals(val))
                                                this.checkBoxXzc.Checked = true;
                                        }
                                    }
                                }
                            }
                            // Row 29 and `checkBoxFBSX1` are locked whenever `fbsxGrid` exists,
                            // even if no K01001 entry matched.
                            FindCell(29, 1).Enabled = false;
                            this.checkBoxFBSX1.Enabled = false;
                        }
                    }
                } else
                {
                    this.checkBoxFBSX1.Enabled = this.checkBoxFBSX2.Enabled = this.checkBoxFBSX3.Enabled = false;
                    this.buttonMssrAdd.Enabled = buttonMssrDelete.Enabled = false;
                    this.buttonSdjmAdd.Enabled = buttonSdjmDelete.Enabled = false;
                    this.buttonJmsdsAdd.Enabled = buttonJmsdsDelete.Enabled = false;
                }
                #region 2022-202200020433-企业所得税预缴问题-修改申报表在2022以上属期不显示软件集成电路企业选项
                // The comparison is strict and includes the time part, so an end date of exactly 1
                // Jan 2022 00:00 keeps item 1 visible.
                if (QYSDSHelper.EndDate.CompareTo(new DateTime(2022, 1, 1)) > 0)
                {
                    etaxLabel9.Visible = false;
                    etaxLabel14.Visible = checkBoxFBSX1.Visible = false;
                    FindCell(29, 1).Parent.Visible = FindCell(29, 1).Visible = false;
                    // Applies only to October–December 2022. Items 1 and 2 move up 28 pixels into
                    // the freed space, and item 4 takes item 2's old row.
                    if (QYSDSHelper.EndDate.Year == 2022 && QYSDSHelper.EndDate.Month >= 10)
                    {
                        etaxLabel12.Location = new Point(etaxLabel12.Location.X, etaxLabel12.Location.Y - (28));
                        etaxLabel12.Text = "事项1";
                        etaxLabel15.Location = new Point(etaxLabel15.Location.X, etaxLabel15.Location.Y - (28));
                        checkBoxFBSX2.Location = new Point(checkBoxFBSX2.Location.X, checkBoxFBSX2.Location.Y - (28));
                        FindCell(30, 1).Parent.Location = new Point(FindCell(30, 1).Parent.Location.X, FindCell(30, 1).Parent.Location.Y - (28));
                        // `midY` is captured before `etaxLabel13` moves, because item 4's labels
                        // and check box are placed at that original height (the check box 6 pixels
                        // lower).
                        int midY = etaxLabel13.Location.Y;
                        etaxLabel13.Location = new Point(etaxLabel13.Location.X, etaxLabel13.Location.Y - (28));
                        etaxLabel13.Text = "事项2";
                        etaxLabel16.Location = new Point(etaxLabel16.Location.X, etaxLabel16.Location.Y - (28));
                        checkBoxFBSX3.Location = new Point(checkBoxFBSX3.Location.X, checkBoxFBSX3.Location.Y - (28));
                        etaxLabel6.Location = new Point(etaxLabel6.Location.X, etaxLabel6.Location.Y - (28));
                        checkBoxYzc.Location = new Point(checkBoxYzc.Location.X, checkBoxYzc.Location.Y - (28));
                        checkBoxXzc.Location = new Point(checkBoxXzc.Location.X, checkBoxXzc.Location.Y - (28));
                        //添加事项4
                        etaxLabel20.Visible = etaxLabel19.Visible = checkBoxFBSX4.Visible = true;
                        etaxLabel20.Location = new Point(etaxLabel20.Location.X, midY);
                        etaxLabel19.Location = new Point(etaxLabel19.Location.X, midY);
                        checkBoxFBSX4.Location = new Point(checkBoxFBSX4.Location.X, midY + 6);
                        //创建列表
                        CreateTreeViewFBSX4();
                    } else
                    {
                        // For other periods after 2022-01-01, items 1 and 2 move up and grow 14
                        // pixels taller rather than making room for item 4.
                        etaxLabel12.Location = new Point(etaxLabel12.Location.X, etaxLabel12.Location.Y - (28));
                        etaxLabel12.Size = new Size(etaxLabel12.Size.Width, etaxLabel12.Size.Height + 14);
                        etaxLabel12.Text = "事项1";
                        etaxLabel15.Location = new Point(etaxLabel15.Location.X, etaxLabel15.Location.Y - (28));
                        etaxLabel15.Size = new Size(etaxLabel15.Size.Width, etaxLabel15.Size.Height + 14);
                        checkBoxFBSX2.Location = new Point(checkBoxFBSX2.Location.X, checkBoxFBSX2.Location.Y - (22));
                        FindCell(30, 1).Parent.Location = new Point(FindCell(30, 1).Parent.Location.X, FindCell(30, 1).Parent.Location.Y - (28));
                        FindCell(30, 1).Parent.Size = new Size(FindCell(30, 1).Parent.Size.Width, FindCell(30, 1).Parent.Size.Height + 14);
                        FindCell(30, 1).Size = new Size(FindCell(30, 1).Size.Width, FindCell(30, 1).Size.Height + 14);
                        etaxLabel13.Location = new Point(etaxLabel13.Location.X, etaxLabel13.Location.Y - (14));
                        etaxLabel13.Size = new Size(etaxLabel13.Size.Width, etaxLabel13.Size.Height + 14);
                        etaxLabel13.Text = "事项2";
                        etaxLabel16.Location = new Point(etaxLabel16.Location.X, etaxLabel16.Location.Y - (14));
                        etaxLabel16.Size = new Size(etaxLabel16.Size.Width, etaxLabel16.Size.Height + 14);
                        checkBoxFBSX3.Location = new Point(checkBoxFBSX3.Location.X, checkBoxFBSX3.Location.Y - (8));
                        etaxLabel6.Location = new Point(etaxLabel6.Location.X, etaxLabel6.Location.Y - (14));
                        etaxLabel6.Size = new Size(etaxLabel6.Size.Width, etaxLabel6.Size.Height + 14);
                        checkBoxYzc.Location = new Point(checkBoxYzc.Location.X, checkBoxYzc.Location.Y - (8));
                        checkBoxXzc.Location = new Point(checkBoxXzc.Location.X, checkBoxXzc.Location.Y - (8));
                    }
                }
                #endregion
                if (QYSDSHelper != null && QYSDSHelper.Root10867 != null && QYSDSHelper.Root10867.qtxx != null)
                {
                    // Row 14 is the sum of `sqyjje`, `kyyjye` and `yyyjje`; for example 100 + 20 +
                    // 5 gives 125.
                    FindCell(14, 1).Value = eTax.Library.Report.ToDecimal(QYSDSHelper.Root10867.qtxx.sqyjje) + eTax.Library.Report.ToDecimal(QYSDSHelper.Root10867.qtxx.kyyjye) + eTax.Library.Report.ToDecimal(QYSDSHelper.Root10867.qtxx.yyyjje);
                }

                //判断是否为小型微利企业
                if (QYSDSHelper.Root10867 != null && QYSDSHelper.Root10867.qtxx != null
                    && !string.IsNullOrEmpty(QYSDSHelper.Root10867.qtxx.sfxwqybz) && eTax.Library.Report.ToDecimal(QYSDSHelper.Root10867.qtxx.sfxwqybz) > 0
                    && eTax.Library.Report.ToDecimal(QYSDSHelper.Root10867.qtxx.sfxwqybz) < 6)
                {
                    radioButtonYes.Enabled = radioButtonNo.Enabled = false;
                }
                // When neither option is set and `whichJg()` is not "3", Yes becomes the default.
                if (!radioButtonYes.Checked && !radioButtonNo.Checked && QYSDSHelper.whichJg()!="3")
                {
                    radioButtonYes.Checked = true;
                }
                #region 企业类型
                // Row 23 shows as a percentage with up to ten decimal places and is rounded to 10
                // digits to match.
                FindCell(23, 1).DecimalFormat = "##0.#######0%";
                FindCell(23, 1).DecimalRound = 10;
                // Each known `whichJg()` value checks one `qylx` button and names the rows that
                // the actual payable figure subtracts. Any other value changes neither.
                switch (QYSDSHelper.whichJg())
                {
                    case "1":
                        qylx_1.Checked = true;
                        etaxLabelR29C2.Text = "实际应补（退）所得税额（本期：16行-23行）";
                        break;
                    case "2":
                        qylx_2.Checked = true;
                        etaxLabelR29C2.Text = "实际应补（退）所得税额（本期：17行-23行）";
                        break;
                    case "3":
                        qylx_3.Checked = true;
                        etaxLabelR29C2.Text = "实际应补（退）所得税额（本期：22行-23行）";
                        break;
                    default:
                        break;
                }
                #endregion

                #region 2021.10.19 企业所得税预缴申报问题补发说明（2）
                #region 预缴方式
                switch (QYSDSHelper.QysdsYjfs)
                {
                    case "1":
                        yjfs_1.Checked = true;
                        break;
                    case "2":
                        yjfs_2.Checked = true;
                        break;
                    case "3":
                        yjfs_3.Checked = true;
                        break;
                    default:
                        break;
                }
                #endregion
                // A non-"3" type disables `searchLookUpEdit8`. Type "3" instead locks columns 1–8
                // of rows 27 and 28 and all four related radio buttons.
                if (!qylx_3.Checked)
                {
                    this.searchLookUpEdit8.Enabled = false;
                } else
                {
                    for (int i = 1; i < 9; i++)
                    {
                        FindCell(27, i).Enabled = FindCell(28, i).Enabled = false;
                    }
                    gjxzhjzhy_y.Enabled = gjxzhjzhy_n.Enabled = radioButtonYes.Enabled = radioButtonNo.Enabled = false;
                }
                // Type "3" or quarter 4 locks both options. Only the N button is cleared; Y keeps
                // whatever state it had.
                if (qylx_3.Checked || this.Quarter == 4)
                {
                    radioButtonYHJNSDS_Y.Enabled = radioButtonYHJNSDS_N.Enabled = false;
                    radioButtonYHJNSDS_N.Checked = false;
                }
                // Prefills only on a first load with no saved `Root`. In rows 27 and 28, column
                // 2i-1 holds the start of quarter i and column 2i its end. Empty source strings
                // leave the cell unchanged.
                if (this.Root == null && this.first == 0 && QYSDSHelper.QC2021 != null)
                {
                    for (int i = 1; i < 5; i++)
                    {
                        //季初从人数
                        if (!string.IsNullOrEmpty(eTax.Library.Report.GetStringByName(QYSDSHelper.QC2021, "qccyrs" + i)))
                        {
                            FindCell(27, 2 * i - 1).Value = eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(QYSDSHelper.QC2021, "qccyrs" + i));
                            CellValueChanged(28, 2 * i - 1);
                        }
                        //季末从人数
                        if (!string.IsNullOrEmpty(eTax.Library.Report.GetStringByName(QYSDSHelper.QC2021, "qmcyrs" + i)))
                        {
                            FindCell(27, 2 * i).Value = eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(QYSDSHelper.QC2021, "qmcyrs" + i));
                            CellValueChanged(28, 2 * i);
                        }
                        //季初总资产
                        if (!string.IsNullOrEmpty(eTax.Library.Report.GetStringByName(QYSDSHelper.QC2021, "qczcze" + i)))
                        {
                            FindCell(28, 2 * i - 1).Value = eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(QYSDSHelper.QC2021, "qczcze" + i));
                            CellValueChanged(28, 2 * i - 1);
                        }
                        //季末总资产
                        if (!string.IsNullOrEmpty(eTax.Library.Report.GetStringByName(QYSDSHelper.QC2021, "qmzcze" + i)))
                        {
                            FindCell(28, 2 * i).Value = eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(QYSDSHelper.QC2021, "qmzcze" + i));
                            CellValueChanged(28, 2 * i);
                        }
                    }
                    // From quarter 2 on, this quarter's start column copies the previous quarter's
                    // end column. For quarter 3, column 5 gets column 4's value.
                    if (this.Quarter > 1)
                    {
                        FindCell(27, 2 * this.Quarter - 1).Value = FindCell(27, 2 * this.Quarter - 2).Value;
                        FindCell(28, 2 * this.Quarter - 1).Value = FindCell(28, 2 * this.Quarter - 2).Value;
                    }
                    //20210706增加带出本季的计算
                    CellValueChanged(27, 2 * this.Quarter - 1);
                    CellValueChanged(28, 2 * this.Quarter - 1);
                }
                #endregion
                #region 国家限制和特殊行业
                List<int> monthList = new List<int>();
                monthList.Add(3); monthList.Add(6); monthList.Add(9); monthList.Add(12);
                // Only quarter-end months 3, 6, 9 and 12 leave the restricted-industry and yes/no
                // options editable. Other months lock both pairs.
                if (!monthList.Contains(helper.EndDate.Month))
                {
                    gjxzhjzhy_y.Enabled = gjxzhjzhy_n.Enabled = false;
                    radioButtonYes.Enabled = radioButtonNo.Enabled = false;
                }
                // "No" is the default for the restricted-industry choice, except for type "3",
                // which gets no default.
                if (!gjxzhjzhy_y.Checked && !gjxzhjzhy_n.Checked && !qylx_3.Checked)
                {
                    gjxzhjzhy_n.Checked = true;
                }
                #endregion
            }
            #region 行1-3从财务报表获取数据
            // On the first load this requires the parent's helper to be a `T061015003Helper`. Once
            // `first` is 1, the block is entered whatever that helper is.
            if ((ParentReport.Helper is T061015003Helper) || first == 1)
            {
                // The `kjzzHD_InternalId` test reduces to the id being 200, 201 or 202. The prompt
                // also needs no `ReportData`, `yjfs_1` checked, type not "3" and `flagShowEntered`
                // still false.
                if (qysdsHelper.ReportData == null && !flagShowEntered && yjfs_1.Checked && !qylx_3.Checked
                    && (!(qysdsHelper.kjzzHD_InternalId != 200 && qysdsHelper.kjzzHD_InternalId != 201) || qysdsHelper.kjzzHD_InternalId == 202))
                {
                    // The flag is set before the dialog, so the question is asked at most once,
                    // even when the answer is No.
                    flagShowEntered = true;
                    if (MessageBox.Show(this, "是否使用对应属期财务会计报表数据自动生成预缴纳税申报表部分栏目填报数据？", "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        object objReportData = null;
                        objReportData = ReportDataReader.GetFinancialStatement(helper.CurrentAccount);
                        // If there are no financial statements or the reader returns null, only a
                        // notice is shown and rows 1–3 stay as they were.
                        if (helper.CurrentAccount.FinancialStatements.Count == 0 || objReportData == null)
                        {
                            MessageBox.Show(this, "你单位当前财务会计报表尚无有效数据！", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        } else
                        {
                            // The statement's `zlbsxlDm` picks the report id, which then finds the
                            // matching `T061008Helper`. Handing it `objReportData` lets its
                            // `BusinessGain`, `BusinessCost` and `Profit` be read from those
                            // statements.
                            int reportInteralId = ReportList.GetFinancialReportID(QYSDSHelper.CurrentAccount.FinancialStatement.zlbsxlDm);
                            T061008Helper t061008Helper = ReportHelper.GetHelperByInteralID(QYSDSHelper.CurrentAccount.Id, reportInteralId) as T061008Helper;
                            t061008Helper.ReportData = objReportData;

                            //营业收入
                            decimal? BusinessGain = t061008Helper.BusinessGain;
                            // Each of rows 1–3 is filled only when its value is not null, with
                            // `CellValueChanged` called after each.
                            if (BusinessGain != null)
                            {
                                FindCell(1, 1).Value = BusinessGain.Value;
                                CellValueChanged(1, 1);
                            }
                            // 营业成本
                            decimal? BusinessCost = t061008Helper.BusinessCost;
                            if (BusinessCost != null)
                            {
                                FindCell(2, 1).Value = BusinessCost.Value;
                                CellValueChanged(2, 1);
                            }
                            // 利润总额
                            decimal? Profit = t061008Helper.Profit;
                            if (Profit != null)
                            {
                                FindCell(3, 1).Value = Profit.Value;
                                CellValueChanged(3, 1);
                            }
                        }
                    }
                }
            }
            #endregion
            if (first == 0)
            {
                #region 获取免税收入优惠数据
                // True for November and December end dates after 1 Oct 2021. Only the nine listed
                // `yhswsx` codes get a row, and those rows are locked: the cell, its container
                // edit and its check box.
                if (QYSDSHelper.EndDate.CompareTo(new DateTime(2021, 10, 1)) > 0 && QYSDSHelper.EndDate.Month > 10)
                {
                    foreach (jmCzzsYjd2021YhjmxxVO yhjmxx in QYSDSHelper.Root10867.sqsbxx.mssrGrid)
                    {
                        if ("JJKC011".Equals(yhjmxx.yhswsx) || "JJKC012".Equals(yhjmxx.yhswsx) || "JJKC013".Equals(yhjmxx.yhswsx) || "JJKC021".Equals(yhjmxx.yhswsx) || "JJKC022".Equals(yhjmxx.yhswsx)
                            || "JJKC023".Equals(yhjmxx.yhswsx) || "JJKC031".Equals(yhjmxx.yhswsx) || "JJKC014".Equals(yhjmxx.yhswsx) || "JJKC024".Equals(yhjmxx.yhswsx))
                        {
                            int row = AddMssrYhsx(yhjmxx.yhswsx);
                            FindCell(row, 1).Value = eTax.Library.Report.ToDecimal(yhjmxx.yhjmje);
                            FindContainerEditByRow(row).Enabled = false;
                            this.panelBody.Controls.Find(String.Format("checkBox{0}", row), false)[0].Enabled = false;
                            FindCell(row, 1).Enabled = false;
                        }
                    }
                    CellValueChanged(701, 1);
                } else if (this.Root == null && QYSDSHelper.BeginDate.Year >= 2023 && QYSDSHelper.EndDate.Month >= 9)
                {
                    // Used only when nothing is saved, the period begins in 2023 or later, and it
                    // ends in September or October (later months take the branch above). The same
                    // nine codes are added, but the rows stay editable.
                    foreach (jmCzzsYjd2021YhjmxxVO yhjmxx in QYSDSHelper.Root10867.sqsbxx.mssrGrid)
                    {
                        if ("JJKC011".Equals(yhjmxx.yhswsx) || "JJKC012".Equals(yhjmxx.yhswsx) || "JJKC013".Equals(yhjmxx.yhswsx) || "JJKC021".Equals(yhjmxx.yhswsx) || "JJKC022".Equals(yhjmxx.yhswsx)
                            || "JJKC023".Equals(yhjmxx.yhswsx) || "JJKC031".Equals(yhjmxx.yhswsx) || "JJKC014".Equals(yhjmxx.yhswsx) || "JJKC024".Equals(yhjmxx.yhswsx))
                        {
                            int row = AddMssrYhsx(yhjmxx.yhswsx);
                            FindCell(row, 1).Value = eTax.Library.Report.ToDecimal(yhjmxx.yhjmje);
                        }
                    }
                    // `CellValueChanged` for 701 is called once, after all rows have been added.
                    CellValueChanged(701, 1);
                }
                #endregion

                #region 获取涉税减免优惠 2021.10新增加，增加到第三栏中
                // Unlike the tax-free income block, every `sdjmGrid` entry is added whatever its
                // `yhswsx` code, and `CellValueChanged` for 801 follows once after the loop.
                if (this.Root == null && this.first == 0 && QYSDSHelper.Root10867.sqsbxx.sdjmGrid != null && QYSDSHelper.Root10867.sqsbxx.sdjmGrid.Count > 0)
                {
                    foreach (jmCzzsYjd2021YhjmxxVO yhjmxx in QYSDSHelper.Root10867.sqsbxx.sdjmGrid)
                    {
                        int row = AddSdjmYhsx(yhjmxx.yhswsx);
                        FindCell(row, 1).Value = eTax.Library.Report.ToDecimal(yhjmxx.yhjmje);
                    }
                    CellValueChanged(801, 1);
                }
                #endregion
            }
            #region 行15
            if (QYSDSHelper.Root10867 != null)
            {
                if (QYSDSHelper.Root10867.qtxx != null)
                    FindCell(15, 1).Value = eTax.Library.Report.ToDecimal(QYSDSHelper.Root10867.qtxx.jaqyYjze);
                if (QYSDSHelper.Root10867.sqsbxx != null && !string.IsNullOrEmpty(QYSDSHelper.Root10867.sqsbxx.tdywyjzsdseLj))
                {
                    EditBox val = FindCell(15, 1);
                    // When `qtxx` is null, the addition builds on whatever row 15 already held.
                    val.Value = val.Value + eTax.Library.Report.ToDecimal(QYSDSHelper.Root10867.sqsbxx.tdywyjzsdseLj);
                }
            } else
            {
                // This constructor gives zero with one decimal place (0.0).
                FindCell(15, 1).Value = new Decimal(0, 0, 0, false, 1);
            }
            // Runs on every call, so row 15 is recomputed each time the data is loaded, not only
            // the first time.
            CellValueChanged(15, 1);
            #endregion
            #region 分支机构地方减免金额
            if (QYSDSHelper.Root10867.sqsbxx != null)
            {
                // `FzjgXsdfjmje` is overwritten on every call whenever `sqsbxx` is present.
                FzjgXsdfjmje = eTax.Library.Report.ToDecimal(QYSDSHelper.Root10867.sqsbxx.fzjgXsdfjmje);
            }
            #endregion
            #region 预填申报表的数据是否自动加载:只有当报表不为已填值的时候自动加载数据
            // `OpenFormGPTX` opens only when nothing is saved in `Root`, the parent-helper or
            // `first` condition holds, and `whichJg()` is not "3".
            if (this.Root == null)
            {
                if ((ParentReport.Helper is T061015003Helper) || first == 1)
                {
                    if (QYSDSHelper.whichJg() != "3")
                        OpenFormGPTX();
                }
            }
            #endregion
            // Set last, so the first-load blocks above run again on the next call if any step
            // before this one throws.
            first = 1;
        }
    }
}

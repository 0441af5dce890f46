/*
 * Checks the tax-source return form shown by UserControl161001005 before it is submitted. It reads
 * values straight from the form's grids and its two header date pickers, and reports problems as
 * messages rather than throwing for bad data. Validate first requires the header start and end to
 * fall in one year. It then picks one of two rule sets by comparing the header end date with a
 * fixed cut-over date: on or after it, each row of the single banded detail grid is checked;
 * before it, GridView1 and GridView2 are checked separately. WarningValidate returns non-blocking
 * notices for the banded grid but picks that case by the header start date, and both methods build
 * fresh lists on each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Library;
using eTax.Controller;
using eTax.Data.Protocol.T161001;
using eTax.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace eTax.TaxForm.T161001.T161001005.R161001005
{
    /// <summary>
    /// 验证器
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 按期申报
        /// </summary>
        public GridView GridView1
        {
            // Each grid and picker property reads UserControlReturn again on every access, so the
            // checks see the form's current contents; if UserControlReturn holds another control
            // type, the `as` cast yields null and the member access throws.
            get { return (this.UserControlReturn as UserControl161001005).gridView1; }
        }

        /// <summary>
        /// 按次申报
        /// </summary>
        public GridView GridView2
        {
            get { return (this.UserControlReturn as UserControl161001005).gridView2; }
        }

        /// <summary>
        /// 应税凭证
        /// </summary>
        public BandedGridView BandedGridView
        {
            // The detail grid used when the header period ends on or after the cut-over; cells are
            // read by column field name such as zspmDm or skssqq.
            get { return (this.UserControlReturn as UserControl161001005).bandedGridView1; }
        }

        /// <summary>
        /// 表头开始日期
        /// </summary>
        public DateTimePicker dtPicker1
        {
            // Every row-date range test below compares against this value's Date part, so the time
            // of day on the picker never shifts those tests.
            get { return (this.UserControlReturn as UserControl161001005).dateTimePicker1; }
        }

        /// <summary>
        /// 表头结束日期
        /// </summary>
        public DateTimePicker dtPicker2
        {
            get { return (this.UserControlReturn as UserControl161001005).dateTimePicker2; }
        }

        /// <summary>
        /// 验证
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            // result collects blocking messages in row order. message is a per-call list of zspmDm
            // strings: the detail-grid branch fills it with codes found in YhsGjxxGridAQ, and the
            // older branch fills it with codes already seen in GridView1.
            List<string> result = new List<string>();
            List<string> message = new List<string>();
            // Only the years are compared, so a December start with a January end is rejected even
            // for a span of a few days; the checks after this still run and can add more messages.
            if (dtPicker1.Value.Year != dtPicker2.Value.Year)
            {
                result.Add("表头税款所属期的起止应在同一年度！");
            }
            // Because the branch is chosen by the end date, a header period that starts before the
            // cut-over but ends on or after it uses the banded grid; the full DateTime is
            // compared, so midnight on the cut-over day already counts.
            if (dtPicker2.Value.CompareTo(new DateTime(2022, 7, 1)) >= 0)
            {
                // An empty grid adds this message but does not stop; both loops below then run
                // zero times.
                if (BandedGridView.DataRowCount == 0)
                {
                    result.Add("请至少录入一条税源信息！");
                }
                for (int i = 0; i < BandedGridView.DataRowCount; i++)
                {
                    // Only rows whose sbqxlx is "00" and that carry a zspmDm are checked against
                    // YhsGjxxGridAQ; rows with any other sbqxlx, or none, skip this test.
                    if (Report.ToString(BandedGridView.GetRowCellValue(i, "sbqxlx")) == "00" && !string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "zspmDm"))))
                    {
                        string zspmDm = Report.ToString(BandedGridView.GetRowCellValue(i, "zspmDm"));
                        // Find returning null means no entry in the control's YhsGjxxGridAQ has a
                        // zspmDm equal to this row's code, so the row is reported with its 1-based
                        // number.
                        if ((this.UserControlReturn as UserControl161001005).YhsGjxxGridAQ.Find(r => r.zspmDm == zspmDm) == null)
                        {
                            result.Add("税源信息明细表，第" + (i + 1) + "行按期申报的征收品目未进行税费种认定！");
                        }
                        else
                        {
                            message.Add(zspmDm);
                        }
                    }
                }

                // This loop checks every row in full and never exits early, so one row can produce
                // several messages and every row is reported in one pass.
                for (int i = 0; i < BandedGridView.DataRowCount; i++)
                {
                    if (string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "sbqxlx"))))
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“申报期限类型”不能为空！");
                    }

                    if (!string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "ynspzbh"))) && Report.StringLength(Report.ToString(BandedGridView.GetRowCellValue(i, "ynspzbh"))) > 20)
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“应税凭证编号”不得超过20个字符（中文占两个字符）！");
                    }

                    if (!string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "yspzmc"))) && Report.StringLength(Report.ToString(BandedGridView.GetRowCellValue(i, "yspzmc"))) > 50)
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“应税凭证名称”不得超过50个字符（中文占两个字符）！");
                    }

                    if (string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "yspzsl"))))
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“应税凭证数量”不能为空！");
                    }

                    if (string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "zspmDm"))))
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“税目”不能为空！");
                    }

                    // A code stored in the cell whose display text is empty is one the column
                    // editor cannot show, so it gets the same message as a missing item.
                    if (!string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "zspmDm"))) && string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellDisplayText(i, "zspmDm"))))
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“税目”不能为空！");
                    }

                    // Rows whose zspmDm is 101110200 also need zszmDm; the next check applies the
                    // same empty-display-text test to that column.
                    if (Report.ToString(BandedGridView.GetRowCellValue(i, "zspmDm")) == "101110200" && string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "zszmDm"))))
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“税目”为产权转移书据时“子目”不能为空！");
                    }

                    if (Report.ToString(BandedGridView.GetRowCellValue(i, "zspmDm")) == "101110200" && !string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "zszmDm"))) && string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellDisplayText(i, "zszmDm"))))
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“税目”为产权转移书据时“子目”不能为空！");
                    }

                    if (string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "skssqq"))))
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“税款所属期起”不能为空！");
                    }
                    else
                    {
                        // The range is inclusive: a date equal to the header start or end passes,
                        // and only whole days are compared. A non-empty cell is unboxed as
                        // DateTime, so the column is expected to hold DateTime values.
                        if (this.dtPicker1.Value.Date.CompareTo(((DateTime)BandedGridView.GetRowCellValue(i, "skssqq")).Date) > 0 || this.dtPicker2.Value.Date.CompareTo(((DateTime)BandedGridView.GetRowCellValue(i, "skssqq")).Date) < 0)
                        {
                            result.Add("税源信息明细表，第" + (i + 1) + "行“税款所属期起”应该在表头属期内！");
                        }
                    }

                    if (string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "skssqz"))))
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“税款所属期止”不能为空！");
                    }
                    else
                    {
                        if (this.dtPicker1.Value.Date.CompareTo(((DateTime)BandedGridView.GetRowCellValue(i, "skssqz")).Date) > 0 || this.dtPicker2.Value.Date.CompareTo(((DateTime)BandedGridView.GetRowCellValue(i, "skssqz")).Date) < 0)
                        {
                            result.Add("税源信息明细表，第" + (i + 1) + "行“税款所属期止”应该在表头属期内！");
                        }
                    }

                    // For rows whose sbqxlx is "01", start and end are compared as the strings
                    // Report.ToString returns, not as DateTime values.
                    if ("01".Equals(Report.ToString(BandedGridView.GetRowCellValue(i, "sbqxlx"))) && !Report.ToString(BandedGridView.GetRowCellValue(i, "skssqq")).Equals(Report.ToString(BandedGridView.GetRowCellValue(i, "skssqz"))))
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行按次申报时，“税款所属期起”应等于“税款所属期止”！");
                    }

                    if (string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "ynspzsllsrq"))))
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“应纳税凭证书立日期”不能为空！");
                    }
                    else
                    {
                        // The signing date is compared only when skssqq and skssqz are also
                        // filled. An empty one is reported by the messages above.
                        if (!string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "skssqq"))) && !string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "skssqz"))) && (((DateTime)BandedGridView.GetRowCellValue(i, "skssqq")).Date.CompareTo(((DateTime)BandedGridView.GetRowCellValue(i, "ynspzsllsrq")).Date) > 0 || ((DateTime)BandedGridView.GetRowCellValue(i, "skssqz")).Date.CompareTo(((DateTime)BandedGridView.GetRowCellValue(i, "ynspzsllsrq")).Date) < 0))
                        {
                            result.Add("税源信息明细表，第" + (i + 1) + "行“应纳税凭证书立日期”应该在本行税款所属期内！");
                        }
                    }

                    // The else-if gives a row at most one message for jsjehjs, either the empty
                    // one or the negative one; zero is accepted.
                    if (string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "jsjehjs"))))
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“计税金额”不能为空！");
                    }
                    else if (Report.ToDecimal(BandedGridView.GetRowCellValue(i, "jsjehjs")) < 0)
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“计税金额”必须大于等于0！");
                    }

                    if (string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "sl1"))))
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“税率”不能为空！");
                    }

                    if (Report.ToDecimal(BandedGridView.GetRowCellValue(i, "ynse")) == 0 && !string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "ssjmxzDm"))))
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“应纳税额”为空或0时，不能录入“减免性质代码和项目名称”！");
                    }

                    // Example: jmse 120 with ynse 100 is reported; jmse 100 with ynse 100 passes.
                    if (Report.ToDecimal(BandedGridView.GetRowCellValue(i, "jmse")) > Report.ToDecimal(BandedGridView.GetRowCellValue(i, "ynse")))
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“减免税额”应小于等于“应纳税额”！");
                    }

                    // Together with the ynse check above, this ties jmse and ssjmxzDm: a positive
                    // jmse needs a code, and a code needs a nonzero ynse.
                    if (string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "ssjmxzDm"))) && Report.ToDecimal(BandedGridView.GetRowCellValue(i, "jmse")) > 0)
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“减免性质代码和项目名称”为空时，不能录入“减免金额”！");
                    }

                    // Same test as for zspmDm: a code the column editor cannot show as text is
                    // reported as invalid.
                    if (!string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "ssjmxzDm"))) && string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellDisplayText(i, "ssjmxzDm"))))
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“减免性质代码和项目名称”无效！");
                    }
                }
                // Returning here means the two-grid rules never run for a header period ending on
                // or after the cut-over.
                return result;
            }
            else
            {
                // The older form needs at least one row across both grids; a single filled grid is
                // enough.
                if (GridView1.DataRowCount == 0 && GridView2.DataRowCount == 0)
                {
                    result.Add("请至少录入一条税源信息！");
                }

                //按期申报校验
                for (int i = 0; i < GridView1.DataRowCount; i++)
                {
                    // Unlike the detail-grid loop, a missing zspmDm here returns at once, so later
                    // rows and all of GridView2 go unchecked until this row is filled.
                    object zspmDm = GridView1.GetRowCellValue(i, "zspmDm");
                    if (zspmDm == null || string.IsNullOrEmpty(zspmDm.ToString()))
                    {
                        result.Add("按期申报表，第" + (i + 1) + "行“税目”不能为空！");
                        return result;
                    }
                    // A missing signing date also ends validation at once, returning only the
                    // messages gathered so far.
                    if (GridView1.GetRowCellValue(i, "ynspzsllsrq") == null || string.IsNullOrEmpty(GridView1.GetRowCellValue(i, "ynspzsllsrq").ToString()))
                    {
                        result.Add("按期申报表，第" + (i + 1) + "行“应纳税凭证书立（领受）日期”不能为空！");
                        return result;
                    }
                    else if (!string.IsNullOrEmpty(GridView1.GetRowCellValue(i, "ynspzsllsrq").ToString()) && (this.dtPicker1.Value.Date.CompareTo(((DateTime)GridView1.GetRowCellValue(i, "ynspzsllsrq")).Date) > 0 || this.dtPicker2.Value.Date.CompareTo(((DateTime)GridView1.GetRowCellValue(i, "ynspzsllsrq")).Date) < 0))
                    {
                        result.Add("按期申报表，第" + (i + 1) + "行“应纳税凭证书立（领受）日期”应该在表头属期内！");
                    }
                    // In this grid only a negative jsjehjs is reported; the GridView2 loop also
                    // reports an empty cell under the same message.
                    object jsjehjs = GridView1.GetRowCellValue(i, "jsjehjs");
                    if (Report.ToDecimal(jsjehjs) < 0)
                    {
                        result.Add("按期申报表，第" + (i + 1) + "行“计税金额或件数”必须大于等于零！");
                    }
                    object jmse = GridView1.GetRowCellValue(i, "jmse");
                    object ynse = GridView1.GetRowCellValue(i, "ynse");
                    if (Report.ToDecimal(jmse) > Report.ToDecimal(ynse))
                    {
                        result.Add("按期申报表，第" + (i + 1) + "行“减免税额”应小于等于“应纳税额”！");
                    }
                    object ssjmxzDm = GridView1.GetRowCellValue(i, "ssjmxzDm");
                    // Report.ToString treats a null cell in either column as empty.
                    if ((string.IsNullOrEmpty(Report.ToString(ynse)) || Report.ToDecimal(ynse) == 0) && !string.IsNullOrEmpty(Report.ToString(ssjmxzDm)))
                    {
                        result.Add("按期申报表，第" + (i + 1) + "行“本期应纳税额”为空或0时，不能录入“减免性质”！");
                    }
                    // Example: jmse 50 with an empty ssjmxzDm fails the first half, and jmse 0
                    // with a filled ssjmxzDm fails the second; both filled or both empty pass.
                    if ((Report.ToDecimal(jmse) != 0 && (ssjmxzDm == null || ssjmxzDm.ToString() == "")) || (Report.ToDecimal(jmse) == 0 && ssjmxzDm != null && !string.IsNullOrEmpty(ssjmxzDm.ToString())))
                    {
                        result.Add("按期申报表，第" + (i + 1) + "行违反“减免性质代码和项目名称”和“减免税额”必须同时为空或同时不为空的原则，请重新填写！");
                    }
                    // This rule compares the full header start DateTime with a fixed cut-over and
                    // applies only to periods starting on or after it. It then requires a ssjmxzDm
                    // whenever zspmDm is 101110501 and ynse is above zero.
                    if (this.dtPicker1.Value >= new DateTime(2018, 5, 1))
                    {
                        if ("101110501".Equals(Report.ToString(zspmDm)) && Report.ToDecimal(ynse) > 0 && string.IsNullOrEmpty(Report.ToString((ssjmxzDm))))
                        {
                            result.Add("按期申报表，第" + (i + 1) + "行违反非零申报资金账簿减免性质不为空的原则，请重新填写！");
                        }
                    }
                    object yjse = GridView1.GetRowCellValue(i, "yjse");
                    if (yjse == null || string.IsNullOrEmpty(yjse.ToString()))
                    {
                        result.Add("按期申报表，第" + (i + 1) + "行“已缴税额”不能为空！");
                    }

                    // zspmDm is non-null here because rows with an empty item have already
                    // returned. message is empty on entry to this branch, so it records each code
                    // seen in GridView1; for example, rows 1 and 3 with the same code flag only
                    // row 3.
                    if (message.Contains(zspmDm.ToString()))
                    {
                        result.Add("按期申报表，第" + (i + 1) + "行重复采集！");
                    }
                    else
                    {
                        message.Add(zspmDm.ToString());
                    }

                }
                //按次申报校验
                for (int i = 0; i < GridView2.DataRowCount; i++)
                {
                    // GridView2 moves on to the next row when the item or the period is missing,
                    // instead of returning, and this grid has no duplicate-item check.
                    object zspmDm = GridView2.GetRowCellValue(i, "zspmDm");
                    if (zspmDm == null || string.IsNullOrEmpty(zspmDm.ToString()))
                    {
                        result.Add("按次申报表，第" + (i + 1) + "行“税目”不能为空！");
                        continue;
                    }
                    if (string.IsNullOrEmpty(Report.ToString(GridView2.GetRowCellValue(i, "skssqq"))) || string.IsNullOrEmpty(Report.ToString(GridView2.GetRowCellValue(i, "skssqz"))))
                    {
                        result.Add("按次申报表，第" + (i + 1) + "行“税款所属期”不能为空！");
                        continue;
                    }
                    if (this.dtPicker1.Value.Date.CompareTo(((DateTime)GridView2.GetRowCellValue(i, "skssqq")).Date) > 0 || this.dtPicker2.Value.Date.CompareTo(((DateTime)GridView2.GetRowCellValue(i, "skssqq")).Date) < 0)
                    {
                        result.Add("按次申报表，第" + (i + 1) + "行“税款所属期”应该在表头属期内！");
                    }
                    // Example: a skssqq one day before skssqz is reported; times of day are
                    // ignored.
                    if (((DateTime)GridView2.GetRowCellValue(i, "skssqq")).Date.CompareTo(((DateTime)GridView2.GetRowCellValue(i, "skssqz")).Date) != 0)
                    {
                        result.Add("按次申报表，第" + (i + 1) + "行“税款所属期起”应该等于“税款所属期止”！");
                    }

                    // As in GridView1, a missing signing date ends validation at once and drops
                    // the checks for the remaining rows.
                    if (GridView2.GetRowCellValue(i, "ynspzsllsrq") == null || string.IsNullOrEmpty(GridView2.GetRowCellValue(i, "ynspzsllsrq").ToString()))
                    {
                        result.Add("按次申报表，第" + (i + 1) + "行“应纳税凭证书立（领受）日期”不能为空！");
                        return result;
                    }
                    else if (!string.IsNullOrEmpty(GridView2.GetRowCellValue(i, "ynspzsllsrq").ToString()) && (this.dtPicker1.Value.Date.CompareTo(((DateTime)GridView2.GetRowCellValue(i, "ynspzsllsrq")).Date) > 0 || this.dtPicker2.Value.Date.CompareTo(((DateTime)GridView2.GetRowCellValue(i, "ynspzsllsrq")).Date) < 0))
                    {
                        result.Add("按次申报表，第" + (i + 1) + "行“应纳税凭证书立（领受）日期”应该在表头属期内！");
                    }
                    object jsjehjs = GridView2.GetRowCellValue(i, "jsjehjs");
                    // Here an empty or null jsjehjs is reported as well, and a filled value is
                    // read by parsing its text with decimal.Parse.
                    if (jsjehjs == null || string.IsNullOrEmpty(jsjehjs.ToString()) || decimal.Parse(jsjehjs.ToString()) < 0)
                    {
                        result.Add("按次申报表，第" + (i + 1) + "行“计税金额或件数”必须大于等于零！");
                    }
                    object jmse = GridView2.GetRowCellValue(i, "jmse");
                    object ynse = GridView2.GetRowCellValue(i, "ynse");
                    if (Report.ToDecimal(jmse) > Report.ToDecimal(ynse))
                    {
                        result.Add("按次申报表，第" + (i + 1) + "行“减免税额”应小于等于“应纳税额”！");
                    }
                    object ssjmxzDm = GridView2.GetRowCellValue(i, "ssjmxzDm");
                    if ((string.IsNullOrEmpty(Report.ToString(ynse)) || Report.ToDecimal(ynse) == 0) && !string.IsNullOrEmpty(Report.ToString(ssjmxzDm)))
                    {
                        result.Add("按次申报表，第" + (i + 1) + "行“本期应纳税额”为空或0时，不能录入“减免性质”");
                    }
                    if ((Report.ToDecimal(jmse) != 0 && (ssjmxzDm == null || ssjmxzDm.ToString() == "")) || (Report.ToDecimal(jmse) == 0 && ssjmxzDm != null && !string.IsNullOrEmpty(ssjmxzDm.ToString())))
                    {
                        result.Add("按次申报表，第" + (i + 1) + "行违反“减免性质代码和项目名称”和“减免税额”必须同时为空或同时不为空的原则，请重新填写！");
                    }
                    if (this.dtPicker1.Value >= new DateTime(2018, 5, 1))
                    {
                        if ("101110501".Equals(Report.ToString(zspmDm)) && Report.ToDecimal(ynse) > 0 && string.IsNullOrEmpty(Report.ToString((ssjmxzDm))))
                        {
                            result.Add("按次申报表，第" + (i + 1) + "行违反非零申报资金账簿减免性质不为空的原则，请重新填写！");
                        }
                    }
                    object yjse = GridView2.GetRowCellValue(i, "yjse");
                    if (yjse == null || string.IsNullOrEmpty(yjse.ToString()))
                    {
                        result.Add("按次申报表，第" + (i + 1) + "行“已缴税额”不能为空！");
                    }

                }
                // Returns the messages from both grids; an empty list means the older form passed.
                return result;
            }
        }

        /// <summary>
        /// 警示验证，该方法用于校验可以通过但需要给予提醒的项，若无，则返回空。
        /// </summary>
        /// <returns></returns>
        public override List<string> WarningValidate()
        {
            List<string> result = new List<string>();
            // The branch is chosen by the header start date, whereas Validate chooses by the end
            // date, so a period spanning the cut-over gets banded-grid errors but no warnings.
            if (dtPicker1.Value.CompareTo(new DateTime(2022, 7, 1)) >= 0)
            {
                for (int i = 0; i < BandedGridView.DataRowCount; i++)
                {
                    // Each row with an empty yspzmc produces one notice, numbered from 1 as in
                    // Validate.
                    if (string.IsNullOrEmpty(Report.ToString(BandedGridView.GetRowCellValue(i, "yspzmc"))))
                    {
                        result.Add("税源信息明细表，第" + (i + 1) + "行“应税凭证名称”为空，提交时系统自动填写本行税目名称！");
                    }
                }
            }
            return result;
        }
    }
}

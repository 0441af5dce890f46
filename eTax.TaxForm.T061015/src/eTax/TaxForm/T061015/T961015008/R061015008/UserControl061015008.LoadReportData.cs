/*
 * Copies a loaded annual-return data object into this return control's widgets: spreadsheet cells,
 * combo boxes, check boxes, date pickers and the shareholder grid table. loadReportData tests the
 * argument first against the A000000Nd2018Ywbd shape and then against the A0000002017Ywbd shape,
 * and fills the form from whichever matches. If the argument is neither type, or is null, only the
 * hadLoadedInitializeData flag is touched. Both paths read a branch-organisation code from
 * helper.LastPeriodData, write the basic-information fields and rebuild datatableZYGD from the
 * shareholder list, padding it to ten rows. They end by converting the tbbdqk string into
 * qysdsndsbtbb. The 2017 path builds its two multi-select combo values by joining one code per
 * separate source flag, while the 2018 path receives each of those values as a single ready
 * string.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using eTaxUICommon;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using eTax.Controller.ServiceProvider;
using eTax.Data.Register.SB.T961015;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T961015;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Validator;
using eTax.Data.Report.VO.T961015;
using eTax.Library;
using eTax.TaxForm.Library.Helper;
using eTax.TaxForm.T061015.T961015008.R061015008.Helper;
using eTax.TaxForm.T061015.T961015008.R061015008.Validator;
using eTax.TaxForm.T061015.T961015008.R061015008;
using eTax.Data.Report.Validator.C061015.C061015008;
using DevExpress.Utils;
using eTax.Data.Report.Helper.T061015.T961015008;
using System.Linq;
using eTax.Data.Register.SB.T061015;
using DevExpress.XtraRichEdit.Layout.Engine;
using eTaxUICommon.Helper;
using eTax.Data.Report.Helper;
using eTax.Controller.Setting;
using eTax.TaxForm.T061015.Helper;
namespace eTax.TaxForm.T061015.T961015008.R061015008
{
    /// <summary>
    /// UserControl061015008_v3
    /// </summary>
    public partial class UserControl061015008 : UserControlReturnBase
    {
        #region GridViewCoulum赋值
        /// <summary>
        /// Fills the basic-information page from a000000, which may be a 2018-shape or a 2017-shape
        /// root object. The method only assigns values to existing controls and to the shared
        /// fields datatableZYGD and qysdsndsbtbb. It does not validate the data. A date string in
        /// an unexpected format throws out of this method, and controls that were already written
        /// stay written.
        /// </summary>
        private void loadReportData(Object a000000)
        {
            // The flag is cleared before any control is written, and it is cleared again on exit,
            // so it is false whichever path runs.
            hadLoadedInitializeData = false;
            // Last-period registration data is read only for its branch-organisation category
            // (zfjglb). A null helper value, or a null inner nsrqtxxVO, skips the
            // organisation-type mapping below.
            HXZGSB10070Response nsrqtxxVO = helper.LastPeriodData as HXZGSB10070Response;
            // An `as` cast gives null when the type does not match. Because the 2018 shape is
            // tested first, an object that matches both types takes the 2018 path.
            A000000Nd2018Ywbd root = a000000 as A000000Nd2018Ywbd;
            A0000002017Ywbd root2 = a000000 as A0000002017Ywbd;

            // 2018-shape path. Every field except the shareholder grid is read from qyjcxxbForm,
            // so all of it is skipped when that form is null.
            if (!(root is null)) {
                #region 基本信息表
                // The form fields are applied only when qyjcxxbForm exists. The shareholder grid
                // and tbbdqk below are checked separately.
                if (!(root.qyjcxxbForm is null))
                {
                    #region 忘减免 当二次加载时注册信息会影响界面数据展示，这里把界面数据赋值加载到此节点之后

                      // Maps the category code to the "code|label" text that zfjglx expects. For
                      // example, "3" becomes "230|总机构（省内）" and "5" becomes "210|…". A code that is
                      // not listed, such as "4", or a null code matches no case, and zfjglx keeps
                      // its current text.
                      if(!(nsrqtxxVO==null||nsrqtxxVO.nsrqtxxVO==null))
                         switch (nsrqtxxVO.nsrqtxxVO.zfjglb)
                        {
                            //  zfjglb  分支机构类别 （ "0" 为不是跨地区经营汇总纳税企业 、 "1" 为分支机构（须进行完整年度纳税申报且按比例纳税） "2" 分支机构（须进行完整年度纳税申报但不就地缴纳）
                            //5 总机构（跨省）-适用《跨地区经营企业》*
                            //6 总机构（跨省）-不适用《跨地区经营企业》*
                            //3 总机构（省内）*
                            case "0": zfjglx.Text = "100|非跨地区经营企业"; break;
                            case "1": zfjglx.Text = "311|分支机构（须进行完整年度纳税申报且按比例纳税）"; break;
                            case "6": zfjglx.Text = "220|总机构（跨省）_不适用《跨地区经营汇总纳税管理办法》"; break;
                            case "3": zfjglx.Text = "230|总机构（省内）"; break;
                            case "2": zfjglx.Text = "312|分支机构（须进行完整年度纳税申报但不就地缴纳）"; break;
                            case "5": zfjglx.Text = "210|总机构（跨省）_适用《跨地区经营汇总纳税企业所得税征收管理办法》"; break;
                        }
                    
                    // ToDecimal converts the stored string before it goes into cell (2,0). The
                    // same conversion is used for every numeric cell in this method.
                    this.FindCell(2, 0).Value = Library.Report.ToDecimal(root.qyjcxxbForm.jdyjbl);
                    // Total assets are written only for a modification return, or when Root
                    // already holds an A000000 node. Otherwise cell (1,1) keeps its existing
                    // value.
                    if(helper.IsModificationHelper== true||(!(Root==null||Root.A000000==null)))
                        this.FindCell(1, 1).Value = Library.Report.ToDecimal(root.qyjcxxbForm.zcze);

                    #endregion


                    #region 花名册接口，人数直接带过来

                    // The employee count always overwrites cell (2,1) with the converted value.
                    this.FindCell(2, 1).Value = Library.Report.ToDecimal(root.qyjcxxbForm.cyrs);

                    #endregion

                    {
                    //所属行业
                    this.hyxl.SelectedValue = root.qyjcxxbForm.sshyDm;
                    #region 建筑行业
                    // Index 0 is used only for the exact string "Y". Null, empty or "N" all select
                    // index 1.
                    jzhy.SelectedIndex = root.qyjcxxbForm.csgjfxzhjzhy == "Y" ? 0 : 1;
                    #endregion
                    //会计制度
                    #region GetSelectedItem会计制度
                    {
                            // The accounting-system combo in row 9 takes its value from
                            // HSQJHelper.kjzzDm, not from the loaded form, so the stored data
                            // never changes it.
                            this.FindComboboxEditByRow(9).Value = HSQJHelper.kjzzDm;
                    }
                    #endregion
                   
                    //是否适用小企业标准
                    comboBoxCyybqycwbbgs.SelectedIndex = "Y".Equals(root.qyjcxxbForm.cyybqycwbbgs2018) ? 0 : 1;
                    {
                        //修改或修正申报或者是通过主报表自动带出来时储存数据不用二次修改
                        if (helper.IsModificationHelper == true||(!(Root==null||Root.A000000==null)))
                        {
                            #region 是否所属行业小微企业
                            // The small/micro combo changes only when the same
                            // modification-or-Root condition holds and the stored flag is
                            // non-empty. An empty flag keeps the current selection.
                            if (!string.IsNullOrEmpty(root.qyjcxxbForm.sfsyxxwlqy)) {
                                comboBoxXxwlqy.SelectedIndex = "Y".Equals(root.qyjcxxbForm.sfsyxxwlqy) ? 0 : 1;
                            }
                            #endregion
                        }

                    }
                    // ssgs may list one or two codes. "0,1" ticks both JN and JW, "0" ticks JN,
                    // "1" ticks JW and "2" ticks N. Any other non-null value ticks nothing. A null
                    // value ticks N. Only true is ever assigned here, so boxes the value does not
                    // name keep their current state.
                    if (root.qyjcxxbForm.ssgs != null)
                    {
                        if (root.qyjcxxbForm.ssgs == "0,1")
                          checkBox110Y_JN.Checked = checkBox110Y_JW.Checked = true;
                        else if (root.qyjcxxbForm.ssgs == "0")
                            checkBox110Y_JN.Checked = true;
                        else if (root.qyjcxxbForm.ssgs == "1")
                            checkBox110Y_JW.Checked = true;
                        else if (root.qyjcxxbForm.ssgs == "2")
                            checkBox110N.Checked = true;
                    }
                    else
                    {
                        checkBox110N.Checked = true;
                    }

                    // "Y".Equals is safe on a null field and gives false, which leaves the box
                    // unticked. The same pattern is used for each Y/N check box below.
                    checkBox201.Checked = "Y".Equals(root.qyjcxxbForm.zmcsgqtzyw);

                    // checkBox202 is ticked only when czjwgljy is exactly "0". Any other value, or
                    // null, clears it.
                    if (root.qyjcxxbForm.czjwgljy != null)
                        checkBox202.Checked = "0".Equals(root.qyjcxxbForm.czjwgljy);
                    else
                        checkBox202.Checked = false;


                    // "1" ticks the Bfgbfx box and "2" ticks the Fgbfx box. Any other value leaves
                    // both boxes as they are.
                    if ("1".Equals(root.qyjcxxbForm.jwsdssdmfs))
                    {
                        checkBox203Bfgbfx.Checked = true;
                    }
                    else if ("2".Equals(root.qyjcxxbForm.jwsdssdmfs))
                    {
                        checkBox203Fgbfx.Checked = true;
                    }

                    // Both partnership flags are plain Y/N fields. A value other than "Y" clears
                    // the box.
                    checkBox204.Checked = "Y".Equals(root.qyjcxxbForm.yxhhzcytzqyfrhhr);
                    checkBox205.Checked = "Y".Equals(root.qyjcxxbForm.cytzqy);

                    //精算咨询与顾问服务企业类型
                    if (!string.IsNullOrEmpty(root.qyjcxxbForm.jsxjxfwqylxDm))
                        comboBoxJsxjxfwqylx.SelectedValue = root.qyjcxxbForm.jsxjxfwqylxDm;

                    //是否费用支出
                    checkBoxFylzz.Checked = root.qyjcxxbForm.sffylzz=="Y";

                    #region 软件开发等类型企业加计扣除优惠政策


                    // The same empty-keeps-current rule applies to the software-development
                    // enterprise type combo.
                    if (!string.IsNullOrEmpty(root.qyjcxxbForm.rjjcdlqylxDm))
                        comboBoxRjjcdlqylx.SelectedValue = root.qyjcxxbForm.rjjcdlqylxDm;


                    // jcdlscxmlx uses the same "0,1" / "0" / "1" encoding as ssgs. "0,1" ticks
                    // both boxes, and an unknown value or null ticks neither.
                    if ("0,1".Equals(root.qyjcxxbForm.jcdlscxmlx))
                        checkBox209130.Checked = checkBox20965.Checked = true;
                    else if ("0".Equals(root.qyjcxxbForm.jcdlscxmlx))
                        checkBox209130.Checked = true;
                    else if ("1".Equals(root.qyjcxxbForm.jcdlscxmlx))
                        checkBox20965.Checked = true;

                    #endregion

                    // Free-text numbers go into cells (11,1) and (12,1) as Text. They are not
                    // converted, and a null value is assigned as is.
                    this.FindCell(11, 1).Text = root.qyjcxxbForm.rkbh1;
                    this.FindCell(12, 1).Text = root.qyjcxxbForm.rkbh2;


                    // Dates must be exactly "yyyy-MM-dd" under the invariant culture, for example
                    // "2019-03-15". Any other form throws FormatException, which is not caught
                    // here. An empty string leaves the picker alone.
                    if (!string.IsNullOrEmpty(root.qyjcxxbForm.rksj1))
                    {
                        dateTimePicker_210_2.Value = DateTime.ParseExact(root.qyjcxxbForm.rksj1, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                        // The close-up handler is called by hand after the value is set
                        // programmatically, so the handler's work also runs for loaded dates and
                        // not only for dates the user picks.
                        dateTimePicker1_CloseUp(dateTimePicker_210_2, EventArgs.Empty);
                    }
                    // This is the second date of the same pair. The same format rule applies and
                    // the same handler is called.
                    if (!string.IsNullOrEmpty(root.qyjcxxbForm.rksj2))
                    {
                        dateTimePicker_210_4.Value = DateTime.ParseExact(root.qyjcxxbForm.rksj2, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                        dateTimePicker1_CloseUp(dateTimePicker_210_4, EventArgs.Empty);
                    }



                    // The two certificate numbers go into cells (13,1) and (14,1) as plain text,
                    // in the same way as the numbers in rows 11 and 12.
                    this.FindCell(13, 1).Text = root.qyjcxxbForm.zsbh1;
                    this.FindCell(14, 1).Text = root.qyjcxxbForm.zsbh2;
                    // Issue dates use the same strict "yyyy-MM-dd" parse, followed by the shared
                    // close-up handler.
                    if (!string.IsNullOrEmpty(root.qyjcxxbForm.fzsj1))
                    {
                        dateTimePicker_211_2.Value = DateTime.ParseExact(root.qyjcxxbForm.fzsj1, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                        dateTimePicker1_CloseUp(dateTimePicker_211_2, EventArgs.Empty);
                    }
                    // The second issue date follows the same parse, and then calls the shared
                    // close-up handler.
                    if (!string.IsNullOrEmpty(root.qyjcxxbForm.fzsj2))
                    {
                        dateTimePicker_211_4.Value = DateTime.ParseExact(root.qyjcxxbForm.fzsj2, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                        dateTimePicker1_CloseUp(dateTimePicker_211_4, EventArgs.Empty);
                    }

                    // The handling-method field uses the "0,1" / "0" / "1" encoding. Only true is
                    // assigned, so an unlisted value changes neither box.
                    if ("0,1".Equals(root.qyjcxxbForm.czsxswclfs))
                        checkBox212Ybx.Checked = checkBox212Tsx.Checked = true;
                    else if ("0".Equals(root.qyjcxxbForm.czsxswclfs))
                        checkBox212Ybx.Checked = true;
                    else if ("1".Equals(root.qyjcxxbForm.czsxswclfs))
                        checkBox212Tsx.Checked = true;

                    // The whole multi-select value is assigned as one string. RefreshEditValue is
                    // then called so the editor shows the newly assigned value.
                    if (!string.IsNullOrEmpty(root.qyjcxxbForm.cxjylx))
                    {
                        comboBoxCzjylx.EditValue = root.qyjcxxbForm.cxjylx;
                        comboBoxCzjylx.RefreshEditValue();
                    }
                    // The counterparty-type combo is filled the same way: it is assigned only when
                    // non-empty and then refreshed.
                    if (!string.IsNullOrEmpty(root.qyjcxxbForm.czdsflx))
                    {
                        comboBoxCzdsflx.EditValue = root.qyjcxxbForm.czdsflx;
                        comboBoxCzdsflx.RefreshEditValue();
                    }

                    // This date may be stored with or without a day. "yyyy-MM", such as "2019-03",
                    // is tried first.
                    if (!string.IsNullOrEmpty(root.qyjcxxbForm.zcxbqkssj))
                    {
                        // The catch also covers an exception thrown from the close-up handler. In
                        // that case the string is re-parsed as "yyyy-MM-dd", which throws again
                        // for a month-only value.
                        try
                        {
                            dateTimePicker215.Value = DateTime.ParseExact(root.qyjcxxbForm.zcxbqkssj, "yyyy-MM", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                            dateTimePicker215_CloseUp(dateTimePicker215, EventArgs.Empty);
                        }
                        catch
                        {
                            // Fallback parse for a full date, such as "2019-03-15". If this parse
                            // also fails, the exception leaves the method.
                            dateTimePicker215.Value = DateTime.ParseExact(root.qyjcxxbForm.zcxbqkssj, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                            dateTimePicker215_CloseUp(dateTimePicker215, EventArgs.Empty);
                        }
                    }

                    // The remaining restructuring flags, checkBox216 to checkBox223, are plain Y/N
                    // fields, each mapped to one box.
                    checkBox216.Checked = "Y".Equals(root.qyjcxxbForm.fszcxbqqtzscjywsdnd);
                    checkBox217.Checked = "Y".Equals(root.qyjcxxbForm.zcxbqssfqkcnd);

                    checkBox218.Checked = "Y".Equals(root.qyjcxxbForm.fsfhbxzcdwtzdynssx);

                    checkBox219.Checked = "Y".Equals(root.qyjcxxbForm.fhbxzcdwtzzrsddynsnd);

                    checkBox220.Checked = "Y".Equals(root.qyjcxxbForm.fsjscgtzrgdynssx);
                    checkBox221.Checked = "Y".Equals(root.qyjcxxbForm.jscgtzrgdynsnd);
                    checkBox222.Checked = "Y".Equals(root.qyjcxxbForm.fszcgqhztsxswclsx);

                    checkBox223.Checked = "Y".Equals(root.qyjcxxbForm.zwczsddynsnd);
                    }


                    // Both values for row 3 are written for every non-null form, whatever the
                    // modification state.
                    this.FindCell(3, 1).Value = Library.Report.ToDecimal(root.qyjcxxbForm.qygdhjtzbl);
                    this.FindCell(3, 2).Value = Library.Report.ToDecimal(root.qyjcxxbForm.qygdhjqyxtzsyje);
                }

                // The grid is rebuilt only when at least one shareholder row arrived. A null or
                // empty list leaves datatableZYGD exactly as it was.
                if (root.qyzygdjfhqkGrid != null && root.qyzygdjfhqkGrid.Count > 0)
                {
                    // Old rows are removed first, so a second load does not add to the first one.
                    datatableZYGD.Rows.Clear();
                    foreach (qyzygdjfhqkGridlbVo c in root.qyzygdjfhqkGrid)
                    {
                        DataRow dr = datatableZYGD.NewRow();
                        // Each column in columnNameGD is read from the VO by its property name.
                        // Only "tzbl" (the ratio) is converted to decimal, and the other columns
                        // are copied as returned.
                        foreach (string cn in columnNameGD)
                            if (cn.Equals("tzbl"))
                                dr[cn] = Library.Report.ToDecimal(Library.Report.GetObjectByName(c, cn));
                            else
                                dr[cn] = Library.Report.GetObjectByName(c, cn);
                        datatableZYGD.Rows.Add(dr);
                    }
                    // The table is padded with blank rows up to ten. For example, 3 shareholders
                    // give 3 filled rows and 7 blank rows. A list of 12 rows is kept whole and
                    // gets no padding.
                    while (datatableZYGD.Rows.Count < 10)
                        datatableZYGD.Rows.Add(datatableZYGD.NewRow());
                }
                // The selected-table string is converted into qysdsndsbtbb only when the form
                // exists. A null form keeps the earlier value.
                if (!(root.qyjcxxbForm is null))
                    qysdsndsbtbb = T961015008Helper.ConvertStrToTbb(root.qyjcxxbForm.tbbdqk);
                #endregion
            } else if (!(root2 is null))
            {
                #region 基本信息表
                #region A201000
                // 2017-shape path. It fills the same controls as the 2018 path, but it reads no
                // small/micro flag, no date pickers and no document-number cells, and it builds
                // the two multi-select combos from separate fields.
                if (!(root2.qyjcxxbForm is null))
                {
                    #region 忘减免 当二次加载时注册信息会影响界面数据展示，这里把界面数据赋值加载到此节点之后

                    {
                        // This is the same category-to-label mapping as the 2018 path. An unlisted
                        // or null code keeps the current zfjglx text.
                        if (nsrqtxxVO != null && nsrqtxxVO.nsrqtxxVO != null)
                            switch (nsrqtxxVO.nsrqtxxVO.zfjglb)
                            {
                                //  zfjglb  分支机构类别 （ "0" 为不是跨地区经营汇总纳税企业 、 "1" 为分支机构（须进行完整年度纳税申报且按比例纳税） "2" 分支机构（须进行完整年度纳税申报但不就地缴纳）
                                //5 总机构（跨省）-适用《跨地区经营企业》*
                                //6 总机构（跨省）-不适用《跨地区经营企业》*
                                //3 总机构（省内）*
                                case "0": zfjglx.Text = "100|非跨地区经营企业"; break;
                                case "1": zfjglx.Text = "311|分支机构（须进行完整年度纳税申报且按比例纳税）"; break;
                                case "6": zfjglx.Text = "220|总机构（跨省）_不适用《跨地区经营汇总纳税管理办法》"; break;
                                case "3": zfjglx.Text = "230|总机构（省内）"; break;
                                case "2": zfjglx.Text = "312|分支机构（须进行完整年度纳税申报但不就地缴纳）"; break;
                                case "5": zfjglx.Text = "210|总机构（跨省）_适用《跨地区经营汇总纳税企业所得税征收管理办法》"; break;

                            }
                    }

                    // The conversion and target cell are the same as on the 2018 path.
                    this.FindCell(2, 0).Value = Library.Report.ToDecimal(root2.qyjcxxbForm.jdyjbl);
                    // Here total assets depend only on IsModificationHelper. Root is not checked
                    // on this path.
                    if (helper.IsModificationHelper == true)
                        this.FindCell(1, 1).Value = Library.Report.ToDecimal(root2.qyjcxxbForm.zcze);

                    #endregion


                    #region 花名册接口，人数直接带过来

                    // The employee count is loaded into cell (2,1) unconditionally, as on the 2018
                    // path.
                    this.FindCell(2, 1).Value = Library.Report.ToDecimal(root2.qyjcxxbForm.cyrs);

                    #endregion

                    {
                        //所属行业
                        this.hyxl.SelectedValue = root2.qyjcxxbForm.sshyDm;
                        #region 建筑行业
                        // "Y" selects index 0. Everything else, including null, selects index 1.
                        jzhy.SelectedIndex = root2.qyjcxxbForm.csgjfxzhjzhy == "Y" ? 0 : 1;
                        #endregion
                        //会计制度
                        #region GetSelectedItem会计制度
                        {
                            #region 会计制度
                            // The accounting system again comes from HSQJHelper.kjzzDm. Right
                            // after this block the small-enterprise combo is forced to index 1,
                            // because this shape carries no such flag.
                            this.FindComboboxEditByRow(9).Value = HSQJHelper.kjzzDm;
                            #endregion
                        }
                        #endregion

                        //是否适用小企业标准
                        comboBoxCyybqycwbbgs.SelectedIndex = 1;

                        // The ssgs encoding is the same as on the 2018 path: "0,1", "0", "1" or
                        // "2" tick boxes, and null ticks N.
                        if (root2.qyjcxxbForm.ssgs != null)
                        {
                            if (root2.qyjcxxbForm.ssgs == "0,1")
                                checkBox110Y_JN.Checked = checkBox110Y_JW.Checked = true;
                            else if (root2.qyjcxxbForm.ssgs == "0")
                                checkBox110Y_JN.Checked = true;
                            else if (root2.qyjcxxbForm.ssgs == "1")
                                checkBox110Y_JW.Checked = true;
                            else if (root2.qyjcxxbForm.ssgs == "2")
                                checkBox110N.Checked = true;
                        }
                        else
                        {
                            checkBox110N.Checked = true;
                        }

                        // The equity-investment flag ticks checkBox201 only when it is exactly
                        // "Y".
                        checkBox201.Checked = "Y".Equals(root2.qyjcxxbForm.zmcsgqtzyw);

                        // checkBox202 is ticked only when the value is exactly "0".
                        if (root2.qyjcxxbForm.czjwgljy != null)
                            checkBox202.Checked = "0".Equals(root2.qyjcxxbForm.czjwgljy);
                        else
                            checkBox202.Checked = false;
                        // The expense flag is ticked only when it is exactly "Y".
                        checkBoxFylzz.Checked = root2.qyjcxxbForm.sffylzz == "Y";

                        // The transaction-type value is built from six separate fields, each
                        // compared with its own fixed code. A match for "01" replaces the editor
                        // value with "0600". Each later match appends its code after ", ", or
                        // starts the value when the editor is still null. For example, matches for
                        // "01" and "03" give "0600, 0200".
                        if (root2.qyjcxxbForm.flxsgb == "01")
                            comboBoxCzjylx.EditValue = "0600";
                        // The null test is made on the editor's current value. If flxsgb did not
                        // match and the editor already held a value, the new code is appended to
                        // that existing value.
                        if (root2.qyjcxxbForm.zwcz == "02")
                            comboBoxCzjylx.EditValue = comboBoxCzjylx.EditValue == null ? "0100" : comboBoxCzjylx.EditValue + ", 0100";
                        if (root2.qyjcxxbForm.gqsg == "03")
                            comboBoxCzjylx.EditValue = comboBoxCzjylx.EditValue == null ? "0200" : comboBoxCzjylx.EditValue + ", 0200";
                        if (root2.qyjcxxbForm.zcsg == "04")
                            comboBoxCzjylx.EditValue = comboBoxCzjylx.EditValue == null ? "0300" : comboBoxCzjylx.EditValue + ", 0300";
                        if (root2.qyjcxxbForm.hb == "05")
                            comboBoxCzjylx.EditValue = comboBoxCzjylx.EditValue == null ? "0400" : comboBoxCzjylx.EditValue + ", 0400";
                        if (root2.qyjcxxbForm.fenl == "06")
                            comboBoxCzjylx.EditValue = comboBoxCzjylx.EditValue == null ? "0500" : comboBoxCzjylx.EditValue + ", 0500";

                        // Refreshes the editor once, after all six fields have been combined.
                        comboBoxCzjylx.RefreshEditValue();

                        // The counterparty value is built in the same way from thirteen fields, in
                        // a fixed order. "07" sets "0101", and each later match appends its own
                        // code. For example, if the editor is null, "08" and "14" give "0102,
                        // 0401".
                        if ("07".Equals(root2.qyjcxxbForm.zwcz_zwr))
                            comboBoxCzdsflx.EditValue = "0101";
                        if ("08".Equals(root2.qyjcxxbForm.zwcz_zqr))
                            comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0102" : comboBoxCzdsflx.EditValue + ", 0102";
                        if ("09".Equals(root2.qyjcxxbForm.gqsg_sgf))
                            comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0201" : comboBoxCzdsflx.EditValue + ", 0201";
                        if ("10".Equals(root2.qyjcxxbForm.gqsg_zrf))
                            comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0202" : comboBoxCzdsflx.EditValue + ", 0202";
                        if ("11".Equals(root2.qyjcxxbForm.gqsg_bsgqy))
                            comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0203" : comboBoxCzdsflx.EditValue + ", 0203";
                        if ("12".Equals(root2.qyjcxxbForm.zcsg_sgf))
                            comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0301" : comboBoxCzdsflx.EditValue + ", 0301";
                        if ("13".Equals(root2.qyjcxxbForm.zcsg_zrf))
                            comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0302" : comboBoxCzdsflx.EditValue + ", 0302";
                        if ("14".Equals(root2.qyjcxxbForm.hb_hbqy))
                            comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0401" : comboBoxCzdsflx.EditValue + ", 0401";
                        if ("15".Equals(root2.qyjcxxbForm.hb_bhbqy))
                            comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0402" : comboBoxCzdsflx.EditValue + ", 0402";
                        if ("16".Equals(root2.qyjcxxbForm.hb_bhbqygd))
                            comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0403" : comboBoxCzdsflx.EditValue + ", 0403";
                        if ("17".Equals(root2.qyjcxxbForm.fenl_flqy))
                            comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0501" : comboBoxCzdsflx.EditValue + ", 0501";
                        if ("18".Equals(root2.qyjcxxbForm.fenl_bflqy))
                            comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0502" : comboBoxCzdsflx.EditValue + ", 0502";
                        if ("19".Equals(root2.qyjcxxbForm.fenl_bflqygd))
                            comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0503" : comboBoxCzdsflx.EditValue + ", 0503";

                        // Refreshes once after the combined counterparty string is complete.
                        comboBoxCzdsflx.RefreshEditValue();

                        // On this shape the three remaining restructuring boxes come from
                        // differently named Y/N fields. Only checkBox218, checkBox220 and
                        // checkBox222 are set.
                        checkBox218.Checked = "Y".Equals(root2.qyjcxxbForm.fsfhbxzctzdynssx);

                        checkBox220.Checked = "Y".Equals(root2.qyjcxxbForm.fsjsrgdynssx);

                        checkBox222.Checked = "Y".Equals(root2.qyjcxxbForm.fszcgqhztsxswclsx);
                    }


                    // The row 3 ratio and amount are loaded for every non-null form, as on the
                    // 2018 path.
                    this.FindCell(3, 1).Value = Library.Report.ToDecimal(root2.qyjcxxbForm.qygdhjtzbl);
                    this.FindCell(3, 2).Value = Library.Report.ToDecimal(root2.qyjcxxbForm.qygdhjqyxtzsyje);
                }

                // The shareholder grid rebuild is the same as on the 2018 path: the table is
                // cleared and refilled only for a non-empty list, and "tzbl" is converted to
                // decimal.
                if (root2.qyzygdjfhqkGrid != null && root2.qyzygdjfhqkGrid.Count > 0)
                {
                    datatableZYGD.Rows.Clear();
                    foreach (qyzygdjfhqkGridlbVo c in root2.qyzygdjfhqkGrid)
                    {
                        DataRow dr = datatableZYGD.NewRow();
                        foreach (string cn in columnNameGD)
                            if (cn.Equals("tzbl"))
                                dr[cn] = Library.Report.ToDecimal(Library.Report.GetObjectByName(c, cn));
                            else
                                dr[cn] = Library.Report.GetObjectByName(c, cn);
                        datatableZYGD.Rows.Add(dr);
                    }
                    // The table is padded to at least ten rows with blank rows. Longer lists are
                    // kept whole.
                    while (datatableZYGD.Rows.Count < 10)
                        datatableZYGD.Rows.Add(datatableZYGD.NewRow());
                }
                // The tbbdqk string is converted into qysdsndsbtbb only when the form is non-null.
                if (!(root2.qyjcxxbForm is null))
                    qysdsndsbtbb = T961015008Helper.ConvertStrToTbb(root2.qyjcxxbForm.tbbdqk);
                #endregion
                #endregion
            }
            else if (a000000 is A000000Nd2018Ywbd)
            {
                A000000Nd2018Ywbd root3 = a000000 as A000000Nd2018Ywbd;
                #region 基本信息表
                if (!(root3 is null) && !(root3.qyjcxxbForm is null))
                {
                    #region 忘减免 当二次加载时注册信息会影响界面数据展示，这里把界面数据赋值加载到此节点之后
                    {
                        if(!(nsrqtxxVO==null||nsrqtxxVO.nsrqtxxVO==null))
                         switch (nsrqtxxVO.nsrqtxxVO.zfjglb)
                        {
                            //  zfjglb  分支机构类别 （ "0" 为不是跨地区经营汇总纳税企业 、 "1" 为分支机构（须进行完整年度纳税申报且按比例纳税） "2" 分支机构（须进行完整年度纳税申报但不就地缴纳）
                            //5 总机构（跨省）-适用《跨地区经营企业》*
                            //6 总机构（跨省）-不适用《跨地区经营企业》*
                            //3 总机构（省内）*
                            case "0": zfjglx.Text = "100|非跨地区经营企业"; break;
                            case "1": zfjglx.Text = "311|分支机构（须进行完整年度纳税申报且按比例纳税）"; break;
                            case "6": zfjglx.Text = "220|总机构（跨省）_不适用《跨地区经营汇总纳税管理办法》"; break;
                            case "3": zfjglx.Text = "230|总机构（省内）"; break;
                            case "2": zfjglx.Text = "312|分支机构（须进行完整年度纳税申报但不就地缴纳）"; break;
                            case "5": zfjglx.Text = "210|总机构（跨省）_适用《跨地区经营汇总纳税企业所得税征收管理办法》"; break;

                        }
                    }
                    this.FindCell(2, 0).Value = Library.Report.ToDecimal(root3.qyjcxxbForm.jdyjbl);
                    this.FindCell(1, 1).Value = Library.Report.ToDecimal(root3.qyjcxxbForm.zcze);

                    #endregion


                    #region 花名册接口，人数直接带过来

                    this.FindCell(2, 1).Value = Library.Report.ToDecimal(root3.qyjcxxbForm.cyrs);

                    #endregion

                    {
                        //所属行业
                        this.hyxl.SelectedValue = root3.qyjcxxbForm.sshyDm;
                        #region 建筑行业
                        jzhy.SelectedIndex = root3.qyjcxxbForm.csgjfxzhjzhy == "Y" ? 0 : 1;
                        #endregion
                        //会计制度
                        #region GetSelectedItem会计制度
                        {
                            #region 会计制度
                            this.FindComboboxEditByRow(9).Value = HSQJHelper.kjzzDm;
                            #endregion
                        }
                        #endregion

                        //是否适用小企业标准
                        comboBoxCyybqycwbbgs.SelectedIndex = "Y".Equals(root3.qyjcxxbForm.cyybqycwbbgs2018) ? 0 : 1;
                        {
                            {
                                #region 是否所属行业小微企业
                                if (!string.IsNullOrEmpty(root3.qyjcxxbForm.sfsyxxwlqy))
                                {
                                    comboBoxXxwlqy.SelectedIndex = "Y".Equals(root3.qyjcxxbForm.sfsyxxwlqy) ? 0 : 1;
                                }
                                #endregion
                            }

                        }
                        if (root3.qyjcxxbForm.ssgs != null)
                        {
                            if (root3.qyjcxxbForm.ssgs == "0,1")
                                checkBox110Y_JN.Checked = checkBox110Y_JW.Checked = true;
                            else if (root3.qyjcxxbForm.ssgs == "0")
                                checkBox110Y_JN.Checked = true;
                            else if (root3.qyjcxxbForm.ssgs == "1")
                                checkBox110Y_JW.Checked = true;
                            else if (root3.qyjcxxbForm.ssgs == "2")
                                checkBox110N.Checked = true;
                        }
                        else
                        {
                            checkBox110N.Checked = true;
                        }

                        checkBox201.Checked = "Y".Equals(root3.qyjcxxbForm.zmcsgqtzyw);

                        if (root3.qyjcxxbForm.czjwgljy != null)
                            checkBox202.Checked = "0".Equals(root3.qyjcxxbForm.czjwgljy);
                        else
                            checkBox202.Checked = false;

                        if ("1".Equals(root3.qyjcxxbForm.jwsdssdmfs))
                        {
                            checkBox203Bfgbfx.Checked = true;
                        }
                        else if ("2".Equals(root3.qyjcxxbForm.jwsdssdmfs))
                        {
                            checkBox203Fgbfx.Checked = true;
                        }
                        checkBox204.Checked = "Y".Equals(root3.qyjcxxbForm.yxhhzcytzqyfrhhr);
                        checkBox205.Checked = "Y".Equals(root3.qyjcxxbForm.cytzqy);

                        //精算咨询与顾问服务企业类型
                        if (!string.IsNullOrEmpty(root3.qyjcxxbForm.jsxjxfwqylxDm))
                            comboBoxJsxjxfwqylx.SelectedValue = root3.qyjcxxbForm.jsxjxfwqylxDm;

                        //是否费用支出
                        checkBoxFylzz.Checked = root3.qyjcxxbForm.sffylzz=="Y";

                        #region 软件开发等类型企业加计扣除优惠政策

                        if (!string.IsNullOrEmpty(root3.qyjcxxbForm.rjjcdlqylxDm))
                            comboBoxRjjcdlqylx.SelectedValue = root3.qyjcxxbForm.rjjcdlqylxDm;

                        if ("0,1".Equals(root3.qyjcxxbForm.jcdlscxmlx))
                            checkBox209130.Checked = checkBox20965.Checked = true;
                        else if ("0".Equals(root3.qyjcxxbForm.jcdlscxmlx))
                            checkBox209130.Checked = true;
                        else if ("1".Equals(root3.qyjcxxbForm.jcdlscxmlx))
                            checkBox20965.Checked = true;

                        #endregion

                        this.FindCell(11, 1).Text = root3.qyjcxxbForm.rkbh1;
                        this.FindCell(12, 1).Text = root3.qyjcxxbForm.rkbh2;


                        if (!string.IsNullOrEmpty(root3.qyjcxxbForm.rksj1))
                        {
                            dateTimePicker_210_2.Value = DateTime.ParseExact(root3.qyjcxxbForm.rksj1, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                            dateTimePicker1_CloseUp(dateTimePicker_210_2, EventArgs.Empty);
                        }
                        if (!string.IsNullOrEmpty(root3.qyjcxxbForm.rksj2))
                        {
                            dateTimePicker_210_4.Value = DateTime.ParseExact(root3.qyjcxxbForm.rksj2, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                            dateTimePicker1_CloseUp(dateTimePicker_210_4, EventArgs.Empty);
                        }



                        this.FindCell(13, 1).Text = root3.qyjcxxbForm.zsbh1;
                        this.FindCell(14, 1).Text = root3.qyjcxxbForm.zsbh2;
                        if (!string.IsNullOrEmpty(root3.qyjcxxbForm.fzsj1))
                        {
                            dateTimePicker_211_2.Value = DateTime.ParseExact(root3.qyjcxxbForm.fzsj1, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                            dateTimePicker1_CloseUp(dateTimePicker_211_2, EventArgs.Empty);
                        }
                        if (!string.IsNullOrEmpty(root3.qyjcxxbForm.fzsj2))
                        {
                            dateTimePicker_211_4.Value = DateTime.ParseExact(root3.qyjcxxbForm.fzsj2, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                            dateTimePicker1_CloseUp(dateTimePicker_211_4, EventArgs.Empty);
                        }

                        if ("0,1".Equals(root3.qyjcxxbForm.czsxswclfs))
                            checkBox212Ybx.Checked = checkBox212Tsx.Checked = true;
                        else if ("0".Equals(root3.qyjcxxbForm.czsxswclfs))
                            checkBox212Ybx.Checked = true;
                        else if ("1".Equals(root3.qyjcxxbForm.czsxswclfs))
                            checkBox212Tsx.Checked = true;

                        if (!string.IsNullOrEmpty(root3.qyjcxxbForm.cxjylx))
                        {
                            comboBoxCzjylx.EditValue = root3.qyjcxxbForm.cxjylx;
                            comboBoxCzjylx.RefreshEditValue();
                        }
                        if (!string.IsNullOrEmpty(root3.qyjcxxbForm.czdsflx))
                        {
                            comboBoxCzdsflx.EditValue = root3.qyjcxxbForm.czdsflx;
                            comboBoxCzdsflx.RefreshEditValue();
                        }

                        if (!string.IsNullOrEmpty(root3.qyjcxxbForm.zcxbqkssj))
                        {
                            try
                            {
                                dateTimePicker215.Value = DateTime.ParseExact(root3.qyjcxxbForm.zcxbqkssj, "yyyy-MM", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                                dateTimePicker215_CloseUp(dateTimePicker215, EventArgs.Empty);
                            }
                            catch
                            {
                                dateTimePicker215.Value = DateTime.ParseExact(root3.qyjcxxbForm.zcxbqkssj, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                                dateTimePicker215_CloseUp(dateTimePicker215, EventArgs.Empty);
                            }
                        }

                        checkBox216.Checked = "Y".Equals(root3.qyjcxxbForm.fszcxbqqtzscjywsdnd);
                        checkBox217.Checked = "Y".Equals(root3.qyjcxxbForm.zcxbqssfqkcnd);

                        checkBox218.Checked = "Y".Equals(root3.qyjcxxbForm.fsfhbxzcdwtzdynssx);

                        checkBox219.Checked = "Y".Equals(root3.qyjcxxbForm.fhbxzcdwtzzrsddynsnd);

                        checkBox220.Checked = "Y".Equals(root3.qyjcxxbForm.fsjscgtzrgdynssx);
                        checkBox221.Checked = "Y".Equals(root3.qyjcxxbForm.jscgtzrgdynsnd);
                        checkBox222.Checked = "Y".Equals(root3.qyjcxxbForm.fszcgqhztsxswclsx);

                        checkBox223.Checked = "Y".Equals(root3.qyjcxxbForm.zwczsddynsnd);
                    }


                    this.FindCell(3, 1).Value = Library.Report.ToDecimal(root3.qyjcxxbForm.qygdhjtzbl);
                    this.FindCell(3, 2).Value = Library.Report.ToDecimal(root3.qyjcxxbForm.qygdhjqyxtzsyje);
                }

                if (root3.qyzygdjfhqkGrid != null && root3.qyzygdjfhqkGrid.Count > 0)
                {
                    datatableZYGD.Rows.Clear();
                    foreach (qyzygdjfhqkGridlbVo c in root3.qyzygdjfhqkGrid)
                    {
                        DataRow dr = datatableZYGD.NewRow();
                        foreach (string cn in columnNameGD)
                            if (cn.Equals("tzbl"))
                                dr[cn] = Library.Report.ToDecimal(Library.Report.GetObjectByName(c, cn));
                            else
                                dr[cn] = Library.Report.GetObjectByName(c, cn);
                        datatableZYGD.Rows.Add(dr);
                    }
                    while (datatableZYGD.Rows.Count < 10)
                        datatableZYGD.Rows.Add(datatableZYGD.NewRow());
                }
                if (!(root3.qyjcxxbForm is null))
                    qysdsndsbtbb = T961015008Helper.ConvertStrToTbb(root3.qyjcxxbForm.tbbdqk);
            }
            // On exit the flag is false whichever path ran, and also when no path matched.
            hadLoadedInitializeData = false;
            #endregion
        }
        #endregion
    }
}

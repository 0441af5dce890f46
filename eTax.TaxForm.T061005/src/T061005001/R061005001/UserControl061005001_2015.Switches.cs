/*
 * Loads a saved income tax return into the grid and its editors, and switches which groups of
 * cells can be edited depending on the category chosen in comboBox1. LoadXML reads
 * Root.kjqysdssbvo, sets comboBox1, and for index 1 or 2 first calls fdyqSwitch and zdkjSwitch
 * with opposite flags, then fills its own block of cells: rows 19 to 32 for index 1, rows 33 to 39
 * for index 2. The switch methods toggle read-only state through ChangeEditorReadOnly, zero their
 * cells when turned off, and rebind the lookup editors when turned on. loadHtxx copies KJHelper's
 * attachment arrays into two DataTables field by field. BalanceDueCell and BalanceDueLabel pick
 * out the balance-due cells and labels.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using eTax.Data;
using eTax.Data.Report.Helper.T061005;
using eTax.Data.Report.DOM.ReportSetB;
using eTax.Data.Register.SB.T061005;
using eTax.Library;
using eTax.Library.UIControls;
using SbJnjgfbgclwbGridGridlbVO = eTax.Data.Register.SB.DeductionQualification.JnjgfbgclwbRow;
using SbkjqysdshtbadjxxGridlbVO = eTax.Data.Register.SB.DeductionQualification.HtbadjxxRow;

namespace eTax.TaxForm.T061005.T061005001.R061005001
{
    /// <summary>
    /// 企业所得税月（季）度预缴和年度纳税申报表(B)
    /// <para>A类表的将作专门的控件文件处理</para>
    /// </summary>
    public partial class UserControl061005001_2015 : UserControlReturnBase
    {
        #region 企业所得税月（季）度预缴和年度纳税申报表(B)

        #region LoadXML
        /// <summary>
        /// 加载XML
        /// </summary>
        private void LoadXML()
        {
            if (Root != null && Root.kjqysdssbvo != null && Root.kjqysdssbvo.nsrjbxxForm != null)
            {
                // ISLoad stays true for the whole fill and is reset only at the end of this block.
                ISLoad = true;
                // Setting SelectedIndex outside the combo's item range throws
                // ArgumentOutOfRangeException. Any index other than 1 or 2 skips both branches, so
                // only the date below is loaded.
                comboBox1.SelectedIndex = Convert.ToInt32(Root.kjqysdssbvo.nsrxxForm.kjywrlx);//会计所得类型
                if (comboBox1.SelectedIndex == 1) //控股类型（合并纳税）
                {
                    setData(Root.kjqysdssbvo.nsrjbxxForm.htbh, Root.kjqysdssbvo.nsrjbxxForm.htmc, "fdyqkj", Root.kjqysdssbvo.nsrjbxxForm.zqjmgnssbh);//合同编号/合同名称/会计方案类型/合同备案登记编号

                    // The switches run before the cells are filled because a switch turned off
                    // writes 0 into its cells. Calling them afterwards would wipe the loaded
                    // values.
                    fdyqSwitch(true);
                    zdkjSwitch(false);
                    //控股企业表5 非独立企业会计所得税计算调整金额
                    searchLookUpEdit3.EditValue = Root.kjqysdssbvo.fdyqkjqkForm.mc;//控股公司名称
                    // Convert.ToDecimal turns a null into 0 and throws FormatException for text
                    // that is not a number, such as an empty string.
                    FindCell(21, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.je);//归属于非独立企业的会计所得金额
                    FindCell(22, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.sl);//比例
                    FindCell(23, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.zsrmbje);//弥补亏损额

                    FindCell(19, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.rmbje);//收入总额调整金额
                    FindCell(24, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.rmbjehj);//会计所得金额调整金额合订
                    FindCell(25, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.kce);//调整金额差额
                    FindCell(26, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.sdsjmse);//采取特定事项下减免税额
                    //控股企业表6 非独立企业预缴企业所得税计算
                    FindCell(27, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.ynsdse);//实际利润弥补应纳税额
                    FindCell(28, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.sysl);//本期实际利润应纳税额
                    FindCell(29, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.yjndqysdse);//上年同期预缴企业所得税额
                    FindCell(30, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.sjzsl);//上季度实际预缴比例
                    FindCell(31, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.ysjjndqysdse);//上季度预缴企业所得税额
                    FindCell(32, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.fdyqkjqkForm.jmqysdse);//减免所得税额
                }
                else if (comboBox1.SelectedIndex == 2) //指定会计方案（不合并纳税）
                {
                    // This mirrors the branch above with the roles swapped. zdkjSwitch(true) also
                    // selects "353" in searchLookUpEdit7 and selects the account's industry code
                    // in the tree.
                    setData(Root.kjqysdssbvo.nsrjbxxForm.htbh, Root.kjqysdssbvo.nsrjbxxForm.htmc, "zdkj", Root.kjqysdssbvo.nsrjbxxForm.zqjmgnssbh);//合同编号/合同名称/会计方案类型

                    fdyqSwitch(false);
                    zdkjSwitch(true);
                    //指定会计表8 非独立企业预缴企业所得税计算表
                    FindCell(33, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.zgswjgzdkjqkForm.bcsbdsrze);//本次申报的收入总额
                    FindCell(34, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.zgswjgzdkjqkForm.swjghdlrl);//主管税务机关核定利润率
                    FindCell(35, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.zgswjgzdkjqkForm.ynssde);//本期应纳税所得额
                    FindCell(36, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.zgswjgzdkjqkForm.sysl1);//本期实际利润应纳税额
                    FindCell(37, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.zgswjgzdkjqkForm.ynqysdse);//本月（季）累计已预缴企业所得税额
                    FindCell(38, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.zgswjgzdkjqkForm.jmqysdse1);//减免所得税额
                    FindCell(39, 1).Value = Convert.ToDecimal(Root.kjqysdssbvo.zgswjgzdkjqkForm.sjyjnedqysdse);//本月（季）实际应预缴企业所得税额
                    // The code is matched exactly against four strings. Any other value, including
                    // null, leaves the radio buttons as they were.
                    switch (Root.kjqysdssbvo.zgswjgzdkjqkForm.kjhyDm) //会计核算方式
                    {
                        case "1001":
                            radioButton1.Checked = true;
                            break;
                        case "1002":
                            radioButton2.Checked = true;
                            break;
                        case "1003":
                            radioButton3.Checked = true;
                            break;
                        case "1004":
                            radioButton4.Checked = true;
                            break;
                    }
                }
                // This runs for every category, after either branch. Convert.ToDateTime turns null
                // into DateTime.MinValue.
                eTaxDateTimePicker3.Value = Convert.ToDateTime(Root.kjqysdssbvo.nsrjbxxForm.bcsbsdqdrq);//审定期间日期
                ISLoad = false;
            }
        }
        #endregion
        #region 加载合同附表信息
        /// <summary>
        /// 加载合同附表信息
        /// </summary>
        private void loadHtxx()
        {
            //控股企业
            if (KJHelper.Root1330 != null && KJHelper.Root1330.SbkjqysdshtbadjxxGridlb != null && KJHelper.Root1330.SbkjqysdshtbadjxxGridlb.Length > 0)
            {
                // Each array element becomes one new row. Existing rows are kept, so every call
                // appends another full copy.
                foreach (SbkjqysdshtbadjxxGridlbVO jsfbgcwftbjsrlVO in KJHelper.Root1330.SbkjqysdshtbadjxxGridlb)
                {
                    DataRow drow = datatableFDYQ.NewRow();
                    // Every public field of the row type is copied by name. The DataTable must
                    // have a column with each field's name, or the indexer throws
                    // ArgumentException.
                    foreach (System.Reflection.FieldInfo p in typeof(eTax.Data.Register.SB.DeductionQualification.HtbadjxxRow).GetFields())
                    {
                        drow[p.Name] = eTax.Library.Report.GetStringByName(jsfbgcwftbjsrlVO, p.Name);
                    }
                    datatableFDYQ.Rows.Add(drow);
                }
            }
            //指定会计
            if (KJHelper.Root1331 != null && KJHelper.Root1331.SbJnjgfbgclwbGridGridlb != null && KJHelper.Root1331.SbJnjgfbgclwbGridGridlb.Length > 0)
            {
                foreach (SbJnjgfbgclwbGridGridlbVO jsglyszsfyzmxbListVO in KJHelper.Root1331.SbJnjgfbgclwbGridGridlb)
                {
                    DataRow drow = datatableZDKJ.NewRow();
                    foreach (System.Reflection.FieldInfo p in typeof(eTax.Data.Register.SB.DeductionQualification.JnjgfbgclwbRow).GetFields())
                    {
                        drow[p.Name] = eTax.Library.Report.GetStringByName(jsglyszsfyzmxbListVO, p.Name);
                    }
                    datatableZDKJ.Rows.Add(drow);
                }
            }
        }
        #endregion
        #region 企业基本信息开关
        /// <summary>
        /// 企业基本信息开关
        /// </summary>
        /// <param name="on">true 开 false 关</param>
        /// <param name="needRefresh">需要刷新名称/需要类型/合同编号/合同名称/备案登记编号</param>
        private void nsrjbxxSwitch(bool on, bool needRefresh)
        {
            // Passing !on makes these cells editable when the switch is on and read-only when it
            // is off.
            ChangeEditorReadOnly(6, 1, !on);//R89 合同备案登记编号
            ChangeEditorReadOnly(7, 1, !on);//R90 主要业务内容
            ChangeEditorReadOnly(8, 1, !on);//R91
            ChangeEditorReadOnly(10, 1, !on);//R93 纳税人名称
            ChangeEditorReadOnly(11, 1, !on);//R94 纳税人识别号
            ChangeEditorReadOnly(10, 2, !on);//R95 行业代码
            ChangeEditorReadOnly(11, 2, !on);//R96 企业类型Dm
            ChangeEditorReadOnly(13, 3, !on);//R98 联系人
            ChangeEditorReadOnly(14, 1, !on);//R99 联系电话
            this.searchLookUpEdit2.Enabled = on;//R97 其中：总分机构类型
            // When the editor is empty it follows the switch. When it already has a value it is
            // set the opposite way: on with a value gives disabled, off with a value gives
            // enabled.
            if (string.IsNullOrEmpty(searchLookUpEdit8.Text)) //企业所得税所得类型
            {
                this.searchLookUpEdit8.Enabled = on;
            }
            else
            {
                this.searchLookUpEdit8.Enabled = !on;
            }
            this.searchLookUpEdit1.Enabled = on;//R92 企业登记注册类型
            this.radioButton5.Enabled = this.radioButton6.Enabled = on;
            this.eTaxDateTimePicker1.Enabled = this.eTaxDateTimePicker2.Enabled = on;
            // Clearing covers more cells than are toggled above, namely (9,1), (13,1) and (13,2)
            // as well.
            if (needRefresh)
            {
                FindCell(6, 1).Text = string.Empty;
                FindCell(7, 1).Text = string.Empty;
                FindCell(8, 1).Text = string.Empty;
                FindCell(9, 1).Text = string.Empty;
                FindCell(10, 1).Text = string.Empty;
                FindCell(11, 1).Text = string.Empty;
                FindCell(10, 2).Text = string.Empty;
                FindCell(11, 2).Text = string.Empty;
                FindCell(13, 1).Text = string.Empty;
                FindCell(13, 2).Text = string.Empty;
                FindCell(13, 3).Text = string.Empty;
                FindCell(14, 1).Text = string.Empty;

                searchLookUpEdit2.EditValue = null;
                searchLookUpEdit8.EditValue = null;
                searchLookUpEdit1.EditValue = null;
                radioButton5.Checked = radioButton6.Checked = false;
                // new DateTime() is DateTime.MinValue, which leaves both pickers at the type's
                // default rather than empty.
                eTaxDateTimePicker1.Value = eTaxDateTimePicker2.Value = new DateTime();
            }
        }
        #endregion
        #region 表5控股企业开关
        /// <summary>
        /// 表5控股企业开关
        /// </summary>
        /// <param name="on">true 开 false 关</param>
        private void fdyqSwitch(bool on)
        {
            // Cells (23,1) and (24,1) are loaded by LoadXML but are not toggled here, so their
            // read-only state comes from elsewhere.
            ChangeEditorReadOnly(19, 1, !on);//R59 调整金额（控股企业表5 收入总额调整金额）
            ChangeEditorReadOnly(21, 1, !on);//R61 会计所得金额调整金额
            ChangeEditorReadOnly(22, 1, !on);//R62 比例
            ChangeEditorReadOnly(25, 1, !on);//R65 调整金额差额
            ChangeEditorReadOnly(26, 1, !on);//R66 特定事项减免税额

            this.searchLookUpEdit3.Enabled = on;//控股公司名称
            // Turning the switch off resets only the five editable cells and the lookup.
            // searchLookUpEdit7, searchLookUpEdit8 and treeviewHY keep their current state.
            if (!on)
            {
                FindCell(19, 1).Value = 0m;
                FindCell(21, 1).Value = 0m;
                FindCell(22, 1).Value = 0m;
                FindCell(25, 1).Value = 0m;
                FindCell(26, 1).Value = 0m;
                searchLookUpEdit3.EditValue = null;
            }
            else
            {
                //企业登记注册类型限定为253、353
                searchLookUpEdit7.EditValue = "";
                // The edit value is cleared before the data source is swapped, so no old value is
                // left that the filtered list does not contain.
                searchLookUpEdit7.Properties.DataSource = datebase.Instance.GetDataTableBySql("DM_DJ_DJZCLX","DJZCLX_DM in ('253','353')").Tables["DM_DJ_DJZCLX"];
                searchLookUpEdit7.Refresh();
                searchLookUpEdit7.Enabled = true;

                searchLookUpEdit8.EditValue = "";//企业所得税所得类型置空
                // Here the editor is bound to the whole table, while zdkjSwitch binds it to two
                // codes only. Whichever switch last ran with true decides the list.
                searchLookUpEdit8.Properties.DataSource = datebase.Instance.GetDataTable("DM_SB_QYSDSSDLX").Tables["DM_SB_QYSDSSDLX"];//需重新取数据
                searchLookUpEdit8.Properties.DisplayMember = "QYSDSSDLXMC";
                searchLookUpEdit8.Properties.ValueMember = "QYSDSSDLX_DM";
                searchLookUpEdit8.Refresh();
                this.treeviewHY.Enabled = true;
            }
        }
        #endregion
        #region 表8指定会计开关
        /// <summary>
        /// 表8指定会计开关
        /// </summary>
        /// <param name="on">true 开 false 关</param>
        private void zdkjSwitch(bool on)
        {
            // Cells (10,1) and (10,2) are also toggled by nsrjbxxSwitch, so the later of the two
            // calls decides whether they are editable.
            ChangeEditorReadOnly(10, 1, !on);//R93 纳税人名称
            ChangeEditorReadOnly(10, 2, !on);//R95 行业代码
            ChangeEditorReadOnly(33, 1, !on);//R130 本次申报的收入总额（指定会计表)
            ChangeEditorReadOnly(34, 1, !on);//R131 主管税务机关核定利润率
            ChangeEditorReadOnly(38, 1, !on);//R135 减免所得税额

            this.radioButton1.Enabled = this.radioButton2.Enabled = this.radioButton3.Enabled = this.radioButton4.Enabled = on;

            // When off, only cells (33,1) and (38,1) are zeroed. Cell (34,1) becomes read-only but
            // keeps its value.
            if (!on)
            {
                FindCell(33, 1).Value = 0m;
                FindCell(38, 1).Value = 0m;
                radioButton1.Checked = radioButton2.Checked = radioButton3.Checked = radioButton4.Checked = false;
            }
            else
            {
                this.searchLookUpEdit7.Properties.DataSource = datebase.Instance.GetDataTableBySql("DM_DJ_DJZCLX", "DJZCLX_DM in ('253','353')").Tables["DM_DJ_DJZCLX"];
                // A default is chosen here, unlike fdyqSwitch, which leaves the same editor empty.
                this.searchLookUpEdit7.EditValue = "353";
                this.searchLookUpEdit7.Refresh();
                // The tree is set to the current account's industry code and then disabled at the
                // end of this block, so the user cannot change that selection.
                setTreeviewHySelected(KJHelper.CurrentAccount.TaxPayerInfo.hyDm);
                this.searchLookUpEdit8.EditValue = "";
                //只取所得类型07、08
                this.searchLookUpEdit8.Properties.DataSource = datebase.Instance.GetDataTableBySql("DM_SB_QYSDSSDLX","QYSDSSDLX_DM in ('07','08')").Tables["DM_SB_QYSDSSDLX"];
                this.searchLookUpEdit8.Properties.DisplayMember = "QYSDSSDLXMC";
                this.searchLookUpEdit8.Properties.ValueMember = "QYSDSSDLX_DM";
                this.searchLookUpEdit8.Refresh();
                this.treeviewHY.Enabled = false;
            }
        }
        #endregion

        #region 应补退税额
        /// <summary>
        /// 判断指定行列是否为应补退税额
        /// </summary>
        /// <param name="row">行号</param>
        /// <param name="column">列号</param>
        /// <returns>是返回true 否则，返回false</returns>
        public override bool BalanceDueCell(int row, int column)
        {
            // The column is ignored, so every column of rows 31 and 39 counts. LoadXML fills these
            // rows from ysjjndqysdse and sjyjnedqysdse.
            if (row == 31 || row == 39)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 判断指定名称的Label是否为要显示的应补退税额
        /// </summary>
        /// <param name="name">Label名称</param>
        /// <returns>是返回true 否则，返回false</returns>
        public override bool BalanceDueLabel(string name)
        {
            // The comparison is exact and case-sensitive, so only these two control names match.
            if (name == "etaxLabel76" || name == "etaxLabel94")
            {
                return true;
            }
            return false;
        }
        #endregion

        /// <summary>
        /// 进度提示窗体设置
        /// </summary>
        private void SetPromptFormConfig()
        {
            // FindForm returns null when the control is not hosted on a form, so this must run
            // only after the control has been placed on one.
            Form parentForm = this.FindForm();
            Size formSize = new Size(220, 60);
            // This centres the prompt over the parent. For a parent 1000 wide at Left 100, x =
            // (1000 − 220) / 2 + 100 = 490.
            int x = (parentForm.Width - formSize.Width) / 2 + parentForm.Left;
            int y = (parentForm.Height - formSize.Height) / 2 + parentForm.Top;
            formPrompt = new FormProgressPrompt(formSize, new Point(x, y), 2000);
        }

        /// <summary>
        /// 资源释放
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not from a finalizer. The
            // base class is called in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}

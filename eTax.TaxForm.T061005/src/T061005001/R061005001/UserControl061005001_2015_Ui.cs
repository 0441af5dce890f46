/*
 * Moves one withholding income tax return between its data object and this form, and builds the
 * form's lookup sources on first use. LoadReportData2UI first calls setDatatable: on the first
 * call this creates the grid columns, binds each search lookup to a code table and builds the
 * four-level industry tree; on later calls it calls LoadXML instead. LoadReportData2UI then copies
 * the saved sections into cells addressed by (row, column), pickers, radio buttons and lookups.
 * Save reads the same controls and coordinates back into fresh section objects on the request, so
 * load and save must stay in step. LoadRegistrationData2UI fills taxpayer defaults from the
 * current account.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.Helper.T061005;
using eTax.Data.Register.SB.T061005;
using eTax.Library.UIControls;
using eTax.Library.Log;
using eTax.Data.Project;
using eTax.Library;
using System.Reflection;
using eTax.Data;
using SbJnjgfbgclwbGridGridlbVO = eTax.Data.Register.SB.DeductionQualification.JnjgfbgclwbRow;
using SbkjqysdshtbadjxxGridlbVO = eTax.Data.Register.SB.DeductionQualification.HtbadjxxRow;

namespace eTax.TaxForm.T061005.T061005001.R061005001
{
    public partial class UserControl061005001_2015 : UserControlReturnBase
    {
        #region 年度纳税申报表
        #region 界面初始设置（控件赋值和必填项设置）
        /// <summary>
        /// 加载时回填数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // This must run first: it binds the lookup data sources and builds treeviewHY, which
            // the EditValue assignments and setTreeviewHySelected below rely on.
            setDatatable();
            // The "as" cast yields null when the helper holds data of another type, and then every
            // field fill is skipped; the combo handler is still attached at the end.
            eTax.Data.Report.DOM.ReportSetB.EnterpriseIncomeTaxReturnRequest ReportData = base.helper.ReportData as eTax.Data.Report.DOM.ReportSetB.EnterpriseIncomeTaxReturnRequest;
            if (ReportData != null 
                && ReportData.kjqysdssbvo != null)
            {

                if (ReportData.kjqysdssbvo.nsrxxForm != null)
                {
                    // The stored type is the combo index written as text by Save, so "2" selects
                    // the third item; int.Parse throws on text that is not a number.
                    if (!string.IsNullOrEmpty(ReportData.kjqysdssbvo.nsrxxForm.kjywrlx))
                        comboBox1.SelectedIndex = int.Parse(ReportData.kjqysdssbvo.nsrxxForm.kjywrlx);
                    // This runs even when kjywrlx is empty; null, empty or any other value hits
                    // default and leaves both sections as they are. "2" calls fdyqSwitch(false)
                    // and zdkjSwitch(true), and "1" does the reverse.
                    switch (ReportData.kjqysdssbvo.nsrxxForm.kjywrlx)
                    {
                        case "2":
                            fdyqSwitch(false);
                            zdkjSwitch(true);
                            break;
                        case "1":
                            fdyqSwitch(true);
                            zdkjSwitch(false);
                            break;
                        default:
                            break;
                    }

                    // The code is matched against the ValueMember columns that setDatatable bound,
                    // for example DJZCLX_DM for this editor.
                    searchLookUpEdit7.EditValue = ReportData.kjqysdssbvo.nsrxxForm.djzclxDm;
                    // This only matches fourth-level tree nodes, the only level
                    // TreeviewHY_BeforeSelect lets through.
                    setTreeviewHySelected(ReportData.kjqysdssbvo.nsrxxForm.hyDm);
                    // An empty string leaves the picker's existing value; otherwise the text is
                    // parsed with DateTime.Parse under the current culture.
                    if(!string.IsNullOrEmpty(ReportData.kjqysdssbvo.nsrxxForm.skssqq))
                        skssqq.Value = DateTime.Parse(ReportData.kjqysdssbvo.nsrxxForm.skssqq);
                    if (!string.IsNullOrEmpty(ReportData.kjqysdssbvo.nsrxxForm.skssqz))
                        skssqz.Value = DateTime.Parse(ReportData.kjqysdssbvo.nsrxxForm.skssqz);
                }
                // FindCell(row, column) addresses the form grid; for example (3, 1) holds the
                // withholding agent's English name. Save reads the same coordinates back.
                if (ReportData.kjqysdssbvo.kjywrjbxxForm != null)
                {
                    searchLookUpEdit5.EditValue = ReportData.kjqysdssbvo.kjywrjbxxForm.kjywrJjlxDm;
                    FindCell(3, 1).Text = ReportData.kjqysdssbvo.kjywrjbxxForm.kjywrywmc;
                    searchLookUpEdit6.EditValue = ReportData.kjqysdssbvo.kjywrjbxxForm.kjywrjjhyflDm;
                    FindCell(3, 2).Text = ReportData.kjqysdssbvo.kjywrjbxxForm.kjywrLxr;
                    FindCell(5, 1).Text = ReportData.kjqysdssbvo.kjywrjbxxForm.kjywrYwdz;
                    FindCell(4, 2).Text = ReportData.kjqysdssbvo.kjywrjbxxForm.kjywrLxdh;
                    FindCell(5, 2).Text = ReportData.kjqysdssbvo.kjywrjbxxForm.kjywryzbm;
                }
                if (ReportData.kjqysdssbvo.nsrjbxxForm != null)
                {
                    FindCell(6, 1).Text = ReportData.kjqysdssbvo.nsrjbxxForm.zqjmgnssbh;
                    // This registration number has no control on the form; it is kept in the field
                    // and written back unchanged by Save.
                    bkjnsrDjxh = ReportData.kjqysdssbvo.nsrjbxxForm.kjdjxh;
                    searchLookUpEdit2.EditValue = ReportData.kjqysdssbvo.nsrjbxxForm.nsrzqjmgDqMcjdm;
                    FindCell(7, 1).Text = ReportData.kjqysdssbvo.nsrjbxxForm.nsrzwmc;
                    FindCell(7, 1).Text = ReportData.kjqysdssbvo.nsrjbxxForm.zzgjndmc;
                    FindCell(8, 1).Text = ReportData.kjqysdssbvo.nsrjbxxForm.nsrywmc;
                    FindCell(10, 1).Text = ReportData.kjqysdssbvo.nsrjbxxForm.jmgnsrZwmc;
                    FindCell(11, 1).Text = ReportData.kjqysdssbvo.nsrjbxxForm.jmgnsrYwmc;
                    FindCell(10, 2).Text = ReportData.kjqysdssbvo.nsrjbxxForm.nsrzqjmgzwdz;
                    FindCell(11, 2).Text = ReportData.kjqysdssbvo.nsrjbxxForm.nsrzqjmgywdz;
                    searchLookUpEdit8.EditValue = ReportData.kjqysdssbvo.nsrjbxxForm.sbsdlxjdm;
                    // Empty text after setting the code means the code was empty or found no row
                    // in the lookup, so the editor stays open for a manual choice; a matched code
                    // locks it.
                    if (string.IsNullOrEmpty(searchLookUpEdit8.Text))
                    {
                        searchLookUpEdit8.Enabled = true;
                    }
                    else
                        searchLookUpEdit8.Enabled = false;
                    if (!string.IsNullOrEmpty(ReportData.kjqysdssbvo.nsrjbxxForm.bcsbsdqdrq))
                        eTaxDateTimePicker3.Value = DateTime.Parse(ReportData.kjqysdssbvo.nsrjbxxForm.bcsbsdqdrq);
                    FindCell(13, 1).Text = ReportData.kjqysdssbvo.nsrjbxxForm.htmc;
                    FindCell(13, 2).Text = ReportData.kjqysdssbvo.nsrjbxxForm.htbh;
                    FindCell(13, 3).Text = ReportData.kjqysdssbvo.nsrjbxxForm.bh;
                    FindCell(14, 1).Text = ReportData.kjqysdssbvo.nsrjbxxForm.htjewz;
                    // "0" checks radioButton5 and "1" checks radioButton6; any other value
                    // unchecks both, and Save then writes "1" because it only tests radioButton5.
                    radioButton5.Checked = ReportData.kjqysdssbvo.nsrjbxxForm.sfzfbz1 == "0";
                    radioButton6.Checked = ReportData.kjqysdssbvo.nsrjbxxForm.sfzfbz1 == "1";
                    if (!string.IsNullOrEmpty(ReportData.kjqysdssbvo.nsrjbxxForm.htzxqssj))
                        eTaxDateTimePicker1.Value = DateTime.Parse(ReportData.kjqysdssbvo.nsrjbxxForm.htzxqssj);
                    if (!string.IsNullOrEmpty(ReportData.kjqysdssbvo.nsrjbxxForm.htzxzzsj))
                        eTaxDateTimePicker2.Value = DateTime.Parse(ReportData.kjqysdssbvo.nsrjbxxForm.htzxzzsj);
                    searchLookUpEdit1.EditValue = ReportData.kjqysdssbvo.nsrjbxxForm.htbz;
                }
                if (ReportData.kjqysdssbvo.fdyqkjqkForm != null)
                {
                    // Only the input amounts are loaded here, converted with ToDecimal; rows 23,
                    // 24 and 27 to 32 are written by Save but not read back.
                    SetEditorValue(19, 1, ReportData.kjqysdssbvo.fdyqkjqkForm.rmbje.ToDecimal());
                    searchLookUpEdit3.EditValue = ReportData.kjqysdssbvo.fdyqkjqkForm.mc;
                    SetEditorValue(21, 1, ReportData.kjqysdssbvo.fdyqkjqkForm.je.ToDecimal());
                    SetEditorValue(22, 1, ReportData.kjqysdssbvo.fdyqkjqkForm.sl.ToDecimal());
                    SetEditorValue(25, 1, ReportData.kjqysdssbvo.fdyqkjqkForm.kce.ToDecimal());
                    SetEditorValue(26, 1, ReportData.kjqysdssbvo.fdyqkjqkForm.sdsjmse.ToDecimal());
                }
                if (ReportData.kjqysdssbvo.zgswjgzdkjqkForm!=null)
                {
                    // Same pattern for the offset section: only rows 33, 34 and 38 are loaded,
                    // while Save also writes rows 35 to 37 and 39.
                    SetEditorValue(33, 1, ReportData.kjqysdssbvo.zgswjgzdkjqkForm.bcsbdsrze.ToDecimal());
                    SetEditorValue(34, 1, ReportData.kjqysdssbvo.zgswjgzdkjqkForm.swjghdlrl.ToDecimal());
                    SetEditorValue(38, 1, ReportData.kjqysdssbvo.zgswjgzdkjqkForm.jmqysdse1.ToDecimal());
                    // Each code checks one of four buttons; a code outside 1001–1004 leaves all
                    // four unchecked, which Save turns into "1004".
                    radioButton1.Checked = ReportData.kjqysdssbvo.zgswjgzdkjqkForm.kjhyDm == "1001";
                    radioButton2.Checked = ReportData.kjqysdssbvo.zgswjgzdkjqkForm.kjhyDm == "1002";
                    radioButton3.Checked = ReportData.kjqysdssbvo.zgswjgzdkjqkForm.kjhyDm == "1003";
                    radioButton4.Checked = ReportData.kjqysdssbvo.zgswjgzdkjqkForm.kjhyDm == "1004";
                }

            }
            // The handler is attached only after the combo index has been set above, so the load
            // itself does not raise comboBox1_SelectedIndexChanged.
            comboBox1.SelectedIndexChanged += comboBox1_SelectedIndexChanged;
        }
        /// <summary>
        /// With no report data, nsrjbxxSwitch(false, true) is called and both calculation sections
        /// are switched off. Otherwise index 1 switches off the zdkj section and index 2 the fdyq
        /// section; index 0 or -1 switches neither.
        /// </summary>
        public override void UpdateTurnGrayAppearance()
        {
            if (KJHelper.ReportData == null)
            {
                nsrjbxxSwitch(false, true);
                fdyqSwitch(false);
                zdkjSwitch(false);
            }
            else
            {
                nsrjbxxSwitch(false, false);
                if (comboBox1.SelectedIndex == 1)
                    zdkjSwitch(false);
                else if (comboBox1.SelectedIndex == 2)
                    fdyqSwitch(false);
            }
            // The cell-change handling for these four input cells runs in both branches, in this
            // order.
            CellValueChanged(19, 1);
            CellValueChanged(33, 1);
            CellValueChanged(38, 1);
            CellValueChanged(21, 1);
        }
        private void TreeviewHY_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // Levels 0–2 are the first three tree levels, so only fourth-level (Level 3) industry
            // nodes can be selected. This also covers the selection made in code by
            // setTreeviewHySelected.
            if (e.Node.Level < 3)
                e.Cancel = true;
        }
        #endregion
        #region 保存
        public override void Save(object sender)
        {
            // Any other sender type makes Save do nothing. The section objects are created new on
            // each call and replace kjqysdssbvo as a whole, so properties not set here keep their
            // type defaults.
            if (sender is eTax.Data.Report.DOM.ReportSetB.EnterpriseIncomeTaxReturnRequest)
            {
                eTax.Data.Report.DOM.ReportSetB.IncomeTaxReturnForm sbb = new eTax.Data.Report.DOM.ReportSetB.IncomeTaxReturnForm();
                sbb.nsrxxForm = new eTax.Data.Report.DOM.ReportSetB.nsrxxForm();
                sbb.nsrxxForm.kjywrsbh = KJHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
                sbb.nsrxxForm.kjywrmc = KJHelper.CurrentAccount.TaxPayerInfo.nsrmc;
                // The combo index is stored as text, and -1 when nothing is selected;
                // LoadReportData2UI parses it back with int.Parse.
                sbb.nsrxxForm.kjywrlx = comboBox1.SelectedIndex.ToString();
                sbb.nsrxxForm.djzclxDm = Library.Report.ToString(searchLookUpEdit7.EditValue);
                // Saved as an empty code when no industry node has been chosen.
                sbb.nsrxxForm.hyDm = treeviewHY.SelectedNode != null ? treeviewHY.SelectedNode.Name : "";
                sbb.nsrxxForm.sbrq1 = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");
                sbb.nsrxxForm.skssqq = skssqq.Value.ToString("yyyy-MM-dd");
                sbb.nsrxxForm.skssqz = skssqz.Value.ToString("yyyy-MM-dd");
                // Saving also updates the helper's period dates from the two pickers, before
                // CreateSaveInfor is called below.
                base.helper.BeginDate = skssqq.Value;
                base.helper.EndDate = skssqz.Value;
                sbb.nsrxxForm.sbsxDm1 = "11";
                sbb.kjywrjbxxForm = new eTax.Data.Report.DOM.ReportSetB.ResidentBasicInfoForm();
                sbb.kjywrjbxxForm.kjywrnsrsbh = KJHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
                sbb.kjywrjbxxForm.kjywrJjlxDm = Library.Report.ToString(searchLookUpEdit5.EditValue);
                sbb.kjywrjbxxForm.kjywrmc1 = KJHelper.CurrentAccount.TaxPayerInfo.nsrmc;
                sbb.kjywrjbxxForm.kjywrywmc = this.FindCell(3, 1).Text;
                sbb.kjywrjbxxForm.kjywrjjhyflDm = Library.Report.ToString(searchLookUpEdit6.EditValue);
                sbb.kjywrjbxxForm.kjywrLxr = this.FindCell(3, 2).Text;
                sbb.kjywrjbxxForm.kjywrZwdz = this.FindCell(4, 1).Text;
                sbb.kjywrjbxxForm.kjywrYwdz = this.FindCell(5, 1).Text;
                sbb.kjywrjbxxForm.kjywrLxdh = this.FindCell(4, 2).Text;
                sbb.kjywrjbxxForm.kjywryzbm = this.FindCell(5, 2).Text;
                sbb.nsrjbxxForm = new eTax.Data.Report.DOM.ReportSetB.EnterpriseBasicInfoForm();
                sbb.nsrjbxxForm.zqjmgnssbh = this.FindCell(6, 1).Text;
                sbb.nsrjbxxForm.kjdjxh = bkjnsrDjxh;
                sbb.nsrjbxxForm.nsrzqjmgDqMcjdm = Library.Report.ToString(searchLookUpEdit2.EditValue);
                sbb.nsrjbxxForm.nsrzwmc = this.FindCell(7, 1).Text;
                sbb.nsrjbxxForm.zzgjndmc = this.FindCell(7, 1).Text;
                sbb.nsrjbxxForm.nsrywmc = this.FindCell(8, 1).Text;
                sbb.nsrjbxxForm.nsrzqjmgnssbh = "";
                sbb.nsrjbxxForm.jmgnsrZwmc = this.FindCell(10, 1).Text;
                sbb.nsrjbxxForm.jmgnsrYwmc = this.FindCell(11, 1).Text;
                sbb.nsrjbxxForm.nsrzqjmgzwdz = this.FindCell(10, 2).Text;
                sbb.nsrjbxxForm.nsrzqjmgywdz = this.FindCell(11, 2).Text;
                sbb.nsrjbxxForm.sbsdlxjdm = Library.Report.ToString(searchLookUpEdit8.EditValue);
                // All pickers are always written in yyyy-MM-dd, so a picker that was never filled
                // saves whatever value it currently shows.
                sbb.nsrjbxxForm.bcsbsdqdrq = eTaxDateTimePicker3.Value.ToString("yyyy-MM-dd");
                sbb.nsrjbxxForm.htmc = this.FindCell(13, 1).Text;
                sbb.nsrjbxxForm.htbh = this.FindCell(13, 2).Text;
                sbb.nsrjbxxForm.bh = this.FindCell(13, 3).Text;
                sbb.nsrjbxxForm.htjewz = this.FindCell(14, 1).Text;
                sbb.nsrjbxxForm.sfzfbz1 = radioButton5.Checked ? "0" : "1";
                sbb.nsrjbxxForm.htzxqssj = eTaxDateTimePicker1.Value.ToString("yyyy-MM-dd");
                sbb.nsrjbxxForm.htzxzzsj = eTaxDateTimePicker2.Value.ToString("yyyy-MM-dd");
                sbb.nsrjbxxForm.htbz = Library.Report.ToString(searchLookUpEdit1.EditValue);
                sbb.fdyqkjqkForm = new eTax.Data.Report.DOM.ReportSetB.NonDeductibleSituationForm();
                // Value is formatted with decimal.ToString under the current culture, so the saved
                // text follows that culture's decimal separator.
                sbb.fdyqkjqkForm.rmbje = this.FindCell(19, 1).Value.ToString();
                sbb.fdyqkjqkForm.mc = Library.Report.ToString(searchLookUpEdit3.EditValue);
                sbb.fdyqkjqkForm.je = this.FindCell(21, 1).Value.ToString();
                sbb.fdyqkjqkForm.sl = this.FindCell(22, 1).Value.ToString();
                sbb.fdyqkjqkForm.zsrmbje = this.FindCell(23, 1).Value.ToString();
                sbb.fdyqkjqkForm.rmbjehj = this.FindCell(24, 1).Value.ToString();
                sbb.fdyqkjqkForm.kce = this.FindCell(25, 1).Value.ToString();
                sbb.fdyqkjqkForm.sdsjmse = this.FindCell(26, 1).Value.ToString();
                sbb.fdyqkjqkForm.ynsdse = this.FindCell(27, 1).Value.ToString();
                sbb.fdyqkjqkForm.sysl = this.FindCell(28, 1).Value.ToString();
                sbb.fdyqkjqkForm.yjndqysdse = this.FindCell(29, 1).Value.ToString();
                sbb.fdyqkjqkForm.sjzsl = this.FindCell(30, 1).Value.ToString();
                sbb.fdyqkjqkForm.ysjjndqysdse = this.FindCell(31, 1).Value.ToString();
                sbb.fdyqkjqkForm.jmqysdse = this.FindCell(32, 1).Value.ToString();
                sbb.zgswjgzdkjqkForm=new eTax.Data.Report.DOM.ReportSetB.TaxAuthorityOffsetForm();
                sbb.zgswjgzdkjqkForm.bcsbdsrze = this.FindCell(33, 1).Value.ToString();
                sbb.zgswjgzdkjqkForm.swjghdlrl = this.FindCell(34, 1).Value.ToString();
                sbb.zgswjgzdkjqkForm.ynssde = this.FindCell(35, 1).Value.ToString();
                sbb.zgswjgzdkjqkForm.sysl1 = this.FindCell(36, 1).Value.ToString();
                sbb.zgswjgzdkjqkForm.ynqysdse = this.FindCell(37, 1).Value.ToString();
                sbb.zgswjgzdkjqkForm.jmqysdse1 = this.FindCell(38, 1).Value.ToString();
                sbb.zgswjgzdkjqkForm.sjyjnedqysdse = this.FindCell(39, 1).Value.ToString();
                // The nested conditional checks buttons 1 to 3 in turn; if none of them is checked
                // the code falls through to "1004".
                sbb.zgswjgzdkjqkForm.kjhyDm = radioButton1.Checked ? "1001" : (radioButton2.Checked ? "1002" : (radioButton3.Checked ? "1003" : "1004"));
                //受理信息
                sbb.slxxForm = new eTax.Data.Report.DOM.ReportSetB.slxxForm();
                // The acceptance section gets today's date from ProjectInstance for both dates and
                // a fixed acceptor value.
                sbb.slxxForm.swdlrdlsbrq = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");
                sbb.slxxForm.slr = "dzsb";
                sbb.slxxForm.slrq = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");

                ((eTax.Data.Report.DOM.ReportSetB.EnterpriseIncomeTaxReturnRequest)sender).kjqysdssbvo = sbb;
                ((eTax.Data.Report.DOM.ReportSetB.EnterpriseIncomeTaxReturnRequest)sender).sbbcTjqtxxVO = base.helper.CreateSaveInfor();
                // The first tax-due cell wins whenever it is positive. For example, (31)=120 and
                // (39)=500 give 120, while (31)=0 or a negative value gives 500 from row 39.
                ParentReport.BalanceDue = this.FindCell(31, 1).Value > 0 ? this.FindCell(31, 1).Value : this.FindCell(39, 1).Value;
            }
        }
        #endregion
        #region 申报登记
        /// <summary>
        /// 申报登记时加载纳税人基本信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Taxpayer ID, name and business address are always overwritten from the current
            // account. The remaining defaults are applied only when the helper has no report data,
            // so saved values are kept on reload.
            FindCell(1, 1).Text = KJHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            FindCell(2, 1).Text = KJHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            FindCell(4, 1).Text = KJHelper.CurrentAccount.TaxPayerInfo.scjydz;
            if (base.helper.ReportData == null)
            {
                FindCell(3, 2).Text = KJHelper.CurrentAccount.TaxPayerInfo.bsrxm;
                FindCell(4, 2).Text = KJHelper.CurrentAccount.TaxPayerInfo.bsrgddh;
                FindCell(5, 2).Text = KJHelper.CurrentAccount.TaxPayerInfo.scjydyzbm;
                searchLookUpEdit7.EditValue = KJHelper.CurrentAccount.TaxPayerInfo.djzclxDm;
                setTreeviewHySelected(KJHelper.CurrentAccount.TaxPayerInfo.hyDm);

                // searchLookUpEdit5 gets the same registration type code as searchLookUpEdit7, and
                // searchLookUpEdit6 the account's industry code; they are bound to the same tables
                // as those editors.
                searchLookUpEdit5.EditValue = KJHelper.CurrentAccount.TaxPayerInfo.djzclxDm;
                searchLookUpEdit6.EditValue = KJHelper.CurrentAccount.TaxPayerInfo.hyDm;
                eTaxDateTimePicker3.Value = ProjectInstance.Instance.Now;
            }
        }

        /// <summary>
        /// This walks the tree four levels deep and compares only fourth-level node Names with the
        /// code. The first match is selected and the method returns; if nothing matches, including
        /// a null or empty code, the current selection is left as it is.
        /// </summary>
        private void setTreeviewHySelected(string name)
        {
            treeviewHY.Focus();
            foreach (TreeNode item in treeviewHY.Nodes)
            {
                foreach (TreeNode item2 in item.Nodes)
                {
                    foreach (TreeNode item3 in item2.Nodes)
                    {
                        foreach (TreeNode item4 in item3.Nodes)
                        {
                            if (item4.Name == name)
                            {
                                treeviewHY.SelectedNode = item4;
                                return;
                            }
                        }
                    }
                }
            } 
        }
        #endregion
        #endregion
        #region 与界面相关方法
        /// <summary>
        /// 设置datatable
        /// </summary>
        private void setDatatable()
        {
            // A non-empty column set on datatableFDYQ marks the form as already initialised, so
            // repeated calls go to LoadXML and do not rebuild the lookups or the tree.
            if (datatableFDYQ.Columns.Count>0)
            {
                LoadXML();
            }
            else
            {
                // Reflection adds one string column per public field of each row type, named after
                // the field. Both grid tables therefore follow the row classes' field lists.
                foreach (FieldInfo info in typeof(SbkjqysdshtbadjxxGridlbVO).GetFields())
                {
                    datatableFDYQ.Columns.Add(new DataColumn(info.Name, typeof(string)));
                }

                foreach (FieldInfo info in typeof(SbJnjgfbgclwbGridGridlbVO).GetFields())
                {
                    datatableZDKJ.Columns.Add(new DataColumn(info.Name, typeof(string)));
                }

                // A blank row is inserted at index 0 of most code tables so the lookups offer an
                // empty choice; the industry table gets its blank row only after the tree is
                // built.
                DataTable ssxdsdlx_dmTable = datebase.Instance.GetDataTable("DM_GY_SSXDSDLX").Tables["DM_GY_SSXDSDLX"];
                ssxdsdlx_dmTable.Rows.InsertAt(ssxdsdlx_dmTable.NewRow(), 0);
                DataTable dmGyHy = datebase.Instance.GetDataTable("DM_GY_HY").Tables["DM_GY_HY"];
                DataTable dmDjZclx = datebase.Instance.GetDataTable("DM_DJ_DJZCLX").Tables["DM_DJ_DJZCLX"];
                dmDjZclx.Rows.InsertAt(dmDjZclx.NewRow(), 0);
                DataTable dmGyGjhdq = datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
                dmGyGjhdq.Rows.InsertAt(dmGyGjhdq.NewRow(), 0);
                DataTable dmGyHb = datebase.Instance.GetDataTable("DM_GY_HB").Tables["DM_GY_HB"];
                dmGyHb.Rows.InsertAt(dmGyHb.NewRow(), 0);

                // The tree is built from one industry table by flags. MLBZ rows become roots, then
                // DLBZ, ZLBZ and XLBZ rows are added under the node whose Name equals their
                // SJHY_DM. Each node uses HY_DM as its key and HYMC as its text.
                treeviewHY = new EtaxTreeView();
                foreach (DataRow item in dmGyHy.Select("MLBZ = 'Y'"))
                    treeviewHY.Nodes.Add(item["HY_DM"].ToString(), item["HYMC"].ToString());
                foreach (TreeNode item in treeviewHY.Nodes)
                {
                    // The parent code is inserted into the filter inside single quotes, so the
                    // expression only parses when the codes contain no quote characters.
                    foreach (DataRow item2 in dmGyHy.Select("DLBZ = 'Y' and SJHY_DM = '" + item.Name + "'"))
                        item.Nodes.Add(item2["HY_DM"].ToString(), item2["HYMC"].ToString());

                    foreach (TreeNode item2 in item.Nodes)
                    {
                        foreach (DataRow item3 in dmGyHy.Select("ZLBZ = 'Y' and SJHY_DM = '" + item2.Name + "'"))
                            item2.Nodes.Add(item3["HY_DM"].ToString(), item3["HYMC"].ToString());

                        foreach (TreeNode item3 in item2.Nodes)
                        {
                            foreach (DataRow item4 in dmGyHy.Select("XLBZ = 'Y' and SJHY_DM = '" + item3.Name + "'"))
                                item3.Nodes.Add(item4["HY_DM"].ToString(), item4["HYMC"].ToString());
                        }
                    }
                }
                treeviewHY.Size = new Size(300, 300);
                // The BeforeSelect handler limits selection to fourth-level nodes before the tree
                // is placed into its form cell.
                treeviewHY.BeforeSelect += new TreeViewCancelEventHandler(TreeviewHY_BeforeSelect);
                CreateTreeCell(new Point(624, 28), new Size(300, 28), 1, treeviewHY);
                dmGyHy.Rows.InsertAt(dmGyHy.NewRow(), 0);
                // One DataTable instance is shared by searchLookUpEdit7 and searchLookUpEdit5, and
                // another by searchLookUpEdit1 and searchLookUpEdit3, so each pair shows the same
                // rows.
                searchLookUpEdit7.Properties.DataSource = dmDjZclx;
                searchLookUpEdit7.Properties.DisplayMember = "DJZCLXMC";
                searchLookUpEdit7.Properties.ValueMember = "DJZCLX_DM";

                searchLookUpEdit5.Properties.DataSource = dmDjZclx;
                searchLookUpEdit5.Properties.DisplayMember = "DJZCLXMC";
                searchLookUpEdit5.Properties.ValueMember = "DJZCLX_DM";
                searchLookUpEdit6.Properties.DataSource = dmGyHy;
                searchLookUpEdit6.Properties.DisplayMember = "HYMC";
                searchLookUpEdit6.Properties.ValueMember = "HY_DM";

                searchLookUpEdit1.Properties.DataSource = dmGyHb;
                searchLookUpEdit1.Properties.DisplayMember = "HBMC";
                searchLookUpEdit1.Properties.ValueMember = "HBSZ_DM";
                searchLookUpEdit2.Properties.DataSource = dmGyGjhdq;
                searchLookUpEdit2.Properties.DisplayMember = "GJHDQJC";
                searchLookUpEdit2.Properties.ValueMember = "GJHDQSZ_DM";
                searchLookUpEdit3.Properties.DataSource = dmGyHb;
                searchLookUpEdit3.Properties.DisplayMember = "HBMC";
                searchLookUpEdit3.Properties.ValueMember = "HBSZ_DM";

                searchLookUpEdit8.Properties.DataSource = ssxdsdlx_dmTable;
                ssxdsdlx_dmTable.Columns["SSXDSDLX_DM"].MaxLength = 50000;
                searchLookUpEdit8.Properties.DisplayMember = "SSXDSDLXMC";
                searchLookUpEdit8.Properties.ValueMember = "SSXDSDLX_DM";

                // Like all of this branch, this runs only on the first initialisation.
                loadHtxx();
            }
        }

        #endregion

    }
}

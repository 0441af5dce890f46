/*
 * Drives an entry grid for a surcharge return. LoadRegistrationData2UI builds one DataTable row
 * per kept levy item, fills it from a previously saved body when one exists or else from verified
 * registration data, then restores the two option groups and the three free cells. After that,
 * edits flow through bandedGridView1_CellValueChanged: base amounts feed hj and bqynsfe, those
 * feed phjmse and the shared credit column bqcjrhxqydmje, and everything ends in bqybtse. The two
 * radio groups and the cell at FindCell(4, 1) rerun parts of that chain. Save writes rows, options
 * and cells into a fresh report body and sums bqybtse into the parent's balance, while changing
 * the period in the header pickers resets the helper's dates and reloads everything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Register.RD;
using eTax.Data.Register.SB;
using eTax.Data.Report.DOM.T061018;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061018;
using eTax.Library;
using eTax.Library.UIControls;
using SBSbxxJhVO = eTax.Data.Register.SB.SbxxPlanItem;
using UserControlDeductionList = eTax.TaxForm.UserControlDeductionListNew;
using fjsnsrxxFormVO = eTax.Data.Report.DOM.T061018.AdditionalTaxpayerInfoVO;
using fjsslxxForm = eTax.Data.Report.DOM.T061018.AdditionalAcceptanceForm;
using sbxxGridlbVO = eTax.Data.Report.DOM.T061018.DeclarationItemVO;

namespace eTax.TaxForm.T061018.T061018005.R061018005
{
    public partial class UserControl061018005 : UserControlReturnBase
    {
        /// <summary>
        /// Popup lists of reduction codes. List1 sits in popupContainerControl1, behind editor 1,
        /// which is used for zsxmDm 30203. List2 sits in popupContainerControl2, behind editor 2,
        /// for 30216. List3 sits in popupContainerControl3, behind editor 3, for 30446 and 10109.
        /// Each list gets its allowed code set in LoadRegistrationData2UI.
        /// </summary>
        private UserControlDeductionList List1;       
        private UserControlDeductionList List2;
        private UserControlDeductionList List3;
        /// <summary>
        /// Backing table of gridControl1, built once and refilled on each load. Its row order is
        /// taken as the grid's row-handle order by every SetRowCellValue(index, …) and
        /// Rows[rowHandle] access here, so sorting or filtering the view would misalign them.
        /// </summary>
        private DataTable DataTableCJFJS;

        /// <summary>
        /// Column names copied by name into each saved line in Save. ewbhxh is in the list, so the
        /// saved row number comes from the table cell and replaces the i + 1 set just before the
        /// copy.
        /// </summary>
        private String[] ColumnName1 = new String[]   {"ewbhxh", "zsxmDm", "zspmDm", "ybzzs", "zzsmdse", "xfs", "yys", "hj", "sl1", "bqynsfe", "jmxzDm", "jme", 
                                                        "phjmxzDm","phjzbl","phjmse","cjrhjmxzDm","bqcjrhxqydmje","bqyjse","bqybtse"};

        /// <summary>
        /// Keyed by zspmDm and rebuilt from CJFJSHelper.Root.sbxxGridlb on every load. The handlers
        /// index it directly, so every grid row's zspmDm must have an entry, or the indexer throws
        /// KeyNotFoundException.
        /// </summary>
        private Dictionary<string, SBSbxxJhVO> dictionaryJsyj = new Dictionary<string, SBSbxxJhVO>();
        /// <summary>
        /// Distinct rdzsuuid values of the loaded rows. Its Count divides the capped credit between
        /// rows. It is never empty while the table has rows, because each added row contributes its
        /// value.
        /// </summary>
        private List<string> listRdzsuuid = new List<string>();

        /// <summary>
        /// Re-entry guard for the base-amount step of bandedGridView1_CellValueChanged. It is false
        /// while that step writes to other rows, so the events those writes raise skip the step
        /// instead of recursing.
        /// </summary>
        private Boolean IsZx = true;


        public UserControl061018005()
        {
            // InitializeComponent has to run first, because SetCJFJS assigns
            // gridControl1.DataSource and the lookups fill editors the designer creates.
            InitializeComponent();
            SetCJFJS();
            SetLookup1();
            SetLookup2();
            SetLookup4();

            this.RegisterGridView(bandedGridView1);
            DisableDeleteGridRow = true;

            List1 = new UserControlDeductionList();
            List2 = new UserControlDeductionList();
            List3 = new UserControlDeductionList();

            // Each popup container is sized to its list before the list is added, so the dropdown
            // shows the whole list.
            popupContainerControl1.Size = List1.Size;
            popupContainerControl1.Controls.Add(List1);

            popupContainerControl2.Size = List2.Size;
            popupContainerControl2.Controls.Add(List2);

            popupContainerControl3.Size = List3.Size;
            popupContainerControl3.Controls.Add(List3);

            IsDockFill = true;
            // Creates the editable cells to the right of the lower label rows. The row numbers 4,
            // 5 and 6 given here are the ones later passed to FindCell, ChangeEditorReadOnly and
            // checked in ReadOnlyCell, so changing them here breaks those lookups.
            this.CreateControls(etaxLabel8.Top, etaxLabel8.Right, 1, 1, 4, 1, 120);
            this.CreateControls(etaxLabel6.Top, etaxLabel7.Right, 1, 1, 5, 1, 181);
            this.CreateControls(etaxLabel5.Top, etaxLabel13.Right, 1, 1, 6, 1, 181);

        }

        private void SetLookup1()
        {
            // Reads ZSPM_DM and ZSPMMC into a table named DM_GY_ZSPM, so the read-only zspmDm
            // column shows the item name for each stored code.
            DataSet dataSet = new DataSet();
            eTax.Data.datebase.Instance.GetDataTable(dataSet, "DM_GY_ZSPM", "select ZSPM_DM, ZSPMMC from DM_GY_ZSPM");
            repositoryItemLookUpEdit2.DataSource = dataSet.Tables["DM_GY_ZSPM"];
            repositoryItemLookUpEdit2.ValueMember = "ZSPM_DM";
            repositoryItemLookUpEdit2.DisplayMember = "ZSPMMC";
        }

        private void SetLookup2()
        {
            // Binds lookup editor 3 to the DM_GY_SSJMXZ table, storing SSJMXZ_DM and displaying
            // SSJMXZMC.
            repositoryItemLookUpEdit3.DataSource = eTax.Data.datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            repositoryItemLookUpEdit3.ValueMember = "SSJMXZ_DM";
            repositoryItemLookUpEdit3.DisplayMember = "SSJMXZMC";
        }

        private void SetLookup4()
        {
            // Lets the read-only zsxmDm column show ZSXMMC in place of the stored ZSXM_DM code.
            repositoryItemLookUpEdit4.DataSource = eTax.Data.datebase.Instance.GetDataTable("DM_GY_ZSXM").Tables["DM_GY_ZSXM"];
            repositoryItemLookUpEdit4.ValueMember = "ZSXM_DM";
            repositoryItemLookUpEdit4.DisplayMember = "ZSXMMC";
        }

        private string GetStringByName(object ob, string name)
        {
            // Wraps Report.GetStringByName and turns a null result into an empty string, so
            // callers never see null.
            string ret = Report.GetStringByName(ob, name);
            if (ret != null)
                return ret;
            else
                return "";
        }

        private T061018005Helper CJFJSHelper
        {
            get
            {
                // Null when the helper is not a T061018005Helper. LoadRegistrationData2UI checks
                // for that before reading Root.
                return this.helper as T061018005Helper;
            }
        }

        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            // Passes straight through to Report.SetStringByName. Save uses it to copy one DataRow
            // column into the same-named member of a saved line.
            Report.SetStringByName(ob, name, datarow);
        }


        /// <summary>
        /// 报表中间类型的顶级元素
        /// </summary>
        private HXZGSB01285Request Root
        {
            get
            {
                // A non-null Root.fjsSbbdxxVO.fjssbb is treated as a previously saved body to
                // restore. The date handler sets ReportData to null before reloading, so a new
                // period starts from registration data only.
                return helper.ReportData as HXZGSB01285Request;
            }
        }

        /// <summary>
        /// Exposes bandedGridView1 as a GridView. All row-handle reads and writes below go through
        /// it.
        /// </summary>
        public GridView GridView1    //网格视图
        {
            get
            {
                return bandedGridView1;
            }
        }

        /// <summary>
        /// 将收入数据与界面绑定
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Resets all load state before refilling. listRdzsuuid is replaced with a new list,
            // while the table and dictionary are cleared in place.
            DataTableCJFJS.Clear();
            dictionaryJsyj.Clear();
            listRdzsuuid = new List<string>();
            if (CJFJSHelper != null && this.CJFJSHelper.Root != null)
            {
                if (CJFJSHelper.Root.sbxxGridlb != null && CJFJSHelper.Root.sbxxGridlb.Length > 0)
                {
                    // Dictionary.Add throws ArgumentException on a repeated key, so every entry in
                    // sbxxGridlb must carry a distinct zspmDm.
                    foreach (SBSbxxJhVO d in CJFJSHelper.Root.sbxxGridlb)
                    {
                        dictionaryJsyj.Add(d.zspmDm, d);                        
                    }
                }

                // Holds the xssr of the last 10101 row filled from registration data, because each
                // such row overwrites it. It is shown to the user at the end of the load only when
                // positive.
                decimal max = 0M;
                if (this.CJFJSHelper.Root.ZspmdzItems != null && this.CJFJSHelper.Root.ZspmdzItems.Count > 0)
                {
                    int index = 0;

                    foreach (eTax.Data.Register.SB.T061018.ZspmdzItem v in this.CJFJSHelper.Root.ZspmdzItems)
                    {
                        // Keeps an item only when its plan entry's sfysb is not "Y" and its bz,
                        // trimmed, equals 已申报. Every other item gets no row and adds nothing to
                        // listRdzsuuid.
                        if (dictionaryJsyj[v.zspmDm].sfysb.Equals("Y") || !dictionaryJsyj[v.zspmDm].bz.Trim().Equals("已申报"))
                            continue;

                        if (!listRdzsuuid.Contains(dictionaryJsyj[v.zspmDm].rdzsuuid))
                            listRdzsuuid.Add(dictionaryJsyj[v.zspmDm].rdzsuuid);
                        DataRow dr = DataTableCJFJS.NewRow();
                        // Numbers kept rows from 1, so the row just added sits at handle index -
                        // 1. For example, the third kept item gets ewbhxh 3 and is written at
                        // handle 2.
                        dr["ewbhxh"] = ++index;//行号
                        dr["zsxmDm"] = v.zsxmDm;
                        dr["zspmDm"] = v.zspmDm;
                        DataTableCJFJS.Rows.Add(dr);

                        // sl1 is set on every kept row, with or without saved data. The
                        // base-amount step later multiplies the base sum by it to give bqynsfe.
                        GridView1.SetRowCellValue(index - 1, "sl1", Report.ToDecimal(v.sl1));

                        if (Root != null && Root.fjsSbbdxxVO != null && Root.fjsSbbdxxVO.fjssbb != null)
                        {
                            // A saved body exists, so the saved line is matched on both zsxmDm and
                            // zspmDm and all its amounts and codes are restored into the row.
                            var _sbxxGridlbVO = Root.fjsSbbdxxVO.fjssbb.sbxxGridlbVO.Find(s => s.zsxmDm == v.zsxmDm && s.zspmDm == v.zspmDm);
                            if (_sbxxGridlbVO != null)
                            {
                                GridView1.SetRowCellValue(index - 1, "ybzzs", Report.ToDecimal(_sbxxGridlbVO.ybzzs));
                                GridView1.SetRowCellValue(index - 1, "zzsmdse", Report.ToDecimal(_sbxxGridlbVO.zzsmdse));
                                GridView1.SetRowCellValue(index - 1, "xfs", Report.ToDecimal(_sbxxGridlbVO.xfs));
                                GridView1.SetRowCellValue(index - 1, "yys", Report.ToDecimal(_sbxxGridlbVO.yys));
                                GridView1.SetRowCellValue(index - 1, "hj", Report.ToDecimal(_sbxxGridlbVO.hj));
                                GridView1.SetRowCellValue(index - 1, "bqynsfe", Report.ToDecimal(_sbxxGridlbVO.bqynsfe));
                                GridView1.SetRowCellValue(index - 1, "jmxzDm", _sbxxGridlbVO.jmxzDm);
                                GridView1.SetRowCellValue(index - 1, "jme", Report.ToDecimal(_sbxxGridlbVO.jme));
                                // The saved line holds a code, but the grid shows a fixed policy
                                // title whenever that code is non-empty. Save turns the title back
                                // into a code by zsxmDm, so the displayed text never reaches the
                                // saved line. The same applies to cjrhjmxzDm below.
                                if (!string.IsNullOrEmpty(_sbxxGridlbVO.phjmxzDm))
                                    GridView1.SetRowCellValue(index - 1, "phjmxzDm", "《财产部 税务总局关于进一步扩大小微企业普惠性税收减免政策的公告》（文件名称暂定）");
                                GridView1.SetRowCellValue(index - 1, "phjzbl", Report.ToDecimal(_sbxxGridlbVO.phjzbl));
                                GridView1.SetRowCellValue(index - 1, "phjmse", Report.ToDecimal(_sbxxGridlbVO.phjmse));
                                if (!string.IsNullOrEmpty(_sbxxGridlbVO.cjrhjmxzDm))
                                    GridView1.SetRowCellValue(index - 1, "cjrhjmxzDm", "《财政部关于调整部分政府性基金有关政策的通知》 财税﹝2019〕46号第三条");
                                GridView1.SetRowCellValue(index - 1, "bqcjrhxqydmje", Report.ToDecimal(_sbxxGridlbVO.bqcjrhxqydmje));
                                GridView1.SetRowCellValue(index - 1, "bqyjse", Report.ToDecimal(_sbxxGridlbVO.bqyjse));
                                GridView1.SetRowCellValue(index - 1, "bqybtse", Report.ToDecimal(_sbxxGridlbVO.bqybtse));
                            }
                            else
                            {
                                // No saved line matches, so the row falls back to registration
                                // data. The verified record is the one whose rdpzuuid equals the
                                // plan entry's rdzsuuid, and such a record is required because its
                                // zsxmDm is read directly. With 10101, jsyj goes into ybzzs and
                                // xssr into max. With 10102, jsyj goes into xfs. Any other value
                                // leaves the base amounts at their default 0.
                                string rdzsuuid = dictionaryJsyj[v.zspmDm].rdzsuuid;
                                RDSfzrdxxbVO rdsfzrdxxbVO = null;
                                foreach (RDSfzrdxxbVO rd in helper.CurrentAccount.VerifiedTaxInfo)
                                {
                                    if (rd.rdpzuuid == rdzsuuid)
                                    {
                                        rdsfzrdxxbVO = rd;
                                        break;
                                    }
                                }

                                if (rdsfzrdxxbVO.zsxmDm == "10101")
                                {
                                    max = Report.ToDecimal(dictionaryJsyj[v.zspmDm].xssr);
                                    GridView1.SetRowCellValue(index - 1, "ybzzs", Report.ToDecimal(dictionaryJsyj[v.zspmDm].jsyj));
                                }
                                else if (rdsfzrdxxbVO.zsxmDm == "10102")
                                {
                                    GridView1.SetRowCellValue(index - 1, "xfs", Report.ToDecimal(dictionaryJsyj[v.zspmDm].jsyj));
                                }
                            }
                        }
                        else
                        {
                            // Same registration fallback, used for every row when there is no
                            // saved body at all.
                            string rdzsuuid = dictionaryJsyj[v.zspmDm].rdzsuuid;
                            RDSfzrdxxbVO rdsfzrdxxbVO = null;
                            foreach (RDSfzrdxxbVO rd in helper.CurrentAccount.VerifiedTaxInfo)
                            {
                                if (rd.rdpzuuid == rdzsuuid)
                                {
                                    rdsfzrdxxbVO = rd;
                                    break;
                                }
                            }

                            if (rdsfzrdxxbVO.zsxmDm == "10101")
                            {
                                max = Report.ToDecimal(dictionaryJsyj[v.zspmDm].xssr);
                                GridView1.SetRowCellValue(index - 1, "ybzzs", Report.ToDecimal(dictionaryJsyj[v.zspmDm].jsyj));
                            }
                            else if (rdsfzrdxxbVO.zsxmDm == "10102")
                            {
                                GridView1.SetRowCellValue(index - 1, "xfs", Report.ToDecimal(dictionaryJsyj[v.zspmDm].jsyj));
                            }
                        }
                    }
                }

                // When a saved body exists but its line count differs from the rows just built,
                // the draft is flagged with ErrorType 1 and an error list whose prompt asks for
                // the return to be saved again. For example, 3 saved lines against 2 rows triggers
                // it. A draft already at ErrorType 1 is not rewritten.
                if (Root != null && Root.fjsSbbdxxVO != null && Root.fjsSbbdxxVO.fjssbb != null
                    && Root.fjsSbbdxxVO.fjssbb.sbxxGridlbVO.Count != DataTableCJFJS.Rows.Count)
                {
                    eTax.Data.DbDataModel.DraftModel draftModel = DraftDao.Instance.GetDraftOneRow(helper.DraftId);
                    if (draftModel.ErrorType != 1)
                    {
                        draftModel.ErrorType = 1;
                        draftModel.Errors = "<?xml version=\"1.0\" encoding=\"utf-8\"?><ReportErrorList xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns=\"http://www.chinatax.gov.cn/dataspec/\"><Form Name=\"期初数据校验\"><InfoItem ItemType=\"Error\" xmlns=\"\"><Prompt>期初数据更改，需发重新保存。</Prompt></InfoItem></Form><ErrorCount>1</ErrorCount><WarningCount>0</WarningCount></ReportErrorList>";
                        DraftDao.Instance.UpdateDraft(draftModel);
                    }
                }

                if (Root != null && Root.fjsSbbdxxVO != null && Root.fjsSbbdxxVO.fjssbb != null)
                {
                    if (Root.fjsSbbdxxVO.fjssbb.fjsnsrxxForm != null)
                    {
                        // Restores both options from the saved form. "Y" checks the yes button;
                        // any other value, including null, checks the no button.
                        if (Root.fjsSbbdxxVO.fjssbb.fjsnsrxxForm.bqsfsyxgmyhzc == "Y")
                            radioButtonYes.Checked = true;
                        else
                            radioButtonNo.Checked = true;

                        if (Root.fjsSbbdxxVO.fjssbb.fjsnsrxxForm.bqsfsycjrhxqyjzzc == "Y")
                            radioButton2.Checked = true;
                        else
                            radioButton1.Checked = true;

                        // Cells 4, 5 and 6 take the saved dqxztze, sqldkdmje and jzxqkdmje,
                        // converted with Report.ToDecimal.
                        FindCell(4, 1).Value = Report.ToDecimal(Root.fjsSbbdxxVO.fjssbb.fjsnsrxxForm.dqxztze);
                        FindCell(5, 1).Value = Report.ToDecimal(Root.fjsSbbdxxVO.fjssbb.fjsnsrxxForm.sqldkdmje);
                        FindCell(6, 1).Value = Report.ToDecimal(Root.fjsSbbdxxVO.fjssbb.fjsnsrxxForm.jzxqkdmje);
                    }
                    else
                    {
                        // Without a saved form, the credit option follows the account's IsDdsbfjs
                        // flag, and cell 5 starts from the helper root's sqldkdmje.
                        radioButton2.Checked = helper.CurrentAccount.IsDdsbfjs;
                        FindCell(5, 1).Value = Report.ToDecimal(CJFJSHelper.Root.sqldkdmje);
                    }
                }
                else
                {
                    radioButton2.Checked = helper.CurrentAccount.IsDdsbfjs;
                    FindCell(5, 1).Value = Report.ToDecimal(CJFJSHelper.Root.sqldkdmje);
                }

                if (max > 0)
                {
                    // Shows the collected xssr only when it is above zero, so rows without a 10101
                    // registration fallback produce no message.
                    MessageBox.Show(FindForm(), string.Format("增值税收入额为：{0}元。", max), "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }               

            //绑定配置项
            List1.BindEditor(repositoryItemPopupContainerEdit1, helper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0061129999', '0061042802', '0061011803', '0061013611','0061013610', '0061013608','0061013609', '0061064002')");
            // The three BindEditor calls give each popup list its allowed reduction codes. Each
            // query keeps only codes whose code and matter rows are both flagged Y in XYBZ and
            // YXBZ, and that fall in the listed set. These bindings run on every load, even when
            // the helper root was null.
            List2.BindEditor(repositoryItemPopupContainerEdit2, helper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0099011802', '0099013604', '0099013603', '0099021901','0099129999', '0099042802','0099013601', '0099013602','0099011801','0099129998')");
            List3.BindEditor(repositoryItemPopupContainerEdit3, helper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0007011804', '0007013613', '0007013612', '0007064002','0007013610', '0007013611','0007011803', '0007129999')");

            // Header labels are rebuilt from the account's taxpayer info on every load.
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // The shared date handler is detached while the pickers are set to the helper's
            // period, so loading triggers no validation or second reload. Removing it before
            // adding it back also keeps repeated loads from attaching it more than once.
            dateTimePicker1.ValueChanged -= new EventHandler(dateTimePicker1_ValueChanged);
            dateTimePicker2.ValueChanged -= new EventHandler(dateTimePicker1_ValueChanged);
            dateTimePicker1.Value = helper.BeginDate;
            dateTimePicker2.Value = helper.EndDate;
            dateTimePicker1.ValueChanged += new EventHandler(dateTimePicker1_ValueChanged);
            dateTimePicker2.ValueChanged += new EventHandler(dateTimePicker1_ValueChanged);
            // The fill date shown is helper.Now, which Save also stores as sbrq1.
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");

            // When GetZzsYbNsrList returns a record with a non-empty yxqq, the reduction option
            // stays selectable and defaults to yes unless a saved body already set it. Otherwise
            // it is forced to no and both buttons are disabled.
            RDNsrzgxxJgbVO ny = helper.CurrentAccount.GetZzsYbNsrList(helper.BeginDate, helper.EndDate);
            if (ny != null && !string.IsNullOrEmpty(ny.yxqq))
            {
                if (!(Root != null && Root.fjsSbbdxxVO != null && Root.fjsSbbdxxVO.fjssbb != null))
                    radioButtonYes.Checked = true;
            }
            else
            {
                radioButtonNo.Checked = true;
                radioButtonNo.Enabled = false;
                radioButtonYes.Enabled = false;
            }
            // Called directly because setting Checked to the value it already holds raises no
            // CheckedChanged event. phjmxzDm, phjzbl and phjmse still have to be refilled for the
            // rows just built.
            radioButtonYes_CheckedChanged(radioButtonYes, EventArgs.Empty);
        }

        /// <summary>
        /// 设置附加税费DataTable
        /// </summary>
        private void SetCJFJS()
        {
            // Amount columns default to 0, so a new row reads "0" rather than empty in the
            // ToString checks. Code and text columns start as DBNull, which ToString turns into an
            // empty string.
            this.DataTableCJFJS = new DataTable();
            this.DataTableCJFJS.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            DataColumn colzsxmDm = new DataColumn("zsxmDm", typeof(String));
            this.DataTableCJFJS.Columns.Add(colzsxmDm);
            DataColumn colzspmDm = new DataColumn("zspmDm", typeof(String));
            this.DataTableCJFJS.Columns.Add(colzspmDm);
            DataColumn colybzzs = new DataColumn("ybzzs", typeof(decimal));
            colybzzs.DefaultValue = 0;
            this.DataTableCJFJS.Columns.Add(colybzzs);
            DataColumn colzzsmdse = new DataColumn("zzsmdse", typeof(decimal));
            colzzsmdse.DefaultValue = 0;
            this.DataTableCJFJS.Columns.Add(colzzsmdse);
            DataColumn colxfs = new DataColumn("xfs", typeof(decimal));
            colxfs.DefaultValue = 0;
            this.DataTableCJFJS.Columns.Add(colxfs);
            DataColumn colyys = new DataColumn("yys", typeof(decimal));
            colyys.DefaultValue = 0;
            this.DataTableCJFJS.Columns.Add(colyys);
            DataColumn colhj = new DataColumn("hj", typeof(decimal));
            colhj.DefaultValue = 0;
            this.DataTableCJFJS.Columns.Add(colhj);
            DataColumn colsl1 = new DataColumn("sl1", typeof(decimal));
            colsl1.DefaultValue = 0;
            this.DataTableCJFJS.Columns.Add(colsl1);
            DataColumn colbqynsfe = new DataColumn("bqynsfe", typeof(decimal));
            colbqynsfe.DefaultValue = 0;
            this.DataTableCJFJS.Columns.Add(colbqynsfe);
            DataColumn coljmxzDm = new DataColumn("jmxzDm", typeof(String));
            this.DataTableCJFJS.Columns.Add(coljmxzDm);
            DataColumn coljme = new DataColumn("jme", typeof(decimal));
            coljme.DefaultValue = 0;
            this.DataTableCJFJS.Columns.Add(coljme);
            DataColumn colphjmxzDm = new DataColumn("phjmxzDm", typeof(String));
            this.DataTableCJFJS.Columns.Add(colphjmxzDm);
            DataColumn colphjzbl = new DataColumn("phjzbl", typeof(decimal));
            colphjzbl.DefaultValue = 0;
            this.DataTableCJFJS.Columns.Add(colphjzbl);
            DataColumn colphjmse = new DataColumn("phjmse", typeof(decimal));
            colphjmse.DefaultValue = 0;
            this.DataTableCJFJS.Columns.Add(colphjmse);
            DataColumn colcjrhjmxzDm = new DataColumn("cjrhjmxzDm", typeof(String));
            this.DataTableCJFJS.Columns.Add(colcjrhjmxzDm);
            DataColumn colbhcjrhxqydmje = new DataColumn("bqcjrhxqydmje", typeof(decimal));
            colbhcjrhxqydmje.DefaultValue = 0;
            this.DataTableCJFJS.Columns.Add(colbhcjrhxqydmje);
            DataColumn colbqyjse = new DataColumn("bqyjse", typeof(decimal));
            colbqyjse.DefaultValue = 0;
            this.DataTableCJFJS.Columns.Add(colbqyjse);
            DataColumn colbqybtse = new DataColumn("bqybtse", typeof(decimal));
            colbqybtse.DefaultValue = 0;
            this.DataTableCJFJS.Columns.Add(colbqybtse);
            // Binding the grid to this table is what makes DataTableCJFJS.Rows and the grid's row
            // handles refer to the same rows.
            gridControl1.DataSource = this.DataTableCJFJS;
        }

        /// <summary>
        /// 保存，用户录入的数据保存到内存中
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(Object sender)
        {
            // sender must be an HXZGSB01285Request. The as cast yields null for any other type,
            // and the next line would then throw.
            eTax.Data.Report.DOM.T061018.HXZGSB01285Request d = sender as eTax.Data.Report.DOM.T061018.HXZGSB01285Request;

            d.sbSBbcTjqtxxVO = this.helper.CreateSaveInfor();

            // A fresh body replaces whatever was saved before, so every saved value comes from the
            // current grid, options and cells.
            eTax.Data.Report.DOM.T061018.AdditionalTaxWrapper fjssbbw1 = new eTax.Data.Report.DOM.T061018.AdditionalTaxWrapper();
            if (fjssbbw1.fjssbb == null)
            {
                fjssbbw1.fjssbb = new eTax.Data.Report.DOM.T061018.AdditionalTaxBody();
            }
            fjssbbw1.fjssbb.fjsnsrxxForm = new fjsnsrxxFormVO();
            fjssbbw1.fjssbb.fjsnsrxxForm.sbsxDm1 = this.helper.SBSXDM;
            fjssbbw1.fjssbb.fjsnsrxxForm.sbrq1 = this.helper.Now.ToString("yyyy-MM-dd");
            fjssbbw1.fjssbb.fjsnsrxxForm.skssqq = this.helper.BeginDate.ToString("yyyy-MM-dd");
            fjssbbw1.fjssbb.fjsnsrxxForm.skssqz = this.helper.EndDate.ToString("yyyy-MM-dd");
            fjssbbw1.fjssbb.fjsnsrxxForm.nsrsbh = this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            fjssbbw1.fjssbb.fjsnsrxxForm.nsrmc = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            fjssbbw1.fjssbb.fjsnsrxxForm.djlx = "1";
            fjssbbw1.fjssbb.fjsnsrxxForm.djzclxDm = helper.CurrentAccount.TaxPayerInfo.djzclxDm;
            fjssbbw1.fjssbb.fjsnsrxxForm.hyDm = helper.CurrentAccount.TaxPayerInfo.hyDm;
            fjssbbw1.fjssbb.fjsnsrxxForm.sfzjlx = "123";    //居民身份证,由电子税务局代码库决定了该代码值
            fjssbbw1.fjssbb.fjsnsrxxForm.zjhm = "";    //证件号码
            fjssbbw1.fjssbb.fjsnsrxxForm.lxfs = "";  //联系电话             
            // Each option group is saved as "Y" or "N" from the state of its yes button.
            fjssbbw1.fjssbb.fjsnsrxxForm.bqsfsyxgmyhzc = radioButtonYes.Checked ? "Y" : "N";
            fjssbbw1.fjssbb.fjsnsrxxForm.bqsfsycjrhxqyjzzc = radioButton2.Checked ? "Y" : "N";
            fjssbbw1.fjssbb.fjsnsrxxForm.dqxztze = FindCell(4, 1).Value.ToString();
            // dqxzktme is cell 4 times 0.3, and jzbl records that same 0.3. For example, 10000 in
            // cell 4 saves "3000.0", since decimal multiplication keeps the one decimal place of
            // 0.3M.
            fjssbbw1.fjssbb.fjsnsrxxForm.dqxzktme = (FindCell(4, 1).Value * 0.3M).ToString();
            fjssbbw1.fjssbb.fjsnsrxxForm.jzbl = "0.3";
            fjssbbw1.fjssbb.fjsnsrxxForm.sqldkdmje = FindCell(5, 1).Value.ToString();
            fjssbbw1.fjssbb.fjsnsrxxForm.jzxqkdmje = FindCell(6, 1).Value.ToString();

            fjssbbw1.fjssbb.fjsslxxForm = new fjsslxxForm();
            fjssbbw1.fjssbb.sbxxGridlbVO = new List<sbxxGridlbVO>();
            for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
            {
                sbxxGridlbVO v = new sbxxGridlbVO();
                v.ewbhxh = (i + 1).ToString();
                // Each line starts with bqsfsyxgmyhzc and lsbbz at "N". The column loop may switch
                // the first to "Y".
                v.bqsfsyxgmyhzc = "N";
                v.lsbbz = "N";
                foreach (string columnName in ColumnName1)
                {
                    // With the reduction option on, phjmxzDm is not copied from the grid's title
                    // text but set by zsxmDm: 10109, 30203 and 30216 each get their own reduction
                    // code and matter code. Other codes get none, though the line is still marked
                    // "Y". With the option off, this column falls through to the by-name copy of
                    // the grid value, which the option handler left empty.
                    if (columnName == "phjmxzDm" && radioButtonYes.Checked)
                    {
                        if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "10109")
                        {
                            v.phjmxzDm = "0007049901";
                            v.phjmswsxDm = "SXA031900988";
                        }
                        else if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30203")
                        {
                            v.phjmxzDm = "0061049901";
                            v.phjmswsxDm = "SXA031900993";
                        }
                        else if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30216")
                        {
                            v.phjmxzDm = "0099049901";
                            v.phjmswsxDm = "SXA031900994";
                        }
                        v.bqsfsyxgmyhzc = "Y";
                    }
                    else if (columnName == "cjrhjmxzDm" && radioButton2.Checked)
                    {
                        if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30203")
                            v.cjrhjmxzDm = "0061101402";
                        else if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30216")
                            v.cjrhjmxzDm = "0099101401";
                    }
                    else if (columnName == "jmxzDm")
                    {
                        // The grid's reduction code is saved under both jmxzDm and ssjmxzDm. A
                        // DBNull cell saves as an empty string.
                        v.jmxzDm = DataTableCJFJS.Rows[i]["jmxzDm"].ToString();
                        v.ssjmxzDm = v.jmxzDm;
                    }
                    else
                        SetStringByName(v, columnName, DataTableCJFJS.Rows[i]);
                }
                fjssbbw1.fjssbb.sbxxGridlbVO.Add(v);
            }
            d.fjsSbbdxxVO = fjssbbw1;
            
            // The parent's balance is the sum of bqybtse over all rows, computed by the DataTable.
            ParentReport.BalanceDue = Report.ToDecimal(DataTableCJFJS.Compute("SUM(bqybtse)", "TRUE").ToString());
        }

        /// <summary>
        /// 重新加载数据
        /// </summary>
        public override void LoadReportData2UI()
        {          
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            // Only cell (4, 1) becomes editable, and only while radioButton2 is checked. Every
            // other cell created by CreateControls stays read-only.
            if (row == 4 && collum == 1 && radioButton2.Checked)
                return false;
            return true;
        }

        /// <summary>
        /// Runs up to three steps in order, each chosen by the changed field: base amounts,
        /// reduction and credit, then balance. Because SetRowCellValue raises CellValueChanged,
        /// each step's writes start nested calls that run the later steps. For example, a ybzzs
        /// edit sets bqynsfe, which recomputes phjmse, which recomputes bqybtse.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            int rowHandle = e.RowHandle;
           
            // Base-amount step. The edited value is copied to every row whose verified record
            // shares the edited row's zsxmDm, and hj and bqynsfe are recomputed for each of them
            // from the edited row's four amounts. For example, ybzzs 10000 with the other three at
            // 0 and sl1 0.07 gives hj 10000 and bqynsfe 700.
            if ((e.Column.FieldName == "ybzzs" || e.Column.FieldName == "zzsmdse" || e.Column.FieldName == "xfs" || e.Column.FieldName == "yys") && IsZx)
            {
                // The edited row's verified record is found by matching rdpzuuid to its plan
                // entry's rdzsuuid. Only its zsxmDm is used below.
                string zspmDm = GridView1.GetRowCellValue(rowHandle, "zspmDm").ToString();
                string rdzsuuid = dictionaryJsyj[zspmDm].rdzsuuid;
                RDSfzrdxxbVO rdsfzrdxxbVO = null;
                foreach (RDSfzrdxxbVO rd in helper.CurrentAccount.VerifiedTaxInfo)
                {
                    if (rd.rdpzuuid == rdzsuuid)
                    {
                        rdsfzrdxxbVO = rd;
                        break;
                    }
                }

                // Empty strings come from DBNull cells and count as 0 in the sums.
                string ybzzs = GridView1.GetRowCellValue(rowHandle, "ybzzs").ToString();
                string zzsmdse = GridView1.GetRowCellValue(rowHandle, "zzsmdse").ToString();
                string xfs = GridView1.GetRowCellValue(rowHandle, "xfs").ToString();
                string yys = GridView1.GetRowCellValue(rowHandle, "yys").ToString();

                decimal zs1 = 0;
                decimal zs2 = 0;
                decimal zs3 = 0;
                decimal zs4 = 0;
                if (!string.IsNullOrEmpty(ybzzs))
                    zs1 = Report.ToDecimal(ybzzs);
                if (!string.IsNullOrEmpty(zzsmdse))
                    zs2 = Report.ToDecimal(zzsmdse);
                if (!string.IsNullOrEmpty(xfs))
                    zs3 = Report.ToDecimal(xfs);
                if (!string.IsNullOrEmpty(yys))
                    zs4 = Report.ToDecimal(yys);

                // Cleared before the writes below so their nested CellValueChanged events skip
                // this step. Those nested events still run the reduction and balance steps for the
                // fields written here.
                IsZx = false;
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    
                    string rdzsuuid1 = dictionaryJsyj[DataTableCJFJS.Rows[i]["zspmDm"].ToString()].rdzsuuid;
                    RDSfzrdxxbVO rdsfzrdxxbVO1 = null;
                    foreach (RDSfzrdxxbVO rd in helper.CurrentAccount.VerifiedTaxInfo)
                    {
                        if (rd.rdpzuuid == rdzsuuid1)
                        {
                            rdsfzrdxxbVO1 = rd;
                            break;
                        }
                    }

                    // Rows are matched by the verified record's zsxmDm rather than by zspmDm, so
                    // the edited row matches itself as well.
                    if (rdsfzrdxxbVO.zsxmDm == rdsfzrdxxbVO1.zsxmDm)
                    {
                        // Only the edited field is copied, and only where its value differs, which
                        // keeps the number of nested events down.
                        if (e.Column.FieldName == "ybzzs" && zs1 != Report.ToDecimal(GridView1.GetRowCellValue(i, e.Column.FieldName)))
                            GridView1.SetRowCellValue(i, "ybzzs", zs1);
                        if (e.Column.FieldName == "zzsmdse" && zs2 != Report.ToDecimal(GridView1.GetRowCellValue(i, e.Column.FieldName)))
                            GridView1.SetRowCellValue(i, "zzsmdse", zs2);
                        if (e.Column.FieldName == "xfs" && zs3 != Report.ToDecimal(GridView1.GetRowCellValue(i, e.Column.FieldName)))
                            GridView1.SetRowCellValue(i, "xfs", zs3);
                        if (e.Column.FieldName == "yys" && zs4 != Report.ToDecimal(GridView1.GetRowCellValue(i, e.Column.FieldName)))
                            GridView1.SetRowCellValue(i, "yys", zs4);

                        GridView1.SetRowCellValue(i, "hj", zs1 + zs2 + zs3 + zs4);

                        string sl1 = GridView1.GetRowCellValue(i, "sl1").ToString();
                        decimal sl = 0;
                        if (!string.IsNullOrEmpty(sl1))
                            sl = Report.ToDecimal(sl1);
                        GridView1.SetRowCellValue(i, "bqynsfe", Report.ToDecimal((zs1 + zs2 + zs3 + zs4) * sl, 2));

                    }
                }
                // The edited row's hj and bqynsfe are written once more with the same formula
                // after the loop.
                GridView1.SetRowCellValue(rowHandle, "hj", zs1 + zs2 + zs3 + zs4);
                
                string sl2 = GridView1.GetRowCellValue(rowHandle, "sl1").ToString();
                decimal sl3 = 0;
                if (!string.IsNullOrEmpty(sl2))
                {
                    sl3 = Report.ToDecimal(sl2);
                }
                GridView1.SetRowCellValue(rowHandle, "bqynsfe", Report.ToDecimal((zs1 + zs2 + zs3 + zs4) * sl3, 2));
                IsZx = true;
            }

            // Reduction step: phjmse = round((bqynsfe − jme) × phjzbl / 100, 2) for the changed
            // row. For example, bqynsfe 1000, jme 100 and phjzbl 50 give 450.
            if (e.Column.FieldName == "bqynsfe" || e.Column.FieldName == "jme" || e.Column.FieldName == "phjzbl")
            {
                string bqynsfe = GridView1.GetRowCellValue(rowHandle, "bqynsfe").ToString();
                string jme = GridView1.GetRowCellValue(rowHandle, "jme").ToString();
                decimal a1;
                decimal a2;
                a1 = 0;
                a2 = 0;
                
                if (!string.IsNullOrEmpty(bqynsfe))
                {
                    a1 = Report.ToDecimal(bqynsfe);
                }
                if (!string.IsNullOrEmpty(jme))
                {
                    a2 = Report.ToDecimal(jme);
                }

                // phjzbl is read from the DataRow at position rowHandle, which relies on handles
                // equalling table positions.
                decimal b2 = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[rowHandle]["phjzbl"])));
                decimal a3 = Report.Round((a1 - a2) * b2 / 100, 2);
                GridView1.SetRowCellValue(rowHandle, "phjmse", a3);
                string zsxmDm = GridView1.GetRowCellValue(rowHandle, "zsxmDm").ToString();
                // The credit is shared out only when radioButton2 is checked, the cap (cell 4 ×
                // 0.3 + cell 5) is positive, and the changed row is not zsxmDm 10109. 10109 rows
                // never take part in the credit.
                if (radioButton2.Checked && FindCell(4, 1).Value * 0.3M + FindCell(5, 1).Value > 0 && zsxmDm != "10109")
                {
                    decimal jm1;
                    jm1 = 0;
                    // jm1 totals bqynsfe − jme − phjmse over all non-10109 rows, each difference
                    // rounded by Report.Round.
                    for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                    {
                        if (Report.ToString(DataTableCJFJS.Rows[i]["zsxmDm"]) != "10109")
                        {
                            decimal a4 = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["bqynsfe"]))
                                - Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["jme"]))
                                - Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["phjmse"])));
                            jm1 = jm1 + a4;
                        }
                    }

                    for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                    {
                        if (Report.ToString(DataTableCJFJS.Rows[i]["zsxmDm"]) != "10109")
                        {
                            // If the total fits within the cap, each row takes its own remainder.
                            // Otherwise the cap is split 60/40 between 30203 and 30216 rows, each
                            // share divided by listRdzsuuid.Count, and rows with other codes keep
                            // their value. For example, cell 4 = 10000 and cell 5 = 500 give a cap
                            // of 3500; with a total of 5000 and two uuids, a 30203 row gets 3500 ×
                            // 0.6 / 2 = 1050 and a 30216 row gets 700.
                            if (jm1 <= FindCell(4, 1).Value * 0.3M + FindCell(5, 1).Value)
                            {
                                GridView1.SetRowCellValue(i, "bqcjrhxqydmje", Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["bqynsfe"]))
                                - Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["jme"]))
                                - Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["phjmse"]))));
                            }
                            else
                            {
                                if (Report.ToString(DataTableCJFJS.Rows[i]["zsxmDm"]) == "30203")
                                {
                                    GridView1.SetRowCellValue(i, "bqcjrhxqydmje", Report.Round((FindCell(4, 1).Value * 0.3M + FindCell(5, 1).Value) * 0.6M / listRdzsuuid.Count));

                                }
                                else if (Report.ToString(DataTableCJFJS.Rows[i]["zsxmDm"]) == "30216")
                                {
                                    GridView1.SetRowCellValue(i, "bqcjrhxqydmje", Report.Round((FindCell(4, 1).Value * 0.3M + FindCell(5, 1).Value) * 0.4M / listRdzsuuid.Count));
                                }
                            }
                        }
                    }
                    // Cell 6 receives what is left of the cap, never below zero. Using the example
                    // above, 3500 − 5000 gives 0, while a total of 2000 would leave 1500.
                    FindCell(6, 1).Value = Math.Max(FindCell(4, 1).Value * 0.3M + FindCell(5, 1).Value - jm1, 0);
                    
                }
            }

            // Balance step: bqybtse = bqynsfe − jme − phjmse − bqcjrhxqydmje − bqyjse for the
            // changed row. For example, 1000 − 100 − 450 − 200 − 50 = 200. Since the earlier steps
            // write their results with SetRowCellValue, their nested events also reach this step.
            if (e.Column.FieldName == "bqynsfe" || e.Column.FieldName == "jme" || e.Column.FieldName == "phjmse"
                || e.Column.FieldName == "bqyjse" || e.Column.FieldName == "bqcjrhxqydmje")
            {
                string bqynsfe = GridView1.GetRowCellValue(rowHandle, "bqynsfe").ToString();
                string jme = GridView1.GetRowCellValue(rowHandle, "jme").ToString();
                string phjmse = GridView1.GetRowCellValue(rowHandle, "phjmse").ToString();
                string yjse = GridView1.GetRowCellValue(rowHandle, "bqyjse").ToString();
                string bqcjrhxqydmje = GridView1.GetRowCellValue(rowHandle, "bqcjrhxqydmje").ToString();

                decimal a1;
                decimal a2;
                decimal a3;
                decimal a4;
                decimal a5;
                a1 = 0;
                a2 = 0;
                a3 = 0;
                a4 = 0;
                a5 = 0;
                if (!string.IsNullOrEmpty(bqynsfe))
                {
                    a1 = Report.ToDecimal(bqynsfe);
                }
                if (!string.IsNullOrEmpty(jme))
                {
                    a2 = Report.ToDecimal(jme);
                }
                if (!string.IsNullOrEmpty(phjmse))
                {
                    a3 = Report.ToDecimal(phjmse);
                }
                if (!string.IsNullOrEmpty(yjse))
                {
                    a4 = Report.ToDecimal(yjse);
                }
                if (!string.IsNullOrEmpty(bqcjrhxqydmje))
                {
                    a5 = Report.ToDecimal(bqcjrhxqydmje);
                }

                GridView1.SetRowCellValue(rowHandle, "bqybtse", a1 - a2 - a3 - a5 - a4);
            }
        }

        /// <summary>
        /// Picks the popup editor for a jmxzDm cell by the row's zsxmDm. 30446 or 10109 use editor
        /// 3 (List3), 30203 uses editor 1 (List1), and 30216 uses editor 2 (List2). Any other code,
        /// or a null zsxmDm, keeps the column's own editor, which the designer sets to editor 1.
        /// </summary>
        private void bandedGridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == "jmxzDm")
            {
                if (GridView1.GetRowCellValue(e.RowHandle, "zsxmDm") != null && GridView1.GetRowCellValue(e.RowHandle, "zsxmDm") != null)
                    if (GridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "30446" || GridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "10109")
                        e.RepositoryItem = repositoryItemPopupContainerEdit3;
                    else if (GridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "30203")
                        e.RepositoryItem = repositoryItemPopupContainerEdit1;
                    else if (GridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "30216")
                        e.RepositoryItem = repositoryItemPopupContainerEdit2;
            }
        }

        /// <summary>
        /// Blocks editing of ybzzs, zzsmdse and xfs unless IsZzsYbNsr returns true; a null result
        /// counts as false. Beyond that, ybzzs and zzsmdse open only on rows whose verified record
        /// has zsxmDm 10101, and xfs only on 10102. Other columns pass through, subject to their
        /// own ReadOnly settings.
        /// </summary>
        private void bandedGridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (bandedGridView1.FocusedColumn.FieldName == "ybzzs" || bandedGridView1.FocusedColumn.FieldName == "zzsmdse" || bandedGridView1.FocusedColumn.FieldName == "xfs")
            {
                bool? v = CJFJSHelper.CurrentAccount.IsZzsYbNsr();
                if (!v.HasValue || !v.Value)
                {
                    e.Cancel = true;
                    return;
                }
            }

            if (bandedGridView1.FocusedColumn.FieldName == "ybzzs" || bandedGridView1.FocusedColumn.FieldName == "zzsmdse")
            {
                string zspmDm = GridView1.GetRowCellValue(GridView1.FocusedRowHandle, "zspmDm").ToString();
                string rdzsuuid = dictionaryJsyj[zspmDm].rdzsuuid;
                RDSfzrdxxbVO rdsfzrdxxbVO = null;
                foreach (RDSfzrdxxbVO rd in helper.CurrentAccount.VerifiedTaxInfo)
                {
                    if (rd.rdpzuuid == rdzsuuid)
                    {
                        rdsfzrdxxbVO = rd;
                        break;
                    }
                }

                if (rdsfzrdxxbVO.zsxmDm != "10101")
                    e.Cancel = true;
            }
            else if (bandedGridView1.FocusedColumn.FieldName == "xfs")
            {
                string zspmDm = GridView1.GetRowCellValue(GridView1.FocusedRowHandle, "zspmDm").ToString();
                string rdzsuuid = dictionaryJsyj[zspmDm].rdzsuuid;
                RDSfzrdxxbVO rdsfzrdxxbVO = null;
                foreach (RDSfzrdxxbVO rd in helper.CurrentAccount.VerifiedTaxInfo)
                {
                    if (rd.rdpzuuid == rdzsuuid)
                    {
                        rdsfzrdxxbVO = rd;
                        break;
                    }
                }

                if (rdsfzrdxxbVO.zsxmDm != "10102")
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Shared by radioButtonYes and radioButtonNo, so a single toggle can run it once for each
        /// button. Every run reads radioButtonYes.Checked, so both runs end in the same state.
        /// </summary>
        private void radioButtonYes_CheckedChanged(object sender, EventArgs e)
        {
            this.Refresh();
            if (radioButtonYes.Checked)
            {
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    // With the option on, every row shows the policy title, and phjzbl becomes its
                    // reduction code's JMFD rate times 100. A DBNull JMFD leaves 0; for example,
                    // JMFD 0.5 gives 50.
                    DataTableCJFJS.Rows[i]["phjmxzDm"] = "《财产部 税务总局关于进一步扩大小微企业普惠性税收减免政策的公告》（文件名称暂定）";

                    if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30203")
                    {
                        decimal jmfd = 0M;
                        object objjmfd = eTax.Data.datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '0061049901'");
                        if (objjmfd != DBNull.Value)
                            jmfd = decimal.Parse(objjmfd.ToString());
                        GridView1.SetRowCellValue(i, "phjzbl", jmfd * 100);
                        // For 30203, the percentage is also written straight into the DataRow,
                        // after the grid write that raises CellValueChanged.
                        DataTableCJFJS.Rows[i]["phjzbl"] = jmfd * 100;
                    }
                    if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "10109")
                    {
                        decimal jmfd = 0M;
                        object objjmfd = eTax.Data.datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '0007049901'");
                        if (objjmfd != DBNull.Value)
                            jmfd = decimal.Parse(objjmfd.ToString());
                        GridView1.SetRowCellValue(i, "phjzbl", jmfd * 100);
                    }
                    if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30216")
                    {
                        decimal jmfd = 0M;
                        object objjmfd = eTax.Data.datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '0099049901'");
                        if (objjmfd != DBNull.Value)
                            jmfd = decimal.Parse(objjmfd.ToString());
                        // For 30216 rows, an sl1 of exactly 0.01 keeps phjzbl at 0 whatever JMFD
                        // holds.
                        if (Report.ToDecimal(DataTableCJFJS.Rows[i]["sl1"]) == 0.01M)
                            GridView1.SetRowCellValue(i, "phjzbl", 0);
                        else
                            GridView1.SetRowCellValue(i, "phjzbl", jmfd * 100);
                    }
                }
                // phjmse is editable only while the reduction option is on.
                phjmse.OptionsColumn.AllowEdit = true;
            }
            else
            {
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    // With the option off, titles are cleared and phjzbl is set to 0 through the
                    // grid, so the following loop computes phjmse as 0.
                    DataTableCJFJS.Rows[i]["phjmxzDm"] = "";
                    GridView1.SetRowCellValue(i, "phjzbl", 0);
                }
                phjmse.OptionsColumn.AllowEdit = false;
            }

            // Recomputes phjmse for every row with the same formula as the reduction step, using
            // each row's current phjzbl. Those writes raise CellValueChanged, which then refreshes
            // the credit split and bqybtse.
            for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
            {
                decimal a1;
                decimal a2;
                decimal a3;
                a1 = 0;
                a2 = 0;
                a3 = 0;
                a1 = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["bqynsfe"])));
                a2 = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["jme"])));
                a3 = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["bqyjse"])));

                decimal b2 = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["phjzbl"])));
                GridView1.SetRowCellValue(i, "phjmse", Report.Round((a1 - a2) * b2 / 100, 2));

                decimal a4 = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["phjmse"])));
                decimal a5 = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["bqcjrhxqydmje"])));

                GridView1.SetRowCellValue(i, "ybtse", a1 - a2 - a3 - a5 - a4);

            }
        }

        /// <summary>
        /// Shared by radioButton1 and radioButton2, and acts only on radioButton2.Checked.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton2.Checked)
            {
                // Checked: cell (4, 1) becomes editable and its TextChanged drives
                // EditBox1_TextChanged, so the credit split follows the typed amount. Cell 6 first
                // takes the helper root's sqldkdmje; the split run at the end then overwrites it.
                this.ChangeEditorReadOnly(4, 1, false);
                this.FindCell(4, 1).TextChanged += new EventHandler(EditBox1_TextChanged);
                if (CJFJSHelper.Root != null)
                    FindCell(6, 1).Value = Report.ToDecimal(CJFJSHelper.Root.sqldkdmje);
               
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30203")
                    {
                        // Only 30203 and 30216 rows get the credit policy title. Other rows keep
                        // whatever title they had.
                        DataTableCJFJS.Rows[i]["cjrhjmxzDm"] = "《财政部关于调整部分政府性基金有关政策的通知》 财税﹝2019〕46号第三条";
                    }
                    if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30216")
                    {
                        DataTableCJFJS.Rows[i]["cjrhjmxzDm"] = "《财政部关于调整部分政府性基金有关政策的通知》 财税﹝2019〕46号第三条";
                    }
                }
                // Runs the split once immediately, so the rows reflect the current cell values
                // without waiting for a keystroke.
                EditBox1_TextChanged(FindCell(4, 1), EventArgs.Empty);
            }
            else
            {
                // Unchecked: cell 4 is locked, the TextChanged link is removed, cells 4 and 6 are
                // zeroed, and every row's credit title and amount are cleared. Each amount write
                // raises CellValueChanged, so bqybtse is recomputed.
                this.ChangeEditorReadOnly(4, 1, true);
                this.FindCell(4, 1).TextChanged -= new EventHandler(EditBox1_TextChanged);
                this.FindCell(4, 1).Value = 0;
                FindCell(6, 1).Value = 0;

                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    DataTableCJFJS.Rows[i]["cjrhjmxzDm"] = "";
                    GridView1.SetRowCellValue(i, "bqcjrhxqydmje", 0);
                }
                // The titles were written straight into DataRows, so RefreshData makes the grid
                // display them.
                bandedGridView1.RefreshData();
            }
        }

        /// <summary>
        /// Same credit split as the reduction step, but the cap reads cell 4 through its Text, so
        /// it follows each keystroke, while cell 5 is read through Value. 10109 rows are excluded
        /// from both the total and the split.
        /// </summary>
        private void EditBox1_TextChanged(object sender, EventArgs e)
        {
            decimal total;
            total = 0;
            for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
            {
                if (Report.ToString(DataTableCJFJS.Rows[i]["zsxmDm"]) != "10109")
                {
                    decimal a4 = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["bqynsfe"]))
                        - Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["jme"]))
                        - Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["phjmse"])));
                    total = total + a4;
                }
            }

            for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
            {
                if (Report.ToString(DataTableCJFJS.Rows[i]["zsxmDm"]) != "10109")
                {
                    if (total <= Report.ToDecimal(FindCell(4, 1).Text) * 0.3M + FindCell(5, 1).Value)
                    {
                        GridView1.SetRowCellValue(i, "bqcjrhxqydmje", Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["bqynsfe"]))
                        - Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["jme"]))
                        - Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["phjmse"]))));
                    }
                    else
                    {
                        if (Report.ToString(DataTableCJFJS.Rows[i]["zsxmDm"]) == "30203")
                        {
                            GridView1.SetRowCellValue(i, "bqcjrhxqydmje", Report.Round((Report.ToDecimal(FindCell(4, 1).Text) * 0.3M + FindCell(5, 1).Value) * 0.6M / listRdzsuuid.Count));
                        }
                        else if (Report.ToString(DataTableCJFJS.Rows[i]["zsxmDm"]) == "30216")
                        {
                            GridView1.SetRowCellValue(i, "bqcjrhxqydmje", Report.Round((Report.ToDecimal(FindCell(4, 1).Text) * 0.3M + FindCell(5, 1).Value) * 0.4M / listRdzsuuid.Count));
                        }
                    }
                }
            }
            // Cell 6 takes the unused part of the cap, floored at zero, exactly as in the edit
            // handler.
            FindCell(6, 1).Value = Math.Max(Report.ToDecimal(FindCell(4, 1).Text) * 0.3M + FindCell(5, 1).Value - total, 0);
            
        }

        /// <summary>
        /// Shared by both pickers. It checks, in order, that start and end are in the same year,
        /// that the end is after the start, and that the month difference is 0, 2, 5 or 11. For
        /// example, January to March gives 2 and passes, while January to April gives 3 and fails.
        /// A failed check resets only the picker that changed to the helper's date, and that
        /// assignment raises this handler again.
        /// </summary>
        private void dateTimePicker1_ValueChanged(Object sender, EventArgs e)
        {
            if (dateTimePicker2.Value.Year != dateTimePicker1.Value.Year)
            {
                MessageBox.Show(FindForm(), "税款所属期的起止应在同一年度！");
                if (sender == dateTimePicker1)
                    dateTimePicker1.Value = helper.BeginDate;
                if (sender == dateTimePicker2)
                    dateTimePicker2.Value = helper.EndDate;
            }
            else if (dateTimePicker2.Value.CompareTo(dateTimePicker1.Value) <= 0)
            {
                MessageBox.Show(FindForm(), "税款所属期止应大于税款所属期起！");
                if (sender == dateTimePicker1)
                    dateTimePicker1.Value = helper.BeginDate;
                if (sender == dateTimePicker2)
                    dateTimePicker2.Value = helper.EndDate;
            }
            else
            {
                //判断起止时间是否是月、季、半年或年
                int mon = dateTimePicker2.Value.Month - dateTimePicker1.Value.Month;
                if (mon != 0 && mon != 2 && mon != 5 && mon != 11)
                {
                    MessageBox.Show(FindForm(), "税款所属期应为月报、季报、半年报及年报中的一种！");
                    if (sender == dateTimePicker1)
                        dateTimePicker1.Value = helper.BeginDate;
                    if (sender == dateTimePicker2)
                        dateTimePicker2.Value = helper.EndDate;
                }
                else
                {
                    // Same months as the helper's current period, so there is nothing to reload. A
                    // reset that re-enters this handler also stops here while the other picker
                    // still matches.
                    if (dateTimePicker1.Value.ToString("yyyyMM").Equals(helper.BeginDate.ToString("yyyyMM"))
                        && dateTimePicker2.Value.ToString("yyyyMM").Equals(helper.EndDate.ToString("yyyyMM")))
                    {
                        return;
                    }

                    // With a saved report loaded, the user must confirm, because the reload
                    // replaces entered values. No resets the changed picker; Yes drops ReportData
                    // so the reload starts from registration data.
                    if (Root != null)
                    {
                        DialogResult dialogResult = MessageBox.Show(FindForm(), "修改税款所属期将会重新获取期初数据，将覆盖您已填写的信息，是否继续？", "eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                        if (dialogResult == DialogResult.No)
                        {
                            if (sender == dateTimePicker1)
                                dateTimePicker1.Value = helper.BeginDate;
                            if (sender == dateTimePicker2)
                                dateTimePicker2.Value = helper.EndDate;
                            return;
                        }

                        CJFJSHelper.ReportData = null;
                    }

                    // The new period runs from the first day of the start month to the last day of
                    // the end month, via DaysInMonth (for example 30 for April). Registration data
                    // is refreshed for it and the whole grid is reloaded.
                    helper.BeginDate = new DateTime(dateTimePicker1.Value.Year, dateTimePicker1.Value.Month, 1);
                    helper.EndDate = new DateTime(dateTimePicker2.Value.Year, dateTimePicker2.Value.Month, DateTime.DaysInMonth(dateTimePicker2.Value.Year, dateTimePicker2.Value.Month));
                    ParentReport.UpdateRegistrationData();
                    LoadRegistrationData2UI();
                }
            }
        }
    }
}

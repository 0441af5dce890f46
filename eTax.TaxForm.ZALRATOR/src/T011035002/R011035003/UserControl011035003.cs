/*
 * Provides the editing screen for deductions on one ad valorem property-tax obligation. The user
 * picks an obligation period from comboBoxYXQ, which is filled from myHelper.SB1702. The matching
 * deduction rows are loaded into dataTable1 and shown in gridView1, whose deduction-code column
 * uses the deductionList popup. Selecting a period sets FCYZ and the adValoremTaxBeginDate/EndDate
 * strings, and CellValueChanged checks edited date cells against those strings.
 * LoadRegistrationData2UI must run before commit, because commit refuses to submit without a
 * selected period. commit calls Save to turn the selected obligation and every grid row into an
 * HXZGSB01707Request, then submits it through a Mediator.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library.UIControls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using fwxxGridlbVO = eTax.Data.Register.ZS.HouseItem;
using cjjzsymxbGridlbVO = eTax.Data.Register.SB.ZALRATOR.AdValoremTaxItem;
using UserControlDeductionList = eTax.TaxForm.UserControlDeductionListNew;

namespace eTax.TaxForm.ZALRATOR.T011035002.R011035003
{
    public partial class UserControl011035003 : UserControlReturnBase
    {

        #region --属性--
        /// <summary>
        /// Popup list hosted inside popupContainerControl1; BindEditor attaches it to the jmzlxDm
        /// column editor together with the SQL that supplies its choices.
        /// </summary>
        private UserControlDeductionList deductionList;
        /// <summary>
        /// Returns null when base.helper is not a T011035002DetailHelper, and every myHelper member
        /// access below depends on this cast succeeding.
        /// </summary>
        private T011035002DetailHelper myHelper
        {
            get { return base.helper as T011035002DetailHelper; }
        }
        //纳税义务起始日期
        private string adValoremTaxBeginDate = "";
        //纳税义务截至日期
        private string adValoremTaxEndDate = "";
        //房产原值
        public decimal FCYZ = 0.00m;
        #endregion


        public UserControl011035003()
        {
            InitializeComponent();
            deductionList = new UserControlDeductionList(true);
            // The popup container takes the list's size so the whole list fits in the dropdown.
            popupContainerControl1.Size = deductionList.Size;
            popupContainerControl1.Controls.Add(deductionList);
            RegisterGridView(gridView1);
        }
        /// <summary>
        /// 适用于主附表界面加载注册信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            base.LoadRegistrationData2UI();
            fwxxGridlbVO fwxxGridlbVO = new fwxxGridlbVO();
            // The house record comes from MasterHelper when one is set, otherwise from
            // BaseHelper's GetSource1701 lookup, in both cases keyed by DetailID.
            if (myHelper.MasterHelper != null)
                fwxxGridlbVO = myHelper.MasterHelper.GetSource(myHelper.DetailID);
            else
                fwxxGridlbVO = myHelper.BaseHelper.GetSource1701(myHelper.DetailID);
            DateTime endDate = string.IsNullOrEmpty(fwxxGridlbVO.yxqq) ? DateTime.ParseExact(fwxxGridlbVO.csqdsj.Substring(0, 10), "yyyy-MM-dd", null).AddMonths(1) : DateTime.ParseExact(fwxxGridlbVO.yxqq.Substring(0, 10), "yyyy-MM-dd", null);
            //如果优惠期起为空，计算优惠期的方法为先求下个月=》下个月1号
            if (string.IsNullOrEmpty(fwxxGridlbVO.yxqq)) endDate=endDate.AddDays(1 - endDate.Day);
            // Initial editor binding covers endDate through myHelper.EndDate and appends
            // exclusions for one matter code and four deduction codes. RefreshDeduction rebinds
            // with narrower filters once a period is selected.
            deductionList.BindEditor(repositoryItemPopupContainerEdit1, myHelper, myHelper.GetDeductionListSql(endDate, myHelper.EndDate) + @" and b.SWSX_DM!='SXA031900748' and c.SSJMXZ_DM not in ('0008011707', '0008011708', '0008011709', '0008011710')");
            // Lists codes for project 10110 that have both flags set to 'Y' and whose YXQQ–YXQZ
            // range overlaps endDate..myHelper.EndDate, compared through SQLite julianday. The
            // dates are formatted straight into the SQL text.
            deductionList.AutoCheckManualEnterJmxzSql = string.Format("select SSJMXZ_DM, SWSX_DM from  CS_SB_SWSXJMXZDZB_ZDY where ZSXM_DM = '{0}' and YXBZ = 'Y' and XYBZ = 'Y' and ((julianday(YXQZ) > julianday('{1}') and julianday(YXQQ) < julianday('{2}')) OR (julianday(YXQQ) < julianday('{3}') and julianday(YXQZ) > julianday('{4}')))", "10110", endDate.ToString("yyyy-MM-dd"), myHelper.EndDate.ToString("yyyy-MM-dd"), myHelper.EndDate.ToString("yyyy-MM-dd"), endDate.ToString("yyyy-MM-dd"));
            // When a period gets selected, LoadYXQ also refreshes the grid and rebinds the editor,
            // overriding the binding made just above.
            LoadYXQ();
            // Users can only append deduction rows when the helper reports existing ad valorem tax
            // information.
            gridView1.OptionsView.NewItemRowPosition = (myHelper.ExistAdValoremTaxInfo) ? NewItemRowPosition.Bottom : NewItemRowPosition.None;
        }
        /// <summary>
        /// The handler is detached while the combo is cleared, filled and given its index, so these
        /// steps do not trigger it; the block after reattaching does the same loading explicitly.
        /// If there is no obligation data, the combo stays empty and nothing is loaded.
        /// </summary>
        private void LoadYXQ()
        {
            comboBoxYXQ.SelectedIndexChanged -= new EventHandler(ComboBoxYXQ_SelectedIndexChanged);
            comboBoxYXQ.Items.Clear();
            if (myHelper.SB1702 != null && myHelper.SB1702.fcssyxxcjb != null && myHelper.SB1702.fcssyxxcjb.cjjzsymxbGrid != null && myHelper.SB1702.fcssyxxcjb.cjjzsymxbGrid.Length > 0)
            {
                foreach (cjjzsymxbGridlbVO cjjzsymxbGridlbVO in myHelper.SB1702.fcssyxxcjb.cjjzsymxbGrid)
                {
                    // One entry per obligation, in array order, so combo index i always maps to
                    // cjjzsymxbGrid[i] in the lookups below.
                    comboBoxYXQ.Items.Add(eTax.Library.Report.toDateTime(cjjzsymxbGridlbVO.yxqq).ToString("yyyy年M月d日") + " - " + eTax.Library.Report.toDateTime(cjjzsymxbGridlbVO.yxqz).ToString("yyyy年M月d日"));
                }
                // WinForms throws ArgumentOutOfRangeException if AdValoremTaxInfoIndex is below -1
                // or not less than the item count; -1 leaves nothing selected.
                comboBoxYXQ.SelectedIndex = myHelper.AdValoremTaxInfoIndex;
            }
            comboBoxYXQ.SelectedIndexChanged += new EventHandler(ComboBoxYXQ_SelectedIndexChanged);

            cjjzsymxbGridlbVO ysxx = null;
            if (comboBoxYXQ.SelectedIndex >= 0)
            {
                ysxx = myHelper.SB1702.fcssyxxcjb.cjjzsymxbGrid[comboBoxYXQ.SelectedIndex];     //获取原申报纳税义务信息
                // The helper is updated before RefreshDeduction, which reads myHelper's
                // AdValoremTax dates and ExistAdValoremTaxInfo.
                myHelper.UpdateAdValoremTaxInfo(ysxx);
                RefreshDeduction(ysxx);
                FCYZ = Convert.ToDecimal(ysxx.fcyz);
                // The dates are kept as yyyy-MM-dd strings because that format sorts in date
                // order, which lets CellValueChanged check ranges with string CompareTo.
                adValoremTaxBeginDate = DateTime.Parse(ysxx.yxqq).ToString("yyyy-MM-dd");
                adValoremTaxEndDate = DateTime.Parse(ysxx.yxqz).ToString("yyyy-MM-dd");
            }
        }
        /// <summary>
        /// Repeats the loading block of LoadYXQ for a new selection, and additionally rebuilds
        /// AutoCheckManualEnterJmxzSql from the chosen obligation's own start and end dates.
        /// </summary>
        private void ComboBoxYXQ_SelectedIndexChanged(object sender, EventArgs e)
        {
            cjjzsymxbGridlbVO ysxx = null;
            if (comboBoxYXQ.SelectedIndex >= 0)
                ysxx = myHelper.SB1702.fcssyxxcjb.cjjzsymxbGrid[comboBoxYXQ.SelectedIndex];     //获取原申报纳税义务信息
            myHelper.UpdateAdValoremTaxInfo(ysxx);
            RefreshDeduction(ysxx);
            FCYZ = Convert.ToDecimal(ysxx.fcyz);
            adValoremTaxBeginDate = DateTime.Parse(ysxx.yxqq).ToString("yyyy-MM-dd");
            adValoremTaxEndDate = DateTime.Parse(ysxx.yxqz).ToString("yyyy-MM-dd");
            deductionList.AutoCheckManualEnterJmxzSql = string.Format("select SSJMXZ_DM, SWSX_DM from  CS_SB_SWSXJMXZDZB_ZDY where ZSXM_DM = '{0}' and YXBZ = 'Y' and XYBZ = 'Y' and ((julianday(YXQZ) > julianday('{1}') and julianday(YXQQ) < julianday('{2}')) OR (julianday(YXQQ) < julianday('{3}') and julianday(YXQZ) > julianday('{4}')))", "10110", adValoremTaxBeginDate, adValoremTaxEndDate, adValoremTaxEndDate, adValoremTaxBeginDate);
        }
        /// <summary>
        /// 纳税义务发生变化时刷新减免列表
        /// </summary>
        /// <param name="ysxx"></param>
        public void RefreshDeduction(cjjzsymxbGridlbVO ysxx)
        {
            // InitNewRow stays detached while the data source is swapped and is reattached at the
            // end, whichever branch runs.
            gridView1.InitNewRow -= new InitNewRowEventHandler(GridView1_InitNewRow);
            if (ysxx == null)
            {
                // With no obligation, the grid is unbound and shows no rows.
                gridControl1.DataSource = null;
            }
            else
            {
                // dataTable1 carries the designer-defined columns jmzlxDm, jmsfcyz, yjmsje1,
                // BeginDate and EndDate that the grid columns bind to by FieldName.
                myHelper.LoadAdValoremDeduction(dataTable1);
                //绑定优惠性质字段
                deductionList.BindEditor(repositoryItemPopupContainerEdit1, myHelper, myHelper.GetDeductionListSql(myHelper.AdValoremTaxBeginDate, myHelper.AdValoremTaxEndDate) + " and b.SWSX_DM!='SXA031900748'");
                // Unlike the binding in LoadRegistrationData2UI, the editor here excludes only the
                // one matter code, not the four deduction codes. This query uses the helper's
                // obligation dates in the same overlap test.
                deductionList.AutoCheckManualEnterJmxzSql = string.Format("select SSJMXZ_DM, SWSX_DM from  CS_SB_SWSXJMXZDZB_ZDY where ZSXM_DM = '{0}' and YXBZ = 'Y' and XYBZ = 'Y' and ((julianday(YXQZ) > julianday('{1}') and julianday(YXQQ) < julianday('{2}')) OR (julianday(YXQQ) < julianday('{3}') and julianday(YXQZ) > julianday('{4}')))", "10110", myHelper.AdValoremTaxBeginDate.ToString("yyyy-MM-dd"), myHelper.AdValoremTaxEndDate.ToString("yyyy-MM-dd"), myHelper.AdValoremTaxEndDate.ToString("yyyy-MM-dd"), myHelper.AdValoremTaxBeginDate.ToString("yyyy-MM-dd"));
                // DataMember names Table1, so binding to dataSet1 shows that table's rows.
                gridControl1.DataMember = dataTable1.TableName;
                gridControl1.DataSource = dataSet1;
            }
            gridView1.InitNewRow += new InitNewRowEventHandler(GridView1_InitNewRow);
            gridView1.OptionsView.NewItemRowPosition = (myHelper.ExistAdValoremTaxInfo) ? NewItemRowPosition.Bottom : NewItemRowPosition.None;
        }
        /// <summary>
        /// 填充新行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GridView1_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // New rows start with the obligation's own range, which the inclusive range checks in
            // CellValueChanged accept.
            gridView1.SetRowCellValue(e.RowHandle, "BeginDate", myHelper.AdValoremTaxBeginDate);
            gridView1.SetRowCellValue(e.RowHandle, "EndDate", myHelper.AdValoremTaxEndDate);
        }
        /// <summary>
        /// 优惠政策代码变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Values are read from the focused row, not from e.RowHandle.
            int i = gridView1.FocusedRowHandle;
            //减免性质改变时效验是否有疑问。
            if (e.Column.FieldName == "jmzlxDm"
                && !String.IsNullOrEmpty(gridView1.GetRowCellValue(i, "jmzlxDm").ToString()))
            {
                String jmzlxDm = gridView1.GetRowCellValue(i, "jmzlxDm").ToString();
                // A code on the helper's warning list triggers a Yes/No confirmation, and No
                // clears the code. The clearing write raises this event again, but an empty code
                // fails the test above, so no second prompt appears.
                if (myHelper.JMXZDMWarnList.Contains(jmzlxDm))
                {
                    if (MessageBox.Show(String.Format("您选择的减免性质代码为“{0}|{1}”，请确认是否选择正确？", jmzlxDm, getJmxzMcByDm(jmzlxDm)), "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
                        gridView1.SetRowCellValue(i, "jmzlxDm", "");
                }
            }
            if ("BeginDate".Equals(e.Column.FieldName))
            {
                // Both bounds are inclusive: a date equal to either obligation bound passes, one
                // day before the start fails. On failure an error dialog appears and the cell is
                // reset to the helper's start date, which passes when the event fires again.
                string selDt = DateTime.Parse(gridView1.GetRowCellValue(i, "BeginDate").ToString()).ToString("yyyy-MM-dd");
                if (selDt.CompareTo(adValoremTaxBeginDate.ToString()) < 0 || selDt.CompareTo(adValoremTaxEndDate.ToString()) > 0)
                {
                    string strMsg = "减免起止时间起始月份必须在纳税义务有效期起止之间！";
                    FormErrorPrompt form = new FormErrorPrompt(strMsg, null);
                    form.ShowDialog();
                    gridView1.SetRowCellValue(i, "BeginDate", myHelper.AdValoremTaxBeginDate);
                }
            }
            if ("EndDate".Equals(e.Column.FieldName))
            {
                // Same inclusive check for the end month; a failing value is reset to the helper's
                // end date.
                string selDt = DateTime.Parse(gridView1.GetRowCellValue(i, "EndDate").ToString()).ToString("yyyy-MM-dd");
                if (selDt.CompareTo(adValoremTaxBeginDate.ToString()) < 0 || selDt.CompareTo(adValoremTaxEndDate.ToString()) > 0)
                {
                    string strMsg = "减免起止时间终止月份必须在纳税义务有效期起止之间！";
                    FormErrorPrompt form = new FormErrorPrompt(strMsg, null);
                    form.ShowDialog();
                    gridView1.SetRowCellValue(i, "EndDate", myHelper.AdValoremTaxEndDate);
                }
            }
        }

        /// <summary>
        /// 根据减免性质代码查询名称
        /// </summary>
        /// <param name="Dm"></param>
        /// <returns></returns>
        private string getJmxzMcByDm(string Dm)
        {
            DataSet dataSet = new DataSet();
            eTax.Data.datebase db = new eTax.Data.datebase();
            // Runs the deduction-list query for the helper's RentalTax period into table
            // DM_GY_SSJMXZ and scans it linearly. The first row whose SSJMXZ_DM equals Dm gives
            // SWSXMC, otherwise the result is an empty string.
            db.GetDataTable(dataSet, "DM_GY_SSJMXZ", myHelper.GetDeductionListSql(myHelper.RentalTaxBeginDate, myHelper.RentalTaxEndDate));
            DataTable dataTable = dataSet.Tables["DM_GY_SSJMXZ"];
            String Mc = "";
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                if (dataTable.Rows[i]["SSJMXZ_DM"].ToString().Equals(Dm))
                {
                    Mc = dataTable.Rows[i]["SWSXMC"].ToString();
                    break;
                }
            }
            return Mc;
        }

        /// <summary>
        /// 申报
        /// </summary>
        public override void commit()
        {
            // Without a selected period nothing is built or sent.
            if (comboBoxYXQ.SelectedIndex < 0)
            {
                FormErrorPrompt noYxqForm = new FormErrorPrompt("请选择纳税义务有效期！", null);
                noYxqForm.ShowDialog();
                return;
            }
            eTax.Data.Protocol.Register.HXZGSB01707Request request = new eTax.Data.Protocol.Register.HXZGSB01707Request();
            Save(request);
            // A fresh Mediator shares the base mediator's Helper and ReportControl, so its
            // ErrorMessage describes only this submission.
            Mediator mediator = new Mediator();    //主逻辑
            mediator.Helper = base.mediator.Helper;
            mediator.ReportControl = base.mediator.ReportControl;
            // On success the result form is shown and the cached fetched data for the current
            // account under key HXZG_SB_10735_10110 is deleted; on failure the mediator's message
            // is shown.
            if (mediator.SaveAdValoremTaxInfo(request))
            {
                //提示
                ShowResultForm(ParentReport, "提交成功");
                //删除当前数据
                eTax.Data.DbAccessDao.GotDataDao.Instance.DeleteGotData(base.helper.CurrentAccount.Id, "HXZG_SB_10735_10110");
            }
            else
            {
                //如果不成功就给出详细提示
                FormErrorPrompt form = new FormErrorPrompt(mediator.ErrorMessage, null);
                form.ShowDialog();
            }
        }

        /// <summary>
        /// 房产税纳税申报信息接口保存
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // sender must be a HXZGSB01707Request; any other object makes the as-cast yield null.
            eTax.Data.Protocol.Register.HXZGSB01707Request request = sender as eTax.Data.Protocol.Register.HXZGSB01707Request;
            request.cjmxForm = new eTax.Data.Protocol.Register.cjmxForm();
            cjjzsymxbGridlbVO ysxx = null;
            if (comboBoxYXQ.SelectedIndex >= 0)
            {
                ysxx = myHelper.SB1702.fcssyxxcjb.cjjzsymxbGrid[comboBoxYXQ.SelectedIndex];     //获取原申报纳税义务信息
            }
            // With no selection, the request keeps an empty cjmxForm and no fcsjmxxGrid.
            if (ysxx == null)
                return;
            request.cjmxForm.bgbm = "1";
            request.cjmxForm.fyxxuuid = ysxx.fyxxuuid;
            request.cjmxForm.cjsyuuid = ysxx.cjsyuuid;
            request.cjmxForm.fcyz = ysxx.fcyz;
            request.cjmxForm.czwyz = ysxx.czwyz;
            request.cjmxForm.czfcmj = ysxx.czfcmj;
            request.cjmxForm.jsbl = ysxx.jsbl;
            request.cjmxForm.yxqq = ysxx.yxqq;
            request.cjmxForm.yxqz = ysxx.yxqz;
            // bgbm is fixed to "1" and bgyxqq copies the obligation's yxqq.
            request.cjmxForm.bgyxqq = request.cjmxForm.yxqq;
            GridView gridView11 = GetGridView() as GridView;
            // DataRowCount leaves out the new-item row, so row handles 0..count-1 cover exactly
            // the data rows in display order.
            int count = gridView11.DataRowCount;
            request.fcsjmxxGrid = new eTax.Data.Protocol.Register.fcsjmxxGridlbVO[count];
            for (int i = 0; i < count; i++)
            {
                request.fcsjmxxGrid[i] = new eTax.Data.Protocol.Register.fcsjmxxGridlbVO();
                request.fcsjmxxGrid[i].ysuuid = ysxx.cjsyuuid;
                // Each cell is sent as text; a DBNull cell becomes an empty string.
                request.fcsjmxxGrid[i].ssjmxzDm = gridView11.GetRowCellValue(i, "jmzlxDm").ToString();
                request.fcsjmxxGrid[i].jmsfcyz = gridView11.GetRowCellValue(i, "jmsfcyz").ToString();
                request.fcsjmxxGrid[i].yjmsje1 = gridView11.GetRowCellValue(i, "yjmsje1").ToString();
                request.fcsjmxxGrid[i].yxqq = gridView11.GetRowCellValue(i, "BeginDate").ToString();
                request.fcsjmxxGrid[i].yxqz = gridView11.GetRowCellValue(i, "EndDate").ToString();
                request.fcsjmxxGrid[i].yxbz = "Y";
                // The deduction type code is derived from the chosen deduction code through
                // CodeLibrary rather than read from the grid.
                request.fcsjmxxGrid[i].jmzlxDm = CodeLibrary.GetJMZLXDM(request.fcsjmxxGrid[i].ssjmxzDm);
                // The first SSJMFD row with this code supplies JMED, JMFD and JMSL; without a
                // match all three are sent as "0".
                DataRow[] dataRows = CodeLibrary.SSJMFD.Select("SSJMXZ_DM='" + request.fcsjmxxGrid[i].ssjmxzDm + "'");
                if (dataRows.Length > 0)
                {
                    request.fcsjmxxGrid[i].jmed = dataRows[0]["JMED"].ToString();
                    request.fcsjmxxGrid[i].jmfd = dataRows[0]["JMFD"].ToString();
                    request.fcsjmxxGrid[i].jmsl = dataRows[0]["JMSL"].ToString();
                }
                else
                {
                    request.fcsjmxxGrid[i].jmed = "0";
                    request.fcsjmxxGrid[i].jmfd = "0";
                    request.fcsjmxxGrid[i].jmsl = "0";
                }
            }
        }
        /// <summary>
        /// gridview上单元格绘制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Editable cells get the light blue 198,226,255 background, while the read-only
            // yjmsje1 column keeps the default look.
            if (!e.Column.OptionsColumn.ReadOnly)
            {
                if (e.Appearance != null)
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(198, 226, 255);
            }
        }
    }
}

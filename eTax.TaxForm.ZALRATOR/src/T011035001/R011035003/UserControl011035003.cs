/*
 * Edits the taxable detail records of the land identified by myHelper.ID, with a read-only grid of
 * records above editors for change date, land grade, rate and area. LoadRegistrationData2UI fills
 * the area from the land record, the grid from the detail helper, and the grade list from the
 * land's region code and period. Focusing a grid row copies that record into the editors and
 * resets the change date. Picking a change date checks it against the other rows' periods. commit
 * builds an HXZGSB01687Request from the focused record and the editors, refuses unchanged input,
 * asks for confirmation when history exists, sends it through a Mediator, and sends it a second
 * time when the period spans the split date in the code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.SB.ZALRATOR;
using SBCxsTdsyysxxVO = eTax.Data.Register.SB.ZALRATOR.LandTaxInfoVO;
using eTax.Data.Report;
using SBCxsTdsyxxcjbVO = eTax.Data.Register.SB.ZALRATOR.LandItem;

namespace eTax.TaxForm.ZALRATOR.T011035001.R011035003
{
    /// <summary>
    /// The helper must be a T011035001DetailHelper, because every member reaches data through
    /// myHelper, and through MasterHelper or BaseHelper for the land records.
    /// </summary>
    public class UserControl011035003 : UserControlReturnBase
    {
        EtaxLabel etaxLabel4;
        /// <summary>
        /// Disabled in InitializeComponent, so the end date only changes from data: a focused row
        /// or the land's period.
        /// </summary>
        public System.Windows.Forms.DateTimePicker dateTimePickerEndDate;
        private EtaxLabel etaxLabel1;
        public DateTimePicker dateTimePickerBeginDate;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel3;
        /// <summary>
        /// Stores the last day of the month before the change month, and both commit and the
        /// validation add one month to it.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePickerModify;
        private EtaxLabel etaxLabel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        /// <summary>
        /// gridColumn6 and gridColumn7 bind yxqq and yxqz, and the change date validation reads the
        /// other rows' periods through their field names.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DataSet dataSet1;
        private DataTable dataTable1;
        private DataColumn dataColumn1;
        private DataColumn dataColumn2;
        private DataColumn dataColumn3;
        private DataColumn dataColumn4;
        private DataColumn dataColumn5;
        /// <summary>
        /// dataColumn6 holds ysuuid, which no grid column shows; CurrentYSXX and the focus handler
        /// use it to find the helper's record.
        /// </summary>
        private DataColumn dataColumn6;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel11;
        private System.ComponentModel.IContainer components = null;

        public UserControl011035003()
        {
            InitializeComponent();

            this.DisableDeleteGridRow = true;
            // The same width is used for the grade combo and the two numeric editors, and the
            // combo takes a label's height so it fits the label row.
            int comboEditWidth = 200;
            int comboEditHeight = this.etaxLabel1.Height;
            // The combo is created under the number 22 and is looked up again by that number in
            // other methods.
            CreateComboEdit(new Point(this.etaxLabel3.Right, this.etaxLabel3.Top), new Size(comboEditWidth, comboEditHeight), 22, null, "TDDJ_DM", "TDDJMC");
            // The 3,1 and 3,2 arguments match the addresses that FindCell and SetEditorValue use
            // later for the rate (dwse) and the area (ystdmj).
            CreateControls(this.etaxLabel5.Top, this.etaxLabel5.Right, 1, 1, 3, 1, comboEditWidth);
            CreateControls(this.etaxLabel6.Top, this.etaxLabel6.Right, 1, 1, 3, 2, comboEditWidth);
            //初始化表格
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in this.gridView1.Columns)
            {
                // The grid is for viewing only; focusing a row loads its values into the editors
                // above.
                column.OptionsColumn.ReadOnly = true;
                column.OptionsColumn.AllowEdit = false;
                column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
                column.OptionsFilter.AllowFilter = false;
            }
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(GridView1_FocusedRowChanged);
            RegisterGridView(gridView1);
            // CloseUp stays attached only until the first close-up, when the handler removes
            // itself.
            dateTimePickerModify.CloseUp += new EventHandler(DateTimePickerModify_CloseUp);

            this.dateTimePickerModify.ValueChanged += new EventHandler(DateTimePickerModify_ValueChanged);
        }

        void DateTimePickerModify_CloseUp(object sender, EventArgs e)
        {
            // A Custom format with a blank CustomFormat means the user has not picked a date yet.
            // commit reads this format as the "first entry" flag, so the first close-up ends that
            // state for good.
            if (this.dateTimePickerModify.Format == DateTimePickerFormat.Custom)
            {
                this.dateTimePickerModify.Format = DateTimePickerFormat.Long;
                this.dateTimePickerModify.CloseUp -= DateTimePickerModify_CloseUp;
            }
        }

        void SetDefaultModifyDate()
        {
            // Last day of the month before the begin date. For example, begin 2018-03-15 gives
            // 2018-03-01 minus one day, which is 2018-02-28.
            this.dateTimePickerModify.Value = new DateTime(dateTimePickerBeginDate.Value.Year, dateTimePickerBeginDate.Value.Month, 1).AddDays(-1);
        }

        /// <summary>
        /// 修改日期为上个月最后一天。校验是否与面积分摊发生交叉
        /// </summary>
        void DateTimePickerModify_ValueChanged(object sender, EventArgs e)
        {
            // The picker holds the last day of the month before the change, so the change takes
            // effect on the 1st of the next month. For example, 2018-02-28 becomes 2018-03-28, and
            // month 201803 is what gets compared.
            DateTime modifyDate = dateTimePickerModify.Value.AddMonths(1);

            // Fixed-width "yyyyMM" strings sort like dates, so an ordinal string compare gives
            // month order.
            if (string.Compare(modifyDate.ToString("yyyyMM"), dateTimePickerEndDate.Value.ToString("yyyyMM")) > 0)
            {
                //大于结束年月
                if (string.Compare(modifyDate.ToString("yyyyMM01"), dateTimePickerEndDate.Value.ToString("yyyyMMdd")) > 0)
                {
                    // Reached when the change month starts after the end date. The change is
                    // rejected only if another row ends after that end date; otherwise it is
                    // accepted without a prompt.
                    bool flag = true; //是否可以调整
                    for (int i = 0; i < this.gridView1.DataRowCount; i++)
                    {
                        // The focused row is the record being edited, so it cannot conflict with
                        // itself.
                        if (i == this.gridView1.FocusedRowHandle) continue;
                        DateTime rowEnd = (DateTime)gridView1.GetRowCellValue(i, gridColumn7.FieldName);
                        if (rowEnd > dateTimePickerEndDate.Value)
                        {
                            flag = false;
                            break;
                        }
                    }

                    if (!flag)
                    {
                        // The message shows the 1st of the change month, the date on which the
                        // change would take effect.
                        string msg = "变更后的纳税义务有效期起为" + modifyDate.ToString("yyyy年M月1日") + "，不能大于纳税义务有效期止！";
                        FormErrorPrompt formErrorPrompt = new FormErrorPrompt(msg);
                        formErrorPrompt.ShowDialog();
                        // Resetting the value raises ValueChanged again, but the default lands
                        // exactly on the begin month, which neither branch rejects, so validation
                        // does not loop.
                        SetDefaultModifyDate();
                    }
                }
            }
            else if (string.Compare(modifyDate.ToString("yyyyMM"), dateTimePickerBeginDate.Value.ToString("yyyyMM")) < 0)
            {
                //小于开始年月，不允许（界面选不到比开始年月小的数据。只有默认值小）
                for (int i = 0; i < this.gridView1.DataRowCount; i++)
                {
                    if (i == this.gridView1.FocusedRowHandle)
                    {
                        continue;
                    }
                    // For example, a row running from January to June of a year overlaps a change
                    // in March of that year but not a change in July.
                    DateTime rowBegin = (DateTime)gridView1.GetRowCellValue(i, gridColumn6.FieldName);
                    DateTime rowEnd = (DateTime)gridView1.GetRowCellValue(i, gridColumn7.FieldName);
                    // Another row overlaps when it starts in or before the change month and ends
                    // in or after it.
                    if (string.Compare(rowBegin.ToString("yyyyMM"), modifyDate.ToString("yyyyMM")) <= 0
                          && !(string.Compare(rowEnd.ToString("yyyyMM"), modifyDate.ToString("yyyyMM")) < 0))
                    {
                        //开始<=调整 && (结束=>调整 或 空) 即为相交月份
                        string msg = "变更后的纳税义务有效期起为" + modifyDate.ToString("yyyy年M月1日") + "，与其他应税明细有效期发生交叉，请重新选择变更日期";
                        FormErrorPrompt formErrorPrompt = new FormErrorPrompt(msg);
                        formErrorPrompt.ShowDialog();
                        SetDefaultModifyDate();
                        // Stop at the first conflict so only one prompt is shown.
                        return;
                    }
                }
            }
        }

        public SBCxsTdsyysxxVO CurrentYSXX
        {
            get
            {
                // GetRow returns null when the handle matches no row, for example in an empty
                // grid.
                DataRowView dataRowView = gridView1.GetRow(gridView1.FocusedRowHandle) as DataRowView;
                // Returns null when no row is focused, and commit then starts from an empty
                // record.
                if (null == dataRowView) return null;
                DataRow row = dataRowView.Row;
                if (null == row) return null;
                string ysuuid = row["ysuuid"] as string;
                // The grid row only supplies the key; the full record, including fields that the
                // grid does not show, comes from the helper.
                return myHelper.GetTaxInfo(ysuuid);
            }
        }

        void GridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DataRowView dataRowView = gridView1.GetRow(gridView1.FocusedRowHandle) as DataRowView;
            if (dataRowView != null)
            {
                DataRow row = dataRowView.Row;
                // The local named syuuid holds the row's ysuuid, which is the key that GetTaxInfo
                // looks up.
                string syuuid = row["ysuuid"] as string;
                dateTimePickerBeginDate.Value = (DateTime)row["yxqq"];
                // Setting Value beyond MaxDate throws, so the end date is clamped to MaxDate.
                if (dateTimePickerEndDate.MaxDate.CompareTo((DateTime)row["yxqz"]) < 0) dateTimePickerEndDate.Value = dateTimePickerEndDate.MaxDate;
                else dateTimePickerEndDate.Value = (DateTime)row["yxqz"];
                // The grade comes from the helper's record rather than from the grid cell, and
                // combo 22 is the one made in the constructor.
                FindComboboxEditByRow(22).Value = myHelper.GetTaxInfo(syuuid).tddjDm;
                SetEditorValue(3, 1, (decimal)row["dwse"]);
                SetEditorValue(3, 2, (decimal)row["ystdmj"]);

                //default modify date
                dateTimePickerModify.ValueChanged -= DateTimePickerModify_ValueChanged;
                // The handler was detached just above, so setting the default raises no validation
                // prompt; it is attached again on the next line.
                SetDefaultModifyDate();
                dateTimePickerModify.ValueChanged += DateTimePickerModify_ValueChanged;
            }
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            // Column 1 is read-only.
            return collum == 1;
        }

        private T011035001DetailHelper myHelper
        {
            get { return base.helper as T011035001DetailHelper; }
        }

        /// <summary>
        /// May be null; LoadRegistrationData2UI then reads the land data through BaseHelper
        /// instead.
        /// </summary>
        private T011035001Helper myMasterHelper
        {
            get { return myHelper.MasterHelper; }
        }

        private T011035003Helper myBaseHelper
        {
            get { return myHelper.BaseHelper; }
        }

        public override void LoadRegistrationData2UI()
        {
            base.LoadRegistrationData2UI();
            //单户城镇土地使用税
            HXZGSB01685Response r = myMasterHelper != null ? myMasterHelper.SB1685 : myBaseHelper.SB1685;
            foreach (SBCxsTdsyxxcjbVO syxxVo in r.SyxxList)
            {
                // The ID match ignores case, and only the first matching record is used.
                if (string.Compare(syxxVo.syuuid, myHelper.ID, true) != 0) continue;
                // The area editor starts from the land's registered area zytdmj1; the focus
                // handler later writes a row's ystdmj to the same address (3,2).
                FindCell(3, 2).Value = syxxVo.zytdmj1.ToDecimal();
                break;
            }

            ComboBox comboBox = FindComboboxEditByRow(22).ComboBox;

            //填充数据
            myHelper.LoadLandTaxInfo(dataTable1);
            // DataMember names Table1 inside dataSet1, so the grid shows dataTable1 as
            // LoadLandTaxInfo filled it.
            gridControl1.DataMember = dataTable1.TableName;
            gridControl1.DataSource = dataSet1;

            // Without existing tax info, the period comes from the land, the change date defaults
            // to the month before the land's begin date, and the picker and grade combo start
            // blank.
            if (!myHelper.ExistTaxInfo)
            {
                dateTimePickerBeginDate.Value = myHelper.LandBeginDate;
                dateTimePickerEndDate.Value = myHelper.LandEndDate;
                // Subtracting the day number gives the last day of the previous month, matching
                // SetDefaultModifyDate.
                dateTimePickerModify.Value = myHelper.LandBeginDate.AddDays(-myHelper.LandBeginDate.Day);
                // A single space shows the picker as empty until the user opens it.
                dateTimePickerModify.CustomFormat = " ";
                dateTimePickerModify.Format = DateTimePickerFormat.Custom;
                comboBox.SelectedIndex = -1;
            }

            // The region code comes from the land record matching myHelper.ID, read from whichever
            // helper is present.
            string xzqhszDm = myMasterHelper != null ? myMasterHelper.GetSource(myHelper.ID).xzqhszDm : myBaseHelper.GetSource1685(myHelper.ID).xzqhszDm;
            // The land grade list depends on the validity period, so it is bound only after the
            // begin and end dates are set.
            comboBox.DataSource = CodeLibrary061017.GetLandDivisionSH(xzqhszDm, dateTimePickerBeginDate.Value, dateTimePickerEndDate.Value);
            // Clears the selection again for a new record, because binding the list replaces it.
            if (!myHelper.ExistTaxInfo) comboBox.SelectedIndex = -1;
            // Binding the list selects its first grade (and its tax), so the focused row, whose
            // dates the list was bound by, is shown again.
            if (myHelper.ExistTaxInfo)
                GridView1_FocusedRowChanged(gridView1, null);
        }

        /// <summary>
        /// Compares the saved record with the editors and the computed change date, and any
        /// difference counts as a change.
        /// </summary>
        private bool IsModified(SBCxsTdsyysxxVO source, string newBeginDate)
        {
            // When there is no current record, the form counts as modified.
            if (null == source) return true;
            // The first ten characters are the "yyyy-MM-dd" part, which is compared with the
            // "yyyy-MM-01" change date.
            if (source.yxqq.Substring(0, 10) != newBeginDate) return true;
            // A blank combo gives a null SelectedValue, which differs from any non-null stored
            // grade.
            if (source.tddjDm != FindComboboxEditByRow(22).ComboBox.SelectedValue as string) return true;
            // The values are compared as decimals, so 5 and 5.00 count as equal.
            if (source.dwse.ToDecimal() != FindCell(3, 1).Value) return true;
            if (source.ystdmj.ToDecimal() != FindCell(3, 2).Value) return true;
            return false;
        }

        public override void commit()
        {
            HXZGSB01687Request request = new HXZGSB01687Request();
            request.ysxxVO = new CztdsysYsxxVO();
            // taxInfo itself is kept for IsModified, which compares it with the editors.
            SBCxsTdsyysxxVO taxInfo = CurrentYSXX;
            if (null == taxInfo)
                request.ysxxVO.SBCxsTdsyysxxVO = new SBCxsTdsyysxxVO();
            else
                request.ysxxVO.SBCxsTdsyysxxVO = taxInfo.Clone() as SBCxsTdsyysxxVO;

            //保存query获取的信息
            request.ysxxVO.SBCxsTdsyysxxVO.syuuid = myHelper.ID;
            // If the user never opened the picker, the change date is the begin date itself.
            bool isFirst = dateTimePickerModify.Format == DateTimePickerFormat.Custom;
            // The period is sent from the pickers, which the focus handler and the load set from
            // data.
            request.ysxxVO.SBCxsTdsyysxxVO.yxqq = dateTimePickerBeginDate.Value.ToString("yyyy-MM-dd");
            request.ysxxVO.SBCxsTdsyysxxVO.yxqz = dateTimePickerEndDate.Value.ToString("yyyy-MM-dd");
            if (isFirst) request.bgrq = request.ysxxVO.SBCxsTdsyysxxVO.yxqq;
            else
            {
                //modify date
                string changeDate = dateTimePickerModify.Value.AddMonths(1).ToString("yyyy-MM-01");
                // changeDate is the 1st of the month after the picker value; a picker on the last
                // day of February gives the 1st of March.
                if (!IsModified(taxInfo, changeDate))
                {
                    FormErrorPrompt formErrorPrompt = new FormErrorPrompt("未做修改，无需提交！");
                    formErrorPrompt.ShowDialog();
                    return;
                }
                // History is looked up by the ysuuid carried over from the focused record.
                if (myHelper.ExistHistory(request.ysxxVO.SBCxsTdsyysxxVO.ysuuid))
                {
                    // The default button is No, so pressing Enter does not submit a change that
                    // touches past filings.
                    DialogResult dia = MessageBox.Show("此次修改可能将影响原有申报记录，在该税源下次申报时产生欠税（或多缴）信息及滞纳金，您将承担由此产生的法律义务，请谨慎修改。\r\n点击[是]继续提交。", Application.ProductName,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    // Answering No leaves nothing sent.
                    if (dia == DialogResult.No) return;
                }
                // bgrq carries the computed change date, which is the same string IsModified
                // compared against.
                request.bgrq = changeDate;
            }
            // Save copies the edited grade, rate and area into the request before it is sent.
            Save(request);

            Mediator tempMediator = new Mediator();
            tempMediator.Helper = helper;
            tempMediator.ReportControl = this.mediator.ReportControl;
            // The first save is sent before the split check, so it is sent for every period.
            tempMediator.SaveLandTaxInfo(request, true);

            // ISO date strings compare in date order. A period that spans 2019-01-01, such as
            // 2018-05-01 to 2020-12-31, is saved a second time with a change date of 2019-01-01.
            if (request.ysxxVO.SBCxsTdsyysxxVO.yxqq.CompareTo("2019-01-01") < 0 && request.ysxxVO.SBCxsTdsyysxxVO.yxqz.CompareTo("2019-01-01") > 0)
            {

                // A separate mediator with the same helper and report control sends the second
                // save.
                Mediator tempMediator071 = new Mediator();
                tempMediator071.Helper = helper;
                tempMediator071.ReportControl = this.mediator.ReportControl;

                // With no SB1688 records, the second save is skipped and only the first stays.
                if (myHelper?.SB1688 == null || myHelper.SB1688.ysxx.Length == 0)
                {

                    return;
                }
                // This reuses the request from the first save, so its fields are overwritten only
                // after that save has been sent.
                request.ysxxVO.SBCxsTdsyysxxVO.ysuuid = myHelper.SB1688.ysxx[0].ysuuid;
                // The change date for the second save is fixed at the split date, while yxqq and
                // yxqz keep the full period.
                request.bgrq = "2019-01-01";
                tempMediator071.SaveLandTaxInfo(request, true);
            }
        }

        /// <summary>
        /// Writes the editors into the request's record. commit calls it after setting syuuid, the
        /// period and bgrq, and it leaves those fields alone.
        /// </summary>
        public override void Save(object sender)
        {
            HXZGSB01687Request request = sender as HXZGSB01687Request;
            request.ysxxVO.SBCxsTdsyysxxVO.bgbm = "1";
            request.ysxxVO.SBCxsTdsyysxxVO.tddjDm = FindComboboxEditByRow(22).ComboBox.SelectedValue as string;
            request.ysxxVO.SBCxsTdsyysxxVO.dwse = FindCell(3, 1).Value.ToString();
            request.ysxxVO.SBCxsTdsyysxxVO.ystdmj = FindCell(3, 2).Value.ToString();
            // The item code is derived from the land grade, so it must be set after tddjDm.
            request.ysxxVO.SBCxsTdsyysxxVO.zspmDm = CodeLibrary061017.GetZSPM(request.ysxxVO.SBCxsTdsyysxxVO.tddjDm);
        }

        /// <summary>
        /// Disposes the designer container before the base control's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the labels, the three pickers and the five-column grid bound to dataTable1. The
        /// begin and end pickers are disabled, so only the change date, grade, rate and area are
        /// edited.
        /// </summary>
        private void InitializeComponent()
        {
            this.etaxLabel4 = new EtaxLabel();
            this.dateTimePickerBeginDate = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerEndDate = new System.Windows.Forms.DateTimePicker();
            this.etaxLabel1 = new EtaxLabel();
            this.dateTimePickerModify = new System.Windows.Forms.DateTimePicker();
            this.etaxLabel2 = new EtaxLabel();
            this.etaxLabel3 = new EtaxLabel();
            this.etaxLabel5 = new EtaxLabel();
            this.etaxLabel6 = new EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.etaxLabel7 = new EtaxLabel();
            this.etaxLabel8 = new EtaxLabel();
            this.etaxLabel9 = new EtaxLabel();
            this.etaxLabel11 = new EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(846, 374);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.dateTimePickerModify);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.dateTimePickerBeginDate);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.dateTimePickerEndDate);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Size = new System.Drawing.Size(846, 274);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 374);
            this.panelFoot.Size = new System.Drawing.Size(846, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.etaxLabel11);
            this.panelHead.Size = new System.Drawing.Size(846, 100);
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(20, 20);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = true;
            this.etaxLabel4.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel4.TabIndex = 55;
            this.etaxLabel4.Text = "纳税义务有效期起";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePickerBeginDate
            // 
            this.dateTimePickerBeginDate.Enabled = false;
            this.dateTimePickerBeginDate.Location = new System.Drawing.Point(201, 24);
            this.dateTimePickerBeginDate.Name = "dateTimePickerBeginDate";
            this.dateTimePickerBeginDate.Size = new System.Drawing.Size(198, 21);
            this.dateTimePickerBeginDate.TabIndex = 68;
            // 
            // dateTimePickerEndDate
            // 
            this.dateTimePickerEndDate.Enabled = false;
            this.dateTimePickerEndDate.Location = new System.Drawing.Point(582, 24);
            this.dateTimePickerEndDate.Name = "dateTimePickerEndDate";
            this.dateTimePickerEndDate.Size = new System.Drawing.Size(197, 21);
            this.dateTimePickerEndDate.TabIndex = 70;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(400, 20);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel1.ShowRedStar = true;
            this.etaxLabel1.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel1.TabIndex = 69;
            this.etaxLabel1.Text = "纳税义务终止时间";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePickerModify
            // 
            this.dateTimePickerModify.Location = new System.Drawing.Point(201, 51);
            this.dateTimePickerModify.Name = "dateTimePickerModify";
            this.dateTimePickerModify.Size = new System.Drawing.Size(198, 21);
            this.dateTimePickerModify.TabIndex = 72;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(20, 48);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = true;
            this.etaxLabel2.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel2.TabIndex = 71;
            this.etaxLabel2.Text = "变更日期";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(400, 48);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = true;
            this.etaxLabel3.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel3.TabIndex = 73;
            this.etaxLabel3.Text = "土地等级";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(20, 76);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = true;
            this.etaxLabel5.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel5.TabIndex = 74;
            this.etaxLabel5.Text = "税额标准";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(400, 76);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = true;
            this.etaxLabel6.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel6.TabIndex = 75;
            this.etaxLabel6.Text = "占用土地面积";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(22, 121);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPopupContainerEdit1});
            this.gridControl1.Size = new System.Drawing.Size(758, 130);
            this.gridControl1.TabIndex = 76;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn7});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "占用土地面积";
            this.gridColumn1.FieldName = "ystdmj";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 111;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "土地等级";
            this.gridColumn2.FieldName = "tddjDm";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 120;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "税额标准";
            this.gridColumn4.FieldName = "dwse";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 109;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "有效期起";
            this.gridColumn6.FieldName = "yxqq";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            this.gridColumn6.Width = 109;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "有效期止";
            this.gridColumn7.FieldName = "yxqz";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            this.gridColumn7.Width = 111;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "ystdmj";
            this.dataColumn1.DataType = typeof(decimal);
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "tddjDm";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "dwse";
            this.dataColumn3.DataType = typeof(decimal);
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "yxqq";
            this.dataColumn4.DataType = typeof(System.DateTime);
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "yxqz";
            this.dataColumn5.DataType = typeof(System.DateTime);
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "ysuuid";
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(200, 20);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel7.TabIndex = 77;
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(200, 48);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel8.TabIndex = 78;
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(580, 20);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel9.TabIndex = 79;
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel11.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.etaxLabel11.Location = new System.Drawing.Point(312, 27);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(223, 36);
            this.etaxLabel11.TabIndex = 247;
            this.etaxLabel11.Text = "应税明细信息表";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl011035003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "UserControl011035003";
            this.Size = new System.Drawing.Size(848, 376);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

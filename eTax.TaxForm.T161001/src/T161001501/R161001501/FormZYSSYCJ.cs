/*
 * Lets the user pick a tax period and lists the resource tax sources already collected in it,
 * fetched through Mediator.QueryZhssycjHd. The user's choice is then recorded on the shared
 * T161001501Helper and the form closes with OK. The list loads when the form opens and again on
 * each 查询 click. syxxList and the grid table are refilled together in the same order, so a focused
 * row maps to the item at the same index. Choose writes SourceType, Syxx, BeginDate and EndDate
 * for the caller to read after ShowDialog returns OK, while 取消 closes with Cancel without calling
 * Choose.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Protocol.T161001;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001501.R161001501
{
    /// <summary>
    /// 资源税税源采集：按所属期查询已采集的税源（HXZGSB10782），选一项查看或修改，或新增；以 OK 关闭时帮助类带着选择
    /// </summary>
    public class FormZYSSYCJ : System.Windows.Forms.Form
    {
        private ReportHelper helper;
        private DataTable dataTableSyxx;
        private List<SBCxsCxssybtxxVO> syxxList = new List<SBCxsCxssybtxxVO>();
        private DateTimePicker dateTimePicker1, dateTimePicker2;
        private Button buttonQuery, buttonAdd, buttonView, buttonUpdate, buttonCancel;
        private GridControl gridControl1;
        private GridView gridView1;

        public FormZYSSYCJ(ReportHelper reportHelper)
        {
            helper = reportHelper;
            InitializeComponent();
            dataTableSyxx = new DataTable();
            dataTableSyxx.Columns.Add("skssqq");
            dataTableSyxx.Columns.Add("skssqz");
            dataTableSyxx.Columns.Add("ysbbz");
            gridControl1.DataSource = dataTableSyxx;
            gridView1.PopulateColumns();
            gridView1.Columns["skssqq"].Caption = "税款所属期起";
            gridView1.Columns["skssqz"].Caption = "税款所属期止";
            gridView1.Columns["ysbbz"].Caption = "申报状态";
            // Defaults the range to the whole month before CurrentMonth. The first picker gets day
            // 1 of that month, and adding a month then subtracting a day gives its last day, e.g.
            // day 28 or 29 for February.
            DateTime month = helper.CurrentAccount.CurrentMonth.AddMonths(-1);
            dateTimePicker1.Value = new DateTime(month.Year, month.Month, 1);
            dateTimePicker2.Value = dateTimePicker1.Value.AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// Returns null when the helper is some other type; Choose dereferences it directly, so the
        /// form needs a T161001501Helper.
        /// </summary>
        private T161001501Helper ZysHelper
        {
            get { return helper as T161001501Helper; }
        }

        /// <summary>
        /// 查询所属期内已采集的税源
        /// </summary>
        public void Query()
        {
            HXZGSB10782Request request = new HXZGSB10782Request();
            request.djxh = helper.CurrentAccount.RegistedID;
            request.skssqq = dateTimePicker1.Value.ToString("yyyy-MM-dd");
            request.skssqz = dateTimePicker2.Value.ToString("yyyy-MM-dd");
            Mediator mediator = new Mediator();
            // Both are emptied before the call, so a failed or empty query shows an empty grid
            // rather than the previous results.
            dataTableSyxx.Rows.Clear();
            syxxList.Clear();
            if (!mediator.QueryZhssycjHd(request))
            {
                if (!string.IsNullOrEmpty(mediator.ErrorMessage))
                    new FormErrorPrompt(mediator.ErrorMessage, null).ShowDialog();
                return;
            }
            // A successful response that carries no list leaves the grid empty.
            if (mediator.SyxxList == null) return;
            foreach (SBCxsCxssybtxxVO syxx in mediator.SyxxList)
            {
                syxxList.Add(syxx);
                dataTableSyxx.Rows.Add(syxx.skssqq, syxx.skssqz, "Y".Equals(syxx.ysbbz) ? "已申报" : "未申报");
            }
        }

        private void Choose(T161001501Helper.SOURCE_TYPE type)
        {
            ZysHelper.SourceType = type;
            ZysHelper.Syxx = null;
            if (type != T161001501Helper.SOURCE_TYPE.NEW)
            {
                // The focused row handle is used as the index into syxxList. With no row focused,
                // the form stays open with SourceType already set and Syxx cleared.
                int index = gridView1.FocusedRowHandle;
                if (index < 0 || index >= syxxList.Count)
                {
                    new FormErrorPrompt("请选择已采集的税源信息！", null).ShowDialog();
                    return;
                }
                ZysHelper.Syxx = syxxList[index];
                helper.BeginDate = Report.toDateTime(ZysHelper.Syxx.skssqq);
                helper.EndDate = Report.toDateTime(ZysHelper.Syxx.skssqz);
            }
            else
            {
                helper.BeginDate = dateTimePicker1.Value.Date;
                helper.EndDate = dateTimePicker2.Value.Date;
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The grid is not editable, and the list is queried on Load; CancelButton lets Esc close
        /// with Cancel as well.
        /// </summary>
        private void InitializeComponent()
        {
            this.dateTimePicker1 = new DateTimePicker();
            this.dateTimePicker2 = new DateTimePicker();
            this.buttonQuery = new Button();
            this.buttonAdd = new Button();
            this.buttonView = new Button();
            this.buttonUpdate = new Button();
            this.buttonCancel = new Button();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.SuspendLayout();
            this.dateTimePicker1.Location = new Point(12, 12);
            this.dateTimePicker1.Size = new Size(130, 23);
            this.dateTimePicker2.Location = new Point(150, 12);
            this.dateTimePicker2.Size = new Size(130, 23);
            this.buttonQuery.Location = new Point(290, 11);
            this.buttonQuery.Text = "查询";
            this.buttonQuery.Click += (s, e) => Query();
            this.gridControl1.Location = new Point(12, 45);
            this.gridControl1.Size = new Size(560, 260);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.Add(this.gridView1);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.buttonAdd.Location = new Point(170, 315);
            this.buttonAdd.Text = "增加税源";
            this.buttonAdd.Click += (s, e) => Choose(T161001501Helper.SOURCE_TYPE.NEW);
            this.buttonView.Location = new Point(260, 315);
            this.buttonView.Text = "查看";
            this.buttonView.Click += (s, e) => Choose(T161001501Helper.SOURCE_TYPE.INITIAL);
            this.buttonUpdate.Location = new Point(350, 315);
            this.buttonUpdate.Text = "修改";
            this.buttonUpdate.Click += (s, e) => Choose(T161001501Helper.SOURCE_TYPE.UPDATE);
            this.buttonCancel.Location = new Point(440, 315);
            this.buttonCancel.Text = "取消";
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.dateTimePicker2);
            this.Controls.Add(this.buttonQuery);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonView);
            this.Controls.Add(this.buttonUpdate);
            this.Controls.Add(this.buttonCancel);
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(584, 350);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = this.MinimizeBox = false;
            this.Name = "FormZYSSYCJ";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "资源税税源采集";
            this.Load += (s, e) => Query();
            this.ResumeLayout(false);
        }
    }
}

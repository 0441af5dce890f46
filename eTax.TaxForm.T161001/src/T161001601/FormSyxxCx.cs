/*
 * A modal dialog that fetches the source records collected for a period, lists them in a grid, and
 * either starts a new record or opens a selected one for viewing or changing. Query runs on Load
 * and on the query button: it logs in, sends an HXZGSB10805 request through Send, and fills
 * syxxList and dataTableSyxx in the same order. Choose hands its result to the caller through the
 * shared helper (ReadonlyMode, NsrxxForm, reportXml, BeginDate, EndDate), then closes the dialog
 * with OK. Cancel and Escape close it with DialogResult.Cancel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol.T161001;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001601
{
    /// <summary>
    /// 耕地占用税税源采集：按所属期查询已采集的税源（HXZGSB10805，明细 HXZGSB10806），选一项查看或修改，或新增
    /// </summary>
    public class FormSyxxCx : System.Windows.Forms.Form
    {
        private Account account;
        private T161001601Helper helper;
        private List<SBCxsGdzysSyxxVO> syxxList = new List<SBCxsGdzysSyxxVO>();
        private DataTable dataTableSyxx;
        private DateTimePicker dateTimePicker1, dateTimePicker2;
        private Button buttonQuery, buttonAdd, buttonView, buttonUpdate, buttonCancel;
        private GridControl gridControl1;
        private GridView gridView1;

        public FormSyxxCx(Account account, T161001601Helper helper)
        {
            this.account = account;
            this.helper = helper;
            InitializeComponent();
            dataTableSyxx = new DataTable();
            dataTableSyxx.Columns.Add("xmmc");
            dataTableSyxx.Columns.Add("skssqq");
            dataTableSyxx.Columns.Add("skssqz");
            dataTableSyxx.Columns.Add("pzzdmj");
            gridControl1.DataSource = dataTableSyxx;
            gridView1.PopulateColumns();
            gridView1.Columns["xmmc"].Caption = "项目名称";
            gridView1.Columns["skssqq"].Caption = "税款所属期起";
            gridView1.Columns["skssqz"].Caption = "税款所属期止";
            gridView1.Columns["pzzdmj"].Caption = "经批准占地面积";
            DateTime month = account.CurrentMonth;
            dateTimePicker1.Value = new DateTime(month.Year, 1, 1);
            // First day of the current month, plus one month, minus one day, gives the month's
            // last day; for month 4 this lands on day 30.
            dateTimePicker2.Value = new DateTime(month.Year, month.Month, 1).AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// Each response XML that the query raises through OnGetXml is deserialized into
        /// responseType and collected. A failure is shown only when it comes with a message, so the
        /// caller may get an empty list with no prompt.
        /// </summary>
        private List<taxDoc> Send(taxDoc request, Type responseType)
        {
            List<taxDoc> answers = new List<taxDoc>();
            QueryBase query = new QueryBase(account);
            query.DeserializeToObject = false;
            query.SaveResponseXml = false;
            query.OnGetXml += (xmlBytes, nsmgr) =>
            {
                // The as cast turns a result that is not a taxDoc into null, and the next line
                // drops it.
                taxDoc answer = XmlUtility.DeSerializeXml(xmlBytes, responseType, "http://www.chinatax.gov.cn/dataspec/") as taxDoc;
                if (answer != null) answers.Add(answer);
            };
            query.DoAction(new List<taxDoc>() { request });
            if (!query.IsSuccess && !string.IsNullOrEmpty(query.ReturnMessage))
                new FormErrorPrompt(query.ReturnMessage, null).ShowDialog();
            return answers;
        }

        /// <summary>
        /// 查询所属期内已采集的税源
        /// </summary>
        public void Query()
        {
            // Both lists are cleared before login, so a failed login leaves the grid empty rather
            // than stale.
            dataTableSyxx.Rows.Clear();
            syxxList.Clear();
            ActionBase login = AccountSession.Instance.Login(this, account, false);
            if (!login.IsSuccess)
            {
                new FormErrorPrompt(login.ReturnMessage, null).ShowDialog();
                return;
            }
            HXZGSB10805Request request = new HXZGSB10805Request();
            request.djxh = account.RegistedID;
            request.sbsxDm1 = "11";
            request.skssqq = dateTimePicker1.Value.ToString("yyyy-MM-dd");
            request.skssqz = dateTimePicker2.Value.ToString("yyyy-MM-dd");
            foreach (HXZGSB10805Response response in Send(request, typeof(HXZGSB10805Response)))
                if (response.sbCxsGdzysSyxxGridlb != null)
                    foreach (SBCxsGdzysSyxxVO syxx in response.sbCxsGdzysSyxxGridlb)
                    {
                        // The list and the table are appended together, so each table row has its
                        // record at the same position in syxxList.
                        syxxList.Add(syxx);
                        dataTableSyxx.Rows.Add(syxx.xmmc, syxx.skssqq, syxx.skssqz, syxx.pzzdmj);
                    }
        }

        /// <summary>
        /// 新增（selected 为 false）或查看、修改选中的税源：选中的税源连同明细放入帮助类的 reportXml
        /// </summary>
        private void Choose(bool selected, bool readOnly)
        {
            // These are reset first, so a rejected selection returns with NsrxxForm and reportXml
            // null and the dialog still open, because DialogResult is never set on that path.
            helper.ReadonlyMode = readOnly;
            helper.NsrxxForm = null;
            helper.reportXml = null;
            if (selected)
            {
                int index = gridView1.FocusedRowHandle;
                // A negative handle (nothing focused) or one past the list is refused before
                // indexing syxxList.
                if (index < 0 || index >= syxxList.Count)
                {
                    new FormErrorPrompt("请选择已采集的税源信息！", null).ShowDialog();
                    return;
                }
                SBCxsGdzysSyxxVO syxx = syxxList[index];
                HXZGSB10806Request request = new HXZGSB10806Request();
                request.gdzysuuid = syxx.gdzysuuid;
                // The header and details are packed into the same request type that
                // UserControl161001601.LoadReportData2UI deserializes from reportXml.
                HXZGSB10804Request data = new HXZGSB10804Request();
                data.cjywbw = new gdzyssyxxcjywbw();
                data.cjywbw.sbNsrxxForm = syxx;
                // The detail list starts empty, so a failed HXZGSB10806 query still produces a
                // header with no rows.
                data.cjywbw.sbCxsGdzysSyxxMxGrid = new List<SBCxsGdzysSyxxMxVO>();
                foreach (HXZGSB10806Response response in Send(request, typeof(HXZGSB10806Response)))
                    if (response.sbCxsGdzysSyxxMxGridlb != null)
                        data.cjywbw.sbCxsGdzysSyxxMxGrid.AddRange(response.sbCxsGdzysSyxxMxGridlb);
                helper.NsrxxForm = syxx;
                helper.reportXml = XmlUtility.Serial(data, "http://www.chinatax.gov.cn/dataspec/");
                // An existing record keeps its own period; a new one takes the picker range
                // instead.
                helper.BeginDate = Report.toDateTime(syxx.skssqq);
                helper.EndDate = Report.toDateTime(syxx.skssqz);
            }
            else
            {
                helper.BeginDate = dateTimePicker1.Value.Date;
                helper.EndDate = dateTimePicker2.Value.Date;
            }
            // Setting DialogResult on a modally shown form closes it.
            DialogResult = DialogResult.OK;
        }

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
            this.buttonAdd.Click += (s, e) => Choose(false, false);
            this.buttonView.Location = new Point(260, 315);
            this.buttonView.Text = "查看";
            this.buttonView.Click += (s, e) => Choose(true, true);
            this.buttonUpdate.Location = new Point(350, 315);
            this.buttonUpdate.Text = "修改";
            this.buttonUpdate.Click += (s, e) => Choose(true, false);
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
            this.Name = "FormSyxxCx";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "耕地占用税税源采集";
            this.Load += (s, e) => Query();
            this.ResumeLayout(false);
        }
    }
}

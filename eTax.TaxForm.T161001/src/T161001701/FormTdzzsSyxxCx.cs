/*
 * Lets the user list the land value-added tax source records collected for a period, then add a
 * new one or open an existing one to view or modify, handing the choice to a T161001701Helper.
 * Query runs on Load and on the query button. It logs in, sends one period query, collects the
 * returned records into syxxList and mirrors them row for row in the grid's DataTable. Choose
 * fills an nsrxxForm and the helper's index, read-only flag, projects and dates, then closes the
 * dialog with OK. For an existing record it first fetches that record's XML through the type's
 * request in Queries and keeps it in helper.reportXml.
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
using eTax.Data.Protocol.Register;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001701
{
    /// <summary>
    /// 土地增值税税源采集：按所属期查询已采集的税源（HXZGSB10729），选一项查看或修改，或选申报类型新增。
    /// 申报类型（tdzzssbblx）1-7 依次为表一至表七
    /// </summary>
    public class FormTdzzsSyxxCx : System.Windows.Forms.Form
    {
        /// <summary>
        /// Position matters: a type code is its index plus one, so "3" maps to index 2. That index
        /// also selects the request in Queries.
        /// </summary>
        private static readonly string[] Types = { "1 项目登记", "2 清算", "3 非房地产开发企业", "4 清算后尾盘销售", "5 核定征收", "6 其他房产类型", "7 非房地产开发企业核定征收" };
        /// <summary>
        /// 各申报类型按税源 uuid 查询已采集的税源，其应答与保存的请求同一报文体：表一至表七依次为 10752、10838、10738、10760、10758、10731、10751
        /// </summary>
        private static readonly Type[] Queries = { typeof(HXZGSB10752Request), typeof(HXZGSB10838Request), typeof(HXZGSB10738Request), typeof(HXZGSB10760Request),
            typeof(HXZGSB10758Request), typeof(HXZGSB10731Request), typeof(HXZGSB10751Request) };
        private Account account;
        private T161001701Helper helper;
        /// <summary>
        /// Filled in the same order as dataTableSyxx, so a grid row handle is used directly as an
        /// index into this list.
        /// </summary>
        private List<LandValueTaxReliefInfoVO> syxxList = new List<LandValueTaxReliefInfoVO>();
        private DataTable dataTableSyxx;
        private DateTimePicker dateTimePicker1, dateTimePicker2;
        private ComboBox comboBoxSbblx;
        private Button buttonQuery, buttonAdd, buttonView, buttonUpdate, buttonCancel;
        private GridControl gridControl1;
        private GridView gridView1;

        public FormTdzzsSyxxCx(Account account, T161001701Helper helper)
        {
            this.account = account;
            this.helper = helper;
            InitializeComponent();
            dataTableSyxx = new DataTable();
            dataTableSyxx.Columns.Add("tdzzssbblx");
            dataTableSyxx.Columns.Add("skssqq");
            dataTableSyxx.Columns.Add("skssqz");
            gridControl1.DataSource = dataTableSyxx;
            gridView1.PopulateColumns();
            gridView1.Columns["tdzzssbblx"].Caption = "申报表类型";
            gridView1.Columns["skssqq"].Caption = "税款所属期起";
            gridView1.Columns["skssqz"].Caption = "税款所属期止";
            comboBoxSbblx.Items.AddRange(Types);
            comboBoxSbblx.SelectedIndex = 0;
            // Defaults to the whole previous month. For a current month in March, the pickers show
            // 1 February and the last day of February.
            DateTime month = account.CurrentMonth.AddMonths(-1);
            dateTimePicker1.Value = new DateTime(month.Year, month.Month, 1);
            dateTimePicker2.Value = dateTimePicker1.Value.AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// 查询所属期内已采集的税源
        /// </summary>
        public void Query()
        {
            // Both are cleared together so that grid rows and list entries stay aligned. On failed
            // login the grid stays empty.
            dataTableSyxx.Rows.Clear();
            syxxList.Clear();
            ActionBase login = AccountSession.Instance.Login(this, account, false);
            if (!login.IsSuccess)
            {
                new FormErrorPrompt(login.ReturnMessage, null).ShowDialog();
                return;
            }
            HXZGSB10729Request request = new HXZGSB10729Request();
            request.SbTdzzssyxxCxReqVO = new LandValueAddedQueryVO();
            request.SbTdzzssyxxCxReqVO.sbsxDm1 = "11";
            request.SbTdzzssyxxCxReqVO.skssqq = dateTimePicker1.Value.ToString("yyyy-MM-dd");
            request.SbTdzzssyxxCxReqVO.skssqz = dateTimePicker2.Value.ToString("yyyy-MM-dd");
            QueryBase query = new QueryBase(account);
            // The response is handled as raw bytes in OnGetXml, so records are appended there. The
            // grid is filled only after DoAction returns.
            query.DeserializeToObject = false;
            query.SaveResponseXml = false;
            query.OnGetXml += (xmlBytes, nsmgr) =>
            {
                HXZGSB10729Response response = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB10729Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10729Response;
                if (response != null && response.syxxGridList != null)
                    syxxList.AddRange(response.syxxGridList);
            };
            query.DoAction(new List<taxDoc>() { request });
            foreach (LandValueTaxReliefInfoVO syxx in syxxList)
                dataTableSyxx.Rows.Add(TypeName(syxx.tdzzssbblx), syxx.skssqq, syxx.skssqz);
        }

        /// <summary>
        /// Turns a type code into its label, or returns the code unchanged when out of range. For
        /// example, "2" gives "2 清算" and "9" gives "9".
        /// </summary>
        private static string TypeName(string tdzzssbblx)
        {
            int index = Report.ToInt(tdzzssbblx) - 1;
            return index >= 0 && index < Types.Length ? Types[index] : tdzzssbblx;
        }

        /// <summary>
        /// 新增（选中的申报类型），或查看、修改选中的税源
        /// </summary>
        private void Choose(bool selected, bool readOnly)
        {
            helper.ReadonlyMode = readOnly;
            nsrxxForm form = new nsrxxForm();
            form.djxh = account.RegistedID;
            form.nsrsbh = account.TaxPayerInfo.nsrsbh;
            form.nsrmc = account.TaxPayerInfo.nsrmc;
            form.sbsxDm1 = "11";
            if (selected)
            {
                // A negative handle means no data row is focused. The upper bound guards against
                // the grid and list differing in length.
                int index = gridView1.FocusedRowHandle;
                if (index < 0 || index >= syxxList.Count)
                {
                    new FormErrorPrompt("请选择已采集的税源信息！", null).ShowDialog();
                    return;
                }
                LandValueTaxReliefInfoVO syxx = syxxList[index];
                form.syuuid = syxx.syuuid;
                form.skssqq = syxx.skssqq;
                form.skssqz = syxx.skssqz;
                form.tdzzssbblx = syxx.tdzzssbblx;
                form.xmbh = syxx.xmbh;
                form.xmmc = syxx.xmmc;
                form.xmdz = syxx.xmdz;
                // Clamped to 0..6 so an unknown code still picks a valid request. For example, "9"
                // gives 8, then 6, and "0" gives -1, then 0.
                helper.ReturnIndex = Math.Max(0, Math.Min(Types.Length - 1, Report.ToInt(syxx.tdzzssbblx) - 1));
                // 选中的税源（报文）由其申报类型的查询取回
                taxDoc reopen = (taxDoc)Activator.CreateInstance(Queries[helper.ReturnIndex]);
                // The 10758 request carries the uuid inside a nested VO. The other request types
                // are expected to have a public field named syuuid, set by reflection.
                if (reopen is HXZGSB10758Request)
                    (reopen as HXZGSB10758Request).Tdzzssycj5cxVO = new tdzzssycj5CxVO() { syuuid = syxx.syuuid };
                else
                    reopen.GetType().GetField("syuuid").SetValue(reopen, syxx.syuuid);
                QueryBase query = new QueryBase(account) { DeserializeToObject = false, SaveResponseXml = false };
                // The response is stored as a UTF-8 string only. If the query returns nothing,
                // reportXml keeps its previous value.
                query.OnGetXml += (xmlBytes, nsmgr) => helper.reportXml = XmlUtility.UTF8.GetString(xmlBytes);
                query.DoAction(new List<taxDoc>() { reopen });
            }
            else
            {
                helper.ReturnIndex = comboBoxSbblx.SelectedIndex;
                form.skssqq = dateTimePicker1.Value.ToString("yyyy-MM-dd");
                form.skssqz = dateTimePicker2.Value.ToString("yyyy-MM-dd");
                // A new record takes its period from the pickers and its type code from the combo
                // index plus one, matching the order of Types.
                form.tdzzssbblx = (comboBoxSbblx.SelectedIndex + 1).ToString();
            }
            helper.NsrxxForm = form;
            helper.Projects = syxxList;
            helper.BeginDate = Report.toDateTime(form.skssqq);
            helper.EndDate = Report.toDateTime(form.skssqz);
            // Setting DialogResult on a modal form closes it. The cancel button and the validation
            // prompt leave the helper's fields for this choice unset.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.dateTimePicker1 = new DateTimePicker();
            this.dateTimePicker2 = new DateTimePicker();
            this.comboBoxSbblx = new ComboBox();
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
            this.comboBoxSbblx.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxSbblx.Location = new Point(12, 316);
            this.comboBoxSbblx.Size = new Size(150, 23);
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
            this.Controls.Add(this.comboBoxSbblx);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonView);
            this.Controls.Add(this.buttonUpdate);
            this.Controls.Add(this.buttonCancel);
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(584, 350);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = this.MinimizeBox = false;
            this.Name = "FormTdzzsSyxxCx";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "土地增值税税源采集";
            this.Load += (s, e) => Query();
            this.ResumeLayout(false);
        }
    }
}

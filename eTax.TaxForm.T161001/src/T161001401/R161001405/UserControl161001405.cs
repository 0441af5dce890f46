/*
 * Loads, edits and submits the taxpayer's pollutant coefficient rows in a DevExpress grid. When
 * the control loads, query10748 logs in and starts backgroundWorkerQuery10748. The XML response
 * goes to query10748_OnGetXml, which fills the category lookup and dataTableHbsPwxs on the UI
 * thread through Invoke. Cell editors for pollutant name and sub-item are built per row from code
 * tables, keyed on the row's category and name. commit has Save turn the table into an
 * HXZGSB10749Request, sends it on backgroundWorker, and on success runs query10748 again.
 * sb10748Response, hbsjcxx and dataTableHbsPwxs are the state that the loading and submitting
 * paths share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.Protocol.T161001;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.UIControls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Xml;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T161001.T161001401.R161001405
{
    public partial class UserControl161001405 : UserControlReturnBase
    {
        /// <summary>
        /// Runs the 10748 query off the UI thread. Its handlers are attached in the constructor,
        /// and query10748 starts it only when it is not already busy.
        /// </summary>
        private BackgroundWorker backgroundWorkerQuery10748;
        /// <summary>
        /// The row store bound to gridControl1. Save reads it, while Delete, buttonAdd_Click, the
        /// import and the query callback change it. Its column names must match the grid columns'
        /// FieldName values.
        /// </summary>
        public DataTable dataTableHbsPwxs;
        /// <summary>
        /// Created again by SetPromptFormConfig before each background run and closed in both
        /// RunWorkerCompleted handlers, so those handlers rely on it having been set.
        /// </summary>
        private FormProgressPrompt formPrompt;
        /// <summary>
        /// Runs the 10749 submit that commit starts, passing the request object as its argument.
        /// </summary>
        private BackgroundWorker backgroundWorker = new BackgroundWorker();
        /// <summary>
        /// Category lookup rows (DM code, MC name). They are rebuilt from zywrwlbsDm on every query
        /// response that carries hbsJcxxVO.
        /// </summary>
        private DataTable dataTableWrwlb = new DataTable();
        /// <summary>
        /// Set only when a query response contains hbsJcxxVO. While it is non-null, Save takes the
        /// hbsjcxxuuid from it for every row instead of from the row itself.
        /// </summary>
        private HbsJcxxVO hbsjcxx = null;
        /// <summary>
        /// The last parsed 10748 response. Save compares its rows with the current table to find
        /// rows the user has removed.
        /// </summary>
        private HXZGSB10748Response sb10748Response = null;
        /// <summary>
        /// Set to true by the submit worker only when Mediator.Commit succeeds. The completion
        /// handler reads it to choose between the success path and the error message.
        /// </summary>
        private bool successSign = false;

        public UserControl161001405()
        {
            // Must run first: it creates gridView1, the columns and the repository items that the
            // calls below use.
            InitializeComponent();
            backgroundWorkerQuery10748 = new BackgroundWorker();
            backgroundWorkerQuery10748.DoWork += new DoWorkEventHandler(backgroundWorkerQuery10748_DoWork);
            backgroundWorkerQuery10748.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorkerQuery10748_RunWorkerCompleted);

            // Six columns are marked as required. They are the same six fields whose import
            // headers carry a "*"; zszm is left out in both places.
            RegisterGridView(gridView1);
            setGridColumnRedStar(gridColumn3);
            setGridColumnRedStar(gridColumn4);
            setGridColumnRedStar(gridColumn5);
            setGridColumnRedStar(gridColumn9);
            setGridColumnRedStar(gridColumn11);
            setGridColumnRedStar(gridColumn13);
            backgroundWorker.DoWork += new DoWorkEventHandler(BackgroundWorker_DoWork);
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorker_RunWorkerCompleted);
            // Binds the empty table to the grid during construction, so the grid has a data source
            // before Load starts the query.
            IniteDataSource();
        }

        /// <summary>
        /// Builds the row table. IsChecked is Boolean so that Select("IsChecked = True") works, and
        /// cwxs and pwxs are Decimal so those cells hold numbers. pwxsuuid and hbsjcxxuuid have no
        /// grid column and only carry server ids through to Save.
        /// </summary>
        private void IniteDataSource()
        {
            dataTableHbsPwxs = new DataTable();
            dataTableHbsPwxs.Columns.Add("IsChecked", typeof(Boolean));
            dataTableHbsPwxs.Columns.Add("pwxsuuid");
            dataTableHbsPwxs.Columns.Add("syuuid");
            dataTableHbsPwxs.Columns.Add("hbsjcxxuuid");
            dataTableHbsPwxs.Columns.Add("wrwlb");
            dataTableHbsPwxs.Columns.Add("wrwmc");
            dataTableHbsPwxs.Columns.Add("zszm");
            dataTableHbsPwxs.Columns.Add("jsjsdw");
            dataTableHbsPwxs.Columns.Add("wrwdw");
            dataTableHbsPwxs.Columns.Add("cwxs", typeof(Decimal));
            dataTableHbsPwxs.Columns.Add("pwxs", typeof(Decimal));
            gridControl1.DataSource = dataTableHbsPwxs;
            // Starts empty, with DM and MC matching the ValueMember and DisplayMember of
            // repositoryItemLookUpEditWrwlb. It is assigned to that editor only after a query
            // response arrives.
            dataTableWrwlb = new DataTable();
            dataTableWrwlb.Columns.Add("DM");
            dataTableWrwlb.Columns.Add("MC");
            //该表仅用于控件下拉框现实值即可，不必加载符合条件的数据情况
            repositoryItemLookUpEditWrwdw.DataSource = datebase.Instance.GetDataTableBySql("DM_GY_JLDW", "JLDW_DM in ('0208', '0209', '0210', '0211')").Tables["DM_GY_JLDW"];
        }

        public override void LoadRegistrationData2UI()
        {
            // Replaces the whole label text rather than appending to it, so calling this more than
            // once does not repeat the prefix.
            nsrsbh.Text = "纳税人识别号（社会信用代码）：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
        }

        private void query10748()
        {
            // A failed login shows the message and returns before the worker starts, so no query
            // runs and the cursor is left unchanged.
            ActionBase action = Controller.AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!action.IsSuccess)
            {
                FormErrorPrompt form = new FormErrorPrompt(action.ReturnMessage, null);
                form.ShowDialog();
                return;
            }
            //正在查询数据，请稍后
            Cursor = Cursors.WaitCursor;
            // When a query is already running, no second one starts. The wait cursor set above
            // stays until the running query's completion handler resets it.
            if (!backgroundWorkerQuery10748.IsBusy)
            {
                // Must come before formPrompt.Show, because this call creates the formPrompt
                // instance.
                SetPromptFormConfig();
                backgroundWorkerQuery10748.RunWorkerAsync();
                formPrompt.Show("正在查询数据...");
            }

        }

        /// <summary>
        /// Runs on the worker thread. DeserializeToObject is false, so this method does not parse
        /// the reply into objects; the raw XML goes to query10748_OnGetXml. The query object is
        /// returned in e.Result for the completion handler.
        /// </summary>
        private void backgroundWorkerQuery10748_DoWork(object sender, DoWorkEventArgs e)
        {
            QueryBase query = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            query.DeserializeToObject = false;
            query.SaveResponseXml = false;
            query.OnGetXml += new GetXmlReponseDelegate(query10748_OnGetXml);
            List<taxDoc> l = new List<taxDoc>();
            HXZGSB10748Request zgsb10748request = new HXZGSB10748Request();
            zgsb10748request.djxh = helper.CurrentAccount.RegistedID;             //登记序号
            l.Add(zgsb10748request);
            query.DoAction(l);
            e.Result = query;
        }
        /// <summary>
        /// Parses the 10748 reply into sb10748Response and copies it into the lookup and row
        /// tables. All changes to controls and bound tables go through Invoke, so they run on the
        /// UI thread.
        /// </summary>
        private void query10748_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            sb10748Response = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB10748Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10748Response;

            getMediator().preDeal10748Response(sb10748Response);

            // When the reply or its body is null, nothing changes: the grid keeps its rows and
            // hbsjcxx keeps its earlier value.
            if (sb10748Response != null && sb10748Response.hjbhssyxxqzcjYwbw != null)
            {
                #region 回显
                // Rows are reloaded only under this branch, so a reply that has pwxscjbVO but no
                // hbsJcxxVO leaves the grid as it was.
                if (sb10748Response.hjbhssyxxqzcjYwbw.hbsJcxxVO != null)
                {
                    hbsjcxx = sb10748Response.hjbhssyxxqzcjYwbw.hbsJcxxVO;

                    Invoke((ThreadStart)delegate
                    {

                        // Rebuilds the category list by substring tests on zywrwlbsDm. For
                        // example, "S,W" yields rows W then S, because rows are always added in W,
                        // A, S order whatever the input order.
                        dataTableWrwlb.Clear();

                        if (hbsjcxx.hbsjcxxcjb.zywrwlbsDm.Contains("W"))
                        {
                            DataRow rowW = dataTableWrwlb.NewRow();
                            rowW["DM"] = "W";
                            rowW["MC"] = "水污染物";
                            dataTableWrwlb.Rows.Add(rowW);
                        }
                        if (hbsjcxx.hbsjcxxcjb.zywrwlbsDm.Contains("A"))
                        {
                            DataRow rowA = dataTableWrwlb.NewRow();
                            rowA["DM"] = "A";
                            rowA["MC"] = "大气污染物";
                            dataTableWrwlb.Rows.Add(rowA);
                        }
                        if (hbsjcxx.hbsjcxxcjb.zywrwlbsDm.Contains("S"))
                        {
                            DataRow rowW = dataTableWrwlb.NewRow();
                            rowW["DM"] = "S";
                            rowW["MC"] = "固体废物";
                            dataTableWrwlb.Rows.Add(rowW);
                        }

                        // The lookup shows only the categories the taxpayer declared. A row whose
                        // wrwlb is not in this list shows a blank cell.
                        repositoryItemLookUpEditWrwlb.DataSource = dataTableWrwlb;


                        // Rows are replaced only when the reply carries a row grid; otherwise the
                        // current rows stay.
                        if (sb10748Response.hjbhssyxxqzcjYwbw.pwxscjbVO != null)
                        {
                            PwxscjbVO pwxscjbVO = sb10748Response.hjbhssyxxqzcjYwbw.pwxscjbVO;
                            if (pwxscjbVO.pwxscjbGrid != null)
                            {
                                List<Pwxscjb> pwxscjbList = pwxscjbVO.pwxscjbGrid;
                                // Existing rows are cleared before refilling, so each server row
                                // becomes exactly one grid row. IsChecked is left null on every
                                // row.
                                dataTableHbsPwxs.Rows.Clear();
                                foreach (Pwxscjb pwxscjb in pwxscjbList)
                                {
                                    DataRow datarow = dataTableHbsPwxs.NewRow();
                                    datarow["syuuid"] = pwxscjb.syuuid;
                                    datarow["pwxsuuid"] = pwxscjb.pwxsuuid;
                                    // This assignment is overwritten two lines below, so wrwlb
                                    // ends up holding zywrwlbDm.
                                    datarow["wrwlb"] = pwxscjb.hgbhssybh;
                                    datarow["hbsjcxxuuid"] = pwxscjb.hbsjcxxuuid;
                                    datarow["wrwlb"] = pwxscjb.zywrwlbDm;
                                    datarow["wrwmc"] = pwxscjb.zspmDm;
                                    datarow["zszm"] = pwxscjb.zszmDm;
                                    datarow["jsjsdw"] = pwxscjb.jsjsdw;
                                    datarow["wrwdw"] = pwxscjb.wrwdwDm;
                                    // The coefficients arrive as strings and are turned into
                                    // decimals for the Decimal columns. Save does the reverse with
                                    // Report.ToString.
                                    datarow["cwxs"] = Report.ToDecimal( pwxscjb.cwxs);
                                    datarow["pwxs"] = Report.ToDecimal( pwxscjb.pwxs);
                                    dataTableHbsPwxs.Rows.Add(datarow);
                                }
                            }
                        }

                        gridView1.RefreshData();
                    });
                }

                #endregion
            }
        }

        /// <summary>
        /// Runs on the UI thread that started the worker. It always closes the prompt and resets
        /// the cursor, and shows a message only when the result is an ActionBase that failed.
        /// </summary>
        private void backgroundWorkerQuery10748_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            formPrompt.Close();
            Cursor = Cursors.Default;

            ActionBase action = e.Result as ActionBase;
            if (action != null)
            {
                Invoke((ThreadStart)delegate
                {
                    if (!action.IsSuccess)
                        MessageBox.Show(action.ReturnMessage);
                });
            }
        }

        private void SetPromptFormConfig()
        {
            Form parentForm = FindForm();
            Size promptFormSize = new Size(220, 60);
            // Centres the 220x60 prompt on the parent form. For example, a form at Left 100 with
            // Width 1244 gives (1244-220)/2+100 = 612. FindForm needs the control to be hosted on
            // a form.
            int promptStartLeft = (parentForm.Width - promptFormSize.Width) / 2 + parentForm.Left;
            int promptStartTop = (parentForm.Height - promptFormSize.Height) / 2 + parentForm.Top;
            formPrompt = new FormProgressPrompt(promptFormSize, new Point(promptStartLeft, promptStartTop), 2000);
        }

        /// <summary>
        /// Left empty: rows reach the grid only through the 10748 callback, the import and
        /// buttonAdd_Click.
        /// </summary>
        public override void LoadReportData2UI()
        {
        }

        public override void commit()
        {
            HXZGSB10749Request reportVO = new HXZGSB10749Request();
            // Save fills the request from the grid before the login check, so the submitted data
            // is what the grid held when commit was called.
            Save(reportVO);
            ActionBase accountSessionAction = Controller.AccountSession.Instance.Login(ParentForm, helper.CurrentAccount, false);
            if (!accountSessionAction.IsSuccess)
            {
                FormErrorPrompt form = new FormErrorPrompt(accountSessionAction.ReturnMessage, null);
                form.ShowDialog();
                return;
            }
            //开始提交  
            SetPromptFormConfig();
            // The request is passed as the worker argument and read back from e.Argument in
            // BackgroundWorker_DoWork.
            backgroundWorker.RunWorkerAsync(reportVO);
            successSign = false;
            formPrompt.Show("正在提交...");
        }

        /// <summary>
        /// 获取报表中数据，强制转成同步报文中对应的DataVO类型
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // The argument must be an HXZGSB10749Request; any other object makes reportVo null,
            // and the next line then throws.
            eTax.Data.Protocol.T161001.HXZGSB10749Request reportVo = sender as eTax.Data.Protocol.T161001.HXZGSB10749Request;
            reportVo.djxh = helper.CurrentAccount.RegistedID;             //登记序号
            // The request body is made when there is none: a draft holds the other sheets' parts in it.
            if (reportVo.hjbhssyxxqzcjYwbw == null)
                reportVo.hjbhssyxxqzcjYwbw = new HjbhssyxxqzcjYwbw();
            // pwxscjbVO and its list are always replaced, so calling Save again does not pile up
            // rows from an earlier call.
            reportVo.hjbhssyxxqzcjYwbw.pwxscjbVO = new PwxscjbVO();
            reportVo.hjbhssyxxqzcjYwbw.pwxscjbVO.pwxscjbGrid = new List<Pwxscjb>();
            if (dataTableHbsPwxs.Rows.Count > 0)
            {
                // Every table row becomes one Pwxscjb marked yxbz "Y", with field names mapped
                // back from the table columns to the protocol fields.
                foreach (DataRow dr in dataTableHbsPwxs.Rows)
                {
                    Pwxscjb pwxscjb = new Pwxscjb();
                    pwxscjb.syuuid = dr["syuuid"].ToString() ;
                    pwxscjb.pwxsuuid = dr["pwxsuuid"].ToString();
                    pwxscjb.zywrwlbDm = dr["wrwlb"].ToString();
                    // The hbsjcxxuuid comes from the loaded hbsjcxx when query10748 returned an
                    // hbsJcxxVO, and otherwise from the row.
                    pwxscjb.hbsjcxxuuid = hbsjcxx != null ? hbsjcxx.hbsjcxxcjb.hbsjcxxuuid : dr["hbsjcxxuuid"].ToString();
                    pwxscjb.zspmDm = dr["wrwmc"].ToString();
                    pwxscjb.zszmDm = dr["zszm"].ToString();
                    pwxscjb.jsjsdw = dr["jsjsdw"].ToString();
                    pwxscjb.wrwdwDm = dr["wrwdw"].ToString();
                    pwxscjb.cwxs = Report.ToString(Report.ToDecimal(dr["cwxs"])); 
                    pwxscjb.pwxs = Report.ToString(Report.ToDecimal(dr["pwxs"]));
                    pwxscjb.yxbz = "Y";

                    reportVo.hjbhssyxxqzcjYwbw.pwxscjbVO.pwxscjbGrid.Add(pwxscjb);
                }
            }
            // Rows from the last response whose pwxsuuid is no longer in the table are added again
            // with yxbz "N". For example, if the server sent p1 and p2 and the user deleted p2,
            // the request holds p1 as "Y", any new rows as "Y", and p2 as "N". This sets yxbz on
            // the response objects themselves.
            if (sb10748Response != null && sb10748Response.hjbhssyxxqzcjYwbw != null &&
                    sb10748Response.hjbhssyxxqzcjYwbw.pwxscjbVO != null &&
                    sb10748Response.hjbhssyxxqzcjYwbw.pwxscjbVO.pwxscjbGrid != null)
            {
                foreach (var hbsPwxs in sb10748Response.hjbhssyxxqzcjYwbw.pwxscjbVO.pwxscjbGrid)
                {
                    if (dataTableHbsPwxs.Select("pwxsuuid = '" + hbsPwxs.pwxsuuid + "'").Length == 0)
                    {
                        hbsPwxs.yxbz = "N";
                        reportVo.hjbhssyxxqzcjYwbw.pwxscjbVO.pwxscjbGrid.Add(hbsPwxs);
                    }
                }
            }
        }
        public override void Delete(bool isKeyPress = false)
        {
            // Asks for confirmation only when at least one row is checked. Any answer other than
            // Yes leaves the table unchanged.
            if (dataTableHbsPwxs.Select("IsChecked = True").Length != 0)
            {
                //是否删除选定行？
                if (MessageBox.Show("是否删除选定行？", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;
            }
            DataRow[] subRow = dataTableHbsPwxs.Select("IsChecked = True");
            if (subRow != null)
            {
                // Removal happens inside BeginUpdate/EndUpdate, and the finally block makes sure
                // the grid redraws even if Remove throws.
                try
                {
                    gridView1.BeginUpdate();
                    foreach (DataRow dr in subRow)
                    {
                        dataTableHbsPwxs.Rows.Remove(dr);
                    }
                }
                finally
                {
                    gridView1.EndUpdate();
                }
            }
        }

        private void repositoryItemCheckEdit1_CheckStateChanged(object sender, EventArgs e)
        {
            // Writes the editor's state straight into the focused DataRow, so Delete's Select on
            // IsChecked sees the tick at once rather than after the editor posts its value.
            CheckEdit editor = sender as CheckEdit;
            if (editor != null)
            {
                DataRow editRow = gridView1.GetDataRow(gridView1.FocusedRowHandle);
                editRow["IsChecked"] = editor.Checked;
                gridView1.RefreshRowCell(gridView1.FocusedRowHandle, gridColumn1);
            }
        }

        /// <summary>
        /// 后台执行操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs Mediator.Commit on the worker thread and leaves only commitResult and
            // successSign for the completion handler to read.
            eTax.Data.Protocol.T161001.HXZGSB10749Request reportVO = e.Argument as eTax.Data.Protocol.T161001.HXZGSB10749Request;
            bool tsSuccess = ((Mediator)mediator).Commit(reportVO);
            if (tsSuccess)
            {
                commitResult = "提交成功";
                successSign = true;
            }
            else
            {
                commitResult = ((Mediator)mediator).ErrorMessage;
            }
        }

        /// <summary>
        /// 后台执行完毕，根据执行结果进行UI布置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On success, the stored got-data entry for the current account under the key shown is
            // deleted, and query10748 reloads the grid from the server, which also logs in again.
            formPrompt.Close();
            if (successSign)
            {
                GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10121");
                MessageBox.Show("提交成功！");

                query10748();
            }
            else
            {
                MessageBox.Show(commitResult);
            }
        }

        /// <summary>
        /// Gives the wrwmc and zszm cells a lookup editor built for each row. Each time the event
        /// fires, a new RepositoryItem and a new database query are made. A cell whose key value is
        /// not a non-empty string keeps the column's default editor.
        /// </summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == "wrwmc")
            {
                if (!string.IsNullOrEmpty(gridView1.GetRowCellValue(e.RowHandle, "wrwlb") as string))
                {
                    string wrwlb = gridView1.GetRowCellValue(e.RowHandle, "wrwlb").ToString();

                    // The category letter narrows the zspm_dm prefix, and for A and N one code is
                    // excluded. Any other letter keeps the wider default prefix.
                    string where = "zspm_dm like '10121%' ";
                    if ("W".Equals(wrwlb))
                    {
                        where = "zspm_dm like '101212%' ";
                    }
                    else if ("A".Equals(wrwlb))
                        where = "zspm_dm like '101211%' and zspm_dm <> '101211999' ";
                    else if ("N".Equals(wrwlb))
                        where = "zspm_dm like '101214%' and zspm_dm <> '101214100'";
                    else if ("S".Equals(wrwlb))
                        where = "zspm_dm like '101213%' ";
                    if (!string.IsNullOrEmpty(where))
                    {
                        RepositoryItemLookUpEdit izspm = new RepositoryItemLookUpEdit();
                        izspm.AutoHeight = false;
                        izspm.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("ZSPM_DM", "Name3"), new LookUpColumnInfo("ZSPMMC", "Name1") });
                        izspm.Name = "repositoryItemLookUpEditWrwmc";
                        izspm.NullText = "";
                        izspm.ShowHeader = false;
                        izspm.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                        izspm.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;

                        DataSet ds = new DataSet();
                        // ValueMember is ZSPM_DM, so the cell stores the code. Save sends that
                        // code as zspmDm, and the zszm branch below filters on it.
                        datebase.Instance.GetDataTable(ds, "DM_GY_ZSPM", "select * from dm_gy_zspm where " + where);
                        DataTable dt = ds.Tables["DM_GY_ZSPM"];
                        izspm.DataSource = dt;
                        izspm.DisplayMember = "ZSPMMC";
                        izspm.ValueMember = "ZSPM_DM";
                        e.RepositoryItem = izspm;
                    }
                }
            }
            else if (e.Column.FieldName == "zszm")
            {
                if (!string.IsNullOrEmpty(gridView1.GetRowCellValue(e.RowHandle, "wrwmc") as string))
                {
                    // Single quotes are doubled so the wrwmc value stays inside the SQL literal:
                    // ab'c becomes 'ab''c'.
                    string where = string.Format(" zspm_dm = '{0}'", (gridView1.GetRowCellValue(e.RowHandle, "wrwmc") as string).Replace("'", "''"));

                    RepositoryItemLookUpEdit iZszm = new RepositoryItemLookUpEdit();
                    iZszm.AutoHeight = false;
                    iZszm.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("ZSZM_DM", "Name3"), new LookUpColumnInfo("ZSZMMC", "Name1") });
                    iZszm.Name = "repositoryItemLookUpEditWrwmc";
                    iZszm.NullText = "";
                    iZszm.ShowHeader = false;
                    iZszm.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                    iZszm.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;

                    DataSet ds = new DataSet();
                    datebase.Instance.GetDataTable(ds, "DM_GY_ZSZM", "select * from dm_gy_zszm where " + where);
                    DataTable dt = ds.Tables["DM_GY_ZSZM"];
                    iZszm.DataSource = dt;
                    iZszm.DisplayMember = "ZSZMMC";
                    iZszm.ValueMember = "ZSZM_DM";
                    e.RepositoryItem = iZszm;
                }
            }
        }

        /// <summary>
        /// Numbers data rows from 1 in the indicator: RowHandle 0 shows "1". Negative handles keep
        /// the default text.
        /// </summary>
        private void gridView1_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }

        private void UserControl161001401_Load(object sender, EventArgs e)
        {
            // Starts the 10748 query each time the control loads.
            query10748();
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Appends an empty row with every field DBNull. Its name and sub-item lookups stay off
            // until a category is chosen.
            DataRow row = dataTableHbsPwxs.NewRow();
            dataTableHbsPwxs.Rows.Add(row);
        }

        public override List<string> Import_Excel_Data()
        {
            List<string> Results = new List<string>();

            // Answering No returns an empty list and leaves the rows as they were.
            DialogResult isOK = MessageBox.Show("本次导入将覆盖原有数据，是否继续导入?", "提示", MessageBoxButtons.YesNo);
            if (isOK == DialogResult.No)
            {
                return Results;
            }

            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Multiselect = false;
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                DataSet dataSet = Get_Several_Import_Data2(openFileDialog.FileName);
                if (dataSet == null)
                {
                    return Results;
                }

                Import_Excel importhelper = new Import_Excel();
                //报表中带导入的表格信息
                List<Import_Excel.Import_Single_DataTable> Import_DataTables = new List<Import_Excel.Import_Single_DataTable>();
                // Rows are cleared only after the chosen file has been read into a non-null
                // DataSet, so cancelling the dialog or a failed read keeps the current rows.
                dataTableHbsPwxs.Rows.Clear();

                #region 添加带导入的表格
                Import_Excel.Import_Single_DataTable importDataTable1 = new Import_Excel.Import_Single_DataTable()
                {
                    datatable = dataTableHbsPwxs,
                    SheetName = "Sheet1",       // Excel标签名称
                    Import_Validate_Data = new List<Import_Excel.Import_Validate_Data>(),
                    //校验数据列表                                                    
                };
                #endregion

                importDataTable1.Import_NOTProcessed_DataTable = dataSet.Tables[importDataTable1.SheetName];
                importDataTable1.RowStartIndexInExcel = 4;
                importDataTable1.RowEndIndex = -1;
                importDataTable1.ContainXH = false;
                importDataTable1.ColumnNamesRowIndex = 3;
                // Headers are matched by position to ColumnNamesEn, so "污染物类别*" fills wrwlb. The
                // two arrays must keep the same order and length.
                importDataTable1.ColumnNames = new string[] { "污染物类别*", "污染物名称*", "征收子目",  "计税基数单位*", "污染物单位*", "产污系数*", "排污系数*"};
                importDataTable1.ColumnNamesEn = new string[] { "wrwlb", "wrwmc", "zszm","jsjsdw", "wrwdw", "cwxs","pwxs"};
                Import_DataTables.Add(importDataTable1);

                Results = importhelper.Import_Several_Excel_Data2(Import_DataTables);

                // Imported cells that hold a code followed by text are cut down to the bare code,
                // for example "W…" becomes "W" and "0209…" becomes "0209", because the lookups
                // match on the code. After one match the value is the bare code, so the later
                // tests do not change it again.
                if (importDataTable1.importResult)
                {
                    foreach (DataRow rowImported in dataTableHbsPwxs.Rows)
                    {
                        if (string.IsNullOrEmpty(Report.ToString(rowImported["syuuid"])))
                        {
                            if (!string.IsNullOrEmpty(Report.ToString(rowImported["wrwlb"])))
                            {
                                if (Report.ToString(rowImported["wrwlb"]).StartsWith("W"))
                                    rowImported["wrwlb"] = "W";
                                if (Report.ToString(rowImported["wrwlb"]).StartsWith("A"))
                                    rowImported["wrwlb"] = "A";
                                if (Report.ToString(rowImported["wrwlb"]).StartsWith("S"))
                                    rowImported["wrwlb"] = "S";
                            }
                            if (!string.IsNullOrEmpty(Report.ToString(rowImported["wrwdw"])))
                            {
                                if (Report.ToString(rowImported["wrwdw"]).StartsWith("0208"))
                                    rowImported["wrwdw"] = "0208";
                                if (Report.ToString(rowImported["wrwdw"]).StartsWith("0209"))
                                    rowImported["wrwdw"] = "0209";
                                if (Report.ToString(rowImported["wrwdw"]).StartsWith("0210"))
                                    rowImported["wrwdw"] = "0210";
                                if (Report.ToString(rowImported["wrwdw"]).StartsWith("0211"))
                                    rowImported["wrwdw"] = "0211";
                            }
                        }
                    }
                }
            }
            return Results;
        }

        public Mediator getMediator()
        {
            // Returns null when mediator is not a Mediator.
            return mediator as Mediator;
        }

        private void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Paints every non-read-only column light blue. Among the grid columns, only the
            // syuuid column is read-only.
            if (!e.Column.OptionsColumn.ReadOnly)
            {
                if (e.Appearance != null)
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(198, 226, 255);
            }
        }
    }
}

/*
 * Submits the form's data on a BackgroundWorker and, when that finishes, reloads the form's grids
 * and lookups from newly queried registration data and saves the report draft. DoWork runs only
 * the submit action and records its return message and success flag in the returncode and
 * successSign fields. RunWorkerCompleted reads those fields to choose between showing an error and
 * refreshing the form. setDatatable builds the five grid tables with column names taken from the
 * public fields of the VO classes, and both the refill code and the grids rely on that match.
 * setDatatable has to run before the completed handler, because the handler only clears and
 * refills tables that setDatatable created.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.UIControls;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Account = eTax.Data.Account;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR019.R061017021
{
    partial class UserControl061017021
    {
        /// <summary>
        /// In a WinForms control this event is raised back on the UI thread, so grids, lookup
        /// editors and MessageBox can be used here directly.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The prompt is closed first on every path, before any message box appears.
            formPrompt.Close();
            // successSign is only ever set to true, in DoWork, when the submit action succeeds. On
            // failure nothing is refreshed; the submit message is shown and EndQuerying runs.
            if (successSign)
            {
                MessageBox.Show("提交成功！");
                // After a successful submit, the registration data is queried again so the grids
                // show what the server now holds. If this query fails, returncode still holds the
                // submit action's message from DoWork, so the else branch below shows that
                // message, not one from this query.
                Controller.Action.QueryDJ00843Action action = new Controller.Action.QueryDJ00843Action(base.helper.CurrentAccount);
                action.DoAction();
                if (action.IsSuccess)
                {
                    Controller.BusinessLogic.AccountBusinessLogic.Instance.UpdateAccountRegistrationData(base.helper.CurrentAccount, false);
                    // Every path through the handler also reaches the EndQuerying call at the end.
                    Account.RegistrationDataReader.EndQuerying();
                    //表格清空
                    datatableCsqk.Rows.Clear();
                    datatableFzss1.Rows.Clear();
                    datatableFzss2.Rows.Clear();
                    datatableFzss3.Rows.Clear();
                    datatableWdwcl.Rows.Clear();
                    //修改及删除记录清空
                    this.edited_csqk.Clear();
                    this.edited_fzss1.Clear();
                    this.edited_fzss2.Clear();
                    this.edited_fzss3.Clear();
                    this.edited_shwt.Clear();
                    this.deleted_csqk.Clear();
                    this.deleted_fzss1.Clear();
                    this.deleted_fzss2.Clear();
                    this.deleted_fzss3.Clear();
                    this.deleted_shwt.Clear();

                    // The `as` cast gives null if the stored object is not an HXZGDJ00843Response.
                    // In that case, or when Hbsgtfwcjb is null, all five tables stay empty after
                    // the clear above.
                    HXZGDJ00843Response response = base.helper.CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00843Response)) as HXZGDJ00843Response;
                    if (response != null && response.Hbsgtfwcjb !=null)
                    {
                        // A null or empty list is skipped and leaves its table empty.
                        if (response.Hbsgtfwcjb.DJGtfwcsqkGridlb != null && response.Hbsgtfwcjb.DJGtfwcsqkGridlb.Count > 0)
                        {
                            //纳税情况
                            foreach (DJGtfwcsqkVO vo in response.Hbsgtfwcjb.DJGtfwcsqkGridlb)
                            {
                                DataRow dr = datatableCsqk.NewRow();
                                // Each public field of the VO fills the column of the same name.
                                // setDatatable built those columns from the same GetFields list,
                                // so adding a field to the VO adds both the column and its value.
                                foreach (FieldInfo info in typeof(DJGtfwcsqkVO).GetFields())
                                {
                                    dr[info.Name] = Report.GetStringByName(vo, info.Name);
                                }
                                datatableCsqk.Rows.Add(dr);
                            }
                        }
                        // DJZhlyssGridlb, DJHgczssGridlb and DJHgcccsssGridlb all hold
                        // DJGtfwwrfzssVO items. They fill three tables that setDatatable made as
                        // clones of one schema.
                        if (response.Hbsgtfwcjb.DJZhlyssGridlb != null && response.Hbsgtfwcjb.DJZhlyssGridlb.Count > 0)
                        {
                            //综合利用固体废物
                            foreach (DJGtfwwrfzssVO vo in response.Hbsgtfwcjb.DJZhlyssGridlb)
                            {
                                DataRow dr = datatableFzss1.NewRow();
                                foreach (FieldInfo info in typeof(DJGtfwwrfzssVO).GetFields())
                                {
                                    dr[info.Name] = Report.GetStringByName(vo, info.Name);
                                }
                                datatableFzss1.Rows.Add(dr);
                            }
                        }
                        if (response.Hbsgtfwcjb.DJHgczssGridlb != null && response.Hbsgtfwcjb.DJHgczssGridlb.Count > 0)
                        {
                            //利用危险废物和医疗废物
                            foreach (DJGtfwwrfzssVO vo in response.Hbsgtfwcjb.DJHgczssGridlb)
                            {
                                DataRow dr = datatableFzss2.NewRow();
                                foreach (FieldInfo info in typeof(DJGtfwwrfzssVO).GetFields())
                                {
                                    dr[info.Name] = Report.GetStringByName(vo, info.Name);
                                }
                                datatableFzss2.Rows.Add(dr);
                            }
                        }
                        if (response.Hbsgtfwcjb.DJHgcccsssGridlb != null && response.Hbsgtfwcjb.DJHgcccsssGridlb.Count > 0)
                        {
                            //安全处置场污染物
                            foreach (DJGtfwwrfzssVO vo in response.Hbsgtfwcjb.DJHgcccsssGridlb)
                            {
                                DataRow dr = datatableFzss3.NewRow();
                                foreach (FieldInfo info in typeof(DJGtfwwrfzssVO).GetFields())
                                {
                                    dr[info.Name] = Report.GetStringByName(vo, info.Name);
                                }
                                datatableFzss3.Rows.Add(dr);
                            }
                        }
                        if (response.Hbsgtfwcjb.DJJshwtwdwclqkGridlb != null && response.Hbsgtfwcjb.DJJshwtwdwclqkGridlb.Count > 0)
                        {
                            //委托处理情况
                            foreach (DJJshwtwdwclqkVO vo in response.Hbsgtfwcjb.DJJshwtwdwclqkGridlb)
                            {
                                DataRow dr = datatableWdwcl.NewRow();
                                foreach (FieldInfo info in typeof(DJJshwtwdwclqkVO).GetFields())
                                {
                                    // setDatatable types the htqx column as DateTime, so an empty
                                    // string cannot be stored there; it becomes DBNull. Any other
                                    // value is converted by Report.toDateTime. The check here
                                    // matches any field name containing "htqx", while setDatatable
                                    // gives the DateTime type only to a field named exactly
                                    // "htqx".
                                    if (info.Name.Contains("htqx"))
                                    {
                                        if (string.IsNullOrEmpty(Report.GetStringByName(vo, info.Name)))
                                            dr[info.Name] = System.DBNull.Value;
                                        else
                                            dr[info.Name] = Report.toDateTime(Report.GetStringByName(vo, info.Name));
                                    }
                                    else
                                        dr[info.Name] = Report.GetStringByName(vo, info.Name);
                                }
                                datatableWdwcl.Rows.Add(dr);
                            }
                        }
                        // The four lookup editors are set from the returned code values.
                        // hbsjcxxuuid is kept in a field, and nothing in this file reads it.
                        if(response.Hbsgtfwcjb.HbsGtfwcjjcxxVO!=null)
                        {
                            this.gridLookUpEdit3.EditValue = response.Hbsgtfwcjb.HbsGtfwcjjcxxVO.xzqhszDm;
                            this.gridLookUpEdit4.EditValue = response.Hbsgtfwcjb.HbsGtfwcjjcxxVO.jdxzDm;
                            this.gridLookUpEdit1.EditValue = response.Hbsgtfwcjb.HbsGtfwcjjcxxVO.zgswskfjDm;
                            this.gridLookUpEdit2.EditValue = response.Hbsgtfwcjb.HbsGtfwcjjcxxVO.gjhbjgDm;
                            this.hbsjcxxuuid = response.Hbsgtfwcjb.HbsGtfwcjjcxxVO.hbsjcxxuuid;
                        }
                    }
                    // The report data is reloaded and saved only on the successful path. If
                    // LoadReportData leaves ReportData null, nothing is saved.
                    base.helper.LoadReportData();
                    if (base.helper.ReportData != null)
                    {
                        (base.helper.ReportData as Data.Report.DOM.ZALRATOR.draftmodel).HXZGDJ00838Request = null;
                        object ReportData = base.helper.GetFileObject(base.helper.ReportData);
                        // The XML is written with the chinatax dataspec namespace unless
                        // RemoveNameSpace is set, in which case an empty namespace is passed.
                        if (!base.helper.RemoveNameSpace)
                            base.helper.DataFileXml = XmlUtility.Serial(ReportData, "http://www.chinatax.gov.cn/dataspec/");
                        else
                            base.helper.DataFileXml = XmlUtility.Serial(ReportData, string.Empty);
                        Controller.BusinessLogic.ReportBusinessLogic.Instance.SaveReport(base.helper.CurrentAccount, base.helper, 0, 0m, string.Empty);
                    }
                }
                else
                {
                    // Shown when the re-query fails; returncode here is still the submit action's
                    // message.
                    MessageBox.Show(returncode);
                }
            }
            else
            {
                // Shown when the submit failed; returncode carries the action's ReturnMessage,
                // which DoWork stores whether or not the action succeeded.
                MessageBox.Show(returncode);
            }
            // Runs on every path, whether the submit succeeded or failed.
            Account.RegistrationDataReader.EndQuerying();
        }

        /// <summary>
        /// Runs off the UI thread, so it only calls the action and sets fields. The completed
        /// handler does all UI work after the worker finishes. successSign is only set to true here
        /// and is never set to false.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Controller.Action.QueryHBBAAction action = new Controller.Action.QueryHBBAAction(base.helper.CurrentAccount, send);
            action.DoAction();
            this.returncode = action.ReturnMessage;
            if (action.IsSuccess)
            {
                successSign = true;
            }
        }
        /// <summary>
        /// Builds the table schemas, binds them to the five grids, and loads the code tables and
        /// fixed value lists used by the grid editors.
        /// </summary>
        private void setDatatable()
        {
            //征收品目
            datatableZspm = datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_GY_ZSPM").Tables["DM_GY_ZSPM"];
            //纳税情况
            datatableCsqk = new DataTable();
            // Every column is a string column, whatever the VO field's type is, so the refill code
            // can store Report.GetStringByName results directly.
            foreach (FieldInfo info in typeof(DJGtfwcsqkVO).GetFields())
            {
                datatableCsqk.Columns.Add(new DataColumn(info.Name, typeof(string)));//编辑，新增
            }
            gridControl1.DataSource = datatableCsqk;
            //资源化利用固体废物
            datatableFzss1 = new DataTable();
            foreach (FieldInfo info in typeof(DJGtfwwrfzssVO).GetFields())
            {
                datatableFzss1.Columns.Add(new DataColumn(info.Name, typeof(string)));//编辑，新增
            }
            gridControl2.DataSource = datatableFzss1;
            //利用危险废物和医疗废物
            datatableFzss2 = datatableFzss1.Clone();
            gridControl3.DataSource = datatableFzss2;
            //安全处置场污染物
            datatableFzss3 = datatableFzss1.Clone();
            gridControl4.DataSource = datatableFzss3;
            //委托处理情况
            datatableWdwcl = new DataTable();
            foreach (FieldInfo info in typeof(DJJshwtwdwclqkVO).GetFields())
            {
                // The htqx column is the only column typed DateTime here, and the refill code
                // converts its values to match.
                if (info.Name == "htqx")
                    datatableWdwcl.Columns.Add(new DataColumn(info.Name, typeof(System.DateTime)));//新增时间控件
                else
                    datatableWdwcl.Columns.Add(new DataColumn(info.Name, typeof(string)));
            }
            gridControl5.DataSource = datatableWdwcl;
            //获取征收品目及征收子目
            DataSet ds_solid = new DataSet();
            // Loads only the DM_GY_ZSPM rows whose SJZSPM_DM equals '101213000' into temp_solid.
            datebase.Instance.GetDataTable(ds_solid, "DM_GY_ZSPM",
                    "select * from dm_gy_zspm where SJZSPM_DM = '101213000'");
            temp_solid = ds_solid.Tables["DM_GY_ZSPM"];
            temp_solid_ZM = datebase.Instance.GetDataTable("DM_GY_ZSZM").Tables["DM_GY_ZSZM"];

            // DM_GY_ZSZM is queried a second time only to get its schema; Clone leaves
            // temp_solid_zszm with no rows. temp_solid_fzss is likewise an empty table with
            // temp_solid's columns.
            temp_solid_zszm = datebase.Instance.GetDataTable("DM_GY_ZSZM").Tables["DM_GY_ZSZM"].Clone();
            temp_solid_fzss = temp_solid.Clone();

            #region 自定义代码集
            // Each code list is a two-column table where "value" is what gets stored in the cell
            // and "display" is the text shown. jsfs, czfs and zh_type are clones of this schema,
            // with rows added separately.
            DataTable type = new DataTable();
            type.Columns.Add(new DataColumn("value", typeof(string)));
            type.Columns.Add(new DataColumn("display", typeof(string)));
            DataTable jsfs = type.Clone();
            DataTable czfs = type.Clone();
            DataTable zh_type = type.Clone();

            DataRow dr = type.NewRow();
            dr["value"] = "1";
            dr["display"] = "内部产生";
            type.Rows.Add(dr);
            dr = type.NewRow();
            dr["value"] = "2";
            dr["display"] = "外部委托";
            type.Rows.Add(dr);
            dr = jsfs.NewRow();
            dr["value"] = "0301";
            dr["display"] = "金属材料回收";
            jsfs.Rows.Add(dr);
            dr = jsfs.NewRow();
            dr["value"] = "0302";
            dr["display"] = "非金属材料回收";
            jsfs.Rows.Add(dr);
            dr = jsfs.NewRow();
            dr["value"] = "0303";
            dr["display"] = "能量回收";
            jsfs.Rows.Add(dr);
            dr = jsfs.NewRow();
            dr["value"] = "0399";
            dr["display"] = "其他方式";
            jsfs.Rows.Add(dr);
            dr = zh_type.NewRow();
            dr["value"] = "0100";
            dr["display"] = "焚烧";
            zh_type.Rows.Add(dr);
            dr = zh_type.NewRow();
            dr["value"] = "0200";
            dr["display"] = "填埋";
            zh_type.Rows.Add(dr);
            dr = zh_type.NewRow();
            dr["value"] = "9900";
            dr["display"] = "其他方式";
            zh_type.Rows.Add(dr);
            dr = czfs.NewRow();
            dr["value"] = "1";
            dr["display"] = "接受";
            czfs.Rows.Add(dr);
            dr = czfs.NewRow();
            dr["value"] = "2";
            dr["display"] = "转出";
            czfs.Rows.Add(dr);

            // The same type table instance backs both repositoryItemLookUpEdit1 and
            // repositoryItemLookUpEdit3, so the two editors show the same two choices.
            this.repositoryItemLookUpEdit1.DataSource = type;
            this.repositoryItemLookUpEdit1.DisplayMember = "display";
            this.repositoryItemLookUpEdit1.ValueMember = "value";

            this.repositoryItemLookUpEdit2.DataSource = jsfs;
            this.repositoryItemLookUpEdit2.DisplayMember = "display";
            this.repositoryItemLookUpEdit2.ValueMember = "value";

            this.repositoryItemLookUpEdit3.DataSource = type;
            this.repositoryItemLookUpEdit3.DisplayMember = "display";
            this.repositoryItemLookUpEdit3.ValueMember = "value";

            this.repositoryItemLookUpEdit4.DataSource = zh_type;
            this.repositoryItemLookUpEdit4.DisplayMember = "display";
            this.repositoryItemLookUpEdit4.ValueMember = "value";

            this.repositoryItemLookUpEdit5.DataSource = czfs;
            this.repositoryItemLookUpEdit5.DisplayMember = "display";
            this.repositoryItemLookUpEdit5.ValueMember = "value";

            // The checked combo offers the zh_type codes followed by the jsfs codes. "其他方式"
            // appears twice, once as 9900 and once as 0399, so the two can only be told apart by
            // their values.
            this.repositoryItemCheckedComboBoxEdit1.Items.Add("0100", "焚烧", System.Windows.Forms.CheckState.Unchecked, true);
            this.repositoryItemCheckedComboBoxEdit1.Items.Add("0200", "填埋", System.Windows.Forms.CheckState.Unchecked, true);
            this.repositoryItemCheckedComboBoxEdit1.Items.Add("9900", "其他方式", System.Windows.Forms.CheckState.Unchecked, true);
            this.repositoryItemCheckedComboBoxEdit1.Items.Add("0301", "金属材料回收", System.Windows.Forms.CheckState.Unchecked, true);
            this.repositoryItemCheckedComboBoxEdit1.Items.Add("0302", "非金属材料回收", System.Windows.Forms.CheckState.Unchecked, true);
            this.repositoryItemCheckedComboBoxEdit1.Items.Add("0303", "能量回收", System.Windows.Forms.CheckState.Unchecked, true);
            this.repositoryItemCheckedComboBoxEdit1.Items.Add("0399", "其他方式", System.Windows.Forms.CheckState.Unchecked, true);
            // Checked values are joined with a comma in the edit value; for example, checking 0100
            // and 0303 gives one string holding both codes separated by ','.
            this.repositoryItemCheckedComboBoxEdit1.SeparatorChar = ',';
            #endregion
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, when disposing is true, and
            // only if it is not null. base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

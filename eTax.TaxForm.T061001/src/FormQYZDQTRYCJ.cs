/*
 * Collects an enterprise's key-group personnel records. The dialog shows them in a grid hosted by
 * UserControlQYZDQTRYCJ, lets the user add, delete, import and print rows, and submits changes to
 * the server. When the form loads, and again after each successful submit, a background worker
 * fetches the records already stored for the account and year, rebuilds _listOriginalZdqtry from
 * the response XML and refills the grid from it. Submitting first validates the grid rows, then
 * diffs the grid against _listOriginalZdqtry by uuid into insert, update and delete lists, which
 * go out as one request on a second background worker. Each worker start creates a new progress
 * prompt through SetPromptFormConfig, and the matching completion handler closes it. A parallel
 * 2024 set of validation and save methods follows the same pattern for UserControlQYZDQTRYCJ2024
 * and YHXejmQyRyxxZdqtVO records, which carry hire and leave dates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraPrinting;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Protocol;
using eTax.Data.Register.SB.T061001005;
using eTax.Data.Report.Helper;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Library.Print;
using eTax.Library.UIControls;
using eTax.UIControl;
using eTax.Data.Project;

using Form = System.Windows.Forms.Form;
namespace eTax.TaxForm.T061001 {
    public partial class FormQYZDQTRYCJ : Form {
        /// <summary>
        /// Supplies the current account (registration id and tax payer info) and the period end
        /// date. The year of that date selects which records are loaded and is stamped on new ones.
        /// </summary>
        private ReportHelper _reportHelper = null; //报表类

        /// <summary>
        /// Replaced with a new instance by each SetPromptFormConfig call; the completion handlers
        /// close whichever instance was created last.
        /// </summary>
        private FormProgressPrompt formPrompt; //进度条窗体

        /// <summary>
        /// Hosts the grid and its DataTable dataTableZdqtrycj, which the add, delete, validation,
        /// save, load and import steps read or write.
        /// </summary>
        private UserControlQYZDQTRYCJ _ucQYZDQTRYCJ = null; //界面控件
        private UserControlQYZDQTRYCJ2024 _ucQYZDQTRYCJ2024 = null; //界面控件

        /// <summary>
        /// Snapshot of the records the server holds. Save matches grid rows to it by uuid, and the
        /// load callback clears and refills it in place, so the list object passed to the
        /// constructor is the one that changes.
        /// </summary>
        private List<YhCjycyzrybndqygzsjVO> _listOriginalZdqtry = null; // 服务端数据
        private List<YHXejmQyRyxxZdqtVO> _listOriginalZdqtry2024 = null; // 服务端数据

        /// <summary>
        /// Keeps references to both record lists rather than copies, docks the grid control into
        /// panelBody and wires both background workers. InitializeComponent does not create the
        /// workers, so they exist only after this constructor has run.
        /// </summary>
        public FormQYZDQTRYCJ(ReportHelper helper, List<YhCjycyzrybndqygzsjVO> listOriginalZdqtry, List<YHXejmQyRyxxZdqtVO> listOriginalZdqtry2024) {
            InitializeComponent();
            _reportHelper = helper;
            this._listOriginalZdqtry = listOriginalZdqtry;
            this._listOriginalZdqtry2024 = listOriginalZdqtry2024;
            // 创建用户控件
            this._ucQYZDQTRYCJ = new UserControlQYZDQTRYCJ(helper);
            this._ucQYZDQTRYCJ.Dock = DockStyle.Fill;
            this.panelBody.Controls.Add(this._ucQYZDQTRYCJ);
            // 后台线程： 提交
            this.backgroundWorkerCommitZdqtry = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerCommitZdqtry.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerCommitZdqtry_DoWork);
            this.backgroundWorkerCommitZdqtry.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerCommitZdqtry_RunWorkerCompleted);
            // 后台线程：加载
            this.backgroundWorkerLoadZdqtry = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerLoadZdqtry.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerLoadZdqtry_DoWork);
            this.backgroundWorkerLoadZdqtry.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerLoadZdqtry_RunWorkerCompleted);
        }

        #region 添加行
        /// <summary>
        /// A new row has an empty cjycyzryqygzsjuuid, so Save later sends it as an insert with a
        /// freshly generated id.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e) {
            if (_ucQYZDQTRYCJ != null) {
                var newRow = _ucQYZDQTRYCJ.dataTableZdqtrycj.NewRow();
                _ucQYZDQTRYCJ.dataTableZdqtrycj.Rows.Add(newRow);
            }
        }
        #endregion

        #region 删除选中行
        private void buttonDelete_Click(object sender, EventArgs e) {
            if (_ucQYZDQTRYCJ != null) {
                // Rows are chosen by the IsChecked column. With none checked the user is told and
                // nothing changes, and the confirmation defaults to No (Button2).
                if (_ucQYZDQTRYCJ.dataTableZdqtrycj.Select("IsChecked = True").Length != 0) {
                    if (MessageBox.Show(this, "是否删除选定行？\n警告：删除操作是不可逆的，请谨慎操作！", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
                } else {
                    MessageBox.Show(this, "未选中任何行！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // Rows are removed outright, not marked deleted. Once a server row is gone from
                // the table its uuid no longer matches, and that is what makes Save put the
                // matching original record into the delete list.
                DataRow[] deleteRows = _ucQYZDQTRYCJ.dataTableZdqtrycj.Select("IsChecked = True");
                try {
                    // Grid repainting is suspended during the removals and resumed in finally, so
                    // an exception part-way through still leaves the grid updating.
                    _ucQYZDQTRYCJ.gridViewZdqtrycj.BeginUpdate();
                    foreach (DataRow dataRow in deleteRows) {
                        // 删除行
                        _ucQYZDQTRYCJ.dataTableZdqtrycj.Rows.Remove(dataRow);
                    }
                } finally {
                    // 报表刷新
                    _ucQYZDQTRYCJ.gridViewZdqtrycj.EndUpdate();
                }
            }
        }
        #endregion

        #region 保存前验证
        /// <summary>
        /// Returns the first problem found as a message, or an empty string when every row passes.
        /// Rows are checked in order and a row stops at its first failing field, so the user sees
        /// at most one message.
        /// </summary>
        private string ValidateRow() {
            // An empty grid is rejected only when the server also has no records. If stored
            // records exist and the user removed all rows, validation passes and Save builds a
            // request holding only deletions.
            if (_listOriginalZdqtry.Count == 0 && _ucQYZDQTRYCJ.dataTableZdqtrycj.Rows.Count == 0) {
                return "您当前未填写任何“企业重点群体人员采集”信息，不能提交！";
            } else {
                string errorMsg = string.Empty; //异常信息
                for (int i = 0; i < _ucQYZDQTRYCJ.dataTableZdqtrycj.Rows.Count; i++) {
                    DataRow dataRow = _ucQYZDQTRYCJ.dataTableZdqtrycj.Rows[i];
                    //招用人姓名不能为空
                    if (string.IsNullOrEmpty(dataRow["lyrxm"].ToString().Trim())) {
                        errorMsg = string.Format("第{0}行“招用人姓名”不能为空！", (i + 1));
                        break;
                    }
                    //身份证件类型不能为空
                    if (string.IsNullOrEmpty(dataRow["sfzjlxDm"].ToString().Trim())) {
                        errorMsg = string.Format("第{0}行“身份证件类型”不能为空！", (i + 1));
                        break;
                    }
                    //身份证号码不能为空
                    if (string.IsNullOrEmpty(dataRow["sfzjhm"].ToString().Trim())) {
                        errorMsg = string.Format("第{0}行“身份证件号码”不能为空！", (i + 1));
                        break;
                    }
                    //当身份证件类型为“居民身份证”时进行校验
                    if (dataRow["sfzjlxDm"].ToString() == "201" && (!Regex.IsMatch(dataRow["sfzjhm"].ToString(), @"^[1-9]\d{5}(18|19|([23]\d))\d{2}((0[1-9])|(10|11|12))(([0-2][1-9])|10|20|30|31)\d{3}[0-9Xx]$"))) {
                        errorMsg = string.Format("第{0}行“身份证件类型”为“居民身份证”时，“身份证件号码”输入的格式不正确！", (i + 1));
                        break;
                    }
                    //证件编号不能为空
                    if (string.IsNullOrEmpty(dataRow["jycyzbh"].ToString().Trim())) {
                        errorMsg = string.Format("第{0}行“证件编号”不能为空！", (i + 1));
                        break;
                    }
                    //类型(1)(2)(3)(4)不能为空
                    if (string.IsNullOrEmpty(dataRow["lxDm"].ToString().Trim())) {
                        errorMsg = string.Format("第{0}行“类型(1)(2)(3)(4)”不能为空！", (i + 1));
                        break;
                    }
                    //在本企业工作时间（月）不能为空
                    if (string.IsNullOrEmpty(dataRow["zbqygzsj"].ToString().Trim())) {
                        errorMsg = string.Format("第{0}行“在本企业工作时间(月)”不能为空，且数值应为1~12之间！", (i + 1));
                        break;
                    }
                    //检查状态是否重复
                    DataRow[] drs = _ucQYZDQTRYCJ.dataTableZdqtrycj.Select(string.Format("lyrxm = '{0}' and sfzjlxDm = '{1}' and sfzjhm = '{2}'", dataRow["lyrxm"].ToString().Replace("'", "''"), dataRow["sfzjlxDm"].ToString().Replace("'", "''"), dataRow["sfzjhm"].ToString().Replace("'", "''")));
                    if (drs.Length > 1) {
                        // Builds one message naming every other matching row. For example, if rows
                        // 2 and 5 match, checking row 2 (i = 1) yields 第2行重点群体人员信息与第5行 信息重复…;
                        // IndexOf is zero-based, hence the +1.
                        errorMsg = string.Format("第{0}行重点群体人员信息与", (i + 1));
                        foreach (DataRow dataRowM in drs) {
                            if (dataRowM == dataRow) {
                                continue;
                            }
                            errorMsg += string.Format("第{0}行 ", _ucQYZDQTRYCJ.dataTableZdqtrycj.Rows.IndexOf(dataRowM) + 1);
                        }
                        errorMsg += "信息重复，请修正后再与提交！";
                        break;
                    }
                }
                return errorMsg;
            }
        }
        #endregion

        #region 保存前验证2024
        /// <summary>
        /// Same first-failure contract as ValidateRow, for the 2024 grid. There is no certificate
        /// type column, and instead of a months value each row has a hire date rzrq and an optional
        /// leave date lzrq.
        /// </summary>
        private string ValidateRow2024() {
            if (_listOriginalZdqtry2024.Count == 0 && _ucQYZDQTRYCJ2024.dataTableZdqtrycj.Rows.Count == 0) {
                return "您当前未填写任何“企业重点群体人员采集”信息，不能提交！";
            } else {
                string errorMsg = string.Empty; //异常信息
                for (int i = 0; i < _ucQYZDQTRYCJ2024.dataTableZdqtrycj.Rows.Count; i++) {
                    DataRow dataRow = _ucQYZDQTRYCJ2024.dataTableZdqtrycj.Rows[i];
                    //招用人姓名不能为空
                    if (string.IsNullOrEmpty(dataRow["lyrxm"].ToString().Trim())) {
                        errorMsg = string.Format("第{0}行“招用人姓名”不能为空！", (i + 1));
                        break;
                    }
                    //身份证号码不能为空
                    if (string.IsNullOrEmpty(dataRow["sfzjhm"].ToString().Trim())) {
                        errorMsg = string.Format("第{0}行“身份证号码”不能为空！", (i + 1));
                        break;
                    }
                    //身份证件号码格式校验
                    if (!Regex.IsMatch(dataRow["sfzjhm"].ToString(), @"^[1-9]\d{5}(18|19|([23]\d))\d{2}((0[1-9])|(10|11|12))(([0-2][1-9])|10|20|30|31)\d{3}[0-9Xx]$")) {
                        errorMsg = string.Format("第{0}行“身份证件号码”输入的格式不正确！", (i + 1));
                        break;
                    }
                    //人员类型不能为空
                    if (string.IsNullOrEmpty(dataRow["lxdm"].ToString().Trim())) {
                        errorMsg = string.Format("第{0}行“人员类型”不能为空！", (i + 1));
                        break;
                    }
                    //入职时间不能为空
                    if (string.IsNullOrEmpty(dataRow["rzrq"].ToString().Trim())) {
                        errorMsg = string.Format("第{0}行“入职时间”不能为空！", (i + 1));
                        break;
                    }
                    //离职时间不能早于入职时间。
                    if (!string.IsNullOrEmpty(dataRow["lzrq"].ToString()) && ((DateTime)dataRow["lzrq"]).CompareTo((DateTime)dataRow["rzrq"]) < 0) {
                        errorMsg = string.Format("第{0}行“离职时间”不能晚于“入职时间”！", (i + 1));
                        break;
                    }
                    //检查状态是否重复
                    DataRow[] drs = _ucQYZDQTRYCJ2024.dataTableZdqtrycj.Select(string.Format("lyrxm = '{0}' and sfzjhm = '{1}' ", dataRow["lyrxm"].ToString().Replace("'", "''"), dataRow["sfzjhm"].ToString().Replace("'", "''")));
                    if (drs.Length > 1) {
                        DateTime rzrq = (DateTime)dataRow["rzrq"];
                        // A missing or MinValue leave date is treated as DateTime.MaxValue,
                        // meaning still employed, so an open-ended period overlaps any later hire
                        // of the same person.
                        DateTime lzrq = !string.IsNullOrEmpty(dataRow["lzrq"].ToString()) && (DateTime)dataRow["lzrq"] != DateTime.MinValue ? (DateTime)dataRow["lzrq"] : DateTime.MaxValue;
                        bool flag = true;
                        foreach (DataRow dr in drs) {
                            if (dr == dataRow) {
                                continue;
                            }
                            DateTime rzrqCK = (DateTime)dr["rzrq"];
                            DateTime lzrqCK = !string.IsNullOrEmpty(dr["lzrq"].ToString()) && (DateTime)dr["lzrq"] != DateTime.MinValue ? (DateTime)dr["lzrq"] : DateTime.MaxValue;
                            // 核心判断（交叉则返回 false）
                            if (!(rzrq.CompareTo(rzrqCK) >= 0 || lzrq.CompareTo(rzrqCK) < 0) || (lzrq.CompareTo(rzrqCK) >= 0 && lzrq.CompareTo(lzrqCK) <= 0)) {
                                flag =  false; break;
                            }
                        }
                        // The first overlapping pair ends the whole validation, the same as any
                        // other failure.
                        if (flag == false) {
                            errorMsg += "第{0}行重点群体人员信息存在多条，且在企业工作时间有交叉，请修正后再进行提交！";
                            break;
                        }
                    }
                }
                return errorMsg;
            }
        }
        #endregion
        #region 提交前保存
        /// <summary>
        /// Turns the grid into a request by diffing it against _listOriginalZdqtry. Rows without a
        /// uuid become new records, and rows with one update the matching original object in place.
        /// Originals whose uuid no longer appears in the grid are flagged for deletion. A list
        /// stays null when it has nothing to hold, so the request can carry null lists.
        /// </summary>
        private HXZGYH00156Request Save() {
            List<YhCjycyzrybndqygzsjVO> listInsert = null;
            List<YhCjycyzrybndqygzsjVO> listUpdate = null;
            List<YhCjycyzrybndqygzsjVO> listDelete = null;
            foreach (DataRow row in _ucQYZDQTRYCJ.dataTableZdqtrycj.Rows) {
                bool isInsert = false;
                // ToString of DBNull is empty, so a blank uuid and a null uuid both count as a new
                // row.
                if (string.IsNullOrEmpty(row["cjycyzryqygzsjuuid"].ToString())) {
                    isInsert = true;
                }
                YhCjycyzrybndqygzsjVO en = null;
                if (isInsert) {
                    en = new YhCjycyzrybndqygzsjVO();
                    // A GUID with its dashes removed gives a 32-character hex id. djxh comes from
                    // the account and nd from the year of the period end; for example, an EndDate
                    // in 2023 gives nd "2023".
                    en.cjycyzryqygzsjuuid = Guid.NewGuid().ToString().Replace("-", "");
                    en.djxh = _reportHelper.CurrentAccount.RegistedID;
                    en.nd = _reportHelper.EndDate.Year.ToString();
                    en.lrrDm = "13100dzsb00";
                    en.zfbz1 = "N";
                    en.sjgsdq = _reportHelper.CurrentAccount.TaxPayerInfo.sjgsdq;

                    if (listInsert == null) {
                        listInsert = new List<YhCjycyzrybndqygzsjVO>();
                        listInsert.Add(en);
                    } else {
                        listInsert.Add(en);
                    }

                } else {
                    // Precondition: every uuid in the grid came from this list via the load
                    // handler, so Find is expected to return the object. That object is then
                    // edited directly and remains shared with the original list.
                    en = _listOriginalZdqtry.Find(t => t.cjycyzryqygzsjuuid.Equals(row["cjycyzryqygzsjuuid"].ToString()));
                    if (listUpdate == null) {
                        listUpdate = new List<YhCjycyzrybndqygzsjVO>();
                        listUpdate.Add(en);
                    } else {
                        listUpdate.Add(en);
                    }
                }
                // Fields are copied for inserts and updates alike. The bookkeeping fields set
                // above for inserts (uuid, djxh, nd, lrrDm, zfbz1, sjgsdq) are kept.
                en.lyrxm = row["lyrxm"].ToString();
                en.sfzjlxDm = row["sfzjlxDm"].ToString();
                en.sfzjhm = row["sfzjhm"].ToString();
                en.jycyzbh = row["jycyzbh"].ToString();
                en.lxDm = row["lxDm"].ToString();
                en.zbqygzsj = row["zbqygzsj"].ToString();
            }
            foreach (YhCjycyzrybndqygzsjVO en in _listOriginalZdqtry) {
                //若在本次列出的原始数据不存在表格记录中，从服务器端删除
                if (_ucQYZDQTRYCJ.dataTableZdqtrycj.Select("cjycyzryqygzsjuuid = '" + en.cjycyzryqygzsjuuid + "'").Length == 0) {
                    // A stored record missing from the grid was removed by the user. It is sent in
                    // the delete list with zfbz1 set to Y and zfrDm filled, not simply dropped.
                    en.zfbz1 = "Y";
                    en.zfrDm = "13100dzsb00";
                    if (listDelete == null) {
                        listDelete = new List<YhCjycyzrybndqygzsjVO>();
                        listDelete.Add(en);
                    } else {
                        listDelete.Add(en);
                    }
                }
            }
            HXZGYH00156Request request = new HXZGYH00156Request();
            request.YhCjycyzrybndqygzsjVOInsertList = listInsert;
            request.YhCjycyzrybndqygzsjVOUpdateList = listUpdate;
            request.YhCjycyzrybndqygzsjVODeleteList = listDelete;
            return request;
        }

        /// <summary>
        /// Same diff as Save, applied to the 2024 grid and keyed on uuid. It adds dates in
        /// yyyy-MM-dd form with the invariant culture, all from ProjectInstance.Instance.Now: lrrq
        /// on inserts, xgrq with xgrDm on updates, and zfrq1 on deletions.
        /// </summary>
        private HXZGYH00167Request Save2024() {
            List<YHXejmQyRyxxZdqtVO> listInsert = null;
            List<YHXejmQyRyxxZdqtVO> listUpdate = null;
            List<YHXejmQyRyxxZdqtVO> listDelete = null;
            foreach (DataRow row in _ucQYZDQTRYCJ2024.dataTableZdqtrycj.Rows) {
                bool isInsert = false;
                if (string.IsNullOrEmpty(row["uuid"].ToString())) {
                    isInsert = true;
                }
                YHXejmQyRyxxZdqtVO en = null;
                if (isInsert) {
                    en = new YHXejmQyRyxxZdqtVO();
                    en.uuid = Guid.NewGuid().ToString().Replace("-", "");
                    en.djxh = _reportHelper.CurrentAccount.RegistedID;
                    en.lrrDm = "13100dzsb00";
                    en.zfbz1 = "N";
                    en.lrrq = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                    en.sjgsdq = _reportHelper.CurrentAccount.TaxPayerInfo.sjgsdq;
                    if (listInsert == null) {
                        listInsert = new List<YHXejmQyRyxxZdqtVO>();
                        listInsert.Add(en);
                    } else {
                        listInsert.Add(en);
                    }
                } else {
                    en = _listOriginalZdqtry2024.Find(t => t.uuid.Equals(row["uuid"].ToString()));
                    en.xgrDm = "13100dzsb00";
                    en.xgrq = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                    if (listUpdate == null) {
                        listUpdate = new List<YHXejmQyRyxxZdqtVO>();
                        listUpdate.Add(en);
                    } else {
                        listUpdate.Add(en);
                    }

                }
               
                en.lyrxm = row["lyrxm"].ToString();
                en.sfzjhm = row["sfzjhm"].ToString();
                en.lxDm = row["lxdm"].ToString();

                // rzrq is cast directly because ValidateRow2024 rejects empty hire dates. A
                // missing or MinValue lzrq is sent as an empty string, matching how validation
                // treats it as open-ended.
                en.rzrq2 = ((DateTime)row["rzrq"]).ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                en.lzrq = !string.IsNullOrEmpty(row["lzrq"].ToString()) && (DateTime)row["lzrq"] != DateTime.MinValue ? ((DateTime)row["lzrq"]).ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo) : "";

            }
            foreach (YHXejmQyRyxxZdqtVO en in _listOriginalZdqtry2024) {
                //若在本次列出的原始数据不存在表格记录中，从服务器端删除
                if (_ucQYZDQTRYCJ2024.dataTableZdqtrycj.Select("uuid = '" + en.uuid + "'").Length == 0) {
                    en.zfbz1 = "Y";
                    en.zfrDm = "13100dzsb00";
                    en.zfrq1 = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                    if (listDelete == null) {
                        listDelete = new List<YHXejmQyRyxxZdqtVO>();
                        listDelete.Add(en);
                    } else {
                        listDelete.Add(en);
                    }
                }
            }
            HXZGYH00167Request request = new HXZGYH00167Request();
            request.insertList = listInsert;
            request.updateList = listUpdate;
            request.deleteList = listDelete;
            return request;
        }

        #endregion

        #region 提交申报
        /// <summary>
        /// The steps run in a fixed order: validate on the UI thread, re-establish the login
        /// session, then start the commit worker. A validation message or a failed login stops the
        /// flow before anything is sent.
        /// </summary>
        private void buttonCommit_Click(object sender, EventArgs e) {
            string errorMsg = string.Empty; //异常信息
            if (_ucQYZDQTRYCJ != null) {
                errorMsg = ValidateRow(); //保存前验证
            }

            if (!string.IsNullOrEmpty(errorMsg)) {
                MessageBox.Show(this, errorMsg, "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            } else {
                ActionBase loginAction = AccountSession.Instance.Login(this, Controller.Controller.Instance.CurrentAccount, false);
                if (!loginAction.IsSuccess) {
                    FormErrorPrompt form = new FormErrorPrompt(loginAction.ReturnMessage);
                    form.ShowDialog();
                } else {
                    this.Cursor = Cursors.WaitCursor;
                    // Skipped while a commit is already running, so repeated clicks do not send a
                    // second request. SetPromptFormConfig must run before Show because it is what
                    // creates formPrompt.
                    if (!this.backgroundWorkerCommitZdqtry.IsBusy) {
                        SetPromptFormConfig();
                        this.backgroundWorkerCommitZdqtry.RunWorkerAsync();
                        formPrompt.Show("正在提交重点群体人员信息...");
                    }
                }
            }
        }
        #endregion

        #region 提交申报完成

        /// <summary>
        /// Runs on the UI thread after the commit worker. On success it reloads from the server, so
        /// newly inserted rows come back with their stored uuids and a later commit sends them as
        /// updates, not new inserts.
        /// </summary>
        private void BackgroundWorkerCommitZdqtry_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            this.Cursor = Cursors.Default;
            this.formPrompt.Close();
            if (e.Result is QueryBase) {
                QueryBase query = e.Result as QueryBase;
                if (query.IsSuccess) {
                    MessageBox.Show(this, "提交成功！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    this.Cursor = Cursors.WaitCursor;
                    if (!this.backgroundWorkerLoadZdqtry.IsBusy) {
                        SetPromptFormConfig();
                        this.backgroundWorkerLoadZdqtry.RunWorkerAsync();
                        formPrompt.Show("正在获取已采集重点群体人员信息...");
                    }
                } else {
                    // A QueryBase that reports failure shows its ReturnMessage, and no reload
                    // happens.
                    FormErrorPrompt form = new FormErrorPrompt(query.ReturnMessage);
                    form.ShowDialog(this.FindForm());
                }

            } else if (e.Result is Exception) {
                // An Exception result goes to FormKnownError when that form recognizes it;
                // anything else is written to the log and its message shown.
                Exception exResult = (Exception)e.Result;
                if (eTax.UIControl.FormKnownError.ExceptionIsCanHandle(exResult)) {
                    eTax.UIControl.FormKnownError fkE = new eTax.UIControl.FormKnownError(exResult);
                    fkE.ShowDialog(this.FindForm());
                } else {
                    eTax.Library.Log.LogUtility.WriteLog(exResult.ToString());
                    FormErrorPrompt form = new FormErrorPrompt(exResult.Message);
                    form.ShowDialog(this.FindForm());
                }
            }
        }
      
        #endregion

        #region 提交申报后台线程
     
        /// <summary>
        /// Runs on the worker thread. It builds the request from the grid via Save, sends it in one
        /// DoAction call and hands the QueryBase back through e.Result for the completion handler
        /// to inspect.
        /// </summary>
        private void BackgroundWorkerCommitZdqtry_DoWork(object sender, DoWorkEventArgs e) {
            QueryBase queryAction = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
            // The response bytes go to QueryAction_OnGetXml, which only decodes them as UTF-8.
            queryAction.OnGetXml += new GetXmlReponseDelegate(QueryAction_OnGetXml);
            List<taxDoc> taxDocs = new List<taxDoc>();
            // Without the grid control no request is added, and DoAction receives an empty list.
            if (_ucQYZDQTRYCJ != null) {
                HXZGYH00156Request request = Save();
                taxDocs.Add(request);
            }
            queryAction.DoAction(taxDocs);
            // Holds the worker for 1.8 seconds before returning, so the progress prompt stays up
            // at least that long after the request finishes.
            System.Threading.Thread.Sleep(1800);
            e.Result = queryAction; //设置交互结果
        }
       
        #endregion

        #region 获取数据回调
        private void QueryAction_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr) {
            string xml = XmlUtility.UTF8.GetString(xmlBytes);
            if (!string.IsNullOrEmpty(xml)) {
            }
        }
        #endregion

        #region 加载进度条
        /// <summary>
        /// 加载进度条
        /// </summary>
        private void SetPromptFormConfig() {
            // Creates a fresh 300×60 prompt and stores it in formPrompt. Callers run this before
            // formPrompt.Show, and the completion handlers later Close that instance.
            Size size = new Size(300, 60); //进度条窗体大小
            int x = (this.Width - size.Width) / 2;
            int y = (this.Height - size.Height) / 2;
            // Centres the prompt over this form in screen coordinates. For example, with Width 984
            // and Left 100, x = (984 − 300) / 2 + 100 = 442.
            x = (this.Width - size.Width) / 2 + this.Left;
            y = (this.Height - size.Height) / 2 + this.Top; //窗体坐标
            this.formPrompt = new FormProgressPrompt(size, new Point(x, y), 2000);
            this.formPrompt.IsCanClickContentClose = false; //进度条调用后，不能关闭
        }
        #endregion

        #region 加载数据
        /// <summary>
        /// 加载数据
        /// </summary>
        private void FormQYZDQTRYCJ_Load(object sender, EventArgs e) {
            // Loading starts when the form opens, after a login check. A failed login shows its
            // message, and no load is started.
            ActionBase loginAction = AccountSession.Instance.Login(this, Controller.Controller.Instance.CurrentAccount, false);
            if (!loginAction.IsSuccess) {
                FormErrorPrompt form = new FormErrorPrompt(loginAction.ReturnMessage);
                form.ShowDialog();
            } else {
                this.Cursor = Cursors.WaitCursor;
                if (!this.backgroundWorkerLoadZdqtry.IsBusy) {
                    SetPromptFormConfig();
                    this.backgroundWorkerLoadZdqtry.RunWorkerAsync();
                    formPrompt.Show("正在获取已采集重点群体人员信息...");
                }
            }
        }
        #endregion

        #region 获取已采数据完成
        /// <summary>
        /// Runs on the UI thread once the load worker finishes. The XML callback has already
        /// rebuilt _listOriginalZdqtry, and this handler rebuilds the grid from that list.
        /// </summary>
        private void BackgroundWorkerLoadZdqtry_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            this.Cursor = Cursors.Default;
            this.formPrompt.Close();
            if (e.Result is QueryBase) {
                QueryBase query = e.Result as QueryBase;
                // A failure whose code is 9009 and whose message contains 没有查询到 is treated as an
                // empty result, not an error. The list is cleared, so the grid ends up empty.
                if (query.IsSuccess || (query.ReturnCode == "9009" && query.ReturnMessage.Contains("没有查询到"))) {
                    //填充表格数据
                    if (_ucQYZDQTRYCJ != null) {
                        if (query.ReturnCode == "9009" && query.ReturnMessage.Contains("没有查询到")) this._listOriginalZdqtry.Clear();
                        // The grid is cleared before refilling, so unsaved local edits are
                        // discarded and every row afterwards carries a server uuid.
                        _ucQYZDQTRYCJ.dataTableZdqtrycj.Rows.Clear();
                        foreach (YhCjycyzrybndqygzsjVO en in _listOriginalZdqtry) {
                            DataRow dataRow = _ucQYZDQTRYCJ.dataTableZdqtrycj.NewRow();
                            dataRow["cjycyzryqygzsjuuid"] = en.cjycyzryqygzsjuuid;
                            dataRow["lyrxm"] = en.lyrxm;
                            dataRow["sfzjlxDm"] = en.sfzjlxDm;
                            dataRow["sfzjhm"] = en.sfzjhm;
                            dataRow["jycyzbh"] = en.jycyzbh;
                            dataRow["lxDm"] = en.lxDm;
                            dataRow["zbqygzsj"] = en.zbqygzsj;
                            _ucQYZDQTRYCJ.dataTableZdqtrycj.Rows.Add(dataRow);
                        }
                    }
                } else {
                    FormErrorPrompt form = new FormErrorPrompt(query.ReturnMessage);
                    form.ShowDialog(this.FindForm());
                }
            } else if (e.Result is Exception) {
                Exception exResult = (Exception)e.Result;
                if (eTax.UIControl.FormKnownError.ExceptionIsCanHandle(exResult)) {
                    eTax.UIControl.FormKnownError fkE = new eTax.UIControl.FormKnownError(exResult);
                    fkE.ShowDialog(this.FindForm());
                } else {
                    eTax.Library.Log.LogUtility.WriteLog(exResult.ToString());
                    FormErrorPrompt form = new FormErrorPrompt(exResult.Message);
                    form.ShowDialog(this.FindForm());
                }
            }
        }
        #endregion

        #region 已采数据后台线程

        /// <summary>
        /// Queries stored records for the account's registration id and the year of the period end.
        /// CJLXEnum.Client.ToString("G") sends the enum member's name as the query type.
        /// </summary>
        private void BackgroundWorkerLoadZdqtry_DoWork(object sender, DoWorkEventArgs e) {
            QueryBase queryAction = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            queryAction.DeserializeToObject = false;
            queryAction.SaveResponseXml = false;
            // The response is parsed by queryZdqtry_OnGetXml, which refills _listOriginalZdqtry
            // for the completion handler to read.
            queryAction.OnGetXml += new GetXmlReponseDelegate(queryZdqtry_OnGetXml);
            List<taxDoc> taxDocs = new List<taxDoc>();

            //获取已采数据
            GT3CommonQueryRequest requestZdqtry = new GT3CommonQueryRequest();
            requestZdqtry.RegistrationId = _reportHelper.CurrentAccount.RegistedID;
            requestZdqtry.Year = _reportHelper.EndDate.Year.ToString();
            requestZdqtry.QueryType = CJLXEnum.Client.ToString("G");
            taxDocs.Add(requestZdqtry);

            queryAction.DoAction(taxDocs);
            e.Result = queryAction; //设置交互结果
        }
        // 获取 已采
        private void queryZdqtry_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr) {
            // Clears the list first so repeated loads do not pile up records. Each rows/row
            // element under the root becomes one record, with snake_case element names such as
            // sfzjlx_dm mapped to the VO fields.
            _listOriginalZdqtry.Clear();
            string xml = XmlUtility.UTF8.GetString(xmlBytes);
            if (!string.IsNullOrEmpty(xml)) {
                XmlDocument xd = new XmlDocument();
                // With XmlResolver set to null, no external DTDs or entities are resolved while
                // parsing.
                xd.XmlResolver = null;
                xd.LoadXml(xml);
                if (_ucQYZDQTRYCJ != null) {
                    XmlNodeList xnl = xd.DocumentElement.SelectNodes("rows/row");
                    foreach (XmlNode xn in xnl) {
                        YhCjycyzrybndqygzsjVO en = new YhCjycyzrybndqygzsjVO();
                        // Every listed child element must be present in each row, because the
                        // indexer returns null for a missing one and InnerText would then throw.
                        en.cjycyzryqygzsjuuid = xn["cjycyzryqygzsjuuid"].InnerText;
                        en.nd = xn["nd"].InnerText;
                        en.lyrxm = xn["lyrxm"].InnerText;
                        en.sfzjlxDm = xn["sfzjlx_dm"].InnerText;
                        en.sfzjhm = xn["sfzjhm"].InnerText;
                        en.jycyzbh = xn["jycyzbh"].InnerText;
                        en.lxDm = xn["lx_dm"].InnerText;
                        en.zbqygzsj = xn["zbqygzsj"].InnerText;
                        en.lrrDm = xn["lrr_dm"].InnerText;
                        en.sjgsdq = xn["sjgsdq"].InnerText;
                        this._listOriginalZdqtry.Add(en);
                    }
                }
            }
        }
        #endregion


        #region 打印
        /// <summary>
        /// Prints the grid control's head and body panels through a ContainerPrintLink sized to the
        /// control, then opens the print dialog for the prepared PrintingSystem.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e) {
            PrintingSystem ps = new PrintingSystem();
            ContainerPrintLink link = new ContainerPrintLink(ps);
            if (_ucQYZDQTRYCJ != null) {
                link.DrawAreaSize = new Size(_ucQYZDQTRYCJ.Width, _ucQYZDQTRYCJ.Height);
                link.HeadContainer = _ucQYZDQTRYCJ.panelHead;
                link.DetailContainer = _ucQYZDQTRYCJ.panelBody;
            }
            link.isPdf = true;
            link.PrintPrepare();
            link.PrintByScriptXml(false, 1f, 1f);
            BasicFun.PrintingSystemPrintDlg(ps);
        }
        #endregion

        #region 导入
        /// <summary>
        /// Appends rows from a workbook the user picks. Imported rows have no uuid, so Save treats
        /// them as inserts.
        /// </summary>
        private void buttonImport_Click(object sender, EventArgs e) {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Multiselect = false;
            if (ofd.ShowDialog(this) == DialogResult.OK) {
                if (_ucQYZDQTRYCJ != null) {
                    // 导入 列 数据
                    List<DataTable> Import_DataTables = _ucQYZDQTRYCJ.Get_Several_Import_Data(ofd.FileName, 1);
                    //导入验证
                    Import_Excel import_Excel = new Import_Excel();
                    Import_Excel.Import_Single_DataTable Import_Single_DataTable1 = new Import_Excel.Import_Single_DataTable();
                    #region 填入模板信息 sheet

                    List<Import_Excel.Import_Single_DataTable> Import_Single_DataTables = new List<Import_Excel.Import_Single_DataTable>();

                    // The target is a schema-only clone of the grid table, not the grid table
                    // itself; rows reach the grid only in the copy loop below.
                    Import_Single_DataTable1.datatable = _ucQYZDQTRYCJ.dataTableZdqtrycj.Clone();
                    Import_Single_DataTable1.SheetName = "填入模板信息";
                    Import_Single_DataTable1.Import_NOTProcessed_DataTable = Import_DataTables[0];
                    // Data rows start at row 3 and the column headings are read from row 2 of the
                    // sheet named 填入模板信息.
                    Import_Single_DataTable1.RowStartIndexInExcel = 3;
                    Import_Single_DataTable1.RowEndIndex = -1;
                    Import_Single_DataTable1.Import_Validate_Data = new List<Import_Excel.Import_Validate_Data>();
                    Import_Single_DataTable1.ContainXH = false;
                    Import_Single_DataTable1.ColumnNamesRowIndex = 2;
                    // ColumnNames and ColumnNamesEn pair up by position. The leading serial-number
                    // column maps to an empty name and is not copied into the grid.
                    Import_Single_DataTable1.ColumnNames = new string[] {
                        "*序号",
                        "*招用人姓名",
                        "*身份证件类型",
                        "*身份证件号码",
                        "*证件编号",
                        "*类型(1)(2)(3)(4)",
                        "*在本企业工作时间（月）"
                    };
                    Import_Single_DataTable1.ColumnNamesEn = new string[] {
                        "",
                        "lyrxm",
                        "sfzjlxDm",
                        "sfzjhm",
                        "jycyzbh",
                        "lxDm",
                        "zbqygzsj"
                    };
                    Import_Single_DataTables.Add(Import_Single_DataTable1);

                    #endregion

                    // 调用通用验证导入方法
                    List<string> errorMsg = import_Excel.Import_Several_Excel_Data2(Import_Single_DataTables);

                    //将导入数据添加到表格
                    if (Import_Single_DataTable1.importResult) {
                        // Runs only when the helper reports importResult true. The rows are then
                        // appended after the existing grid rows, not put in their place.
                        foreach (DataRow dr in Import_Single_DataTable1.datatable.Rows) {
                            DataRow newRow = _ucQYZDQTRYCJ.dataTableZdqtrycj.NewRow();
                            newRow["lyrxm"] = dr["lyrxm"];
                            newRow["sfzjlxDm"] = dr["sfzjlxDm"];
                            newRow["sfzjhm"] = dr["sfzjhm"];
                            newRow["jycyzbh"] = dr["jycyzbh"];
                            newRow["lxDm"] = dr["lxDm"];
                            newRow["zbqygzsj"] = dr["zbqygzsj"];
                            _ucQYZDQTRYCJ.dataTableZdqtrycj.Rows.Add(newRow);
                        }
                    }

                }
            }
        }
        #endregion

        #region 模板下载
        /// <summary>
        /// Refreshes the local import templates through the controller, then searches
        /// StartupPath\ImportTemplate\ImportTemplate for the first file whose name begins with
        /// 061001998 and offers to save a copy of it.
        /// </summary>
        private void buttonDownload_Click(object sender, EventArgs e) {

            Controller.Controller.Instance.UpdateEtaxSh3ImportTemplate();

            string folder_new = Path.Combine(Application.StartupPath, "ImportTemplate");
            folder_new = Path.Combine(folder_new, "ImportTemplate");
            if (Directory.Exists(folder_new)) {
                DirectoryInfo importTemplate = new DirectoryInfo(folder_new);
                try { 
                    foreach (FileInfo fileInfo in importTemplate.GetFiles()) {
                        string dot = fileInfo.Name;
                        // A name must be longer than nine characters so that Substring(0, 9) stays
                        // within it; the prefix test then picks the file.
                        if (dot != null && dot.Length > 9) {
                            string dXhcode = dot.Substring(0,9);
                            if(_ucQYZDQTRYCJ != null) {
                                if(dXhcode == "061001998") {
                                   SaveFileDialog sfd1 = new SaveFileDialog();
                                   sfd1.DefaultExt = "xls";
                                   sfd1.FileName = fileInfo.Name;
                                   sfd1.Filter = "Microsoft Excel 97/2000/XP/2003 文件(*.xls)|*.xls";
                                   if (sfd1.ShowDialog() == DialogResult.OK) {
                                       string fileName =sfd1.FileName;
                                       try {
                                           // Copy overwrites an existing target file. The method
                                           // returns after the first matching file whether or not
                                           // the user saved it.
                                           System.IO.File.Copy(fileInfo.FullName, fileName, true);
                                       } catch(Exception) {
                                       }
                                   }
                                   return;
                                }
                            }
                        }
                    }
                }catch(Exception) {
                }
            }
        }
        #endregion
    }
}

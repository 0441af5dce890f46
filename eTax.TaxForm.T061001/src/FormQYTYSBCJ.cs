/*
 * Loads, edits and submits the retired-soldier records kept for the current account and year. A
 * background worker sends a query whose XML callback refills _listOriginalTysbxx, and the
 * load-completed handler copies that list into the user control's DataTable. On commit,
 * ValidateRow checks the table and Save compares it with _listOriginalTysbxx by uuid to build
 * insert, update and delete lists. A second worker sends them, and a successful commit starts the
 * load worker again so the table shows the server's state. Rows can also be appended from an Excel
 * file, and a template can be saved out or the panels printed; ValidateRow2024 and Save2024 do the
 * same checks and diffing on the 2024 list, control and request types.
 */
#region Using directives

using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

using eTax.Data;
using eTax.Data.Project;
using eTax.Data.Protocol;
using eTax.Data.Register.SB.T061001005;
using eTax.UIControl;
using eTax.Library.Log;
using eTax.Library.UIControls;
using eTax.Library.Print;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Library.IO;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using System.Xml;
using Form = System.Windows.Forms.Form;

#endregion

namespace eTax.TaxForm.T061001
{
	/// <summary>
	/// 企业退役士兵采集窗体
	/// </summary>
	public partial class FormQYTYSBCJ : Form
	{
		/// <summary>
		/// 原始退役士兵信息列表
		/// </summary>
		private List<YhZzjyrysbbndqygzsjVO> _listOriginalTysbxx;

        /// <summary>
        /// 原始退役士兵信息列表
        /// </summary>
        private List<YHXejmQyRyxxTysbVO> _listOriginalTysbxx2024;


		/// <summary>
		/// 加载退役士兵信息后台工作器
		/// </summary>
		private BackgroundWorker backgroundWorkerLoadTysbxx;
		/// <summary>
		/// 提交退役士兵信息后台工作器
		/// </summary>
		private BackgroundWorker backgroundWorkerCommitTysbxx;

		/// <summary>
		/// 进度提示
		/// </summary>
		private FormProgressPrompt formPrompt;
		/// <summary>
		/// 企业退役士兵采集界面
		/// </summary>
		private UserControlQYTYSBCJ _ucQYTYSBCJ = null;

        /// <summary>
        /// 企业退役士兵采集界面2024版
        /// </summary>
        private UserControlQYTYSBCJ2024 _ucQYTYSBCJ2024 = null;

		/// <summary>
		/// Supplies the account's RegistedID and TaxPayerInfo.sjgsdq and the EndDate whose year is
		/// used as the record year in both the query and new records.
		/// </summary>
		private eTax.Data.Report.Helper.ReportHelper _reportHelper = null;

        /// <summary>
        /// 加载界面使用的构造函数 
        /// </summary>
        /// <param name="helper">helper</param>
        /// <param name="listOriginalTysbxx">退役士兵信息（未采集为null）</param>
        /// <param name="listOriginalTysbxx2024">退役士兵信息2024</param>
        public FormQYTYSBCJ(eTax.Data.Report.Helper.ReportHelper helper, List<YhZzjyrysbbndqygzsjVO> listOriginalTysbxx,List<YHXejmQyRyxxTysbVO> listOriginalTysbxx2024)
		{
			// The designer panels must exist before the user control is added to panelBody below.
			InitializeComponent();

			_reportHelper = helper;
			// A null list is replaced by an empty one so that Count checks, Find and the diff loop
			// in Save can run before anything is loaded.
			_listOriginalTysbxx = listOriginalTysbxx ?? new List<YhZzjyrysbbndqygzsjVO>();
            // Unlike the list above, this one is stored as passed, so ValidateRow2024 and Save2024
            // rely on the caller supplying a list.
            _listOriginalTysbxx2024 = listOriginalTysbxx2024;
			bool isDesignTime = false;
			// 添加用户控件
			_ucQYTYSBCJ = new UserControlQYTYSBCJ(helper);
			// Fill docking makes the user control take all of panelBody, between the top toolbar
			// and the footer.
			_ucQYTYSBCJ.Dock = DockStyle.Fill;
			this.panelBody.Controls.Add(_ucQYTYSBCJ);
			// Both workers are created here and only started from the UI thread; each start is
			// guarded by IsBusy so a second click while one runs does nothing.
			backgroundWorkerLoadTysbxx = new BackgroundWorker();
			backgroundWorkerLoadTysbxx.DoWork += new DoWorkEventHandler(BackgroundWorkerLoadSyxx_DoWork);
			backgroundWorkerLoadTysbxx.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorkerLoadSyxx_RunWorkerCompleted);

			backgroundWorkerCommitTysbxx = new BackgroundWorker();
			backgroundWorkerCommitTysbxx.DoWork += new DoWorkEventHandler(BackgroundWorkerCommitTysbxx_DoWork);
			backgroundWorkerCommitTysbxx.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorkerCommitTysbxx_RunWorkerCompleted);
		}

		#region 命令按钮事件

		/// <summary>
		/// Appends an empty row; because its zzjyqygzsjuuid stays empty, Save later treats it as an
		/// insert.
		/// </summary>
		private void buttonAdd_Click(object sender, EventArgs e)
		{
			if (_ucQYTYSBCJ != null)
			{
				DataRow row = _ucQYTYSBCJ.dataTableTysbcj.NewRow();
				_ucQYTYSBCJ.dataTableTysbcj.Rows.Add(row);
			}

		}

		/// <summary>
		/// Removes every row whose IsChecked column is true, after the user confirms; nothing is
		/// sent to the server until the next commit.
		/// </summary>
		private void buttonDelete_Click(object sender, EventArgs e)
		{
			if (_ucQYTYSBCJ != null)
			{
				// 如果未选中行 
				if (_ucQYTYSBCJ.dataTableTysbcj.Select("IsChecked = True").Length == 0)
				{
					MessageBox.Show(this, "未选中任何行！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				else
				{
					// The default button is the second one (No), so pressing Enter cancels the
					// delete.
					if (MessageBox.Show(this, "是否删除选定行？\n警告：删除操作是不可逆的，请谨慎操作！", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
					{
						return;
					}
				}

				// The same filter is run again after the dialogs; the result is a snapshot array,
				// so removing rows from the table while looping over it is allowed.
				DataRow[] rows = _ucQYTYSBCJ.dataTableTysbcj.Select("IsChecked = True");
				try
				{
					// Grid redraw is suspended during the removals, and the finally block resumes
					// it even if a removal throws.
					_ucQYTYSBCJ.gridViewTysbcj.BeginUpdate();

					foreach (DataRow row in rows)
					{
						// Rows.Remove takes the row out of the table at once rather than marking
						// it deleted, so Save finds loaded records that are gone by their uuid
						// being absent and reports them in the delete list.
						_ucQYTYSBCJ.dataTableTysbcj.Rows.Remove(row);
					}
				}
				finally
				{
					_ucQYTYSBCJ.gridViewTysbcj.EndUpdate();
				}
			}
		}

        /// <summary>
        /// 校验
        /// </summary>
        /// <returns></returns>
		private string ValidateRow()
		{
			// Both empty means there is nothing to add and nothing to delete; if records were
			// loaded and the user removed every row, this passes so the deletions can be
			// committed.
			if (_listOriginalTysbxx.Count == 0 && _ucQYTYSBCJ.dataTableTysbcj.Rows.Count == 0)
			{
				return "您当前未填写任何“退役士兵采集”信息，不能提交！";
			}

			// An empty return means the table passed; the first failing check sets a message and
			// breaks, so only one problem is reported at a time.
			string resText = string.Empty;

			// 遍历退役士兵信息
			for (int i = 0; i < _ucQYTYSBCJ.dataTableTysbcj.Rows.Count; i++)
			{
				DataRow row = _ucQYTYSBCJ.dataTableTysbcj.Rows[i];

				if (string.IsNullOrEmpty(row["zzjytysbxm"].ToString().Trim()))
				{
					// Row numbers are shown 1-based, so the table's first row (index 0) is
					// reported as 第1行.
					resText = string.Format("第{0}行“自主退役士兵姓名”不能为空！", i + 1);
					break;
				}

				if (string.IsNullOrEmpty(row["snhsgtcxyzbh"].ToString().Trim()))
				{
					resText = string.Format("第{0}行“《中华人民解放军义务兵退出现役证》或《中国人民解放军士官退出现役证》编号”不能为空！", i + 1);
					break;
				}

				// Only emptiness is checked here; the 1 to 12 range in the message is not tested
				// by this code.
				if (string.IsNullOrEmpty(row["zbqygzsj"].ToString().Trim()))
                {
					resText = string.Format("第{0}行“在本企业工作时间(月)”不能为空，且数值应为1~12之间！", i + 1);
                    break;
                }

				// 校验重复数据 
				DataRow[] rows = _ucQYTYSBCJ.dataTableTysbcj.Select(string.Format(
					"zzjytysbxm = '{0}' and snhsgtcxyzbh = '{1}' ", row["zzjytysbxm"].ToString().Replace("'", "''"), row["snhsgtcxyzbh"].ToString().Replace("'", "''")));
				// The filter matches the current row itself, so more than one hit means a
				// duplicate; single quotes are doubled so names with an apostrophe still parse.
				// Example: if rows 1 and 3 share name and certificate number, the message reads
				// 第1行退役士兵信息与第3行 信息重复，请修正后再与提交！
				if (rows.Length > 1)
				{
					resText = string.Format("第{0}行退役士兵信息与", i + 1);
					foreach (DataRow r in rows)
					{
						if (r == row)
						{
							continue;
						}
						resText += string.Format("第{0}行 ", _ucQYTYSBCJ.dataTableTysbcj.Rows.IndexOf(r) + 1);
					}
					resText += "信息重复，请修正后再与提交！";
					break;
				}
			}

			return resText;
		}


        /// <summary>
        /// 校验
        /// </summary>
        /// <returns></returns>
        private string ValidateRow2024()
        {
            // Same rule as ValidateRow, applied to the 2024 list and the 2024 control's table.
            if (_listOriginalTysbxx2024.Count == 0 && _ucQYTYSBCJ2024.dataTableTysbcj.Rows.Count == 0)
            {
                return "您当前未填写任何“退役士兵采集”信息，不能提交！";
            }

            string resText = string.Empty;

            // 遍历退役士兵信息
            for (int i = 0; i < _ucQYTYSBCJ2024.dataTableTysbcj.Rows.Count; i++)
            {
                DataRow row = _ucQYTYSBCJ2024.dataTableTysbcj.Rows[i];

                if (string.IsNullOrEmpty(row["lyrxm"].ToString().Trim()))
                {
                    resText = string.Format("第{0}行“招用人姓名”不能为空！", i + 1);
                    break;
                }

                if (string.IsNullOrEmpty(row["sfzjhm"].ToString().Trim()))
                {
                    resText = string.Format("第{0}行“身份证号码”不能为空！", i + 1);
                    break;
                }

                // The pattern accepts 18 characters: a nonzero first digit and five more digits, a
                // year starting 18, 19, 2 or 3, a month 01 to 12, a day, three digits and a final
                // digit or X/x.
                if (!System.Text.RegularExpressions.Regex.IsMatch(row["sfzjhm"].ToString(),
                    @"^[1-9]\d{5}(18|19|([23]\d))\d{2}((0[1-9])|(10|11|12))(([0-2][1-9])|10|20|30|31)\d{3}[0-9Xx]$"))
                {
                    resText = string.Format("第{0}行“身份证件号码”输入的格式不正确！", i + 1);
                    break;
                }

                if (string.IsNullOrEmpty(row["lxdm"].ToString().Trim()))
                {
                    resText = string.Format("第{0}行“退役证件类型”不能为空！", i + 1);
                    break;
                }

                // The ToString test comes first and short-circuits, so the DateTime cast only runs
                // on a non-empty cell; rows whose tysj is before the fixed cutoff are rejected.
                if (string.IsNullOrEmpty(row["tysj"].ToString().Trim()) || (DateTime)row["tysj"] < new DateTime(2011, 11, 01))
                {
                    resText = string.Format("第{0}行“退役时间”不能为空且不得早于2011年11月！", i + 1);
                    break;
                }

                if (string.IsNullOrEmpty(row["rzrq"].ToString().Trim()))
                {
                    resText = string.Format("第{0}行“入职时间”不能为空！", i + 1);
                    break;
                }

                // The casts assume tysj and rzrq hold DateTime values, which the two checks above
                // established as non-empty.
                if ((DateTime)row["tysj"] > (DateTime)row["rzrq"])
                {
                    resText = string.Format("第{0}行“退役时间”不能晚于“入职时间”！", i + 1);
                    break;
                }

                // lzrq is optional; when present it may not be earlier than rzrq.
                if (!string.IsNullOrEmpty(row["lzrq"].ToString()) && (DateTime)row["lzrq"] < (DateTime)row["rzrq"])
                {
                    resText = string.Format("第{0}行“离职时间”不能晚于“入职时间”！", i + 1);
                    break;
                }

                // 校验重复数据 
                DataRow[] rows = _ucQYTYSBCJ2024.dataTableTysbcj.Select(string.Format(
                    "lyrxm = '{0}' and sfzjhm = '{1}' ", row["lyrxm"].ToString().Replace("'", "''"), row["sfzjhm"].ToString().Replace("'", "''")));
                // For same name and ID number, each row's employment span runs from rzrq to lzrq,
                // with a missing or MinValue lzrq treated as open-ended (MaxValue).
                if (rows.Length > 1)
                {
                    DateTime ssrq = (DateTime)row["rzrq"];
                    DateTime sszq = (!string.IsNullOrEmpty(row["lzrq"].ToString()) && (DateTime)row["lzrq"] != DateTime.MinValue) ? (DateTime)row["lzrq"] : DateTime.MaxValue;
                    bool flag = true;
                    foreach (DataRow r in rows)
                    {
                        if (r == row)
                        {
                            continue;
                        }
                        DateTime ssrq1 = (DateTime)r["rzrq"];
                        DateTime sszq1= (!string.IsNullOrEmpty(r["lzrq"].ToString()) && (DateTime)r["lzrq"] != DateTime.MinValue) ? (DateTime)r["lzrq"] : DateTime.MaxValue;

                        // Two closed spans overlap when each starts no later than the other ends.
                        // Example: a row covering months 1 to 6 and another starting in month 6
                        // overlap, since shared end points count; one starting in month 7 does
                        // not.
                        if(ssrq.CompareTo(sszq1) <= 0 && ssrq1.CompareTo(sszq) <= 0)
                        {
                            flag = false;
                            break;
                        }
                    }
                    if (!flag)
                    {
                        resText += string.Format("第{0}行退役士兵人员信息存在多条，且在企业工作时间有交叉，请修正后再进行提交！", i + 1);
                        break;
                    }
                }
            }

            // An empty string means every row passed; duplicate people are allowed only when their
            // spans do not overlap.
            return resText;
        }

        /// <summary>
        /// save
        /// </summary>
        /// <returns></returns>
		private HXZGYH00157Request Save()
		{
			// The three lists stay null unless a matching row is found, so the request carries
			// null rather than an empty list for a missing category.
			List<YhZzjyrysbbndqygzsjVO> listInsert = null;
			List<YhZzjyrysbbndqygzsjVO> listUpdate = null;
			List<YhZzjyrysbbndqygzsjVO> listDelete = null;
			// 遍历DataTable
			foreach (DataRow row in _ucQYTYSBCJ.dataTableTysbcj.Rows)
			{
				// 是否新行
				bool isNewRow = false;

				// Rows filled by the load handler carry the server uuid; rows added by buttonAdd
				// or by import leave it empty and become inserts.
				if (string.IsNullOrEmpty(row["zzjyqygzsjuuid"].ToString()))
				{
					isNewRow = true;
				}

				YhZzjyrysbbndqygzsjVO vo = null;
				if (isNewRow)
				{
					vo = new YhZzjyrysbbndqygzsjVO();
					// Guid.ToString() gives 36 characters with four hyphens; removing them leaves
					// a 32-digit hex key.
					vo.zzjyqygzsjuuid = Guid.NewGuid().ToString().Replace("-", "");
					vo.djxh = _reportHelper.CurrentAccount.RegistedID;
					// The record year comes from the report helper's EndDate, matching the year
					// used by the load query.
					vo.nd = _reportHelper.EndDate.Year.ToString();
					vo.lrrDm = "13100dzsb00";
					vo.zfbz1 = "N";
					vo.sjgsdq = _reportHelper.CurrentAccount.TaxPayerInfo.sjgsdq;

					if (listInsert == null)
					{
						listInsert = new List<YhZzjyrysbbndqygzsjVO>();
						listInsert.Add(vo);
					}
					else
						listInsert.Add(vo);
				}
				else
				{
					// An existing row must match a VO in _listOriginalTysbxx by uuid; that VO
					// object is edited in place and sent as the update.
					vo = _listOriginalTysbxx.Find(t => t.zzjyqygzsjuuid.Equals(row["zzjyqygzsjuuid"].ToString()));
					if (listUpdate == null)
					{
						listUpdate = new List<YhZzjyrysbbndqygzsjVO>();
						listUpdate.Add(vo);
					}
					else
						listUpdate.Add(vo);
				}

				#region 填充VO

				// The three editable columns are copied onto the VO for both inserts and updates,
				// as strings via ToString.
				vo.zzjytysbxm = row["zzjytysbxm"].ToString();

				vo.snhsgtcxyzbh = row["snhsgtcxyzbh"].ToString();

				vo.zbqygzsj = row["zbqygzsj"].ToString();

				#endregion
			}
			// 遍历原始退役信息，查找已经在界面上删除的行
			foreach (YhZzjyrysbbndqygzsjVO vo in _listOriginalTysbxx)
			{
				// Any loaded record whose uuid no longer appears in the table was removed in the
				// grid; it is flagged with zfbz1 = "Y" and sent in the delete list instead of
				// being dropped.
				if (_ucQYTYSBCJ.dataTableTysbcj.Select("zzjyqygzsjuuid = '" + vo.zzjyqygzsjuuid + "'").Length == 0)
				{
					vo.zfbz1 = "Y";
					vo.zfrDm = "13100dzsb00";


					if (listDelete == null)
					{
						listDelete = new List<YhZzjyrysbbndqygzsjVO>();
						listDelete.Add(vo);
					}
					else
						listDelete.Add(vo);
				}
			}

			// Each category list is null when it has nothing; the request is sent as one item in
			// the commit worker's list.
			HXZGYH00157Request request = new HXZGYH00157Request();
			request.YhZzjyrysbbndqygzsjVOInsertList = listInsert;
			request.YhZzjyrysbbndqygzsjVOUpdateList = listUpdate;
			request.YhZzjyrysbbndqygzsjVODeleteList = listDelete;
			return request;
		}

        /// <summary>
        /// save
        /// </summary>
        /// <returns></returns>
        private HXZGYH00168Request Save2024()
        {
            List<YHXejmQyRyxxTysbVO> listInsert = null;
            List<YHXejmQyRyxxTysbVO> listUpdate = null;
            List<YHXejmQyRyxxTysbVO> listDelete = null;
            // 遍历DataTable
            foreach (DataRow row in _ucQYTYSBCJ2024.dataTableTysbcj.Rows)
            {
                // 是否新行
                bool isNewRow = false;

                // Same diff as Save but keyed on the uuid column; updates and deletes also get a
                // modifier or voider code and today's date.
                if (string.IsNullOrEmpty(row["uuid"].ToString()))
                {
                    isNewRow = true;
                }

                YHXejmQyRyxxTysbVO vo = null;
                if (isNewRow)
                {
                    vo = new YHXejmQyRyxxTysbVO();
                    vo.uuid = Guid.NewGuid().ToString().Replace("-", "");
                    vo.djxh = _reportHelper.CurrentAccount.RegistedID;
                    vo.lrrDm = "13100dzsb00";
                    // Dates are written as yyyy-MM-dd with the invariant culture so the text does
                    // not depend on the machine's regional settings.
                    vo.lrrq = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
                    vo.zfbz1 = "N";
                    vo.sjgsdq = _reportHelper.CurrentAccount.TaxPayerInfo.sjgsdq;


                    if (listInsert == null)
                    {
                        listInsert = new List<YHXejmQyRyxxTysbVO>();
                        listInsert.Add(vo);
                    }
                    else
                        listInsert.Add(vo);
                }
                else
                {
                    // The matched VO from _listOriginalTysbxx2024 is updated in place, as in Save.
                    vo = _listOriginalTysbxx2024.Find(t => t.uuid.Equals(row["uuid"].ToString()));
                    vo.xgrDm = "13100dzsb00";
                    vo.xgrq = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
                    if (listUpdate == null)
                    {
                        listUpdate = new List<YHXejmQyRyxxTysbVO>();
                        listUpdate.Add(vo);
                    }
                    else
                        listUpdate.Add(vo);
                }

                #region 填充VO

                vo.lyrxm = row["lyrxm"].ToString();

                vo.sfzjhm = row["sfzjhm"].ToString();

                vo.lxDm = row["lxdm"].ToString();

                // tysj and rzrq are cast directly, so they must have passed ValidateRow2024's
                // non-empty checks.
                vo.tysj = ((DateTime)row["tysj"]).ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);

                vo.rzrq2 = ((DateTime)row["rzrq"]).ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);

                // A missing or MinValue leave date is sent as an empty string instead of a
                // formatted date.
                vo.lzrq =( !string.IsNullOrEmpty(row["lzrq"].ToString()) && (DateTime)row["lzrq"] != DateTime.MinValue) ? ((DateTime)row["lzrq"]).ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo):"";
                
                #endregion
            }
            // 遍历原始退役信息，查找已经在界面上删除的行
            foreach (YHXejmQyRyxxTysbVO vo in _listOriginalTysbxx2024)
            {
                if (_ucQYTYSBCJ2024.dataTableTysbcj.Select("uuid = '" + vo.uuid + "'").Length == 0)
                {
                    vo.zfbz1 = "Y";
                    vo.zfrDm = "13100dzsb00";
                    vo.zfrq1 = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
                    if (listDelete == null)
                    {
                        listDelete = new List<YHXejmQyRyxxTysbVO>();
                        listDelete.Add(vo);
                    }
                    else
                        listDelete.Add(vo);
                }
            }

            // The 2024 request also carries the account's registration ID at the top level.
            HXZGYH00168Request request = new HXZGYH00168Request();
            request.insertList = listInsert;
            request.updateList = listUpdate;
            request.deleteList = listDelete;
            request.djxh = _reportHelper.CurrentAccount.RegistedID;
            return request;
        }


		/// <summary>
		/// 提交按钮Click事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonCommit_Click(object sender, EventArgs e)
		{
			//验证参数格式
			string strErrorValue = string.Empty;

            // Validation runs only when the user control exists; otherwise the empty error string
            // lets the commit go ahead.
            if (_ucQYTYSBCJ != null)
			    strErrorValue = ValidateRow();

			if (!string.IsNullOrEmpty(strErrorValue))
			{
				MessageBox.Show(this, strErrorValue, "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			//控制验证
			ActionBase result = AccountSession.Instance.Login(this, eTax.Controller.Controller.Instance.CurrentAccount, false); //联网登录

			// A failed login shows the returned message and stops before any worker is started.
			if (!result.IsSuccess)
			{
				FormErrorPrompt formPrompt = new FormErrorPrompt(result.ReturnMessage);
				formPrompt.ShowDialog();
				return;
			}

			// SetPromptFormConfig must run before the worker starts, because it creates the
			// formPrompt that RunWorkerCompleted closes.
			this.Cursor = Cursors.WaitCursor;
			if (!backgroundWorkerCommitTysbxx.IsBusy)
			{
				SetPromptFormConfig();
				backgroundWorkerCommitTysbxx.RunWorkerAsync();
				formPrompt.Show("正在提交退役士兵信息...");
			}
		}

		/// <summary>
		/// Runs on the UI thread after the commit worker ends; e.Error is checked first, so an
		/// exception thrown in DoWork is handled as an Exception rather than a result.
		/// </summary>
		private void BackgroundWorkerCommitTysbxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			this.Cursor = Cursors.Default;
			formPrompt.Close();

			object outcome = e.Error != null ? e.Error : e.Result;
			if (outcome is QueryBase)
			{
				QueryBase queryBase = outcome as QueryBase;
				// After a successful commit the load worker runs again, so the table is rebuilt
				// from the server's records and newly inserted rows pick up their uuids.
				if (queryBase.IsSuccess)
				{
					MessageBox.Show(this, "提交成功！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
					this.Cursor = Cursors.WaitCursor;
					if (!backgroundWorkerLoadTysbxx.IsBusy)
					{
						SetPromptFormConfig();
						backgroundWorkerLoadTysbxx.RunWorkerAsync();
						formPrompt.Show("正在获取已采集退役士兵信息...");
					}
				}
				else
				{
					FormErrorPrompt formPrompt = new FormErrorPrompt(queryBase.ReturnMessage);
					formPrompt.ShowDialog(this.FindForm());
				}
			}
			else if (outcome is Exception)
			{
				Exception exception = (Exception)outcome;

				// Exceptions that FormKnownError accepts get its dialog; any other exception is
				// logged in full and only its message is shown.
				if (FormKnownError.ExceptionIsCanHandle(exception))
				{
					FormKnownError formk = new FormKnownError(exception);
					formk.ShowDialog(this.FindForm());
				}
				else
				{
					LogUtility.WriteLog(exception.ToString());
					FormErrorPrompt formPrompt = new FormErrorPrompt(exception.Message);
					formPrompt.ShowDialog(this.FindForm());
				}
			}
		}


		/// <summary>
		/// Runs on the worker thread: builds the save request from the table, sends it and hands
		/// the QueryBase back through e.Result.
		/// </summary>
		private void BackgroundWorkerCommitTysbxx_DoWork(object sender, DoWorkEventArgs e)
		{
			QueryBase actionBase = new QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
			actionBase.DeserializeToObject = false;
			actionBase.SaveResponseXml = false;
			// The same XML handler as the load query is attached; when it runs it clears
			// _listOriginalTysbxx and refills it from the rows/row nodes of this response.
			actionBase.OnGetXml += new GetXmlReponseDelegate(querySyxx_OnGetXml);

			List<taxDoc> request = new List<taxDoc>();

			if (_ucQYTYSBCJ != null)
			{
				HXZGYH00157Request re = Save();
				request.Add(re);
			}

			// The snapshot is taken after Save has built its lists; it holds the same VO objects,
			// so field changes Save made to them, such as zfbz1 = "Y", stay, and only the list's
			// membership is put back.
			List<YhZzjyrysbbndqygzsjVO> listBeforeCommit = new List<YhZzjyrysbbndqygzsjVO>(_listOriginalTysbxx);
			try
			{
				actionBase.DoAction(request);
			}
			finally
			{
				// A failed commit keeps the loaded records, since no reload follows it.
				if (!actionBase.IsSuccess)
				{
					_listOriginalTysbxx.Clear();
					_listOriginalTysbxx.AddRange(listBeforeCommit);
				}
			}

			// The worker pauses before returning its result, so the progress prompt stays visible
			// at least that long.
			System.Threading.Thread.Sleep(1800);

			e.Result = actionBase;
		}

		/// <summary>
		/// 设置提示窗体属性
		/// </summary>
		private void SetPromptFormConfig()
		{
			// The prompt is 300 by 60; its final position is centred on this form, not on the
			// screen.
			Size promptSize = new Size(300, 60);
			// 中间位置(去掉任务栏偏移量)
			int left = (Screen.PrimaryScreen.WorkingArea.Width - promptSize.Width) / 2;
			int top = (Screen.PrimaryScreen.WorkingArea.Height - promptSize.Height) / 2;

			// Example: with this form at Left 100 and Width 862, left = (862 - 300) / 2 + 100 =
			// 381.
			left = (this.Width - promptSize.Width) / 2 + this.Left;
			top = (this.Height - promptSize.Height) / 2 + this.Top;

			formPrompt = new FormProgressPrompt(promptSize, new System.Drawing.Point(left, top), 2000);
			formPrompt.IsCanClickContentClose = false;
		}

		/// <summary>
		/// 获取退役士兵信息完成
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BackgroundWorkerLoadSyxx_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Runs on the UI thread after the load worker; by then querySyxx_OnGetXml has already
			// refilled _listOriginalTysbxx on the worker thread.
			this.Cursor = Cursors.Default;
			formPrompt.Close();

			object outcome = e.Error != null ? e.Error : e.Result;
			if (outcome is QueryBase)
			{
				QueryBase queryBase = outcome as QueryBase;
				// A failure with return code 9009 and a message containing 没有查询到 is treated as an
				// empty result rather than an error.
				if (queryBase.IsSuccess || queryBase.ReturnCode == "9009" && queryBase.ReturnMessage.Contains("没有查询到"))
				{
					if (_ucQYTYSBCJ != null)
					{
                        // In the no-data case the list is cleared so records from an earlier load
                        // are not shown again.
                        if (queryBase.ReturnCode == "9009" && queryBase.ReturnMessage.Contains("没有查询到")) _listOriginalTysbxx.Clear();
                        // The table is cleared before refilling so a reload after commit replaces
                        // rows instead of adding them twice.
                        _ucQYTYSBCJ.dataTableTysbcj.Rows.Clear();
						foreach (YhZzjyrysbbndqygzsjVO vo in _listOriginalTysbxx)
						{
							DataRow row = _ucQYTYSBCJ.dataTableTysbcj.NewRow();
							
							// Copying the server uuid into the row is what lets Save recognise
							// this row as an update and detect it as a delete when it is removed.
							row["zzjyqygzsjuuid"] = vo.zzjyqygzsjuuid;
							row["zzjytysbxm"] = vo.zzjytysbxm;
							row["snhsgtcxyzbh"] = vo.snhsgtcxyzbh;
							row["zbqygzsj"] = vo.zbqygzsj;
							_ucQYTYSBCJ.dataTableTysbcj.Rows.Add(row);
						}
					}
				}
				else
				{
					FormErrorPrompt formPrompt = new FormErrorPrompt(queryBase.ReturnMessage);
					formPrompt.ShowDialog(this.FindForm());
				}
			}
			else if (outcome is Exception)
			{
				Exception exception = (Exception)outcome;

				if (FormKnownError.ExceptionIsCanHandle(exception))
				{
					FormKnownError formk = new FormKnownError(exception);
					formk.ShowDialog(this.FindForm());
				}
				else
				{
					LogUtility.WriteLog(exception.ToString());
					FormErrorPrompt formPrompt = new FormErrorPrompt(exception.Message);
					formPrompt.ShowDialog(this.FindForm());
				}
			}
		}

        /// <summary>
        /// 获取退役士兵信息DoWork
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void BackgroundWorkerLoadSyxx_DoWork(object sender, DoWorkEventArgs e)
		{
			// DeserializeToObject is off, so the records reach this form only through the OnGetXml
			// callback, which parses the raw XML.
			QueryBase actionBase = new QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
			actionBase.DeserializeToObject = false;
			actionBase.SaveResponseXml = false;
			actionBase.OnGetXml += new GetXmlReponseDelegate(querySyxx_OnGetXml);

			List<taxDoc> request = new List<taxDoc>();
            GT3CommonQueryRequest g = new GT3CommonQueryRequest();
            g.RegistrationId = _reportHelper.CurrentAccount.RegistedID;
            g.Year = _reportHelper.EndDate.Year.ToString();
            // The "G" format gives the enum member's name, so QueryType is sent as the text
            // QYTYSBCJ.
            g.QueryType = CJLXEnum.QYTYSBCJ.ToString("G");
			request.Add(g);

			// No try block here: an exception from DoAction ends the worker and reaches
			// RunWorkerCompleted as e.Error.
			actionBase.DoAction(request);
			e.Result = actionBase;
		}

		/// <summary>
		/// Called with the raw response bytes during DoAction for both the load and the commit
		/// queries; it rebuilds _listOriginalTysbxx from them.
		/// </summary>
		private void querySyxx_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
		{
			if (_ucQYTYSBCJ != null)
			{
				// The list is cleared before parsing, so an empty response leaves it empty rather
				// than holding old records.
				_listOriginalTysbxx.Clear();

				string strXml = XmlUtility.UTF8.GetString(xmlBytes);
				if (!string.IsNullOrEmpty(strXml))
				{
					XmlDocument root = new XmlDocument();
					root.LoadXml(strXml);

					// Records are read from rows/row elements under the document element; each
					// listed child element must be present, since its InnerText is read directly.
					XmlNodeList nodeList = root.DocumentElement.SelectNodes("rows/row");
					foreach (XmlNode node in nodeList)
					{
						YhZzjyrysbbndqygzsjVO vo = new YhZzjyrysbbndqygzsjVO();

						vo.zzjyqygzsjuuid = node["zzjyqygzsjuuid"].InnerText;
						vo.nd = node["nd"].InnerText;
						vo.zzjytysbxm = node["zzjytysbxm"].InnerText;
						vo.snhsgtcxyzbh = node["snhsgtcxyzbh"].InnerText;
						vo.zbqygzsj = node["zbqygzsj"].InnerText;

						// The XML element lrr_dm is mapped onto the lrrDm property.
						vo.lrrDm = node["lrr_dm"].InnerText;
						vo.sjgsdq = node["sjgsdq"].InnerText;

						_listOriginalTysbxx.Add(vo);
					}
				}
			}
		}

		#endregion


		/// <summary>
		/// 初始化时登录
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FormQYTYSBCJ_Load(object sender, EventArgs e)
		{
			//控制验证
			ActionBase result = AccountSession.Instance.Login(this, eTax.Controller.Controller.Instance.CurrentAccount, false); //检测登录

			// Loading starts only after the login check succeeds; otherwise the form stays open
			// with an empty table.
			if (!result.IsSuccess)
			{
				FormErrorPrompt formPrompt = new FormErrorPrompt(result.ReturnMessage);
				formPrompt.ShowDialog();
				return;
			}
			this.Cursor = Cursors.WaitCursor;
			if (!backgroundWorkerLoadTysbxx.IsBusy)
			{
				SetPromptFormConfig();
				backgroundWorkerLoadTysbxx.RunWorkerAsync();
				formPrompt.Show("正在获取已采集退役士兵信息...");
			}
		}


        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // The printout is built from the user control's head and body panels at the control's
            // current size.
            PrintingSystem printingSystem = new PrintingSystem();

            ContainerPrintLink PLink = new ContainerPrintLink(printingSystem);

            if (_ucQYTYSBCJ != null)
            {
                PLink.DrawAreaSize = new Size(this._ucQYTYSBCJ.Width, this._ucQYTYSBCJ.Height);
                PLink.HeadContainer = this._ucQYTYSBCJ.panelHead;
                PLink.DetailContainer = this._ucQYTYSBCJ.panelBody;
            }

            // isPdf is set before PrintPrepare and PrintByScriptXml are called.
            PLink.isPdf = true;

            PLink.PrintPrepare();
            PLink.PrintByScriptXml(false, 1.0f, 1.0f);

            BasicFun.PrintingSystemPrintDlg(printingSystem);
        }

        /// <summary>
        /// 导入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonImport_Click(object sender, EventArgs e)
        {
            OpenFileDialog ImportDig = new OpenFileDialog();
            ImportDig.Multiselect = false;
            if (ImportDig.ShowDialog(this) == DialogResult.OK)
            {
                if (_ucQYTYSBCJ != null)
                {
                    // The file is read into a list of raw DataTables; only the first is used
                    // below.
                    List<DataTable> dbTableList = this._ucQYTYSBCJ.Get_Several_Import_Data(ImportDig.FileName, 1);

                    eTax.Data.Report.Helper.Import_Excel Import_Excel_Table = new eTax.Data.Report.Helper.Import_Excel();

                    List<eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable> Import_Single_DataTable_List = new List<eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable>();


                    // Reads Sheet1 with column headers at row index 2 and data from row index 3; a
                    // RowEndIndex of -1 is passed as the end. ColumnNamesEn maps each header to a
                    // table column, and the sequence-number column maps to no column.
                    eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable pcDesigned_Import_Table = new eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable()
                    {
                        datatable = this._ucQYTYSBCJ.dataTableTysbcj.Clone(),
                        SheetName = "Sheet1",
                        Import_NOTProcessed_DataTable = dbTableList[0],
                        RowStartIndexInExcel = 3,
                        RowEndIndex = -1,
                        Import_Validate_Data = new List<eTax.Data.Report.Helper.Import_Excel.Import_Validate_Data>(),
                        ContainXH = false,                      
                        ColumnNamesRowIndex = 2,
                        ColumnNames = new string[] { "*序号", "*自主就业退役士兵姓名", "*《中国人民解放军义务兵退出现役证》或《中国人民解放军士官退出现役证》编号", "*在本企业工作时间（月）" },
                        ColumnNamesEn = new string[] { "", "zzjytysbxm", "snhsgtcxyzbh", "zbqygzsj" },
                    };
                    Import_Single_DataTable_List.Add(pcDesigned_Import_Table);

                    // Import_Several_Excel_Data2 fills pcDesigned_Import_Table.datatable, a clone
                    // of the live table's schema, and sets importResult.
                    List<string> re = Import_Excel_Table.Import_Several_Excel_Data2(Import_Single_DataTable_List);

                    // Imported rows are appended to the existing ones, not swapped in for them,
                    // and nothing is copied when importResult is false.
                    if (pcDesigned_Import_Table.importResult)
                    {
                        foreach (DataRow row in pcDesigned_Import_Table.datatable.Rows)
                        {
                            // Only the three data columns are copied; the uuid stays empty, so
                            // Save will insert these rows.
                            DataRow row2 = _ucQYTYSBCJ.dataTableTysbcj.NewRow();
                            row2["zzjytysbxm"] = row["zzjytysbxm"];
                            row2["snhsgtcxyzbh"] = row["snhsgtcxyzbh"];
                            row2["zbqygzsj"] = row["zbqygzsj"];
                            _ucQYTYSBCJ.dataTableTysbcj.Rows.Add(row2);
                        }
                    }
                }

            }

        }

        /// <summary>
        /// 模板下载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonDownload_Click(object sender, EventArgs e)
        {
            // The local templates are refreshed first, then the first file whose name starts with
            // the fixed nine-character prefix is offered for saving.
            DateTime dtNow = DateTime.Now;

            //更新本地Excel模板
            Controller.Controller.Instance.UpdateEtaxSh3ImportTemplate();

            // Templates are looked for in an ImportTemplate folder nested inside another
            // ImportTemplate folder under the application's startup directory.
            string localExceFilePath = Path.Combine(Application.StartupPath, "ImportTemplate");
            localExceFilePath = Path.Combine(localExceFilePath, "ImportTemplate");

            if (Directory.Exists(localExceFilePath))
            {
                DirectoryInfo dirInfo = new DirectoryInfo(localExceFilePath);

                try
                {
                    foreach (FileInfo file in dirInfo.GetFiles())
                    {
                        string filename = file.Name;
                        // Names of nine characters or fewer are skipped, so Substring(0, 9) always
                        // has enough characters.
                        if (filename != null && filename.Length > 9)
                        {
                            string fileheadname = filename.Substring(0, 9);
                            if (_ucQYTYSBCJ != null)
                            {
                                if (fileheadname == "061001999")
                                {
                                    SaveFileDialog savefileDialog = new SaveFileDialog();

                                    savefileDialog.DefaultExt = "xls";
                                    savefileDialog.FileName = file.Name;
                                    savefileDialog.Filter = "Microsoft Excel 97/2000/XP/2003 文件(*.xls)|*.xls";

                                    if (savefileDialog.ShowDialog() == DialogResult.OK)
                                    {
                                        string filePath = savefileDialog.FileName;
                                        try
                                        {
                                            // The overwrite flag lets the copy replace an existing
                                            // file at the chosen path; a failed copy is caught
                                            // here and shows no message.
                                            File.Copy(file.FullName, filePath, true);
                                        }
                                        catch (Exception)
                                        {

                                        }
                                    }
                                    // The method returns after the first matching file whether the
                                    // user saved or cancelled, so at most one template is offered
                                    // per click.
                                    return;
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {

                }
            }


        }


	}
}

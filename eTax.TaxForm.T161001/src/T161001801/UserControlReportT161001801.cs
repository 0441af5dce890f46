/*
 * A report-editing control that gates submission on validation and, outside production, exports
 * the report's returns to an XML file. Commit and ExportXml both call Check first and read the
 * error list it leaves in reportErrorList. Commit submits only when that list is empty. ExportXml
 * warns on errors but still writes the file. LoadForeForms defers to the base loader when
 * ReportData exists. Otherwise it shows a dialog, and if that dialog is not accepted, it may offer
 * to open a draft or a new report for a follow-up declaration.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.IO;

namespace eTax.TaxForm.T161001.T161001801
{
	public class UserControlReportT161001801 : UserControlReportBase
	{
		private System.Data.DataTable test = new System.Data.DataTable();

		private System.ComponentModel.IContainer components = null;

		public UserControlReportT161001801()
		{
			InitializeComponent();
		}

		public override bool ShowToolbarDelete { get { return true; } }

		public override bool ShowToolbarSave { get { return false; } }

		protected override bool IsCommitVisible()
		{
			// Commit is hidden only when the helper is a T161001801Helper with SourceType 1; every
			// other case falls through to the base rule.
			if (this.Helper is T161001801Helper && (this.Helper as T161001801Helper).SourceType == 1)
			{
				return false;
			}
			return base.IsCommitVisible();
		}

		protected override void Commit()
		{
			this.Check();

			// A null error list counts the same as zero errors.
			if (reportErrorList == null || reportErrorList.ErrorCount <= 0)
			{
				// 未存草稿的由基类先存草稿再申报：申报成功后草稿记入提交记录
				if (needSaveBeforeCommit) base.Commit();
				else this.CurrentReturn.commit();
			}
		}

		#region IExportXml 成员

		protected override bool ShowExportXml
		{
			get
			{
				// The XML export option appears in every environment except Production.
				return UserConfigManager.Instance.Environment != EnvironmentType.Production;
			}
		}

		public override void ExportXml()
		{
			SaveFileDialog dlg = new SaveFileDialog();
			dlg.Filter = "xml 文件 (*.xml)|*.xml";
			if (dlg.ShowDialog(this) == DialogResult.OK)
			{
				if (System.IO.File.Exists(dlg.FileName))
				{
					if (MessageBox.Show("是否覆盖原文件？", Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
						return;
				}

				// Without a report data type there is nothing to instantiate, so the export ends
				// without a message.
				if (this.Helper.ReportDataType == null)
					return;

				this.Check();

				// Errors only produce a warning here; the file is still built and written
				// afterward.
				if (reportErrorList != null && reportErrorList.ErrorCount > 0)
				{
					MessageBox.Show(this, "表中数据存在错误！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}

				// A single instance of the report data type is created by reflection, and each
				// return then writes its fields into it.
				object obj = this.Helper.ReportDataType.Assembly.CreateInstance(this.Helper.ReportDataType.FullName);
				if (obj is taxDocBase)
                    (obj as taxDocBase).eTaxAsmVersion = this.Helper.AssemblyVersion;
				foreach (string tmp in this.Helper.Returns)
				{
					UserControlReturnBase ucr = this.GetReturn(tmp);
					// Return names that GetReturn cannot resolve are skipped.
					if (ucr != null)
						ucr.Save(obj);
				}

				XmlUtility.Serial(obj, dlg.FileName, "http://www.chinatax.gov.cn/dataspec/");
			}
		}
		#endregion

		//有前置表
		public override bool LoadForeForms()
		{
			//如果为原始表
			if (this.Helper.ReportData != null)
			{
				return base.LoadForeForms();
			}
			//否则是更正表
			else
			{
				R161001801.FormQSSYCJ formQSSYCJ = new R161001801.FormQSSYCJ(this.Helper);
				formQSSYCJ.Owner = this.FindForm();
				// An accepted dialog makes the method return false; closing it any other way leads
				// to the true branch below.
				if (formQSSYCJ.ShowDialog() == DialogResult.OK)
				{
					return false;
				}
				else
				{
					// The follow-up prompt appears only when neither of the two named forms is
					// already open.
					if (Application.OpenForms["FormCcxwsSyxx"] == null && Application.OpenForms["FormCcxwsYqbsb"] == null)
					{
						List<int> currentTaxItem = Controller.Controller.Instance.CurrentAccount.GetTaxItemSelected(true);
						// If internal report 4001 is among the selected tax items, that report is
						// offered; otherwise report 39 is offered.
						if (currentTaxItem.Contains(4001))
						{
							DialogResult dialogResult = MessageBox.Show("现在是否进行“税（费）种综合申报”申报表填写？", "eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
							if (dialogResult == DialogResult.Yes)
							{
								// A positive id means a draft of report 4001 already exists for
								// the current month, so it is opened for editing instead of
								// creating a new report.
								int rep_id = Data.DbAccessDao.DraftDao.Instance.DraftIsExistOneMonth(
											this.Helper.CurrentAccount.Id,
											4001,
											Data.Project.ProjectInstance.Instance.Now);
								if (rep_id > 0)
								{
									Controller.Controller.Instance.EditReport(4001, rep_id);
								}
								else
								{
									Controller.Controller.Instance.NewReport(this.Helper.CurrentAccount.ReportList.Find(h => h.InternalID == 4001));
								}
							}
						}
						else
						{
							DialogResult dialogResult = MessageBox.Show("现在是否进行“财产和行为税纳税申报表”申报表填写？", "eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
							if (dialogResult == DialogResult.Yes)
							{
								// The same draft check runs for report 39.
								int rep_id = Data.DbAccessDao.DraftDao.Instance.DraftIsExistOneMonth(
											this.Helper.CurrentAccount.Id,
											39,
											Data.Project.ProjectInstance.Instance.Now);
								if (rep_id > 0)
								{
									Controller.Controller.Instance.EditReport(39, rep_id);
								}
								else
								{
									Controller.Controller.Instance.NewReport(this.Helper.CurrentAccount.ReportList.Find(h => h.InternalID == 39));
								}
							}
						}
					}
					return true;
				}
			}
		}

		/// <summary>
		/// 清除所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer container exists only after InitializeComponent, hence the null check.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}
		#endregion
	}
}

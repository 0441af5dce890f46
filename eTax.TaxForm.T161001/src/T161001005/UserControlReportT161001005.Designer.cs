using System.Collections.Generic;
using System.Windows.Forms;

namespace eTax.TaxForm.T161001.T161001005
{
	public class UserControlReportT161001005 : UserControlReportBase
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public UserControlReportT161001005()
		{
			InitializeComponent();
		}
		public override bool ShowToolbarDelete
		{
			get { return true; }//这个表有删除
		}

		public override bool ShowToolbarSave
		{
			get { return false; }
		}
        protected override bool IsCommitVisible()
        {
            if (Helper is Data.Report.Helper.T161001.T161001005Helper
                && (Helper as Data.Report.Helper.T161001.T161001005Helper).SourceType == 1)
            { return false; }
            else { return base.IsCommitVisible(); }
        }
        protected override void Commit()
        {
            Check();
            if (reportErrorList == null || reportErrorList.ErrorCount <= 0)
            {
                // 未存草稿的由基类先存草稿再申报：申报成功后草稿记入提交记录
                if (needSaveBeforeCommit) base.Commit();
                else CurrentReturn.commit();
            }

        }
		protected override bool ShowExportXml
		{
			get
			{
				return Data.UserConfigManager.Instance.Environment != Data.EnvironmentType.Production;
			}
		}

		public override void ExportXml()
		{
			SaveFileDialog dialog = new SaveFileDialog();
			dialog.Filter = "xml 文件 (*.xml)|*.xml";	
			if (dialog.ShowDialog(this) == DialogResult.OK)
			{
				if (System.IO.File.Exists(dialog.FileName))
					if (MessageBox.Show("是否覆盖原文件？", Application.ProductName, MessageBoxButtons.YesNoCancel,
										MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
						return;
                if (Helper.ReportDataType == null)
                    return;
                Check();
                if (reportErrorList != null && reportErrorList.ErrorCount > 0)
                {
                    MessageBox.Show(this, "表中数据存在错误！", Application.ProductName, MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                }

				object reportData = Helper.ReportDataType.Assembly.CreateInstance(Helper.ReportDataType.FullName);
				if (reportData is Data.taxDocBase)
					(reportData as Data.taxDocBase).eTaxAsmVersion = Helper.AssemblyVersion;
				
				foreach (string returnID in Helper.Returns)
				{
					UserControlReturnBase returnObj = GetReturn(returnID);
					if (returnObj != null)
						returnObj.Save(reportData);
				}
				Library.IO.XmlUtility.Serial(reportData, dialog.FileName, "http://www.chinatax.gov.cn/dataspec/");
			}
		}
        public List<Data.Protocol.CBSPMDResponseRow> listCBSPMDResponserow = null;
        public override bool LoadForeForms()
        {
            if (Helper.ReportData != null)
            {
                return base.LoadForeForms();
            }

            Controller.Action.ActionBase login = Controller.AccountSession.Instance.Login(this, Controller.Controller.Instance.CurrentAccount, false);
            if (!login.IsSuccess)
            {
                Library.UIControls.FormErrorPrompt dialogPrompt = new eTax.Library.UIControls.FormErrorPrompt(login.ReturnMessage, null);
                dialogPrompt.ShowDialog();
                return true;
            }

            Controller.Action.QueryBase queryAction = new eTax.Controller.Action.QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
            queryAction.DeserializeToObject = true;
            queryAction.SaveResponseXml = false;

            List<Data.taxDoc> taxRequestList = new List<Data.taxDoc>();
            Data.Protocol.CBSPMDRequest cbpmdRequest = new Data.Protocol.CBSPMDRequest();
            cbpmdRequest.NSRSBH = Helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            taxRequestList.Add(cbpmdRequest);

            queryAction.DoAction(taxRequestList);
            if (queryAction.IsSuccess)
            {
                listCBSPMDResponserow = cbpmdRequest.ResponseRows;
            }

            R161001005.StampTaxCollectionForm formYHSSYCJ = new R161001005.StampTaxCollectionForm(Helper);
            formYHSSYCJ.Owner = Application.OpenForms["FormFillInReport"] != null ? Application.OpenForms["FormFillInReport"] : FindForm();
            if (formYHSSYCJ.ShowDialog() == DialogResult.OK)
            {
                return false;
            }

            if (Application.OpenForms["FormCcxwsSyxx"] == null && Application.OpenForms["FormCcxwsYqbsb"] == null)
            {
                List<int> taxItemSelected = Controller.Controller.Instance.CurrentAccount.GetTaxItemSelected(true);

                if (taxItemSelected.Contains(4001))
                {
                    DialogResult dialog = MessageBox.Show("现在是否进行“税（费）种综合申报”申报表填写？", "eTax@SH 3",
                                  MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (dialog == DialogResult.Yes)
                    {
                        int newRootId = Data.DbAccessDao.DraftDao.Instance.DraftIsExistOneMonth(Helper.CurrentAccount.Id, 4001, Data.Project.ProjectInstance.Instance.Now);
                        if (newRootId > 0)
                            Controller.Controller.Instance.EditReport(4001, newRootId);
                        else
                            Controller.Controller.Instance.NewReport(
                                Helper.CurrentAccount.ReportList.Find(h => h.InternalID == 4001));
                    }
                }
                else
                {
                    DialogResult dialog = MessageBox.Show("现在是否进行“财产和行为税纳税申报表”申报表填写？", "eTax@SH 3",
                                  MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (dialog == DialogResult.Yes)
                    {
                        int newRootId = Data.DbAccessDao.DraftDao.Instance.DraftIsExistOneMonth(Helper.CurrentAccount.Id, 39, Data.Project.ProjectInstance.Instance.Now);
                        if (newRootId > 0)
                            Controller.Controller.Instance.EditReport(39, newRootId);
                        else
                            Controller.Controller.Instance.NewReport(
                                Helper.CurrentAccount.ReportList.Find(h => h.InternalID == 39));
                    }
                }
            }
            return true; 
        }
		#region Component Designer generated code

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}
		#endregion
	}
}

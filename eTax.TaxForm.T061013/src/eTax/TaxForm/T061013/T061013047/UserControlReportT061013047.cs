/*
 * Runs a tax report screen whose registration-data refresh happens on a BackgroundWorker.
 * UpdateRegistrationData logs the account in, shows a progress prompt and starts the worker. The
 * worker's DoWork reloads last-period data and may send follow-up queries, whose raw XML responses
 * the OnGetXml handlers parse into the public Original_* fields; it then sets Helper.Jzzcsyzt.
 * RunWorkerCompleted closes the prompt and reports the outcome. A date read from a system
 * parameter gates both the follow-up queries and the toolbar captions used by the two ShowXxCj
 * methods. The other overrides export the report as XML, pass imports to one return, and show a
 * one-time notice on first selection of one return.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061013;
using eTax.Library;
using eTax.Library.CA;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Library.UIControls;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data.Register.SB.T061001005;
using System.Xml;
using System.Diagnostics;
using Form = System.Windows.Forms.Form;
using QueryXFSCPYCX = eTax.Controller.Action.QueryConsumptionTaxCompanies;

namespace eTax.TaxForm.T061013.T061013047
{
    public partial class UserControlReportT061013047 : UserControlReportBase
    {
		/// <summary>
		/// Created and wired once in the constructor, so repeated refreshes reuse it without adding
		/// duplicate handlers.
		/// </summary>
		private System.ComponentModel.BackgroundWorker backgroundWorkerRefreshHdxx;
		/// <summary>
		/// Rebuilt by SetPromptFormConfig before each worker run and closed in RunWorkerCompleted,
		/// so it must exist before the worker starts.
		/// </summary>
		private FormProgressPrompt formPrompt;

        /// <summary>
        /// Left at DateTime.MaxValue until UpdateRegistrationData finds the parameter; while it
        /// stays there, DoWork's BeginDate check skips the follow-up queries.
        /// </summary>
        public DateTime A0000001062024001QySj = DateTime.MaxValue;

        /// <summary>
        /// Filled by queryTysb2024_OnGetXml; it is cleared at the start of each response, so it
        /// holds only the latest one.
        /// </summary>
        public List<YHXejmQyRyxxTysbVO> Original_Tysbxx2024 = new List<YHXejmQyRyxxTysbVO>();

        public List<YHXejmQyRyxxZdqtVO> Original_Zdqtry2024 = new List<YHXejmQyRyxxZdqtVO>();

        /// <summary>
        /// Stays null when the response is empty, because the handler resets it before parsing.
        /// </summary>
        public GtzdqtdjbVO Original_gtzdqtdjb2024 = null;

        /// <summary>
        /// Set true by a successful refresh; UpdateRegistrationData returns its value as it stands
        /// when that method returns.
        /// </summary>
        bool refreshHdxxResult = false;
        /// <summary>
        /// One-shot flag: once set, the notice in userControlReturnList1_OnSelectedReturnChanged is
        /// not offered again for this control instance.
        /// </summary>
        bool b48tishi = false;

        public UserControlReportT061013047()
        {
            InitializeComponent();

			backgroundWorkerRefreshHdxx = new System.ComponentModel.BackgroundWorker();
			backgroundWorkerRefreshHdxx.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerRefreshHdxx_DoWork);
			backgroundWorkerRefreshHdxx.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerRefreshHdxx_RunWorkerCompleted);
		}
		/// <summary>
		/// Centres a 300x60 prompt on the owning form, or on the open "FormMain" form, or otherwise
		/// on the primary screen's working area. Example: a form 1000 wide at Left 100 gives left =
		/// (1000 - 300) / 2 + 100 = 450.
		/// </summary>
		private void SetPromptFormConfig()
		{
			Form maimForm = this.FindForm() != null ? this.FindForm() : Application.OpenForms["FormMain"];
			Size size = new Size(300, 60);
			int left = (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width - size.Width) / 2;
			int top = (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height - size.Height) / 2;
			if (maimForm is Form)
			{
				left = (maimForm.Width - size.Width) / 2 + maimForm.Left;
				top = (maimForm.Height - size.Height) / 2 + maimForm.Top;
			}
			formPrompt = new FormProgressPrompt(size, new Point(left, top), 2000);
			formPrompt.IsCanClickContentClose = false;
		}

		/// <summary>
		/// Handles three outcomes. A null Result with no error means success. A string Result is
		/// the failure text set in DoWork. An Error or Exception result goes to the known-error
		/// form if that form can handle it, or else is logged and shown as a plain prompt.
		/// </summary>
		private void BackgroundWorkerRefreshHdxx_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			this.Cursor = Cursors.Default;
			formPrompt.Close();
			if (e.Error == null && e.Result == null)
			{
				refreshHdxxResult = true;
			}
			else if (e.Error == null && e.Result is string)
			{
				eTax.Library.UIControls.FormErrorPrompt fm = new Library.UIControls.FormErrorPrompt(e.Result.ToString());
				fm.ShowDialog(this.FindForm());
			}
			else if (e.Error != null || e.Result is Exception)
			{
				Exception ex = e.Error ?? e.Result as Exception;
				if (eTax.UIControl.FormKnownError.ExceptionIsCanHandle(ex))
				{
					eTax.UIControl.FormKnownError errorForm = new UIControl.FormKnownError(ex);
					errorForm.ShowDialog(this.FindForm());
				}
				else
				{
					LogUtility.WriteLog(ex.ToString());
					eTax.Library.UIControls.FormErrorPrompt fm = new Library.UIControls.FormErrorPrompt(ex.Message);
					fm.ShowDialog(this.FindForm());
				}
			}
		}

		/// <summary>
		/// Runs off the UI thread. BeginQuerying is paired with EndQuerying in both branches. The
		/// consumption-tax product query and the Jzzcsyzt classification run afterwards whether or
		/// not the last-period query succeeded.
		/// </summary>
		private void BackgroundWorkerRefreshHdxx_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			RegistrationDataReader.BeginQuerying();
			QueryLastPeriodData query = new QueryLastPeriodData(this.Helper.CurrentAccount, this.Helper);
			query.DoAction();
			if (query.Success)
			{
				AccountBusinessLogic.Instance.UpdateAccountRegistrationData(this.Helper.CurrentAccount, false);
				RegistrationDataReader.EndQuerying();
				refreshHdxxResult = true;
				// The helper is refreshed after the account registration data is updated, so the
				// later checks read the reloaded values.
				base.Helper.Refresh();

				// Equivalent to BeginDate >= A0000001062024001QySj. With the default MaxValue this
				// only holds if BeginDate is MaxValue, so the follow-up queries depend on
				// UpdateRegistrationData having parsed the parameter.
				if (!(base.Helper.BeginDate.CompareTo(A0000001062024001QySj) < 0))
				{
					if ("1120".Equals(base.Helper.CurrentAccount.TaxPayerInfo.kzztdjlxDm))
					{
						eTax.Controller.Action.QueryBase queryGtzdqtdjb = new eTax.Controller.Action.QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
						// With DeserializeToObject off, the response arrives only as raw XML
						// through OnGetXml and is parsed by the matching handler below.
						queryGtzdqtdjb.DeserializeToObject = false;
						queryGtzdqtdjb.SaveResponseXml = false;
						queryGtzdqtdjb.OnGetXml += new eTax.Data.GetXmlReponseDelegate(queryGtzdqtdjb_OnGetXml);
						List<eTax.Data.taxDoc> docQueryGtzdqtdjb = new List<eTax.Data.taxDoc>();
						eTax.Data.Protocol.GT3CommonQueryRequest docGtzdqtRy = new eTax.Data.Protocol.GT3CommonQueryRequest();
						docGtzdqtRy.RegistrationId = base.Helper.CurrentAccount.RegistedID;
						docGtzdqtRy.QueryType = eTax.Data.Protocol.CJLXEnum.IndividualOtherRegistration.ToString("G");
						docQueryGtzdqtdjb.Add(docGtzdqtRy);
						queryGtzdqtdjb.DoAction(docQueryGtzdqtdjb);
					}
					else
					{
						eTax.Controller.Action.QueryBase queryZdqtry2024 = new eTax.Controller.Action.QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
						queryZdqtry2024.DeserializeToObject = false;
						queryZdqtry2024.SaveResponseXml = false;
						queryZdqtry2024.OnGetXml += new eTax.Data.GetXmlReponseDelegate(queryZdqtry2024_OnGetXml);
						List<eTax.Data.taxDoc> docQueryZdqtry2024 = new List<eTax.Data.taxDoc>();
						eTax.Data.Protocol.GT3CommonQueryRequest docZdqtry = new eTax.Data.Protocol.GT3CommonQueryRequest();
						docZdqtry.RegistrationId = base.Helper.CurrentAccount.RegistedID;
						docZdqtry.QueryType = eTax.Data.Protocol.CJLXEnum.OtherTaxExemptionCollection2024.ToString("G");
						docQueryZdqtry2024.Add(docZdqtry);
						queryZdqtry2024.DoAction(docQueryZdqtry2024);
						// The request list is cleared and a fresh QueryBase is built, so the
						// second request goes out alone and its response reaches
						// queryTysb2024_OnGetXml rather than the first handler.
						docQueryZdqtry2024.Clear();
						queryZdqtry2024 = new eTax.Controller.Action.QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
						queryZdqtry2024.DeserializeToObject = false;
						queryZdqtry2024.SaveResponseXml = false;
						queryZdqtry2024.OnGetXml += new eTax.Data.GetXmlReponseDelegate(queryTysb2024_OnGetXml);
						docZdqtry = new eTax.Data.Protocol.GT3CommonQueryRequest();
						docZdqtry.RegistrationId = base.Helper.CurrentAccount.RegistedID;
						docZdqtry.QueryType = eTax.Data.Protocol.CJLXEnum.TaxExemptionReport2024.ToString("G");
						docQueryZdqtry2024.Add(docZdqtry);
						queryZdqtry2024.DoAction(docQueryZdqtry2024);
					}
				}
			}
			else
			{
				// A string Result makes RunWorkerCompleted show this text instead of marking
				// success.
				e.Result = "获取初始化数据失败！" + query.DisplayErrorMessage;
				RegistrationDataReader.EndQuerying();
			}

			QueryXFSCPYCX XFSCPYCX = new QueryXFSCPYCX(XFSHelper.CurrentAccount, XFSHelper.BeginDate.ToString("yyyy-MM-dd"), XFSHelper.EndDate.ToString("yyyy-MM-dd"));
			XFSCPYCX.DoAction();
			XFSHelper.cpyxxGridList = XFSCPYCX.cpyxxGridList;
			// Reset to 0, then overwritten with 1, 2, 3, 9 or 99. The value depends on whether
			// IsZzsYbNsr is true, the djzclxDm code, and, for the remaining case, the IsLslfXxwlQy
			// flag set by CheckLslfXxwlQy.
			base.Helper.Jzzcsyzt = 0;
			var isZB = XFSHelper.CurrentAccount.IsZzsYbNsr();
			// A null result from IsZzsYbNsr is handled the same as false.
			if (!isZB.HasValue || !isZB.Value)
				base.Helper.Jzzcsyzt = 1;
			else
			{
				if (XFSHelper.CurrentAccount.TaxPayerInfo.djzclxDm == "410" ||
					XFSHelper.CurrentAccount.TaxPayerInfo.djzclxDm == "411" ||
					XFSHelper.CurrentAccount.TaxPayerInfo.djzclxDm == "412" ||
					XFSHelper.CurrentAccount.TaxPayerInfo.djzclxDm == "413")
					base.Helper.Jzzcsyzt = 2;
				else
				{
					base.CheckLslfXxwlQy(XFSHelper);
					if (base.account.IsLslfXxwlQy == 1)
						base.Helper.Jzzcsyzt = 3;
					else if (base.account.IsLslfXxwlQy == 2)
						base.Helper.Jzzcsyzt = 9;
					else
						base.Helper.Jzzcsyzt = 99;
				}
			}
		}

		/// <summary>
		/// Reads only the first yxsxxVO and qyxxVOList elements under the root, plus the root's
		/// flbz. If any named element is missing, SelectSingleNode returns null and the InnerText
		/// access throws.
		/// </summary>
		private void queryGtzdqtdjb_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
		{
			Original_gtzdqtdjb2024 = null;

			string xml = XmlUtility.UTF8.GetString(xmlBytes);
			if (!string.IsNullOrEmpty(xml))
			{
				XmlDocument doc = new XmlDocument();
				// With no resolver, LoadXml does not fetch external DTDs or entities.
				doc.XmlResolver = null;
				doc.LoadXml(xml);

				// VO对象
				Original_gtzdqtdjb2024 = new GtzdqtdjbVO();

				// yxsxxVO
				XmlNode qyxxVOListNode = doc.DocumentElement.SelectSingleNode("yxsxxVO");
				Original_gtzdqtdjb2024.yxsxx = new YxsxxVO();
				Original_gtzdqtdjb2024.yxsxx.rymc = qyxxVOListNode.SelectSingleNode("rymc").InnerText;
				Original_gtzdqtdjb2024.yxsxx.sfzjhm = qyxxVOListNode.SelectSingleNode("sfzjhm").InnerText;
				Original_gtzdqtdjb2024.yxsxx.lxDm = qyxxVOListNode.SelectSingleNode("lxDm").InnerText;
				Original_gtzdqtdjb2024.yxsxx.qyxsjmsqssj = qyxxVOListNode.SelectSingleNode("qyxsjmsqssj").InnerText;
				Original_gtzdqtdjb2024.yxsxx.ryuuid = qyxxVOListNode.SelectSingleNode("ryuuid").InnerText;

				// qyxxVOList
				XmlNode qyxVONode = doc.DocumentElement.SelectSingleNode("qyxxVOList");
				Original_gtzdqtdjb2024.qyxx = new QyxxVO();
				Original_gtzdqtdjb2024.qyxx.uuid = qyxVONode.SelectSingleNode("uuid").InnerText;
				Original_gtzdqtdjb2024.qyxx.ryuuid = qyxVONode.SelectSingleNode("ryuuid").InnerText;
				Original_gtzdqtdjb2024.qyxx.nsrmc = qyxVONode.SelectSingleNode("nsrmc").InnerText;
				Original_gtzdqtdjb2024.qyxx.tyshxydm = qyxVONode.SelectSingleNode("tyshxydm").InnerText;
				Original_gtzdqtdjb2024.qyxx.sfxsyh = qyxVONode.SelectSingleNode("sfxsyh").InnerText;
				Original_gtzdqtdjb2024.qyxx.djxh = qyxVONode.SelectSingleNode("djxh").InnerText;
				Original_gtzdqtdjb2024.qyxx.jssj = qyxVONode.SelectSingleNode("jssj").InnerText;
				Original_gtzdqtdjb2024.qyxx.jsbz3 = qyxVONode.SelectSingleNode("jsbz3").InnerText;
				Original_gtzdqtdjb2024.qyxx.yhsynx = qyxVONode.SelectSingleNode("yhsynx").InnerText;
				Original_gtzdqtdjb2024.qyxx.ysynx = qyxVONode.SelectSingleNode("ysynx").InnerText;
				Original_gtzdqtdjb2024.qyxx.kxsnx = qyxVONode.SelectSingleNode("kxsnx").InnerText;
				Original_gtzdqtdjb2024.qyxx.kssj = qyxVONode.SelectSingleNode("kssj").InnerText;


				Original_gtzdqtdjb2024.flbz = doc.DocumentElement.SelectSingleNode("flbz").InnerText;
			}
		}

		/// <summary>
		/// Adds one VO per rows/row element and leaves the list empty for an empty response. The
		/// response's rzrq element is stored in rzrq2. A missing child element makes node[...]
		/// null, so the InnerText access throws.
		/// </summary>
		private void queryZdqtry2024_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
		{
			Original_Zdqtry2024.Clear();

			string xml = XmlUtility.UTF8.GetString(xmlBytes);
			if (!string.IsNullOrEmpty(xml))
			{
				XmlDocument doc = new XmlDocument();
				doc.XmlResolver = null;
				doc.LoadXml(xml);
				XmlNodeList list = doc.DocumentElement.SelectNodes("rows/row");
				foreach (XmlNode node in list)
				{
					YHXejmQyRyxxZdqtVO yht = new YHXejmQyRyxxZdqtVO();
					yht.uuid = node["uuid"].InnerText;
					yht.lyrxm = node["lyrxm"].InnerText;
					yht.sfzjhm = node["sfzjhm"].InnerText;
					yht.lxDm = node["lxDm"].InnerText;
					yht.rzrq2 = node["rzrq"].InnerText;
					yht.lzrq = node["lzrq"].InnerText;

					this.Original_Zdqtry2024.Add(yht);
				}
			}
		}
		/// <summary>
		/// Parses the same way as queryZdqtry2024_OnGetXml, but also reads tysj for each row.
		/// </summary>
		private void queryTysb2024_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
		{
			Original_Tysbxx2024.Clear();

			string xml = XmlUtility.UTF8.GetString(xmlBytes);
			if (!string.IsNullOrEmpty(xml))
			{
				XmlDocument doc = new XmlDocument();
				doc.XmlResolver = null;
				doc.LoadXml(xml);
				XmlNodeList list = doc.DocumentElement.SelectNodes("rows/row");
				foreach (XmlNode node in list)
				{
					YHXejmQyRyxxTysbVO yht = new YHXejmQyRyxxTysbVO();
					yht.uuid = node["uuid"].InnerText;
					yht.lyrxm = node["lyrxm"].InnerText;
					yht.sfzjhm = node["sfzjhm"].InnerText;
					yht.lxDm = node["lxDm"].InnerText;
					yht.rzrq2 = node["rzrq"].InnerText;
					yht.lzrq = node["lzrq"].InnerText;
					yht.tysj = node["tysj"].InnerText;

					this.Original_Tysbxx2024.Add(yht);
				}
			}
		}


		/// <summary>
		/// In production, accounts not loaded as AccountRegistryWithNormalCA, or logged in with
		/// LoginAsYYZZ, return true without any refresh. Otherwise the method logs in, returns
		/// false if that fails, and starts the worker only if it is idle.
		/// </summary>
		public override bool UpdateRegistrationData()
        {
            // The parameter value is parsed into A0000001062024001QySj. An empty value keeps the
            // previous date, which is MaxValue on first use.
            var xsqA0000001062024001 = this.Helper.GetXtcsCszFromCsGyXtcsAndDmGyXtcsbm("A0000001062024001");
			if (!string.IsNullOrEmpty(xsqA0000001062024001))
				A0000001062024001QySj = Report.toDateTime(xsqA0000001062024001);

			// The captions change only when EndDate is on or after the parsed date and kzztdjlxDm
			// is "1120". The Show*XxCj prompts read these captions.
			if (A0000001062024001QySj != DateTime.MinValue && this.Helper.EndDate.CompareTo(A0000001062024001QySj) >= 0
				&& "1120".Equals(this.Helper.CurrentAccount.TaxPayerInfo.kzztdjlxDm))
			{
				this.userControlReportToolBarMain.ButtonQtzdryCation = "创业重点群体人员采集";
				this.userControlReportToolBarMain.ButtonTysbCation = "创业退役士兵采集";
			}

            if (UserConfigManager.Instance.Environment == EnvironmentType.Production)
            {
				if (this.Helper.CurrentAccount.AccountModel.CAType != CALoadType.AccountRegistryWithNormalCA || this.Helper.CurrentAccount.AccountModel.LoginAsYYZZ)
					return true;
			}
			ActionBase action = eTax.Controller.AccountSession.Instance.Login(this, this.Helper.CurrentAccount, false);
			if (!action.IsSuccess)
			{
				eTax.Library.UIControls.FormErrorPrompt fm = new Library.UIControls.FormErrorPrompt(action.ReturnMessage);
				fm.ShowDialog();
				return false;
			}
			this.Cursor = Cursors.WaitCursor;
			if (!backgroundWorkerRefreshHdxx.IsBusy)
			{
				SetPromptFormConfig();
				backgroundWorkerRefreshHdxx.RunWorkerAsync();
				formPrompt.Show("正在获取消费税期初信息...");
			}
			// The worker runs asynchronously, so this usually returns the value left by an earlier
			// refresh, not the one just started.
			return refreshHdxxResult;
		}

		/// <summary>
		/// Asks for confirmation, using the current toolbar caption in the message, then opens a
		/// fixed web address. Any exception from Process.Start is swallowed.
		/// </summary>
		public override void ShowZzjytysbXxCj()
		{
			if (MessageBox.Show(this, string.Format("请您到电子税务局办理【{0}】，是否立即去办理？", this.userControlReportToolBarMain.ButtonTysbCation), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
			{
				try
				{
					System.Diagnostics.Process.Start("https://etax.shanghai.chinatax.gov.cn/wszx-web/bszm/apps/views/beforeLogin/indexBefore/pageIndex.html#/");
				}
				catch
				{
				}
			}
		}

		/// <summary>
		/// Same flow as ShowZzjytysbXxCj, using the other toolbar caption.
		/// </summary>
		public override void ShowQtzdryXxCj()
		{
			if (MessageBox.Show(this, string.Format("请您到电子税务局办理【{0}】，是否立即去办理？", this.userControlReportToolBarMain.ButtonQtzdryCation), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
			{
				try
				{
					System.Diagnostics.Process.Start("https://etax.shanghai.chinatax.gov.cn/wszx-web/bszm/apps/views/beforeLogin/indexBefore/pageIndex.html#/");
				}
				catch
				{
				}
			}
		}

		protected override bool ShowExportXml
        {
            get
            {
                // Export is shown in every environment except Test.
                return UserConfigManager.Instance.Environment != EnvironmentType.Test;
            }
        }

        /// <summary>
        /// An existing file is overwritten only on Yes; No and Cancel both abort. Validation errors
        /// only produce a warning, and the export still goes ahead.
        /// </summary>
        public override void ExportXml()
        {
            SaveFileDialog saveFileDlg = new SaveFileDialog();
            saveFileDlg.Filter = "xml 文件 (*.xml)|*.xml";

            if (saveFileDlg.ShowDialog(this) == DialogResult.OK)
            {
                if (System.IO.File.Exists(saveFileDlg.FileName))
                {
                    DialogResult result = MessageBox.Show("是否覆盖原文件？",
                                                           Application.ProductName,
                                                           MessageBoxButtons.YesNoCancel,
                                                           MessageBoxIcon.Question,
                                                           MessageBoxDefaultButton.Button2);
                    if (result != DialogResult.Yes)
                        return;
                }

                if (Helper.ReportDataType == null)
                    return;

                this.Check();

                if (reportErrorList != null && reportErrorList.ErrorCount > 0)
                {
                    MessageBox.Show(this, "表中数据存在错误！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // The report object is created by reflection from ReportDataType. Each return in
                // Helper.Returns then saves into it in list order, and returns that GetReturn
                // cannot find are skipped.
                object obj = this.Helper.ReportDataType.Assembly.CreateInstance(Helper.ReportDataType.FullName);
                if (obj is taxDocBase)
                    (obj as taxDocBase).eTaxAsmVersion = this.Helper.AssemblyVersion;
                foreach (string returnId in Helper.Returns)
                {
                    UserControlReturnBase ret = this.GetReturn(returnId);
                    if (ret != null)
                        ret.Save(obj);
                }

                // The object is serialized under a fixed XML namespace.
                eTax.Library.IO.XmlUtility.Serial(obj, saveFileDlg.FileName, "http://www.chinatax.gov.cn/dataspec/");
            }
        }

        public override void ImportXml()
        {
            // Imports are passed on only when the current return is "061013009"; on any other
            // return this does nothing.
            if (this.CurrentReturn.ID == "061013009")
            {
                this.CurrentReturn.ImportXml();
            }
        }

        /// <summary>
        /// Under a T161001001Helper, this returns the child helper whose EtaxID is "XF047".
        /// Otherwise it casts Helper. Both paths use "as", so the result is null when no match or
        /// cast succeeds.
        /// </summary>
        private Data.Report.Helper.T061013.T061013047Helper XFSHelper
        {
            get
            {
                if (Helper is Data.Report.Helper.T161001.T161001001Helper)
                    return this.Helper.ListChildReportHelper.Find((r) => { return r.EtaxID == "XF047"; }) as Data.Report.Helper.T061013.T061013047Helper;
                else
                    return Helper as Data.Report.Helper.T061013.T061013047Helper;
            }
        }

        public override void userControlReturnList1_OnSelectedReturnChanged(string returnId)
        {
            base.userControlReturnList1_OnSelectedReturnChanged(returnId);
            // Shown once, on the first selection of return "061013048" while ReportData is still
            // null.
            if (this.Helper.ReportData == null && returnId == "061013048" && !b48tishi)
            {
                b48tishi = true;
                // This applies to taxpayers on ListCJSFJS2SLOneMonthNsr, or to periods whose
                // EndDate falls strictly between the two fixed dates.
                if (ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(this.Helper.CurrentAccount.TaxPayerInfo.nsrsbh) ||(this.Helper.EndDate.CompareTo(new DateTime(2021,9,1)) > 0
                    && this.Helper.EndDate.CompareTo(new DateTime(2021, 10, 1)) < 0)
                    )
                {
                    // Uses the XFSHelper property, which also resolves the child helper.
                    T061013047Helper XFSHelper = this.XFSHelper;
                    // Count > 1 guards index [1]. The notice appears only when the first two
                    // verified entries have different slhdwse values.
                    if (XFSHelper.listCurrentCjsVerifiedTaxInfo.Count>1 && XFSHelper.listCurrentCjsVerifiedTaxInfo[0].slhdwse != XFSHelper.listCurrentCjsVerifiedTaxInfo[1].slhdwse)
                    {
                        if (ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(this.Helper.CurrentAccount.TaxPayerInfo.nsrsbh))
                            MessageBox.Show("    尊敬的纳税人，根据《上海市财政局 国家税务总局上海市税务局关于城市维护建设税有关事项的公告》（沪财发【2021】5号），您企业属于海洋石油勘探开发企业，同一月份存在两个城建税率的情况，请根据您的消费税销售额自行拆分城建税计税依据并准确填写。", "eTax@SH 3",MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        else if (this.Helper.EndDate.Month - this.Helper.BeginDate.Month == 2)
                            MessageBox.Show(string.Format("    尊敬的纳税人，《中华人民共和国城市维护建设税法》已于9月1日正式实施，您单位适用的城建税税率有所变化。由于您单位按季度申报，本所属期内您单位适用两档城建税税率。7-8月的城建税税率为{0}%, 9月的城建税税率为{1}%。请您根据消费税销售额自行拆分城建税计税依据并准确填写。", 
                                Report.ToDecimal( XFSHelper.listCurrentCjsVerifiedTaxInfo[1].slhdwse) *100,
                                Report.ToDecimal(XFSHelper.listCurrentCjsVerifiedTaxInfo[0].slhdwse) * 100),
                                "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }
    }
}

/*
 * Checks the two grids of the reduction and exemption form and returns a list of error messages
 * from Validate and a separate list of warnings from WarningValidate. Validate walks the first
 * grid row by row: it compares amounts, checks each row's code against the taxpayer's registration
 * type, and checks that the records the code depends on have been collected. The date used to
 * choose between the earlier and the 2024 record sets comes from the parent report or its helper.
 * It then finds duplicate codes in the two underlying tables. Last, it compares the first grid's
 * opening balances with the prior-period closing balances held by XGMHelper.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Data.Report.Helper.T161001;
using eTax.TaxForm.T061001.T061001038;
using System.Data;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Project;

namespace eTax.TaxForm.T061001.T061001005.R061001044
{

	public class Validator : ValidatorBase
	{

		/// <summary>
		/// The cast uses `as`, so if UserControlReturn is not a UserControl061001044 the cast
		/// yields null and reading the grid throws a NullReferenceException; the same holds for
		/// BandedGridView2 and the two DataTable reads in Validate.
		/// </summary>
		DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1
		{
			get { return (UserControlReturn as UserControl061001044).BandedGridView1; }
		}

		DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView2
		{
			get { return (UserControlReturn as UserControl061001044).BandedGridView2; }
		}

		#region 增值税小规模
		/// <summary>
		/// 增值税小规模
		/// </summary>
		private T061001038Helper XGMHelper
		{
			// When the base helper is a T161001001Helper, the child helper with EtaxID "ZZ038" is
			// looked up; otherwise the base helper itself is cast. The result is null if neither
			// applies, and Validate and WarningValidate test for that null before use.
			get { return ((base.helper is T161001001Helper) ? (base.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038") as T061001038Helper) : base.helper as T061001038Helper); }
		}
		#endregion

		#region 增值税一般人
		/// <summary>
		/// 增值税一般人
		/// </summary>
		private T061001005Helper ZZSHelper
		{
			// Resolved the same way as XGMHelper but with EtaxID "ZZ005". At most one of the two
			// is expected to be non-null for a given filing, and each date check below accepts
			// either one.
			get { return ((base.helper is T161001001Helper) ? (base.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper) : base.helper as T061001005Helper); }
		}
		#endregion

		/// <summary>
		/// Collects every failure rather than stopping at the first one, so a single row can add
		/// several messages. Row numbers in the messages are one-based (i + 1).
		/// </summary>
		public override List<string> Validate()
		{
			List<string> errors = new List<string>();

			List<string> ZZS = new List<string>();
			ZZS.Add("0001013610");
			ZZS.Add("0001013611");
			ZZS.Add("0001011813");
			List<string> GTY = new List<string>();
			GTY.Add("0001013612");
			GTY.Add("0001013613");
			GTY.Add("0001011814");
			// A row of the first grid is checked only when its bqsjdjse cell is not null; rows
			// where it is null skip every per-row rule, though their qcye is still summed in the
			// balance check at the end.
			for (var i = 0; i < BandedGridView1.DataRowCount; i++)
			{
				if (BandedGridView1.GetRowCellValue(i, "bqsjdjse") != null)
				{
					if (BandedGridView1.GetRowCellValue(i, "bqsjdjse") != null && BandedGridView1.GetRowCellValue(i, "bqydjse") != null)
					{
						// Cell values are converted through their string form, so a cell that
						// cannot be parsed is handled by Report.ToDecimal rather than by a cast
						// exception.
						var bqsjdjse = eTax.Library.Report.ToDecimal((BandedGridView1.GetRowCellValue(i, "bqsjdjse")).ToString());
						var bqydjse = eTax.Library.Report.ToDecimal((BandedGridView1.GetRowCellValue(i, "bqydjse")).ToString());
						if (bqsjdjse > bqydjse)
						{
							errors.Add("第" + (i + 1) + "行第4列应≤第3列对应行！");
						}
					}
					// The hmc cell holds the code before a '|' separator, so "0001013610|text" is
					// compared as "0001013610". Codes in ZZS are accepted only when djzclxDm is
					// 410, 411, 412 or 413.
					if (ZZS.Contains((eTax.Library.Report.ToString(BandedGridView1.GetRowCellValue(i, "hmc"))).Split('|')[0]))
					{
						if (base.helper.CurrentAccount.TaxPayerInfo.djzclxDm != "410"
							&& base.helper.CurrentAccount.TaxPayerInfo.djzclxDm != "411"
							&& base.helper.CurrentAccount.TaxPayerInfo.djzclxDm != "412"
							&& base.helper.CurrentAccount.TaxPayerInfo.djzclxDm != "413")
						{
							errors.Add("B44第" + (i + 1) + "行减免性质代码为从事个体经营的纳税人填写！");
						}
					}
					// This is the reverse of the ZZS rule: a GTY code is an error when djzclxDm is
					// one of 410 to 413.
					if (GTY.Contains((eTax.Library.Report.ToString(BandedGridView1.GetRowCellValue(i, "hmc"))).Split('|')[0]) && (base.helper.CurrentAccount.TaxPayerInfo.djzclxDm == "410" || base.helper.CurrentAccount.TaxPayerInfo.djzclxDm == "411" || base.helper.CurrentAccount.TaxPayerInfo.djzclxDm == "412" || base.helper.CurrentAccount.TaxPayerInfo.djzclxDm == "413"))
					{
						errors.Add("B44第" + (i + 1) + "行减免性质代码用于填报招录重点群体和退役士兵，请确保填写正确！");
					}

					#region 2024年申报期条件控制（重点群体人员信息表、创业自主就业退役士兵明细表、自主就业退役士兵明细表）
					// Picks the start date from the parent report's type, then from its helper. If
					// none of the three matches, DateTime.MaxValue is used: the ">= 0" checks
					// below then fail, so the 2024 record rules are skipped, and the "< 0" checks
					// pass whenever a helper exists, so the earlier record lists are checked.
					var bzzjmsbQyDate = (UserControlReturn.ParentReport) is UserControlReportT061001005 ? ((UserControlReturn.ParentReport) as UserControlReportT061001005).A0000001062024001QySj : 
						((UserControlReturn.ParentReport) is UserControlReportT061001038 ? ((UserControlReturn.ParentReport) as UserControlReportT061001038).A0000001062024001QySj : 
						((UserControlReturn.ParentReport.Helper) is T161001001Helper ? ((UserControlReturn.ParentReport.Helper) as T161001001Helper).A0000001062024001QySj : DateTime.MaxValue));
					if ("0001013611".Equals((eTax.Library.Report.ToString(BandedGridView1.GetRowCellValue(i, "hmc"))).Split('|')[0]))//创业重点群体人员信息表
					{
						var parentReport = UserControlReturn.ParentReport;
						// Applies only when the period begin date is on or after the start date.
						// Within the branch, only the first of the three parent types that matches
						// is tested, because of the else-if chain.
						if ((ZZSHelper != null && ZZSHelper.BeginDate.CompareTo(bzzjmsbQyDate) >= 0) || (XGMHelper != null && XGMHelper.BeginDate.CompareTo(bzzjmsbQyDate) >= 0))
						{
							// An error is raised if the record is missing, if flbz is not "0", if
							// yxsxx is null, or if lxDm is not 02, 03 or 04. Short-circuiting
							// stops yxsxx from being read when the record is null. The next two
							// branches apply the same test to the other parent types.
							if (parentReport is UserControlReportT061001005 && (((parentReport as UserControlReportT061001005).Original_gtzdqtdjb2024 == null || !"0".Equals((parentReport as UserControlReportT061001005).Original_gtzdqtdjb2024.flbz) || (parentReport as UserControlReportT061001005).Original_gtzdqtdjb2024.yxsxx == null)
								|| (!"02".Equals((parentReport as UserControlReportT061001005).Original_gtzdqtdjb2024.yxsxx.lxDm) && !"03".Equals((parentReport as UserControlReportT061001005).Original_gtzdqtdjb2024.yxsxx.lxDm) && !"04".Equals((parentReport as UserControlReportT061001005).Original_gtzdqtdjb2024.yxsxx.lxDm))))
							{
								errors.Add("B44第" + (i + 1) + "行，您没有采集创业重点群体人员信息表的登记失业半年以上人员，零就业家庭、享受城市低保登记失业人员，毕业年度内高校毕业生从事个体经营人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
							}
							else if (parentReport is T061001038.UserControlReportT061001038 && (((parentReport as T061001038.UserControlReportT061001038).Original_gtzdqtdjb2024 == null || !"0".Equals((parentReport as T061001038.UserControlReportT061001038).Original_gtzdqtdjb2024.flbz) || (parentReport as T061001038.UserControlReportT061001038).Original_gtzdqtdjb2024.yxsxx == null)
								|| (!"02".Equals((parentReport as T061001038.UserControlReportT061001038).Original_gtzdqtdjb2024.yxsxx.lxDm) && !"03".Equals((parentReport as T061001038.UserControlReportT061001038).Original_gtzdqtdjb2024.yxsxx.lxDm) && !"04".Equals((parentReport as T061001038.UserControlReportT061001038).Original_gtzdqtdjb2024.yxsxx.lxDm))))
							{
								errors.Add("B44第" + (i + 1) + "行，您没有采集创业重点群体人员信息表的登记失业半年以上人员，零就业家庭、享受城市低保登记失业人员，毕业年度内高校毕业生从事个体经营人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
							}
							else if (parentReport.Helper is T161001001Helper && (((parentReport.Helper as T161001001Helper).OriginalRegistration2024 == null || !"0".Equals((parentReport.Helper as T161001001Helper).OriginalRegistration2024.flbz) || (parentReport.Helper as T161001001Helper).OriginalRegistration2024.yxsxx == null)
								|| (!"02".Equals((parentReport.Helper as T161001001Helper).OriginalRegistration2024.yxsxx.lxDm) && !"03".Equals((parentReport.Helper as T161001001Helper).OriginalRegistration2024.yxsxx.lxDm) && !"04".Equals((parentReport.Helper as T161001001Helper).OriginalRegistration2024.yxsxx.lxDm))))
							{
								errors.Add("B44第" + (i + 1) + "行，您没有采集创业重点群体人员信息表的登记失业半年以上人员，零就业家庭、享受城市低保登记失业人员，毕业年度内高校毕业生从事个体经营人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
							}
						}
					}
					if ("0001013610".Equals((eTax.Library.Report.ToString(BandedGridView1.GetRowCellValue(i, "hmc"))).Split('|')[0]))//脱贫人员信息
					{
						var parentReport = UserControlReturn.ParentReport;
						// Same structure as the previous block, but lxDm must be exactly "01".
						if ((ZZSHelper != null && ZZSHelper.BeginDate.CompareTo(bzzjmsbQyDate) >= 0) || (XGMHelper != null && XGMHelper.BeginDate.CompareTo(bzzjmsbQyDate) >= 0))
						{
							if (parentReport is UserControlReportT061001005 && (((parentReport as UserControlReportT061001005).Original_gtzdqtdjb2024 == null || !"0".Equals((parentReport as UserControlReportT061001005).Original_gtzdqtdjb2024.flbz) || (parentReport as UserControlReportT061001005).Original_gtzdqtdjb2024.yxsxx == null)
								|| !"01".Equals((parentReport as UserControlReportT061001005).Original_gtzdqtdjb2024.yxsxx.lxDm)))
							{
								errors.Add("B44第" + (i + 1) + "行，您没有采集创业重点群体人员信息表的脱贫人口人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
							}
							else if (parentReport is T061001038.UserControlReportT061001038 && (((parentReport as T061001038.UserControlReportT061001038).Original_gtzdqtdjb2024 == null || !"0".Equals((parentReport as T061001038.UserControlReportT061001038).Original_gtzdqtdjb2024.flbz) || (parentReport as T061001038.UserControlReportT061001038).Original_gtzdqtdjb2024.yxsxx == null)
								|| !"01".Equals((parentReport as T061001038.UserControlReportT061001038).Original_gtzdqtdjb2024.yxsxx.lxDm)))
							{
								errors.Add("B44第" + (i + 1) + "行，您没有采集创业重点群体人员信息表的脱贫人口人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
							}
							else if (parentReport.Helper is T161001001Helper && (((parentReport.Helper as T161001001Helper).OriginalRegistration2024 == null || !"0".Equals((parentReport.Helper as T161001001Helper).OriginalRegistration2024.flbz) || (parentReport.Helper as T161001001Helper).OriginalRegistration2024.yxsxx == null)
								|| !"01".Equals((parentReport.Helper as T161001001Helper).OriginalRegistration2024.yxsxx.lxDm)))
							{
								errors.Add("B44第" + (i + 1) + "行，您没有采集创业重点群体人员信息表的脱贫人口人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
							}
						}
					}
					if ("0001011813".Equals((eTax.Library.Report.ToString(BandedGridView1.GetRowCellValue(i, "hmc"))).Split('|')[0]))//创业自主就业退役士兵信息
					{
						var parentReport = UserControlReturn.ParentReport;
						// For this code only the presence of the record and flbz equal to "1" are
						// required; yxsxx is not examined.
						if ((ZZSHelper != null && ZZSHelper.BeginDate.CompareTo(bzzjmsbQyDate) >= 0) || (XGMHelper != null && XGMHelper.BeginDate.CompareTo(bzzjmsbQyDate) >= 0))
						{
							if (parentReport is UserControlReportT061001005 && ((parentReport as UserControlReportT061001005).Original_gtzdqtdjb2024 == null || !"1".Equals((parentReport as UserControlReportT061001005).Original_gtzdqtdjb2024.flbz)))
							{
								errors.Add("B44第" + (i + 1) + "行，您没有采集创业自主就业退役士兵信息表信息，不能享受这个减免性质，请您至电子税务局先做采集！");
							}
							else if (parentReport is T061001038.UserControlReportT061001038 && ((parentReport as T061001038.UserControlReportT061001038).Original_gtzdqtdjb2024 == null || !"1".Equals((parentReport as T061001038.UserControlReportT061001038).Original_gtzdqtdjb2024.flbz)))
							{
								errors.Add("B44第" + (i + 1) + "行，您没有采集创业自主就业退役士兵信息表信息，不能享受这个减免性质，请您至电子税务局先做采集！");
							}
							else if (parentReport.Helper is T161001001Helper && ((parentReport.Helper as T161001001Helper).OriginalRegistration2024 == null || !"1".Equals((parentReport.Helper as T161001001Helper).OriginalRegistration2024.flbz)))
							{
								errors.Add("B44第" + (i + 1) + "行，您没有采集创业自主就业退役士兵信息表信息，不能享受这个减免性质，请您至电子税务局先做采集！");
							}
						}
					}
					if ("0001011814".Equals((eTax.Library.Report.ToString(BandedGridView1.GetRowCellValue(i, "hmc"))).Split('|')[0]))//自主就业退役士兵信息
					{
						var parentReport = UserControlReturn.ParentReport;
						// Before the start date, the earlier Original_Tysbxx list must be
						// non-empty; otherwise Original_Tysbxx2024 must be non-empty. The else
						// branch also runs when both helpers are null.
						if ((ZZSHelper != null && ZZSHelper.BeginDate.CompareTo(bzzjmsbQyDate) < 0) || (XGMHelper != null && XGMHelper.BeginDate.CompareTo(bzzjmsbQyDate) < 0))
						{
							if (parentReport is UserControlReportT061001005 && (parentReport as UserControlReportT061001005).Original_Tysbxx.Count == 0)
							{
								errors.Add("B44第" + (i + 1) + "行减免性质代码须在对应年度退役士兵信息采集后才可填写，请您至电子税务局先做采集！");
							}
							else if (parentReport is T061001038.UserControlReportT061001038 && (parentReport as T061001038.UserControlReportT061001038).Original_Tysbxx.Count == 0)
							{
								errors.Add("B44第" + (i + 1) + "行减免性质代码须在对应年度退役士兵信息采集后才可填写，请您至电子税务局先做采集！");
							}
							else if (parentReport.Helper is T161001001Helper && (parentReport.Helper as T161001001Helper).Original_Tysbxx.Count == 0)
							{
								errors.Add("B44第" + (i + 1) + "行减免性质代码须在对应年度退役士兵信息采集后才可填写，请您至电子税务局先做采集！");
							}
						}
						else {
							if (parentReport is UserControlReportT061001005 && (parentReport as UserControlReportT061001005).Original_Tysbxx2024.Count == 0)
							{
								errors.Add("B44第" + (i + 1) + "行减免性质代码需要已经采集了《自主就业退役士兵信息表》后才可填写，请您至电子税务局先做采集！");
							}
							else if (parentReport is T061001038.UserControlReportT061001038 && (parentReport as T061001038.UserControlReportT061001038).Original_Tysbxx2024.Count == 0)
							{
								errors.Add("B44第" + (i + 1) + "行减免性质代码需要已经采集了《自主就业退役士兵信息表》后才可填写，请您至电子税务局先做采集！");
							}
							else if (parentReport.Helper is T161001001Helper && (parentReport.Helper as T161001001Helper).Original_Tysbxx2024.Count == 0)
							{
								errors.Add("B44第" + (i + 1) + "行减免性质代码需要已经采集了《自主就业退役士兵信息表》后才可填写，请您至电子税务局先做采集！");
							}
						}
					}
					if ("0001013612".Equals((eTax.Library.Report.ToString(BandedGridView1.GetRowCellValue(i, "hmc"))).Split('|')[0]) || "0001013613".Equals((eTax.Library.Report.ToString(BandedGridView1.GetRowCellValue(i, "hmc"))).Split('|')[0]))//企业重点群体人员信息表
					{
						var parentReport = UserControlReturn.ParentReport;
						// The same split by date as above, using Original_Zdqtry before the start
						// date and Original_Zdqtry2024 from it on.
						if ((ZZSHelper != null && ZZSHelper.BeginDate.CompareTo(bzzjmsbQyDate) < 0) || (XGMHelper != null && XGMHelper.BeginDate.CompareTo(bzzjmsbQyDate) < 0))
						{
							if (parentReport is UserControlReportT061001005 && (parentReport as UserControlReportT061001005).Original_Zdqtry.Count == 0)
							{
								errors.Add("B44第" + (i + 1) + "行减免性质代码须在对应年度重点群体人员信息采集后才可填写，请您至电子税务局先做采集！");
							}
							else if (parentReport is T061001038.UserControlReportT061001038 && (parentReport as T061001038.UserControlReportT061001038).Original_Zdqtry.Count == 0)
							{
								errors.Add("B44第" + (i + 1) + "行减免性质代码须在对应年度重点群体人员信息采集后才可填写，请您至电子税务局先做采集！");
							}
							else if (parentReport.Helper is T161001001Helper && (parentReport.Helper as T161001001Helper).Original_Zdqtry.Count == 0)
							{
								errors.Add("B44第" + (i + 1) + "行减免性质代码须在对应年度重点群体人员信息采集后才可填写，请您至电子税务局先做采集！");
							}
						}
						else {
							if (parentReport is UserControlReportT061001005 && (parentReport as UserControlReportT061001005).Original_Zdqtry2024.Count == 0)
							{
								errors.Add("B44第" + (i + 1) + "行减免性质代码需要已经采集了《企业重点群体人员信息表》后才可填写，请您至电子税务局先做采集！");
							}
							else if (parentReport is T061001038.UserControlReportT061001038 && (parentReport as T061001038.UserControlReportT061001038).Original_Zdqtry2024.Count == 0)
							{
								errors.Add("B44第" + (i + 1) + "行减免性质代码需要已经采集了《企业重点群体人员信息表》后才可填写，请您至电子税务局先做采集！");
							}
							else if (parentReport.Helper is T161001001Helper && (parentReport.Helper as T161001001Helper).Original_Zdqtry2024.Count == 0)
							{
								errors.Add("B44第" + (i + 1) + "行减免性质代码需要已经采集了《企业重点群体人员信息表》后才可填写，请您至电子税务局先做采集！");
							}
						}
					}
					#endregion
					
					// Code and amounts must appear together. A code with both bqfse and qcye equal
					// to zero is an error, and so is an empty code with either amount above zero.
					if ((!string.IsNullOrEmpty(eTax.Library.Report.ToString(BandedGridView1.GetRowCellValue(i, "hmc"))) && eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(BandedGridView1.GetRowCellValue(i, "bqfse"))) == 0 && eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(BandedGridView1.GetRowCellValue(i, "qcye"))) == 0) || ((string.IsNullOrEmpty(eTax.Library.Report.ToString(BandedGridView1.GetRowCellValue(i, "hmc"))) && (eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(BandedGridView1.GetRowCellValue(i, "bqfse"))) > 0 || eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(BandedGridView1.GetRowCellValue(i, "qcye"))) > 0))))
					{
						errors.Add("B44第" + (i + 1) + "行减免性质代码与本期发生额应同时填写！");
					}
					// This is separate from the pairing rule, so an empty code with a positive
					// amount produces both messages.
					if (string.IsNullOrEmpty(eTax.Library.Report.ToString(BandedGridView1.GetRowCellValue(i, "hmc"))))
					{
						errors.Add("B44第" + (i + 1) + "行减免性质代码不能为空！");
					}
				}
			}


			for (var i = 0; i < BandedGridView2.DataRowCount; i++)
			{
				if (BandedGridView2.GetRowCellValue(i, "mse") != null)
				{
					// The mse column must not be negative; a null cell skips this check.
					if (eTax.Library.Report.ToDecimal((BandedGridView2.GetRowCellValue(i, "mse")).ToString()) < 0)
					{
						errors.Add("B44中免税项目第" + (i + 1) + "行第5列应大于或等于0！");
					}
				}

				if ((!string.IsNullOrEmpty(eTax.Library.Report.ToString(BandedGridView2.GetRowCellValue(i, "hmc"))) && eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(BandedGridView2.GetRowCellValue(i, "mzzzsxmxse"))) == 0
					|| (string.IsNullOrEmpty(eTax.Library.Report.ToString(BandedGridView2.GetRowCellValue(i, "hmc"))) && eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(BandedGridView2.GetRowCellValue(i, "mzzzsxmxse"))) > 0))
					&& i > 1)
				{
					errors.Add("B44第" + (i + 1) + "行减免性质代码与减免税额应同时填写！");
				}
			}

			#region 减税项目
			var datatable = (UserControlReturn as UserControl061001044).DataTableJSXM;
			var datatable2 = (UserControlReturn as UserControl061001044).DataTableMSXM;
			for (int j = 0; j < datatable.Rows.Count; j++)
			{
				// Single quotes are doubled so that a code containing a quote does not break the
				// DataTable filter expression. Every row sharing an hmc value is returned,
				// including the current row.
				DataRow[] distinctRows = datatable.Select($"hmc = '{Convert.ToString(datatable.Rows[j]["hmc"]).Replace("'", "''")}'");
				string ewbhxh = "";
				if (distinctRows.Length > 1)
				{
					// Builds the comma-joined ewbhxh list of the duplicate group. For example,
					// rows with ewbhxh 2 and 5 sharing a code give "2,5".
					ewbhxh = eTax.Library.Report.ToString(distinctRows[0]["ewbhxh"]);
					for (int ioo = 1; ioo < distinctRows.Length; ioo++)
					{
						ewbhxh += "," + eTax.Library.Report.ToString(distinctRows[ioo]["ewbhxh"]);
					}
				}

				// Each member of a duplicate group builds the same message, so the Contains check
				// adds it only once. A code that is unique leaves ewbhxh empty and adds nothing.
				if (!errors.Contains("B44减税项目第" + ewbhxh + "行减免性质代码相同！请重新选择！") && !string.IsNullOrEmpty(ewbhxh))
				{
					errors.Add("B44减税项目第" + ewbhxh + "行减免性质代码相同！请重新选择！");
				}
			}
			#endregion

			#region 免税项目
			// Assumes datatable2 has at least two rows; row 1's mzzzsxmxse may not exceed row 0's.
			if (eTax.Library.Report.ToDecimal(datatable2.Rows[1]["mzzzsxmxse"]) > eTax.Library.Report.ToDecimal(datatable2.Rows[0]["mzzzsxmxse"]))
			{
				errors.Add("B44免税项目“其中：跨境服务”项免征增值税免税销售额必须小于等于“出口免税”项第一列！");
			}

			// Works on a copy, so removing the first two fixed rows does not change datatable2 or
			// the grid. The duplicate and ratio checks below therefore cover only the remaining
			// rows.
			var datatable3 = datatable2.Copy();
			datatable3.Rows.RemoveAt(0);
			datatable3.Rows.RemoveAt(0);
			for (int j = 0; j < datatable3.Rows.Count; j++)
			{
				DataRow[] distinctRows = datatable3.Select($"hmc = '{Convert.ToString(datatable3.Rows[j]["hmc"]).Replace("'", "''")}'");
				string ewbhxh = "";
				if (distinctRows.Length > 1)
				{
					ewbhxh = eTax.Library.Report.ToString(distinctRows[0]["ewbhxh"]);
					for (int ioo = 1; ioo < distinctRows.Length; ioo++)
					{
						ewbhxh += "," + eTax.Library.Report.ToString(distinctRows[ioo]["ewbhxh"]);
					}
				}

				if (!errors.Contains("B44免税项目第" + ewbhxh + "行减免性质代码相同！请重新选择！") && !string.IsNullOrEmpty(ewbhxh))
				{
					errors.Add("B44免税项目第" + ewbhxh + "行减免性质代码相同！请重新选择！");
				}

				//当前时间<2020年4月1日时免税额不能超过扣除后免税销售额×17%-对应进项税额，之后不做控制
				if (ProjectInstance.Instance.Now.CompareTo(new DateTime(2020,4,1))<0)
				{
					if (eTax.Library.Report.ToDecimal(datatable3.Rows[j]["mse"]) > eTax.Library.Report.ToDecimal(datatable3.Rows[j]["kchmsxse"]) * 0.17M - eTax.Library.Report.ToDecimal(datatable3.Rows[j]["msxsedyjxse"]))
					{
						// j counts rows after two were removed, so j + 3 gives the form's
						// one-based row number; j = 0 is reported as row 3. Example: kchmsxse 1000
						// and msxsedyjxse 50 give a limit of 1000 × 0.17 − 50 = 120, so an mse of
						// 121 fails.
						errors.Add($"B44免税项目第{j + 3}行第5列“免税额”必须小于等于第3列“扣除后免税销售额”×增值税一般人最大税率（17%）-第4列“免税销售额对应的进项税额”。！");
					}
				}
			}

			#endregion

			//合计期初余额等于上期期末余额
			if (XGMHelper != null && XGMHelper.JS != null && XGMHelper.JS.Length > 0)
			{
				// wm holds the sum of the prior closing balances and jmzjsxmbjssys holds the
				// current opening total.
				decimal wm = 0;
				decimal jmzjsxmbjssys = 0;

				if (XGMHelper.JS != null)
				{
					foreach (var v in XGMHelper.JS)
					{
						// If any entry's hmc is "合计", the first entry's qmye is set to "0" before
						// summing, so that entry adds nothing to wm. This writes into XGMHelper.JS
						// itself, not into a copy.
						if (v.hmc == "合计")
						{
							XGMHelper.JS[0].qmye = "0";
						}
					}
					foreach (var m in XGMHelper.JS)
					{
						wm = wm + eTax.Library.Report.ToDecimal(m.qmye);
					}
				}

				// The sum covers every row in the first grid, including rows that the per-row
				// checks skipped.
				for (int i = 0; i < BandedGridView1.DataRowCount; i++)
				{
					jmzjsxmbjssys += eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(BandedGridView1.GetRowCellValue(i, "qcye")));
				}
				if (wm != jmzjsxmbjssys)
				{
					// The expected total wm is added to the message so the user can see the target
					// value.
					errors.Add("B44减税项目期初余额必须等于上期期末余额" + wm + "!");
				}
			}

			return errors;
		}

		/// <summary>
		/// Warnings do not block anything here; they are returned separately from Validate's errors
		/// and are produced only when ZZSHelper is non-null.
		/// </summary>
		public override List<string> WarningValidate()
		{
			List<string> warnings = new List<string>();

			if (this.ZZSHelper != null)
			{
				for (var i = 0; i < BandedGridView2.DataRowCount; i++)
				{
					string hmc = eTax.Library.Report.ToString(BandedGridView2.GetRowCellValue(i, "hmc")).Split('|')[0];

					if ("0001081513".Equals(hmc))
					{
						// For code 0001081513, a positive mzzzsxmxse together with a zero bqsjkcje
						// prompts the user to confirm the deduction amount.
						if (eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(BandedGridView2.GetRowCellValue(i, "mzzzsxmxse"))) > 0 &&
							eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(BandedGridView2.GetRowCellValue(i, "bqsjkcje"))) == 0)
						{
							warnings.Add("B44第" + (i + 1) + "行，此免税项目适用差额征税政策，请您确认《增值税减免税申报明细表》“二、免税项目，项下‘免税销售额扣除项目本期实际扣除金额’填写是否准确！");
						}
					}

				}

			}
			return warnings;
		}

	}
}

/*
 * Shows the VAT sales-detail schedule as a grid of 14 amount columns and moves its values to and
 * from the return data object. LoadRegistrationData2UI fills the header and the prepayment-rate
 * row labels from taxpayer data. LoadReportData2UI copies each stored record, keyed by its ewbhxh
 * row number, into a grid row, and Save rebuilds the record array from the grid. ReadOnlyCell,
 * TurnGrayLabel and EmptyCell decide which cells and labels are greyed, and Save uses EmptyCell to
 * skip cells. Internal rows 22, 20 and 21 stand for the printed rows 9b, 13b and 13c, and record
 * 23 is shown in grid row 3.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Register.SB.T061001005;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper.T061001;
using eTax.Library;
using eTax.Library.UIControls;
using DevExpress.XtraEditors.Repository;
using eTax.Data.Report.Helper.T161001;
using System.IO;

namespace eTax.TaxForm.T061001.T061001005.R061001006
{
	public partial class UserControl061001006 : UserControlReturnBase
	{
		private string GetStringByName(object ob, string name)
		{
			// A missing value comes back as an empty string, so callers can call ToDecimal on the
			// result without a null check.
			return Report.GetStringByName(ob, name) ?? "";
		}
		private void SetStringByName(object ob, string name, string value)
		{
			Report.SetStringByName(ob, name, value);
		}

		private T061001005Helper ZZSHelper
		{
			// Inside a combined return the VAT helper is the child with EtaxID "ZZ005"; otherwise
			// the control's own helper is used. This is evaluated again on every access.
			get
			{
				return this.helper is T161001001Helper ? 
					this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper : this.helper as T061001005Helper;
			}
		}
		private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
		{
			get
			{
				// Resolves the data root in the same way as ZZSHelper, taking ReportData from the
				// "ZZ005" child in the combined case.
				return this.helper is T161001001Helper ? this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase : this.helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
			}
		}
		public UserControl061001006()
		{
			InitializeComponent();

			// The first two arguments match the designer grid's top-left pixel, x 354 being column
			// 1, and 14 is the number of amount columns. For example, 9 rows of 28 pixels from y
			// 69 end at y 321, where row 9b begins in its own call.
			CreateControls(69, 354, 14, 9);
			CreateControls(321, 354, 14, 1, 22, 1);
			CreateControls(349, 354, 14, 4, 10, 1);
			CreateControls(517, 354, 14, 6, 14, 1);
			CreateControls(461, 354, 14, 2, 20, 1);
		}

		/// <summary>
		/// Row captions in Save order: entry i pairs with ystrRow[i] in Save and becomes the
		/// record's hmc.
		/// </summary>
		readonly String[] RowName = new String[] {
				"13%税率的货物及加工修理修配劳务",
				"13%税率的有形动产租赁服务",
				"9%税率的货物及加工修理修配劳务",
				"9%税率的服务、不动产和无形资产",
				"6%税率",
				"即征即退货物及加工修理修配劳务",
				"即征即退服务、不动产和无形资产",
				"6%征收率",
				"5%征收率的货物及加工修理修配劳务",
				"5%征收率的服务、不动产和无形资产",
				"4%征收率",
				"3%征收率的货物及加工修理修配劳务",
				"3%征收率的应税服务",
				"预征率   %",
				"预征率   %",
				"预征率   %",
				"即征即退货物及加工修理修配劳务",
				"即征即退应税服务",
				"货物及加工修理修配劳务",
				"服务、不动产和无形资产",
				"货物及加工修理修配劳务",
				"服务、不动产和无形资产",
		};
		/// <summary>
		/// Property names of a record, in grid column order: entry k is read from and written to
		/// column k + 1.
		/// </summary>
		readonly String[] CollumName = new string[]{
					"kjskzzszyfpXse",
					"kjskzzszyfpXxynse",
					"kjqtfpXse",
					"kjqtfpXxynse",
                    "wkjfpXse",
                    "wkjfpXxynse",
					"nsjctzdxse",
					"nsjctzXxynse",
					"xse",
					"hjXxynse",
					"jshj",
					"ysfwkcxmbqsjkcje",
					"kchHsmsxse",
					"kchXxynse",
		};

		public override void LoadRegistrationData2UI()
		{
			#region 标题提示
			// Any begin date before the end of 2099 switches the title to this shorter wording.
			if (ZZSHelper.BeginDate.CompareTo(new DateTime(2099, 12, 31)) < 0)
			{
				this.label1.Text = "增值税纳税申报表附列资料（一）\t";
			}
			#endregion

			#region 报表头标题
			this.labelNsrmc.Text = "纳税人名称：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc.ToString();
			this.labelNsrsbh.Text = "纳税人识别号：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
			this.labelSkssq.Text = "税款所属时间：" + ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + ZZSHelper.EndDate.ToString("yyyy-MM-dd");
			this.labelTbrq.Text = "填表日期：" + ZZSHelper.Now.ToString("yyyy-MM-dd");
			#endregion


			#region 预征率
			// The prepayment-rate labels change only when zfjglxDm is "2". If a label is not set
			// here, it keeps the designer text "预征率   %".
			if (ZZSHelper.CurrentAccount.TaxPayerInfo.zfjglxDm == "2")
			{
				if (ZZSHelper.QT != null)
				{
					// yzl is a fraction, so it is multiplied by 100 for display as a percentage.
					FindControlByName("yzl1").Text = "预征率" + (ZZSHelper.QT.yzl.ToDecimal() * 100).ToString() + "%";
					if (ZZSHelper.QT.tlysqybz == "Y")
						FindControlByName("yzl2").Text = "预征率1%";
					if (ZZSHelper.QT.tlysqybz == "Y" && ZZSHelper.QT.kdqsssrfpBz == "Y")
						FindControlByName("yzl3").Text = "预征率1%";
				}
			}
			#endregion
		}

		public override void LoadReportData2UI()
		{
			if (Root == null)
				return;
			if (Root.zzsSbb == null || Root.zzsSbb.zzssyyybnsr01_bqxsqkmxb == null)
				return;
		
				// The loop bound stops one entry short, so it skips the final 23; that record is
				// handled by the second loop below.
				int[] ystrRow = new int[] {1,2,3,4,5,6,7,8,9,22,10,11,12,13,20,21,14,15,16,17,18,19,23 };
				for (int i = 1; i <= ystrRow.Length - 1; i++)
				{
					for (int j = 1; j <= Root.zzsSbb.zzssyyybnsr01_bqxsqkmxb.bqxsqkmxbGridlbVO.Length; j++)
					{
						// Each grid row is matched against every record, so if two records share
						// an ewbhxh, the later one wins.
						if (ystrRow[i - 1].ToString() == Root.zzsSbb.zzssyyybnsr01_bqxsqkmxb.bqxsqkmxbGridlbVO[j - 1].ewbhxh)
						{
							for (int colu = 0; colu < 14; colu++)						
							{
								SetEditorValue(ystrRow[i - 1], colu + 1, GetStringByName(Root.zzsSbb.zzssyyybnsr01_bqxsqkmxb.bqxsqkmxbGridlbVO[j - 1], CollumName[colu]).ToDecimal());	
							}
						}
					}
				}


				for (int j = 1; j <= Root.zzsSbb.zzssyyybnsr01_bqxsqkmxb.bqxsqkmxbGridlbVO.Length; j++)
				{
					// Record 23 is written into grid row 3 after the first pass has run. It
					// therefore overwrites anything the first pass placed there from a record 3.
					if (Root.zzsSbb.zzssyyybnsr01_bqxsqkmxb.bqxsqkmxbGridlbVO[j - 1].ewbhxh == "23")			
					{
						for (int hang = 0; hang < 14; hang++)
						{
							SetEditorValue(3, hang + 1, GetStringByName(Root.zzsSbb.zzssyyybnsr01_bqxsqkmxb.bqxsqkmxbGridlbVO[j - 1], CollumName[hang]).ToDecimal());
						}
					}
				}
		}

		public override void Save(object sender)
		{
			eTax.Data.Report.DOM.VatReturnForms.VatReturnBase root = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
			// In a combined return, the schedule is stored under ZZ005. The slot is created if it
			// is empty, and in both cases it is stamped with the file version of the assembly
			// under the RAC folder.
			if (root == null && sender is eTax.Data.Report.DOM.T161001.T161001)
			{
				String path = Path.Combine ( Application.StartupPath, "RAC\\" + ZZSHelper.GetAssemblyName (string.Empty));
				if (((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005 == null)
				{
					root = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
					root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(path).Location).FileVersion;
					((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005 = root;
				}
				else
				{
					root = ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005;				
					root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(path).Location).FileVersion;
				}
			}
			var zzssyyybnsr01_bqxsqkmxb = root.zzsSbb.zzssyyybnsr01_bqxsqkmxb;
            zzssyyybnsr01_bqxsqkmxb.sbbheadVO = new eTax.Data.Report.DOM.sbbheadVO();
            zzssyyybnsr01_bqxsqkmxb.sbbheadVO.nsrmc = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            zzssyyybnsr01_bqxsqkmxb.sbbheadVO.nsrsbh = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            zzssyyybnsr01_bqxsqkmxb.sbbheadVO.skssqq = ZZSHelper.BeginDate.ToString("yyyy-MM-dd");
            zzssyyybnsr01_bqxsqkmxb.sbbheadVO.skssqz = ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            // The array is replaced on every save, so records from an earlier load do not carry
            // over.
            zzssyyybnsr01_bqxsqkmxb.bqxsqkmxbGridlbVO = new eTax.Data.Report.DOM.T061001.bqxsqkmxbGridlbVO[22];

			// Compared with the load order, 3 is replaced by 23 here, so grid row 3 is always
			// saved as record 23 and no record 3 is written.
			int[] ystrRow= { 1,2,23,4,5,6,7,8,9,22,10,11,12,13,20,21,14,15,16,17,18,19 };
            for (int i = 0; i <= ystrRow.Length-1; i++)
            {			

                zzssyyybnsr01_bqxsqkmxb.bqxsqkmxbGridlbVO[i] = new eTax.Data.Report.DOM.T061001.bqxsqkmxbGridlbVO();
                zzssyyybnsr01_bqxsqkmxb.bqxsqkmxbGridlbVO[i].ewbhxh = ystrRow[i].ToString();
                zzssyyybnsr01_bqxsqkmxb.bqxsqkmxbGridlbVO[i].hmc = RowName[i].ToString();
				for (int colu = 0; colu <= 13; colu++)
				{
					// Cells that EmptyCell marks as blank are never copied, so those properties
					// stay unset on the new record.
					if (!this.EmptyCell(ystrRow[i] == 23 ? 3 : ystrRow[i], colu + 1))
					SetStringByName(zzssyyybnsr01_bqxsqkmxb.bqxsqkmxbGridlbVO[i], CollumName[colu], this.FindCell(ystrRow[i] == 23 ? 3 : ystrRow[i], colu + 1).Value.ToString());
				}
            }
			root.zzsSbb.zzssyyybnsr01_bqxsqkmxb = zzssyyybnsr01_bqxsqkmxb;
		}

		#region 适用行
		bool IsKSHZ()
		{
			// Returns true as soon as any record has kshztlbz "Y"; a null or empty list gives
			// false.
			if (ZZSHelper != null && ZZSHelper.KS != null && ZZSHelper.KS.Length > 0)
			{
				foreach (SBKdqsssrfpblqkbVO ks in ZZSHelper.KS)
				{
					if (ks.kshztlbz == "Y")
					{
						return true;
					}
				}
			}
			return false;
		}
		#endregion

		#region 行是否可以编辑(返回true的时候置灰)
		/// <summary>
		/// 行是否可以编辑改为置灰
		/// </summary>
		public override bool ReadOnlyCell(int row, int collum)
		{
			// Rows 13, 20 and 21 in columns 1–6 are decided only by the checks in this branch. If
			// none of them fires, the method falls through to false and skips every rule in the
			// else branch.
			if ((row == 13 || row == 20 || row == 21) &&
				!(collum == 7 ||
					collum == 8 ||
					collum == 9 ||
					collum == 10 ||
					collum == 11 ||
					collum == 12 ||
					collum == 13 ||
					collum == 14))
			{
				// Row 21 is editable only when tlysqybz is "Y" and at least one record passes
				// IsKSHZ.
				if (!(ZZSHelper.QT != null && ZZSHelper.QT.tlysqybz == "Y") || !IsKSHZ())  
				if (row == 21) 
				{
					return true;
				}
				if (ZZSHelper.QT == null || ZZSHelper.QT != null && ZZSHelper.QT.tlysqybz != "Y")  
				if (row == 20) 
				{
					return true;
				}
				// Row 13 needs QT, zfjglxDm "2" and a ygzNsrzg of 20 or more to stay editable.
				if (!(ZZSHelper.QT != null && this.helper.CurrentAccount.TaxPayerInfo.zfjglxDm == "2") || ZZSHelper.QT != null && ZZSHelper.QT.ygzNsrzg.ToInt() < 20)
				if (row == 13)   
				{
					return true;
				}
			}
			else
			{
				if (row == 8 || row == 10)
				{
					return true;
				}
				if (!(ZZSHelper.QT != null && "Y".Equals(ZZSHelper.QT.zzssbtbqxmdbz)) && row == 18 && (collum == 1 || collum == 2))
				{
					return true;
				}
				if (ZZSHelper.ygznsrZglx == "HW" && (row == 2 || row == 4 || row == 5 || row == 7 || row == 22 || row == 12 || row == 15 || row == 17 || row == 19))
				{
					return true;
				}
				if (ZZSHelper.ygznsrZglx == "FW" && (row == 1 || row == 3 || row == 6 || row == 9 || row == 11 || row == 14 || row == 16 || row == 18))
				{
					return true;
				}
				// Only "N" or null disables rows 6, 7, 14 and 15; any other jzjtBz value leaves
				// them editable.
				if ((ZZSHelper.QT == null) || (ZZSHelper.QT != null && (ZZSHelper.QT.jzjtBz == "N" || ZZSHelper.QT.jzjtBz == null)))
				if ((row == 6) || (row == 7) || (row == 14) || (row == 15))
				{
					return true;
				}
				if (ZZSHelper.ygznsrZglx == "HW" && (collum == 12 || collum == 13 || collum == 14))
				{
					return true;
				}
				int[] qbsfllz = new int[] { 1,2,3,4,5,8,9,10,11,12,13,16,17,18,19,20,21,22,23 };
				int[] hj = new int[] { 1,2,3,4,5,8,9,10,11,12,13,20,21,22,23};
				int[] jcjsbs = new int[] { 2,4,5,7,12,13,15,17,19,20,21,22,23};								 
				int[] jcjsbshj = new int[] { 2,4,5,12,13,17,19,20,21,22,23};								 
				int[] jybsbs = new int[] { 2,4,5,7,12,13,15,17,19,20,21,22,23};							
				int[] jybsbshj = new int[] { 5,12,13,20,21,22};

				// List entry i greys column i + 9. For example, jybsbshj is entry 5 and so covers
				// column 14, which makes row 5, column 14 read-only.
				List<int[]> ystrKj = new List<int[]>() { qbsfllz, hj, jcjsbs, jcjsbshj, jybsbs, jybsbshj };
				int[] sbbz = new int[] { 2,13 };							
				int[] jcjsdx = new int[] { 2,4,5,12,13,17,19,20,21};								   
				int[] jybsdx = new int[] { 2,4,5,12};								   

				// Entry i greys column i + 12, but only when ygznsrlxDm is present and below 20.
				List<int[]> ystrSb = new List<int[]>() { sbbz, jcjsdx, jybsdx };


				for (int i = 0; i <= 5; i++)
				{
					foreach (int ystrcolu in ystrKj[i])
					{
						if (row == ystrcolu && collum == i + 9)
						{
							return true;
						}
					}
				}				
				for (int i = 0; i <= 2; i++)
				{
					foreach (int ystrcolu in ystrSb[i])
					{
						if (ZZSHelper.CurrentAccount.TaxPayerInfo.ygznsrlxDm != null && int.Parse(ZZSHelper.CurrentAccount.TaxPayerInfo.ygznsrlxDm) < 20)
						{
							if (row == ystrcolu && collum == i + 12)
							{
								return true;
							}
						}
					}
				}
			}
			return false;
		}
		#endregion

		#region 行标题排除部分不置灰(返回True的时候置灰)
		/// <summary>
		/// 行标题排除
		/// </summary>
		public override bool TurnGrayLabel(string name)
		{
			// Greys the six 即征即退 row captions unless jzjtBz enables them. The branches are chained
			// with else-if, so only the first matching rule applies.
			if (((ZZSHelper.QT == null) || (ZZSHelper.QT != null && (ZZSHelper.QT.jzjtBz == "N" || ZZSHelper.QT.jzjtBz == null))) && ((name == "label50") || (name == "label59") || (name == "label58") || (name == "label79") || (name == "label66") || (name == "label65"))) 
			{
				return true;
			}
			else if (ZZSHelper.ygznsrZglx == "HW" && (name == "label63" || name == "etaxLabel1" || name == "label58" || name == "label70" || name == "label65" || name == "label88" || name == "label93"))
			{
				return true;
			}
			else if (ZZSHelper.ygznsrZglx == "FW" && (name == "label64" || name == "label61" || name == "label62" || name == "label59" || name == "label83" || name == "label71" || name == "label89" || name == "label94"))
			{
				return true;
			}
			else if (ZZSHelper.ygznsrZglx == "HW" && (name == "label20" || name == "label47" || name == "label84" || name == "etaxLabel2" || name == "label82" || name == "label18" || name == "label33" || name == "label32" || name == "label46" || name == "label45"))
			{
				return true;
			}
			return false;
		}
		#endregion

		#region 行标题为空部分置灰
		public override bool EmptyCell(int row, int column)
		{
			int[] first = new int[] { 11, 12, 13, 14 };  
			int[] second = new int[] { 11, 12, 13, 14 };  
			int[] third = new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 11, 12, 13, 14 };  
			int[] forth = new int[] { 1, 2, 3, 4, 5, 6, 7, 8 };  
			int[] fifth = new int[] { 7, 8, 11, 12, 13, 14 };  
			int[] six = new int[] { 7, 8, 11, 12, 13, 14 };  
			int[] seven = new int[] { 7, 8, 11, 12, 13, 14 };  
			int[] eight = new int[] { 7, 8, 11, 12, 13, 14 };  
			int[] yzl = new int[] { 7, 8 };  
			int[] forty = new int[] { 7, 8 };    
			int[] forty1 = new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 11, 12, 13, 14 };  
			int[] forty2 = new int[] { 1, 2, 3, 4, 5, 6, 7, 8 };  
			int[] forty3 = new int[] { 1, 2, 4, 6, 7, 8, 10, 11, 12, 13, 14 };  
			int[] forty4 = new int[] { 1, 2, 4, 6, 7, 8, 10, 14 };  
			int[] forty5 = new int[] { 4, 6, 7, 8, 10, 11, 12, 13, 14 }; 
			int[] forty6 = new int[] { 1, 2, 4, 6, 7, 8, 10, 14 };  
			int[] forty7 = new int[] { 7, 8 };  
			int[] forty8 = new int[] { 7, 8 };  
			int[] forty9 = new int[] { 7, 8 };  

			// Index i from 2 to 18 applies to grid row i + 4. For example, third (i = 2) blanks
			// row 6 in all columns except 9 and 10, and forty9 (i = 18) blanks row 22 in columns 7
			// and 8. Index 1 is never read.
			List<int[]> ystrWhatever = new List<int[]>() { first, second, third, forth, fifth, six, seven, eight, yzl, forty, forty1, forty2, forty3, forty4, forty5, forty6, forty7, forty8, forty9 };

			for (int i = 2; i < 19; i++)
			{
				foreach (int ystrcolu in ystrWhatever[i])
				{
					if (row == i + 4 && column == ystrcolu)
					{
						return true;						
					}
				}
			}

			// Row 1 blanks columns 11–14. Rows 2, 4 and 5 have no blank cells.
			foreach (int ystrcolu in ystrWhatever[0])
			{
				if (row == 1 && column == ystrcolu)
				{
					return true;
				}
			}
			// Row 3 is blank in columns 11–14, which means record 23 is saved without those four
			// columns.
			if (row == 3 && column > 10)
				return true;

			return false;
		}
		#endregion

		/// <summary>
		/// Always false, so Excel import stays switched off for this schedule.
		/// </summary>
		public override bool ImportExcelMenuIsEnable
		{
			get { return false; }
		}
	}
}

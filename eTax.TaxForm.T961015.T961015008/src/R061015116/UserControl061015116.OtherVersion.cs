/*
 * Binds a fixed set of named form fields to cells of a spreadsheet grid and to an Excel worksheet.
 * The columnName arrays decide which field lands in which grid cell. LoadReportData2UI walks them
 * against the form reached through helper.ReportData. Save2Excel walks the same arrays in the same
 * order against a passed report object, moving each grid cell six rows down and two columns right.
 * LoadRegistrationData2UI instead writes year labels into grid column 1 and pre-fills some cells
 * from the response held in the helper's Root857. Each reader skips its field writes when a link
 * in the object chain it needs is null.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015116
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using System.ComponentModel;
	using eTax.Library;
	using eTax.TaxForm;
	using eTax.Data.Report.Helper.T961015;
	using eTax.Data.Report.DOM.T961015;
	using eTax.Data.Register.SB.T961015;
	using eTax.Data.Report.Helper;

	using FarPoint.Win.Spread;
	using FarPoint.Win.Spread.CellType;
	using eTax.Controller;

	/// <summary>
	/// 自定义一般企业纳税人附报表
	/// </summary>
	public partial class UserControl061015116 : UserControlReturnBase
	{
		/// <summary>
		/// Grid control handed to RegisterSpread in the constructor and the target of the
		/// fpSpread1.Sheets[0] sizing in spreadInitial.
		/// </summary>
		private FpSpread fpSpread1;

		private SheetView fpSpread1_Sheet1;
		private SheetView fpSpread1_Sheet2;
		private SheetView fpSpread1_Sheet3;

		/// <summary>
		/// Consumed in order through a running counter, six names per grid column: columns 1 to 4,
		/// rows 1 to 6. Index 0 (nd5) goes to row 1, column 1, index 6 (bndmqynse5) to row 1,
		/// column 2, and index 23 (bnkdmse) to row 6, column 4. The length must stay 24 to match
		/// the nested loops, and reordering entries moves every later cell.
		/// </summary>
		string[] columnName0 = new string[] { "nd5", "nd4", "nd3", "nd2", "nd1", "bnd", "bndmqynse5", "bndmqynse4", "bndmqynse3", "bndmqynse2", "bndmqynse1", "bndmqynse", "bnyxdmdzysbtze5", "bnyxdmdzysbtze4", "bnyxdmdzysbtze3", "bnyxdmdzysbtze2", "bnyxdmdzysbtze1", "bnyxdmdzysbtze", "bnkdmse5", "bnkdmse4", "bnkdmse3", "bnkdmse2", "bnkdmse1", "bnkdmse" };
		/// <summary>
		/// columnName4 to columnName9 fill grid columns 5 to 10 from row 1 down, one row per entry.
		/// Their lengths of 1, 2, 3, 4, 5 and 5 give a stepped layout, and each loop bound in the
		/// readers must equal its array length.
		/// </summary>
		string[] columnName4 = new string[] { "yqndydmeqwund5" };
		string[] columnName5 = new string[] { "yqndydmeqsind5", "yqndydmeqsind4" };
		string[] columnName6 = new string[] { "yqndydmeqsannd5", "yqndydmeqsannd4", "yqndydmeqsannd3" };
		string[] columnName7 = new string[] { "yqndydmeqernd5", "yqndydmeqernd4", "yqndydmeqernd3", "yqndydmeqernd2" };
		string[] columnName8 = new string[] { "yqndydmeqyind5", "yqndydmeqyind4", "yqndydmeqyind3", "yqndydmeqyind2", "yqndydmeqyind1" };
		string[] columnName9 = new string[] { "yqndydmexj5", "yqndydmexj4", "yqndydmexj3", "yqndydmexj2", "yqndydmexj1" };
		/// <summary>
		/// Seven entries for grid column 11, rows 1 to 7, so the last one sits below the six year
		/// rows.
		/// </summary>
		string[] columnName10 = new string[] { "bnsjdmdgndse5", "bnsjdmdgndse4", "bnsjdmdgndse3", "bnsjdmdgndse2", "bnsjdmdgndse1", "bnsjdmdgndse", "bndsjdmsehj" };
		/// <summary>
		/// Placed in grid column 12 starting at row 2 rather than row 1, covering rows 2 to 6.
		/// </summary>
		string[] columnName11 = new string[] { "kjzyhnddmdse4", "kjzyhnddmdse3", "kjzyhnddmdse2", "kjzyhnddmdse1", "kjzyhnddmdse" };
		/// <summary>
		/// Single entry placed at grid row 8, column 12.
		/// </summary>
		string[] columnName12 = new string[] { "kjzyhnddmdsehj" };
		/// <summary>
		/// Goes to grid column 9, rows 9 to 12, below the stepped block that columnName8 fills in
		/// the same column.
		/// </summary>
		string[] columnName13 = new string[] { "bnyxdmdhjbhzysbtze", "bnyxdmjejsdzysbtze", "bnyxdmdaqsczysbtze", "bnyxdmdqtzysbtze" };

		#region "单位元格"
		string[] formatControl = new string[] { "qwundsjkjzdmje", "qsindsjkjzdmje", "qsanndsjkjzdmje", "qerndsjkjzdmje", "qyindsjkjzdmje", "benndsjkjzdmje" };
		#endregion

		#region "初始化，内置方法"
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// 构造函数
		/// 初始化控件并注册Spread
		/// </summary>
		public UserControl061015116()
			: base()
		{
			// RegisterSpread receives whatever fpSpread1 holds at this point, so
			// InitializeComponent has to run before it.
			this.InitializeComponent();
			this.RegisterSpread(this.fpSpread1, 5, 3, 16, 14);
		}

		/// <summary>
		/// 根据ETaxFormAttribute值获取相应的申报表属性值
		/// </summary>
		private string GetStringByName(object ob, string name)
		{
			// Maps a null result to the empty string, so Report.ToDecimal and ForceSetCellValue
			// never get null through this helper.
			string r = Report.GetStringByName(ob, name);
			return r == null ? "" : r;
		}

		/// <summary>
		/// 根据ETaxFormAttribute值获取相应的申报表属性值，并赋值
		/// </summary>
		private void SetStringByName(object ob, string name, DataRow datarow)
		{
			Report.SetStringByName(ob, name, datarow);
		}

		/// <summary>
		/// 根据ETaxFormAttribute值获取相应的申报表属性值，并赋值
		/// </summary>
		private void SetStringByName(object ob, string name, string value)
		{
			Report.SetStringByName(ob, name, value);
		}

		/// <summary>
		/// 强制转换Helper
		/// </summary>
		private T961015008Helper QYSDSHelper
		{
			get
			{
				// Uses as, so a helper of another type yields null instead of throwing.
				return base.helper as T961015008Helper;
			}
		}

		/// <summary>
		/// 数据结构
		/// </summary>
		private HXZGSB10071Request Root
		{
			get
			{
				// Yields null when ReportData is absent or of another type, and LoadReportData2UI
				// checks for that before reading.
				return base.helper.ReportData as HXZGSB10071Request;
			}
		}

		/// <summary>
		/// 强制转换Helper
		/// </summary>
		private T961015008Helper HSQLHelper
		{
			get
			{
				// Same cast as QYSDSHelper; LoadRegistrationData2UI reaches Root857 through this
				// property.
				return base.helper as T961015008Helper;
			}
		}

		/// <summary>
		/// 初始化Spread，设置行数和列数
		/// </summary>
		private void spreadInitial()
		{
			// Sizes the first sheet to 14 columns and 15 rows; the largest grid indices the
			// readers write are row 12 and column 12.
			this.fpSpread1.Sheets[0].ColumnCount = 14;
			this.fpSpread1.Sheets[0].RowCount = 15;
		}
		#endregion

		#region 界面处理
		/// <summary>
		/// 设置标题行各年度
		/// </summary>
		public override void LoadRegistrationData2UI()
		{
			// Writes year labels into grid column 1, rows 1 to 6: row i gets the year of GetSSQ[1]
			// minus 6 plus i, so a year of 2023 puts 2018 in row 1 and 2023 in row 6. Commas are
			// removed from the formatted number before it is written.
			for (int i = 1; i < 7; i++)
			{
				//设置五年以上的时候左侧列的年份
				SetSpreadValue(i, 1, Report.ToString((base.helper.GetSSQ[1].Year - 6) + i).Replace(",", ""));
			}

			//有申报表并且有相应的行次才取申报表的值做为默认值

			if (HSQLHelper.Root857 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx != null)
			{
				#region 各行初始值
				// Each block below copies one sedmyhxx field into the grid, rounded to two
				// decimals, only when the text is not null and not exactly "0" or "0.00". Other
				// zero spellings such as "0.000" still pass, and skipped cells keep what they
				// held. Each target cell matches the cell that LoadReportData2UI fills from the
				// same field name, for example bndmqynse5 at row 1, column 2.
				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse5 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse5 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse5 != "0.00")
				{
					SetSpreadValue(1, 2, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse5.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse4 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse4 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse4 != "0.00")
				{
					SetSpreadValue(2, 2, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse4.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse3 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse3 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse3 != "0.00")
				{
					SetSpreadValue(3, 2, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse3.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse2 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse2 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse2 != "0.00")
				{
					SetSpreadValue(4, 2, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse2.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse1 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse1 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse1 != "0.00")
				{
					SetSpreadValue(5, 2, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bndmqynse1.ToString()), 2));
				}

				// The bnyxdmdzysbtze fields go to grid column 3, rows 1 to 5 for suffixes 5 down
				// to 1, matching columnName0 indices 12 to 16.
				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze5 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze5 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze5 != "0.00")
				{
					SetSpreadValue(1, 3, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze5.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze4 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze4 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze4 != "0.00")
				{
					SetSpreadValue(2, 3, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze4.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze3 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze3 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze3 != "0.00")
				{
					SetSpreadValue(3, 3, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze3.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze2 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze2 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze2 != "0.00")
				{
					SetSpreadValue(4, 3, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze2.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze1 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze1 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze1 != "0.00")
				{
					SetSpreadValue(5, 3, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.bnyxdmdzysbtze1.ToString()), 2));
				}

				// From here the yqndydmeq fields fill the stepped block in columns 5 to 9. Suffix
				// 5 is row 1, suffix 4 is row 2, and so on, and row r covers columns 4 + r through
				// 9, so row 2 gets columns 6 to 9.
				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqwund5 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqwund5 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqwund5 != "0.00")
				{
					SetSpreadValue(1, 5, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqwund5.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsind5 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsind5 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsind5 != "0.00")
				{
					SetSpreadValue(1, 6, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsind5.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsannd5 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsannd5 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsannd5 != "0.00")
				{
					SetSpreadValue(1, 7, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsannd5.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqernd5 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqernd5 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqernd5 != "0.00")
				{
					SetSpreadValue(1, 8, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqernd5.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind5 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind5 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind5 != "0.00")
				{
					SetSpreadValue(1, 9, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind5.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsind4 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsind4 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsind4 != "0.00")
				{
					SetSpreadValue(2, 6, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsind4.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsannd4 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsannd4 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsannd4 != "0.00")
				{
					SetSpreadValue(2, 7, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsannd4.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqernd4 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqernd4 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqernd4 != "0.00")
				{
					SetSpreadValue(2, 8, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqernd4.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind4 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind4 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind4 != "0.00")
				{
					SetSpreadValue(2, 9, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind4.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsannd3 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsannd3 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsannd3 != "0.00")
				{
					SetSpreadValue(3, 7, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqsannd3.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqernd3 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqernd3 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqernd3 != "0.00")
				{
					SetSpreadValue(3, 8, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqernd3.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind3 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind3 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind3 != "0.00")
				{
					SetSpreadValue(3, 9, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind3.ToString()), 2));
				}
				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqernd2 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqernd2 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqernd2 != "0.00")
				{
					SetSpreadValue(4, 8, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqernd2.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind2 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind2 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind2 != "0.00")
				{
					SetSpreadValue(4, 9, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind2.ToString()), 2));
				}

				if (((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind1 != null && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind1 != "0" && ((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind1 != "0.00")
				{
					// Row 5 gets only column 9, the last step of the block.
					SetSpreadValue(5, 9, Report.Round(Report.ToDecimal(((HXZGSB00857Response)HSQLHelper.Root857).sedmyhxx.yqndydmeqyind1.ToString()), 2));
				}
				#endregion
			}
		}

		/// <summary>
		/// 冲数据结构报文获取报表数据，写入Spread中
		/// </summary>
		public override void LoadReportData2UI()
		{
			// Every link from Root down to sedmyhmxbForm is checked, so a partly built message
			// leaves the grid untouched.
			if (Root != null && Root.ywbw != null && Root.ywbw.sedmyhmxbywbw != null && Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm != null)
			{
				// counter runs across both loops. i is the grid column and j the row, so the inner
				// loop fills one column from top to bottom before moving right.
				int counter = 0;

				for (int i = 1; i < 5; i++)
				{
					for (int j = 1; j < 7; j++)
					{
						// Values go through Report.ToDecimal; a field that is missing reaches it
						// as the empty string from GetStringByName.
						SetSpreadValue(j, i, Report.ToDecimal(GetStringByName((Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName0[counter++])));
					}
				}

				// Only row 1 exists in column 5 of the stepped block.
				SetSpreadValue(1, 5, Report.ToDecimal(GetStringByName((Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName4[0])));

				// The following loops each start at row 1, and their upper bounds equal the
				// lengths of columnName5 through columnName10.
				for (int i = 1; i < 3; i++)
				{
					SetSpreadValue(i, 6, Report.ToDecimal(GetStringByName((Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName5[i - 1])));
				}
				for (int i = 1; i < 4; i++)
				{
					SetSpreadValue(i, 7, Report.ToDecimal(GetStringByName((Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName6[i - 1])));
				}
				for (int i = 1; i < 5; i++)
				{
					SetSpreadValue(i, 8, Report.ToDecimal(GetStringByName((Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName7[i - 1])));
				}
				for (int i = 1; i < 6; i++)
				{
					SetSpreadValue(i, 9, Report.ToDecimal(GetStringByName((Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName8[i - 1])));
				}
				for (int i = 1; i < 6; i++)
				{
					SetSpreadValue(i, 10, Report.ToDecimal(GetStringByName((Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName9[i - 1])));
				}
				for (int i = 1; i < 8; i++)
				{
					SetSpreadValue(i, 11, Report.ToDecimal(GetStringByName((Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName10[i - 1])));
				}
				for (int i = 1; i < 6; i++)
				{
					// The i + 1 moves this column down one row, so kjzyhnddmdse4 lands in row 2
					// and kjzyhnddmdse in row 6.
					SetSpreadValue(i + 1, 12, Report.ToDecimal(GetStringByName((Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName11[i - 1])));
				}
				// Row 8, column 12 sits one row below the last entry of columnName10, which ends
				// at row 7.
				SetSpreadValue(8, 12, Report.ToDecimal(GetStringByName((Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName12[0])));

				for (int i = 1; i < 5; i++)
				{
					// The 8 + i places these four at rows 9 to 12 of column 9; with i = 1,
					// bnyxdmdhjbhzysbtze goes to row 9.
					SetSpreadValue(8 + i, 9, Report.ToDecimal(GetStringByName((Root.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName13[i - 1])));
				}
			}
		}
		#endregion

		#region 报文处理
		/// <summary>
		/// 把改变的内容写入Excel
		/// </summary>
		/// <param name="workbook">Excel的workbook</param>
		/// <param name="reportData">要输出到Excel的Report数据</param>
		/// <returns>没发现问题返回正常，否则返回异常</returns>
		public override bool Save2Excel(Microsoft.Office.Interop.Excel.Workbook workbook, object reportData)
		{
			// The worksheet is located by its tab name; a workbook without that tab makes the
			// method return false before anything is written.
			Microsoft.Office.Interop.Excel.Worksheet workSheet = Export_Excel.GetSheet("税额抵免优惠明细表", workbook);
			HXZGSB10071Request uReport = reportData as HXZGSB10071Request;

			// Any null in this chain returns false with no cell written.
			if (workSheet == null || uReport == null || uReport.ywbw == null || uReport.ywbw.sedmyhmxbywbw == null || uReport.ywbw.sedmyhmxbywbw.sedmyhmxbForm == null)
				return false;

			// Same traversal as LoadReportData2UI, with grid (row, column) moved to sheet (row +
			// 6, column + 2). Index 0 goes to sheet row 7, column 3, and index 23 to row 12,
			// column 6. Strings are written as read, without the decimal conversion the grid uses.
			int counter = 0;
			for (int i = 1; i < 5; i++)
			{
				for (int j = 1; j < 7; j++)
				{
					Export_Excel.ForceSetCellValue(workSheet, j + 6, i + 2, GetStringByName((uReport.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName0[counter++]));
				}
			}

			// Grid row 1, column 5 plus the offset.
			Export_Excel.ForceSetCellValue(workSheet, 7, 7, GetStringByName((uReport.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName4[0]));

			// The loops below keep that offset: grid columns 6 to 11 become sheet columns 8 to 13,
			// each starting at sheet row 7.
			for (int i = 1; i < 3; i++)
			{
				Export_Excel.ForceSetCellValue(workSheet, i + 6, 8, GetStringByName((uReport.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName5[i - 1]));
			}
			for (int i = 1; i < 4; i++)
			{
				Export_Excel.ForceSetCellValue(workSheet, i + 6, 9, GetStringByName((uReport.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName6[i - 1]));
			}
			for (int i = 1; i < 5; i++)
			{
				Export_Excel.ForceSetCellValue(workSheet, i + 6, 10, GetStringByName((uReport.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName7[i - 1]));
			}
			for (int i = 1; i < 6; i++)
			{
				Export_Excel.ForceSetCellValue(workSheet, i + 6, 11, GetStringByName((uReport.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName8[i - 1]));
			}
			for (int i = 1; i < 6; i++)
			{
				Export_Excel.ForceSetCellValue(workSheet, i + 6, 12, GetStringByName((uReport.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName9[i - 1]));
			}
			for (int i = 1; i < 8; i++)
			{
				Export_Excel.ForceSetCellValue(workSheet, i + 6, 13, GetStringByName((uReport.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName10[i - 1]));
			}
			for (int i = 1; i < 6; i++)
			{
				// The sheet row here is i + 7 (8 to 12), the grid row i + 1 used for grid column 12
				// plus the six-row offset.
				Export_Excel.ForceSetCellValue(workSheet, i + 7, 14, GetStringByName((uReport.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName11[i - 1]));
			}
			// Grid row 8, column 12 becomes sheet row 14, column 14.
			Export_Excel.ForceSetCellValue(workSheet, 14, 14, GetStringByName((uReport.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName12[0]));

			for (int i = 1; i < 5; i++)
			{
				// Grid rows 9 to 12 of column 9 become sheet rows 15 to 18 of column 11.
				Export_Excel.ForceSetCellValue(workSheet, i + 14, 11, GetStringByName((uReport.ywbw.sedmyhmxbywbw.sedmyhmxbForm), this.columnName13[i - 1]));
			}

			// True is returned once every write has been issued; it carries no per-cell outcome.
			return true;
		}
		#endregion

	}
}

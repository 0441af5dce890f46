/*
 * Keeps the figures of return 061001048 in step with its companion returns 061001FJ and 061001049,
 * choosing between those two by whether Helper.BeginDate falls before a fixed cutoff date. When
 * the yzse column of 061001048 is edited, or its grid gains or loses rows, CalculateGrid and
 * RowCountChanged sum yzse over every row. They write that total into the jsyj column of each row
 * of the chosen companion grid. When ybtse is edited on 061001049, CalculateGrid sums it into
 * three groups by zsxmDm and writes them back to 061001048 through SetText. Validate reads the
 * same grids under the same cutoff test.
 */
using System;
using eTax.Library;
using eTax.TaxForm.T061001.T061001048.R061001049;
using eTax.TaxForm.T061001.T061001005.R061001FJ;
namespace eTax.TaxForm.T061001.T061001048
{
    /// <summary>
    /// Declares no fields of its own; each call reads the grids afresh through GetReturn, so the
    /// totals it writes depend only on the grids' current contents, not on earlier calls.
    /// </summary>
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// The two checks below are independent, and only one can match a given changedReturn; any
        /// other return or field leaves every grid untouched. Totals are rebuilt from all rows
        /// rather than adjusted by the changed row, so repeated or out-of-order calls give the same
        /// result.
        /// </summary>
        public override void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle)
        {
            if (changedReturn == "061001048" && changedFieldName == "yzse")
            {
				// CompareTo below zero means the period begins strictly before the cutoff, so a
				// period that begins on the cutoff day itself takes the 061001049 branch;
				// RowCountChanged and Validate use the same test and so pick the same companion.
				if (Helper.BeginDate.CompareTo(new DateTime(2021, 6, 30)) < 0)
				{
					//更新计算依据和本附表累计计算
					System.Data.DataTable cjfjs = (GetReturn("061001FJ") as UserControl061001FJ).DataTableCJFJS;
					// This view and cjfjs come from the same control; GetReturn("061001FJ") must
					// return a UserControl061001FJ, otherwise the as-cast gives null and the
					// property access on it throws NullReferenceException.
					DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view001 = (GetReturn("061001FJ") as UserControl061001FJ).GridView1 as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;

					DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView = GetReturn("061001048").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
					decimal hw = 0.00M;
					decimal hwf = 0.00M;
					decimal zwf = 0.00M;
					decimal total002 = 0.00M; ;

					// Walks every row of 061001048. Example: rows with yzse 100 and 50.5 give
					// total002 = 150.5 whatever their yzxmDm codes, while the per-code subtotals
					// beside it only add rows whose code matches.
					for (int i = 0; i < gridView.RowCount; ++i)
					{
						if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101017100")
						{
							hw += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
						}
						if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101016600")
						{
							hwf += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
						}
						if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101017700")
						{
							zwf += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
						}
						total002 += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
					}

					// The bound is the DataTable's row count while each index is used as a row
					// handle of view001, so the table and the view are expected to list the same
					// rows in the same order; every row receives the same total002.
					for (int i = 0; i < cjfjs.Rows.Count; i++)
					{
						view001.SetRowCellValue(i, "jsyj", total002);
					}
				}
				else
				{
					// From the cutoff on, the companion is 061001049, which must be a
					// UserControl061001049 for the as-casts to succeed; the summing that follows
					// matches the earlier branch.
					System.Data.DataTable cjfjsN = (GetReturn("061001049") as UserControl061001049).DataTableCJFJS;
					DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view001N = (GetReturn("061001049") as UserControl061001049).GridView1 as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;

					DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView = GetReturn("061001048").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
					decimal hw = 0.00M;
					decimal hwf = 0.00M;
					decimal zwf = 0.00M;
					decimal total002 = 0.00M; ;

					for (int i = 0; i < gridView.RowCount; ++i)
					{
						if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101017100")
						{
							hw += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
						}
						if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101016600")
						{
							hwf += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
						}
						if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101017700")
						{
							zwf += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
						}
						total002 += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
					}

					for (int i = 0; i < cjfjsN.Rows.Count; i++)
					{
						view001N.SetRowCellValue(i, "jsyj", total002);
					}
				}

				
            }

			// Runs the reverse direction: an edit to ybtse on 061001049 feeds three totals back
			// into 061001048. Before the cutoff this event changes nothing.
			if (changedReturn == "061001049" && changedFieldName == "ybtse")
			{
				if (Helper.BeginDate.CompareTo(new DateTime(2021, 6, 30)) < 0)
				{

				}
				else
				{
					System.Data.DataTable cjfjsN = (GetReturn("061001049") as UserControl061001049).DataTableCJFJS;
					DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view001N = (GetReturn("061001049") as UserControl061001049).GridView1 as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
					decimal totalBt = 0.00M;
					decimal totalSm = 0.00M;
					decimal totalQt = 0.00M;

					// Rows are grouped by zsxmDm, and rows with any other code count toward no
					// total. Example: ybtse 10 under 10109, 5 under 30446 and 3 under 30203 give
					// totalBt 15, totalSm 3 and totalQt 0.
					for (int i = 0; i < view001N.RowCount; i++)
					{
						if (Library.Report.ToString(view001N.GetRowCellValue(i, "zsxmDm")) == "10109" || Library.Report.ToString(view001N.GetRowCellValue(i, "zsxmDm")) == "30446")
						{
							totalBt += Library.Report.ToDecimal(Library.Report.ToString(view001N.GetRowCellValue(i, "ybtse")));
						}
						if (Library.Report.ToString(view001N.GetRowCellValue(i, "zsxmDm")) == "30203")
						{
							totalSm += Library.Report.ToDecimal(Library.Report.ToString(view001N.GetRowCellValue(i, "ybtse")));
						}
						if (Library.Report.ToString(view001N.GetRowCellValue(i, "zsxmDm")) == "30216")
						{
							totalQt += Library.Report.ToDecimal(Library.Report.ToString(view001N.GetRowCellValue(i, "ybtse")));
						}
					}

					// Each total goes to column 1 of rows 4, 5 and 6 of the 061001048 editor, and
					// a group with no matching rows writes 0, replacing whatever was there; the
					// bool SetText returns is not checked.
					SetText("061001048", 4, 1, totalBt);
					SetText("061001048", 5, 1, totalSm);
					SetText("061001048", 6, 1, totalQt);
				}

			}
        }
		/// <summary>
		/// Forwards to the named return's SetEditorValue and passes back its bool; row and column
		/// are handed on unchanged.
		/// </summary>
		public bool SetText(string FormName, int row, int column, decimal Value)
		{
			return GetReturn(FormName).SetEditorValue(row, column, Value);
		}
        /// <summary>
        /// Adding or removing a row changes the yzse sum without any cell edit, so this repeats the
        /// yzse recalculation for the same companion chosen by the cutoff.
        /// </summary>
        public override void RowCountChanged(DevExpress.XtraGrid.Views.Base.BaseView changedView)
        {
            // Compares view references, so only a row-count change on the grid of 061001048 itself
            // triggers the update; changes on any other grid are ignored.
            if (changedView == GetReturn("061001048").GetGridView())
            {
				if (Helper.BeginDate.CompareTo(new DateTime(2021, 6, 30)) < 0)
				{
					//更新计算依据和本附表累计计算
					System.Data.DataTable cjfjs = (GetReturn("061001FJ") as UserControl061001FJ).DataTableCJFJS;
					DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view001 = (GetReturn("061001FJ") as UserControl061001FJ).GridView1 as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;

					DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView = GetReturn("061001048").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
					decimal hw = 0.00M;
					decimal hwf = 0.00M;
					decimal zwf = 0.00M;
					decimal total002 = 0.00M; ;

					for (int i = 0; i < gridView.RowCount; ++i)
					{
						if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101017100")
						{
							hw += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
						}
						if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101016600")
						{
							hwf += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
						}
						if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101017700")
						{
							zwf += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
						}
						total002 += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
					}

					for (int i = 0; i < cjfjs.Rows.Count; i++)
					{
						view001.SetRowCellValue(i, "jsyj", total002);
					}
				}
				else
				{
					System.Data.DataTable cjfjsN = (GetReturn("061001049") as UserControl061001049).DataTableCJFJS;
					DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view001N = (GetReturn("061001049") as UserControl061001049).GridView1 as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;

					DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView = GetReturn("061001048").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
					decimal hw = 0.00M;
					decimal hwf = 0.00M;
					decimal zwf = 0.00M;
					decimal total002 = 0.00M; ;

					for (int i = 0; i < gridView.RowCount; ++i)
					{
						if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101017100")
						{
							hw += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
						}
						if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101016600")
						{
							hwf += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
						}
						if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101017700")
						{
							zwf += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
						}
						total002 += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
					}

					for (int i = 0; i < cjfjsN.Rows.Count; i++)
					{
						view001N.SetRowCellValue(i, "jsyj", total002);
					}
				}
            }
        }

        /// <summary>
        /// Takes the same companion, grid and per-code sums as the recalculation paths under the
        /// same cutoff test, then returns messageList.
        /// </summary>
        public override System.Collections.Generic.List<string> Validate()
        {
            System.Collections.Generic.List<string> messageList = new System.Collections.Generic.List<string>();
			if (Helper.BeginDate.CompareTo(new DateTime(2021, 6, 30)) < 0)
			{
				System.Data.DataTable cjfjs = (GetReturn("061001FJ") as UserControl061001FJ).DataTableCJFJS;
				DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view001 = (GetReturn("061001FJ") as UserControl061001FJ).GridView1 as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;

				DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView = GetReturn("061001048").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
				decimal hw = 0.00M;
				decimal hwf = 0.00M;
				decimal zwf = 0.00M;
				decimal total002 = 0.00M; ;

				for (int i = 0; i < gridView.RowCount; ++i)
				{
					if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101017100")
					{
						hw += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
					}
					if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101016600")
					{
						hwf += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
					}
					if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101017700")
					{
						zwf += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
					}
				}

				for (int i = 1; i <= cjfjs.Rows.Count; i++)
				{
				}
			}
			else
			{
				System.Data.DataTable cjfjs = (GetReturn("061001049") as UserControl061001049).DataTableCJFJS;
				DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view001 = (GetReturn("061001049") as UserControl061001049).GridView1 as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;

				DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView = GetReturn("061001048").GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
				decimal hw = 0.00M;
				decimal hwf = 0.00M;
				decimal zwf = 0.00M;
				decimal total002 = 0.00M;

				for (int i = 0; i < gridView.RowCount; ++i)
				{
					if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101017100")
					{
						hw += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
					}
					if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101016600")
					{
						hwf += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
					}
					if (Library.Report.ToString(gridView.GetRowCellValue(i, "yzxmDm")) == "101017700")
					{
						zwf += Library.Report.ToDecimal(Library.Report.ToString(gridView.GetRowCellValue(i, "yzse")));
					}
				}

				for (int i = 1; i <= cjfjs.Rows.Count; i++)
				{
				}
			}
            return messageList;
        }
    }
}

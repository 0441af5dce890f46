/*
 * Drives the 46-row tax adjustment detail grid that the designer part lays out. Column 1 is the
 * book amount, 2 the tax amount, 3 the increase and 4 the decrease, as the header labels show. The
 * constructor builds the editable cells beside the item labels and hooks per-row handlers. When an
 * input cell in a linked row loses focus, its handler compares the amounts and writes the gap into
 * column 3 or column 4. LoadReportData2UI copies the request's F210 section into the cells, Save
 * builds a fresh F210 section from them, and both carry the fixed-asset detail list sdjmGrid. The
 * total of sdjmGrid sits in row 33 column 4, and the button on that row edits the list in a
 * dialog.
 */
using System;
using System.Collections.Generic;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.T061015;
using eTax.Library;

namespace eTax.TaxForm.T061015.T061015114.R061015115
{
	public partial class UserControl061015115 : UserControlReturnBase
	{
		/// <summary>
		/// Builds the amount cells and subscribes the derivation handlers. Order matters: the cells
		/// fetched with FindCell below are the ones CreateControls creates.
		/// </summary>
		public UserControl061015115()
		{
			// InitializeComponent must run first, because the next call reads etaxLabel9's Top and
			// Right, which are only set there. etaxLabel9 is the row-1 item label, so the grid
			// starts level with row 1, just right of the item column. The counts 4 and 46 match
			// the four amount columns and 46 rows, and 120 matches the header column width.
			InitializeComponent();
			//初始化表格式数据
			CreateControls(etaxLabel9.Top, etaxLabel9.Right, 4, 46, 1, 1, 120);
			// FindCell takes (row, column): rows are the line numbers printed in the left column,
			// columns run 1 to 4 as in the header. Handlers are attached to LostFocus, so derived
			// cells update once the user leaves an input cell, not on each keystroke. Both input
			// cells of a row share one handler.
			FindCell(3, 1).LostFocus += new EventHandler(CellRow3Col1_TextChanged);
			FindCell(3, 2).LostFocus += new EventHandler(CellRow3Col1_TextChanged);

			// Row 4 is wired the same way as row 3, and its handler uses the same tax-minus-book
			// direction.
			FindCell(4, 1).LostFocus += new EventHandler(CellRow4Col1_TextChanged);
			FindCell(4, 2).LostFocus += new EventHandler(CellRow4Col1_TextChanged);

			// Row 7 has no tax-amount cell (EmptyCell excludes column 2), so only column 1 drives
			// it.
			FindCell(7, 1).LostFocus += new EventHandler(CellRow7Col1_TextChanged);

			// Rows 9 and 10 both use columns 1 and 2 as inputs, but their handlers split the
			// difference in opposite directions.
			FindCell(9, 1).LostFocus += new EventHandler(CellRow9Col1_TextChanged);
			FindCell(9, 2).LostFocus += new EventHandler(CellRow9Col1_TextChanged);
			
			FindCell(10, 1).LostFocus += new EventHandler(CellRow10Col1_TextChanged);
			FindCell(10, 2).LostFocus += new EventHandler(CellRow10Col1_TextChanged);
			
			FindCell(13, 1).LostFocus += new EventHandler(CellRow13Col1_TextChanged);
			FindCell(13, 2).LostFocus += new EventHandler(CellRow13Col1_TextChanged);
			
			FindCell(15, 1).LostFocus += new EventHandler(CellRow15Col1_TextChanged);
			FindCell(15, 2).LostFocus += new EventHandler(CellRow15Col1_TextChanged);
			
			FindCell(16, 1).LostFocus += new EventHandler(CellRow16Col1_TextChanged);
			FindCell(16, 2).LostFocus += new EventHandler(CellRow16Col1_TextChanged);
			
			FindCell(17, 1).LostFocus += new EventHandler(CellRow17Col1_TextChanged);
			FindCell(17, 2).LostFocus += new EventHandler(CellRow17Col1_TextChanged);
			
			// Rows 21 and 24 follow the book-minus-tax rule, and their handlers set columns 3 and
			// 4 without reporting the change onward.
			FindCell(21, 1).LostFocus += new EventHandler(CellRow21Col1_TextChanged);
			FindCell(21, 2).LostFocus += new EventHandler(CellRow21Col1_TextChanged);
			
			FindCell(24, 1).LostFocus += new EventHandler(CellRow24Col1_TextChanged);
			FindCell(24, 2).LostFocus += new EventHandler(CellRow24Col1_TextChanged);
			
			// Rows 27 and 28 derive only column 3, because column 4 is an empty cell in both rows.
			FindCell(27, 1).LostFocus += new EventHandler(CellRow27Col1_TextChanged);
			FindCell(27, 2).LostFocus += new EventHandler(CellRow27Col1_TextChanged);
			
			FindCell(28, 1).LostFocus += new EventHandler(CellRow28Col1_TextChanged);
			FindCell(28, 2).LostFocus += new EventHandler(CellRow28Col1_TextChanged);
			
			FindCell(30, 1).LostFocus += new EventHandler(CellRow30Col1_TextChanged);
			FindCell(30, 2).LostFocus += new EventHandler(CellRow30Col1_TextChanged);
			
			FindCell(32, 1).LostFocus += new EventHandler(CellRow32Col1_TextChanged);
			FindCell(32, 2).LostFocus += new EventHandler(CellRow32Col1_TextChanged);
			
			// Row 34 likewise has no column 2 and is driven by column 1 alone.
			FindCell(34, 1).LostFocus += new EventHandler(CellRow34Col1_TextChanged);
			
			FindCell(35, 1).LostFocus += new EventHandler(CellRow35Col1_TextChanged);
			FindCell(35, 2).LostFocus += new EventHandler(CellRow35Col1_TextChanged);
			
			FindCell(36, 1).LostFocus += new EventHandler(CellRow36Col1_TextChanged);
			FindCell(36, 2).LostFocus += new EventHandler(CellRow36Col1_TextChanged);
			
			FindCell(38, 1).LostFocus += new EventHandler(CellRow38Col1_TextChanged);
			FindCell(38, 2).LostFocus += new EventHandler(CellRow38Col1_TextChanged);
			
			FindCell(40, 1).LostFocus += new EventHandler(CellRow40Col1_TextChanged);
			FindCell(40, 2).LostFocus += new EventHandler(CellRow40Col1_TextChanged);
			
			// Row 41 has no column 1, so its sign-split handler listens only to column 2.
			FindCell(41, 2).LostFocus += new EventHandler(CellRow41Col1_TextChanged);
			
			// Row 42 uses the same tax-minus-book direction as rows 3 and 4.
			FindCell(42, 1).LostFocus += new EventHandler(CellRow42Col1_TextChanged);
			FindCell(42, 2).LostFocus += new EventHandler(CellRow42Col1_TextChanged);

			// Row 46 is the grand-total row. These two subscriptions hook its read-only total
			// cells, so the mediator hears when focus leaves either total.
			FindCell(46, 3).LostFocus += new EventHandler(CellRow46Col3_TextChanged);
			FindCell(46, 4).LostFocus += new EventHandler(CellRow46Col4_TextChanged);
		}

		#region ICell的文本值改变
		/// <summary>
		/// Casts mediator to Mediator with as. If mediator is any other type the cast yields null
		/// and the call throws, so this control must be hosted with a Mediator. The method called
		/// is F210HjtjjeChanged.
		/// </summary>
		void CellRow46Col4_TextChanged(object sender, EventArgs e)
		{
			(mediator as Mediator).F210HjtjjeChanged();
		}

		/// <summary>
		/// Same pattern as the column 4 handler, calling F210HjtzjeChanged for the column 3 total
		/// instead.
		/// </summary>
		void CellRow46Col3_TextChanged(object sender, EventArgs e)
		{
			(mediator as Mediator).F210HjtzjeChanged();
		}
		
		void CellRow42Col1_TextChanged(object sender, EventArgs e)
		{
			// The direction here is the reverse of most rows: a tax amount at or above the book
			// amount goes to column 3. Example: book 100 and tax 160 give column 3 = 60 and column
			// 4 = 0. Book 160 and tax 100 give 0 and 60.
			if (FindCell(42, 1).Value <= FindCell(42, 2).Value)
				FindCell(42, 3).Value = FindCell(42, 2).Value - FindCell(42, 1).Value;
			else
				FindCell(42, 3).Value = 0;
			
            // Each derived cell is passed to the base CellValueChanged right after it is set. Rows
            // 42, 41, 40, 38, 36, 35, 34, 32, 7, 4 and 3 make this call; the other handlers only
            // set values.
            CellValueChanged(42, 3);
			// The strict < keeps equal amounts at 0 in both columns: book 50 and tax 50 give 0
			// here and also 0 above.
			if (FindCell(42, 2).Value < FindCell(42, 1).Value)
				FindCell(42, 4).Value = FindCell(42, 1).Value - FindCell(42, 2).Value;
			else
				FindCell(42, 4).Value = 0;
			
            CellValueChanged(42, 4);
		}
		
		/// <summary>
		/// Row 41 has a single signed input, the tax amount in column 2, which is split by its
		/// sign.
		/// </summary>
		void CellRow41Col1_TextChanged(object sender, EventArgs e)
		{
			// A value of 0 or more goes to column 3 unchanged. A negative value goes to column 4
			// as its absolute value, so -75 gives column 3 = 0 and column 4 = 75.
			if (FindCell(41, 2).Value >= 0)
				FindCell(41, 3).Value = FindCell(41, 2).Value;
			else
				FindCell(41, 3).Value = 0;
			
            CellValueChanged(41, 3);
			if (FindCell(41, 2).Value < 0)
				FindCell(41, 4).Value = Math.Abs(FindCell(41, 2).Value);
			else
				FindCell(41, 4).Value = 0;
			
            CellValueChanged(41, 4);
		}
		
		void CellRow40Col1_TextChanged(object sender, EventArgs e)
		{
			// Book minus tax goes to column 3 when book is at least tax. Example: book 500 and tax
			// 300 give column 3 = 200 and column 4 = 0.
			if (FindCell(40, 1).Value >= FindCell(40, 2).Value)
				FindCell(40, 3).Value = FindCell(40, 1).Value - FindCell(40, 2).Value;
			else
				FindCell(40, 3).Value = 0;
			
            CellValueChanged(40, 3);
			// Both tests use >=. On equal amounts each branch yields a zero difference, so both
			// cells end at 0 with no special case.
			if (FindCell(40, 2).Value >= FindCell(40, 1).Value)
				FindCell(40, 4).Value = FindCell(40, 2).Value - FindCell(40, 1).Value;
			else
				FindCell(40, 4).Value = 0;
			
            CellValueChanged(40, 4);
		}
		
		void CellRow38Col1_TextChanged(object sender, EventArgs e)
		{
			// Same book-minus-tax split as row 40. Example: book 30 and tax 90 give column 3 = 0
			// and column 4 = 60.
			if (FindCell(38, 1).Value >= FindCell(38, 2).Value)
				FindCell(38, 3).Value = FindCell(38, 1).Value - FindCell(38, 2).Value;
			else
				FindCell(38, 3).Value = 0;
			
            CellValueChanged(38, 3);
			if (FindCell(38, 2).Value >= FindCell(38, 1).Value)
				FindCell(38, 4).Value = FindCell(38, 2).Value - FindCell(38, 1).Value;
			else
				FindCell(38, 4).Value = 0;
			
            CellValueChanged(38, 4);
		}
		
		void CellRow36Col1_TextChanged(object sender, EventArgs e)
		{
			// Same split as row 40 for row 36, with each derived cell reported after it is set.
			if (FindCell(36, 1).Value >= FindCell(36, 2).Value)
				FindCell(36, 3).Value = FindCell(36, 1).Value - FindCell(36, 2).Value;
			else
				FindCell(36, 3).Value = 0;
			
            CellValueChanged(36, 3);
			if (FindCell(36, 2).Value >= FindCell(36, 1).Value)
				FindCell(36, 4).Value = FindCell(36, 2).Value - FindCell(36, 1).Value;
			else
				FindCell(36, 4).Value = 0;
			
            CellValueChanged(36, 4);
		}
		
		void CellRow35Col1_TextChanged(object sender, EventArgs e)
		{
			// Same split for row 35. Example: book 1200 and tax 1000 give column 3 = 200 and
			// column 4 = 0.
			if (FindCell(35, 1).Value >= FindCell(35, 2).Value)
				FindCell(35, 3).Value = FindCell(35, 1).Value - FindCell(35, 2).Value;
			else
				FindCell(35, 3).Value = 0;
			
            CellValueChanged(35, 3);
			if (FindCell(35, 2).Value >= FindCell(35, 1).Value)
				FindCell(35, 4).Value = FindCell(35, 2).Value - FindCell(35, 1).Value;
			else
				FindCell(35, 4).Value = 0;
			
            CellValueChanged(35, 4);
		}
		
		/// <summary>
		/// Unlike the two-input rows, row 34 splits one amount by sign.
		/// </summary>
		void CellRow34Col1_TextChanged(object sender, EventArgs e)
		{
			// The book amount alone is split. A non-negative amount goes to column 3 unchanged,
			// and a negative one goes to column 4 as its absolute value. So -40 gives 0 and 40,
			// and 0 leaves both cells at 0.
			if (FindCell(34, 1).Value >= 0)
				FindCell(34, 3).Value = FindCell(34, 1).Value;
			else
				FindCell(34, 3).Value = 0;
			
            CellValueChanged(34, 3);
			if (FindCell(34, 1).Value < 0)
				FindCell(34, 4).Value = Math.Abs(FindCell(34, 1).Value);
			else
				FindCell(34, 4).Value = 0;
			
            CellValueChanged(34, 4);
		}
		
		void CellRow32Col1_TextChanged(object sender, EventArgs e)
		{
			// Same book-minus-tax split for row 32. Row 33 below it gets column 4 from the detail
			// list, not from a handler.
			if (FindCell(32, 1).Value >= FindCell(32, 2).Value)
				FindCell(32, 3).Value = FindCell(32, 1).Value - FindCell(32, 2).Value;
			else
				FindCell(32, 3).Value = 0;
			
            CellValueChanged(32, 3);
			if (FindCell(32, 2).Value >= FindCell(32, 1).Value)
				FindCell(32, 4).Value = FindCell(32, 2).Value - FindCell(32, 1).Value;
			else
				FindCell(32, 4).Value = 0;
			
            CellValueChanged(32, 4);
		}
		
		void CellRow30Col1_TextChanged(object sender, EventArgs e)
		{
			// Same split as row 32, but these values are set without a CellValueChanged call.
			if (FindCell(30, 1).Value >= FindCell(30, 2).Value)
				FindCell(30, 3).Value = FindCell(30, 1).Value - FindCell(30, 2).Value;
			else
				FindCell(30, 3).Value = 0;
			
			// Equal book and tax amounts leave column 4 at 0, just as column 3.
			if (FindCell(30, 2).Value >= FindCell(30, 1).Value)
				FindCell(30, 4).Value = FindCell(30, 2).Value - FindCell(30, 1).Value;
			else
				FindCell(30, 4).Value = 0;
			
		}
		
		void CellRow28Col1_TextChanged(object sender, EventArgs e)
		{
			// Only column 3 is derived, and only when tax exceeds book. Example: book 80 and tax
			// 120 give 40; tax 80 and book 120 give 0.
			if (FindCell(28, 2).Value > FindCell(28, 1).Value)
				FindCell(28, 3).Value = FindCell(28, 2).Value - FindCell(28, 1).Value;
			else
				FindCell(28, 3).Value = 0;
			
		}
		
		void CellRow27Col1_TextChanged(object sender, EventArgs e)
		{
			// Opposite direction to row 28 and also strict. Book above tax gives the excess in
			// column 3, so book 120 and tax 80 give 40; equal or lower book gives 0.
			if (FindCell(27, 1).Value > FindCell(27, 2).Value)
				FindCell(27, 3).Value = FindCell(27, 1).Value - FindCell(27, 2).Value;
			else
				FindCell(27, 3).Value = 0;
			
		}
		
		void CellRow24Col1_TextChanged(object sender, EventArgs e)
		{
			// Book-minus-tax split for row 24, set without reporting the change onward.
			if (FindCell(24, 1).Value >= FindCell(24, 2).Value)
				FindCell(24, 3).Value = FindCell(24, 1).Value - FindCell(24, 2).Value;
			else
				FindCell(24, 3).Value = 0;
			
			if (FindCell(24, 2).Value >= FindCell(24, 1).Value)
				FindCell(24, 4).Value = FindCell(24, 2).Value - FindCell(24, 1).Value;
			else
				FindCell(24, 4).Value = 0;
			
		}
		
		void CellRow21Col1_TextChanged(object sender, EventArgs e)
		{
			// Same split for row 21. Example: book 10 and tax 25 give column 3 = 0 and column 4 =
			// 15.
			if (FindCell(21, 1).Value >= FindCell(21, 2).Value)
				FindCell(21, 3).Value = FindCell(21, 1).Value - FindCell(21, 2).Value;
			else
				FindCell(21, 3).Value = 0;
			
			if (FindCell(21, 2).Value >= FindCell(21, 1).Value)
				FindCell(21, 4).Value = FindCell(21, 2).Value - FindCell(21, 1).Value;
			else
				FindCell(21, 4).Value = 0;
			
		}
		
		void CellRow17Col1_TextChanged(object sender, EventArgs e)
		{
			// Same split for rows 17, 16, 15 and 13, which all follow this pattern unchanged.
			if (FindCell(17, 1).Value >= FindCell(17, 2).Value)
				FindCell(17, 3).Value = FindCell(17, 1).Value - FindCell(17, 2).Value;
			else
				FindCell(17, 3).Value = 0;
			
			if (FindCell(17, 2).Value >= FindCell(17, 1).Value)
				FindCell(17, 4).Value = FindCell(17, 2).Value - FindCell(17, 1).Value;
			else
				FindCell(17, 4).Value = 0;
			
		}
		
		void CellRow16Col1_TextChanged(object sender, EventArgs e)
		{
			if (FindCell(16, 1).Value >= FindCell(16, 2).Value)
				FindCell(16, 3).Value = FindCell(16, 1).Value - FindCell(16, 2).Value;
			else
				FindCell(16, 3).Value = 0;
			
			if (FindCell(16, 2).Value >= FindCell(16, 1).Value)
				FindCell(16, 4).Value = FindCell(16, 2).Value - FindCell(16, 1).Value;
			else
				FindCell(16, 4).Value = 0;
			
		}
		
		void CellRow15Col1_TextChanged(object sender, EventArgs e)
		{
			if (FindCell(15, 1).Value >= FindCell(15, 2).Value)
				FindCell(15, 3).Value = FindCell(15, 1).Value - FindCell(15, 2).Value;
			else
				FindCell(15, 3).Value = 0;
			
			if (FindCell(15, 2).Value >= FindCell(15, 1).Value)
				FindCell(15, 4).Value = FindCell(15, 2).Value - FindCell(15, 1).Value;
			else
				FindCell(15, 4).Value = 0;
			
		}
		
		void CellRow13Col1_TextChanged(object sender, EventArgs e)
		{
			if (FindCell(13, 1).Value >= FindCell(13, 2).Value)
				FindCell(13, 3).Value = FindCell(13, 1).Value - FindCell(13, 2).Value;
			else
				FindCell(13, 3).Value = 0;
			
			if (FindCell(13, 2).Value >= FindCell(13, 1).Value)
				FindCell(13, 4).Value = FindCell(13, 2).Value - FindCell(13, 1).Value;
			else
				FindCell(13, 4).Value = 0;
			
		}
		
		void CellRow10Col1_TextChanged(object sender, EventArgs e)
		{
			// Row 10 uses the reversed direction like rows 3, 4 and 42. Tax above book goes to
			// column 3, book above tax goes to column 4, and equal amounts give 0 in both.
			if (FindCell(10, 2).Value >= FindCell(10, 1).Value)
				FindCell(10, 3).Value = FindCell(10, 2).Value - FindCell(10, 1).Value;
			else
				FindCell(10, 3).Value = 0;
			
			if (FindCell(10, 1).Value >= FindCell(10, 2).Value)
				FindCell(10, 4).Value = FindCell(10, 1).Value - FindCell(10, 2).Value;
			else
				FindCell(10, 4).Value = 0;
			
		}
		
		void CellRow9Col1_TextChanged(object sender, EventArgs e)
		{
			// Row 9 uses the book-minus-tax direction, the opposite of row 10. Example: book 400
			// and tax 350 give column 3 = 50 and column 4 = 0.
			if (FindCell(9, 1).Value >= FindCell(9, 2).Value)
				FindCell(9, 3).Value = FindCell(9, 1).Value - FindCell(9, 2).Value;
			else
				FindCell(9, 3).Value = 0;
			
			if (FindCell(9, 2).Value >= FindCell(9, 1).Value)
				FindCell(9, 4).Value = FindCell(9, 2).Value - FindCell(9, 1).Value;
			else
				FindCell(9, 4).Value = 0;
			
		}
		
		void CellRow7Col1_TextChanged(object sender, EventArgs e)
		{
			// Keys on the sign of the book amount alone. A negative amount becomes an increase of
			// its absolute value and a positive one a decrease. So -30 gives 30 and 0, 45 gives 0
			// and 45, and 0 gives 0 in both.
			if (FindCell(7, 1).Value < 0)
				FindCell(7, 3).Value = Math.Abs(FindCell(7, 1).Value);
			else
				FindCell(7, 3).Value = 0;
			
            CellValueChanged(7, 3);
			if (FindCell(7, 1).Value > 0)
				FindCell(7, 4).Value = FindCell(7, 1).Value;
			else
				FindCell(7, 4).Value = 0;
			
            CellValueChanged(7, 4);
		}
		
		void CellRow3Col1_TextChanged(object sender, EventArgs e)
		{
			// Tax minus book goes to column 3 when tax is at least book. Example: book 200 and tax
			// 260 give column 3 = 60 and column 4 = 0.
			if (FindCell(3, 1).Value <= FindCell(3, 2).Value)
				FindCell(3, 3).Value = FindCell(3, 2).Value - FindCell(3, 1).Value;
			else
				FindCell(3, 3).Value = 0;
			
            CellValueChanged(3, 3);
			if (FindCell(3, 2).Value < FindCell(3, 1).Value)
				FindCell(3, 4).Value = FindCell(3, 1).Value - FindCell(3, 2).Value;
			else
				FindCell(3, 4).Value = 0;
			
            CellValueChanged(3, 4);
		}
		
		void CellRow4Col1_TextChanged(object sender, EventArgs e)
		{
			// Same tax-minus-book rule as row 3, applied to row 4's cells.
			if (FindCell(4, 1).Value <= FindCell(4, 2).Value)
				FindCell(4, 3).Value = FindCell(4, 2).Value - FindCell(4, 1).Value;
			else
				FindCell(4, 3).Value = 0;
			
            CellValueChanged(4, 3);
			if (FindCell(4, 2).Value < FindCell(4, 1).Value)
				FindCell(4, 4).Value = FindCell(4, 1).Value - FindCell(4, 2).Value;
			else
				FindCell(4, 4).Value = 0;
			
            CellValueChanged(4, 4);
		}
		#endregion

		/// <summary>
		/// 根对象
		/// </summary>
		private HXZGSB10580Request Root { get { return (helper.ReportData as HXZGSB10580Request); } }

		#region 虚方法实现
        /// <summary>
        /// Tells the base grid which cells the user cannot type into. The list covers every cell
        /// the handlers above write, so typed input cannot override a derived amount.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        { 
			// Rows 1, 11, 31, 37 and 46 are the section subtotals and the grand total, per their
			// item labels, and are read-only in every column.
			if (row == 1 || row ==11 || row ==31 || row ==37 || row ==46)//合计行
            {
                return true;
            }
			// Further read-only cells are listed row by row. Row 33 column 4, which the detail
			// dialog fills, is not among them.
			if ((row == 2 && collum == 3)
				|| (row == 3 && (collum == 3 || collum == 4))
				|| (row == 4 && (collum == 3 || collum == 4))
				|| (row == 7 && (collum == 3 || collum == 4))
				|| (row == 9 && (collum == 3 || collum == 4))
				|| (row == 10 && (collum == 3 || collum == 4))
				|| (row == 12 && (collum == 4))
				|| (row == 13 && (collum == 3 || collum == 4))
				|| (row == 14 && (collum == 3))
				|| (row == 15 && (collum == 3 || collum == 4))
				|| (row == 16 && (collum == 3 || collum == 4))
				|| (row == 17 && (collum == 3 || collum == 4))
				|| (row == 18 && (collum == 3))
				|| (row == 19 && (collum == 3))
				|| (row == 20 && (collum == 3))
				|| (row == 21 && (collum == 3 || collum == 4))
				|| (row == 22 && (collum == 3))
				|| (row == 24 && (collum == 3 || collum == 4))
				|| (row == 25 && (collum == 3))
				|| (row == 27 && (collum == 3))
				|| (row == 28 && (collum == 3))
				|| (row == 29 && (collum == 4))
				|| (row == 30 && (collum == 3 || collum == 4))
				|| (row == 32 && (collum == 3 || collum == 4))
				|| (row == 34 && (collum == 3 || collum == 4))
				|| (row == 35 && (collum == 3 || collum == 4))
				|| (row == 36 && (collum == 3 || collum == 4))
				|| (row == 38 && (collum == 3 || collum == 4))
				|| (row == 40 && (collum == 3 || collum == 4))
				|| (row == 41 && (collum == 3 || collum == 4))
				|| (row == 42 && (collum == 3 || collum == 4))
			   )
			{
				return true;
			}
			// Any other cell is editable, including columns 3 and 4 of rows 43 to 45 and row 33
			// column 4.
			return false;
        }

        /// <summary>
        /// Marks grid positions that have no cell on this form. For rows 1, 11, 31, 37 and 46 the
        /// empty and read-only sets overlap in columns 1 and 2.
        /// </summary>
        public override bool EmptyCell(int row, int column)
        {
			//行次序号
			if (row == 1 && (column == 1 || column == 2))
			{
				// Row 1 has no book or tax amount; only its increase and decrease totals exist.
				return true;
			}
			else if (row == 2 && (column == 1 || column == 4))
			{
				return true;
			}
			else if (row == 5 && (column == 1 || column == 2 || column == 3))
			{
				return true;
			}
			else if (row == 6 && (column == 1 || column == 2 || column == 4))
			{
				return true;
			}
			else if (row == 7 && column == 2)
			{
				// Row 7 has only a book amount, matching its handler, which reads column 1 alone.
				return true;
			}
			else if (row == 8 && (column == 1 || column == 2))
			{
				return true;
			}
			else if (row == 11 && (column == 1 || column == 2))
			{
				return true;
			}
			else if (row == 12 && (column == 1 || column == 3))
			{
				// Row 12 keeps only the tax amount and the decrease, and the decrease is
				// read-only.
				return true;
			}
			else if (row == 14 && column == 4)
			{
				// Rows 14 and 22 have no decrease cell; their increase is read-only.
				return true;
			}
			else if (row == 18 && (column == 2 || column == 4))
			{
				// Rows 18 to 20 keep only the book amount and the increase.
				return true;
			}
			else if (row == 19 && (column == 2 || column == 4))
			{
				return true;
			}
			else if (row == 20 && (column == 2 || column == 4))
			{
				return true;
			}
			else if (row == 22 && column == 4)
			{
				return true;
			}
			else if (row == 23 && (column == 1 || column == 2 || column == 4))
			{
				return true;
			}
			else if (row == 25 && (column == 2 || column == 4))
			{
				return true;
			}
			else if (row == 26 && (column == 1 || column == 2 || column == 4))
			{
				return true;
			}
			else if (row == 27 && column == 4)
			{
				// Rows 27 and 28 have no decrease cell, which is why their handlers derive column
				// 3 only.
				return true;
			}
			else if (row == 28 && column == 4)
			{
				return true;
			}
			else if (row == 29 && (column == 1 || column == 3))
			{
				return true;
			}
			else if (row == 31 && (column == 1 || column == 2))
			{
				return true;
			}
			else if (row == 33 && (column == 1 || column == 2 || column == 3))
			{
				// Row 33 keeps only column 4, which holds the detail-list total.
				return true;
			}
			else if (row == 34 && column == 2)
			{
				// Row 34 has no tax amount, so its handler splits column 1 by sign.
				return true;
			}
			else if (row == 37 && (column == 1 || column == 2))
			{
				return true;
			}
			else if (row == 39 && (column == 1 || column == 2))
			{
				return true;
			}
			else if (row == 41 && column == 1)
			{
				// Row 41 has no book amount, so its handler splits column 2 by sign.
				return true;
			}
			else if ((row == 43 || row == 44 || row == 45|| row == 46) && (column == 1 || column == 2))
			{
				// Rows 43 to 46 carry only increase and decrease amounts.
				return true;
			}
			// Every position not matched above has a cell.
			return false;
        }

        /// <summary>
        /// Excel import is switched off for this form.
        /// </summary>
        public override bool ImportExcelMenuIsEnable//是否Excel导入菜单是否可用
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 登记注册类基本信息：基础信息表（A类表）
        /// </summary>
        /// <returns></returns>
        public override void LoadRegistrationData2UI()
        {
            // Header labels in panelHead, outside the grid, get a fixed caption plus the value
            // from helper.CurrentAccount.TaxPayerInfo.
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // The period is shown as the begin and end dates, each formatted yyyy-MM-dd and joined
            // by 至.
            Skssqj.Text = "税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd") + "";
            // The fill-in date comes from helper.Now, not from the report data.
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
        }


        /// <summary>
        /// 报表数据赋值到UI
        /// </summary>
        /// <returns></returns>
        public override void LoadReportData2UI()
        {
            #region 44MAJ1001RowMapping
			// Each level is null-checked, so a missing request, ywbw or F210 section leaves the
			// grid as it is. Root uses as, so a ReportData of any other type also counts as
			// missing.
			if (Root != null && Root.ywbw != null && Root.ywbw.F210 != null)
            {
                var row = Root.ywbw.F210;
                // F210Form holds one scalar per cell, each converted with Report.ToDecimal before
                // it is placed. Row 33 column 4 has no field here; it comes from the grid list
                // below.
                if (row.F210Form != null)
                {
                    // The subtotal rows 1, 11, 31 and 37 are loaded from stored values like any
                    // other cell.
                    FindCell(1, 3).Value = Report.ToDecimal(row.F210Form.srltzxmtzje);
                    FindCell(1, 4).Value = Report.ToDecimal(row.F210Form.srltzxmtjje);
                    FindCell(2, 2).Value = Report.ToDecimal(row.F210Form.stxsssje);
                    FindCell(2, 3).Value = Report.ToDecimal(row.F210Form.stxstzje);
                    FindCell(3, 1).Value = Report.ToDecimal(row.F210Form.waqzfszyzqrdsrzzje);
                    FindCell(3, 2).Value = Report.ToDecimal(row.F210Form.waqzfszyzqrdsrssje);
                    FindCell(3, 3).Value = Report.ToDecimal(row.F210Form.waqzfszyzqrdsrtzje);
                    FindCell(3, 4).Value = Report.ToDecimal(row.F210Form.waqzfszyzqrdsrtjje);
                    FindCell(4, 1).Value = Report.ToDecimal(row.F210Form.tzsyzzje);
                    FindCell(4, 2).Value = Report.ToDecimal(row.F210Form.tzsyssje);
                    FindCell(4, 3).Value = Report.ToDecimal(row.F210Form.tzsytzje);
                    FindCell(4, 4).Value = Report.ToDecimal(row.F210Form.tzsytjje);
                    FindCell(5, 4).Value = Report.ToDecimal(row.F210Form.aqyhscqtztjje);
                    FindCell(6, 3).Value = Report.ToDecimal(row.F210Form.jyxjrzccstztztzje);
                    FindCell(7, 1).Value = Report.ToDecimal(row.F210Form.gyjzbdjsyzzje);
                    FindCell(7, 3).Value = Report.ToDecimal(row.F210Form.gyjzbdjsytzje);
                    FindCell(7, 4).Value = Report.ToDecimal(row.F210Form.gyjzbdjsytjje);
                    FindCell(8, 3).Value = Report.ToDecimal(row.F210Form.bzssrtzje);
                    FindCell(8, 4).Value = Report.ToDecimal(row.F210Form.bzssrtjje);
                    FindCell(9, 1).Value = Report.ToDecimal(row.F210Form.xszkzrhthzzje);
                    FindCell(9, 2).Value = Report.ToDecimal(row.F210Form.xszkzrhthssje);
                    FindCell(9, 3).Value = Report.ToDecimal(row.F210Form.xszkzrhthtzje);
                    FindCell(9, 4).Value = Report.ToDecimal(row.F210Form.xszkzrhthtjje);
                    FindCell(10, 1).Value = Report.ToDecimal(row.F210Form.srltzxmqtzzje);
                    FindCell(10, 2).Value = Report.ToDecimal(row.F210Form.srltzxmqtssje);
                    FindCell(10, 3).Value = Report.ToDecimal(row.F210Form.srltzxmqttzje);
                    FindCell(10, 4).Value = Report.ToDecimal(row.F210Form.srltzxmqttjje);
                    FindCell(11, 3).Value = Report.ToDecimal(row.F210Form.kclxmtztzje);
                    FindCell(11, 4).Value = Report.ToDecimal(row.F210Form.kclxmtztjje);
                    FindCell(12, 2).Value = Report.ToDecimal(row.F210Form.stxszbssje);
                    FindCell(12, 4).Value = Report.ToDecimal(row.F210Form.stxszbtjje);
                    FindCell(13, 1).Value = Report.ToDecimal(row.F210Form.zgxczzje);
                    FindCell(13, 2).Value = Report.ToDecimal(row.F210Form.zgxcssje);
                    FindCell(13, 3).Value = Report.ToDecimal(row.F210Form.zgxctzje);
                    FindCell(13, 4).Value = Report.ToDecimal(row.F210Form.zgxctjje);
                    FindCell(14, 1).Value = Report.ToDecimal(row.F210Form.ywzdfzczzje);
                    FindCell(14, 2).Value = Report.ToDecimal(row.F210Form.ywzdfzcssje);
                    FindCell(14, 3).Value = Report.ToDecimal(row.F210Form.ywzdfzctzje);
                    FindCell(15, 3).Value = Report.ToDecimal(row.F210Form.ggfhywxcfzctzje);
                    FindCell(15, 4).Value = Report.ToDecimal(row.F210Form.ggfhywxcfzctjje);
                    FindCell(15, 1).Value = Report.ToDecimal(row.F210Form.ggfhywxcfzczzje);
                    FindCell(15, 2).Value = Report.ToDecimal(row.F210Form.ggfhywxcfzcssje);
                    FindCell(16, 1).Value = Report.ToDecimal(row.F210Form.jzzczzje);
                    FindCell(16, 2).Value = Report.ToDecimal(row.F210Form.jzzcssje);
                    FindCell(16, 3).Value = Report.ToDecimal(row.F210Form.jzzctzje);
                    FindCell(16, 4).Value = Report.ToDecimal(row.F210Form.jzzctjje);
                    FindCell(17, 1).Value = Report.ToDecimal(row.F210Form.lxzczzje);
                    FindCell(17, 2).Value = Report.ToDecimal(row.F210Form.lxzcssje);
                    FindCell(17, 3).Value = Report.ToDecimal(row.F210Form.lxzctzje);
                    FindCell(17, 4).Value = Report.ToDecimal(row.F210Form.lxzctjje);
                    FindCell(18, 1).Value = Report.ToDecimal(row.F210Form.fjfkhbmscwdsszzje);
                    FindCell(18, 3).Value = Report.ToDecimal(row.F210Form.fjfkhbmscwdsstzje);
                    FindCell(19, 1).Value = Report.ToDecimal(row.F210Form.ssznjjslxzzje);
                    FindCell(19, 3).Value = Report.ToDecimal(row.F210Form.ssznjjslxtzje);
                    FindCell(20, 1).Value = Report.ToDecimal(row.F210Form.zzzczzje);
                    FindCell(20, 3).Value = Report.ToDecimal(row.F210Form.zzzctzje);
                    FindCell(21, 1).Value = Report.ToDecimal(row.F210Form.ywsxrzsyzzje);
                    FindCell(21, 2).Value = Report.ToDecimal(row.F210Form.ywsxrzsyssje);
                    FindCell(21, 3).Value = Report.ToDecimal(row.F210Form.ywsxrzsytzje);
                    FindCell(21, 4).Value = Report.ToDecimal(row.F210Form.ywsxrzsytjje);
                    FindCell(22, 1).Value = Report.ToDecimal(row.F210Form.yjhsxfzczzje);
                    FindCell(22, 2).Value = Report.ToDecimal(row.F210Form.yjhsxfzcssje);
                    FindCell(22, 3).Value = Report.ToDecimal(row.F210Form.yjhsxfzctzje);
                    FindCell(23, 3).Value = Report.ToDecimal(row.F210Form.bzssryyzctzje);
                    FindCell(24, 1).Value = Report.ToDecimal(row.F210Form.kqkcxmzzje);
                    FindCell(24, 2).Value = Report.ToDecimal(row.F210Form.kqkcxmssje);
                    FindCell(24, 3).Value = Report.ToDecimal(row.F210Form.kqkcxmtzje);
                    FindCell(24, 4).Value = Report.ToDecimal(row.F210Form.kqkcxmtjje);
                    FindCell(25, 1).Value = Report.ToDecimal(row.F210Form.yqdsrwgdzczzje);
                    FindCell(25, 3).Value = Report.ToDecimal(row.F210Form.yqdsrwgdzctzje);
                    FindCell(26, 3).Value = Report.ToDecimal(row.F210Form.jwsdftdgtzctzje);
                    FindCell(27, 1).Value = Report.ToDecimal(row.F210Form.ftjwzjggfyzzje);
                    FindCell(27, 2).Value = Report.ToDecimal(row.F210Form.ftjwzjgfyssje);
                    FindCell(27, 3).Value = Report.ToDecimal(row.F210Form.ftjwzjgfytzje);
                    FindCell(28, 1).Value = Report.ToDecimal(row.F210Form.xqtjgcsftfyzzje);
                    FindCell(28, 2).Value = Report.ToDecimal(row.F210Form.xqtjgcsftfyssje);
                    FindCell(28, 3).Value = Report.ToDecimal(row.F210Form.xqtjgcsftfytzje);
                    FindCell(29, 2).Value = Report.ToDecimal(row.F210Form.ftzyktkffyssje);
                    FindCell(29, 4).Value = Report.ToDecimal(row.F210Form.ftzyktkffytjje);
                    FindCell(30, 1).Value = Report.ToDecimal(row.F210Form.kcltzxmqtzzje);
                    FindCell(30, 2).Value = Report.ToDecimal(row.F210Form.kcltzxmqtssje);
                    FindCell(30, 3).Value = Report.ToDecimal(row.F210Form.kcltzxmqttzje);
                    FindCell(30, 4).Value = Report.ToDecimal(row.F210Form.kcltzxmqttjje);
                    FindCell(31, 3).Value = Report.ToDecimal(row.F210Form.zcltzxmtzje);
                    FindCell(31, 4).Value = Report.ToDecimal(row.F210Form.zcltzxmtjje);
                    FindCell(32, 1).Value = Report.ToDecimal(row.F210Form.zczjtxzzje);
                    FindCell(32, 2).Value = Report.ToDecimal(row.F210Form.zczjtxssje);
                    FindCell(32, 3).Value = Report.ToDecimal(row.F210Form.zczjtxtzje);
                    FindCell(32, 4).Value = Report.ToDecimal(row.F210Form.zczjtxtjje);
                    FindCell(34, 1).Value = Report.ToDecimal(row.F210Form.zcjzzbjzzje);
                    FindCell(34, 3).Value = Report.ToDecimal(row.F210Form.zcjzzbjtzje);
                    FindCell(34, 4).Value = Report.ToDecimal(row.F210Form.zcjzzbjtjje);
                    FindCell(35, 1).Value = Report.ToDecimal(row.F210Form.zcsszzje);
                    FindCell(35, 2).Value = Report.ToDecimal(row.F210Form.zcssssje);
                    FindCell(35, 3).Value = Report.ToDecimal(row.F210Form.zcsstzje);
                    FindCell(35, 4).Value = Report.ToDecimal(row.F210Form.zcsstjje);
                    FindCell(36, 1).Value = Report.ToDecimal(row.F210Form.zcltzxmqtzzje);
                    FindCell(36, 2).Value = Report.ToDecimal(row.F210Form.zcltzxmqtssje);
                    FindCell(36, 3).Value = Report.ToDecimal(row.F210Form.zcltzxmqttzje);
                    FindCell(36, 4).Value = Report.ToDecimal(row.F210Form.zcltzxmqttjje);
                    FindCell(37, 3).Value = Report.ToDecimal(row.F210Form.tssxtzxmtzje);
                    FindCell(37, 4).Value = Report.ToDecimal(row.F210Form.tssxtzxmtjje);
                    FindCell(38, 1).Value = Report.ToDecimal(row.F210Form.qyczzzje);
                    FindCell(38, 2).Value = Report.ToDecimal(row.F210Form.qyczssje);
                    FindCell(38, 3).Value = Report.ToDecimal(row.F210Form.qycztzje);
                    FindCell(38, 4).Value = Report.ToDecimal(row.F210Form.qyzctjje);
                    FindCell(39, 3).Value = Report.ToDecimal(row.F210Form.zcxbqtzje);
                    FindCell(39, 4).Value = Report.ToDecimal(row.F210Form.zcxbqtjje);
                    FindCell(40, 1).Value = Report.ToDecimal(row.F210Form.tshyzbjzzje);
                    FindCell(40, 2).Value = Report.ToDecimal(row.F210Form.tshyzbjssje);
                    FindCell(40, 3).Value = Report.ToDecimal(row.F210Form.tshyzbjtzje);
                    FindCell(40, 4).Value = Report.ToDecimal(row.F210Form.tshyzbjtjje);
                    FindCell(41, 2).Value = Report.ToDecimal(row.F210Form.fdckfqyssje);
                    FindCell(41, 3).Value = Report.ToDecimal(row.F210Form.fdckfqytzje);
                    FindCell(41, 4).Value = Report.ToDecimal(row.F210Form.fdckfqytjje);
                    FindCell(42, 1).Value = Report.ToDecimal(row.F210Form.hhqyfryfdzzje);
                    FindCell(42, 2).Value = Report.ToDecimal(row.F210Form.hhqyfryfdssje);
                    FindCell(42, 3).Value = Report.ToDecimal(row.F210Form.hhqyfryfdtzje);
                    FindCell(42, 4).Value = Report.ToDecimal(row.F210Form.hhqyfryfdtjje);
                    FindCell(43, 3).Value = Report.ToDecimal(row.F210Form.qttzje1);
                    FindCell(43, 4).Value = Report.ToDecimal(row.F210Form.qttjje);
                    FindCell(44, 3).Value = Report.ToDecimal(row.F210Form.tbnstzyssdtzje);
                    FindCell(44, 4).Value = Report.ToDecimal(row.F210Form.tbnstzyssdtjje);
                    FindCell(45, 3).Value = Report.ToDecimal(row.F210Form.ztqttzje);
                    FindCell(45, 4).Value = Report.ToDecimal(row.F210Form.ztqttjje);

                    // The grand totals are taken from the stored values, not recomputed here.
                    FindCell(46, 3).Value = Report.ToDecimal(row.F210Form.hjtzje);//46行3-4列的合计事件自己添加
                    FindCell(46, 4).Value = Report.ToDecimal(row.F210Form.hjtjje);//46行3-4列的合计事件自己添加
                }

				// When the request has no grid, sdjmGrid keeps its current list and row 33 column
				// 4 is left unchanged.
				if (row.gdzcGrid!=null)
				{
					// sdjmGrid now refers to the request's own list object.
					sdjmGrid = row.gdzcGrid;
					// Sums qzgdzcjszjtjje over all entries. For example, 1000.00 and 250.50 give
					// 1250.50, and an empty list gives 0.
					decimal qzgdzcjszjtjjeHJ = 0;
					foreach (var regGrid in sdjmGrid)
					{
						qzgdzcjszjtjjeHJ += Report.ToDecimal(regGrid.qzgdzcjszjtjje);
					}
					// The sum is written with SetEditorValue rather than FindCell(...).Value.
					SetEditorValue(33, 4, qzgdzcjszjtjjeHJ);
				}
                #endregion
            }

        }

        /// <summary>
        /// 组织需要保存的对应的数据
        /// </summary>
        public override void Save(object sender)
        {
            // Only an HXZGSB10580Request is filled; for any other sender nothing is saved.
            if (sender is HXZGSB10580Request)
            {
                var root = sender as HXZGSB10580Request;
				// ywbw is created on demand so that the assignment at the end has a parent object.
				if (root.ywbw == null)
					root.ywbw = new SB226FjmqysdsNbbywbw();
                // A new F210 section is built on every save and replaces the previous one whole.
                // Any F210 field not set below does not survive a save.
                var ywbd = new F210Ywbd();
                ywbd.F210Form = new F210Form();
                // Cells are written back with Report.ToString, field for field, mirroring
                // LoadReportData2UI.
                ywbd.F210Form.srltzxmtzje = Report.ToString(FindCell(1, 3).Value);
                ywbd.F210Form.srltzxmtjje = Report.ToString(FindCell(1, 4).Value);
                ywbd.F210Form.stxsssje = Report.ToString(FindCell(2, 2).Value);
                ywbd.F210Form.stxstzje = Report.ToString(FindCell(2, 3).Value);
                ywbd.F210Form.waqzfszyzqrdsrzzje = Report.ToString(FindCell(3, 1).Value);
                ywbd.F210Form.waqzfszyzqrdsrssje = Report.ToString(FindCell(3, 2).Value);
                ywbd.F210Form.waqzfszyzqrdsrtzje = Report.ToString(FindCell(3, 3).Value);
                ywbd.F210Form.waqzfszyzqrdsrtjje = Report.ToString(FindCell(3, 4).Value);
                ywbd.F210Form.tzsyzzje = Report.ToString(FindCell(4, 1).Value);
                ywbd.F210Form.tzsyssje = Report.ToString(FindCell(4, 2).Value);
                ywbd.F210Form.tzsytzje = Report.ToString(FindCell(4, 3).Value);
                ywbd.F210Form.tzsytjje = Report.ToString(FindCell(4, 4).Value);
                ywbd.F210Form.aqyhscqtztjje = Report.ToString(FindCell(5, 4).Value);
                ywbd.F210Form.jyxjrzccstztztzje = Report.ToString(FindCell(6, 3).Value);
                ywbd.F210Form.gyjzbdjsyzzje = Report.ToString(FindCell(7, 1).Value);
                ywbd.F210Form.gyjzbdjsytzje = Report.ToString(FindCell(7, 3).Value);
                ywbd.F210Form.gyjzbdjsytjje = Report.ToString(FindCell(7, 4).Value);
                ywbd.F210Form.bzssrtzje = Report.ToString(FindCell(8, 3).Value);
                ywbd.F210Form.bzssrtjje = Report.ToString(FindCell(8, 4).Value);
                ywbd.F210Form.xszkzrhthzzje = Report.ToString(FindCell(9, 1).Value);
                ywbd.F210Form.xszkzrhthssje = Report.ToString(FindCell(9, 2).Value);
                ywbd.F210Form.xszkzrhthtzje = Report.ToString(FindCell(9, 3).Value);
                ywbd.F210Form.xszkzrhthtjje = Report.ToString(FindCell(9, 4).Value);
                ywbd.F210Form.srltzxmqtzzje = Report.ToString(FindCell(10, 1).Value);
                ywbd.F210Form.srltzxmqtssje = Report.ToString(FindCell(10, 2).Value);
                ywbd.F210Form.srltzxmqttzje = Report.ToString(FindCell(10, 3).Value);
                ywbd.F210Form.srltzxmqttjje = Report.ToString(FindCell(10, 4).Value);
                ywbd.F210Form.kclxmtztzje = Report.ToString(FindCell(11, 3).Value);
                ywbd.F210Form.kclxmtztjje = Report.ToString(FindCell(11, 4).Value);
                ywbd.F210Form.stxszbssje = Report.ToString(FindCell(12, 2).Value);
                ywbd.F210Form.stxszbtjje = Report.ToString(FindCell(12, 4).Value);
                ywbd.F210Form.zgxczzje = Report.ToString(FindCell(13, 1).Value);
                ywbd.F210Form.zgxcssje = Report.ToString(FindCell(13, 2).Value);
                ywbd.F210Form.zgxctzje = Report.ToString(FindCell(13, 3).Value);
                ywbd.F210Form.zgxctjje = Report.ToString(FindCell(13, 4).Value);
                ywbd.F210Form.ywzdfzczzje = Report.ToString(FindCell(14, 1).Value);
                ywbd.F210Form.ywzdfzcssje = Report.ToString(FindCell(14, 2).Value);
                ywbd.F210Form.ywzdfzctzje = Report.ToString(FindCell(14, 3).Value);
                ywbd.F210Form.ggfhywxcfzctzje = Report.ToString(FindCell(15, 3).Value);
                ywbd.F210Form.ggfhywxcfzctjje = Report.ToString(FindCell(15, 4).Value);
                ywbd.F210Form.ggfhywxcfzczzje = Report.ToString(FindCell(15, 1).Value);
                ywbd.F210Form.ggfhywxcfzcssje = Report.ToString(FindCell(15, 2).Value);
                ywbd.F210Form.jzzczzje = Report.ToString(FindCell(16, 1).Value);
                ywbd.F210Form.jzzcssje = Report.ToString(FindCell(16, 2).Value);
                ywbd.F210Form.jzzctzje = Report.ToString(FindCell(16, 3).Value);
                ywbd.F210Form.jzzctjje = Report.ToString(FindCell(16, 4).Value);
                ywbd.F210Form.lxzczzje = Report.ToString(FindCell(17, 1).Value);
                ywbd.F210Form.lxzcssje = Report.ToString(FindCell(17, 2).Value);
                ywbd.F210Form.lxzctzje = Report.ToString(FindCell(17, 3).Value);
                ywbd.F210Form.lxzctjje = Report.ToString(FindCell(17, 4).Value);
                ywbd.F210Form.fjfkhbmscwdsszzje = Report.ToString(FindCell(18, 1).Value);
                ywbd.F210Form.fjfkhbmscwdsstzje = Report.ToString(FindCell(18, 3).Value);
                ywbd.F210Form.ssznjjslxzzje = Report.ToString(FindCell(19, 1).Value);
                ywbd.F210Form.ssznjjslxtzje = Report.ToString(FindCell(19, 3).Value);
                ywbd.F210Form.zzzczzje = Report.ToString(FindCell(20, 1).Value);
                ywbd.F210Form.zzzctzje = Report.ToString(FindCell(20, 3).Value);
                ywbd.F210Form.ywsxrzsyzzje = Report.ToString(FindCell(21, 1).Value);
                ywbd.F210Form.ywsxrzsyssje = Report.ToString(FindCell(21, 2).Value);
                ywbd.F210Form.ywsxrzsytzje = Report.ToString(FindCell(21, 3).Value);
                ywbd.F210Form.ywsxrzsytjje = Report.ToString(FindCell(21, 4).Value);
                ywbd.F210Form.yjhsxfzczzje = Report.ToString(FindCell(22, 1).Value);
                ywbd.F210Form.yjhsxfzcssje = Report.ToString(FindCell(22, 2).Value);
                ywbd.F210Form.yjhsxfzctzje = Report.ToString(FindCell(22, 3).Value);
                ywbd.F210Form.bzssryyzctzje = Report.ToString(FindCell(23, 3).Value);
                ywbd.F210Form.kqkcxmzzje = Report.ToString(FindCell(24, 1).Value);
                ywbd.F210Form.kqkcxmssje = Report.ToString(FindCell(24, 2).Value);
                ywbd.F210Form.kqkcxmtzje = Report.ToString(FindCell(24, 3).Value);
                ywbd.F210Form.kqkcxmtjje = Report.ToString(FindCell(24, 4).Value);
                ywbd.F210Form.yqdsrwgdzczzje = Report.ToString(FindCell(25, 1).Value);
                ywbd.F210Form.yqdsrwgdzctzje = Report.ToString(FindCell(25, 3).Value);
                ywbd.F210Form.jwsdftdgtzctzje = Report.ToString(FindCell(26, 3).Value);
                ywbd.F210Form.ftjwzjggfyzzje = Report.ToString(FindCell(27, 1).Value);
                ywbd.F210Form.ftjwzjgfyssje = Report.ToString(FindCell(27, 2).Value);
                ywbd.F210Form.ftjwzjgfytzje = Report.ToString(FindCell(27, 3).Value);
                ywbd.F210Form.xqtjgcsftfyzzje = Report.ToString(FindCell(28, 1).Value);
                ywbd.F210Form.xqtjgcsftfyssje = Report.ToString(FindCell(28, 2).Value);
                ywbd.F210Form.xqtjgcsftfytzje = Report.ToString(FindCell(28, 3).Value);
                ywbd.F210Form.ftzyktkffyssje = Report.ToString(FindCell(29, 2).Value);
                ywbd.F210Form.ftzyktkffytjje = Report.ToString(FindCell(29, 4).Value);
                ywbd.F210Form.kcltzxmqtzzje = Report.ToString(FindCell(30, 1).Value);
                ywbd.F210Form.kcltzxmqtssje = Report.ToString(FindCell(30, 2).Value);
                ywbd.F210Form.kcltzxmqttzje = Report.ToString(FindCell(30, 3).Value);
                ywbd.F210Form.kcltzxmqttjje = Report.ToString(FindCell(30, 4).Value);
                ywbd.F210Form.zcltzxmtzje = Report.ToString(FindCell(31, 3).Value);
                ywbd.F210Form.zcltzxmtjje = Report.ToString(FindCell(31, 4).Value);
                ywbd.F210Form.zczjtxzzje = Report.ToString(FindCell(32, 1).Value);
                ywbd.F210Form.zczjtxssje = Report.ToString(FindCell(32, 2).Value);
                ywbd.F210Form.zczjtxtzje = Report.ToString(FindCell(32, 3).Value);
                ywbd.F210Form.zczjtxtjje = Report.ToString(FindCell(32, 4).Value);
                ywbd.F210Form.zcjzzbjzzje = Report.ToString(FindCell(34, 1).Value);
                ywbd.F210Form.zcjzzbjtzje = Report.ToString(FindCell(34, 3).Value);
                ywbd.F210Form.zcjzzbjtjje = Report.ToString(FindCell(34, 4).Value);
                ywbd.F210Form.zcsszzje = Report.ToString(FindCell(35, 1).Value);
                ywbd.F210Form.zcssssje = Report.ToString(FindCell(35, 2).Value);
                ywbd.F210Form.zcsstzje = Report.ToString(FindCell(35, 3).Value);
                ywbd.F210Form.zcsstjje = Report.ToString(FindCell(35, 4).Value);
                ywbd.F210Form.zcltzxmqtzzje = Report.ToString(FindCell(36, 1).Value);
                ywbd.F210Form.zcltzxmqtssje = Report.ToString(FindCell(36, 2).Value);
                ywbd.F210Form.zcltzxmqttzje = Report.ToString(FindCell(36, 3).Value);
                ywbd.F210Form.zcltzxmqttjje = Report.ToString(FindCell(36, 4).Value);
                ywbd.F210Form.tssxtzxmtzje = Report.ToString(FindCell(37, 3).Value);
                ywbd.F210Form.tssxtzxmtjje = Report.ToString(FindCell(37, 4).Value);
                ywbd.F210Form.qyczzzje = Report.ToString(FindCell(38, 1).Value);
                ywbd.F210Form.qyczssje = Report.ToString(FindCell(38, 2).Value);
                ywbd.F210Form.qycztzje = Report.ToString(FindCell(38, 3).Value);
                ywbd.F210Form.qyzctjje = Report.ToString(FindCell(38, 4).Value);
                ywbd.F210Form.zcxbqtzje = Report.ToString(FindCell(39, 3).Value);
                ywbd.F210Form.zcxbqtjje = Report.ToString(FindCell(39, 4).Value);
                ywbd.F210Form.tshyzbjzzje = Report.ToString(FindCell(40, 1).Value);
                ywbd.F210Form.tshyzbjssje = Report.ToString(FindCell(40, 2).Value);
                ywbd.F210Form.tshyzbjtzje = Report.ToString(FindCell(40, 3).Value);
                ywbd.F210Form.tshyzbjtjje = Report.ToString(FindCell(40, 4).Value);
                ywbd.F210Form.fdckfqyssje = Report.ToString(FindCell(41, 2).Value);
                ywbd.F210Form.fdckfqytzje = Report.ToString(FindCell(41, 3).Value);
                ywbd.F210Form.fdckfqytjje = Report.ToString(FindCell(41, 4).Value);
                ywbd.F210Form.hhqyfryfdzzje = Report.ToString(FindCell(42, 1).Value);
                ywbd.F210Form.hhqyfryfdssje = Report.ToString(FindCell(42, 2).Value);
                ywbd.F210Form.hhqyfryfdtzje = Report.ToString(FindCell(42, 3).Value);
                ywbd.F210Form.hhqyfryfdtjje = Report.ToString(FindCell(42, 4).Value);
                ywbd.F210Form.qttzje1 = Report.ToString(FindCell(43, 3).Value);
                ywbd.F210Form.qttjje = Report.ToString(FindCell(43, 4).Value);
                ywbd.F210Form.tbnstzyssdtzje = Report.ToString(FindCell(44, 3).Value);
                ywbd.F210Form.tbnstzyssdtjje = Report.ToString(FindCell(44, 4).Value);
                ywbd.F210Form.ztqttzje = Report.ToString(FindCell(45, 3).Value);
                ywbd.F210Form.ztqttjje = Report.ToString(FindCell(45, 4).Value);

                // The grand totals are saved as displayed, whatever the mediator last left in
                // them.
                ywbd.F210Form.hjtzje = Report.ToString(FindCell(46, 3).Value);//46行3-4列的合计事件自己添加
                ywbd.F210Form.hjtjje = Report.ToString(FindCell(46, 4).Value);//46行3-4列的合计事件自己添加


				// The list is stored by reference, so the saved section and this control share one
				// list object. Row 33 column 4 is not saved as a field of its own; the next load
				// rebuilds it from this list.
				ywbd.gdzcGrid = sdjmGrid;

                // Assigning F210 last means the request holds either the old section or a complete
                // new one.
                root.ywbw.F210 = ywbd;
            }
        }
		#endregion

		/// <summary>
		/// Fixed-asset detail entries behind row 33. LoadReportData2UI and the dialog replace this
		/// list, and Save stores it. It starts empty, so saving a fresh form stores an empty list.
		/// </summary>
		public List<xmGridlbVO> sdjmGrid = new List<xmGridlbVO>();
		/// <summary>
		/// A second list handed to the detail dialog together with sdjmGrid.
		/// </summary>
		public List<xmGridlbVO> AllGrid = new List<xmGridlbVO>();
		/// <summary>
		/// 点击按钮
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			// The dialog gets both lists, the key string "sdjmGrid", and the period's begin and
			// end dates as yyyy-MM-dd text.
			FormTXMX fom = new FormTXMX(sdjmGrid, AllGrid, "sdjmGrid", helper.BeginDate.ToString("yyyy-MM-dd"), helper.EndDate.ToString("yyyy-MM-dd"));
			// ShowDialog blocks until the dialog closes. Its DialogResult is not checked, so the
			// lines below run after any close.
			fom.ShowDialog();
			//领取数据
			sdjmGrid = fom.result;
			// sdjmGrid has just been replaced by the dialog's result list. The dialog's
			// qzgdzcjszjtjjeHJ value goes into row 33 column 4, the same cell LoadReportData2UI
			// fills with the list total.
			SetEditorValue(33, 4, fom.qzgdzcjszjtjjeHJ);
			// The cell is passed to CellValueChanged, as the handlers do with their derived cells.
			CellValueChanged(33, 4);
		}
	}
}

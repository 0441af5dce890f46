/*
 * Prints WinForms controls into DevExpress bricks as part of a printable link. The page header
 * draws HeadControl, or else every HeadControl, and first sets the static horizontal scale rateX
 * to page width over content width. The footer draws FootControl. The static PrintControl methods
 * walk a control's children and send labels, text boxes, combo edit boxes and panels to brick
 * drawers; panels recurse with an accumulated offset. Every drawer reads the shared rateX and
 * takes a vertical rate as a parameter, so rateX must be set before drawing. PrintBandedGridView
 * draws a banded grid's bands, captions, rows and footer, and returns its scaled bottom.
 */
namespace eTax.Library.Print
{
	using System.Collections;
	using System.Windows.Forms;
	using System.Drawing;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Views.BandedGrid;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraGrid.Views.Layout;
	using eTax.Library.UIControls;
	using System.Xml.Serialization;

    /// <summary>
    /// Carries a band, its bounds and the graphics to draw into; Handled starts false.
    /// </summary>
    public class CustomDrawBandArg
    {
        public RectangleF Bounds;
        public BrickGraphics Graphics;
        public GridBand Band;
        public bool Handled = false;
    }

	public class SbbPrintLink : PrintableComponentLink
	{
		public Control HeadControl;
		public Control[] HeadControls;
		public Control FootControl;

		/// <summary>
		/// Copies orientation, paper kind and all four margins from the printing system's page
		/// settings into the link.
		/// </summary>
		public SbbPrintLink(PrintingSystem printingSystem)
			: base(printingSystem)
		{
			Landscape = printingSystem.PageSettings.Landscape;
			PaperKind = printingSystem.PageSettings.PaperKind;
			this.Margins.Left = printingSystem.PageSettings.LeftMargin;
			this.Margins.Top = printingSystem.PageSettings.TopMargin;
			this.Margins.Right = printingSystem.PageSettings.RightMargin;
			this.Margins.Bottom = printingSystem.PageSettings.BottomMargin;
		}

		/// <summary>
		/// Returns the rightmost edge of the undocked children, ignoring docked ones. Example:
		/// children ending at 300 and 520 give 520. With no undocked child it falls back to the
		/// control's own width.
		/// </summary>
		private int GetControlWidth(Control control)
		{
			int width = -1;
			foreach (Control item in control.Controls)
				if (item.Dock == DockStyle.None && item.Right > width)
					width = item.Right;
			if (width == -1)
				width = control.Width;
			return width;
		}

		/// <summary>
		/// Starts at 1, so the result is at least 1 and the header division stays finite. Undocked
		/// controls count by Right; Fill, Top and Bottom docked controls count by Width; Left and
		/// Right docked controls are ignored.
		/// </summary>
		private int GetControlWidth(Control[] controls)
		{
			int width = 1;
			foreach (Control control in controls)
				if (control.Dock == DockStyle.None && control.Right > width)
					width = control.Right;
				else if ((control.Dock == DockStyle.Fill || control.Dock == DockStyle.Top || control.Dock == DockStyle.Bottom) && control.Width > width)
					width = control.Width;
			return width;
		}

		/// <summary>
		/// 当前打印页的X的缩放率
		/// </summary>
		private static float rateX = 1;
		/// <summary>
		/// Static, so one value is shared by every link and every static drawer.
		/// </summary>
		public static float RateX
		{
			get { return SbbPrintLink.rateX; }
			set { SbbPrintLink.rateX = value; }
		}

		protected override void CreateInnerPageHeader(BrickGraphics graph)
		{
			base.CreateInnerPageHeader(graph);

			if (HeadControl != null)
			{
				// Example: a page client width of 700 and content 1000 wide give rateX 0.7, so
				// positions, widths and fonts all shrink to 0.7.
				rateX = graph.ClientPageSize.Width / GetControlWidth(HeadControl);

				PrintControl(graph, 1, HeadControl);
			}
			else if (HeadControls != null && HeadControls.Length > 0)
			{
				rateX = graph.ClientPageSize.Width / GetControlWidth(HeadControls);

				foreach (Control control in HeadControls)
					PrintControl(graph, 1, control);
			}
		}

		protected override void CreateInnerPageFooter(BrickGraphics graph)
		{
			base.CreateInnerPageFooter(graph);

			if (FootControl != null)
			{
				// Uses whatever rateX was last set, normally by the page header.
				PrintControl(graph, 1, FootControl);
			}
		}

		protected override void CreateDetail(BrickGraphics graph)
		{
			base.CreateDetail(graph);
		}

		/// <summary>
		/// 打印某控件，自动计算出放大率，适合窗口打印。
		/// </summary>
		public static void PrintControl(BrickGraphics graph, float rX, float rateY, Control control)
		{
			rateX = rX;

			PrintControl(graph, rateY, control);
		}

		/// <summary>
		/// 打印某控件，自动计算出放大率，适合窗口打印。
		/// </summary>
		public static void PrintControl(BrickGraphics graph, float rateY, Control control)
		{
			foreach (Control child in control.Controls)
				PrintControl(graph, rateY, child, 0, 0);
		}

		/// <summary>
		/// 打印某控件
		/// </summary>
		/// <param name="graph">BrickGraphic对象</param>
		/// <param name="rateY">Y轴的缩放率</param>
		/// <param name="control">要打印的控件</param>
		/// <param name="offX">X轴的偏移量</param>
		/// <param name="offY">Y轴的偏移量</param>
		public static void PrintControl(BrickGraphics graph, float rateY, Control control, int offX, int offY)
		{
			if (control.Visible)
			{
				if (control is Label)
					PrintLabel(control as Label, graph, rateY, offX, offY);
				else if (control is TextBox)
					PrintTextBox(control as TextBox, control.Bounds, graph, rateY, offX, offY);
				else if (control is eTax.Library.UIControls.ComboEditBox)
					PrintTextBox((control as eTax.Library.UIControls.ComboEditBox).TextBox, control.Bounds, graph, rateY, offX, offY);
				else if (control is Panel)
					PrintPanel(control as Panel, graph, rateY, offX, offY);
			}
		}

		/// <summary>
		/// 绘制出Panel
		/// </summary>
		private static void PrintPanel(Panel panel, BrickGraphics graph, float rateY, int offX, int offY)
		{
			if (panel.BorderStyle == BorderStyle.FixedSingle)
			{
				TextBrick textBrick = new TextBrick();
				textBrick.Sides = BorderSide.All;
				textBrick.Rect = new RectangleF((panel.Bounds.Left + offX) * rateX, (panel.Bounds.Top + offY)*rateY, panel.Width*rateX, panel.Height*rateY);
				textBrick.BackColor = Color.Transparent;
				(graph.DrawBrick(textBrick) as TextBrick).Separable = true;
			}


			foreach (Control child in panel.Controls)
				PrintControl(graph, rateY, child, (int)(panel.Left + offX), (int)(panel.Top + offY));
		}

		/// <summary>
		/// Controls wider than this may be split horizontally across pages.
		/// </summary>
		private static int minControlWidth = 110;

		/// <summary>
		/// 绘制出Label
		/// </summary>
		public static void PrintLabel(Label label, BrickGraphics graph, float rateY, int offX, int offY)
		{
			PrintLabel(label, graph, rateY, offX, offY, label.Height);
		}

		/// <summary>
		/// 绘制出Label
		/// </summary>
		public static void PrintLabel(Label label, BrickGraphics graph, float rateY, int offX, int offY,int height)
		{
			if (rateX <= 1 && rateY > 1)
				rateY = 1;
			// Changes graph.StringFormat in place, so the alignment stays in effect for later
			// bricks.
			ChangeAlignment(graph, label.TextAlign);

			BorderSide borderSide = (int)label.BorderStyle == 0 ? BorderSide.None : BorderSide.All;

			// Auto-sized labels get NoClip and 4 extra units of width so their text is not cut
			// off.
			if (label.AutoSize)
				graph.StringFormat = graph.StringFormat
					.ChangeFormatFlags(graph.StringFormat.FormatFlags | StringFormatFlags.NoClip);

			float width = label.AutoSize
				? label.Width * rateX + 4f
				: label.Width * rateX;

			// Docked labels are capped at the page client width.
			if (label.Dock != DockStyle.None && width > graph.ClientPageSize.Width)
				width = graph.ClientPageSize.Width;

			RectangleF rect = new RectangleF((label.Bounds.Left + offX) * rateX, (label.Bounds.Top + offY) * rateY, width, height * rateY);

			TextBrick textBrick = new TextBrick();
			textBrick.Sides = borderSide;
			textBrick.Text = label.Text;
			textBrick.ForeColor = label.ForeColor;
			textBrick.Rect = rect;
			textBrick.BackColor = Color.Transparent;

			float r = rateX >= 1 ? (rateY > 1 ? 1 : rateY) : rateX;
			textBrick.Font = new System.Drawing.Font(label.Font.Name, label.Font.Size * r, label.Font.Style);

			textBrick.SeparableHorz = label.Width > minControlWidth;
			(graph.DrawBrick(textBrick) as TextBrick).Separable = true;
		}

		/// <summary>
		/// 绘制出TextBox
		/// </summary>
		private static void PrintTextBox(TextBox textBox, Rectangle bounds, BrickGraphics graph, float rateY, int offX, int offY)
		{
			if (rateX <= 1 && rateY > 1)
				rateY = 1;
			ChangeAlignment(graph, textBox is EditBox ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft);

			BorderSide borderSide = (int)textBox.BorderStyle == 0 ? BorderSide.None : BorderSide.All;
			RectangleF rect = new RectangleF((bounds.Left + offX) * rateX, (bounds.Top + offY) * rateY,textBox.AutoSize? textBox.Width * rateX+1: textBox.Width * rateX, textBox.Height * rateY);

			TextBrick textBrick = graph.DrawString(textBox.Text, textBox.ForeColor, rect, borderSide) as TextBrick;
			textBrick.BackColor = Color.Transparent;

			float r = rateX >= 1 ? (rateY > 1 ? 1 : rateY) : rateX;
			textBrick.Font = new System.Drawing.Font(textBox.Font.Name, textBox.Font.Size * r, textBox.Font.Style);
			textBrick.SeparableHorz = textBox.Width > minControlWidth;
		}

		/// <summary>
		/// 绘制出带波段列的列表
		/// </summary>
		/// <param name="grd">表格控件</param>
		/// <param name="graph">画笔</param>
		/// <param name="rateY">纵向的比例</param>
		/// <param name="offX">横向的偏移量</param>
		/// <param name="offY">纵向的偏移量</param>
		public static float PrintBandedGridView(GridControl grd, BrickGraphics graph, float rateY, int offX, int offY)
		{
			float columnOffX;
			float columnOffY;
			float rowHeight = 21f;
			float headHeight = 20f;

			float r = rateX >= 1 ? (rateY > 1 ? 1 : rateY) : rateX;

			int maxY = 0;

			Font rowFont;
			Font headFont;

			BrickStringFormat format;

			BandedGridView bgrdv = (BandedGridView)grd.MainView;

			rowFont = bgrdv.Appearance.Row.Font;
			headFont = bgrdv.Appearance.HeaderPanel.Font;

			int totalWidth = 0;
			for (int i = 0; i < bgrdv.Columns.Count; i++)
			{
				totalWidth += bgrdv.Columns[i].VisibleWidth;
			}

			// rowHeight sets the height of band rows and of the caption row; headHeight sets the
			// footer row height.
			if (bgrdv.BandPanelRowHeight > 0)
				rowHeight = bgrdv.BandPanelRowHeight;

			if (bgrdv.RowHeight > 0)
				headHeight = bgrdv.RowHeight + 1;

			ArrayList bands = new ArrayList();

			if (bgrdv.OptionsView.ShowBands)
			{
				#region add bands to list

				// Flattens the band tree depth first to four levels, with each parent before its
				// children.
				for (int i = 0; i < bgrdv.Bands.Count; i++)
				{
					bands.Add(bgrdv.Bands[i]);

					if (bgrdv.Bands[i].HasChildren)
					{
						for (int i1 = 0; i1 < bgrdv.Bands[i].Children.Count; i1++)
						{
							bands.Add(bgrdv.Bands[i].Children[i1]);

							if (bgrdv.Bands[i].Children[i1].HasChildren)
							{
								for (int i2 = 0; i2 < bgrdv.Bands[i].Children[i1].Children.Count; i2++)
								{
									bands.Add(bgrdv.Bands[i].Children[i1].Children[i2]);

									if (bgrdv.Bands[i].Children[i1].HasChildren)
									{
										for (int i3 = 0; i3 < bgrdv.Bands[i].Children[i1].Children[i2].Children.Count; i3++)
										{
											bands.Add(bgrdv.Bands[i].Children[i1].Children[i2].Children[i3]);
										}
									}
								}
							}
						}
					}
				}

				#endregion

				int maxBandLevel = 0;
				for (int i = 0; i < bands.Count; i++)
				{
					if (((GridBand)(bands[i])).BandLevel > maxBandLevel)
						maxBandLevel = ((GridBand)(bands[i])).BandLevel;
				}

				// check the row count of bands
				int[] bandsLevelRowCount = new int[++maxBandLevel];
				for (int i = 0; i < maxBandLevel; i++)
				{
					bandsLevelRowCount[i] = 1;
					for (int i1 = 0; i1 < bands.Count; i1++)
					{
						if (((GridBand)(bands[i1])).BandLevel == i && ((GridBand)(bands[i1])).HasChildren && ((GridBand)(bands[i1])).BandLevel != maxBandLevel - 1)
							if (((GridBand)(bands[i1])).RowCount > bandsLevelRowCount[i])
								bandsLevelRowCount[i] = ((GridBand)(bands[i1])).RowCount;
						if (i == maxBandLevel - 1 && ((GridBand)(bands[i1])).BandLevel == maxBandLevel - 1)
							if (((GridBand)(bands[i1])).RowCount > bandsLevelRowCount[i])
								bandsLevelRowCount[i] = ((GridBand)(bands[i1])).RowCount;
					}
				}

				columnOffX = offX + grd.Left;
				columnOffY = 0;

				graph.Font = new Font(headFont.Name, headFont.Size * r);

				// A band's Y is the sum of its ancestors' RowCount rows. X advances only after
				// leaf bands, so a parent spans its children from the same X. Example: a parent
				// with RowCount 1 over a child with RowCount 2 puts the child one row down and
				// gives maxY 3.
				for (int i = 0; i < bands.Count; i++)
				{
					int rowCount = 0;
					GridBand band = bands[i] as GridBand;
					GridBand pBand = band.ParentBand;
					while (pBand != null)
					{
						rowCount += pBand.RowCount;
						pBand = pBand.ParentBand;
					}

					if (rowCount + band.RowCount > maxY)
						maxY = rowCount + band.RowCount;

					columnOffY = offY + grd.Top + rowCount * rowHeight;

					RectangleF rect = new RectangleF(columnOffX * rateX, columnOffY * rateY, band.VisibleWidth * rateX, band.RowCount * rowHeight * rateY);
					graph.DrawString(band.Caption, Color.Black, rect, BorderSide.All);

					if (!band.HasChildren)
						columnOffX += band.VisibleWidth;
				}
			}
			else
				maxY = 0;

			columnOffX = offX + grd.Left;
			// Captions start below the deepest band, maxY band rows down, or at the grid top when
			// bands are hidden.
			columnOffY = offY + grd.Top + maxY * rowHeight;


			if (bgrdv.OptionsPrint.PrintHeader)
			{
				// Column captions follow the flattened band order. When bands are hidden the list
				// is empty, and the captions follow the visible columns, as the rows below do.
				foreach (GridBand band in bands)
				{
					foreach (BandedGridColumn column in band.Columns)
					{
						RectangleF rect = new RectangleF(columnOffX * rateX, columnOffY * rateY, column.VisibleWidth * rateX, 21f * rateY);
						graph.DrawString(column.Caption, Color.Black, rect, BorderSide.All);

						columnOffX += column.VisibleWidth;
					}
				}
				if (!bgrdv.OptionsView.ShowBands)
					for (int i = 0; i < bgrdv.Columns.Count; i++)
					{
						if (bgrdv.Columns[i].VisibleIndex < 0) continue;
						RectangleF rect = new RectangleF(columnOffX * rateX, columnOffY * rateY, bgrdv.Columns[i].VisibleWidth * rateX, 21f * rateY);
						graph.DrawString(bgrdv.Columns[i].Caption, Color.Black, rect, BorderSide.All);
						columnOffX += bgrdv.Columns[i].VisibleWidth;
					}

				columnOffY += rowHeight;
			}

			columnOffX = offX + grd.Left;

			int[] RowsRowHeight = GetBandedGridViewRowHeight(bgrdv, graph, rateX, rateY);

			graph.Font = new Font(rowFont.Name, rowFont.Size * r);

			// Row handles 0 to DataRowCount - 1 are visited; invalid handles and the new-item row
			// are skipped.
			for (int i = 0; i < bgrdv.DataRowCount; i++)
			{
				if (!bgrdv.IsValidRowHandle(i) || bgrdv.IsNewItemRow(i))
					continue;

				columnOffX = offX + grd.Left;

				for (int j = 0; j < bgrdv.Columns.Count; j++)
				{
					if (bgrdv.Columns[j].VisibleIndex < 0) continue;
					StringAlignment alignment = StringAlignment.Near;
					// Numeric columns are right-aligned, all others left-aligned.
					if (bgrdv.Columns[j].DisplayFormat.FormatType == DevExpress.Utils.FormatType.Numeric)
						alignment = StringAlignment.Far;
					format = new DevExpress.XtraPrinting.BrickStringFormat(StringFormatFlags.LineLimit,
						alignment,
						StringAlignment.Center);
					graph.StringFormat = format;
					RectangleF rect = new RectangleF(columnOffX * rateX, columnOffY * rateY, bgrdv.Columns[j].VisibleWidth * rateX, RowsRowHeight[i] * rateY);
					graph.DrawString(bgrdv.GetRowCellDisplayText(i, bgrdv.Columns[j]), Color.Black, rect, BorderSide.All);

					columnOffX += bgrdv.Columns[j].VisibleWidth;
				}
				columnOffY += RowsRowHeight[i];
			}

			if (bgrdv.RowHeight > 0)
				headHeight = bgrdv.RowHeight + 1;

			// Summary text is right-aligned in rows of height headHeight.
			if (bgrdv.OptionsPrint.PrintFooter)
			{
				float columnOffXf = offX + grd.Left;
				for (int i = 0; i < bgrdv.Columns.Count; i++)
				{
					// Hidden columns are skipped in the footer, as in the row loop above.
					if (bgrdv.Columns[i].VisibleIndex < 0) continue;
					StringAlignment alignment = StringAlignment.Far;
					format = new DevExpress.XtraPrinting.BrickStringFormat(StringFormatFlags.LineLimit,
						alignment,
						StringAlignment.Center);
					graph.StringFormat = format;
					RectangleF rect = new RectangleF(columnOffXf * rateX, columnOffY * rateY, bgrdv.Columns[i].VisibleWidth * rateX, headHeight * rateY);
					graph.DrawString(bgrdv.Columns[i].SummaryText, Color.Black, rect, BorderSide.All);

					columnOffXf += bgrdv.Columns[i].VisibleWidth;
				}

				columnOffY += headHeight;
			}

			// Scales the unscaled running Y into page units, so callers can place content below
			// the grid.
			return columnOffY * rateY;
		}

		/// <summary>
		/// 带波段列的列表，当行的高度。因为在打印的时候，要设一个合适的行的高度
		/// </summary>
		/// <param name="bgrdv">带波段列的列表</param>
		/// <param name="graph">打印的笔</param>
		private static int[] GetBandedGridViewRowHeight(BandedGridView bgrdv, BrickGraphics graph, float rateX, float rateY)
		{
			float rowHeight = 20f;
			int[] RowsRowHeight = new int[bgrdv.DataRowCount];

			if (bgrdv.RowHeight > 0)
				rowHeight = bgrdv.RowHeight + 1;

			for (int i = 0; i < bgrdv.DataRowCount; i++)
			{
				RowsRowHeight[i] = 0;

				int maxRow = 1;
				int tempRow;
				for (int j = 0; j < bgrdv.Columns.Count; j++)
				{
					tempRow = (int)(graph.MeasureString(bgrdv.GetRowCellDisplayText(i, bgrdv.Columns[j])).Width / (bgrdv.Columns[j].VisibleWidth * rateX)) + 1;
					if (tempRow > maxRow)
						maxRow = tempRow;
				}
				RowsRowHeight[i] = (int)rowHeight * maxRow;
			}

			return RowsRowHeight;
		}
		/// <summary>
		/// Maps the horizontal part of ContentAlignment to Alignment and the vertical part to
		/// LineAlignment on graph.StringFormat; the change persists for later bricks.
		/// </summary>
		private static void ChangeAlignment(BrickGraphics graph, ContentAlignment alignment)
		{
			switch (alignment)
			{
				case ContentAlignment.TopLeft:
				case ContentAlignment.MiddleLeft:
				case ContentAlignment.BottomLeft:
					graph.StringFormat = graph.StringFormat.ChangeAlignment(StringAlignment.Near);
					break;
				case ContentAlignment.TopRight:
				case ContentAlignment.MiddleRight:
				case ContentAlignment.BottomRight:
					graph.StringFormat = graph.StringFormat.ChangeAlignment(StringAlignment.Far);
					break;
				case ContentAlignment.MiddleCenter:
				case ContentAlignment.BottomCenter:
				case ContentAlignment.TopCenter:
					graph.StringFormat = graph.StringFormat.ChangeAlignment(StringAlignment.Center);
					break;
			}
			switch (alignment)
			{
				case ContentAlignment.BottomLeft:
				case ContentAlignment.BottomCenter:
				case ContentAlignment.BottomRight:
					graph.StringFormat = graph.StringFormat.ChangeLineAlignment(StringAlignment.Far);
					break;
				case ContentAlignment.MiddleLeft:
				case ContentAlignment.MiddleRight:
				case ContentAlignment.MiddleCenter:
					graph.StringFormat = graph.StringFormat.ChangeLineAlignment(StringAlignment.Center);
					break;
				case ContentAlignment.TopLeft:
				case ContentAlignment.TopCenter:
				case ContentAlignment.TopRight:
					graph.StringFormat = graph.StringFormat.ChangeLineAlignment(StringAlignment.Near);
					break;
			}
		}
	}
}

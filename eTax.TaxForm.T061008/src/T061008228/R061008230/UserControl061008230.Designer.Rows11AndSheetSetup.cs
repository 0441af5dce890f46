namespace eTax.TaxForm.T061008.T061008228.R061008230
{
    partial class UserControl061008230
    {
        private void InitializeComponentPart6()
        {
            fpSpread1_Sheet1.Cells.Get(11, 10).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType7 = new FarPoint.Win.Spread.CellType.NumberCellType();
            numberCellType7.MaximumValue = 9.99999999999999E+12D;
            numberCellType7.MinimumValue = -9.99999999999999E+12D;
            numberCellType7.ShowSeparator = true;
            fpSpread1_Sheet1.Cells.Get(11, 10).CellType = numberCellType7;
            fpSpread1_Sheet1.Cells.Get(11, 10).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet1.Cells.Get(11, 10).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet1.Cells.Get(11, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(11, 10).Locked = false;
            fpSpread1_Sheet1.Cells.Get(11, 10).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(11, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(11, 11).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(11, 11).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType8 = new FarPoint.Win.Spread.CellType.NumberCellType();
            numberCellType8.MaximumValue = 9.99999999999999E+12D;
            numberCellType8.MinimumValue = -9.99999999999999E+12D;
            numberCellType8.ShowSeparator = true;
            fpSpread1_Sheet1.Cells.Get(11, 11).CellType = numberCellType8;
            fpSpread1_Sheet1.Cells.Get(11, 11).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet1.Cells.Get(11, 11).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet1.Cells.Get(11, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(11, 11).Locked = false;
            fpSpread1_Sheet1.Cells.Get(11, 11).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(11, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(11, 12).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(11, 12).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType9 = new FarPoint.Win.Spread.CellType.NumberCellType();
            numberCellType9.MaximumValue = 9.99999999999999E+12D;
            numberCellType9.MinimumValue = -9.99999999999999E+12D;
            numberCellType9.ShowSeparator = true;
            fpSpread1_Sheet1.Cells.Get(11, 12).CellType = numberCellType9;
            fpSpread1_Sheet1.Cells.Get(11, 12).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet1.Cells.Get(11, 12).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet1.Cells.Get(11, 12).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(11, 12).Locked = false;
            fpSpread1_Sheet1.Cells.Get(11, 12).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(11, 12).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(11, 13).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(11, 13).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType10 = new FarPoint.Win.Spread.CellType.NumberCellType();
            numberCellType10.MaximumValue = 9.99999999999999E+12D;
            numberCellType10.MinimumValue = -9.99999999999999E+12D;
            numberCellType10.ShowSeparator = true;
            fpSpread1_Sheet1.Cells.Get(11, 13).CellType = numberCellType10;
            fpSpread1_Sheet1.Cells.Get(11, 13).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet1.Cells.Get(11, 13).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet1.Cells.Get(11, 13).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(11, 13).Locked = false;
            fpSpread1_Sheet1.Cells.Get(11, 13).Value = 0D;
            fpSpread1_Sheet1.Cells.Get(11, 13).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Cells.Get(11, 14).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            fpSpread1_Sheet1.Cells.Get(11, 14).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.TextCellType textCellType12 = new FarPoint.Win.Spread.CellType.TextCellType();
            fpSpread1_Sheet1.Cells.Get(11, 14).CellType = textCellType12;
            fpSpread1_Sheet1.Cells.Get(11, 14).Font = new System.Drawing.Font("宋体", 10F);
            fpSpread1_Sheet1.Cells.Get(11, 14).ForeColor = System.Drawing.SystemColors.WindowText;
            fpSpread1_Sheet1.Cells.Get(11, 14).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            fpSpread1_Sheet1.Cells.Get(11, 14).Locked = false;
            fpSpread1_Sheet1.Cells.Get(11, 14).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fpSpread1_Sheet1.Columns.Default.Width = 63F;
            fpSpread1_Sheet1.Columns.Get(0).StyleName = "x0-0";
            fpSpread1_Sheet1.Columns.Get(0).Width = 179F;
            fpSpread1_Sheet1.Columns.Get(1).Width = 120F;
            fpSpread1_Sheet1.Columns.Get(2).Width = 120F;
            fpSpread1_Sheet1.Columns.Get(3).Width = 120F;
            fpSpread1_Sheet1.Columns.Get(4).Width = 120F;
            fpSpread1_Sheet1.Columns.Get(5).Width = 120F;
            fpSpread1_Sheet1.Columns.Get(6).Width = 120F;
            fpSpread1_Sheet1.Columns.Get(7).Width = 120F;
            fpSpread1_Sheet1.Columns.Get(8).Width = 120F;
            fpSpread1_Sheet1.Columns.Get(9).Width = 120F;
            fpSpread1_Sheet1.Columns.Get(10).Width = 120F;
            fpSpread1_Sheet1.Columns.Get(11).Width = 120F;
            fpSpread1_Sheet1.Columns.Get(12).Width = 120F;
            fpSpread1_Sheet1.Columns.Get(13).Width = 120F;
            fpSpread1_Sheet1.Columns.Get(14).Width = 120F;
            fpSpread1_Sheet1.DefaultStyleName = "x0-0-061008230支出明细表（适用执行测绘事业单位会计制度的单";
            fpSpread1_Sheet1.PrintInfo.Margin.Bottom = 96;
            fpSpread1_Sheet1.PrintInfo.Margin.Left = 72;
            fpSpread1_Sheet1.PrintInfo.Margin.Right = 72;
            fpSpread1_Sheet1.PrintInfo.Margin.Top = 96;
            fpSpread1_Sheet1.PrintInfo.PdfFileName = "0";
            fpSpread1_Sheet1.PrintInfo.ShowBorder = false;
            fpSpread1_Sheet1.PrintInfo.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            fpSpread1_Sheet1.PrintInfo.ShowGrid = false;
            fpSpread1_Sheet1.PrintInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            fpSpread1_Sheet1.Protect = false;
            fpSpread1_Sheet1.RowHeader.Columns.Default.Resizable = false;
            fpSpread1_Sheet1.Rows.Default.Height = 18F;
            fpSpread1_Sheet1.Rows.Get(0).Height = 1F;
            fpSpread1_Sheet1.Rows.Get(1).Height = 28F;
            fpSpread1_Sheet1.Rows.Get(2).Height = 28F;
            fpSpread1_Sheet1.Rows.Get(3).Height = 28F;
            fpSpread1_Sheet1.Rows.Get(4).Height = 28F;
            fpSpread1_Sheet1.Rows.Get(5).Height = 28F;
            fpSpread1_Sheet1.Rows.Get(6).Height = 28F;
            fpSpread1_Sheet1.Rows.Get(7).Height = 28F;
            fpSpread1_Sheet1.Rows.Get(8).Height = 28F;
            fpSpread1_Sheet1.Rows.Get(9).Height = 28F;
            fpSpread1_Sheet1.Rows.Get(10).Height = 28F;
            fpSpread1_Sheet1.Rows.Get(11).Height = 28F;
            fpSpread1_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;

            ssq.Location = new System.Drawing.Point(850, 103);
            ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            ssq.Name = "ssq";
            ssq.ShowRedStar = false;
            ssq.Size = new System.Drawing.Size(300, 23);
            ssq.TabIndex = 336;
            ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            nsrmc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            nsrmc.Location = new System.Drawing.Point(27, 73);
            nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            nsrmc.Name = "nsrmc";
            nsrmc.ShowRedStar = false;
            nsrmc.Size = new System.Drawing.Size(360, 20);
            nsrmc.TabIndex = 335;
            nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            nsrsbh.Location = new System.Drawing.Point(1591, 73);
            nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            nsrsbh.Name = "nsrsbh";
            nsrsbh.ShowRedStar = false;
            nsrsbh.Size = new System.Drawing.Size(294, 20);
            nsrsbh.TabIndex = 334;
            nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            etaxLabel39.Location = new System.Drawing.Point(1804, 104);
            etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            etaxLabel39.Name = "etaxLabel39";
            etaxLabel39.ShowRedStar = false;
            etaxLabel39.Size = new System.Drawing.Size(81, 18);
            etaxLabel39.TabIndex = 332;
            etaxLabel39.Text = "单位：元";
            etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            etaxLabel40.Location = new System.Drawing.Point(27, 103);
            etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            etaxLabel40.Name = "etaxLabel40";
            etaxLabel40.ShowRedStar = false;
            etaxLabel40.Size = new System.Drawing.Size(97, 19);
            etaxLabel40.TabIndex = 333;
            etaxLabel40.Text = "会测02表附01表";
            etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label1.Location = new System.Drawing.Point(840, 36);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(312, 23);
            label1.TabIndex = 331;
            label1.Text = "（适用执行测绘事业单位会计制度的单位）";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label38.Location = new System.Drawing.Point(893, 13);
            label38.Name = "label38";
            label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label38.Size = new System.Drawing.Size(206, 23);
            label38.TabIndex = 330;
            label38.Text = "支出明细表";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008230
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008230";
            this.Size = new System.Drawing.Size(1905, 464);
            panelContent.ResumeLayout(false);
            panelBody.ResumeLayout(false);
            panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpSpread1_Sheet1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

namespace eTax.TaxForm.T061008.T061008246.R061008245
{
    partial class UserControl061008245
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart8()
        {
            FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType1 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType2 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(
                new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)11, System.Drawing.Color.Gainsboro),
                new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Gainsboro),
                new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None),
                new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType3 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType4 = new FarPoint.Win.Spread.CellType.NumberCellType();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControl061008245));
            this.fpSpread1_Sheet1.Cells.Get(63, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(63, 1).Border = complexBorder1;
            generalCellType5.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(63, 1).CellType = generalCellType5;
            this.fpSpread1_Sheet1.Cells.Get(63, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(63, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(63, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(63, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(63, 1).Value = 57D;
            this.fpSpread1_Sheet1.Cells.Get(63, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(63, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(63, 2).Border = complexBorder2;
            numberCellType1.MaximumValue = 9999999999.99D;
            numberCellType1.NullDisplay = "0.00";
            numberCellType1.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(63, 2).CellType = numberCellType1;
            this.fpSpread1_Sheet1.Cells.Get(63, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(63, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(63, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(63, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(63, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(63, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(63, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(63, 3).Border = complexBorder3;
            numberCellType2.MaximumValue = 9999999999.99D;
            numberCellType2.NullDisplay = "0.00";
            numberCellType2.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(63, 3).CellType = numberCellType2;
            this.fpSpread1_Sheet1.Cells.Get(63, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(63, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(63, 3).Formula = "R[-1]C[-1]";
            this.fpSpread1_Sheet1.Cells.Get(63, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(63, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(63, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(63, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(64, 0).Border = complexBorder4;
            generalCellType6.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(64, 0).CellType = generalCellType6;
            this.fpSpread1_Sheet1.Cells.Get(64, 0).Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.fpSpread1_Sheet1.Cells.Get(64, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(64, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet1.Cells.Get(64, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(64, 0).Value = "       现金及现金等价物净增加额";
            this.fpSpread1_Sheet1.Cells.Get(64, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(64, 1).Border = complexBorder5;
            generalCellType7.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(64, 1).CellType = generalCellType7;
            this.fpSpread1_Sheet1.Cells.Get(64, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(64, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(64, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(64, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(64, 1).Value = 58D;
            this.fpSpread1_Sheet1.Cells.Get(64, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(64, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(64, 2).Border = complexBorder6;
            numberCellType3.MaximumValue = 9999999999.99D;
            numberCellType3.NullDisplay = "0.00";
            numberCellType3.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(64, 2).CellType = numberCellType3;
            this.fpSpread1_Sheet1.Cells.Get(64, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(64, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(64, 2).Formula = "R[-4]C-R[-3]C+R[-2]C-R[-1]C";
            this.fpSpread1_Sheet1.Cells.Get(64, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(64, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(64, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(64, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(64, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(64, 3).Border = complexBorder7;
            numberCellType4.MaximumValue = 9999999999.99D;
            numberCellType4.NullDisplay = "0.00";
            numberCellType4.ShowSeparator = true;
            this.fpSpread1_Sheet1.Cells.Get(64, 3).CellType = numberCellType4;
            this.fpSpread1_Sheet1.Cells.Get(64, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(64, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(64, 3).Formula = "R[-4]C-R[-3]C+R[-2]C-R[-1]C";
            this.fpSpread1_Sheet1.Cells.Get(64, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(64, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(64, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(64, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Columns.Default.Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(0).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(0).Width = 438F;
            this.fpSpread1_Sheet1.Columns.Get(1).StyleName = "x0-26";
            this.fpSpread1_Sheet1.Columns.Get(1).Width = 33F;
            this.fpSpread1_Sheet1.Columns.Get(2).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(2).Width = 222F;
            this.fpSpread1_Sheet1.Columns.Get(3).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(3).Width = 222F;
            this.fpSpread1_Sheet1.DefaultStyleName = "x0-0-061008245现金流量表";
            this.fpSpread1_Sheet1.PrintInfo.Margin.Bottom = 72;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Footer = 28;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Header = 28;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Left = 67;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Right = 67;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Top = 72;
            this.fpSpread1_Sheet1.PrintInfo.Orientation = FarPoint.Win.Spread.PrintOrientation.Portrait;
            this.fpSpread1_Sheet1.PrintInfo.PageOrder = FarPoint.Win.Spread.PrintPageOrder.DownThenOver;
            this.fpSpread1_Sheet1.PrintInfo.PaperSize = ((System.Drawing.Printing.PaperSize)(resources.GetObject("resource.PaperSize")));
            this.fpSpread1_Sheet1.PrintInfo.PdfFileName = "0";
            this.fpSpread1_Sheet1.PrintInfo.ShowBorder = false;
            this.fpSpread1_Sheet1.PrintInfo.ShowColor = true;
            this.fpSpread1_Sheet1.PrintInfo.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet1.PrintInfo.ShowGrid = false;
            this.fpSpread1_Sheet1.PrintInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet1.PrintInfo.UseSmartPrint = true;
            this.fpSpread1_Sheet1.PrintInfo.ZoomFactor = 1F;
            this.fpSpread1_Sheet1.Protect = false;
            this.fpSpread1_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpSpread1_Sheet1.Rows.Default.Height = 18F;
            this.fpSpread1_Sheet1.Rows.Get(0).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(1).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(2).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(3).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(4).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(5).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(6).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(7).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(8).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(9).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(10).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(11).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(12).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(13).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(14).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(15).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(16).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(17).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(18).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(19).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(20).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(21).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(22).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(23).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(24).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(25).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(26).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(27).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(28).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(29).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(30).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(31).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(32).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(33).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(34).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(35).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(36).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(37).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(38).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(39).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(40).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(41).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(42).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(43).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(44).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(45).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(46).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(47).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(48).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(49).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(50).Height = 26F;
            this.fpSpread1_Sheet1.Rows.Get(51).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(52).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(53).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(54).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(55).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(56).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(57).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(58).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(59).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(60).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(61).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(62).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(63).Height = 28F;
            this.fpSpread1_Sheet1.Rows.Get(64).Height = 28F;
            this.fpSpread1_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            //
            // ssq
            //
            this.ssq.Location = new System.Drawing.Point(329, 104);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 323;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // nsrsbh
            //
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrsbh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrsbh.Location = new System.Drawing.Point(613, 81);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(307, 23);
            this.nsrsbh.TabIndex = 322;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // nsrmc
            //
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrmc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrmc.Location = new System.Drawing.Point(24, 81);
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(416, 23);
            this.nsrmc.TabIndex = 321;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label3
            //
            this.label3.Location = new System.Drawing.Point(24, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 23);
            this.label3.TabIndex = 320;
            this.label3.Text = "会交03表  ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label2
            //
            this.label2.Location = new System.Drawing.Point(821, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 23);
            this.label2.TabIndex = 319;
            this.label2.Text = "金额单位：元";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label38
            //
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(371, 12);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(206, 23);
            this.label38.TabIndex = 318;
            this.label38.Text = "现金流量表";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Click += new System.EventHandler(this.label38_Click);
            //
            // label1
            //
            this.label1.Location = new System.Drawing.Point(355, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(247, 23);
            this.label1.TabIndex = 331;
            this.label1.Text = "（适用民航企业会计核算办法的企业）";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008245
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008245";
            this.Size = new System.Drawing.Size(963, 1366);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}

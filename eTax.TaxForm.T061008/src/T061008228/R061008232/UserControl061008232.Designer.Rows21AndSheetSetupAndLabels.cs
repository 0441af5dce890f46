/*
 * Sets up row 21's cells, column and row sizes, print options and heading labels, then ends
 * initialization.
 */
#region

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace eTax.TaxForm.T061008.T061008228.R061008232
{
    public partial class UserControl061008232 : UserControlReturnBase
    {
        /// <summary>
        /// Cell (21,7) adds columns 8 to 12 of its own row through relative RC offsets; columns 13
        /// and 14 are not in that sum.
        /// </summary>
        private void InitializeComponentPart9()
        {
            FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType1 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType2 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType3 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType4 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType5 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType6 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType7 = new FarPoint.Win.Spread.CellType.NumberCellType();
            this.fpSpread1_Sheet2.Cells.Get(21, 7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(21, 7).Formula = "RC[1]+RC[2]+RC[3]+RC[4]+RC[5]";
            this.fpSpread1_Sheet2.Cells.Get(21, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Justify;
            this.fpSpread1_Sheet2.Cells.Get(21, 7).Locked = true;
            this.fpSpread1_Sheet2.Cells.Get(21, 7).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(21, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.fpSpread1_Sheet2.Cells.Get(21, 8).BackColor = System.Drawing.Color.FromArgb(198, 226, 255);
            this.fpSpread1_Sheet2.Cells.Get(21, 8).Border = complexBorder1;
            numberCellType1.MaximumValue = 9.99999999999999E+12;
            numberCellType1.MinimumValue = -9.99999999999999E+12;
            numberCellType1.ShowSeparator = true;
            this.fpSpread1_Sheet2.Cells.Get(21, 8).CellType = numberCellType1;
            this.fpSpread1_Sheet2.Cells.Get(21, 8).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(21, 8).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(21, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(21, 8).Locked = false;
            this.fpSpread1_Sheet2.Cells.Get(21, 8).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(21, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(21, 9).BackColor = System.Drawing.Color.FromArgb(198, 226, 255);
            this.fpSpread1_Sheet2.Cells.Get(21, 9).Border = complexBorder2;
            numberCellType2.MaximumValue = 9.99999999999999E+12;
            numberCellType2.MinimumValue = -9.99999999999999E+12;
            numberCellType2.ShowSeparator = true;
            this.fpSpread1_Sheet2.Cells.Get(21, 9).CellType = numberCellType2;
            this.fpSpread1_Sheet2.Cells.Get(21, 9).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(21, 9).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(21, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(21, 9).Locked = false;
            this.fpSpread1_Sheet2.Cells.Get(21, 9).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(21, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(21, 10).BackColor = System.Drawing.Color.FromArgb(198, 226, 255);
            this.fpSpread1_Sheet2.Cells.Get(21, 10).Border = complexBorder3;
            numberCellType3.MaximumValue = 9.99999999999999E+12;
            numberCellType3.MinimumValue = -9.99999999999999E+12;
            numberCellType3.ShowSeparator = true;
            this.fpSpread1_Sheet2.Cells.Get(21, 10).CellType = numberCellType3;
            this.fpSpread1_Sheet2.Cells.Get(21, 10).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(21, 10).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(21, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(21, 10).Locked = false;
            this.fpSpread1_Sheet2.Cells.Get(21, 10).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(21, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(21, 11).BackColor = System.Drawing.Color.FromArgb(198, 226, 255);
            this.fpSpread1_Sheet2.Cells.Get(21, 11).Border = complexBorder4;
            numberCellType4.MaximumValue = 9.99999999999999E+12;
            numberCellType4.MinimumValue = -9.99999999999999E+12;
            numberCellType4.ShowSeparator = true;
            this.fpSpread1_Sheet2.Cells.Get(21, 11).CellType = numberCellType4;
            this.fpSpread1_Sheet2.Cells.Get(21, 11).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(21, 11).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(21, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(21, 11).Locked = false;
            this.fpSpread1_Sheet2.Cells.Get(21, 11).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(21, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(21, 12).BackColor = System.Drawing.Color.FromArgb(198, 226, 255);
            this.fpSpread1_Sheet2.Cells.Get(21, 12).Border = complexBorder5;
            numberCellType5.MaximumValue = 9.99999999999999E+12;
            numberCellType5.MinimumValue = -9.99999999999999E+12;
            numberCellType5.ShowSeparator = true;
            this.fpSpread1_Sheet2.Cells.Get(21, 12).CellType = numberCellType5;
            this.fpSpread1_Sheet2.Cells.Get(21, 12).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(21, 12).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(21, 12).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(21, 12).Locked = false;
            this.fpSpread1_Sheet2.Cells.Get(21, 12).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(21, 12).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(21, 13).BackColor = System.Drawing.Color.FromArgb(198, 226, 255);
            this.fpSpread1_Sheet2.Cells.Get(21, 13).Border = complexBorder6;
            numberCellType6.MaximumValue = 9.99999999999999E+12;
            numberCellType6.MinimumValue = -9.99999999999999E+12;
            numberCellType6.ShowSeparator = true;
            this.fpSpread1_Sheet2.Cells.Get(21, 13).CellType = numberCellType6;
            this.fpSpread1_Sheet2.Cells.Get(21, 13).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(21, 13).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(21, 13).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(21, 13).Locked = false;
            this.fpSpread1_Sheet2.Cells.Get(21, 13).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(21, 13).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Cells.Get(21, 14).BackColor = System.Drawing.Color.FromArgb(198, 226, 255);
            this.fpSpread1_Sheet2.Cells.Get(21, 14).Border = complexBorder7;
            numberCellType7.MaximumValue = 9.99999999999999E+12;
            numberCellType7.MinimumValue = -9.99999999999999E+12;
            numberCellType7.ShowSeparator = true;
            this.fpSpread1_Sheet2.Cells.Get(21, 14).CellType = numberCellType7;
            this.fpSpread1_Sheet2.Cells.Get(21, 14).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet2.Cells.Get(21, 14).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet2.Cells.Get(21, 14).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet2.Cells.Get(21, 14).Locked = false;
            this.fpSpread1_Sheet2.Cells.Get(21, 14).Value = 0D;
            this.fpSpread1_Sheet2.Cells.Get(21, 14).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet2.Columns.Default.Width = 63F;
            this.fpSpread1_Sheet2.Columns.Get(0).StyleName = "x0-0";
            this.fpSpread1_Sheet2.Columns.Get(0).Width = 174F;
            this.fpSpread1_Sheet2.Columns.Get(1).StyleName = "x0-0";
            this.fpSpread1_Sheet2.Columns.Get(1).Width = 43F;
            this.fpSpread1_Sheet2.Columns.Get(2).StyleName = "x0-0";
            this.fpSpread1_Sheet2.Columns.Get(2).Width = 130F;
            this.fpSpread1_Sheet2.Columns.Get(3).StyleName = "x0-0";
            this.fpSpread1_Sheet2.Columns.Get(3).Width = 130F;
            this.fpSpread1_Sheet2.Columns.Get(4).StyleName = "x0-0";
            this.fpSpread1_Sheet2.Columns.Get(4).Width = 130F;
            this.fpSpread1_Sheet2.Columns.Get(5).Width = 130F;
            this.fpSpread1_Sheet2.Columns.Get(6).Width = 130F;
            this.fpSpread1_Sheet2.Columns.Get(7).StyleName = "x0-0";
            this.fpSpread1_Sheet2.Columns.Get(7).Width = 130F;
            this.fpSpread1_Sheet2.Columns.Get(8).Width = 130F;
            this.fpSpread1_Sheet2.Columns.Get(9).Width = 130F;
            this.fpSpread1_Sheet2.Columns.Get(10).Width = 130F;
            this.fpSpread1_Sheet2.Columns.Get(11).Width = 130F;
            this.fpSpread1_Sheet2.Columns.Get(12).Width = 130F;
            this.fpSpread1_Sheet2.Columns.Get(13).StyleName = "x0-0";
            this.fpSpread1_Sheet2.Columns.Get(13).Width = 130F;
            this.fpSpread1_Sheet2.Columns.Get(14).StyleName = "x0-0";
            this.fpSpread1_Sheet2.Columns.Get(14).Width = 130F;
            this.fpSpread1_Sheet2.DefaultStyleName = "x0-0-061008232净资产变动情况表（适用执行测绘事业单位会";
            this.fpSpread1_Sheet2.PrintInfo.Margin.Bottom = 96;
            this.fpSpread1_Sheet2.PrintInfo.Margin.Left = 72;
            this.fpSpread1_Sheet2.PrintInfo.Margin.Right = 72;
            this.fpSpread1_Sheet2.PrintInfo.Margin.Top = 96;
            this.fpSpread1_Sheet2.PrintInfo.PdfFileName = "0";
            this.fpSpread1_Sheet2.PrintInfo.ShowBorder = false;
            this.fpSpread1_Sheet2.PrintInfo.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet2.PrintInfo.ShowGrid = false;
            this.fpSpread1_Sheet2.PrintInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet2.Protect = false;
            this.fpSpread1_Sheet2.RowHeader.Columns.Default.Resizable = false;
            this.fpSpread1_Sheet2.Rows.Default.Height = 18F;
            this.fpSpread1_Sheet2.Rows.Get(0).Height = 1F;
            this.fpSpread1_Sheet2.Rows.Get(1).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(2).Height = 27F;
            this.fpSpread1_Sheet2.Rows.Get(3).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(4).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(5).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(6).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(7).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(8).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(9).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(10).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(11).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(12).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(13).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(14).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(15).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(16).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(17).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(18).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(19).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(20).Height = 28F;
            this.fpSpread1_Sheet2.Rows.Get(21).Height = 28F;
            this.fpSpread1_Sheet2.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSpread1_Sheet2.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(813, 103);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(327, 23);
            this.ssq.TabIndex = 336;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nsrmc.Location = new System.Drawing.Point(25, 73);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(360, 20);
            this.nsrmc.TabIndex = 335;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(1639, 73);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(294, 20);
            this.nsrsbh.TabIndex = 334;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel39
            // 
            this.etaxLabel39.Location = new System.Drawing.Point(1852, 103);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new System.Drawing.Size(81, 18);
            this.etaxLabel39.TabIndex = 332;
            this.etaxLabel39.Text = "单位：元";
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Location = new System.Drawing.Point(25, 103);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(82, 19);
            this.etaxLabel40.TabIndex = 333;
            this.etaxLabel40.Text = "会测03表";
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(813, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(312, 23);
            this.label1.TabIndex = 331;
            this.label1.Text = "（适用执行测绘事业单位会计制度的单位）";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(866, 21);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(206, 23);
            this.label38.TabIndex = 330;
            this.label38.Text = "净资产变动情况表";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008232
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008232";
            this.Size = new System.Drawing.Size(1955, 749);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

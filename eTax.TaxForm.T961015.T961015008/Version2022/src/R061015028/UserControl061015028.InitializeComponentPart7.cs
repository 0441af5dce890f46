namespace eTax.TaxForm.T961015.T961015008.R061015028
{
    partial class UserControl061015028
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControl061015028));
            this.fpSpread1_Sheet1.Columns.Get(192).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(192).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(193).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(193).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(194).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(194).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(195).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(195).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(196).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(196).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(197).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(197).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(198).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(198).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(199).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(199).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(200).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(200).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(201).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(201).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(202).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(202).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(203).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(203).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(204).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(204).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(205).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(205).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(206).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(206).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(207).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(207).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(208).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(208).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(209).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(209).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(210).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(210).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(211).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(211).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(212).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(212).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(213).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(213).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(214).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(214).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(215).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(215).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(216).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(216).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(217).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(217).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(218).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(218).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(219).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(219).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(220).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(220).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(221).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(221).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(222).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(222).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(223).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(223).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(224).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(224).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(225).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(225).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(226).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(226).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(227).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(227).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(228).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(228).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(229).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(229).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(230).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(230).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(231).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(231).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(232).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(232).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(233).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(233).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(234).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(234).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(235).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(235).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(236).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(236).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(237).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(237).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(238).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(238).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(239).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(239).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(240).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(240).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(241).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(241).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(242).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(242).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(243).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(243).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(244).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(244).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(245).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(245).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(246).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(246).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(247).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(247).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(248).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(248).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(249).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(249).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(250).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(250).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(251).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(251).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(252).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(252).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(253).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(253).Width = 63F;
            this.fpSpread1_Sheet1.Columns.Get(254).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Columns.Get(254).Width = 63F;
            this.fpSpread1_Sheet1.DefaultStyleName = "x0-0-企业重组纳税调整明细表";
            this.fpSpread1_Sheet1.MaximumIterations = 100;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Bottom = 96;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Footer = 48;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Header = 48;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Left = 72;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Right = 72;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Top = 96;
            this.fpSpread1_Sheet1.PrintInfo.Orientation = FarPoint.Win.Spread.PrintOrientation.Portrait;
            this.fpSpread1_Sheet1.PrintInfo.PageOrder = FarPoint.Win.Spread.PrintPageOrder.DownThenOver;
            this.fpSpread1_Sheet1.PrintInfo.PaperSize = ((System.Drawing.Printing.PaperSize)(resources.GetObject("resource.PaperSize")));
            this.fpSpread1_Sheet1.PrintInfo.PdfFileName = "0";
            this.fpSpread1_Sheet1.PrintInfo.ShowBorder = false;
            this.fpSpread1_Sheet1.PrintInfo.ShowColor = true;
            this.fpSpread1_Sheet1.PrintInfo.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Default;
            this.fpSpread1_Sheet1.PrintInfo.ShowGrid = false;
            this.fpSpread1_Sheet1.PrintInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Default;
            this.fpSpread1_Sheet1.PrintInfo.UseSmartPrint = true;
            this.fpSpread1_Sheet1.PrintInfo.ZoomFactor = 1F;
            this.fpSpread1_Sheet1.Protect = false;
            ((FarPoint.Win.Spread.Column)(this.fpSpread1_Sheet1.RowHeader.Columns.Default)).Resizable = false;
            ((FarPoint.Win.Spread.Row)(this.fpSpread1_Sheet1.Rows.Default)).Height = 17F;
            this.fpSpread1_Sheet1.Rows.Get(0).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(1).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(2).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(3).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(4).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(5).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(6).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(7).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(8).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(9).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(10).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(11).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(12).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(13).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(14).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(15).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(15).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Rows.Get(16).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(16).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Rows.Get(17).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(17).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Rows.Get(18).Height = 42F;
            this.fpSpread1_Sheet1.Rows.Get(19).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(20).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(21).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(21).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Rows.Get(22).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(22).StyleName = "x0-7";
            this.fpSpread1_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.etaxLabel1.BackColor = System.Drawing.Color.White;
            this.etaxLabel1.Location = new System.Drawing.Point(259, 531);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(174, 42);
            this.etaxLabel1.TabIndex = 266;
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBoxYSQYR
            // 
            this.checkBoxYSQYR.AutoSize = true;
            this.checkBoxYSQYR.BackColor = System.Drawing.SystemColors.Window;
            this.checkBoxYSQYR.Location = new System.Drawing.Point(269, 545);
            this.checkBoxYSQYR.Name = "checkBoxYSQYR";
            this.checkBoxYSQYR.Size = new System.Drawing.Size(84, 16);
            this.checkBoxYSQYR.TabIndex = 267;
            this.checkBoxYSQYR.Text = "原始权益人";
            this.checkBoxYSQYR.UseVisualStyleBackColor = false;
            this.checkBoxYSQYR.CheckedChanged += new System.EventHandler(this.checkBoxYSQYR_CheckedChanged);
            // 
            // checkBoxXMGS
            // 
            this.checkBoxXMGS.AutoSize = true;
            this.checkBoxXMGS.BackColor = System.Drawing.SystemColors.Window;
            this.checkBoxXMGS.Location = new System.Drawing.Point(359, 545);
            this.checkBoxXMGS.Name = "checkBoxXMGS";
            this.checkBoxXMGS.Size = new System.Drawing.Size(72, 16);
            this.checkBoxXMGS.TabIndex = 268;
            this.checkBoxXMGS.Text = "项目公司";
            this.checkBoxXMGS.UseVisualStyleBackColor = false;
            this.checkBoxXMGS.CheckedChanged += new System.EventHandler(this.checkBoxXMGS_CheckedChanged);
            // 
            // UserControl061015028
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061015028";
            this.Size = new System.Drawing.Size(1605, 1449);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

/*
 * A page of the 2019 non-resident enterprise income tax prepayment return that places rows of
 * input cells beside the designer's labels. It fills the header and three groups of check boxes
 * from the helper, then copies saved values from the HXZGSB10570Request into the cells. On save it
 * writes the cells back into a new F100Ywbd section. The ticked prepayment-method, company-type
 * and calculation-method boxes decide which cells are read-only and which cell and label carry the
 * balance due. Three buttons open FormTXMX detail dialogs, whose totals become rows 6, 7 and 12.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.Helper.T061015;
using eTax.Library;

namespace eTax.TaxForm.T061015.T061015110.R061015110 {
	public partial class UserControl061015110 : UserControlReturnBase {
		public UserControl061015110() {
			InitializeComponent();

			#region 检查数据格式
			// Each call lays input cells to the right of a label. FindCell, ReadOnlyCell,
			// EmptyCell and Save all address these cell rows. Cell 1 holds the foreign taxpayer
			// number and cell 2 the foreign name.
			this.CreateControls(etaxLabel28.Top, etaxLabel28.Right, 1, 1, 1, 1, 234);
			// The calls line up with the rows addressed later. The labelR2C2 call gives rows 3 to
			// 6 in two columns, labelR9C2 gives rows 8 to 12 and labelR17C2 gives rows 17 to 22 in
			// one column, so rows 1 to 22 are each created once.
			this.CreateControls(etaxLabel30.Top, etaxLabel30.Right, 1, 1, 2, 1, 611);
			this.CreateControls(labelR2C2.Top, labelR2C2.Right, 2, 4, 3, 1, 90);
			this.CreateControls(labelR7C2.Top, labelR7C2.Right, 2, 1, 7, 1, 90);
			this.CreateControls(labelR9C2.Top, labelR9C2.Right, 2, 5, 8, 1, 90);
			this.CreateControls(labelR15C2.Top,labelR15C2.Right,2,3,13,1,90);
			this.CreateControls(etaxLabel19.Top,etaxLabel19.Right,1,1,16,1,180);
			this.CreateControls(labelR17C2.Top, labelR17C2.Right, 1, 6, 17, 1, 180);
            #endregion

            // Cells 1 and 2 hold free text and are read and written through Text, not Value.
            FindCell(1, 1).IsDecimalControl = false;
            FindCell(2, 1).IsDecimalControl = false;
			// Cell 21 receives fpbl on load and is saved back to fpbl. The format shows it as a
			// percentage while the cell keeps the raw ratio.
			FindCell(21, 1).DecimalRound = 10;
            FindCell(21, 1).DecimalFormat = "#0.#######0%";
			// This has to follow InitializeComponent, because searchLookUpEdit1 and its grid view
			// are created there.
			setDatatable();
		}

		/// <summary>
		/// Gates the row-4 confirmation prompt. It starts true and becomes false once the user
		/// answers Yes, after which leaving a row-4 cell never prompts again for this control
		/// instance.
		/// </summary>
		private bool ISshow = true;
		/// <summary>
		/// Detail lists behind rows 6, 7 and 12. They start empty, are replaced by the loaded lists
		/// and by each dialog's result, and are saved as they stand.
		/// </summary>
		public List<mxGridlbVO> mssrGrid = new List<mxGridlbVO>();
		public List<mxGridlbVO> gdzcGrid = new List<mxGridlbVO>();
		public List<mxGridlbVO> jmsdGrid = new List<mxGridlbVO>();
		/// <summary>
		/// The combined list of detail items handed to every FormTXMX dialog alongside the list of
		/// the row being edited.
		/// </summary>
		public List<mxGridlbVO> AllGrid = new List<mxGridlbVO>();

		/// <summary>
		/// 获取数据助手
		/// </summary>
		private T061015110Helper QYSDSHelper {
			// This is null if the helper is not a T061015110Helper. LoadRegistrationData2UI and
			// Save both dereference it to reach QT.
			get {
				return this.helper as T061015110Helper;
			}
		}
		/// <summary>
		/// This is null whenever ReportData is of another type, which is why the loader checks it.
		/// </summary>
		private HXZGSB10570Request Root {
			get {
				return this.helper.ReportData as HXZGSB10570Request;
			}
		}

		/// <summary>
		/// 装载纳税人信息及申报属期
		/// </summary>
		public override void LoadRegistrationData2UI() {
            // The header text comes from the current account and the helper's period, and
            // helper.Now gives the fill date.
            this.nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
			this.Skssqj.Text = "税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
			this.tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");

			// Row 10 is the rate row, beside the label "税率(25%)". It is preset to 0.25 in both
			// columns. Row 10 is in readonlyrow, so only loaded data (sljssb, slhdzs) can replace
			// this value.
			SetEditorValue(10, 1, 0.25M);
			SetEditorValue(10, 2, 0.25M);
            // When QT is null no box is ticked in any group. ReadOnlyCell then applies only its
            // fixed-row rules, and BalanceDueCell matches no cell.
            if (QYSDSHelper.QT!=null)
            {
                // The check boxes are disabled in the designer, so these codes are the only way
                // they get ticked. An unmatched code leaves all boxes in a group clear, which
                // changes ReadOnlyCell, Save and the balance-due cell. The company-type codes
                // start at "0", while the other two groups start at "1".
                switch (QYSDSHelper.QT.yjfs)
                {
                    case "1":
                        yjfs_1.Checked = true;
                        break;
                    case "2":
                        yjfs_2.Checked = true;
                        break;
                    case "3":
                        yjfs_3.Checked = true;
                        break;
                }
                switch (QYSDSHelper.QT.sbqylx)
                {
                    case "0":
                        qylx_1.Checked = true;
                        break;
                    case "1":
                        qylx_2.Checked = true;
                        break;
                    case "2":
                        qylx_3.Checked = true;
                        break;
                }
				switch (QYSDSHelper.QT.jsfs)
				{
					case "1":
						jsfs_1.Checked = true;
						break;
					case "2":
						jsfs_2.Checked = true;
						break;
				}

                // The prompt is only wired when the industry code differs from "7010" and
                // prepayment by actual profit is ticked. It is attached to the row-4 cell in the
                // column the calculation method leaves editable: column 1 for jsfs_1 and column 2
                // for jsfs_2.
                if(base.helper.CurrentAccount.TaxPayerInfo.hyDm != "7010")
                {
                    if (yjfs_1.Checked && jsfs_1.Checked)
                        ((Control)this.FindCell(4, 1)).LostFocus += hyLostfocus;
                    if (yjfs_1.Checked && jsfs_2.Checked)
                        ((Control)this.FindCell(4, 2)).LostFocus += hyLostfocus;
                    
                }


            }
            
            
        }

        

        /// <summary>
        /// 满足行业专用弹出提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hyLostfocus(object sender, EventArgs e)
        {
            // Answering No zeroes both row-4 cells, whichever one lost focus, and reports each
            // change through CellValueChanged. The prompt stays armed, so it appears again on the
            // next focus loss. Answering Yes disarms it.
            if (ISshow)
            {
                DialogResult result = MessageBox.Show(this, "房地产开发企业销售未完工开发产品取得的预售收入，按照税收规定的预计计税毛利率计算的预计毛利额" +
                    "填入此行。请确认是否填写正确。", "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (result == DialogResult.No)
                {
                    SetEditorValue(4, 1, 0M);
                    CellValueChanged(4, 1);
                    SetEditorValue(4, 2, 0M);
                    CellValueChanged(4, 2);
                 }
                else
                    ISshow = false;
            }
            
        }

        /// <summary>
		/// 装载当前帐户相关信息后调用 本行业特殊属性初始化并显示申报数据
		/// </summary>
		public override void LoadReportData2UI() {

            // Each level is checked, and a missing section leaves its cells as they already were.
            if (this.Root != null && this.Root.fjmqysdsyjsb2019Ywbw != null && this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd != null)
            {
                // Restores the lookup code and the two free-text cells. Rows 1 and 2 were set as
                // non-decimal cells in the constructor, so they are written through Text.
                if (this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.nsrxxForm != null)
                {
                    searchLookUpEdit1.EditValue = this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.nsrxxForm.jmgdqszdm;
                    this.FindCell(1,1).Text = Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.nsrxxForm.jwcldnsrsbh;
                    this.FindCell(2,1).Text = Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.nsrxxForm.zjwcldfdmc;
                }
                if (this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm != null)
                {
                    // Fields ending in jssb go to column 1 and fields ending in hdzs to column 2.
                    // Rows 16 to 22 have a single field each, and (3,2) is not loaded because it
                    // is the one EmptyCell. Each string goes through Report.ToDecimal before it
                    // reaches the cell.
                    this.FindCell(3, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.lrzejssb);
                    this.FindCell(4, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.tdywynssdejssb);
                    this.FindCell(4, 2).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.tdywynssdehdzs);
                    this.FindCell(5, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.bzssrjssb);
                    this.FindCell(5, 2).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.bzssrhdzs);
                    this.FindCell(6, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.mssrjssb);
                    this.FindCell(6, 2).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.mssrhdzs);
                    this.FindCell(7, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.gdzcjszjjssb);
                    this.FindCell(7, 2).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.gdzcjszjhdzs);
                    this.FindCell(8, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.mbyqndksjssb);
                    this.FindCell(8, 2).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.mbyqndkshdzs);
                    this.FindCell(9, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.sjlrejssb);
                    this.FindCell(9, 2).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.sjlrehdzs);
                    this.FindCell(10, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.sljssb);
                    this.FindCell(10, 2).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.slhdzs);
                    this.FindCell(11, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.ynsdsejssb);
                    this.FindCell(11, 2).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.ynsdsehdzs);
                    this.FindCell(12, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.jmsdsejssb);
                    this.FindCell(12, 2).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.jmsdsehdzs);
                    this.FindCell(13, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.xsxddyjmsejssb);
                    this.FindCell(13, 2).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.xsxddyjmsehdzs);
                    this.FindCell(14, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.sjyyjsdsejssb);
                    this.FindCell(14, 2).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.sjyyjsdsehdzs);
                    this.FindCell(15, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.tdywyjzsdsejssb);
                    this.FindCell(15, 2).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.tdywyjzsdsehdzs);
                    this.FindCell(16, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.ybtsdse);
                    this.FindCell(17, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.zyjgybtsdse);
                    this.FindCell(18, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.zyjgzjftsdse);
                    this.FindCell(19, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.zyjgczjzfpsdse);
                    this.FindCell(20, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.zyjgztscjyftsdse);
                    this.FindCell(21, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.fpbl);
                    this.FindCell(22, 1).Value = eTax.Library.Report.ToDecimal(this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.sbbxxForm.qtjgybtsdse);
                }

                // The grid fields take the same list objects as the loaded data. AllGrid collects
                // the items of all three grids and is only ever appended to. It is handed to every
                // detail dialog.
                if (this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.mssrGrid != null)
                {
                    // This keeps a reference to the loaded list itself, so the dialogs' results
                    // and Save hand back lists tied to this request rather than copies.
                    mssrGrid = this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.mssrGrid;
                    foreach (mxGridlbVO vo in this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.mssrGrid)
                    {
                        AllGrid.Add(vo);
                    }
                }
                if (this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.gdzcGrid != null)
                {
                    gdzcGrid = this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.gdzcGrid;
                    foreach (mxGridlbVO vo in this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.gdzcGrid)
                    {
                        AllGrid.Add(vo);
                    }
                }
                if (this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.jmsdGrid != null)
                {
                    jmsdGrid = this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.jmsdGrid;
                    foreach (mxGridlbVO vo in this.Root.fjmqysdsyjsb2019Ywbw.F100Ywbd.jmsdGrid)
                    {
                        AllGrid.Add(vo);
                    }
                }
                
            }
		}
        

        private void setDatatable()
        {

            // Loads the country and region code table from the local database. Its code column
            // GJHDQSZM_DM and short-name column GJHDQJC match the two grid columns defined in the
            // designer.
            DataTable dt = datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            // The blank first row lets the lookup be left empty. Its value is DBNull, which
            // ToString turns into an empty string on save.
            dt.Rows.InsertAt(dt.NewRow(), 0);
            // The value member is the code, so searchLookUpEdit1.EditValue is what
            // LoadReportData2UI sets from jmgdqszdm and what Save reads back.
            this.searchLookUpEdit1.Properties.DataSource = dt;
            this.searchLookUpEdit1.Properties.DisplayMember = "GJHDQJC";
            this.searchLookUpEdit1.Properties.ValueMember = "GJHDQSZM_DM";
           
        }
        /// <summary>
        /// Rows that are always read-only. Rows 6, 7 and 12 get their values from the detail
        /// dialogs, and row 10 from the preset rate, so none of them can be typed into directly.
        /// </summary>
        List<int> readonlyrow = new List<int> { 6, 7, 10, 11, 12, 16, 17, 18, 19, 20 };
        /// <summary>
		/// 单元格不可编辑规则
		/// </summary>
		/// <param name="row">行号</param>
		/// <param name="collum">列号</param>
		/// <returns></returns>
		public override bool ReadOnlyCell(int row, int collum) {
            // The first matching rule wins, so the order matters: fixed rows, then prepayment
            // method, then calculation method, then company type. Moving a check can unlock a cell
            // that a later rule would have left editable.
            if (readonlyrow.Contains(row))
            {
                // An example: with yjfs_1 and jsfs_2 ticked, cell (4,1) fails every early check
                // and is then locked by the jsfs_2 column rule, while (4,2) stays editable. That
                // is the same cell the row-4 prompt is attached to.
                return true;
            }
            else if (yjfs_1.Checked && row == 9)
                return true;
            else if (yjfs_2.Checked && (row < 9||row==15))
                return true;
            else if (yjfs_3.Checked &&row < 16)
                return true;
            else if (!yjfs_1.Checked && row == 4)
                return true;
            else
            {
                // The column rules start at row 3 because rows 1 and 2 are single text cells.
                if (jsfs_1.Checked)
                {
                    // jsfs_1 locks column 2 and jsfs_2 locks column 1 from row 3 down. If neither
                    // box is ticked, both columns stay open.
                    if (row > 2 && collum == 2)
                        return true;
                }
                if (jsfs_2.Checked)
                {
                    // (3,2) is also the only EmptyCell, and it is locked under either calculation
                    // method.
                    if (row == 3 && collum == 2)
                        return true;
                    if (row > 2 && collum == 1)
                        return true;
                }

                // Rows 17 to 20 are already in readonlyrow, so these checks only add rows 21 and
                // 22. All three company types lock those two rows, and with no type ticked they
                // stay editable.
                if (qylx_1.Checked && row > 16)
                {
                    return true;
                }
                else if (qylx_2.Checked && row > 20)
                {
                    return true;
                }
                else if (qylx_3.Checked && row > 16)
                {
                    return true;
                }
                else if (row == 8 && collum == 2)
                    return true;


                // Only reached when nothing above matched. For example, (13,1) with yjfs_1 and
                // jsfs_1 ticked and no company type ends here and is editable.
                return false;
            }
			
        }

        /// <summary>
        /// 单元格不计算规则
        /// </summary>
        /// <param name="row">行号</param>
        /// <param name="column">列号</param>
        /// <returns></returns>
        public override bool EmptyCell(int row, int column)
        {
            // Only cell (3,2) is excluded, which matches LoadReportData2UI and Save never touching
            // it.
            if (row == 3 && column == 2)
                return true;
            else
                return false;
        }
        /// <summary>
        /// 导入菜单不可用
        /// </summary>
        public override bool ImportExcelMenuIsEnable {
			get {
				// Excel import is switched off for this page, whatever the state of the cells.
				return false;
			}
		}


        /// <summary>
		/// 获取界面数据保存到DOM
		/// </summary>
		/// <param name="sender"></param>
		public override void Save(object sender) {
            // A sender of any other type is ignored, and nothing is written.
            if (sender is HXZGSB10570Request)
            {
                var xText = sender as HXZGSB10570Request;
                if (xText.fjmqysdsyjsb2019Ywbw == null)
                    xText.fjmqysdsyjsb2019Ywbw = new fjmqysdsyjsb2019Ywbw();
                // These lists are rebuilt on every save, each holding one default item, so earlier
                // contents are dropped.
                xText.sbxxGrid = new List<eTax.Data.Report.DOM.T061002.SBSbxxTjVO>();
                xText.sbxxGrid.Add(new eTax.Data.Report.DOM.T061002.SBSbxxTjVO());
                xText.jmxxGrid = new List<eTax.Data.Report.DOM.T061002.SBSbjmTjVO>();
                xText.jmxxGrid.Add(new eTax.Data.Report.DOM.T061002.SBSbjmTjVO());
                xText.yjxxGrid = new List<eTax.Data.Report.DOM.T061002.SBSbyjTjVO>();
                xText.yjxxGrid.Add(new eTax.Data.Report.DOM.T061002.SBSbyjTjVO());
                // The shared save information is built by the helper for each save.
                xText.sbSBbcTjqtxxVO = base.helper.CreateSaveInfor();
                // The whole F100Ywbd section is replaced on each save, so anything not set below
                // is lost.
                F100Ywbd F100 = new F100Ywbd();
                F100.nsrxxForm = new fjmNsrxxFormVO();
                F100.nsrxxForm.nsrsbh = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                F100.nsrxxForm.nsrmc = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                // The filing date comes from the machine clock, while the header shows helper.Now.
                // The two can differ.
                F100.nsrxxForm.sbrq1 = System.DateTime.Now.ToString("yyyy-MM-dd");
                // The return period is written from the helper's dates in the same yyyy-MM-dd form
                // the header uses.
                F100.nsrxxForm.skssqq = base.helper.BeginDate.ToString("yyyy-MM-dd");
                F100.nsrxxForm.skssqz = base.helper.EndDate.ToString("yyyy-MM-dd");
                F100.nsrxxForm.sbsxDm1 = base.helper.SBSXDM;
                // A null EditValue is saved as an empty string.
                F100.nsrxxForm.jmgdqszdm = Convert.ToString(searchLookUpEdit1.EditValue);
                F100.nsrxxForm.zjwcldfdmc = this.FindCell(2, 1).Text;
                F100.nsrxxForm.jwcldnsrsbh = this.FindCell(1, 1).Text;
                // QT is null-checked on load but not here, so it must be set before saving.
                F100.nsrxxForm.yjfs = QYSDSHelper.QT.yjfs;
                F100.nsrxxForm.sbqylx = QYSDSHelper.QT.sbqylx;
                F100.nsrxxForm.jsfs = QYSDSHelper.QT.jsfs;
                F100.nsrxxForm.xzqhszDm = helper.CurrentAccount.TaxPayerInfo.scjydzxzqhszDm;
                F100.sbbxxForm = new fjmSbbxxFormVO();
                F100.nsrqtxxForm = new fjmNsrqtxxFormVO();
                // Both of these fields are written as fixed literals, not taken from the account.
                F100.nsrqtxxForm.jbr = "dzsb";
                F100.nsrqtxxForm.jbrsfzjhm = "13101044000";          
                // Every cell Value must be non-null at this point.
                F100.sbbxxForm.lrzejssb = this.FindCell(3, 1).Value.ToString();
                F100.sbbxxForm.tdywynssdejssb = this.FindCell(4, 1).Value.ToString();
                F100.sbbxxForm.tdywynssdehdzs = this.FindCell(4, 2).Value.ToString();
                F100.sbbxxForm.bzssrjssb = this.FindCell(5, 1).Value.ToString();
                F100.sbbxxForm.bzssrhdzs = this.FindCell(5, 2).Value.ToString();
                F100.sbbxxForm.mssrjssb =this.FindCell(6, 1).Value.ToString();
                F100.sbbxxForm.mssrhdzs = this.FindCell(6, 2).Value.ToString();
                F100.sbbxxForm.gdzcjszjjssb = this.FindCell(7, 1).Value.ToString();
                F100.sbbxxForm.gdzcjszjhdzs = this.FindCell(7, 2).Value.ToString();
                F100.sbbxxForm.mbyqndksjssb = this.FindCell(8, 1).Value.ToString();
                F100.sbbxxForm.mbyqndkshdzs = this.FindCell(8, 2).Value.ToString();
                F100.sbbxxForm.sjlrejssb = this.FindCell(9, 1).Value.ToString();
                F100.sbbxxForm.sjlrehdzs = this.FindCell(9, 2).Value.ToString();
                F100.sbbxxForm.sljssb = this.FindCell(10, 1).Value.ToString();
                F100.sbbxxForm.slhdzs = this.FindCell(10, 2).Value.ToString();
                F100.sbbxxForm.ynsdsejssb = this.FindCell(11, 1).Value.ToString();
                F100.sbbxxForm.ynsdsehdzs = this.FindCell(11, 2).Value.ToString();
                F100.sbbxxForm.jmsdsejssb = this.FindCell(12, 1).Value.ToString();
                F100.sbbxxForm.jmsdsehdzs = this.FindCell(12, 2).Value.ToString();
                F100.sbbxxForm.xsxddyjmsejssb = this.FindCell(13, 1).Value.ToString();
                F100.sbbxxForm.xsxddyjmsehdzs = this.FindCell(13, 2).Value.ToString();
                F100.sbbxxForm.sjyyjsdsejssb = this.FindCell(14, 1).Value.ToString();
                F100.sbbxxForm.sjyyjsdsehdzs = this.FindCell(14, 2).Value.ToString();
                F100.sbbxxForm.tdywyjzsdsejssb = this.FindCell(15, 1).Value.ToString();
                F100.sbbxxForm.tdywyjzsdsehdzs = this.FindCell(15, 2).Value.ToString();
                F100.sbbxxForm.ybtsdse = this.FindCell(16, 1).Value.ToString();
                F100.sbbxxForm.zyjgybtsdse = this.FindCell(17, 1).Value.ToString();
                F100.sbbxxForm.zyjgzjftsdse = this.FindCell(18, 1).Value.ToString();
                F100.sbbxxForm.zyjgczjzfpsdse = this.FindCell(19, 1).Value.ToString();
                F100.sbbxxForm.zyjgztscjyftsdse = this.FindCell(20, 1).Value.ToString();
                // The raw ratio is saved here, not the percentage text shown in the cell.
                F100.sbbxxForm.fpbl = this.FindCell(21, 1).Value.ToString();
                F100.sbbxxForm.qtjgybtsdse = this.FindCell(22, 1).Value.ToString();
                // The current detail lists are stored by reference, including any result returned
                // by a dialog since loading.
                F100.mssrGrid = mssrGrid;
                F100.gdzcGrid = gdzcGrid;
                F100.jmsdGrid = jmsdGrid;
                xText.fjmqysdsyjsb2019Ywbw.F100Ywbd =F100;

                // The balance due follows the ticked company type: row 16 for qylx_1, row 17 for
                // qylx_2 and row 22 for qylx_3. With no type ticked, BalanceDue is left as it was.
                if (qylx_1.Checked)
                    ParentReport.BalanceDue = this.FindCell(16, 1).Value;
                if (qylx_2.Checked)
                    ParentReport.BalanceDue = this.FindCell(17, 1).Value;
                if (qylx_3.Checked)
                    ParentReport.BalanceDue = this.FindCell(22, 1).Value;
            }
		}
		#region 应补（退）税额的单元格和标签
		/// <summary>
		/// 应补（退）税额单元格
		/// </summary>
		/// <param name="row"></param>
		/// <param name="column"></param>
		/// <returns></returns>
		public override bool BalanceDueCell(int row, int column) {
			// This must name the same cell that Save copies into BalanceDue.
			if (qylx_1.Checked && row == 16)
				return true;
			else if (qylx_2.Checked && row == 17)
				return true;
			else if (qylx_3.Checked && row == 22)
				return true;
			// No match occurs when no company type is ticked. For example, qylx_2 with row 17
			// returns true for any column, since row 17 has only one.
			return false;
		}
		/// <summary>
		/// 应补（退）税额标签
		/// </summary>
		/// <param name="name">标签名称</param>
		/// <returns></returns>
		public override bool BalanceDueLabel(string name) {
			// These names must match the labels beside the cells chosen in BalanceDueCell.
			if (qylx_1.Checked && name == "etaxLabel19")
				return true;
            else if (qylx_2.Checked && name == "labelR17C2")
                return true;
            else if (qylx_3.Checked && name == "etaxLabel22")
                return true;
            // etaxLabel19 sits beside row 16, labelR17C2 beside row 17 and etaxLabel22 beside row
            // 22, matching the rows in BalanceDueCell.
            return false;
		}
		 #endregion

        
        

        private void button1_Click(object sender, EventArgs e)
        {
            // The dialog's DialogResult is not checked. Its result list and totals are applied
            // however it closes.
            FormTXMX form = new FormTXMX(mssrGrid,AllGrid, "mssrGrid",jsfs_1.Checked, base.helper.BeginDate.ToString("yyyy-MM-dd"), base.helper.EndDate.ToString("yyyy-MM-dd"));
            form.ShowDialog();
            // The returned list replaces the field. Its two totals go into row 6, column 1 for
            // jssbjeHJ and column 2 for hdzsjeHJ. Each is followed by CellValueChanged so the
            // change is reported like an edit.
            mssrGrid = form.result;
            SetEditorValue(6, 1, form.jssbjeHJ);
            CellValueChanged(6, 1);
            SetEditorValue(6, 2, form.hdzsjeHJ);
            CellValueChanged(6, 2);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Same flow as button1_Click for the fixed-asset list, and its totals land in row 7.
            FormTXMX form = new FormTXMX(gdzcGrid,AllGrid, "gdzcGrid", jsfs_1.Checked, base.helper.BeginDate.ToString("yyyy-MM-dd"), base.helper.EndDate.ToString("yyyy-MM-dd"));
            form.ShowDialog();
            gdzcGrid = form.result;
            SetEditorValue(7, 1, form.jssbjeHJ);
            CellValueChanged(7, 1);
            SetEditorValue(7, 2, form.hdzsjeHJ);
            CellValueChanged(7, 2);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Same flow for the tax-reduction list, and its totals land in row 12. Rows 6, 7 and
            // 12 are all in readonlyrow, so these dialogs are the only on-screen way to change
            // them.
            FormTXMX form = new FormTXMX(jmsdGrid,AllGrid, "jmsdGrid", jsfs_1.Checked, base.helper.BeginDate.ToString("yyyy-MM-dd"), base.helper.EndDate.ToString("yyyy-MM-dd"));
            form.ShowDialog();
            jmsdGrid = form.result;
            SetEditorValue(12, 1, form.jssbjeHJ);
            CellValueChanged(12, 1);
            SetEditorValue(12, 2, form.hdzsjeHJ);
            CellValueChanged(12, 2);

        }

		public string jmgdqszdm {
            get
            {
                // Returns the selected lookup code as text. It needs a non-null EditValue, and the
                // designer starts it as a single space.
                return this.searchLookUpEdit1.EditValue.ToString();
            }
           
        }
    }

}

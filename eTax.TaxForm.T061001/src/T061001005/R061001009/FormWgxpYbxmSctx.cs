/*
 * Shows a dialog grid of reporting periods, each with its input tax and an editable amount of
 * input tax tied to purchased chips, and writes accepted amounts back into the caller's list. The
 * constructor copies each list item into a private DataTable bound to the grid. The OK handler
 * validates every row against its input tax, then stores each amount into the list item at the
 * same position and sets _fillFlag. The caller inspects _fillFlag and result after the dialog
 * closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.DOM.T061001;
using eTax.Library;
using eTax.Library.UIControls;
using SBZzsJcdlqyWgxpTzVO = eTax.Data.Report.DOM.VatReturnForms.VatAdditionalDeductionVO;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061001.T061001005.R061001009
{
	public class FormWgxpYbxmSctx : Form
	{
		/// <summary>
		/// Null after a confirmed cancel; otherwise the constructor's list, whose amounts OK
		/// overwrites.
		/// </summary>
		public List<SBZzsJcdlqyWgxpTzVO> result;

		/// <summary>
		/// Grid edits land in this table, and OK reads the amounts from it rather than from the
		/// grid.
		/// </summary>
		private DataTable dataTable;

		/// <summary>
		/// True only after OK passes validation; false at construction and after a confirmed
		/// cancel.
		/// </summary>
		public bool _fillFlag = false;

		private StateButton stateButtonOK;

		private Label label3;

		private StateButton stateButtonCancel;

		internal GridControl gridControl1;

		internal GridView gridView1;

		private GridColumn gridColumn1;

		private RepositoryItemComboBox repositoryItemComboBox1;

		private RepositoryItemCheckEdit repositoryItemCheckEdit1;

		private GridColumn gridColumn3;

		private GridColumn gridColumn4;

		private IContainer components;

		public FormWgxpYbxmSctx(List<SBZzsJcdlqyWgxpTzVO> sbZzsJcdlqyWgxpTzList)
		{
			InitializeComponent();
			_fillFlag = false;
			LoadData(sbZzsJcdlqyWgxpTzList);
		}

		/// <summary>
		/// Columns are added before binding so the grid's FieldName values resolve; sbuuid is kept
		/// in the table but no grid column shows it.
		/// </summary>
		private void LoadData(List<SBZzsJcdlqyWgxpTzVO> sbZzsJcdlqyWgxpTzList)
		{
			dataTable = new DataTable();
			dataTable.Columns.Add("skssqq", typeof(DateTime));
			dataTable.Columns.Add("skssqz", typeof(DateTime));
			dataTable.Columns.Add("jxse", typeof(decimal));
			dataTable.Columns.Add("ybxmwgxpjxse", typeof(decimal));
			dataTable.Columns.Add("sbuuid", typeof(string));
			gridControl1.DataSource = dataTable;
			// A null list leaves the grid empty. OK then writes nothing but still sets _fillFlag.
			if (sbZzsJcdlqyWgxpTzList != null)
			{
				foreach (SBZzsJcdlqyWgxpTzVO sbZzsJcdlqyWgxpTz in sbZzsJcdlqyWgxpTzList)
				{
					DataRow dataRow = dataTable.NewRow();
					dataRow["skssqq"] = Report.toDateTime(sbZzsJcdlqyWgxpTz.skssqq);
					dataRow["skssqz"] = Report.toDateTime(sbZzsJcdlqyWgxpTz.skssqz);
					dataRow["jxse"] = Report.ToDecimal(sbZzsJcdlqyWgxpTz.jxse);
					dataRow["ybxmwgxpjxse"] = Report.ToDecimal(sbZzsJcdlqyWgxpTz.ybxmwgxpjxse);
					dataRow["sbuuid"] = sbZzsJcdlqyWgxpTz.sbuuid;
					dataTable.Rows.Add(dataRow);
				}
			}
			// This is the caller's own list, so OK writes entries into the caller's objects.
			result = sbZzsJcdlqyWgxpTzList;
		}

		private void stateButtonOK_Click(object sender, EventArgs e)
		{
			foreach (DataRow item in dataTable.Rows)
			{
				// All rows are checked before any write-back, so one bad entry leaves every item
				// unchanged. Zero and an amount equal to the input tax both pass.
				if (Report.ToDecimal(item["ybxmwgxpjxse"]) < 0m || Report.ToDecimal(item["ybxmwgxpjxse"]) > Report.ToDecimal(item["jxse"]))
				{
					MessageBox.Show("您填写的“外购芯片对应的进项税额”应大于等于0，小于等于“进项税额”，请修改！", "eTax@SH 3提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
			}
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				DataRow dataRow = dataTable.Rows[i];
				// Rows map to list items by position. LoadData adds one row per item in list
				// order, and the grid cannot sort or add rows.
				result[i].ybxmwgxpjxse = Report.ToString(dataRow["ybxmwgxpjxse"]);
			}
			_fillFlag = true;
			base.DialogResult = DialogResult.OK;
		}

		private void stateButtonCancel_Click(object sender, EventArgs e)
		{
			// Answering No keeps the dialog open with the edits, result and _fillFlag untouched.
			if (MessageBox.Show("若取消本次外购芯片进项税额填写，则本次申报不能填写加计抵减栏次，是否取消？", "eTax@SH 3提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
			{
				_fillFlag = false;
				result = null;
				// Cancel also returns OK, so callers must read the outcome from _fillFlag and a
				// null result.
				base.DialogResult = DialogResult.OK;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Of the four columns, only gridColumn4 (ybxmwgxpjxse) is neither read-only nor
		/// edit-disabled, so it holds the only cells the user can change.
		/// </summary>
		private void InitializeComponent()
		{
			this.stateButtonOK = new eTax.Library.UIControls.StateButton();
			this.label3 = new System.Windows.Forms.Label();
			this.stateButtonCancel = new eTax.Library.UIControls.StateButton();
			this.gridControl1 = new global::DevExpress.XtraGrid.GridControl();
			this.gridView1 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn4 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit1 = new global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.repositoryItemComboBox1 = new global::DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			global::DevExpress.XtraGrid.Columns.GridColumn gridColumn2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			((global::System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
			base.SuspendLayout();
			gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
			gridColumn2.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
			gridColumn2.Caption = "申报属期止";
			gridColumn2.DisplayFormat.FormatString = "yyyy-MM-dd";
			gridColumn2.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.DateTime;
			gridColumn2.FieldName = "skssqz";
			gridColumn2.MaxWidth = 670;
			gridColumn2.MinWidth = 200;
			gridColumn2.Name = "gridColumn2";
			gridColumn2.OptionsColumn.AllowEdit = false;
			gridColumn2.OptionsColumn.AllowSort = global::DevExpress.Utils.DefaultBoolean.False;
			gridColumn2.OptionsColumn.ReadOnly = true;
			gridColumn2.OptionsFilter.AllowAutoFilter = false;
			gridColumn2.OptionsFilter.AllowFilter = false;
			gridColumn2.OptionsFilter.AllowFilterModeChanging = global::DevExpress.Utils.DefaultBoolean.False;
			gridColumn2.OptionsFilter.FilterBySortField = global::DevExpress.Utils.DefaultBoolean.False;
			gridColumn2.OptionsFilter.ImmediateUpdateAutoFilter = false;
			gridColumn2.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = global::DevExpress.Utils.DefaultBoolean.False;
			gridColumn2.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = global::DevExpress.Utils.DefaultBoolean.False;
			gridColumn2.Visible = true;
			gridColumn2.VisibleIndex = 1;
			gridColumn2.Width = 200;
			this.stateButtonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.stateButtonOK.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
			this.stateButtonOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.stateButtonOK.EnterForeColor = System.Drawing.Color.Empty;
			this.stateButtonOK.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.stateButtonOK.FlatAppearance.BorderSize = 0;
			this.stateButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.stateButtonOK.Font = new System.Drawing.Font("微软雅黑", 14f, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
			this.stateButtonOK.ForeColor = System.Drawing.Color.White;
			this.stateButtonOK.IsSelected = false;
			this.stateButtonOK.Location = new System.Drawing.Point(302, 465);
			this.stateButtonOK.Name = "stateButtonOK";
			this.stateButtonOK.Size = new System.Drawing.Size(84, 30);
			this.stateButtonOK.TabIndex = 20;
			this.stateButtonOK.Text = "确定";
			this.stateButtonOK.UseVisualStyleBackColor = true;
			this.stateButtonOK.Click += new System.EventHandler(this.stateButtonOK_Click);
			this.label3.Font = new System.Drawing.Font("宋体", 10f, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
			this.label3.Location = new System.Drawing.Point(12, 9);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(769, 28);
			this.label3.TabIndex = 21;
			this.label3.Text = "    按规定，外购芯片对应的进项税额不得计提加计抵减额，请您填写以下属期外购芯片对应的进项税额情况：";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.stateButtonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.stateButtonCancel.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Gray_DefaultBackImg;
			this.stateButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.stateButtonCancel.EnterForeColor = System.Drawing.Color.Empty;
			this.stateButtonCancel.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.stateButtonCancel.FlatAppearance.BorderSize = 0;
			this.stateButtonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.stateButtonCancel.Font = new System.Drawing.Font("微软雅黑", 14f, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
			this.stateButtonCancel.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
			this.stateButtonCancel.IsSelected = false;
			this.stateButtonCancel.Location = new System.Drawing.Point(433, 465);
			this.stateButtonCancel.Name = "stateButtonCancel";
			this.stateButtonCancel.Size = new System.Drawing.Size(84, 30);
			this.stateButtonCancel.TabIndex = 130;
			this.stateButtonCancel.Text = "取消";
			this.stateButtonCancel.UseVisualStyleBackColor = true;
			this.stateButtonCancel.Click += new System.EventHandler(this.stateButtonCancel_Click);
			this.gridControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.gridControl1.Location = new System.Drawing.Point(12, 40);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[2]
			{
				this.repositoryItemCheckEdit1,
				this.repositoryItemComboBox1
			});
			this.gridControl1.Size = new System.Drawing.Size(805, 372);
			this.gridControl1.TabIndex = 268;
			this.gridControl1.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[1]
			{
				this.gridView1
			});
			this.gridView1.Appearance.FooterPanel.Options.UseTextOptions = true;
			this.gridView1.Appearance.FooterPanel.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
			this.gridView1.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[4]
			{
				this.gridColumn1,
				gridColumn2,
				this.gridColumn3,
				this.gridColumn4
			});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.IndicatorWidth = 30;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.AllowAddRows = global::DevExpress.Utils.DefaultBoolean.False;
			this.gridView1.OptionsCustomization.AllowColumnMoving = false;
			this.gridView1.OptionsCustomization.AllowFilter = false;
			this.gridView1.OptionsCustomization.AllowSort = false;
			this.gridView1.OptionsMenu.EnableColumnMenu = false;
			this.gridView1.OptionsMenu.EnableFooterMenu = false;
			this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
			this.gridView1.OptionsMenu.ShowAddNewSummaryItem = global::DevExpress.Utils.DefaultBoolean.False;
			this.gridView1.OptionsMenu.ShowAutoFilterRowItem = false;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.OptionsView.ShowIndicator = false;
			this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1.Caption = "申报属期起";
			this.gridColumn1.DisplayFormat.FormatString = "yyyy-MM-dd";
			this.gridColumn1.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.DateTime;
			this.gridColumn1.FieldName = "skssqq";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.OptionsColumn.AllowEdit = false;
			this.gridColumn1.OptionsColumn.AllowSort = global::DevExpress.Utils.DefaultBoolean.False;
			this.gridColumn1.OptionsColumn.ReadOnly = true;
			this.gridColumn1.OptionsFilter.AllowAutoFilter = false;
			this.gridColumn1.OptionsFilter.AllowFilter = false;
			this.gridColumn1.OptionsFilter.AllowFilterModeChanging = global::DevExpress.Utils.DefaultBoolean.False;
			this.gridColumn1.OptionsFilter.FilterBySortField = global::DevExpress.Utils.DefaultBoolean.False;
			this.gridColumn1.OptionsFilter.ImmediateUpdateAutoFilter = false;
			this.gridColumn1.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = global::DevExpress.Utils.DefaultBoolean.False;
			this.gridColumn1.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = global::DevExpress.Utils.DefaultBoolean.False;
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;
			this.gridColumn1.Width = 200;
			this.gridColumn3.AppearanceCell.Options.UseImage = true;
			this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn3.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn3.Caption = "进项税额";
			this.gridColumn3.DisplayFormat.FormatString = "{0:n2}";
			this.gridColumn3.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.gridColumn3.FieldName = "jxse";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.OptionsColumn.AllowSort = global::DevExpress.Utils.DefaultBoolean.False;
			this.gridColumn3.OptionsColumn.ReadOnly = true;
			this.gridColumn3.OptionsFilter.AllowAutoFilter = false;
			this.gridColumn3.OptionsFilter.AllowFilter = false;
			this.gridColumn3.OptionsFilter.AllowFilterModeChanging = global::DevExpress.Utils.DefaultBoolean.True;
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 2;
			this.gridColumn3.Width = 200;
			this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn4.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn4.Caption = "外购芯片对应的进项税额";
			this.gridColumn4.DisplayFormat.FormatString = "{0:n2}";
			this.gridColumn4.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.gridColumn4.FieldName = "ybxmwgxpjxse";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 3;
			this.gridColumn4.Width = 200;
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.DisplayValueChecked = "是";
			this.repositoryItemCheckEdit1.DisplayValueGrayed = "否";
			this.repositoryItemCheckEdit1.DisplayValueUnchecked = "否";
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			this.repositoryItemComboBox1.AutoHeight = false;
			this.repositoryItemComboBox1.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.repositoryItemComboBox1.Items.AddRange(new object[12]
			{
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9",
				"10",
				"11",
				"12"
			});
			this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
			this.repositoryItemComboBox1.TextEditStyle = global::DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.repositoryItemComboBox1.UseCtrlScroll = false;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(829, 525);
			base.Controls.Add(this.gridControl1);
			base.Controls.Add(this.stateButtonCancel);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.stateButtonOK);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			base.Name = "FormWgxpYbxmSctx";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "外购芯片情况填写 - eTax@SH 3";
			base.TopMost = true;
			((global::System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
			base.ResumeLayout(false);
		}
	}
}

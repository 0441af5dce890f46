/*
 * Runs a borderless five-step wizard that collects values in a UserControlFF and, when finished,
 * writes them into cells of several returns of the parent report. The count field tracks the
 * current step (1 to 5). Next hides the current block of the control and shows the following one,
 * and Back does the reverse. The form reads parentReport directly in the step-one check and in
 * setData, so that field must be assigned before Next is clicked. setParentReport separately
 * passes the same report on to the control.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

using eTax.Controller;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using eTax.Data.DbDataModel;
using DevExpress.XtraRichEdit;
using eTax.Data.Report.Helper.T961015;

#endregion

namespace eTax.TaxForm.T961015.T961015008.FastFullfill
{
	public class FastFullfill : Form
	{   
		#region 定义变量
        /// <summary>
        /// Built in the constructor and placed in panel1; every value setData writes comes from its
        /// combobox rows and cells.
        /// </summary>
        private UserControlFF usercontrolFF;
	    /// <summary>
	    /// Current wizard step, from 1 to 5. It starts at 1 because the constructor shows block 1,
	    /// and it must stay in step with whichever block is visible.
	    /// </summary>
	    private int count = 1;
        //元素
        public UserControlReportBase parentReport;
		#endregion
		
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FastFullfill()
		{
			InitializeComponent();
		    // The control gets base validator and calculator instances before it is added to the
		    // panel and block 1 is shown.
		    usercontrolFF = new UserControlFF();
            usercontrolFF.Validator = new ValidatorBase();
            usercontrolFF.Calculator = new ReturnCalculatorBase();
            usercontrolFF.BackColor = Color.White;
            panel1.Controls.Add(usercontrolFF);
            
            // Back is hidden on step 1, so button3_Click is never reached with count at 1.
            button3.Hide();

            usercontrolFF.block1switch(true);
        }

        /// <summary>
        /// Assigning parentReport alone does not reach the control; this copies the current field
        /// value into it, so call it after setting the field.
        /// </summary>
        public void setParentReport()
        {
            usercontrolFF.ParentReport = this.parentReport;
        }

        //取消
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //下一步
        private void button1_Click(object sender, EventArgs e)
        {
            // Step 1 only advances if the row 3 choice passes a check. Selecting index 8 while the
            // helper's kjzzDm is not "200" shows the message and leaves count at 1, so the user
            // stays on block 1.
            if (count == 1)
            {
                if (usercontrolFF.FindComboboxEditByRow(3).ComboBox.SelectedIndex==8 &&
                    (parentReport.Helper as T961015008Helper).kjzzDm != "200")
                {
                    MessageBox.Show("您企业的会计制度不是小企业会计准则！营业外收入不可选择“汇兑收益”！");
                }
                else
                {
                    // Each forward move hides the current block before showing the next one, then
                    // increments count. This is the first point where Back becomes visible.
                    usercontrolFF.block1switch(false);
                    usercontrolFF.block2switch(true);
                    count++;
                    button3.Show();
                }
            }
            else if (count == 2)
            {
                usercontrolFF.block2switch(false);
                usercontrolFF.block3switch(true);
                count++;
            }
            else if (count == 3)
            {
                usercontrolFF.block3switch(false);
                usercontrolFF.block4switch(true);
                count++;
            }
            else if (count == 4)
            {
                usercontrolFF.block4switch(false);
                usercontrolFF.block5switch(true);
                // On reaching step 5 the Next button is relabelled; the next click runs setData
                // and closes the form.
                button1.Text = "完成";
                count++;
            }
            else if (count == 5)
            {
                setData();
                this.Close();
            }
        } 
        //上一步
        private void button3_Click(object sender, EventArgs e)
        {
            // Mirrors button1_Click in reverse. Leaving step 5 restores the Next label, and
            // returning to step 2 → 1 hides Back again.
            if (count == 5)
            {
                usercontrolFF.block4switch(true);
                usercontrolFF.block5switch(false);
                button1.Text = "下一步";
                count--;
            }
            else if (count == 4)
            {
                usercontrolFF.block3switch(true);
                usercontrolFF.block4switch(false);
                count--;
            }
            else if (count == 3)
            {
                usercontrolFF.block2switch(true);
                usercontrolFF.block3switch(false);
                count--;
            }
            else if (count == 2)
            {
                usercontrolFF.block1switch(true);
                usercontrolFF.block2switch(false);
                count--;
                button3.Hide();
            }
        }
        /// <summary>
        /// 设置报表数据
        /// </summary>
        private void setData()
        {
            // Before filling anything, every return whose configuration entry (matched by Bddm
            // against the return's caption) has Xsbz set has its readable cells cleared. Returns
            // with no matching entry keep their data.
            string[] rids = ((parentReport.Helper as T961015008Helper).returnsAll.AllKeys);
            for (int i = 0; i < rids.Length; i++)
            {
                string rid = rids[i];
                TaxItemConfigBDModel currentTaxItem = this.parentReport.userControlReturnList1.ListTaxItemConfigBD.Find(t => t.Bddm.Equals(parentReport.Helper.GetReturnCaption(rid)));
                if (currentTaxItem != null && currentTaxItem.Xsbz)
                    this.parentReport.GetReturn(rid).clearReadableCellData();//清空报表下所有单元格的数据
            }

            // SelectedIndex is -1 when nothing is chosen, which skips the write. Otherwise the
            // index picks a target row from the array. For example, index 2 writes the row 1 cell
            // value into row 6, column 1 of return "061015010".
            if (usercontrolFF.FindComboboxEditByRow(1).ComboBox.SelectedIndex >= 0)
            {
                int[] TargetRows = new int[] { 3, 5, 6, 7, 8 };
                this.parentReport.GetReturn("061015010").SetSpreadValue(TargetRows[usercontrolFF.FindComboboxEditByRow(1).ComboBox.SelectedIndex], 1, usercontrolFF.FindCell(1, 1).Value);
            }
            if (usercontrolFF.FindComboboxEditByRow(2).ComboBox.SelectedIndex >= 0)
            {
                int[] TargetRows = new int[] { 10, 12, 13, 14, 15 };
                this.parentReport.GetReturn("061015010").SetSpreadValue(TargetRows[usercontrolFF.FindComboboxEditByRow(2).ComboBox.SelectedIndex], 1, usercontrolFF.FindCell(2, 1).Value);
            }
            if (usercontrolFF.FindComboboxEditByRow(3).ComboBox.SelectedIndex >= 0)
            {
                // Row 3 maps by a fixed offset instead of a table: index 0 goes to row 17, and
                // index 8 goes to row 25.
                this.parentReport.GetReturn("061015010").SetSpreadValue(usercontrolFF.FindComboboxEditByRow(3).ComboBox.SelectedIndex + 17, 1, usercontrolFF.FindCell(3, 1).Value);
            }

            // Rows 4 to 6 repeat the same three mappings as rows 1 to 3, but write into return
            // "061015012" instead.
            if (usercontrolFF.FindComboboxEditByRow(4).ComboBox.SelectedIndex >= 0)
            {
                int[] TargetRows = new int[] { 3, 5, 6, 7, 8 };
                this.parentReport.GetReturn("061015012").SetSpreadValue(TargetRows[usercontrolFF.FindComboboxEditByRow(4).ComboBox.SelectedIndex], 1, usercontrolFF.FindCell(4, 1).Value);
            }
            if (usercontrolFF.FindComboboxEditByRow(5).ComboBox.SelectedIndex >= 0)
            {
                int[] TargetRows = new int[] { 10, 12, 13, 14, 15 };
                this.parentReport.GetReturn("061015012").SetSpreadValue(TargetRows[usercontrolFF.FindComboboxEditByRow(5).ComboBox.SelectedIndex], 1, usercontrolFF.FindCell(5, 1).Value);
            }
            if (usercontrolFF.FindComboboxEditByRow(6).ComboBox.SelectedIndex >= 0)
            {
                this.parentReport.GetReturn("061015012").SetSpreadValue(usercontrolFF.FindComboboxEditByRow(6).ComboBox.SelectedIndex + 17, 1, usercontrolFF.FindCell(6, 1).Value);
            }

            if (usercontrolFF.FindComboboxEditByRow(7).ComboBox.SelectedIndex >= 0)
            {
                // Index n normally targets row n+1, so index 0 goes to row 1. Index 20 is
                // redirected to row 24 instead of 21. Row 7 writes to column 1; row 8 uses the
                // same mapping for column 3.
                if(usercontrolFF.FindComboboxEditByRow(7).ComboBox.SelectedIndex != 20)
                    this.parentReport.GetReturn("061015015").SetSpreadValue(usercontrolFF.FindComboboxEditByRow(7).ComboBox.SelectedIndex + 1, 1, usercontrolFF.FindCell(7, 1).Value);
                else
                    this.parentReport.GetReturn("061015015").SetSpreadValue(24,1, usercontrolFF.FindCell(7, 1).Value);
            }
            if (usercontrolFF.FindComboboxEditByRow(8).ComboBox.SelectedIndex >= 0)
            {
                if (usercontrolFF.FindComboboxEditByRow(8).ComboBox.SelectedIndex != 20)
                    this.parentReport.GetReturn("061015015").SetSpreadValue(usercontrolFF.FindComboboxEditByRow(8).ComboBox.SelectedIndex + 1, 3, usercontrolFF.FindCell(8, 1).Value);
                else
                    this.parentReport.GetReturn("061015015").SetSpreadValue(24,3, usercontrolFF.FindCell(8, 1).Value);
            }

            if (usercontrolFF.FindComboboxEditByRow(9).ComboBox.SelectedIndex >= 0)
            {
                // Row 9 writes into column 5 using its own table, so index 1 goes to row 21.
                int[] TargetRows = new int[] { 6, 21, 22, 23, 24 };
                this.parentReport.GetReturn("061015015").SetSpreadValue(TargetRows[usercontrolFF.FindComboboxEditByRow(9).ComboBox.SelectedIndex], 5, usercontrolFF.FindCell(9, 1).Value);
            }


            //小微会计营运产高于或大于10%
            this.parentReport.GetReturn("061015021").SetSpreadValue(1, 1, usercontrolFF.FindCell(10, 1).Value);

            //01表 基本情况
            this.parentReport.GetReturn("061015021").SetSpreadValue(1, 4, usercontrolFF.FindCell(11, 1).Value);
            // From row 10 onward, values are copied with no selection check, each to a fixed cell.
            // Rows 10 to 14 go to return "061015021", rows 15 and 16 to "061015009", and row 17 to
            // "061015016".
            this.parentReport.GetReturn("061015021").SetSpreadValue(3, 1, usercontrolFF.FindCell(12, 1).Value);
            this.parentReport.GetReturn("061015021").SetSpreadValue(5, 1, usercontrolFF.FindCell(13, 1).Value);
            this.parentReport.GetReturn("061015021").SetSpreadValue(8, 1, usercontrolFF.FindCell(14, 1).Value);

            //02小微企业基本情况及享受优惠情况
            this.parentReport.GetReturn("061015009").SetSpreadValue(3, 1, usercontrolFF.FindCell(15, 1).Value);
            this.parentReport.GetReturn("061015009").SetSpreadValue(9, 1, usercontrolFF.FindCell(16, 1).Value);

            //高薪企业纳税人基础信息表
            this.parentReport.GetReturn("061015016").SetSpreadValue(15, 1, usercontrolFF.FindCell(17, 1).Value);
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. The controls added to the form and
            // panel are released through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(750, 708);
            this.panel1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(647, 714);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "下一步";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(24, 714);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 3;
            this.button2.Text = "取消";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(566, 714);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 4;
            this.button3.Text = "上一步";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // FastFullfill
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(750, 750);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FastFullfill";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FastFullfill";
            this.ResumeLayout(false);

        }
        #endregion
    }
}

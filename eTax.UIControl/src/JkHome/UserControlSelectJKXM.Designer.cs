namespace eTax.UIControl.JkHome
{
    partial class UserControlSelectJKXM
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.labelTitle = new System.Windows.Forms.Label();
            this.dataGridViewJkxm = new System.Windows.Forms.DataGridView();
            this.columnSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnPzxh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnSsq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnYbtse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelSum = new System.Windows.Forms.Label();
            this.labelNone = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewJkxm)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(20, 16);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "选择要缴纳的税款";
            // 
            // dataGridViewJkxm
            // 
            this.dataGridViewJkxm.AllowUserToAddRows = false;
            this.dataGridViewJkxm.AllowUserToDeleteRows = false;
            this.dataGridViewJkxm.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewJkxm.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewJkxm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnSelected,
            this.columnPzxh,
            this.columnSsq,
            this.columnYbtse});
            this.dataGridViewJkxm.Location = new System.Drawing.Point(20, 48);
            this.dataGridViewJkxm.Name = "dataGridViewJkxm";
            this.dataGridViewJkxm.RowHeadersVisible = false;
            this.dataGridViewJkxm.Size = new System.Drawing.Size(760, 480);
            this.dataGridViewJkxm.TabIndex = 1;
            this.dataGridViewJkxm.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewJkxm_CellValueChanged);
            this.dataGridViewJkxm.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewJkxm_CurrentCellDirtyStateChanged);
            // 
            // columnSelected
            // 
            this.columnSelected.DataPropertyName = "IsSelected";
            this.columnSelected.HeaderText = "缴纳";
            this.columnSelected.Name = "columnSelected";
            this.columnSelected.Width = 50;
            // 
            // columnPzxh
            // 
            this.columnPzxh.DataPropertyName = "pzxh";
            this.columnPzxh.HeaderText = "应征凭证序号";
            this.columnPzxh.Name = "columnPzxh";
            this.columnPzxh.ReadOnly = true;
            this.columnPzxh.Width = 220;
            // 
            // columnSsq
            // 
            this.columnSsq.DataPropertyName = "ssq";
            this.columnSsq.HeaderText = "税款所属期";
            this.columnSsq.Name = "columnSsq";
            this.columnSsq.ReadOnly = true;
            this.columnSsq.Width = 240;
            // 
            // columnYbtse
            // 
            this.columnYbtse.DataPropertyName = "ybtse";
            this.columnYbtse.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.columnYbtse.DefaultCellStyle.Format = "N2";
            this.columnYbtse.HeaderText = "应缴税额";
            this.columnYbtse.Name = "columnYbtse";
            this.columnYbtse.ReadOnly = true;
            this.columnYbtse.Width = 140;
            // 
            // labelSum
            // 
            this.labelSum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSum.Location = new System.Drawing.Point(480, 536);
            this.labelSum.Name = "labelSum";
            this.labelSum.Size = new System.Drawing.Size(300, 24);
            this.labelSum.TabIndex = 2;
            this.labelSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNone
            // 
            this.labelNone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelNone.AutoSize = true;
            this.labelNone.ForeColor = System.Drawing.Color.Gray;
            this.labelNone.Location = new System.Drawing.Point(20, 540);
            this.labelNone.Name = "labelNone";
            this.labelNone.TabIndex = 3;
            this.labelNone.Text = "没有需要缴纳的税款。";
            // 
            // UserControlSelectJKXM
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelNone);
            this.Controls.Add(this.labelSum);
            this.Controls.Add(this.dataGridViewJkxm);
            this.Controls.Add(this.labelTitle);
            this.Name = "UserControlSelectJKXM";
            this.Size = new System.Drawing.Size(800, 570);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewJkxm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.DataGridView dataGridViewJkxm;
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnSelected;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnPzxh;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnSsq;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnYbtse;
        private System.Windows.Forms.Label labelSum;
        private System.Windows.Forms.Label labelNone;
    }
}

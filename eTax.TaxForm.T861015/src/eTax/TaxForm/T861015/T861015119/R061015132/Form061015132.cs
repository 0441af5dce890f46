/*
 * Shows a dialog for picking one row of a table shared with UserControl061015132, and returns that
 * row's name, identification number and country code. The constructor takes the shared table,
 * binds three lookup editors to it through SetLookUp, and in edit mode preselects the row whose
 * nsrmc matches. Picking a name fires the change handler, which moves the row's hc key into the
 * number editor and the row's country code into the country editor. After OK, the caller reads the
 * choices through InfoBack.
 */
using System;
using System.Data;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Collections.Generic;

namespace eTax.TaxForm.T861015.T861015119.R061015132
{
    public class Form061015132 : Form
    {
        /// <summary>
        /// Rows are keyed by the "hc" column. Every lookup helper here scans this table in order
        /// and returns the first match.
        /// </summary>
        public DataTable datatable121;
        private Panel panel2;
        private Label label2;
        private Label label1;
        private StateButton stateButton2;
        private StateButton stateButton3;
        public LookUpEdit lookUpEditNsrmc;
        private Label label3;
        public LookUpEdit lookUpEditZCDQGJ;
        public LookUpEdit lookUpEditNsrsbh;
        private System.ComponentModel.IContainer components = null;

        public Form061015132(string nsrmc, bool IsEdit)
        {
            InitializeComponent();
            
            // This must run before SetLookUp, which binds the name and number editors to this
            // table.
            this.datatable121 = UserControl061015132.Instance.datatable121;
            SetLookUp();

            if (IsEdit)
            {
                // If no row has this name, null is assigned and the editors stay empty. Otherwise
                // the change handler fills the number and country editors.
                this.lookUpEditNsrmc.EditValue = GetDataTableHC(nsrmc);
            }
        }

        public void SetLookUp()
        {
            lookUpEditNsrmc.Properties.DataSource = datatable121;
            // Both editors use hc as their value, so one key selects the same row in each.
            lookUpEditNsrmc.Properties.ValueMember = "hc";
            lookUpEditNsrmc.Properties.DisplayMember = "nsrmc";

            lookUpEditNsrsbh.Properties.DataSource = datatable121;
            lookUpEditNsrsbh.Properties.ValueMember = "hc";
            lookUpEditNsrsbh.Properties.DisplayMember = "nsrsbh";

            // The country list is reloaded from the database here and again on every
            // GetDataTableGJHDQMC call.
            lookUpEditZCDQGJ.Properties.DataSource = eTax.Data.datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            lookUpEditZCDQGJ.Properties.ValueMember = "GJHDQSZ_DM";
            lookUpEditZCDQGJ.Properties.DisplayMember = "GJHDQMC";
        }

        /// <summary>
        /// Like the other hc lookups, this returns null when no row matches. For example, hc "2" on
        /// the third row gives that row's nsrmc.
        /// </summary>
        private string GetDataTableNSRMC(string hc)
        {
            for (int i = 0; i < datatable121.Rows.Count; i++)
            {
                if (datatable121.Rows[i]["hc"].ToString() == hc)
                {
                    return datatable121.Rows[i]["nsrmc"].ToString();
                }
            }
            return null;
        }

        private string GetDataTableGJHFQSZDm(string hc)
        {
            for (int i = 0; i < datatable121.Rows.Count; i++)
            {
                if (datatable121.Rows[i]["hc"].ToString() == hc)
                {
                    return datatable121.Rows[i]["gjhdqszDm"].ToString();
                }
            }
            return null;
        }

        public string GetDataTableNSRSBH(string hc)
        {
            for (int i = 0; i < datatable121.Rows.Count; i++)
            {
                if (datatable121.Rows[i]["hc"].ToString() == hc)
                {
                    return datatable121.Rows[i]["nsrsbh"].ToString();
                }
            }
            return null;
        }

        public string GetDataTableHC(string nsrmc)
        {
            for (int i = 0; i < datatable121.Rows.Count; i++)
            {
                if (datatable121.Rows[i]["nsrmc"].ToString() == nsrmc)
                {
                    return datatable121.Rows[i]["hc"].ToString();
                }
            }
            return null;
        }

        private string GetDataTableGJHDQMC(string GJHDQDM)
        {
            DataTable dt = eTax.Data.datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i]["GJHDQSZ_DM"].ToString() == GJHDQDM)
                {
                    return dt.Rows[i]["GJHDQMC"].ToString();
                }
            }
            return null;
        }

        private void stateButton3_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a shown dialog closes it.
            DialogResult = DialogResult.OK;
        }

        private void stateButton2_Click(object sender, EventArgs e)
        {         
            DialogResult = DialogResult.Cancel;
        }

        public Dictionary<string,string> InfoBack()//返回数据
        {
            Dictionary<string, string> di = new Dictionary<string, string>();
            // The name and number editors hold hc keys, so each key is turned back into text. The
            // country editor already holds the code.
            di.Add("nsrmc", GetDataTableNSRMC(Report.ToString(this.lookUpEditNsrmc.EditValue)));
            di.Add("nsrsbh", GetDataTableNSRSBH(Report.ToString(this.lookUpEditNsrsbh.EditValue)));
            di.Add("gjhdqszDm", Report.ToString(this.lookUpEditZCDQGJ.EditValue));
            return di;
        }

        private void lookUpEditNsrmc_EditValueChanged(object sender, EventArgs e)
        {
            // Convert.ToString turns a cleared null value into "", so hc is empty in that case.
            string hc = Convert.ToString(this.lookUpEditNsrmc.EditValue);
            this.lookUpEditNsrsbh.EditValue = hc;
            if (string.IsNullOrEmpty(hc))
            {
                // The number editor is created disabled, and it is enabled only once the name is
                // cleared.
                this.lookUpEditNsrsbh.Enabled = true;
            }
            // If no row matches, this returns null, which clears the country editor.
            this.lookUpEditZCDQGJ.EditValue = GetDataTableGJHFQSZDm(hc);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel2 = new Panel();
            this.lookUpEditZCDQGJ = new LookUpEdit();
            this.lookUpEditNsrsbh = new LookUpEdit();
            this.label3 = new Label();
            this.lookUpEditNsrmc = new LookUpEdit();
            this.label2 = new Label();
            this.label1 = new Label();
            this.stateButton2 = new StateButton();
            this.stateButton3 = new StateButton();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditZCDQGJ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNsrsbh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNsrmc.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lookUpEditZCDQGJ);
            this.panel2.Controls.Add(this.lookUpEditNsrsbh);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.lookUpEditNsrmc);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.stateButton2);
            this.panel2.Controls.Add(this.stateButton3);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(682, 204);
            this.panel2.TabIndex = 1;
            // 
            // lookUpEditZCDQGJ
            // 
            this.lookUpEditZCDQGJ.Enabled = false;
            this.lookUpEditZCDQGJ.Location = new System.Drawing.Point(462, 64);
            this.lookUpEditZCDQGJ.MinimumSize = new System.Drawing.Size(0, 28);
            this.lookUpEditZCDQGJ.Name = "lookUpEditZCDQGJ";
            this.lookUpEditZCDQGJ.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.lookUpEditZCDQGJ.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("gjhdqszDm", "Name3")});
            this.lookUpEditZCDQGJ.Properties.NullText = "";
            this.lookUpEditZCDQGJ.Properties.ShowHeader = false;
            this.lookUpEditZCDQGJ.Properties.TextEditStyle = TextEditStyles.Standard;
            this.lookUpEditZCDQGJ.Size = new System.Drawing.Size(140, 21);
            this.lookUpEditZCDQGJ.TabIndex = 115;
            // 
            // lookUpEditNsrsbh
            // 
            this.lookUpEditNsrsbh.Enabled = false;
            this.lookUpEditNsrsbh.Location = new System.Drawing.Point(462, 23);
            this.lookUpEditNsrsbh.MinimumSize = new System.Drawing.Size(0, 28);
            this.lookUpEditNsrsbh.Name = "lookUpEditNsrsbh";
            this.lookUpEditNsrsbh.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.lookUpEditNsrsbh.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("nsrsbh", "Name3")});
            this.lookUpEditNsrsbh.Properties.NullText = "";
            this.lookUpEditNsrsbh.Properties.ShowHeader = false;
            this.lookUpEditNsrsbh.Properties.TextEditStyle = TextEditStyles.Standard;
            this.lookUpEditNsrsbh.Size = new System.Drawing.Size(140, 21);
            this.lookUpEditNsrsbh.TabIndex = 114;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(336, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 23);
            this.label3.TabIndex = 113;
            this.label3.Text = "注册地区国家：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lookUpEditNsrmc
            // 
            this.lookUpEditNsrmc.Location = new System.Drawing.Point(134, 23);
            this.lookUpEditNsrmc.MinimumSize = new System.Drawing.Size(0, 28);
            this.lookUpEditNsrmc.Name = "lookUpEditNsrmc";
            this.lookUpEditNsrmc.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.lookUpEditNsrmc.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("nsrmc", "Name3")});
            this.lookUpEditNsrmc.Properties.NullText = "";
            this.lookUpEditNsrmc.Properties.ShowHeader = false;
            this.lookUpEditNsrmc.Properties.TextEditStyle = TextEditStyles.Standard;
            this.lookUpEditNsrmc.Size = new System.Drawing.Size(140, 21);
            this.lookUpEditNsrmc.TabIndex = 111;
            this.lookUpEditNsrmc.EditValueChanged += new EventHandler(this.lookUpEditNsrmc_EditValueChanged);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(336, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(116, 23);
            this.label2.TabIndex = 14;
            this.label2.Text = "纳税人识别号：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(28, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 23);
            this.label1.TabIndex = 13;
            this.label1.Text = "纳税人名称：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // stateButton2
            // 
            this.stateButton2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.stateButton2.BackgroundImage = global::eTax.TaxForm.T861015.Properties.Resources.Btn_Blue_DefaultBackImg_;
            this.stateButton2.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButton2.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButton2.FlatStyle = FlatStyle.Flat;
            this.stateButton2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.stateButton2.ForeColor = System.Drawing.Color.White;
            this.stateButton2.IsSelected = false;
            this.stateButton2.Location = new System.Drawing.Point(339, 138);
            this.stateButton2.Name = "stateButton2";
            this.stateButton2.SelectedBackImage = global::eTax.TaxForm.T861015.Properties.Resources.Btn_Blue_ClickBackImg;
            this.stateButton2.Size = new System.Drawing.Size(72, 25);
            this.stateButton2.TabIndex = 12;
            this.stateButton2.Text = "取消";
            this.stateButton2.UseVisualStyleBackColor = true;
            this.stateButton2.Click += new EventHandler(this.stateButton2_Click);
            // 
            // stateButton3
            // 
            this.stateButton3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.stateButton3.BackgroundImage = global::eTax.TaxForm.T861015.Properties.Resources.Btn_Blue_DefaultBackImg_;
            this.stateButton3.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButton3.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButton3.FlatStyle = FlatStyle.Flat;
            this.stateButton3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.stateButton3.ForeColor = System.Drawing.Color.White;
            this.stateButton3.IsSelected = false;
            this.stateButton3.Location = new System.Drawing.Point(201, 138);
            this.stateButton3.Name = "stateButton3";
            this.stateButton3.SelectedBackImage = global::eTax.TaxForm.T861015.Properties.Resources.Btn_Blue_ClickBackImg;
            this.stateButton3.Size = new System.Drawing.Size(72, 25);
            this.stateButton3.TabIndex = 11;
            this.stateButton3.Text = "确定";
            this.stateButton3.UseVisualStyleBackColor = true;
            this.stateButton3.Click += new EventHandler(this.stateButton3_Click);
            // 
            // Form061015132
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(682, 204);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "Form061015132";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditZCDQGJ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNsrsbh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNsrmc.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

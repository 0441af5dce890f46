/*
 * Shows a read-only two-column grid of opening amounts for one consumption tax return, with one
 * label per entry of XmName. The constructor builds the designer controls and then binds an empty
 * DataTable with a string xm column and a decimal je column to the grid. LoadRegistrationData2UI
 * fills that table. For every entry in the helper's ZB array whose xfssbblxDm is "08", it reads
 * the QcName properties by name through eTax.Library.Report. When ZB is null or empty, or no entry
 * matches, setZeroQC adds the labels with zero amounts instead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using eTax.Library;
using System.Xml.Serialization;
using eTax.TaxForm.T061013;
using eTax.Data.Report.Helper.T061013;
using eTax.Data.Report.DOM.T061013;




namespace eTax.TaxForm.T061013.T061013005.R061013039
{
    public class UserControlQC : UserControlReturnBase
    {
        #region 初始化

        /// <summary>
        /// Backing table for the grid. It is created once in SetTLXFSNSSBB and only appended to by
        /// the loading methods.
        /// </summary>
        System.Data.DataTable DataTable;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn xm;
        private DevExpress.XtraGrid.Columns.GridColumn je;
        /// <summary>
        /// Parallel to QcName: index k pairs a row label with the property read from a ZB entry.
        /// The load loop runs over XmName.Length and indexes QcName with the same k, so both arrays
        /// must keep the same length and order.
        /// </summary>
        private string[] XmName = { "期初未缴税额", "本期缴纳前期应纳税额", "本期预缴税额" };
        private string[] QcName = { "qcwjse", "bqjnqqynse", "bqyjse" };

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #endregion






        #region 构造                                                                        

        public UserControlQC()
        {
            // InitializeComponent must run first because it creates gridControl1, which
            // SetTLXFSNSSBB then binds.
            this.InitializeComponent();
            SetTLXFSNSSBB();
        }

        #endregion



        #region IFormDataBinding 成员

        #region 自定义方法


        /// <summary>
        /// 从对象中读取指定属性的值
        /// </summary>
        /// <param name="ob">数据对象</param>
        /// <param name="name">属性名</param>
        /// <returns></returns>
        private string GetStringByName(object ob, string name)
        {
            // Turns a null result into an empty string, so callers always get a non-null value.
            string ret = eTax.Library.Report.GetStringByName(ob, name);
            if (ret != null)
                return ret;
            else
                return "";
        }

        /// <summary>
        /// 为对象的指定属性赋值
        /// </summary>
        /// <param name="ob">数据对象</param>
        /// <param name="name">属性名</param>
        /// <param name="value">数据值</param>
        private void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }
        #endregion
        #region 帮助类变量
        private T061013005Helper XFSHelper
        {
            // Null when the base helper is not a T061013005Helper, in which case
            // LoadRegistrationData2UI adds no rows.
            get { return this.helper as T061013005Helper; }
        }

        /// <summary>
        /// 申报根元素
        /// </summary>
        private HXZGSB00002Request Root
        {
            get { return this.helper.ReportData as HXZGSB00002Request; }
        }
        #endregion



        private void SetTLXFSNSSBB()
        {
            DataTable = new DataTable();
            DataTable.Columns.Add(new DataColumn("xm", typeof(System.String)));
            DataTable.Columns.Add(new DataColumn("je", typeof(System.Decimal)));
            gridControl1.DataSource = DataTable;
        }


        /// <summary>
        /// 数据加载
        /// </summary>
        public override void LoadRegistrationData2UI() 
        {
            if (XFSHelper != null)
            {
                if (XFSHelper.ZB!=null&&XFSHelper.ZB.Length!=0)//从上次申报数据里取数
                {
                    // i records whether any ZB entry had code "08". If it stays 0, the zero rows
                    // are added after the loop.
                    int i = 0;
                    int k = 0;
                    for (int j = 0; j < XFSHelper.ZB.Length; j++)
                    {
                        if (XFSHelper.ZB[j].xfssbblxDm == "08") //涂料税种
                        {
                            // Each matching entry appends its own rows, so two entries with this
                            // code yield six rows.
                            i = 1;
                            for (k = 0; k < XmName.Length; k++)
                            {
                                DataRow newRow = DataTable.NewRow();
                                newRow["xm"] = XmName[k];
                                // A missing property reaches ToDecimal as an empty string, not
                                // null.
                                newRow["je"] = eTax.Library.Report.ToDecimal(GetStringByName(XFSHelper.ZB[j], QcName[k]));
                                DataTable.Rows.Add(newRow);
                            }
                        }
                    }
                    if (i == 0) setZeroQC(); //第一次该税种并没有零申报
                }
                else  setZeroQC();//当前纳税人为首次申报
            }
        }

        /// <summary>
        /// 当期纳税人为首次申报且无零申报
        /// </summary>
        public void setZeroQC()
        {
            // Adds one row per XmName label with amount 0, giving three rows for the three labels.
            for (int j = 0; j < XmName.Length; j++)
            {
                DataRow newRow = DataTable.NewRow();
                newRow["xm"] = XmName[j];
                newRow["je"] = eTax.Library.Report.ToDecimal("0.00");
                DataTable.Rows.Add(newRow);
            }
        }


        public override string Title
        {
            get { return "涂料消费税纳税申报表期初数据"; }
        }



        #endregion










        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The component container is released only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.je = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(631, 756);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(631, 756);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 756);
            this.panelFoot.Size = new System.Drawing.Size(631, 0);
            // 
            // panelHead
            // 
            this.panelHead.Size = new System.Drawing.Size(631, 0);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(631, 756);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.xm,
            this.je});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // xm
            // 
            this.xm.AppearanceHeader.Options.UseTextOptions = true;
            this.xm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xm.Caption = "项目";
            this.xm.FieldName = "xm";
            this.xm.Name = "xm";
            this.xm.OptionsColumn.AllowEdit = false;
            this.xm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.xm.OptionsColumn.ReadOnly = true;
            this.xm.OptionsFilter.AllowFilter = false;
            this.xm.Visible = true;
            this.xm.VisibleIndex = 0;
            // 
            // je
            // 
            this.je.AppearanceCell.Options.UseTextOptions = true;
            this.je.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.je.AppearanceHeader.Options.UseTextOptions = true;
            this.je.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.je.Caption = "金额";
            this.je.DisplayFormat.FormatString = "n2";
            this.je.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.je.FieldName = "je";
            this.je.Name = "je";
            this.je.OptionsColumn.AllowEdit = false;
            this.je.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.je.OptionsColumn.ReadOnly = true;
            this.je.OptionsFilter.AllowFilter = false;
            this.je.Visible = true;
            this.je.VisibleIndex = 1;
            // 
            // UserControlQC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControlQC";
            this.Size = new System.Drawing.Size(633, 758);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion              


    }
}

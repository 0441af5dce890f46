/*
 * Shows a fixed list of 22 labelled decimal figures in a read-only two-column grid. The
 * constructor builds the layout, then creates a DataTable with a name column mc and a decimal
 * column sz and binds it to the grid. LoadRegistrationData2UI pairs each label in Column2 by index
 * with the property named in RowName and reads that property's value from the helper's WH object
 * by name. Afterwards it overwrites row 8 from the first SB entry when one exists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Columns;

namespace eTax.TaxForm.T061018.T061018007.R061018007
{
    /// <summary>
    /// 此文件为模版模块的页面表示。在这里，处理用户交互，
    /// 包括初始化、按钮事件响应、用户交互响应。
    /// 同时配合Validator，进行界面内数据填充与收集。
    /// 由于大部分工作在UserControlBase基类中已予实现，
    /// 目前此类只有LoadRegistrationData2UI()方法，用于带出
    /// 登记注册数据。
    /// 
    /// 如有更复杂的UI问题需要处理，请参考和查阅DevExpress.WindowsForms中的文档。
    /// </summary>
    public class UserControlQC : UserControlReturnBase
    {
        /// <summary>
        /// 获得属性名称
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        private string GetStringByName(object ob, string name)
        {
            // A null result from the library lookup becomes an empty string, so callers always
            // receive a string.
            var v = Library.Report.GetStringByName(ob, name);
            if (v!=null)
                return v;
            else
                return "";
        }

        /// <summary>
        /// 设置属性值
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        private void SetStringByName(object ob, string name, string value)
        {
            Library.Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// The as cast yields null when the shared helper is not a T061018007Helper.
        /// </summary>
        private eTax.Data.Report.Helper.T061018.T061018007Helper FJSHelper
        {
            get { return helper as eTax.Data.Report.Helper.T061018.T061018007Helper; }
        }
        //对应附表中的数据
        string[] RowName = new string[] { "yzsrbnlj", "mzsrbnlj", "jcxmqcjeBnlj", "jcxmbqfseBnlj", "yzsrjceBnlj",
                                          "mzsrjcebnlj", "jcxmqmyeBnlj", "jfxsebnlj", "flBnlj", "yjfebnlj", "qcwjfeDjwfBnlj",
                                          "bqyjfebnlj", "bqyjfebnlj1", "bqjnsqfebnlj", "bqjnqfebnlj", "qmwjfedjwfbnlj", 
                                          "qzqjfe", "bqybtfe", "bqjcybjfe","bqjcybjfeBnlj","jcxmqmyeBys","qmwjfebys" };
        /// <summary>
        /// Each entry of Column2 is the display label for the RowName entry at the same index; both
        /// arrays have 22 entries, which the fixed loop count in LoadRegistrationData2UI relies on.
        /// </summary>
        string[] Column2 = new string[] { "应征收入本年累计", "免征收入本年累计", "减除项目期初金额_本年累计", "减除项目本期发生额_本年累计", "应征收入减除额_本年累计", 
                                          "免征收入减除额本年累计", "减除项目期末余额_本年累计", "计费销售额本年累计", "费率_本年累计", "应缴费额本年累计", "期初未缴费额（多缴为负）_本年累计", 
                                          "本期已缴费额本年累计", "本期预缴费额本年累计1", "本期缴纳上期费额本年累计", "本期缴纳欠费额本年累计", "期末未缴费额（多缴为负）本年累计", 
                                          "其中欠缴费额", "本期应补退费额", "本期检查已补缴费额","费额缴纳本期检查已补缴费额","减除项目期末余额本月数","期末未交费额本月数"};


        //此datatable用于向grid赋值
        private DataTable datatable;

        private System.ComponentModel.IContainer components = null;

        //此文件的构造方法。在构造方法中应实例化一些特殊的类。
        public UserControlQC()
        {
            InitializeComponent();
            // setDatatable binds gridControl1, so it has to run after InitializeComponent has
            // created the grid.
            setDatatable();
            this.IsDockFill = true;
        }

        /// <summary>
        /// 初始化数据集
        /// </summary>
        private void setDatatable()
        {
            datatable = new DataTable();
            DataColumn dtmc = new DataColumn("mc", typeof(System.String));
            DataColumn dtsz = new DataColumn("sz", typeof(System.Decimal));
            // Any row whose sz is never assigned shows 0.00.
            dtsz.DefaultValue = 0.00M;
            datatable.Columns.Add(dtmc);
            datatable.Columns.Add(dtsz);
            // Because the table is bound here, rows that LoadRegistrationData2UI adds later appear
            // in the grid without rebinding.
            gridControl1.DataSource = datatable;
        }


        /// <summary>
        /// 将登记数据格式化到UI显示
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            if (FJSHelper.WH!=null)
            {
                // Index i pairs Column2[i] with RowName[i]; for example, i = 0 shows 应征收入本年累计 with
                // the value of the property yzsrbnlj.
                for (int i = 0; i < 22; i++)
                {
                    DataRow nr = datatable.NewRow();
                    nr["mc"] = Column2[i];
                    nr["sz"] = Library.Report.ToDecimal(GetStringByName(FJSHelper.WH, RowName[i]));
                    datatable.Rows.Add(nr);
                }
            }
            else
            {
                // Without WH data the same 22 labels are still listed, each with a zero value.
                for (int i = 0; i < 22; i++)
                {
                    DataRow nr = datatable.NewRow();
                    nr["mc"] = Column2[i];
                    nr["sz"] = Library.Report.ToDecimal("0.00");
                    datatable.Rows.Add(nr);
                }
            }
            if (FJSHelper!=null
                && FJSHelper.SB!=null&&FJSHelper.SB.Length>0)
            {
                // Row 8 is the row the loop filled for 费率_本年累计 from flBnlj; here its value is
                // replaced by sl1 of the first SB entry.
                gridView1.SetRowCellValue(8, "sz", Library.Report.ToDecimal(FJSHelper.SB[0].sl1));
            }
        }





        //由设计工具生成的部分
        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(740, 978);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(740, 978);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 978);
            this.panelFoot.Size = new System.Drawing.Size(740, 0);
            // 
            // panelHead
            // 
            this.panelHead.Size = new System.Drawing.Size(740, 0);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(740, 978);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowColumnHeaders = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "mc";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "sz";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // UserControlQC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControlQC";
            this.Size = new System.Drawing.Size(742, 980);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    }
}

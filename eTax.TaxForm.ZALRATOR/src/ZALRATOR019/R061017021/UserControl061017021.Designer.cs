using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library.UIControls;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR019.R061017021
{
    /// <summary>
    /// 固体废物基础信息采集表的控件：所在区划、街道乡镇、主管税务所与环保机关的选择框（gridLookUpEdit3、4、1、2），
    /// 五个表格：产生情况（gridView1）、资源化利用（gridView2）、危险废物与医疗废物利用（gridView3）、安全处置场（gridView4）、
    /// 委托处理情况（gridView5），各表最后一列为删除按钮；各列绑定 setDatatable 按采集项的字段建的表。
    /// </summary>
    partial class UserControl061017021
    {
        private static readonly string[][] FieldNames = new string[][] {
            new string[] { "zspmDm", "zszmDm", "gtfwlyDm" },
            new string[] { "ssbm", "cshssmc", "zspmDm", "zszmDm", "gtfwlyDm", "zhlycw", "zhlyzyfssDm", "zhlyhczhccrlnl" },
            new string[] { "ssbm", "cshssmc", "zspmDm", "zszmDm", "gtfwlyDm", "zhlyzyfssDm", "zhlyhczhccrlnl" },
            new string[] { "ssbm", "cshssmc", "csssjbqk", "zspmDm", "zszmDm", "zhlyhczhccrlnl" },
            new string[] { "zspmDm", "zszmDm", "gtfwclflxDm", "gtfwclfssDm", "stdwmc", "htqx", "jshwtuuid", "hbsjcxxuuid" } };
        private static readonly string[][] Captions = new string[][] {
            new string[] { "征收品目", "征收子目", "固体废物来源" },
            new string[] { "设施编码", "场所或设施名称", "征收品目", "征收子目", "固体废物来源", "综合利用产物", "综合利用方式", "综合利用能力" },
            new string[] { "设施编码", "场所或设施名称", "征收品目", "征收子目", "固体废物来源", "利用方式", "利用能力" },
            new string[] { "设施编码", "场所或设施名称", "基本情况", "征收品目", "征收子目", "处置或贮存能力" },
            new string[] { "征收品目", "征收子目", "处理类型", "处理方式", "受托单位名称", "合同期限", "", "" } };
        private static readonly string[] GridCaptions = new string[] { "固体废物产生情况", "资源化利用固体废物", "利用危险废物和医疗废物",
            "安全处置场污染物", "委托处理情况" };

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            labelTitle = new EtaxLabel() { Text = "固体废物基础信息采集表", Font = new Font("宋体", 13.5f, FontStyle.Bold), TextAlign = ContentAlignment.MiddleCenter };
            labelTitle.SetBounds(20, 5, 900, 28);
            nsrmc = new EtaxLabel();
            nsrmc.SetBounds(20, 40, 450, 22);
            nsrsbh = new EtaxLabel();
            nsrsbh.SetBounds(470, 40, 450, 22);
            panelBody.Controls.AddRange(new Control[] { labelTitle, nsrmc, nsrsbh });

            EtaxLabel[] labels = { etaxLabel1 = new EtaxLabel(), etaxLabel2 = new EtaxLabel(), etaxLabel3 = new EtaxLabel(), etaxLabel4 = new EtaxLabel(),
                etaxLabel5 = new EtaxLabel(), etaxLabel6 = new EtaxLabel(), etaxLabel7 = new EtaxLabel(), etaxLabel8 = new EtaxLabel(),
                etaxLabel9 = new EtaxLabel(), etaxLabel10 = new EtaxLabel() };
            string[] texts = { "所在区划", "所在街乡", "主管税务所科（分局）", "环境保护主管部门" };
            GridView[] lookUpViews = { gridView6 = new GridView(), gridView7 = new GridView(), gridView8 = new GridView(), gridLookUpEdit1View = new GridView() };
            GridLookUpEdit[] lookUps = { gridLookUpEdit3 = new GridLookUpEdit(), gridLookUpEdit4 = new GridLookUpEdit(), gridLookUpEdit1 = new GridLookUpEdit(), gridLookUpEdit2 = new GridLookUpEdit() };
            for (int i = 0; i < lookUps.Length; i++)
            {
                labels[i].Text = texts[i];
                labels[i].SetBounds(20 + (i % 2) * 460, 70 + (i / 2) * 30, 150, 24);
                lookUps[i].SetBounds(170 + (i % 2) * 460, 70 + (i / 2) * 30, 280, 24);
                lookUps[i].Properties.View = lookUpViews[i];
                lookUps[i].Properties.NullText = "";
                panelBody.Controls.Add(labels[i]);
                panelBody.Controls.Add(lookUps[i]);
            }
            gridLookUpEdit3.EditValueChanged += gridLookUpEdit3_EditValueChanged;
            gridLookUpEdit1View.Columns.AddRange(new GridColumn[] { gridColumn39 = new GridColumn() { FieldName = "SWJG_DM" }, gridColumn40 = new GridColumn() { FieldName = "SWJGMC", Visible = true } });
            repositoryItemGridLookUpEdit1 = new RepositoryItemGridLookUpEdit();
            repositoryItemGridLookUpEdit1View = new GridView();
            repositoryItemGridLookUpEdit1.View = repositoryItemGridLookUpEdit1View;
            repositoryItemGridLookUpEdit1View.Columns.AddRange(new GridColumn[] { gridColumn41 = new GridColumn() { FieldName = "ZSPM_DM" }, gridColumn42 = new GridColumn() { FieldName = "ZSPMMC", Visible = true } });

            repositoryItemComboBox1 = new RepositoryItemComboBox(); repositoryItemComboBox2 = new RepositoryItemComboBox(); repositoryItemComboBox3 = new RepositoryItemComboBox();
            repositoryItemComboBox4 = new RepositoryItemComboBox(); repositoryItemComboBox5 = new RepositoryItemComboBox(); repositoryItemComboBox6 = new RepositoryItemComboBox();
            repositoryItemLookUpEdit1 = new RepositoryItemLookUpEdit(); repositoryItemLookUpEdit2 = new RepositoryItemLookUpEdit(); repositoryItemLookUpEdit3 = new RepositoryItemLookUpEdit();
            repositoryItemLookUpEdit4 = new RepositoryItemLookUpEdit(); repositoryItemLookUpEdit5 = new RepositoryItemLookUpEdit(); repositoryItemLookUpEdit6 = new RepositoryItemLookUpEdit();
            repositoryItemCheckedComboBoxEdit1 = new RepositoryItemCheckedComboBoxEdit();
            repositoryItemDateEdit1 = new RepositoryItemDateEdit();

            GridControl[] controls = { gridControl1 = new GridControl(), gridControl2 = new GridControl(), gridControl3 = new GridControl(), gridControl4 = new GridControl(), gridControl5 = new GridControl() };
            GridView[] views = { gridView1 = new GridView(), gridView2 = new GridView(), gridView3 = new GridView(), gridView4 = new GridView(), gridView5 = new GridView() };
            RepositoryItemButtonEdit[] buttons = { repositoryItemButtonEdit1 = new RepositoryItemButtonEdit(), repositoryItemButtonEdit2 = new RepositoryItemButtonEdit(),
                repositoryItemButtonEdit3 = new RepositoryItemButtonEdit(), repositoryItemButtonEdit4 = new RepositoryItemButtonEdit(), repositoryItemButtonEdit5 = new RepositoryItemButtonEdit() };
            GridColumn[][] columns = {
                new GridColumn[] { gridColumn1 = new GridColumn(), gridColumn2 = new GridColumn(), gridColumn3 = new GridColumn(), gridColumn34 = new GridColumn() },
                new GridColumn[] { gridColumn4 = new GridColumn(), gridColumn5 = new GridColumn(), gridColumn6 = new GridColumn(), gridColumn7 = new GridColumn(), gridColumn8 = new GridColumn(),
                    gridColumn9 = new GridColumn(), gridColumn10 = new GridColumn(), gridColumn11 = new GridColumn(), gridColumn35 = new GridColumn() },
                new GridColumn[] { gridColumn12 = new GridColumn(), gridColumn13 = new GridColumn(), gridColumn14 = new GridColumn(), gridColumn15 = new GridColumn(), gridColumn16 = new GridColumn(),
                    gridColumn17 = new GridColumn(), gridColumn18 = new GridColumn(), gridColumn36 = new GridColumn() },
                new GridColumn[] { gridColumn19 = new GridColumn(), gridColumn20 = new GridColumn(), gridColumn21 = new GridColumn(), gridColumn22 = new GridColumn(), gridColumn23 = new GridColumn(),
                    gridColumn24 = new GridColumn(), gridColumn37 = new GridColumn() },
                new GridColumn[] { gridColumn25 = new GridColumn(), gridColumn26 = new GridColumn(), gridColumn27 = new GridColumn(), gridColumn28 = new GridColumn(), gridColumn29 = new GridColumn(),
                    gridColumn30 = new GridColumn(), gridColumn31 = new GridColumn(), gridColumn32 = new GridColumn(), gridColumn38 = new GridColumn() } };
            gridColumn33 = new GridColumn() { FieldName = "gtfwwrfzsslbdm" };
            int top = 130;
            for (int g = 0; g < views.Length; g++)
            {
                panelBody.Controls.Add(new EtaxLabel() { Text = GridCaptions[g], Location = new Point(20, top), Size = new Size(300, 22) });
                for (int c = 0; c < columns[g].Length; c++)
                {
                    bool delete = c == columns[g].Length - 1;
                    columns[g][c].FieldName = delete ? "edit" : FieldNames[g][c];
                    columns[g][c].Caption = delete ? "删除" : Captions[g][c];
                    columns[g][c].Visible = delete || Captions[g][c].Length > 0;
                    columns[g][c].VisibleIndex = c;
                    if (delete)
                        columns[g][c].ColumnEdit = buttons[g];
                }
                views[g].Columns.AddRange(columns[g]);
                views[g].OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                views[g].OptionsView.ShowGroupPanel = false;
                controls[g].MainView = views[g];
                controls[g].SetBounds(20, top + 24, 900, 150);
                panelBody.Controls.Add(controls[g]);
                top += 184;
            }
            gridColumn30.ColumnEdit = repositoryItemDateEdit1;
            gridView1.CustomRowCellEdit += gridView1_CustomRowCellEdit;
            gridView2.CustomRowCellEdit += gridView2_CustomRowCellEdit;
            gridView3.CustomRowCellEdit += gridView3_CustomRowCellEdit;
            gridView4.CustomRowCellEdit += gridView4_CustomRowCellEdit;
            gridView5.CustomRowCellEdit += gridView5_CustomRowCellEdit;
            gridView1.CellValueChanged += gridView1_CellValueChanged;
            gridView5.CellValueChanged += gridView5_CellValueChanged;
            gridView1.RowCountChanged += gridView1_RowCountChanged;
            gridView5.RowCountChanged += gridView5_RowCountChanged;
            gridView5.ShowingEditor += gridView5_ShowingEditor;
            repositoryItemButtonEdit1.ButtonPressed += repositoryItemButtonEdit1_ButtonPressed;
            repositoryItemButtonEdit2.ButtonPressed += repositoryItemButtonEdit2_ButtonPressed;
            repositoryItemButtonEdit3.ButtonPressed += repositoryItemButtonEdit3_ButtonPressed;
            repositoryItemButtonEdit4.ButtonPressed += repositoryItemButtonEdit4_ButtonPressed;
            repositoryItemButtonEdit5.ButtonPressed += repositoryItemButtonEdit5_ButtonPressed;
            Size = new Size(940, top + 20);
        }
    }
}

/*
 * Shows a banded grid of surcharge rows, works out each row's payable, reduction and balance, and
 * writes the result back into the report request. The constructor builds the row table and
 * lookups. LoadRegistrationData2UI fills the header and sets the policy controls.
 * LoadReportData2UI loads the reduction codes and rates, builds rows from the verified tax info,
 * restores any saved values, then recalculates. Grid edits, radio, combo and date-picker changes
 * all end in syjzzcChanged. That method reads DataTableCJFJS together with the
 * SSJMXZ_/SWSX_/PHJZBL_ fields, which both LoadReportData2UI and
 * comboBoxJzzcsyzt_SelectedIndexChanged overwrite. Save copies the table into the request object.
 */
using System;
using eTax.Data.Report.DOM.ConsumptionTaxForms.T061013;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Report.Helper;
using eTax.Data.Register;
using eTax.Data.Register.RD;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper.T061013;
using eTax.Library;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using eTax.Data.Report.Helper.T161001;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Layout.Frames;
using DevExpress.XtraGrid.Views.Layout;
using System.IO;
using eTax.Data.Report.Helper.T061001;
using System.Reflection;
using System.Diagnostics;

using eTax.TaxForm.T061013.T061013047.R061013048;
using eTax.Data.Report.DOM.T061013;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.DOM.T161001;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid;
using DevExpress.Data.Utils;
using xfsfjssb = eTax.Data.Report.DOM.VatReturnForms.SmallScaleDeclaration;
using fjsxxGridlb = eTax.Data.Report.DOM.VatReturnForms.SmallScaleGridRow;

namespace eTax.TaxForm.T061013.T061013047.R061013048
{
    public partial class UserControl061013048 : UserControlReturnBase {

        #region "六税两费"政策说明
        public static String PHJM_TIP = "根据《财政部 税务总局关于进一步实施小微企业“六税两费”减免政策的公告》（2022年第10号），" +
            "自2022年1月1日至2024年12月31日，对增值税小规模纳税人、小型微利企业、个体工商户可以在50%的税额幅度内减征资源税、城市维护建设税、房产税、城镇土地使用税、印花税（不含证券交易印花税）、耕地占用税和教育费附加、地方教育附加（简称“六税两费”）。";
        #endregion

        /// <summary>
        /// Three deduction pickers, each hosted in its own popup container;
        /// bandedGridView1_CustomRowCellEdit chooses one per row from that row's zsxmDm.
        /// </summary>
        private UserControlDeductionListNew List1;
        private UserControlDeductionListNew List2;
        private UserControlDeductionListNew List3;
        /// <summary>
        /// Data source of the grid. Handlers index Rows[i] with the grid row handle, which only
        /// lines up because the designer turns sorting off on bandedGridView1.
        /// </summary>
        public DataTable DataTableCJFJS;

        public UserControl061013048()
        {
            InitializeComponent();
            // Creates the base-class cell beside the hidden etaxLabel3. From here on FindCell(1,
            // 1) is the free-text box that holds the modification reason.
            CreateControls(etaxLabel3.Top, etaxLabel3.Right, 1, 1, 1, 1, 360);
            // The reason cell holds text, so it must not be treated as a decimal input.
            FindCell(1, 1).IsDecimalControl = false;
            // Must run before anything that reads gridControl1.DataSource or DataTableCJFJS,
            // because it creates the table and binds it.
            SetCJFJS();
            // If XFSHelper resolves to null at this point, the combo gets all three subject
            // options. LoadReportData2UI reloads the list once the helper is available.
            Load_ComboboxJzzcsyzt();
            Load_ComboboxJSYJXGYY();
            SetLookup1();
            SetLookup4();

            IsDockFill = true;
            List1 = new UserControlDeductionListNew();
            List2 = new UserControlDeductionListNew();
            List3 = new UserControlDeductionListNew();
            RegisterGridView(bandedGridView1);
            // Each popup is sized to its list before the list is added, so the dropdown shows the
            // whole list control.
            popupContainerControl1.Size = List1.Size;
            popupContainerControl1.Controls.Add(List1);
            popupContainerControl2.Size = List2.Size;
            popupContainerControl2.Controls.Add(List2);
            popupContainerControl3.Size = List3.Size;
            popupContainerControl3.Controls.Add(List3);
            // Applied to the band that holds the yjse1 column.
            setGridBandRedStar(gridBand18);

            DisableDeleteGridRow = true;

            // The designer puts the grid at Y 102. Moving it up 43 to Y 59 places it just under
            // the 56-pixel row of policy labels. Growing the height by the same amount keeps the
            // bottom edge where it was, and BringToFront draws the grid above the overlapping
            // controls.
            int offset = 43;
            var px = gridControl1.Location.X;
            var py = gridControl1.Location.Y;
            gridControl1.Location = new Point(px, py - offset); gridControl1.Height += offset;
            gridControl1.BringToFront();
        }

        /// <summary>
        /// The list order matches the Ids 0 to 3, so the jsyjxgyy property can use SelectedIndex in
        /// place of SelectedValue. Entry 0 is the blank choice.
        /// </summary>
        private void Load_ComboboxJSYJXGYY()
        {
            var cbbQsList = new List<Info>();
            cbbQsList.Add(new Info() { Id = "0", Name = "" });
            cbbQsList.Add(new Info() { Id = "1", Name = "本期行政区划调整，出现适用2档城建税税率情况" });
            cbbQsList.Add(new Info() { Id = "2", Name = "经营业务特殊，适用2档以上城建税税率" });
            cbbQsList.Add(new Info() { Id = "3", Name = "其他" });
            comboBox2.DataSource = cbbQsList;
            comboBox2.DisplayMember = "Name";
            comboBox2.ValueMember = "Id";
            comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox2.BackColor = Color.White;
            comboBox2.ItemHeight = 30;
            // Binding a DataSource selects the first item, so the selection is cleared afterwards.
            // The combo stays disabled until the period rule at the end of LoadReportData2UI turns
            // it on.
            comboBox2.SelectedIndex = -1;
            comboBox2.Enabled = false;
        }

        /// <summary>
        /// Gives the zspmDm column's lookup a code-to-name table (ZSPM_DM to ZSPMMC), so grid cells
        /// show names while the row keeps the code.
        /// </summary>
        private void SetLookup1()
        {
            DataSet dataset = new DataSet();
            datebase.Instance.GetDataTable(dataset, "DM_GY_ZSPM", "select ZSPM_DM, ZSPMMC from DM_GY_ZSPM");
            repositoryItemLookUpEdit2.DataSource = dataset.Tables["DM_GY_ZSPM"];
            repositoryItemLookUpEdit2.ValueMember = "ZSPM_DM";
            repositoryItemLookUpEdit2.DisplayMember = "ZSPMMC";
        }

        /// <summary>
        /// Same idea for the zsxmDm column, mapping ZSXM_DM to ZSXMMC.
        /// </summary>
        private void SetLookup4()
        {
            repositoryItemLookUpEdit4.DataSource = datebase.Instance.GetDataTable("DM_GY_ZSXM").Tables["DM_GY_ZSXM"];
            repositoryItemLookUpEdit4.ValueMember = "ZSXM_DM";
            repositoryItemLookUpEdit4.DisplayMember = "ZSXMMC";
        }

        /// <summary>
        /// Column names match the designer's FieldName values. For example, the ybzzs column binds
        /// to jsyj, bqynsfe to ynse and bqyjse to yjse1. Decimal columns default to zero, so new
        /// rows can be multiplied and summed without DBNull checks. ssjmxzDm holds a composite
        /// "code|swsxDm" string.
        /// </summary>
        private void SetCJFJS()
        {
            DataTableCJFJS = new DataTable();
            DataTableCJFJS.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            DataColumn zsxmDm = new DataColumn("zsxmDm", typeof(string));
            DataTableCJFJS.Columns.Add(zsxmDm);
            DataColumn zspmDm = new DataColumn("zspmDm", typeof(string));
            DataTableCJFJS.Columns.Add(zspmDm);
            var jsyj = new DataColumn("jsyj", typeof(decimal));
            jsyj.DefaultValue = decimal.Zero;
            DataTableCJFJS.Columns.Add(jsyj);
            DataColumn sl1 = new DataColumn("sl1", typeof(decimal));
            sl1.DefaultValue = decimal.Zero;
            DataTableCJFJS.Columns.Add(sl1);
            var ynse = new DataColumn("ynse", typeof(decimal));
            ynse.DefaultValue = decimal.Zero;
            DataTableCJFJS.Columns.Add(ynse);
            DataColumn ssjmxzDm = new DataColumn("ssjmxzDm", typeof(string));
            DataTableCJFJS.Columns.Add(ssjmxzDm);
            DataColumn jmse = new DataColumn("jmse", typeof(decimal));
            jmse.DefaultValue = decimal.Zero;
            DataTableCJFJS.Columns.Add(jmse);
            var yjse1 = new DataColumn("yjse1", typeof(decimal));
            yjse1.DefaultValue = decimal.Zero;
            DataTableCJFJS.Columns.Add(yjse1);
            DataColumn phjmxzDm = new DataColumn("phjmxzDm", typeof(string));
            DataTableCJFJS.Columns.Add(phjmxzDm);
            DataColumn phjzbl = new DataColumn("phjzbl", typeof(decimal));
            phjzbl.DefaultValue = decimal.Zero;
            DataTableCJFJS.Columns.Add(phjzbl);
            DataColumn phjmse = new DataColumn("phjmse", typeof(decimal));
            phjmse.DefaultValue = decimal.Zero;
            DataTableCJFJS.Columns.Add(phjmse);
            DataColumn ybtse = new DataColumn("ybtse", typeof(decimal));
            ybtse.DefaultValue = decimal.Zero;
            DataTableCJFJS.Columns.Add(ybtse);

            // Binding happens last, after every column exists, so the grid columns find their
            // fields.
            gridControl1.DataSource = DataTableCJFJS;
        }

        
        /// <summary>
        /// Turns a null from Report.GetStringByName into "", so callers can test with
        /// string.IsNullOrEmpty alone.
        /// </summary>
        private string GetStringByName( object ob,  string name)
        {
            String s = Report.GetStringByName(ob, name);
            if (s != null)
            {
                return s;
            }
            return "";
        }

        /// <summary>
        /// Writes a row value into the named member of ob with the "n2" format. Save uses it for
        /// every column it does not handle itself.
        /// </summary>
        private void SetStringByName(object ob,  string name,DataRow datarow){
            Report.SetStringByName(ob, name, datarow, "n2");
        }

        #region "固定字段值"

        //减免性质
        public String SSJMXZ_MC_30203 = "";
        /// <summary>
        /// One group per zsxmDm (30203, 10109, 30216). MC is the display name put in the phjmxzDm
        /// column, DM and SWSX_DM are written on Save, and PHJZBL is the JMFD fraction, shown times
        /// 100 as phjzbl. All default to empty or zero, and empty codes give a zero rate.
        /// </summary>
        public String SSJMXZ_DM_30203 = "";
        public String SWSX_DM_30203 = "";
        public decimal PHJZBL_30203 = 0.0M;
        public String SSJMXZ_MC_10109 = "";
        public String SSJMXZ_DM_10109 = "";
        public String SWSX_DM_10109 = "";
        public decimal PHJZBL_10109 = 0.0M;
        public String SSJMXZ_MC_30216 = "";
        public String SSJMXZ_DM_30216 = "";
        public String SWSX_DM_30216 = "";
        public decimal PHJZBL_30216 = 0.0M;
        #endregion

        #region 消费税附加税（费）计算表
        /// <summary>
        /// When the base helper is a T161001001Helper, takes its child helper whose EtaxID is
        /// "XF047". It returns null if no child matches or if the found object is not a
        /// T061013047Helper.
        /// </summary>
        private eTax.Data.Report.Helper.T061013.T061013047Helper XFSHelper
        {
            get
            {
                Object helper = base.helper;
                if (helper is T161001001Helper)
                {
                    return (base.helper as T161001001Helper).ListChildReportHelper.Find(r => r.EtaxID == "XF047") as T061013047Helper;
                }
                return base.helper as T061013047Helper;
            }
        }

        /// <summary>
        /// Null when the helper has no saved request, which the load methods treat as a new form.
        /// XFSHelper must not be null here, or the property access throws.
        /// </summary>
        private HXZGSB10615Request Root
        {
            get
            {
                return XFSHelper.ReportData as HXZGSB10615Request;
            }
        }
        /// <summary>
        /// Exposes the banded view through its GridView base type.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get
            {
                return this.bandedGridView1;
            }
        }

        #region "城建税"
        List<string> zb_zspmdm = new List<string>();

        #endregion

        #region "教育费附加、地方教育附加"
        string[] zsxmdm = new string[3] { "30216", "30203", "10109" };
        string[] zspmdm = new string[5] { "302160300", "302030300", "101090103", "101090203", "101090303" };
        
        #endregion

        /// <summary>
        /// Field order used both when restoring saved rows into the table and when building them in
        /// Save. sybh and rdpzuuid are not table columns, so Save handles both names separately.
        /// </summary>
        string[] ColumnName1 = new string[] { "sybh", "rdpzuuid", "zsxmDm", "zspmDm", "jsyj", "sl1", "ynse", "ssjmxzDm", "jmse", "phjmse",  "phjmxzDm", "phjzbl", "yjse1", "ybtse" };
        /// <summary>
        /// Snapshot of B47Ybtse, refreshed after each parent record is processed in
        /// LoadReportData2UI.
        /// </summary>
        public decimal B47YbtseCache = 0M;

        /// <summary>
        /// The first slhdwse seen on a 10109 row. two_sl10109 becomes true once another 10109 row
        /// carries a different positive rate.
        /// </summary>
        decimal sl10109 = 0;
        bool two_sl10109 = false;

        #endregion

        /// <summary>
        /// Recalculation entry point used by the load path. It currently just runs the full
        /// syjzzcChanged pass.
        /// </summary>
        private void Calculate()
        {
            syjzzcChanged();
        }

        /// <summary>
        /// With a helper, the list holds exactly one entry chosen by helper.Jzzcsyzt: 1 gives Id
        /// "11", 2 gives "22", and 3 or any other value gives "21". Callers can therefore select
        /// index 0 and get the taxpayer's subject. Without a helper, all three entries are listed.
        /// </summary>
        private void Load_ComboboxJzzcsyzt()
        {
            var cbbQsList = new List<Info>();
            if (XFSHelper == null)
            {
                cbbQsList.Add(new Info() { Id = "11", Name = "增值税小规模纳税人" });
                cbbQsList.Add(new Info() { Id = "22", Name = "增值税一般纳税人（个体工商户）" });
                cbbQsList.Add(new Info() { Id = "21", Name = "增值税一般纳税人（小型微利企业）" });
            }
            else
            {
                if (helper.Jzzcsyzt == 1)
                {
                    cbbQsList.Add(new Info() { Id = "11", Name = "增值税小规模纳税人" });
                }
                else if (helper.Jzzcsyzt == 2)
                {
                    cbbQsList.Add(new Info() { Id = "22", Name = "增值税一般纳税人（个体工商户）" });
                }
                else if (helper.Jzzcsyzt == 3)
                {
                    cbbQsList.Add(new Info() { Id = "21", Name = "增值税一般纳税人（小型微利企业）" });
                }
                else
                {
                    cbbQsList.Add(new Info() { Id = "21", Name = "增值税一般纳税人（小型微利企业）" });
                }
            }

            comboBoxJzzcsyzt.DataSource = cbbQsList;
            comboBoxJzzcsyzt.DisplayMember = "Name";
            comboBoxJzzcsyzt.ValueMember = "Id";
            comboBoxJzzcsyzt.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxJzzcsyzt.BackColor = Color.White;
            comboBoxJzzcsyzt.ItemHeight = 30;
            comboBoxJzzcsyzt.Enabled = true;
            // Left unselected on purpose. LoadRegistrationData2UI, LoadReportData2UI or
            // ZhsbSetJzzc decide whether to pick index 0 or restore a saved value.
            comboBoxJzzcsyzt.SelectedIndex = -1;
        }

        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + XFSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + XFSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            sksssj.Text = "税款所属时间： " + XFSHelper.BeginDate.ToString("yyyy-MM-dd") + "  至  " + XFSHelper.EndDate.ToString("yyyy-MM-dd");
            tbrq.Text = "填表日期：" + XFSHelper.Now.ToString("yyyy-MM-dd");

            // Defaults for a new form depend on helper.Jzzcsyzt. A value of 99 with
            // LslfXxwlQyZcDefaultNo gives No. Values 1 to 3 give Yes with the single combo entry
            // and the whole period. A value of 9 gives No. Values 0 or 99 otherwise give Yes. Any
            // other value leaves the controls unchanged.
            if (Root == null)
            {
                if (XFSHelper.CurrentAccount.LslfXxwlQyZcDefaultNo && helper.Jzzcsyzt == 99)
                {
                    // Setting Checked raises radioButtonSyjzzcY_CheckedChanged, which also resets
                    // the pickers and recalculates. The explicit assignments that follow repeat
                    // its result.
                    radioButtonSyjzzcN.Checked = true;
                    comboBoxJzzcsyzt.SelectedIndex = -1;
                    eTaxDateTimePicker1.Value = new DateTime(0);
                    eTaxDateTimePicker2.Value = new DateTime(0);
                }
                else if (helper.Jzzcsyzt == 1 || helper.Jzzcsyzt == 2 || helper.Jzzcsyzt == 3)
                {
                    radioButtonSyjzzcY.Checked = true;
                    comboBoxJzzcsyzt.SelectedIndex = 0;
                    eTaxDateTimePicker1.Value = XFSHelper.BeginDate;
                    eTaxDateTimePicker2.Value = XFSHelper.EndDate;
                }
                else if (helper.Jzzcsyzt == 9)
                {
                    radioButtonSyjzzcN.Checked = true;
                    comboBoxJzzcsyzt.SelectedIndex = -1;
                    eTaxDateTimePicker1.Value = new DateTime(0);
                    eTaxDateTimePicker2.Value = new DateTime(0);
                }
                else if (helper.Jzzcsyzt == 0 || helper.Jzzcsyzt == 99)
                {
                    radioButtonSyjzzcY.Checked = true;
                    comboBoxJzzcsyzt.SelectedIndex = 0;
                    eTaxDateTimePicker1.Value = XFSHelper.BeginDate;
                    eTaxDateTimePicker2.Value = XFSHelper.EndDate;
                }
            }
            // Runs after the radio state is final, because the enable rules depend on which radio
            // is checked.
            setSyjzzcEnable();

            // Looks for the taxpayer id in CS_SB_CJRHQYMD with a validity window that overlaps the
            // tax period. The window must end after the day before BeginDate and start before the
            // day after EndDate. Single quotes in the id are doubled before it is put into the
            // SQL.
            string sql =
            "select c.nsrsbh from CS_SB_CJRHQYMD c where c.nsrsbh = '" + ("" + XFSHelper.CurrentAccount.TaxPayerInfo.nsrsbh).Replace("'", "''") + "' and (julianday(c.YXQZ) > julianday('" + XFSHelper.BeginDate.AddDays(-1).ToString("yyyy-MM-dd") +
                "') and julianday(c.YXQQ) < julianday('" + XFSHelper.EndDate.AddDays(1).ToString("yyyy-MM-dd") + "'))";
            var yglyhzc_tag = datebase.Instance.GetOneItemFromSql(sql);

            // A hit adds one more code to List1's and List2's IN lists. List3 gets the same query
            // either way.
            if (yglyhzc_tag != null && yglyhzc_tag != DBNull.Value)
            {
                this.List1.BindEditor(repositoryItemPopupContainerEdit1, XFSHelper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0061129999', '0061064002', '0061042802','0061011804','0061013611','0061013610','0061013608','0061013609','0061011803','0061101402')");
                this.List2.BindEditor(repositoryItemPopupContainerEdit2, XFSHelper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0099129999', '0099021901', '0099011802','0099013604','0099013603','0099042802','0099013601','0099013602','0099011801','0099101401','0099129998')");
                this.List3.BindEditor(repositoryItemPopupContainerEdit3, XFSHelper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0007064002', '0007011804','0007013613','0007013612','0007013610','0007013611','0007011803')");
            }
            else
            {
                this.List1.BindEditor(repositoryItemPopupContainerEdit1, XFSHelper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0061129999', '0061064002', '0061042802','0061011804','0061013611','0061013610','0061013608','0061013609','0061011803')");
                this.List2.BindEditor(repositoryItemPopupContainerEdit2, XFSHelper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0099129999', '0099021901', '0099011802','0099013604','0099013603','0099042802','0099013601','0099013602','0099011801','0099129998')");
                this.List3.BindEditor(repositoryItemPopupContainerEdit3, XFSHelper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0007064002', '0007011804','0007013613','0007013612','0007013610','0007013611','0007011803')");
            }
        }
        /// <summary>
        /// Returns only the state of the Yes radio.
        /// </summary>
        public bool isXGM()
        {
            if (radioButtonSyjzzcY.Checked) return true;
            return false;
        }
        /// <summary>
        /// Reads cell (8, 1) of return "061013047" through the mediator, and gives 0 when no
        /// mediator is attached. New rows use it as their default jsyj.
        /// </summary>
        public decimal B47Ybtse
        {
            get
            {
                return this.mediator != null ? this.mediator.GetReturn("061013047").FindCell(8 , 1).Value : 0M;
            }
        }
        /// <summary>
        /// Orders by zsxmDm ascending, then by rdyxqq descending. For two records of one zsxmDm,
        /// the one with the later rdyxqq sorts first.
        /// </summary>
        static int CompareSKSSSQQ(RDSfzrdxxbVO i1, RDSfzrdxxbVO i2)
        {

            if (i1.zsxmDm == i2.zsxmDm)
                return Library.Report.toDateTime(i2.rdyxqq).CompareTo(Library.Report.toDateTime(i1.rdyxqq));
            return i1.zsxmDm.CompareTo(i2.zsxmDm);
        }
        public override void LoadReportData2UI()
        {
            // Clears the helper's cached list before rows are rebuilt.
            XFSHelper.listCurrentCjsVerifiedTaxInfo = null;

            //减免性质
            var temp = datebase.Instance.GetOneItemFromSql("select ssjmxzmc from dm_gy_ssjmxz where ssjmxz_dm = '0061049901'");
            // All three display names come from this one lookup, so every row shows the same
            // reduction name.
            if (temp != null && temp != DBNull.Value)
            {
                SSJMXZ_MC_30203 = temp.ToString();
                SSJMXZ_MC_10109 = temp.ToString();
                SSJMXZ_MC_30216 = temp.ToString();
            }
            // Codes are set only for helper.Jzzcsyzt 1 to 3. Other values keep whatever the field
            // already held, which starts as "". A missing JMFD row leaves the rate at 0.
            // decimal.Parse throws if JMFD is not numeric text. Example: JMFD "0.5" gives
            // PHJZBL_30203 0.5, and syjzzcChanged then shows 50.
            if (helper.Jzzcsyzt == 1) SSJMXZ_DM_30203 = "0061049901";
            if (helper.Jzzcsyzt == 2) SSJMXZ_DM_30203 = "0061049902";
            if (helper.Jzzcsyzt == 3) SSJMXZ_DM_30203 = "0061049903";
            if (helper.Jzzcsyzt == 1) SWSX_DM_30203 = "SXA031900993";
            if (helper.Jzzcsyzt == 2) SWSX_DM_30203 = "SXA031901272";
            if (helper.Jzzcsyzt == 3) SWSX_DM_30203 = "SXA031901273";
            PHJZBL_30203 = 0.0M;
            temp = datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '" + SSJMXZ_DM_30203 + "'");
            if (temp != null && temp != DBNull.Value)
                PHJZBL_30203 = decimal.Parse(temp.ToString());

            // Same mapping and rate lookup for zsxmDm 10109.
            if (helper.Jzzcsyzt == 1) SSJMXZ_DM_10109 = "0007049901";
            if (helper.Jzzcsyzt == 2) SSJMXZ_DM_10109 = "0007049902";
            if (helper.Jzzcsyzt == 3) SSJMXZ_DM_10109 = "0007049903";
            if (helper.Jzzcsyzt == 1) SWSX_DM_10109 = "SXA031900988";
            if (helper.Jzzcsyzt == 2) SWSX_DM_10109 = "SXA031901266";
            if (helper.Jzzcsyzt == 3) SWSX_DM_10109 = "SXA031901267";
            PHJZBL_10109 = 0.0M;
            temp = datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '" + SSJMXZ_DM_10109 + "'");
            if (temp != null && temp != DBNull.Value)
                PHJZBL_10109 = decimal.Parse(temp.ToString());

            // Same mapping and rate lookup for zsxmDm 30216.
            if (helper.Jzzcsyzt == 1) SSJMXZ_DM_30216 = "0099049901";
            if (helper.Jzzcsyzt == 2) SSJMXZ_DM_30216 = "0099049902";
            if (helper.Jzzcsyzt == 3) SSJMXZ_DM_30216 = "0099049903";
            if (helper.Jzzcsyzt == 1) SWSX_DM_30216 = "SXA031900994";
            if (helper.Jzzcsyzt == 2) SWSX_DM_30216 = "SXA031901274";
            if (helper.Jzzcsyzt == 3) SWSX_DM_30216 = "SXA031901275";
            PHJZBL_30216 = 0.0M;
            temp = datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '" + SSJMXZ_DM_30216 + "'");
            if (temp != null && temp != DBNull.Value)
                PHJZBL_30216 = decimal.Parse(temp.ToString());

            // Reloaded now that the helper is set, so the saved jzzcsyztDm below is looked up in
            // the right list.
            Load_ComboboxJzzcsyzt();
            // Restores the saved policy choice, subject and dates. Empty saved dates leave the
            // pickers as they were.
            if (Root != null && Root.xfssbSbbdxxVO != null && Root.xfssbSbbdxxVO.xfsFjs != null)
            {
                if ("Y".Equals(Root.xfssbSbbdxxVO.xfsFjs.bqsfsyxgmyhzc)) radioButtonSyjzzcY.Checked = true; else radioButtonSyjzzcN.Checked = true;
                if (!string.IsNullOrEmpty(Root.xfssbSbbdxxVO.xfsFjs.jzzcsyztDm)) comboBoxJzzcsyzt.SelectedValue = Root.xfssbSbbdxxVO.xfsFjs.jzzcsyztDm; else comboBoxJzzcsyzt.SelectedIndex = -1;
                if (!string.IsNullOrEmpty(Root.xfssbSbbdxxVO.xfsFjs.syxgmjzzcqssj)) eTaxDateTimePicker1.Value = Library.Report.toDateTime(Root.xfssbSbbdxxVO.xfsFjs.syxgmjzzcqssj);
                if (!string.IsNullOrEmpty(Root.xfssbSbbdxxVO.xfsFjs.syxgmjzzczzsj)) eTaxDateTimePicker2.Value = Library.Report.toDateTime(Root.xfssbSbbdxxVO.xfsFjs.syxgmjzzczzsj);
            }

            sl10109 = 0;
            var xfsTaxInfo = XFSHelper.CurrentVerifiedTaxInfo;

            if (xfsTaxInfo != null && xfsTaxInfo.Count > 0)
            {
                // Parent records are zsxmDm "10102" with zsdlfsDm "0" and zfsbz "0". For each
                // parent, its children become grid rows: zfsbz "1" or "3", yxbz "Y", and rdzsuuid
                // equal to the parent's rdpzuuid.
                var cjsTaxInfo = xfsTaxInfo.FindAll(s => s.zsxmDm == "10102" && s.zsdlfsDm == "0" && s.zfsbz == "0");
                cjsTaxInfo.Sort(CompareSKSSSQQ);

                foreach (var sfzrdxx in cjsTaxInfo)
                {
                    var r = xfsTaxInfo.FindAll(s => (s.zfsbz == "1" || s.zfsbz == "3") && s.yxbz == "Y" && s.rdzsuuid == sfzrdxx.rdpzuuid);
                    r.Sort(CompareSKSSSQQ);
                    foreach (var item in r)
                    {
                        // Tracks whether the 10109 children carry more than one rate. A zero rate
                        // is never counted as a second rate.
                        if (item.zsxmDm == "10109")
                        {
                            if (sl10109 == 0)
                            {
                                sl10109 = Report.ToDecimal(item.slhdwse);
                            }
                            if (sl10109>0 && sl10109 != Report.ToDecimal(item.slhdwse))
                            {
                                two_sl10109 = true;
                            }
                        }
                        // Only the first child for each zsxmDm/zspmDm pair becomes a row. Later
                        // duplicates, from the same parent or another, are skipped, so the sort
                        // order decides which rate is kept.
                        if (DataTableCJFJS.Select("zsxmDm = '" + item.zsxmDm + "' and zspmDm = '" + item.zspmDm + "'").Length == 0)
                        {
                            var newRow = DataTableCJFJS.NewRow();

                            newRow["zsxmDm"] = item.zsxmDm;
                            newRow["zspmDm"] = item.zspmDm;
                            newRow["sl1"] = Report.ToDecimal(item.slhdwse);
                            // With XfsFjsCjs2sl on, 10109 rows start with jsyj 0 and are filled in
                            // by hand. bandedGridView1_ShowingEditor allows that edit only once a
                            // reason is chosen. Every other row takes B47Ybtse.
                            if (XFSHelper.XfsFjsCjs2sl && "10109".Equals(item.zsxmDm))
                            {
                                newRow["jsyj"] = 0;
                            }
                            else
                            {
                                newRow["jsyj"] = B47Ybtse;
                            }
                            // Example: jsyj 10000 with sl1 0.07 gives ynse 700.00.
                            newRow["ynse"] = Report.ToDecimal( Report.ToDecimal(newRow["jsyj"]) * Report.ToDecimal(newRow["sl1"]),2);

                            DataTableCJFJS.Rows.Add(newRow);
                        }
                    }
                    B47YbtseCache = B47Ybtse;
                }
                // For a new form, inter-report calculation is switched on for this one pass and
                // the previous flag is restored afterwards. mediator must be non-null on this
                // path.
                if (Root == null)
                {
                    bool temp_SuspendInterCalculation = mediator.SuspendInterCalculation;
                    mediator.SuspendInterCalculation = false;
                    this.Calculate();
                    mediator.SuspendInterCalculation = temp_SuspendInterCalculation;
                }
                else
                {
                    this.Calculate();
                }
            }
            

            //加载模版文件数据（没有开启事项或者城建税有两个税率时无法选择原因）
            if (Root != null && Root.xfssbSbbdxxVO != null && Root.xfssbSbbdxxVO.xfsFjs != null)
            {
                // Restores the reason index and text. The period rule at the end of this method
                // then sets comboBox2.SelectedIndex again and overrides this index.
                if (!string.IsNullOrEmpty(Root.xfssbSbbdxxVO.xfsFjs.jsyjxgxz))
                {
                    comboBox2.SelectedIndex = Report.ToInt(Root.xfssbSbbdxxVO.xfsFjs.jsyjxgxz);
                    FindCell(1, 1).Text = Report.ToString(Root.xfssbSbbdxxVO.xfsFjs.jsyjxgyy);
                }
            }


            #region "附加税（费）明细"
            // Detached so that writing restored values into rows does not start the per-cell
            // recalculation chain. It is re-attached below whether or not saved rows exist.
            bandedGridView1.CellValueChanged -= this.bandedGridView1_CellValueChanged;
            if (Root != null && Root.xfssbSbbdxxVO != null && Root.xfssbSbbdxxVO.xfsFjs != null)
            {
                if (Root.xfssbSbbdxxVO.xfsFjs.fjssb != null && Root.xfssbSbbdxxVO.xfsFjs.fjssb.fjsxxGrid != null && Root.xfssbSbbdxxVO.xfsFjs.fjssb.fjsxxGrid.Length > 0)
                {
                    // The first saved row decides the radio: a non-empty phjmxzDm means Yes.
                    if (!string.IsNullOrEmpty( Root.xfssbSbbdxxVO.xfsFjs.fjssb.fjsxxGrid[0].phjmxzDm))
                    {
                        radioButtonSyjzzcY.Checked = true;
                    }
                    else radioButtonSyjzzcN.Checked = true;
                    for (int i = 0; i < Root.xfssbSbbdxxVO.xfsFjs.fjssb.fjsxxGrid.Length; i++)
                    {
                        fjsxxGridlb data = Root.xfssbSbbdxxVO.xfsFjs.fjssb.fjsxxGrid[i];
                        // A saved row is applied only to an existing table row with the same
                        // zsxmDm/zspmDm. Saved rows with no match are dropped.
                        var dtr = DataTableCJFJS.Select("zsxmDm = '" + data.zsxmDm + "' and zspmDm = '" + data.zspmDm + "'");
                        if (dtr != null && dtr.Length != 0)
                        {
                            var dr = dtr[0];
                            foreach (var columnName in ColumnName1)
                            {
                                String value = GetStringByName(data, columnName);
                                if (!string.IsNullOrEmpty(value))
                                {
                                    // Stores "code|swsxDm", the composite form that Save splits
                                    // again on '|'.
                                    if (columnName == "ssjmxzDm")
                                    {
                                        var swsxDm = GetStringByName(data, "swsxDm");
                                        dr[columnName] = value + "|" + swsxDm;
                                    }
                                    else if (columnName == "ewbhxh")
                                    {
                                        dr[columnName] = int.Parse(value);
                                    }
                                    else if (columnName == "zsxmDm" || columnName == "kpfdwmc" || columnName == "fwxmmc" || columnName == "pzzlDm1" || columnName == "pzhm2")
                                    {
                                        dr[columnName] = value;
                                    }
                                    else if (columnName == "phjmxzDm")
                                    {
                                        // The cell shows the reduction name from the fields, not
                                        // the saved code.
                                        if (value != null)
                                        {
                                            if (dr["zsxmDm"].ToString() == "30203")
                                            {
                                                dr[columnName] = SSJMXZ_MC_30203;
                                            }
                                            if (dr["zsxmDm"].ToString() == "10109")
                                            {
                                                dr[columnName] = SSJMXZ_MC_10109;
                                            }
                                            if (dr["zsxmDm"].ToString() == "30216")
                                            {
                                                dr[columnName] = SSJMXZ_MC_30216;
                                            }
                                        }

                                    }
                                    else
                                    {
                                        // rdpzuuid has no table column, so it is skipped. Every
                                        // remaining field is parsed as a decimal.
                                        if (columnName == "rdpzuuid") continue;
                                        dr[columnName] = Report.ToDecimal(value);
                                    }
                                }
                            }
                        }
                    }
                    // Recomputes phjmse and ybtse from the restored inputs, so the saved values of
                    // those two are replaced.
                    this.Calculate();
                }
            }
            bandedGridView1.CellValueChanged += this.bandedGridView1_CellValueChanged;
            #endregion

            // Compares only the month parts. Begin in April and End in June gives a difference of
            // 2, so isTwoXyzhsb is true. isOneXyzhsb requires a single month and the taxpayer id
            // in ReportHelper.ListCJSFJS2SLOneMonthNsr.
            var isTwoXyzhsb = XFSHelper.EndDate.Month - XFSHelper.BeginDate.Month == 2;
            var isOneXyzhsb = XFSHelper.EndDate.Month == XFSHelper.BeginDate.Month
                && ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(XFSHelper.CurrentAccount.TaxPayerInfo.nsrsbh);

            // The reason combo is enabled only when XfsFjsCjs2sl is on and one of the period cases
            // holds. The three-month case selects index 1 and the single-month case index 2.
            // Otherwise the combo is cleared and locked.
            if (!isTwoXyzhsb && !isOneXyzhsb || !XFSHelper.XfsFjsCjs2sl)
            {
                comboBox2.SelectedIndex = -1;
                comboBox2.Enabled = false;
            }
            else
            {
                if (isTwoXyzhsb)
                    comboBox2.SelectedIndex = 1;
                else if (isOneXyzhsb)
                    comboBox2.SelectedIndex = 2;
                comboBox2.Enabled = true;
            }

        }

        /// <summary>
        /// The argument serves only to detect "nothing selected" (-1, which gives ""). The value
        /// itself comes from the combo's current SelectedValue.
        /// </summary>
        public string getJzzcsyztDm(int selectedIndex)
        {
            if (selectedIndex == -1) return "";
            else
            {
                var srt = comboBoxJzzcsyzt.SelectedValue as string;
                return srt;
            }
        }

        /// <summary>
        /// 保存界面数据至数据模型
        /// </summary>
        public override void Save(object sender)
        {
            // Removes rows whose zsxmDm and zspmDm are both empty. The loop runs backwards so
            // RemoveAt does not skip the row that moves into the freed index.
            for (int i = DataTableCJFJS.Rows.Count - 1; i >= 0; i--)
            {
                if (string.IsNullOrEmpty(DataTableCJFJS.Rows[i]["zsxmDm"].ToString()) && string.IsNullOrEmpty(DataTableCJFJS.Rows[i]["zspmDm"].ToString()))
                {
                    DataTableCJFJS.Rows.RemoveAt(i);
                }
            }

            // Accepts the request itself or a T161001 wrapper. Any other sender saves nothing.
            if ((sender is HXZGSB10615Request) || (sender is T161001))
            {

                HXZGSB10615Request R047 = sender as HXZGSB10615Request;
                if (R047 == null && sender is T161001)
                {
                    // For the wrapper, XF047 is reused or created. In both cases it is stamped
                    // with the file version of the assembly found under the RAC folder of the
                    // startup path.
                    string file_full_path = Path.Combine(Application.StartupPath, "RAC\\" + helper.GetAssemblyName(string.Empty));
                    if (((T161001)sender).XF047 == null)
                    {
                        R047 = new HXZGSB10615Request();
                        R047.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(file_full_path).Location).FileVersion;
                        ((T161001)sender).XF047 = R047;
                    }
                    else
                    {
                        R047 = ((T161001)sender).XF047;
                        R047.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(file_full_path).Location).FileVersion;
                    }
                }

                if (R047.xfssbSbbdxxVO == null)
                {
                    R047.xfssbSbbdxxVO = new xfssbNewYwbw();
                }

                // A new fjssbtwbw replaces any earlier xfsFjs, so fields not set here are not
                // carried over.
                var xfsFjs = new fjssbtwbw();
                xfsFjs.bqsfsyxgmyhzc = radioButtonSyjzzcY.Checked ? "Y" : "N";
                xfsFjs.jzzcsyztDm = getJzzcsyztDm(comboBoxJzzcsyzt.SelectedIndex);
                // Cleared pickers hold DateTime(0), which formats as "0001-01-01".
                xfsFjs.syxgmjzzcqssj = eTaxDateTimePicker1.Value.ToString("yyyy-MM-dd");
                xfsFjs.syxgmjzzczzsj = eTaxDateTimePicker2.Value.ToString("yyyy-MM-dd");
                // Empty when no reason is chosen, otherwise the combo index as text ("1" to "3").
                xfsFjs.jsyjxgxz = jsyjxgyy > 0 ? "" + jsyjxgyy : "";
                xfsFjs.jsyjxgyy = FindCell(1, 1).Text;

                xfsFjs.fjssb = new xfsfjssb();
                // Sized after the blank rows were removed, so array slots match the table rows one
                // to one.
                xfsFjs.fjssb.fjsxxGrid = new fjsxxGridlb[DataTableCJFJS.Rows.Count];
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    xfsFjs.fjssb.fjsxxGrid[i] = new fjsxxGridlb();
                    foreach (var columnName in ColumnName1)
                    {
                        if (columnName == "sybh")
                            //累计时corelftp_sbbd_xfs_fjs_fjssb_fjsxxGrid.sybh 不赋值
                            xfsFjs.fjssb.fjsxxGrid[i].sybh = "";
                        else if (columnName == "ssjmxzDm")
                        {
                            // An empty value leaves ssjmxzDm and swsxDm unset. A non-empty value
                            // must contain '|', or Split('|')[1] throws.
                            if (!string.IsNullOrEmpty(DataTableCJFJS.Rows[i][columnName].ToString()))
                            {
                                xfsFjs.fjssb.fjsxxGrid[i].ssjmxzDm = DataTableCJFJS.Rows[i][columnName].ToString().Split('|')[0];
                                xfsFjs.fjssb.fjsxxGrid[i].swsxDm = DataTableCJFJS.Rows[i][columnName].ToString().Split('|')[1];
                            }
                        }
                        else if (columnName == "rdpzuuid")
                        {
                            // Takes the rdpzuuid of the first verified record with the same zspmDm
                            // and leaves it unset when none matches. CurrentVerifiedTaxInfo must
                            // not be null, or the foreach throws.
                            foreach (var item in XFSHelper.CurrentVerifiedTaxInfo)
                            {
                                if (item.zspmDm == DataTableCJFJS.Rows[i]["zspmDm"].ToString())
                                {
                                    xfsFjs.fjssb.fjsxxGrid[i].rdpzuuid = item.rdpzuuid;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // jmse, yjse1 and phjmse are written as plain ToString text. All other
                            // columns go through SetStringByName with the "n2" format.
                            if ("jmse".Equals(columnName))
                            {
                                xfsFjs.fjssb.fjsxxGrid[i].jmse = DataTableCJFJS.Rows[i][columnName].ToString();
                            }
                            else if ("yjse1".Equals(columnName))
                                xfsFjs.fjssb.fjsxxGrid[i].yjse1 = DataTableCJFJS.Rows[i][columnName].ToString();
                            else if ("phjmse".Equals(columnName))
                                xfsFjs.fjssb.fjsxxGrid[i].phjmse = DataTableCJFJS.Rows[i][columnName].ToString();
                            else
                            {
                                SetStringByName(xfsFjs.fjssb.fjsxxGrid[i], columnName, DataTableCJFJS.Rows[i]);
                            }
                        }
                    }
                    // With Yes checked, adds the code and swsx pair for the row's zsxmDm, plus
                    // phjzbl as a percentage string, for example "50". Rows of any other zsxmDm
                    // get only phjzbl.
                    if (radioButtonSyjzzcY.Checked)
                    {
                        if ("30203".Equals(DataTableCJFJS.Rows[i]["zsxmDm"].ToString()))
                        {
                            xfsFjs.fjssb.fjsxxGrid[i].phjmxzDm = SSJMXZ_DM_30203;
                            xfsFjs.fjssb.fjsxxGrid[i].phjmswsxDm = SWSX_DM_30203;
                        }
                        else if ("10109".Equals(DataTableCJFJS.Rows[i]["zsxmDm"].ToString()))
                        {
                            xfsFjs.fjssb.fjsxxGrid[i].phjmxzDm = SSJMXZ_DM_10109;
                            xfsFjs.fjssb.fjsxxGrid[i].phjmswsxDm = SWSX_DM_10109;
                        }
                        else if ("30216".Equals(DataTableCJFJS.Rows[i]["zsxmDm"].ToString()))
                        {
                            xfsFjs.fjssb.fjsxxGrid[i].phjmxzDm = SSJMXZ_DM_30216;
                            xfsFjs.fjssb.fjsxxGrid[i].phjmswsxDm = SWSX_DM_30216;
                        }
                        xfsFjs.fjssb.fjsxxGrid[i].phjzbl = DataTableCJFJS.Rows[i]["phjzbl"].ToString();
                    }

                    // When the rounded jmse is 0, the chosen reduction code is cleared, so a code
                    // is saved only alongside an actual reduction.
                    if (Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["jmse"]))) == 0)
                    {
                        xfsFjs.fjssb.fjsxxGrid[i].ssjmxzDm = "";
                        xfsFjs.fjssb.fjsxxGrid[i].swsxDm = "";
                    }
                }
                R047.xfssbSbbdxxVO.xfsFjs = xfsFjs;

                // Saving also makes sender the helper's report data, so a later Root read sees it.
                helper.ReportData = sender;
            }
        }

        /// <summary>
        /// Edits cascade through the three branches. Because SetRowCellValue raises
        /// CellValueChanged again, a jsyj edit writes ynse, the ynse branch writes jmse, and the
        /// jmse branch runs syjzzcChanged. The phjmse and ybtse writes made there match no branch,
        /// which ends the chain.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int rowhandler = e.RowHandle;
            if (e.Column.FieldName == "jsyj" || e.Column.FieldName == "sl1")
            {
                string jsyj = Report.ToString(bandedGridView1.GetRowCellValue(rowhandler, "jsyj"));
                string sl1 = Report.ToString(bandedGridView1.GetRowCellValue(rowhandler, "sl1"));
                decimal a = 0;
                decimal b = 0;
                if (!string.IsNullOrEmpty(jsyj))
                {
                    a = Report.ToDecimal(jsyj);
                }
                if (!string.IsNullOrEmpty(sl1))
                {
                    b = Report.ToDecimal(sl1);
                }
                // Empty cells count as 0. Example: jsyj 10000 with sl1 0.07 gives ynse 700.00.
                bandedGridView1.SetRowCellValue(rowhandler, "ynse", Report.Round(a * b, 2));
                
            }
            if (e.Column.FieldName == "ynse" || e.Column.FieldName == "ssjmxzDm")
            {
                // Reads the DataRow at the row handle's index, which relies on the grid never
                // being sorted.
                decimal ynse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[rowhandler]["ynse"])));
                var ssjmxzDm = Report.ToString(DataTableCJFJS.Rows[rowhandler]["ssjmxzDm"]);
                // Only codes containing "0099129998" get a full reduction, with jmse set equal to
                // ynse. Any other code or no code sets jmse to 0, which also overwrites a jmse
                // typed by hand.
                if (!string.IsNullOrEmpty(ssjmxzDm) && ssjmxzDm.Contains("0099129998")) bandedGridView1.SetRowCellValue(rowhandler, "jmse", ynse);
                    else bandedGridView1.SetRowCellValue(rowhandler, "jmse", 0);
                

            }
            if (e.Column.FieldName == "ynse" || e.Column.FieldName == "jmse" || e.Column.FieldName == "yjse1")
            {
                string synse = Report.ToString(bandedGridView1.GetRowCellValue(rowhandler, "ynse"));
                string sjmse = Report.ToString(bandedGridView1.GetRowCellValue(rowhandler, "jmse"));
                string syjse = Report.ToString(bandedGridView1.GetRowCellValue(rowhandler, "yjse1"));
                decimal ynse = 0;
                decimal jmse = 0;
                decimal yjse1 = 0;
                decimal phjzbl = 0;
                if (!string.IsNullOrEmpty(synse))
                {
                    ynse = Report.ToDecimal(synse);
                }
                if (!string.IsNullOrEmpty(sjmse))
                {
                    jmse = Report.ToDecimal(sjmse);
                }
                if (!string.IsNullOrEmpty(syjse))
                {
                    yjse1 = Report.ToDecimal(syjse);
                }

                
                // Recomputes every row, not just the edited one, since rate and month proration
                // are shared by all rows.
                syjzzcChanged();
            }
        }
        /// <summary>
        /// Chooses the popup from the row's zsxmDm: 30446 and 10109 get List3's editor, 30203 gets
        /// List1's and 30216 gets List2's. Other rows keep the column's designer editor.
        /// </summary>
        private void bandedGridView1_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == "ssjmxzDm")
            {
                if (bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm") != null && bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm") != null)
                    if (bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "30446" || bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "10109") e.RepositoryItem = repositoryItemPopupContainerEdit3;
                        else if (bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "30203") e.RepositoryItem = repositoryItemPopupContainerEdit1;
                        else if (bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "30216") e.RepositoryItem = repositoryItemPopupContainerEdit2;
            }
        }

        
        private void UserControl061013048_Load(object sender, EventArgs e)
        {
            

        }
        /// <summary>
        /// Applies the policy rate to each row, then derives phjmse and ybtse. Returns at once when
        /// no helper is available.
        /// </summary>
        private void syjzzcChanged()
        {
            if (XFSHelper == null) return;

            // With Yes checked, each known zsxmDm gets its name and its rate times 100. A 30216
            // row whose sl1 is exactly 0.01 gets rate 0. With No checked, name and rate are
            // cleared on every row, and phjmse becomes read-only.
            if (radioButtonSyjzzcY.Checked)
            {
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30203")
                    {
                        DataTableCJFJS.Rows[i]["phjzbl"] = this.PHJZBL_30203 * 100;
                        DataTableCJFJS.Rows[i]["phjmxzDm"] = SSJMXZ_MC_30203;
                    }
                    if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "10109")
                    {
                        DataTableCJFJS.Rows[i]["phjzbl"] = this.PHJZBL_10109 * 100;
                        DataTableCJFJS.Rows[i]["phjmxzDm"] = SSJMXZ_MC_10109;
                    }
                    if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30216")
                    {
                        if (Report.ToDecimal(DataTableCJFJS.Rows[i]["sl1"]) == 0.01M)
                        {
                            DataTableCJFJS.Rows[i]["phjzbl"] = 0.0M;
                        }
                        else
                        {
                            DataTableCJFJS.Rows[i]["phjzbl"] = this.PHJZBL_30216 * 100;
                        }
                        DataTableCJFJS.Rows[i]["phjmxzDm"] = SSJMXZ_MC_30216;
                    }
                }
                phjmse.OptionsColumn.AllowEdit = true;
            }
            else
            {
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    DataTableCJFJS.Rows[i]["phjmxzDm"] = "";
                    DataTableCJFJS.Rows[i]["phjzbl"] = 0.0M;
                }
                phjmse.OptionsColumn.AllowEdit = false;
            }
            // The rate and name writes above went straight to DataRows, so the grid is refreshed
            // before it is written through SetRowCellValue.
            gridControl1.RefreshDataSource();

            // Only the month parts are compared. A period from January to March gives currentMonth
            // 3. Cleared pickers (DateTime(0)) give monthOfDate2 1.
            int currentMonth = XFSHelper.EndDate.Month - XFSHelper.BeginDate.Month + 1;
            int monthOfDate2 = eTaxDateTimePicker2.Value.Month - eTaxDateTimePicker1.Value.Month + 1;
            for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
            {
                decimal ynse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["ynse"])));
                decimal jmse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["jmse"])));
                decimal yjse1 = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["yjse1"])), 2);
                decimal phjzbl = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["phjzbl"])));
                // Example: ynse 700, jmse 0, phjzbl 50, yjse1 100. If the picker span equals the
                // period, phjmse is 350 and ybtse 250. With a three-month period and a two-month
                // picker span, phjmse = round(700*50/100*2/3, 2) = 233.33 and ybtse = 700 - 233.33
                // - 100 = 366.67.
                if (currentMonth == monthOfDate2)
                {
                    bandedGridView1.SetRowCellValue(i, "phjmse", Report.Round((ynse - jmse) * phjzbl / 100.0M, 2));
                    bandedGridView1.SetRowCellValue(i, "ybtse",  Report.Round((ynse - jmse) * (1 - phjzbl / 100M) - yjse1, 2));

                }
                else
                {
                    bandedGridView1.SetRowCellValue(i, "phjmse", Report.Round((ynse - jmse) * phjzbl / 100.0M * monthOfDate2 / currentMonth, 2));
                    bandedGridView1.SetRowCellValue(i, "ybtse", Report.Round((ynse - jmse) - Report.Round((ynse - jmse) * phjzbl / 100.0M * monthOfDate2 / currentMonth, 2) - yjse1, 2));
                }

            }
        }

        /// <summary>
        /// Shades the cells the user is expected to fill in. jsyj is shaded only on 10109 rows once
        /// a reason is chosen, matching bandedGridView1_ShowingEditor. ssjmxzDm, jmse and yjse1 are
        /// always shaded.
        /// </summary>
        private void bandedGridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column.FieldName == "jsyj")
            {
                if (jsyjxgyy == 0 || !"10109".Equals(Report.ToString(bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm"))))
                {
                }
                else
                {
                    if (e.Appearance != null) e.Appearance.BackColor = Color.FromArgb(198, 226, 255);
                }
            }
            
            if (e.Column.FieldName == "ssjmxzDm")
            {
                if (e.Appearance != null) e.Appearance.BackColor = Color.FromArgb(198, 226, 255);
            }
            if (e.Column.FieldName == "jmse")
            {
                if (e.Appearance != null) e.Appearance.BackColor = Color.FromArgb(198, 226, 255);
            }
            if (e.Column.FieldName == "yjse1")
            {
                if (e.Appearance != null) e.Appearance.BackColor = Color.FromArgb(198, 226, 255);
            }
        }
        #region 减少计税原因
        /// <summary>
        /// Maps the blank entry (0) and no selection (-1) to 0, and returns indices 1 to 3
        /// unchanged. Callers treat 0 as "no reason".
        /// </summary>
        public int jsyjxgyy
        {
            get
            {
                if (comboBox2.SelectedIndex == 1 || comboBox2.SelectedIndex == 2 || comboBox2.SelectedIndex == 3)
                {
                    return comboBox2.SelectedIndex;
                }
                else return 0;
            }
        }
        /// <summary>
        /// Only index 3, the last entry, unlocks the free-text cell. Any other choice clears the
        /// text and locks the cell. Once the reason falls back to 0, the mediator is asked to
        /// recalculate cell (8, 1) of return "061013047".
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox2.SelectedIndex == 3)
            {
                ChangeEditorReadOnly(FindCell(1, 1) as TextBox, false);
            }
            else
            {
                FindCell(1, 1).Text = "";
                ChangeEditorReadOnly(FindCell(1, 1) as TextBox, true);
            }
            if (jsyjxgyy == 0 && mediator != null) mediator.Calculate("061013047", 8, 1);
        }
        #endregion
        /// <summary>
        /// Cancels editing of jsyj unless a reason is chosen and the focused row is a 10109 row.
        /// </summary>
        private void bandedGridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (this.bandedGridView1.FocusedColumn.FieldName == "jsyj")
            {
                if (jsyjxgyy == 0 || !"10109".Equals(Report.ToString(bandedGridView1.GetRowCellValue(this.bandedGridView1.FocusedRowHandle, "zsxmDm"))))
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Column 1 of the base cells, the reason text, stays read-only unless reason 3 is chosen.
        /// This agrees with comboBox2_SelectedIndexChanged.
        /// </summary>
        public override bool ReadOnlyCell(int row, int column)
        {
            if (column == 1 && jsyjxgyy != 3)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Sums ybtse over rows whose zsxmDm is 10109 and returns 0 when there are none.
        /// </summary>
        public decimal cjsYbtseHj()
        {
            decimal result = 0;
            var drs = DataTableCJFJS.Select("zsxmDm = '10109'");
            if (drs != null && drs.Length != 0)
            {
                for (var i = 0; i < drs.Length; i++)
                {
                    result += Report.ToDecimal(drs[i]["ybtse"]);
                }
            }
            return result;
        }

        /// <summary>
        /// Everything is locked when the form sits inside the combined T161001001Helper or when
        /// helper.Jzzcsyzt is 9. With Yes checked, the dates are editable, and the radios and
        /// subject combo are locked only when helper.Jzzcsyzt fixes the subject (1 to 3). With No
        /// checked, only the radios are editable.
        /// </summary>
        private void setSyjzzcEnable()
        {
            if (helper is T161001001Helper)
            {
                radioButtonSyjzzcY.Enabled = radioButtonSyjzzcN.Enabled = false;
                comboBoxJzzcsyzt.Enabled = eTaxDateTimePicker1.Enabled = eTaxDateTimePicker2.Enabled = false;
            }
            else if (helper.Jzzcsyzt == 9)
            {
                radioButtonSyjzzcY.Enabled = radioButtonSyjzzcN.Enabled = false;
                comboBoxJzzcsyzt.Enabled = eTaxDateTimePicker1.Enabled = eTaxDateTimePicker2.Enabled = false;
            }
            else if (radioButtonSyjzzcY.Checked)
            {
                if (helper.Jzzcsyzt == 1 || helper.Jzzcsyzt == 2 || helper.Jzzcsyzt == 3)
                {
                    comboBoxJzzcsyzt.Enabled = radioButtonSyjzzcY.Enabled = radioButtonSyjzzcN.Enabled = false;
                }
                else
                {
                    comboBoxJzzcsyzt.Enabled = radioButtonSyjzzcY.Enabled = radioButtonSyjzzcN.Enabled = true;
                }
                eTaxDateTimePicker1.Enabled = eTaxDateTimePicker2.Enabled = true;
            }
            else
            {
                radioButtonSyjzzcY.Enabled = radioButtonSyjzzcN.Enabled = true;
                comboBoxJzzcsyzt.Enabled = eTaxDateTimePicker1.Enabled = eTaxDateTimePicker2.Enabled = false;
            }
        }
        /// <summary>
        /// The designer wires only the Yes radio. Both radios share panel8, so checking No unchecks
        /// Yes and still reaches this handler. Clearing the combo on No raises its
        /// SelectedIndexChanged, which empties the reduction codes and rates.
        /// </summary>
        private void radioButtonSyjzzcY_CheckedChanged(object sender, EventArgs e)
        {
            setSyjzzcEnable();

            if (radioButtonSyjzzcY.Checked)
            {
                eTaxDateTimePicker1.Value = XFSHelper.BeginDate;
                eTaxDateTimePicker2.Value = XFSHelper.EndDate;
            }
            else
            {
                eTaxDateTimePicker1.Value = new DateTime(0);
                eTaxDateTimePicker2.Value = new DateTime(0);
                comboBoxJzzcsyzt.SelectedIndex = -1;
            }
            syjzzcChanged();
        }
        /// <summary>
        /// A disabled picker and the DateTime(0) value used as "empty" are left alone, so
        /// programmatic clears are not turned into real dates. Any other date snaps to the 1st of
        /// its month, for example the 17th becomes the 1st.
        /// </summary>
        private void eTaxDateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            if (!eTaxDateTimePicker1.Enabled) return;
            if (eTaxDateTimePicker1.Value == new DateTime(0)) return;
            var xtime = eTaxDateTimePicker1.Value;
            eTaxDateTimePicker1.Value = new DateTime(xtime.Year, xtime.Month, 1);
            syjzzcChanged();
        }
        private void eTaxDateTimePicker2_ValueChanged(object sender, EventArgs e)
        {
            if (!eTaxDateTimePicker2.Enabled) return;
            if (eTaxDateTimePicker2.Value == new DateTime(0)) return;
            var xtime = eTaxDateTimePicker2.Value;
            // Snaps to the month's last day: first of the month, plus one month, minus one day.
            // Any day in a 30-day month becomes the 30th.
            eTaxDateTimePicker2.Value = new DateTime(xtime.Year, xtime.Month, 1).AddMonths(1).AddDays(-1);
            syjzzcChanged();
        }
        /// <summary>
        /// Clearing the selection empties all three code groups and zeroes their rates. A selection
        /// sets the codes from substrings of the item's display text rather than from
        /// helper.Jzzcsyzt, then reloads each JMFD rate. A missing JMFD row leaves the rate at 0.
        /// </summary>
        private void comboBoxJzzcsyzt_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (comboBoxJzzcsyzt.SelectedIndex == -1)
            {
                SSJMXZ_DM_30203 = "";
                SWSX_DM_30203 = "";
                PHJZBL_30203 = 0.0M;

                SSJMXZ_DM_10109 = "";
                SWSX_DM_10109 = "";
                PHJZBL_10109 = 0.0M;

                SSJMXZ_DM_30216 = "";
                SWSX_DM_30216 = "";
                PHJZBL_30216 = 0.0M;
            }
            else
            {
                if (comboBoxJzzcsyzt.Text.Contains("小规模")) SSJMXZ_DM_30203 = "0061049901";
                if (comboBoxJzzcsyzt.Text.Contains("个体工商")) SSJMXZ_DM_30203 = "0061049902";
                if (comboBoxJzzcsyzt.Text.Contains("小型微利")) SSJMXZ_DM_30203 = "0061049903";
                if (comboBoxJzzcsyzt.Text.Contains("小规模")) SWSX_DM_30203 = "SXA031900993";
                if (comboBoxJzzcsyzt.Text.Contains("个体工商")) SWSX_DM_30203 = "SXA031901272";
                if (comboBoxJzzcsyzt.Text.Contains("小型微利")) SWSX_DM_30203 = "SXA031901273";
                PHJZBL_30203 = 0.0M;
                var temp = datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '" + SSJMXZ_DM_30203 + "'");
                if (temp != null && temp != DBNull.Value)
                    PHJZBL_30203 = decimal.Parse(temp.ToString());

                if (comboBoxJzzcsyzt.Text.Contains("小规模")) SSJMXZ_DM_10109 = "0007049901";
                if (comboBoxJzzcsyzt.Text.Contains("个体工商")) SSJMXZ_DM_10109 = "0007049902";
                if (comboBoxJzzcsyzt.Text.Contains("小型微利")) SSJMXZ_DM_10109 = "0007049903";
                if (comboBoxJzzcsyzt.Text.Contains("小规模")) SWSX_DM_10109 = "SXA031900988";
                if (comboBoxJzzcsyzt.Text.Contains("个体工商")) SWSX_DM_10109 = "SXA031901266";
                if (comboBoxJzzcsyzt.Text.Contains("小型微利")) SWSX_DM_10109 = "SXA031901267";
                PHJZBL_10109 = 0.0M;
                temp = datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '" + SSJMXZ_DM_10109 + "'");
                if (temp != null && temp != DBNull.Value)
                    PHJZBL_10109 = decimal.Parse(temp.ToString());

                if (comboBoxJzzcsyzt.Text.Contains("小规模")) SSJMXZ_DM_30216 = "0099049901";
                if (comboBoxJzzcsyzt.Text.Contains("个体工商")) SSJMXZ_DM_30216 = "0099049902";
                if (comboBoxJzzcsyzt.Text.Contains("小型微利")) SSJMXZ_DM_30216 = "0099049903";
                if (comboBoxJzzcsyzt.Text.Contains("小规模")) SWSX_DM_30216 = "SXA031900994";
                if (comboBoxJzzcsyzt.Text.Contains("个体工商")) SWSX_DM_30216 = "SXA031901274";
                if (comboBoxJzzcsyzt.Text.Contains("小型微利")) SWSX_DM_30216 = "SXA031901275";
                PHJZBL_30216 = 0.0M;
                temp = datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '" + SSJMXZ_DM_30216 + "'");
                if (temp != null && temp != DBNull.Value)
                    PHJZBL_30216 = decimal.Parse(temp.ToString());
            }


            syjzzcChanged();
        }
        /// <summary>
        /// Acts only when a helper exists and helper.Jzzcsyzt is 99. If an item is selected and its
        /// value equals "03", a message box is shown.
        /// </summary>
        private void comboBoxJzzcsyzt_DropDownClosed(object sender, EventArgs e)
        {
            if (XFSHelper != null && helper.Jzzcsyzt == 99)
            {
                if (comboBoxJzzcsyzt.SelectedIndex != -1 && "03".Equals(comboBoxJzzcsyzt.SelectedValue.ToString()))
                {
                    MessageBox.Show("请核实贵公司是否为小型微利企业");
                }
            }
        }

        /// <summary>
        /// Locks every policy control, then checks Yes only when sfsyjzzc is true and the given
        /// range overlaps the period (start ≤ EndDate and end ≥ BeginDate). The picker dates are
        /// then clamped to the period. For example, a range that starts before the period and ends
        /// inside it gives BeginDate and the range end.
        /// </summary>
        public void ZhsbSetJzzc(bool sfsyjzzc, int jzzcsyzt, DateTime jzzcqssj, DateTime jzzczzsj)
        {
            radioButtonSyjzzcY.Enabled = radioButtonSyjzzcN.Enabled = false;
            comboBoxJzzcsyzt.Enabled = eTaxDateTimePicker1.Enabled = eTaxDateTimePicker2.Enabled = false;

            if (sfsyjzzc && jzzcqssj.CompareTo(XFSHelper.EndDate) <= 0 && jzzczzsj.CompareTo(XFSHelper.BeginDate) >= 0)
            {
                // Changing Checked runs radioButtonSyjzzcY_CheckedChanged, which reruns
                // setSyjzzcEnable and sets the pickers to the whole period. The clamped dates
                // below then overwrite those values.
                radioButtonSyjzzcY.Checked = true;
                if (jzzcsyzt == 1 || jzzcsyzt == 2 || jzzcsyzt == 3) comboBoxJzzcsyzt.SelectedIndex = 0;
                if (jzzcqssj.CompareTo(XFSHelper.BeginDate) < 0) eTaxDateTimePicker1.Value = XFSHelper.BeginDate;
                else eTaxDateTimePicker1.Value = jzzcqssj;
                if (jzzczzsj.CompareTo(XFSHelper.EndDate) > 0) eTaxDateTimePicker2.Value = XFSHelper.EndDate;
                else eTaxDateTimePicker2.Value = jzzczzsj;
            }
            else
            {
                radioButtonSyjzzcN.Checked = true;
                comboBoxJzzcsyzt.SelectedIndex = -1;
                eTaxDateTimePicker1.Value = new DateTime(0);
                eTaxDateTimePicker2.Value = new DateTime(0);
            }
        }

        /// <summary>
        /// Id/Name pair bound to the combos as ValueMember and DisplayMember.
        /// </summary>
        private class Info
        {
            public string Id { get; set; }
            public string Name { get; set; }
        }
    }

}

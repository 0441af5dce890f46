using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;

namespace eTax.TaxForm.T061013.T061013005.R061013FJ
{
    /// <summary>
    /// 附加税（费）申报表: the grid and fields that its validator, calculator and the Mediator read
    /// (the first commit holds no file of this form).
    /// </summary>
    public class UserControl061013FJ : UserControlReturnBase
    {
        private DevExpress.XtraGrid.GridControl gridView1Control = new DevExpress.XtraGrid.GridControl();
        private GridView gridView1 = new GridView();
        public DataTable DataTable1;
        private string[] gridView1Fields = { "zsxmDm", "zspmDm", "sl1", "jsyj", "ynse", "ssjmxzDm", "jmse", "bqyjse", "bqybtse", "ydkdjdsdjxm", "kcxmbz" };
        private string[] gridView1Captions = { "征收项目", "征收品目", "税率（征收率）", "计税（费）依据", "本期应纳税（费）额", "减免性质", "减免税（费）额", "本期已缴税（费）额", "本期应补（退）税（费）额", "应代扣代缴代收代缴项目", "扣除项目标准" };

        public UserControl061013FJ()
        {
            InitializeComponent();
            DataTable1 = ScheduleGrid.Create(panelBody, gridView1Control, gridView1, gridView1Fields, gridView1Captions);
            gridView1.Name = "gridView1";
            RegisterGridView(gridView1);
            IsDockFill = true;
            // the rows come with the items of the return (add_newItem), three for each item
            gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
        }

        private void InitializeComponent()
        {
            Name = "UserControl061013FJ";
        }

        public override string Title
        {
            get { return "附加税（费）申报表"; }
        }

        public GridView GridView1
        {
            get { return gridView1; }
        }

        private eTax.Data.Report.DOM.T061013.HXZGSB00002Request Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.T061013.HXZGSB00002Request; }
        }

        /// <summary>The items of the return, three rows each (urban maintenance tax and the two education surcharges).</summary>
        public List<fjs_Item> item = new List<fjs_Item>();

        /// <summary>Adds the three surcharge rows of an item after the rows of the items before it.</summary>
        public void add_newItem(int index, fjs_Item newItem)
        {
            item.Insert(Math.Min(index, item.Count), newItem);
            for (int j = 0; j < newItem.zsxmdm.Length; j++)
            {
                DataRow row = DataTable1.NewRow();
                row["zsxmDm"] = newItem.zsxmdm[j];
                row["zspmDm"] = newItem.zspmdm[j];
                row["sl1"] = Report.ToDecimal(newItem.zspmxl[j]);
                DataTable1.Rows.InsertAt(row, index * newItem.zsxmdm.Length + j);
            }
        }

        public override void LoadRegistrationData2UI()
        {
            if (DataTable1.Rows.Count == 0)
                add_newItem(0, new fjs_Item());
        }

        public override void LoadReportData2UI()
        {
            if (Root == null || Root.xfssbSbbdxxVO == null || Root.xfssbSbbdxxVO.xfsfjs == null)
                return;
            ScheduleGrid.Load(DataTable1, Root.xfssbSbbdxxVO.xfsfjs.xfsfjsGridlb);
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061013.HXZGSB00002Request request = sender as eTax.Data.Report.DOM.T061013.HXZGSB00002Request;
            if (request == null)
                return;
            if (request.xfssbSbbdxxVO == null)
                request.xfssbSbbdxxVO = new eTax.Data.Report.DOM.T061013.xfssbywbw();
            request.xfssbSbbdxxVO.xfsfjs = new eTax.Data.Report.DOM.T061013.xfsfjs() { xfsfjsGridlb = ScheduleGrid.Rows<eTax.Data.Report.DOM.T061013.xfsfjsGridlbVO>(DataTable1) };
        }
    }
}

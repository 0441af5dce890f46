/*
 * Loads the option lists of ten DevExpress lookup editors from the DM_SB_SDJMYHSXMC code table. On
 * save, it turns the sheet's total row and ten detail DataTables into an sdjmyhmxb node on the
 * return request. setJmyhsx pairs each datatable_N_yh with repositoryItemLookUpEdit N. Save reads
 * datatable_1 to datatable_10 and the spreadsheet cells through FindCell, so whatever those hold
 * at save time is what gets written. clearReadableCellData empties the ten detail tables, and
 * LoadRegistrationData2UI passes control to the mediator. The table suffixes do not follow section
 * order: datatable_7 feeds the last section, while 8 to 10 feed sections seven to nine.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using FarPoint.Win.Spread;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using eTax.Library.Form;
using eTax.Library;
using eTax.TaxForm;
using eTax.Data;

namespace eTax.TaxForm.T961015.T961015008.R061015037
{
    /// <summary>
    /// 038 优惠事项明细表
    /// </summary>
    public partial class UserControl061015037 : UserControlReturnBase
    {
        /// <summary>
        /// Runs one query per editor and binds the result, so each call gives every editor a
        /// freshly queried table as its DataSource. Every editor stores SDJMYHSX_DM as its value
        /// and shows SDJMYHSXMC as its text.
        /// </summary>
        public void setJmyhsx()
        {
            // Editors 1, 2, 3, 5 and 6 list the codes whose parent code SJSDJMYHSX_DM is 0100,
            // 0200, 0300, 0500 and 0600 respectively, so each list holds all children of one
            // parent.
            datatable_1_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SJSDJMYHSX_DM = '0100'").Tables["DM_SB_SDJMYHSXMC"];
            repositoryItemLookUpEdit1.DataSource = datatable_1_yh;
            repositoryItemLookUpEdit1.ValueMember = "SDJMYHSX_DM";
            repositoryItemLookUpEdit1.DisplayMember = "SDJMYHSXMC";

            datatable_2_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SJSDJMYHSX_DM = '0200'").Tables["DM_SB_SDJMYHSXMC"];
            repositoryItemLookUpEdit2.DataSource = datatable_2_yh;
            repositoryItemLookUpEdit2.ValueMember = "SDJMYHSX_DM";
            repositoryItemLookUpEdit2.DisplayMember = "SDJMYHSXMC";

            datatable_3_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SJSDJMYHSX_DM = '0300'").Tables["DM_SB_SDJMYHSXMC"];
            repositoryItemLookUpEdit3.DataSource = datatable_3_yh;
            repositoryItemLookUpEdit3.ValueMember = "SDJMYHSX_DM";
            repositoryItemLookUpEdit3.DisplayMember = "SDJMYHSXMC";

            // Editor 4 matches the single code 0402 and drops rows whose YXQZ is on or before
            // helper.BeginDate, while a null YXQZ keeps the row. The date is written into the
            // filter text in yyyy-MM-dd form, so the filter depends on the database accepting that
            // form inside Date(...).
            datatable_4_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "(YXQZ is null or YXQZ > Date('" + helper.BeginDate.ToString("yyyy-MM-dd") + "')) and SDJMYHSX_DM = '0402'").Tables["DM_SB_SDJMYHSXMC"];
            repositoryItemLookUpEdit4.DataSource = datatable_4_yh;
            repositoryItemLookUpEdit4.ValueMember = "SDJMYHSX_DM";
            repositoryItemLookUpEdit4.DisplayMember = "SDJMYHSXMC";

            datatable_5_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SJSDJMYHSX_DM = '0500'").Tables["DM_SB_SDJMYHSXMC"];
            repositoryItemLookUpEdit5.DataSource = datatable_5_yh;
            repositoryItemLookUpEdit5.ValueMember = "SDJMYHSX_DM";
            repositoryItemLookUpEdit5.DisplayMember = "SDJMYHSXMC";

            datatable_6_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SJSDJMYHSX_DM = '0600'").Tables["DM_SB_SDJMYHSXMC"];
            repositoryItemLookUpEdit6.DataSource = datatable_6_yh;
            repositoryItemLookUpEdit6.ValueMember = "SDJMYHSX_DM";
            repositoryItemLookUpEdit6.DisplayMember = "SDJMYHSXMC";

            // Editors 7, 8 and 10 match one exact SDJMYHSX_DM each rather than a parent code, so
            // each list holds only rows with that code.
            datatable_7_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SDJMYHSX_DM = '9900'").Tables["DM_SB_SDJMYHSXMC"];
            repositoryItemLookUpEdit7.DataSource = datatable_7_yh;
            repositoryItemLookUpEdit7.ValueMember = "SDJMYHSX_DM";
            repositoryItemLookUpEdit7.DisplayMember = "SDJMYHSXMC";

            datatable_8_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SDJMYHSX_DM = '0701'").Tables["DM_SB_SDJMYHSXMC"];
            repositoryItemLookUpEdit8.DataSource = datatable_8_yh;
            repositoryItemLookUpEdit8.ValueMember = "SDJMYHSX_DM";
            repositoryItemLookUpEdit8.DisplayMember = "SDJMYHSXMC";

            // Editor 9 is the only list built from two exact codes, 0704 and 0705, joined by or.
            datatable_9_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SDJMYHSX_DM = '0704' or SDJMYHSX_DM = '0705'").Tables["DM_SB_SDJMYHSXMC"];
            repositoryItemLookUpEdit9.DataSource = datatable_9_yh;
            repositoryItemLookUpEdit9.ValueMember = "SDJMYHSX_DM";
            repositoryItemLookUpEdit9.DisplayMember = "SDJMYHSXMC";

            datatable_10_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SDJMYHSX_DM = '0703'").Tables["DM_SB_SDJMYHSXMC"];
            repositoryItemLookUpEdit10.DataSource = datatable_10_yh;
            repositoryItemLookUpEdit10.ValueMember = "SDJMYHSX_DM";
            repositoryItemLookUpEdit10.DisplayMember = "SDJMYHSXMC";
        }

        /// <summary>
        /// 附:替换[0038]中的元素为实际数据元素
        /// </summary>
        /// <param name="sender">申报表数据格式节点</param>
        public override void Save(Object sender)
        {
            // Only these two request types are handled; for any other sender the method does
            // nothing and the request is left as it was.
            if (sender is eTax.Data.Report.DOM.T961015_2020.HXZGSB10071Request || sender is eTax.Data.Report.DOM.T961015_2020.HXZGSB10086Request)
            {
                eTax.Data.Report.DOM.T961015_2020.HXZGSB10071Request htx = sender as eTax.Data.Report.DOM.T961015_2020.HXZGSB10071Request;

                #region 初始化数据节点
                // ywbw is created only when absent, so other sections already set on an existing
                // ywbw are kept, and only sdjmyhmxb is replaced at the end.
                if (htx.ywbw == null)
                {
                    htx.ywbw = new eTax.Data.Report.DOM.T961015_2020.SBQysdsczzsNbbywbw();
                }
                #endregion
                // A new sdjmyhmxb is built on every save, so no list entries from an earlier save
                // carry over; the grids are the only source.
                eTax.Data.Report.DOM.T961015_2020.sdjmyhmxb mxb = new eTax.Data.Report.DOM.T961015_2020.sdjmyhmxb();
                #region 获取表内行次数据
                //获取合计行
                mxb.sdjmyhmxbhjForm = new eTax.Data.Report.DOM.T961015_2020.sdjmyhmxbhjForm();
                // Row 1, columns 4 through 11 of the sheet hold the eight totals. Each is written
                // as text with the f2 format, which keeps two decimals, so a value of 1234.5
                // becomes 1234.50.
                mxb.sdjmyhmxbhjForm.xmsrhj = this.FindCell(1, 4).Value.ToString("f2");
                mxb.sdjmyhmxbhjForm.xmcbhj = this.FindCell(1, 5).Value.ToString("f2");
                mxb.sdjmyhmxbhjForm.xgsfhj = this.FindCell(1, 6).Value.ToString("f2");
                mxb.sdjmyhmxbhjForm.yftqjfyhj = this.FindCell(1, 7).Value.ToString("f2");
                mxb.sdjmyhmxbhjForm.nstzehj = this.FindCell(1, 8).Value.ToString("f2");
                mxb.sdjmyhmxbhjForm.msxmhj = this.FindCell(1, 9).Value.ToString("f2");
                mxb.sdjmyhmxbhjForm.jbxmhj = this.FindCell(1, 10).Value.ToString("f2");
                mxb.sdjmyhmxbhjForm.jmsdehj = this.FindCell(1, 11).Value.ToString("f2");
                mxb.nlmfyxmGrid = new List<eTax.Data.Report.DOM.T961015_2020.xmGridlbVO>();
                // Each row of datatable_1 becomes one xmGridlbVO appended in row order, so an
                // empty table yields an empty list rather than a null one. The same build repeats
                // for the nine sections below, each with its own table, section title and grid
                // key.
                foreach (System.Data.DataRow item in datatable_1.Rows)
                {
                    eTax.Data.Report.DOM.T961015_2020.xmGridlbVO vo = new eTax.Data.Report.DOM.T961015_2020.xmGridlbVO();
                    // GetFields returns only public fields, so xmGridlbVO properties are not
                    // filled by this by-name copy from the row.
                    foreach (System.Reflection.FieldInfo info in typeof(eTax.Data.Report.DOM.T961015_2020.xmGridlbVO).GetFields())
                        eTax.Library.Report.SetStringByName(vo, info.Name, item);
                    // These three assignments run after the by-name copy, so they replace anything
                    // the copy put in ewbhmc, ewbhgjz or yhfs.
                    vo.ewbhmc = "一、农、林、牧、渔业项目";
                    vo.ewbhgjz = "nlmfyxmGrid";
                    // yhfs turns the row's 免税 text into 0 and 减半征收 into 1; any other text becomes
                    // an empty string.
                    vo.yhfs = eTax.Library.Report.ToString(item["yhfs"]) == "免税" ? "0" : eTax.Library.Report.ToString(item["yhfs"]) == "减半征收" ? "1" : "";
                    mxb.nlmfyxmGrid.Add(vo);
                }
                mxb.gjzdfzggjcssxmGrid = new List<eTax.Data.Report.DOM.T961015_2020.xmGridlbVO>();
                foreach (System.Data.DataRow item in datatable_2.Rows)
                {
                    eTax.Data.Report.DOM.T961015_2020.xmGridlbVO vo = new eTax.Data.Report.DOM.T961015_2020.xmGridlbVO();
                    foreach (System.Reflection.FieldInfo info in typeof(eTax.Data.Report.DOM.T961015_2020.xmGridlbVO).GetFields())
                        eTax.Library.Report.SetStringByName(vo, info.Name, item);
                    vo.ewbhmc = "二、国家重点扶持的公共基础设施项目";
                    vo.ewbhgjz = "gjzdfzggjcssxmGrid";
                    vo.yhfs = eTax.Library.Report.ToString(item["yhfs"]) == "免税" ? "0" : eTax.Library.Report.ToString(item["yhfs"]) == "减半征收" ? "1" : "";
                    mxb.gjzdfzggjcssxmGrid.Add(vo);
                }
                mxb.hjbhjnjsxmGrid = new List<eTax.Data.Report.DOM.T961015_2020.xmGridlbVO>();
                foreach (System.Data.DataRow item in datatable_3.Rows)
                {
                    eTax.Data.Report.DOM.T961015_2020.xmGridlbVO vo = new eTax.Data.Report.DOM.T961015_2020.xmGridlbVO();
                    foreach (System.Reflection.FieldInfo info in typeof(eTax.Data.Report.DOM.T961015_2020.xmGridlbVO).GetFields())
                        eTax.Library.Report.SetStringByName(vo, info.Name, item);
                    vo.ewbhmc = "三、符合条件的环境保护、节能节水项目";
                    vo.ewbhgjz = "hjbhjnjsxmGrid";
                    vo.yhfs = eTax.Library.Report.ToString(item["yhfs"]) == "免税" ? "0" : eTax.Library.Report.ToString(item["yhfs"]) == "减半征收" ? "1" : "";
                    mxb.hjbhjnjsxmGrid.Add(vo);
                }
                mxb.jszrxmGrid = new List<eTax.Data.Report.DOM.T961015_2020.xmGridlbVO>();
                foreach (System.Data.DataRow item in datatable_4.Rows)
                {
                    eTax.Data.Report.DOM.T961015_2020.xmGridlbVO vo = new eTax.Data.Report.DOM.T961015_2020.xmGridlbVO();
                    foreach (System.Reflection.FieldInfo info in typeof(eTax.Data.Report.DOM.T961015_2020.xmGridlbVO).GetFields())
                        eTax.Library.Report.SetStringByName(vo, info.Name, item);
                    vo.ewbhmc = "四、符合条件的技术转让项目";
                    vo.ewbhgjz = "jszrxmGrid";
                    vo.yhfs = eTax.Library.Report.ToString(item["yhfs"]) == "免税" ? "0" : eTax.Library.Report.ToString(item["yhfs"]) == "减半征收" ? "1" : "";
                    mxb.jszrxmGrid.Add(vo);
                }
                mxb.ssqjjzfzxmGrid = new List<eTax.Data.Report.DOM.T961015_2020.xmGridlbVO>();
                foreach (System.Data.DataRow item in datatable_5.Rows)
                {
                    eTax.Data.Report.DOM.T961015_2020.xmGridlbVO vo = new eTax.Data.Report.DOM.T961015_2020.xmGridlbVO();
                    foreach (System.Reflection.FieldInfo info in typeof(eTax.Data.Report.DOM.T961015_2020.xmGridlbVO).GetFields())
                        eTax.Library.Report.SetStringByName(vo, info.Name, item);
                    vo.ewbhmc = "五、实施清洁机制发展项目";
                    vo.ewbhgjz = "ssqjjzfzxmGrid";
                    vo.yhfs = eTax.Library.Report.ToString(item["yhfs"]) == "免税" ? "0" : eTax.Library.Report.ToString(item["yhfs"]) == "减半征收" ? "1" : "";
                    mxb.ssqjjzfzxmGrid.Add(vo);
                }
                mxb.nyglxmGrid = new List<eTax.Data.Report.DOM.T961015_2020.xmGridlbVO>();
                foreach (System.Data.DataRow item in datatable_6.Rows)
                {
                    eTax.Data.Report.DOM.T961015_2020.xmGridlbVO vo = new eTax.Data.Report.DOM.T961015_2020.xmGridlbVO();
                    foreach (System.Reflection.FieldInfo info in typeof(eTax.Data.Report.DOM.T961015_2020.xmGridlbVO).GetFields())
                        eTax.Library.Report.SetStringByName(vo, info.Name, item);
                    vo.ewbhmc = "六、符合条件的节能服务公司实施合同能源管理项目";
                    vo.ewbhgjz = "nyglxmGrid";
                    vo.yhfs = eTax.Library.Report.ToString(item["yhfs"]) == "免税" ? "0" : eTax.Library.Report.ToString(item["yhfs"]) == "减半征收" ? "1" : "";
                    mxb.nyglxmGrid.Add(vo);
                }
                // Sections seven to nine read datatable_8, datatable_9 and datatable_10 in that
                // order, not datatable_7.
                mxb.jcdlxm1Grid = new List<eTax.Data.Report.DOM.T961015_2020.xmGridlbVO>();
                foreach (System.Data.DataRow item in datatable_8.Rows)
                {
                    eTax.Data.Report.DOM.T961015_2020.xmGridlbVO vo = new eTax.Data.Report.DOM.T961015_2020.xmGridlbVO();
                    foreach (System.Reflection.FieldInfo info in typeof(eTax.Data.Report.DOM.T961015_2020.xmGridlbVO).GetFields())
                        eTax.Library.Report.SetStringByName(vo, info.Name, item);
                    vo.ewbhmc = "七、线宽小于130纳米（含）的集成电路生产项目";
                    vo.ewbhgjz = "jcdlxm1Grid";
                    vo.yhfs = eTax.Library.Report.ToString(item["yhfs"]) == "免税" ? "0" : eTax.Library.Report.ToString(item["yhfs"]) == "减半征收" ? "1" : "";
                    mxb.jcdlxm1Grid.Add(vo);
                }
                mxb.jcdlxm2Grid = new List<eTax.Data.Report.DOM.T961015_2020.xmGridlbVO>();
                foreach (System.Data.DataRow item in datatable_9.Rows)
                {
                    eTax.Data.Report.DOM.T961015_2020.xmGridlbVO vo = new eTax.Data.Report.DOM.T961015_2020.xmGridlbVO();
                    foreach (System.Reflection.FieldInfo info in typeof(eTax.Data.Report.DOM.T961015_2020.xmGridlbVO).GetFields())
                        eTax.Library.Report.SetStringByName(vo, info.Name, item);
                    vo.ewbhmc = "八、线宽小于65纳米（含）或投资额超过150亿元的集成电路生产项目";
                    vo.ewbhgjz = "jcdlxm2Grid";
                    vo.yhfs = eTax.Library.Report.ToString(item["yhfs"]) == "免税" ? "0" : eTax.Library.Report.ToString(item["yhfs"]) == "减半征收" ? "1" : "";
                    mxb.jcdlxm2Grid.Add(vo);
                }
                mxb.jcdlxmebGrid = new List<eTax.Data.Report.DOM.T961015_2020.xmGridlbVO>();
                foreach (System.Data.DataRow item in datatable_10.Rows)
                {
                    eTax.Data.Report.DOM.T961015_2020.xmGridlbVO vo = new eTax.Data.Report.DOM.T961015_2020.xmGridlbVO();
                    foreach (System.Reflection.FieldInfo info in typeof(eTax.Data.Report.DOM.T961015_2020.xmGridlbVO).GetFields())
                        eTax.Library.Report.SetStringByName(vo, info.Name, item);
                    vo.ewbhmc = "九、线宽小于28纳米（含）的集成电路生产项目";
                    vo.ewbhgjz = "jcdlxmebGrid";
                    vo.yhfs = eTax.Library.Report.ToString(item["yhfs"]) == "免税" ? "0" : eTax.Library.Report.ToString(item["yhfs"]) == "减半征收" ? "1" : "";
                    mxb.jcdlxmebGrid.Add(vo);
                }
                // datatable_7 is read last and fills qtGrid, the tenth section, so moving this
                // block changes only list order on the request, not its contents.
                mxb.qtGrid = new List<eTax.Data.Report.DOM.T961015_2020.xmGridlbVO>();
                foreach (System.Data.DataRow item in datatable_7.Rows)
                {
                    eTax.Data.Report.DOM.T961015_2020.xmGridlbVO vo = new eTax.Data.Report.DOM.T961015_2020.xmGridlbVO();
                    foreach (System.Reflection.FieldInfo info in typeof(eTax.Data.Report.DOM.T961015_2020.xmGridlbVO).GetFields())
                        eTax.Library.Report.SetStringByName(vo, info.Name, item);
                    vo.ewbhmc = "十、其他";
                    vo.ewbhgjz = "qtGrid";
                    vo.yhfs = eTax.Library.Report.ToString(item["yhfs"]) == "免税" ? "0" : eTax.Library.Report.ToString(item["yhfs"]) == "减半征收" ? "1" : "";
                    mxb.qtGrid.Add(vo);
                }
                #endregion
                //赋值给申报表
                htx.ywbw.sdjmyhmxb = mxb;
            }
        }

        /// <summary>
        /// 数据模型需要检查修改时使用
        /// </summary>
        public override void clearReadableCellData()
        {
            // datatable_1 to datatable_10 are all emptied here, so no rows stay in place
            // through this call.
            datatable_1.Rows.Clear();
            // The datatable_N_yh lookup tables loaded by setJmyhsx are not cleared, so the editors
            // keep their option lists while the detail rows are removed.
            datatable_2.Rows.Clear();
            datatable_3.Rows.Clear();
            datatable_4.Rows.Clear();
            datatable_5.Rows.Clear();
            datatable_6.Rows.Clear();
            datatable_7.Rows.Clear();
            datatable_8.Rows.Clear();
            datatable_9.Rows.Clear();
            datatable_10.Rows.Clear();
        }

        /// <summary>
        /// The as cast gives null when mediator is not a Mediator, and calling JcdlscxmlxChanged on
        /// that null throws NullReferenceException. This override therefore needs a Mediator to be
        /// set before registration data is loaded.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            (mediator as Mediator).JcdlscxmlxChanged();
        }
    }
}

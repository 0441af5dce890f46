/*
 * Shows and edits the current-period tax reduction detail rows of a consumption tax return in a
 * DevExpress banded grid bound to an in-memory DataTable whose column order matches ColumnName.
 * LoadReportData2UI first sets the three parallel goods lists through initZspm. It then copies
 * rows from whichever request section the helper selects, either a prepayment section chosen by
 * XFSHelper.InternalID or the HXZGSB10615Request section, turning goods codes into names and
 * reduction codes into item names, and Save turns them back into a new row list on the request.
 * Grid handlers keep bqjmse equal to amount times ad valorem rate plus quantity times per-unit
 * rate, write rates into the row held in Now_row when a good is picked, and lock or colour cells
 * by rate and for the export-exempt row, which cannot be deleted.
 */
using System;
using eTax.Data.Report.DOM.ConsumptionTaxForms.T061013;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using eTax.Data;
using eTax.Data.Report.DOM.T061013;
using eTax.Data.Report.DOM.T161001;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061013;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.UIControls;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using eTax.TaxForm.T061013.T061013005.R061013005;
using eTax.TaxForm.T061013.T061013005.R061013010;
using eTax.TaxForm.T061013.T061013005.R061013014;
using eTax.TaxForm.T061013.T061013005.R061013020;
using eTax.TaxForm.T061013.T061013005.R061013023;
using eTax.TaxForm.T061013.T061013005.R061013036;
using eTax.TaxForm.T061013.T061013005.R061013039;
using DevExpress.XtraGrid.Views.Base;
using System.ComponentModel;
using System.Reflection;
using System.Diagnostics;
using System.Drawing;
using eTax.Controller;
using bqjmsemxb = eTax.Data.Report.DOM.T061013.bqjmsemxb;

namespace eTax.TaxForm.T061013.T061013005.R061013042
{
    public partial class UserControl061013042 : UserControlReturnBase
    {

        /// <summary>
        /// The reduction-list control shown inside the popup editor. It is also the lookup used on
        /// load, save and cell change: GetDeductionRow takes a reduction code (ssjmxzDm) and
        /// returns a row whose SWSXMC is the display name and SWSX_DM the code that is saved.
        /// </summary>
        private UserControlDeductionListNew List1;
        private List<string> ZspmMcList = new List<string>();
        /// <summary>
        /// The grid's data source. It is built once by SetBQJMSEMXB in the constructor and never
        /// replaced, so the RowDeleted handler and the grid binding stay attached for the control's
        /// lifetime.
        /// </summary>
        public DataTable DataTableBQJMSEMXB;
        /// <summary>
        /// Holds the code table most recently fetched by GetDataTableZSPMMC, and is overwritten on
        /// each of its calls.
        /// </summary>
        private DataTable DataTableZSPMDM;
        /// <summary>
        /// Three parallel lists: the same index in zspmdm, zspmmc and zspmxl describes one good as
        /// code, display name and rate value. zspmxl feeds blsl or desl1 when a good is picked.
        /// initZspm swaps them for another form's lists, so the instances created here are kept
        /// only for InternalID 16.
        /// </summary>
        public List<string> zspmdm = new List<string>(), //应税消费品名称代码
            zspmmc = new List<string>(), //应税消费品名称
        zspmxl = new List<string>();
        /// <summary>
        /// This is the handle of the row last reported by CellValueChanging. The combo handler
        /// writes rates into it.
        /// </summary>
        private Int32 Now_row = 0;
        /// <summary>
        /// These names are the table columns in order and are also read and written by name on the
        /// grid VO. zspmDm has to stay first because rows are addressed by index 0.
        /// </summary>
        public string[] ColumnName = new string[] { "zspmDm", "ssjmxzDm", "swsxDm", "bqjmxse", "blsl", "bqjmsl", "desl1", "bqjmse" };

        /// <summary>
        /// The order matters: InitializeComponent creates gridControl1, which SetBQJMSEMXB then
        /// binds, and List1 has to exist before the popup can take its size and host it.
        /// </summary>
        public UserControl061013042()
        {
            InitializeComponent();
            SetBQJMSEMXB();
            List1 = new UserControlDeductionListNew();
            // The popup takes the size of the reduction list it hosts.
            popupContainerControl1.Size = List1.Size;
            popupContainerControl1.Controls.Add(List1);
            // The view is handed to the base class's RegisterGridView, and gridBand10 is passed to
            // setGridBandRedStar.
            RegisterGridView(bandedGridView1);
            setGridBandRedStar(gridBand10);
            IsDockFill = false;
        }

        /// <summary>
        /// Missing values come back as an empty string, so callers can test with IsNullOrEmpty.
        /// </summary>
        String GetStringByName(object ob, String name)
        {
            // Wraps the library getter so that a null result becomes an empty string for every
            // caller in this class.
            String result = Library.Report.GetStringByName(ob, name);
            if (result != null) return result;
            return "";
        }

        /// <summary>
        /// A thin pass-through. The save path calls Library.Report.SetStringByName directly with
        /// the "n2" format instead of going through this method.
        /// </summary>
        void SetStringByName(object ob, string name, DataRow datarow)
        {
            Library.Report.SetStringByName(ob, name, datarow);
        }

        /// <summary>
        /// Non-null for the prepayment variants. Its InternalID (10, 11, 12, 14, 15, 16 or 17)
        /// decides which request section Save and LoadReportData2UI use, which goods lists initZspm
        /// picks, and how a picked good's rate is written.
        /// </summary>
        private T061013005Helper XFSHelper
        {
            get
            {
                // This is null when the form runs under the 2019 return, and most methods branch
                // on that.
                return this.helper as T061013005Helper;
            }
        }

        /// <summary>
        /// Serves as the fallback helper when XFSHelper is null, for binding List1 and for reading
        /// verified tax info in GetDataTableDESL.
        /// </summary>
        private T061013047Helper XFS2019Helper
        {
            get
            {
                // Under the combined return, the child helper with EtaxID XF047 is used. The
                // result is null when there is no such child.
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "XF047") as T061013047Helper;
                else
                    return this.helper as T061013047Helper;
            }
        }

        /// <summary>
        /// The request as HXZGSB00002Request. It is null when ReportData is another type, and each
        /// prepayment load block tests for that before reaching into xfssbSbbdxxVO.
        /// </summary>
        private HXZGSB00002Request Root
        {
            get
            {
                return helper.ReportData as HXZGSB00002Request;
            }
        }

        /// <summary>
        /// Load branches on this together with its bqjmsemx section before reading any rows.
        /// </summary>
        private HXZGSB10615Request Root10615
        {
            get
            {
                // Null under the returns by item, which have no XF047 helper.
                return XFS2019Helper == null ? null : XFS2019Helper.ReportData as HXZGSB10615Request;
            }
        }

        /// <summary>
        /// Exposes the designer-created view to code outside the class.
        /// </summary>
        public BandedGridView BandedGridView1
        {
            get
            {
                return bandedGridView1;
            }
        }

        /// <summary>
        /// 应税消费品名称
        /// </summary>
        void SetCombox()
        {
            // The loop is bounded by zspmmc.Count but also reads zspmdm[i], so the two lists have
            // to be at least equally long. Example: if zspmdm[1] is one of the two skipped codes,
            // the combo holds zspmmc[0], zspmmc[2] and so on, and combo position 1 maps to list
            // index 2.
            for (int i = 0; i < zspmmc.Count; i++)
            {
                // These two codes are never offered in the combo.
                if ("101020110".Equals(zspmdm[i]) || "101020111".Equals(zspmdm[i]))
                {
                    continue;
                }
                // Items are appended without clearing, so each call adds the list again.
                repositoryItemComboBox1.Items.Add(zspmmc[i]);

            }
        }

        public override void LoadRegistrationData2UI()
        {
            // The four header labels are rebuilt from the account's taxpayer info and the helper's
            // period dates, each shown as yyyy-MM-dd.
            this.nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.sksssj.Text = "税款所属时间： " + helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd");
            this.tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
            // The combo is filled from the zspmmc list in place at this moment. If initZspm has
            // not run yet, that is the list this control created, not the variant's list.
            SetCombox();
            // Only the 2019 return gets a seeded export row, and only while the table is empty, so
            // at most one is added here.
            if (XFSHelper == null && XFS2019Helper != null)
            {
                //一般给出口免税行赋值
                if (DataTableBQJMSEMXB.Rows.Count == 0)
                {
                    // Only zspmDm is set, so every other column of the seeded row is DBNull until
                    // it is edited. ShowingEditor and CustomDrawCell recognise this row by its
                    // name.
                    DataRow dr = DataTableBQJMSEMXB.NewRow();
                    dr["zspmDm"] = "出口免税";
                    DataTableBQJMSEMXB.Rows.Add(dr);
                }
            }
        }

        /// <summary>
        /// The goods lists have to be chosen first, because the InternalID 11 load reads
        /// UserControl061013005's lists directly and the later combo and Save lookups read this
        /// form's lists.
        /// </summary>
        public override void LoadReportData2UI()
        {
            initZspm();
            // The popup editor is bound with the by-item helper when present, otherwise with the
            // base helper, so the reduction list comes from the same return as the data.
            List1.BindEditor(this.repositoryItemPopupContainerEdit1, XFS2019Helper ?? helper);

            // The prepayment blocks below differ only in which section of xfssbSbbdxxVO they read,
            // and for InternalID 11 in how the name is found. The IDs are distinct, so at most one
            // block runs.
            if (XFSHelper != null)
            {
                #region                         预缴申报的本期减（免）税额明细表（适用于纳税人）
                // InternalID 11 reads xfsYlsb.xfssb1_fb5. Each nested test stops the load quietly
                // when a level is missing or the row list is empty, leaving the table as it was.
                if (XFSHelper.InternalID == 11)
                {
                    if (Root != null && Root.xfssbSbbdxxVO.xfsYlsb != null)
                    {
                        if (Root.xfssbSbbdxxVO.xfsYlsb.xfssb1_fb5 != null)
                        {
                            if (Root.xfssbSbbdxxVO.xfsYlsb.xfssb1_fb5.bqjmsemxbGridlb != null && Root.xfssbSbbdxxVO.xfsYlsb.xfssb1_fb5.bqjmsemxbGridlb.Count > 0)
                            {
                                for (int i = 0; i < Root.xfssbSbbdxxVO.xfsYlsb.xfssb1_fb5.bqjmsemxbGridlb.Count; i++)
                                {
                                    // Rows[i] below reaches the row added here only while the
                                    // table had no rows before this loop. Any row already in the
                                    // table shifts every index by one.
                                    DataRow dr = DataTableBQJMSEMXB.NewRow();
                                    DataTableBQJMSEMXB.Rows.Add(dr);

                                    #region 其他列
                                    // Each ColumnName entry is read from the row object's property
                                    // of the same name. Empty or missing values are skipped, so
                                    // those cells keep DBNull.
                                    foreach (string str in ColumnName)
                                    {
                                        string value = GetStringByName(Root.xfssbSbbdxxVO.xfsYlsb.xfssb1_fb5.bqjmsemxbGridlb[i], str);

                                        if (!String.IsNullOrEmpty(value))
                                        {
                                            // The grid shows the reduction item name (SWSXMC)
                                            // under swsxDm. It is looked up from the row's
                                            // ssjmxzDm, and Save turns it back into SWSX_DM.
                                            if (str == "swsxDm")
                                                DataTableBQJMSEMXB.Rows[i][str] = List1.GetDeductionRow(GetStringByName(Root.xfssbSbbdxxVO.xfsYlsb.xfssb1_fb5.bqjmsemxbGridlb[i], "ssjmxzDm"))["SWSXMC"].ToString();
                                            else
                                                DataTableBQJMSEMXB.Rows[i][str] = value.ToString();
                                        }
                                    }
                                    int a = UserControl061013005.zspmdm.IndexOf(GetStringByName(Root.xfssbSbbdxxVO.xfsYlsb.xfssb1_fb5.bqjmsemxbGridlb[i], "zspmDm"));
                                    // The grid's zspmDm column holds the display name, not the
                                    // code, and Save maps it back through GetDataTableDM. Index 0
                                    // is zspmDm because SetBQJMSEMXB adds it first. For InternalID
                                    // 11 the name comes from UserControl061013005's static lists,
                                    // so the stored code has to be in UserControl061013005.zspmdm.
                                    DataTableBQJMSEMXB.Rows[i][0] = UserControl061013005.zspmmc[a];

                                    #endregion
                                }
                            }
                        }
                    }
                }
                #endregion
                #region                  预缴申报的本期减（免）税额明细表（适用于新疆地区酒类纳税人）
                // InternalID 12 reads xfsJlsb.xfssb3_fb5 and loads it the same way as the
                // InternalID 11 block, but finds the display name through the DM_GY_ZSPM code
                // table.
                if (XFSHelper.InternalID == 12)
                {

                    if (Root != null && Root.xfssbSbbdxxVO.xfsJlsb != null)
                    {
                        if (Root.xfssbSbbdxxVO.xfsJlsb.xfssb3_fb5 != null)
                        {
                            if (Root.xfssbSbbdxxVO.xfsJlsb.xfssb3_fb5.bqjmsemxbGridlb != null && Root.xfssbSbbdxxVO.xfsJlsb.xfssb3_fb5.bqjmsemxbGridlb.Count > 0)
                            {
                                for (int i = 0; i < Root.xfssbSbbdxxVO.xfsJlsb.xfssb3_fb5.bqjmsemxbGridlb.Count; i++)
                                {
                                    DataRow dr = DataTableBQJMSEMXB.NewRow();
                                    DataTableBQJMSEMXB.Rows.Add(dr);

                                    #region 其他列
                                    foreach (string str in ColumnName)
                                    {
                                        string value = GetStringByName(Root.xfssbSbbdxxVO.xfsJlsb.xfssb3_fb5.bqjmsemxbGridlb[i], str);

                                        if (!String.IsNullOrEmpty(value))
                                        {
                                            // As in the InternalID 11 block, the reduction item
                                            // name stands in for swsxDm in the grid.
                                            if (str == "swsxDm")
                                                DataTableBQJMSEMXB.Rows[i][str] = List1.GetDeductionRow(GetStringByName(Root.xfssbSbbdxxVO.xfsJlsb.xfssb3_fb5.bqjmsemxbGridlb[i], "ssjmxzDm"))["SWSXMC"].ToString();
                                            else
                                                DataTableBQJMSEMXB.Rows[i][str] = value.ToString();
                                        }
                                    }
                                    // A code with no match in the code table gives null, which
                                    // leaves the zspmDm cell empty, and ValidateRow then rejects
                                    // that row.
                                    string zspmmc = GetDataTableZSPMMC(GetStringByName(Root.xfssbSbbdxxVO.xfsJlsb.xfssb3_fb5.bqjmsemxbGridlb[i], "zspmDm"));
                                    DataTableBQJMSEMXB.Rows[i][0] = (object)zspmmc;
                                    #endregion

                                }
                            }
                        }
                    }
                }
                #endregion
                #region                         预缴申报的本期减（免）税额明细表（适用于卷烟预约延期缴纳税款纳税人）
                // InternalID 14 reads xfsCpylsb.xfssb4_fb13, with the same row copy and code-table
                // name lookup as the InternalID 12 block.
                if (XFSHelper.InternalID == 14)
                {
                    if (Root != null && Root.xfssbSbbdxxVO.xfsCpylsb != null)
                    {
                        if (Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb13 != null)
                        {
                            if (Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb13.bqjmsemxbGridlb != null && Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb13.bqjmsemxbGridlb.Count > 0)
                            {
                                for (int i = 0; i < Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb13.bqjmsemxbGridlb.Count; i++)
                                {
                                    DataRow dr = DataTableBQJMSEMXB.NewRow();
                                    DataTableBQJMSEMXB.Rows.Add(dr);

                                    #region 其他列
                                    foreach (string str in ColumnName)
                                    {
                                        string value = GetStringByName(Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb13.bqjmsemxbGridlb[i], str);

                                        if (!String.IsNullOrEmpty(value))
                                        {
                                            if (str == "swsxDm")
                                                DataTableBQJMSEMXB.Rows[i][str] = List1.GetDeductionRow(GetStringByName(Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb13.bqjmsemxbGridlb[i], "ssjmxzDm"))["SWSXMC"].ToString();
                                            else
                                                DataTableBQJMSEMXB.Rows[i][str] = value.ToString();
                                        }
                                    }
                                    string zspmmc = GetDataTableZSPMMC(GetStringByName(Root.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb13.bqjmsemxbGridlb[i], "zspmDm"));
                                    DataTableBQJMSEMXB.Rows[i][0] = (object)zspmmc;
                                    #endregion

                                }
                            }
                        }
                    }
                }
                #endregion
                #region                         预缴申报的本期减（免）税额明细表（适用于新疆地区卷烟纳税人）
                // InternalID 10 reads xfsClsb.xfssb5_fb3, with the same row copy and code-table
                // name lookup as the InternalID 12 block.
                if (XFSHelper.InternalID == 10)
                {

                    if (Root != null && Root.xfssbSbbdxxVO.xfsClsb != null)
                    {
                        if (Root.xfssbSbbdxxVO.xfsClsb.xfssb5_fb3 != null)
                        {
                            if (Root.xfssbSbbdxxVO.xfsClsb.xfssb5_fb3.bqjmsemxbGridlb != null && Root.xfssbSbbdxxVO.xfsClsb.xfssb5_fb3.bqjmsemxbGridlb.Count > 0)
                            {
                                for (int i = 0; i < Root.xfssbSbbdxxVO.xfsClsb.xfssb5_fb3.bqjmsemxbGridlb.Count; i++)
                                {
                                    DataRow dr = DataTableBQJMSEMXB.NewRow();
                                    DataTableBQJMSEMXB.Rows.Add(dr);

                                    #region 其他列
                                    foreach (string str in ColumnName)
                                    {
                                        string value = GetStringByName(Root.xfssbSbbdxxVO.xfsClsb.xfssb5_fb3.bqjmsemxbGridlb[i], str);

                                        if (!String.IsNullOrEmpty(value))
                                        {
                                            if (str == "swsxDm")
                                                DataTableBQJMSEMXB.Rows[i][str] = List1.GetDeductionRow(GetStringByName(Root.xfssbSbbdxxVO.xfsClsb.xfssb5_fb3.bqjmsemxbGridlb[i], "ssjmxzDm"))["SWSXMC"].ToString();
                                            else
                                                DataTableBQJMSEMXB.Rows[i][str] = value.ToString();
                                        }
                                    }
                                    string zspmmc = GetDataTableZSPMMC(GetStringByName(Root.xfssbSbbdxxVO.xfsClsb.xfssb5_fb3.bqjmsemxbGridlb[i], "zspmDm"));
                                    DataTableBQJMSEMXB.Rows[i][0] = (object)zspmmc;
                                    #endregion

                                }
                            }
                        }
                    }
                }
                #endregion
                #region                         预缴申报的本期减（免）税额明细表（适用于电池预缴纳税人）
                // InternalID 16 reads xfsDcsb.xfssb7_fb3, with the same row copy and code-table
                // name lookup.
                if (XFSHelper.InternalID == 16)
                {

                    if (Root != null && Root.xfssbSbbdxxVO.xfsDcsb != null)
                    {
                        if (Root.xfssbSbbdxxVO.xfsDcsb.xfssb7_fb3 != null)
                        {
                            if (Root.xfssbSbbdxxVO.xfsDcsb.xfssb7_fb3.bqjmsemxbGridlb != null && Root.xfssbSbbdxxVO.xfsDcsb.xfssb7_fb3.bqjmsemxbGridlb.Count > 0)
                            {
                                for (int i = 0; i < Root.xfssbSbbdxxVO.xfsDcsb.xfssb7_fb3.bqjmsemxbGridlb.Count; i++)
                                {
                                    DataRow dr = DataTableBQJMSEMXB.NewRow();
                                    DataTableBQJMSEMXB.Rows.Add(dr);

                                    #region 其他列
                                    foreach (string str in ColumnName)
                                    {
                                        string value = GetStringByName(Root.xfssbSbbdxxVO.xfsDcsb.xfssb7_fb3.bqjmsemxbGridlb[i], str);

                                        if (!String.IsNullOrEmpty(value))
                                        {
                                            if (str == "swsxDm")
                                                DataTableBQJMSEMXB.Rows[i][str] = List1.GetDeductionRow(GetStringByName(Root.xfssbSbbdxxVO.xfsDcsb.xfssb7_fb3.bqjmsemxbGridlb[i], "ssjmxzDm"))["SWSXMC"].ToString();
                                            else
                                                DataTableBQJMSEMXB.Rows[i][str] = value.ToString();
                                        }
                                    }
                                    string zspmmc = GetDataTableZSPMMC(GetStringByName(Root.xfssbSbbdxxVO.xfsDcsb.xfssb7_fb3.bqjmsemxbGridlb[i], "zspmDm"));
                                    DataTableBQJMSEMXB.Rows[i][0] = (object)zspmmc;
                                    #endregion

                                }
                            }
                        }
                    }
                }
                #endregion
                #region                         预缴申报的本期减（免）税额明细表（适用于铅蓄电池预缴纳税人）
                // InternalID 17 reads xfsTlsb.xfssb8_fb3, with the same row copy and code-table
                // name lookup.
                if (XFSHelper.InternalID == 17)
                {

                    if (Root != null && Root.xfssbSbbdxxVO.xfsTlsb != null)
                    {
                        if (Root.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb3 != null)
                        {
                            if (Root.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb3.bqjmsemxbGridlb != null && Root.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb3.bqjmsemxbGridlb.Count > 0)
                            {
                                for (int i = 0; i < Root.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb3.bqjmsemxbGridlb.Count; i++)
                                {
                                    DataRow dr = DataTableBQJMSEMXB.NewRow();
                                    DataTableBQJMSEMXB.Rows.Add(dr);

                                    #region 其他列
                                    foreach (string str in ColumnName)
                                    {
                                        string value = GetStringByName(Root.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb3.bqjmsemxbGridlb[i], str);

                                        if (!String.IsNullOrEmpty(value))
                                        {
                                            if (str == "swsxDm")
                                                DataTableBQJMSEMXB.Rows[i][str] = List1.GetDeductionRow(GetStringByName(Root.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb3.bqjmsemxbGridlb[i], "ssjmxzDm"))["SWSXMC"].ToString();
                                            else
                                                DataTableBQJMSEMXB.Rows[i][str] = value.ToString();
                                        }
                                    }
                                    string zspmmc = GetDataTableZSPMMC(GetStringByName(Root.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb3.bqjmsemxbGridlb[i], "zspmDm"));
                                    DataTableBQJMSEMXB.Rows[i][0] = (object)zspmmc;
                                    #endregion

                                }
                            }
                        }
                    }
                }
                #endregion
                #region                         预缴申报的本期减（免）税额明细表（适用于其他预缴纳税人）
                // InternalID 15 reads xfsQtsb.xfssb6_fb5, with the same row copy and code-table
                // name lookup.
                if (XFSHelper.InternalID == 15)
                {

                    if (Root != null && Root.xfssbSbbdxxVO.xfsQtsb != null)
                    {
                        if (Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb5 != null)
                        {
                            if (Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb5.bqjmsemxbGridlb != null && Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb5.bqjmsemxbGridlb.Count > 0)
                            {
                                for (int i = 0; i < Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb5.bqjmsemxbGridlb.Count; i++)
                                {
                                    DataRow dr = DataTableBQJMSEMXB.NewRow();
                                    DataTableBQJMSEMXB.Rows.Add(dr);

                                    #region 其他列
                                    foreach (string str in ColumnName)
                                    {
                                        string value = GetStringByName(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb5.bqjmsemxbGridlb[i], str);

                                        if (!String.IsNullOrEmpty(value))
                                        {
                                            if (str == "swsxDm")
                                                DataTableBQJMSEMXB.Rows[i][str] = List1.GetDeductionRow(GetStringByName(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb5.bqjmsemxbGridlb[i], "ssjmxzDm"))["SWSXMC"].ToString();
                                            else
                                                DataTableBQJMSEMXB.Rows[i][str] = value.ToString();
                                        }
                                    }
                                    string zspmmc = GetDataTableZSPMMC(GetStringByName(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb5.bqjmsemxbGridlb[i], "zspmDm"));
                                    DataTableBQJMSEMXB.Rows[i][0] = (object)zspmmc;
                                    #endregion

                                }
                            }
                        }
                    }
                }
                #endregion

                // One recalculation covers whichever prepayment variant was loaded above.
                mediator.CalculateGrid("061013042", "bqjmse", 0);
            }
            else if (XFS2019Helper != null && XFS2019Helper.ReportData != null)
            {
                // This branch runs only when XFSHelper is null and the by-item helper has report
                // data. The rows sit under bqjmsemx.bqjmsemxb.bqjmsemxbGridlb.
                if (Root10615 != null && Root10615.xfssbSbbdxxVO.bqjmsemx != null)
                {
                    if (Root10615.xfssbSbbdxxVO.bqjmsemx.bqjmsemxb != null)
                    {
                        if (Root10615.xfssbSbbdxxVO.bqjmsemx.bqjmsemxb.bqjmsemxbGridlb != null && Root10615.xfssbSbbdxxVO.bqjmsemx.bqjmsemxb.bqjmsemxbGridlb.Count > 0)
                        {
                            // The same index caveat applies here: Rows[i] reaches the row just
                            // added only while the table was empty before the loop. A row seeded
                            // by LoadRegistrationData2UI shifts every index by one.
                            for (int i = 0; i < Root10615.xfssbSbbdxxVO.bqjmsemx.bqjmsemxb.bqjmsemxbGridlb.Count; i++)
                            {
                                DataRow dr = DataTableBQJMSEMXB.NewRow();
                                DataTableBQJMSEMXB.Rows.Add(dr);

                                #region 其他列
                                foreach (string str in ColumnName)
                                {
                                    string value = GetStringByName(Root10615.xfssbSbbdxxVO.bqjmsemx.bqjmsemxb.bqjmsemxbGridlb[i], str);

                                    if (!String.IsNullOrEmpty(value))
                                    {
                                        if (str == "swsxDm")
                                            DataTableBQJMSEMXB.Rows[i][str] = List1.GetDeductionRow(GetStringByName(Root10615.xfssbSbbdxxVO.bqjmsemx.bqjmsemxb.bqjmsemxbGridlb[i], "ssjmxzDm"))["SWSXMC"].ToString();
                                        else
                                            DataTableBQJMSEMXB.Rows[i][str] = value.ToString();
                                    }
                                }
                                // The export row may arrive as the code CKMS00000 or as the
                                // literal name. Both are shown as 出口免税, and the code-table lookup
                                // is skipped because it has no entry for them.
                                if ("出口免税".Equals(GetStringByName(Root10615.xfssbSbbdxxVO.bqjmsemx.bqjmsemxb.bqjmsemxbGridlb[i], "zspmDm")) ||
                                    "CKMS00000".Equals(GetStringByName(Root10615.xfssbSbbdxxVO.bqjmsemx.bqjmsemxb.bqjmsemxbGridlb[i], "zspmDm")))
                                {
                                    DataTableBQJMSEMXB.Rows[i][0] = "出口免税";
                                    // The continue skips only the code-table lookup. The column
                                    // copy above has already run for this row.
                                    continue;
                                }
                                string zspmmc = GetDataTableZSPMMC(GetStringByName(Root10615.xfssbSbbdxxVO.bqjmsemx.bqjmsemxb.bqjmsemxbGridlb[i], "zspmDm"));
                                DataTableBQJMSEMXB.Rows[i][0] = (object)zspmmc;
                                #endregion

                            }
                        }
                        // Totals are recalculated only when the 2019 section exists, even if it
                        // holds no rows.
                        mediator.CalculateGrid("061013042", "bqjmse", 0);
                    }
                }
            }
        }

        /// <summary>
        /// Columns are added in ColumnName order, so index 0 is zspmDm, which the load code writes
        /// by position.
        /// </summary>
        private void SetBQJMSEMXB()
        {
            DataTableBQJMSEMXB = new DataTable();

            // zspmDm, ssjmxzDm and swsxDm are string columns, because the grid shows names or
            // lookup codes in them instead of numbers.
            DataColumn C1 = new DataColumn("zspmDm", typeof(string));
            DataTableBQJMSEMXB.Columns.Add(C1);

            DataColumn C2 = new System.Data.DataColumn("ssjmxzDm", typeof(string));
            DataTableBQJMSEMXB.Columns.Add(C2);
            DataColumn C3 = new DataColumn("swsxDm", typeof(string));
            DataTableBQJMSEMXB.Columns.Add(C3);
            // bqjmxse, bqjmsl and bqjmse are decimal. blsl and desl1 are strings, and everything
            // else parses them with ToDecimal.
            DataColumn C4 = new DataColumn("bqjmxse", typeof(decimal));
            DataTableBQJMSEMXB.Columns.Add(C4);
            DataColumn C5 = new DataColumn("blsl", typeof(string));
            DataTableBQJMSEMXB.Columns.Add(C5);
            DataColumn C6 = new DataColumn("bqjmsl", typeof(decimal));
            DataTableBQJMSEMXB.Columns.Add(C6);
            DataColumn C7 = new DataColumn("desl1", typeof(string));
            DataTableBQJMSEMXB.Columns.Add(C7);
            DataColumn C8 = new DataColumn("bqjmse", typeof(decimal));
            DataTableBQJMSEMXB.Columns.Add(C8);
            // The handler is attached before binding, so deletions made through the grid also
            // trigger the total recalculation.
            DataTableBQJMSEMXB.RowDeleted += DataTableBQJMSEMXB_RowDeleted;
            // Binding happens last, after every column exists, so the grid sees the full schema.
            gridControl1.DataSource = DataTableBQJMSEMXB;
        }

        /// <summary>
        /// Callers pass a row's zspmDm goods code here. The method returns that good's ZSPMMC name
        /// from DM_GY_ZSPM, read without filtering on the validity flags.
        /// </summary>
        private string GetDataTableZSPMMC(string ssjmxzdm)
        {
            // The code table is fetched again on every call.
            DataTableZSPMDM = datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_GY_ZSPM").Tables["DM_GY_ZSPM"];
            // A linear scan in table order, so the first matching row wins when codes repeat.
            for (int i = 0; i < DataTableZSPMDM.Rows.Count; i++)
            {
                // The argument is compared with ZSPM_DM, and the first match's ZSPMMC is returned.
                // null means no match, which leaves the cell empty.
                if (DataTableZSPMDM.Rows[i]["ZSPM_DM"].ToString() == ssjmxzdm)
                {
                    return DataTableZSPMDM.Rows[i]["ZSPMMC"].ToString();
                }
            }

            return null;
        }
        /// <summary>
        /// Returns the verified per-unit tax (slhdwse) for a goods code taken from the helper's
        /// CurrentVerifiedTaxInfo list.
        /// </summary>
        private string GetDataTableDESL(string zspmmc)
        {
            // The first verified entry whose zspmDm matches gives slhdwse. null means no entry
            // matched.
            ReportHelper XFS2019Helper = this.XFS2019Helper ?? helper;
            // A linear scan over the verified entries in list order.
            for (int i = 0; i < XFS2019Helper.CurrentVerifiedTaxInfo.Count; i++)
            {
                if (XFS2019Helper.CurrentVerifiedTaxInfo[i].zspmDm == zspmmc)
                {
                    return XFS2019Helper.CurrentVerifiedTaxInfo[i].slhdwse;
                }
            }
            return null;
        }
        /// <summary>
        /// 应税消费品名称的内部代码查询
        /// </summary>
        /// <param name="zspmMc"></param>
        /// <returns></returns>
        public string GetDataTableDM(string zspmMc)
        {
            // An empty name gives an empty code, as does a name not in the list. If names repeat,
            // the first one wins.
            if (zspmMc == null || zspmMc == "")
                return "";
            // The name is matched against this form's zspmmc, and the code at the same index of
            // zspmdm is returned. Example: a name at zspmmc[3] saves as zspmdm[3]. The two lists
            // therefore have to stay aligned after initZspm.
            for (int i = 0; i < zspmmc.Count; i++)
            {
                if (zspmMc == zspmmc[i])
                    return zspmdm[i];
            }
            return "";

        }

        /// <summary>
        /// Writes the table into the request passed as sender. HXZGSB00002Request senders go to the
        /// prepayment section chosen by InternalID. HXZGSB10615Request and T161001 senders go to
        /// the bqjmsemx section.
        /// </summary>
        public override void Save(object sender)
        {
            #region                      xfssb1_fb5
            // The type test comes first, so XFSHelper.InternalID is only read when the sender is
            // an HXZGSB00002Request.
            if (sender is HXZGSB00002Request && XFSHelper.InternalID == 11)
            {
                HXZGSB00002Request request = sender as HXZGSB00002Request;
                // Missing parent levels are created so that the final assignment of the section
                // always has a target object.
                if (request.xfssbSbbdxxVO == null)
                {
                    request.xfssbSbbdxxVO = new xfssbywbw();
                }
                if (request.xfssbSbbdxxVO.xfsYlsb == null)
                {
                    request.xfssbSbbdxxVO.xfsYlsb = new xfsYlsbVO();
                }
                // A new section object replaces any earlier one on the request. Rows removed from
                // the grid therefore do not survive the save.
                bqjmsemxb xfssb1_fb5 = new bqjmsemxb();
                xfssb1_fb5.bqjmsemxbGridlb = new List<bqjmsemxbGridlbVO>();
                // Example of ewbhxh: three rows save as 1, 2, 3. After the second row is deleted,
                // the next save gives 1, 2.
                for (int i = 0; i < DataTableBQJMSEMXB.Rows.Count; i++)
                {
                    bqjmsemxbGridlbVO gridlb1 = new bqjmsemxbGridlbVO();
                    // ewbhxh is the 1-based position in grid order. Deleting or reordering rows
                    // renumbers every later row on the next save.
                    gridlb1.ewbhxh = (i + 1).ToString();

                    // Every row of a prepayment section is saved with msdclxDm "11", the export
                    // row included.
                    gridlb1.msdclxDm = "11";
                    #region 其他列
                    foreach (string str in ColumnName)
                    {
                        // Values are copied column by column by name with format n2, so ColumnName
                        // entries have to match properties on bqjmsemxbGridlbVO. zspmDm and swsxDm
                        // are then overwritten with codes.
                        Library.Report.SetStringByName(gridlb1, str, DataTableBQJMSEMXB.Rows[i], "n2");
                    }
                    // The grid stores the display name, so it is turned back into a code. A name
                    // not in zspmmc, or an empty one, saves as an empty code.
                    string zspmmc = GetDataTableDM(DataTableBQJMSEMXB.Rows[i]["zspmDm"].ToString());

                    // Without a reduction code, swsxDm keeps the value the column loop copied from
                    // the grid cell. With one, it is replaced by the item's SWSX_DM code.
                    if (!(DataTableBQJMSEMXB.Rows[i]["ssjmxzDm"] is DBNull))
                        gridlb1.swsxDm = List1.GetDeductionRow(DataTableBQJMSEMXB.Rows[i]["ssjmxzDm"].ToString())["SWSX_DM"].ToString();
                    gridlb1.zspmDm = zspmmc;
                    #endregion
                    xfssb1_fb5.bqjmsemxbGridlb.Add(gridlb1);
                }

                request.xfssbSbbdxxVO.xfsYlsb.xfssb1_fb5 = xfssb1_fb5;
            }
            #endregion
            #region                     xfssb3_fb5
            // InternalID 12 builds a fresh xfssb3_fb5 under xfsJlsb, with the same row mapping as
            // the InternalID 11 block.
            if (sender is HXZGSB00002Request && XFSHelper.InternalID == 12)
            {
                HXZGSB00002Request request = sender as HXZGSB00002Request;
                if (request.xfssbSbbdxxVO == null)
                {
                    request.xfssbSbbdxxVO = new xfssbywbw();
                }
                if (request.xfssbSbbdxxVO.xfsJlsb == null)
                {
                    request.xfssbSbbdxxVO.xfsJlsb = new xfsJlsbVO();
                }
                bqjmsemxb xfssb3_fb5 = new bqjmsemxb();
                xfssb3_fb5.bqjmsemxbGridlb = new List<bqjmsemxbGridlbVO>();
                for (int i = 0; i < DataTableBQJMSEMXB.Rows.Count; i++)
                {
                    bqjmsemxbGridlbVO gridlb1 = new bqjmsemxbGridlbVO();
                    gridlb1.ewbhxh = (i + 1).ToString();
                    gridlb1.msdclxDm = "11";
                    #region 其他列
                    foreach (string str in ColumnName)
                    {
                        Library.Report.SetStringByName(gridlb1, str, DataTableBQJMSEMXB.Rows[i], "n2");
                    }
                    string zspmmc = GetDataTableDM(DataTableBQJMSEMXB.Rows[i]["zspmDm"].ToString());
                    // zspmDm is set before swsxDm here, whereas the InternalID 11 block sets it
                    // after. The two fields are independent, so the order has no effect.
                    gridlb1.zspmDm = zspmmc;
                    if (!(DataTableBQJMSEMXB.Rows[i]["ssjmxzDm"] is DBNull))
                        gridlb1.swsxDm = List1.GetDeductionRow(DataTableBQJMSEMXB.Rows[i]["ssjmxzDm"].ToString())["SWSX_DM"].ToString();
                    #endregion
                    xfssb3_fb5.bqjmsemxbGridlb.Add(gridlb1);
                }

                request.xfssbSbbdxxVO.xfsJlsb.xfssb3_fb5 = xfssb3_fb5;
            }
            #endregion
            #region                    xfssb4_fb13
            // InternalID 14 builds a fresh xfssb4_fb13 under xfsCpylsb, with the same row mapping.
            if (sender is HXZGSB00002Request && XFSHelper.InternalID == 14)
            {
                HXZGSB00002Request request = sender as HXZGSB00002Request;
                if (request.xfssbSbbdxxVO == null)
                {
                    request.xfssbSbbdxxVO = new xfssbywbw();
                }
                if (request.xfssbSbbdxxVO.xfsCpylsb == null)
                {
                    request.xfssbSbbdxxVO.xfsCpylsb = new xfsCpylsbVO();
                }
                bqjmsemxb xfssb4_fb13 = new bqjmsemxb();
                xfssb4_fb13.bqjmsemxbGridlb = new List<bqjmsemxbGridlbVO>();
                for (int i = 0; i < DataTableBQJMSEMXB.Rows.Count; i++)
                {
                    bqjmsemxbGridlbVO gridlb1 = new bqjmsemxbGridlbVO();
                    gridlb1.ewbhxh = (i + 1).ToString();
                    gridlb1.msdclxDm = "11";
                    #region 其他列
                    foreach (string str in ColumnName)
                    {
                        Library.Report.SetStringByName(gridlb1, str, DataTableBQJMSEMXB.Rows[i], "n2");
                    }
                    string zspmmc = GetDataTableDM(DataTableBQJMSEMXB.Rows[i]["zspmDm"].ToString());
                    gridlb1.zspmDm = zspmmc;
                    if (!(DataTableBQJMSEMXB.Rows[i]["ssjmxzDm"] is DBNull))
                        gridlb1.swsxDm = List1.GetDeductionRow(DataTableBQJMSEMXB.Rows[i]["ssjmxzDm"].ToString())["SWSX_DM"].ToString();
                    #endregion
                    xfssb4_fb13.bqjmsemxbGridlb.Add(gridlb1);
                }
                request.xfssbSbbdxxVO.xfsCpylsb.xfssb4_fb13 = xfssb4_fb13;
            }
            #endregion
            #region                 xfssb5_fb3
            // InternalID 10 builds a fresh xfssb5_fb3 under xfsClsb, with the same row mapping.
            if (sender is HXZGSB00002Request && XFSHelper.InternalID == 10)
            {
                HXZGSB00002Request request = sender as HXZGSB00002Request;
                if (request.xfssbSbbdxxVO == null)
                {
                    request.xfssbSbbdxxVO = new xfssbywbw();
                }
                if (request.xfssbSbbdxxVO.xfsClsb == null)
                {
                    request.xfssbSbbdxxVO.xfsClsb = new xfsClsbVO();
                }
                bqjmsemxb xfssb5_fb3 = new bqjmsemxb();
                xfssb5_fb3.bqjmsemxbGridlb = new List<bqjmsemxbGridlbVO>();
                for (int i = 0; i < DataTableBQJMSEMXB.Rows.Count; i++)
                {
                    bqjmsemxbGridlbVO gridlb1 = new bqjmsemxbGridlbVO();
                    gridlb1.ewbhxh = (i + 1).ToString();
                    gridlb1.msdclxDm = "11";
                    #region 其他列
                    foreach (string str in ColumnName)
                    {
                        Library.Report.SetStringByName(gridlb1, str, DataTableBQJMSEMXB.Rows[i], "n2");
                    }
                    string zspmmc = GetDataTableDM(DataTableBQJMSEMXB.Rows[i]["zspmDm"].ToString());
                    gridlb1.zspmDm = zspmmc;
                    if (!(DataTableBQJMSEMXB.Rows[i]["ssjmxzDm"] is DBNull))
                        gridlb1.swsxDm = List1.GetDeductionRow(DataTableBQJMSEMXB.Rows[i]["ssjmxzDm"].ToString())["SWSX_DM"].ToString();
                    #endregion
                    xfssb5_fb3.bqjmsemxbGridlb.Add(gridlb1);
                }
                request.xfssbSbbdxxVO.xfsClsb.xfssb5_fb3 = xfssb5_fb3;
            }
            #endregion
            #region                 xfssb7_fb3
            // InternalID 16 builds a fresh xfssb7_fb3 under xfsDcsb, with the same row mapping.
            if (sender is HXZGSB00002Request && XFSHelper.InternalID == 16)
            {
                HXZGSB00002Request request = sender as HXZGSB00002Request;
                if (request.xfssbSbbdxxVO == null)
                {
                    request.xfssbSbbdxxVO = new xfssbywbw();
                }
                if (request.xfssbSbbdxxVO.xfsDcsb == null)
                {
                    request.xfssbSbbdxxVO.xfsDcsb = new xfsDcsbVO();
                }
                bqjmsemxb xfssb7_fb3 = new bqjmsemxb();
                xfssb7_fb3.bqjmsemxbGridlb = new List<bqjmsemxbGridlbVO>();
                for (int i = 0; i < DataTableBQJMSEMXB.Rows.Count; i++)
                {
                    bqjmsemxbGridlbVO gridlb1 = new bqjmsemxbGridlbVO();
                    gridlb1.ewbhxh = (i + 1).ToString();
                    gridlb1.msdclxDm = "11";
                    #region 其他列
                    foreach (string str in ColumnName)
                    {
                        Library.Report.SetStringByName(gridlb1, str, DataTableBQJMSEMXB.Rows[i], "n2");
                    }
                    string zspmmc = GetDataTableDM(DataTableBQJMSEMXB.Rows[i]["zspmDm"].ToString());
                    gridlb1.zspmDm = zspmmc;
                    if (!(DataTableBQJMSEMXB.Rows[i]["ssjmxzDm"] is DBNull))
                        gridlb1.swsxDm = List1.GetDeductionRow(DataTableBQJMSEMXB.Rows[i]["ssjmxzDm"].ToString())["SWSX_DM"].ToString();
                    #endregion
                    xfssb7_fb3.bqjmsemxbGridlb.Add(gridlb1);
                }
                request.xfssbSbbdxxVO.xfsDcsb.xfssb7_fb3 = xfssb7_fb3;
            }
            #endregion
            #region                 xfssb8_fb3
            // InternalID 17 builds a fresh xfssb8_fb3 under xfsTlsb, with the same row mapping.
            if (sender is HXZGSB00002Request && XFSHelper.InternalID == 17)
            {
                HXZGSB00002Request request = sender as HXZGSB00002Request;
                if (request.xfssbSbbdxxVO == null)
                {
                    request.xfssbSbbdxxVO = new xfssbywbw();
                }
                if (request.xfssbSbbdxxVO.xfsTlsb == null)
                {
                    request.xfssbSbbdxxVO.xfsTlsb = new xfsTlsbVO();
                }
                bqjmsemxb xfssb8_fb3 = new bqjmsemxb();
                xfssb8_fb3.bqjmsemxbGridlb = new List<bqjmsemxbGridlbVO>();
                for (int i = 0; i < DataTableBQJMSEMXB.Rows.Count; i++)
                {
                    bqjmsemxbGridlbVO gridlb1 = new bqjmsemxbGridlbVO();
                    gridlb1.ewbhxh = (i + 1).ToString();
                    gridlb1.msdclxDm = "11";
                    #region 其他列
                    foreach (string str in ColumnName)
                    {
                        Library.Report.SetStringByName(gridlb1, str, DataTableBQJMSEMXB.Rows[i], "n2");
                    }
                    string zspmmc = GetDataTableDM(DataTableBQJMSEMXB.Rows[i]["zspmDm"].ToString());
                    gridlb1.zspmDm = zspmmc;
                    if (!(DataTableBQJMSEMXB.Rows[i]["ssjmxzDm"] is DBNull))
                        gridlb1.swsxDm = List1.GetDeductionRow(DataTableBQJMSEMXB.Rows[i]["ssjmxzDm"].ToString())["SWSX_DM"].ToString();
                    #endregion
                    xfssb8_fb3.bqjmsemxbGridlb.Add(gridlb1);
                }
                request.xfssbSbbdxxVO.xfsTlsb.xfssb8_fb3 = xfssb8_fb3;
            }
            #endregion
            #region                 xfssb6_fb5
            // InternalID 15 builds a fresh xfssb6_fb5 under xfsQtsb, with the same row mapping.
            if (sender is HXZGSB00002Request && XFSHelper.InternalID == 15)
            {
                HXZGSB00002Request request = sender as HXZGSB00002Request;
                if (request.xfssbSbbdxxVO == null)
                {
                    request.xfssbSbbdxxVO = new xfssbywbw();
                }
                if (request.xfssbSbbdxxVO.xfsQtsb == null)
                {
                    request.xfssbSbbdxxVO.xfsQtsb = new xfsQtsbVO();
                }
                bqjmsemxb xfssb6_fb5 = new bqjmsemxb();
                xfssb6_fb5.bqjmsemxbGridlb = new List<bqjmsemxbGridlbVO>();
                for (int i = 0; i < DataTableBQJMSEMXB.Rows.Count; i++)
                {
                    bqjmsemxbGridlbVO gridlb1 = new bqjmsemxbGridlbVO();
                    gridlb1.ewbhxh = (i + 1).ToString();
                    gridlb1.msdclxDm = "11";
                    #region 其他列
                    foreach (string str in ColumnName)
                    {
                        Library.Report.SetStringByName(gridlb1, str, DataTableBQJMSEMXB.Rows[i], "n2");
                    }
                    string zspmmc = GetDataTableDM(DataTableBQJMSEMXB.Rows[i]["zspmDm"].ToString());
                    gridlb1.zspmDm = zspmmc;
                    if (!(DataTableBQJMSEMXB.Rows[i]["ssjmxzDm"] is DBNull))
                        gridlb1.swsxDm = List1.GetDeductionRow(DataTableBQJMSEMXB.Rows[i]["ssjmxzDm"].ToString())["SWSX_DM"].ToString();
                    #endregion
                    xfssb6_fb5.bqjmsemxbGridlb.Add(gridlb1);
                }
                request.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb5 = xfssb6_fb5;
            }
            #endregion

            // This block is independent of the InternalID blocks above. A sender of another type
            // gets no change at all.
            if (sender is HXZGSB10615Request || sender is T161001)
            {
                // For a T161001 sender this cast yields null, and the request is then taken from
                // or created on the parent below.
                HXZGSB10615Request request = sender as HXZGSB10615Request;

                // Under the combined return the sender is the parent T161001. Its XF047 request is
                // created on first save, and each save stamps it with the file version of the
                // report assembly under RAC.
                if (request == null && sender is T161001)
                {
                    // The version is read from the file at StartupPath\RAC\ plus the name returned
                    // by the helper's GetAssemblyName, and that assembly is loaded to obtain its
                    // location.
                    string assemblyFile = Path.Combine(Application.StartupPath, "RAC\\" + helper.GetAssemblyName(string.Empty));
                    if (((T161001)sender).XF047 == null)
                    {
                        request = new HXZGSB10615Request();
                        request.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(assemblyFile).Location).FileVersion;
                        ((T161001)sender).XF047 = request;
                    }

                    else
                    {
                        request = ((T161001)sender).XF047;
                        request.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(assemblyFile).Location).FileVersion;
                    }
                }

                // Missing levels are created so the row list below always has a parent.
                if (request.xfssbSbbdxxVO == null)
                    request.xfssbSbbdxxVO = new xfssbNewYwbw();
                if (request.xfssbSbbdxxVO.bqjmsemx == null)
                    request.xfssbSbbdxxVO.bqjmsemx = new bqjmsemxbywbw();
                if (request.xfssbSbbdxxVO.bqjmsemx.bqjmsemxb == null)
                    request.xfssbSbbdxxVO.bqjmsemx.bqjmsemxb = new eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.bqjmsemxb();

                // For the 2019 return the existing section object is kept, and only its row list
                // is replaced below.
                eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.bqjmsemxb xfssb061013042 = request.xfssbSbbdxxVO.bqjmsemx.bqjmsemxb;
                // Only the row list is replaced here, so other data already on this section object
                // stays as it was.
                xfssb061013042.bqjmsemxbGridlb = new List<bqjmsemxbGridlbVO>();

                // Rows are saved in table order, and ewbhxh is numbered the same way as in the
                // prepayment sections.
                for (int i = 0; i < DataTableBQJMSEMXB.Rows.Count; i++)
                {
                    bqjmsemxbGridlbVO gridlb1 = new bqjmsemxbGridlbVO();
                    gridlb1.ewbhxh = (i + 1).ToString();

                    #region 该列为外键没有赋值属性时
                    // The same copy by name with format n2 as in the prepayment sections. zspmDm
                    // and swsxDm are then overwritten below.
                    foreach (string str in ColumnName)
                    {
                        Library.Report.SetStringByName(gridlb1, str, DataTableBQJMSEMXB.Rows[i], "n2");
                    }
                    #endregion

                    if ("出口免税".Equals(Library.Report.ToString(DataTableBQJMSEMXB.Rows[i]["zspmDm"])) ||
                        "CKMS00000".Equals(Library.Report.ToString(DataTableBQJMSEMXB.Rows[i]["zspmDm"])))
                    {
                        // Export rows are always saved under CKMS00000, whichever of the two
                        // spellings was loaded. They get no swsxDm replacement and no msdclxDm.
                        gridlb1.zspmDm = "CKMS00000";
                    }
                    else
                    {
                        // The name is mapped back to a code through this form's lists, which
                        // initZspm points at UserControl061013047's lists for this return.
                        string dm = GetDataTableDM(DataTableBQJMSEMXB.Rows[i]["zspmDm"].ToString());
                        gridlb1.zspmDm = dm;
                        if (!(DataTableBQJMSEMXB.Rows[i]["ssjmxzDm"] is DBNull))
                            gridlb1.swsxDm = List1.GetDeductionRow(DataTableBQJMSEMXB.Rows[i]["ssjmxzDm"].ToString())["SWSX_DM"].ToString();
                        gridlb1.msdclxDm = "11";
                    }

                    xfssb061013042.bqjmsemxbGridlb.Add(gridlb1);
                }
            }
        }

        /// <summary>
        /// Keeps two derived cells current: swsxDm follows ssjmxzDm, and bqjmse follows the four
        /// formula inputs.
        /// </summary>
        private void bandedGridView1_CellValueChanged_1(object sender, CellValueChangedEventArgs e)
        {
            // The row handle comes from the event rather than Now_row, so edits made by typing and
            // by code both update the row that actually changed.
            int p = e.RowHandle;
            if (e.Column.FieldName == "ssjmxzDm")
            {
                // Clearing the reduction code also clears the item name. A code with an empty name
                // leaves the old name in place.
                string name = bandedGridView1.GetRowCellValue(p, "ssjmxzDm").ToString();
                if (!string.IsNullOrEmpty(name))
                {
                    // The code is looked up in List1 again to get the item name that the grid
                    // shows under swsxDm.
                    string value = List1.GetDeductionRow(bandedGridView1.GetRowCellValue(p, "ssjmxzDm").ToString())["SWSXMC"].ToString();
                    if (!string.IsNullOrEmpty(value))
                    {
                        // Writing swsxDm raises this handler again, but swsxDm matches neither
                        // test, so nothing further happens.
                        bandedGridView1.SetRowCellValue(p, "swsxDm", value);
                    }
                }
                else
                {
                    bandedGridView1.SetRowCellValue(p, "swsxDm", DBNull.Value);
                }
            }

            // Only the four formula inputs trigger a recomputation. A change to bqjmse itself does
            // not loop back here.
            if (e.Column.FieldName == "bqjmxse" || e.Column.FieldName == "blsl" || e.Column.FieldName == "bqjmsl" || e.Column.FieldName == "desl1")
            {
                // blsl and desl1 are string columns and bqjmxse and bqjmsl decimal ones. ToDecimal
                // reads all four the same way, whatever the cell holds.
                decimal bqjmxse = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(p, "bqjmxse")),
                    blsl = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(p, "blsl")),
                    bqjmsl = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(p, "bqjmsl")),
                    desl1 = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(p, "desl1"));

                // This is the form's 8=4*5+6*7: amount times ad valorem rate plus quantity times
                // per-unit rate, rounded to 2 places. Example: 1000 × 0.05 + 20 × 0.5 = 50 + 10 =
                // 60.00. Picking a good zeroes the unused pair, so normally only one product is
                // non-zero.
                bandedGridView1.SetRowCellValue(p, "bqjmse", Library.Report.Round(bqjmxse * blsl + bqjmsl * desl1, 2).ToString());
            }
        }

        /// <summary>
        /// Only records which row is being edited. The combo handler depends on this having fired
        /// for the row before its selection changes.
        /// </summary>
        private void bandedGridView1_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            Now_row = e.RowHandle;
        }

        /// <summary>
        /// 应税消费品名称选中项该变时的处理机制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemComboBox1_SelectedValueChanged(object sender, EventArgs e)
        {
            // Now_row comes from CellValueChanging. When the row being edited is the grid's last
            // row, an empty row is appended before the rates are written.
            if (Now_row == bandedGridView1.RowCount - 1) //选中最后一项时，会自动添加一项新项目
            {
                // The new row is added to the table directly, so it gets no rates here. Rates are
                // written only to Now_row.
                DataRow dr = DataTableBQJMSEMXB.NewRow();
                DataTableBQJMSEMXB.Rows.Add(dr);
            }
            // p is the chosen name's place in zspmmc, and so in zspmdm and zspmxl. The combo's own
            // index does not line up with those lists, as SetCombox leaves two codes out.
            int p = zspmmc.IndexOf(Convert.ToString(((ComboBoxEdit)sender).EditValue));
            // The prepayment variants choose the rate type from fixed code sets per InternalID.
            // The other branch asks report 061013047 which rate column the good has.
            if (XFSHelper != null)
            {
                #region 根据模板为所选应税消费品赋税率
                // InternalID 11 uses the per-unit rate only for the two codes below. Every other
                // good takes zspmxl as its ad valorem rate.
                if (XFSHelper.InternalID == 11)
                {
                    if (zspmdm[p] == "101020104" || zspmdm[p] == "101020105")
                    {
                        // For these two codes under InternalID 11, the per-unit rate is the list
                        // value times 10000, rounded to 2 places: 0.003 becomes 30.00. The ad
                        // valorem rate and the amount are zeroed so that only the quantity product
                        // counts.
                        bandedGridView1.SetRowCellValue(Now_row, "desl1", Library.Report.Round(Library.Report.ToDecimal(zspmxl[p]) * Library.Report.ToDecimal("10000"), 2));
                        bandedGridView1.SetRowCellValue(Now_row, "blsl", Library.Report.ToDecimal("0.00"));
                        bandedGridView1.SetRowCellValue(Now_row, "bqjmxse", (Library.Report.ToDecimal("0.00")));
                    }
                    else
                    {
                        // Ad valorem good: the list value becomes blsl, and desl1 and the quantity
                        // are zeroed. Each SetRowCellValue raises CellValueChanged, so bqjmse is
                        // recomputed after every write.
                        bandedGridView1.SetRowCellValue(Now_row, "blsl", Library.Report.ToDecimal(zspmxl[p]));
                        bandedGridView1.SetRowCellValue(Now_row, "desl1", Library.Report.ToDecimal("0.00"));
                        bandedGridView1.SetRowCellValue(Now_row, "bqjmsl", Library.Report.ToDecimal("0.00"));
                    }
                }
                else if (XFSHelper.InternalID == 12)
                {
                    // Under InternalID 12 these codes take a per-unit rate, used as listed without
                    // scaling. All other goods take an ad valorem rate.
                    if (zspmdm[p] == "101020202" || zspmdm[p] == "101020204" || zspmdm[p] == "101020206" ||
                       zspmdm[p] == "101020207" ||
                       zspmdm[p] == "101020205")
                    {
                        // Unlike InternalID 11, the per-unit rate is written unscaled. Example: a
                        // list value of 0.5 becomes desl1 0.5, and 20 units then give 10.00.
                        bandedGridView1.SetRowCellValue(Now_row, "desl1", Library.Report.ToDecimal(zspmxl[p]));
                        bandedGridView1.SetRowCellValue(Now_row, "blsl", Library.Report.ToDecimal("0.00"));
                        bandedGridView1.SetRowCellValue(Now_row, "bqjmxse", (Library.Report.ToDecimal("0.00")));
                    }
                    else
                    {
                        // The ad valorem path zeroes desl1 and bqjmsl, so ShowingEditor then locks
                        // the quantity and opens the amount.
                        bandedGridView1.SetRowCellValue(Now_row, "blsl", Library.Report.ToDecimal(zspmxl[p]));
                        bandedGridView1.SetRowCellValue(Now_row, "desl1", Library.Report.ToDecimal("0.00"));
                        bandedGridView1.SetRowCellValue(Now_row, "bqjmsl", Library.Report.ToDecimal("0.00"));
                    }
                }
                else if (XFSHelper.InternalID == 15 || XFSHelper.InternalID == 16 || XFSHelper.InternalID == 17 || XFSHelper.InternalID == 10)//预缴申报的本期减（免）税额明细表（适用于新疆地区卷烟纳税人）
                {
                    // These variants only ever receive an ad valorem rate. The per-unit columns
                    // keep whatever they held.
                    bandedGridView1.SetRowCellValue(Now_row, "blsl", Library.Report.ToDecimal(zspmxl[p]));
                }
                else if (XFSHelper.InternalID == 14)//预缴申报的本期减（免）税额明细表（适用于卷烟预约延期缴纳税款纳税人）
                {
                    // InternalID 14 only ever receives a per-unit rate.
                    bandedGridView1.SetRowCellValue(Now_row, "desl1", Library.Report.ToDecimal(zspmxl[p]));
                }
                #endregion
            }
            else
            {
                // For the 2019 return, the rate type comes from report 061013047's table. A
                // non-null desl marks a per-unit rate and is checked first. If neither column is
                // set, or the report or code is not found, nothing is written.
                T061013047.R061013047.UserControl061013047 report = ParentReport.GetReturn("061013047") as T061013047.R061013047.UserControl061013047;
                if (report != null)
                {
                    // The filter is built by concatenating the code, so the code has to be free of
                    // quote characters.
                    DataRow[] rows = report.dataTableZspmDeslAndBlsl.Select("zspmDm = '" + zspmdm[p] + "'");
                    // Only the first matching row is checked. Both rate branches read the value
                    // itself from zspmxl, not from that row.
                    if (rows != null && rows.Length > 0)
                    {
                        //判断税率或税额
                        if (rows[0]["desl"] != DBNull.Value)
                        {

                            // This mirrors the prepayment per-unit path: the rate goes in desl1,
                            // and the ad valorem rate and amount are zeroed.
                            bandedGridView1.SetRowCellValue(Now_row, "desl1", Library.Report.ToDecimal(zspmxl[p]));
                            bandedGridView1.SetRowCellValue(Now_row, "blsl", Library.Report.ToDecimal("0.00"));
                            bandedGridView1.SetRowCellValue(Now_row, "bqjmxse", (Library.Report.ToDecimal("0.00")));
                        }
                        else if (rows[0]["blsl"] != DBNull.Value)
                        {
                            // This mirrors the prepayment ad valorem path: the rate goes in blsl,
                            // and desl1 and the quantity are zeroed.
                            bandedGridView1.SetRowCellValue(Now_row, "blsl", Library.Report.ToDecimal(zspmxl[p]));
                            bandedGridView1.SetRowCellValue(Now_row, "desl1", Library.Report.ToDecimal("0.00"));
                            bandedGridView1.SetRowCellValue(Now_row, "bqjmsl", Library.Report.ToDecimal("0.00"));
                        }
                    }
                }
            }
        }
        
        //初始化应税消费品栏目的参数
        public void initZspm()
        {
            // The choice made here drives combo filling, name-to-code mapping on save, rate
            // filling and row validation, because all of them read zspmdm, zspmmc and zspmxl.
            if (XFSHelper != null)
            {
                #region 根据XFSHelper具体模板，赋值zspmdm等
                // The three list fields are replaced, not filled, so the lists this control
                // created in its field initializers are dropped for this variant.
                if (XFSHelper.InternalID == 10)//预缴申报的本期减（免）税额明细表（适用于新疆地区卷烟纳税人）
                {
                    // These assignments share the list instances held by the other forms' static
                    // fields, so any change made through them changes those lists too.
                    zspmdm = UserControl061013020.zspmdm;
                    zspmmc = UserControl061013020.zspmmc;
                    zspmxl = UserControl061013020.zspmxl;
                }
                else if (XFSHelper.InternalID == 11)//预缴申报的本期减（免）税额明细表（适用于纳税人）
                {
                    // These are the same static lists the InternalID 11 load reads by name, so
                    // load and save map names through one source.
                    zspmdm = UserControl061013005.zspmdm;
                    zspmmc = UserControl061013005.zspmmc;
                    zspmxl = UserControl061013005.zspmxl;
                }
                else if (XFSHelper.InternalID == 12)//预缴申报的本期减（免）税额明细表（适用于新疆地区酒类纳税人）
                {
                    // InternalID 12 takes UserControl061013010's lists.
                    zspmdm = UserControl061013010.zspmdm;
                    zspmmc = UserControl061013010.zspmmc;
                    zspmxl = UserControl061013010.zspmxl;
                }
                else if (XFSHelper.InternalID == 14)//预缴申报的本期减（免）税额明细表（适用于卷烟预约延期缴纳税款纳税人）
                {
                    // InternalID 14 takes UserControl061013014's lists, and the combo handler
                    // writes their zspmxl values as per-unit rates.
                    zspmdm = UserControl061013014.zspmdm;
                    zspmmc = UserControl061013014.zspmmc;
                    zspmxl = UserControl061013014.zspmxl;
                }
                else if (XFSHelper.InternalID == 15)//预缴申报的本期减（免）税额明细表（适用于其他预缴纳税人） 
                {
                    // InternalID 15 takes UserControl061013023's lists, and its rates are written
                    // as ad valorem rates.
                    zspmdm = UserControl061013023.zspmdm;
                    zspmmc = UserControl061013023.zspmmc;
                    zspmxl = UserControl061013023.zspmxl;
                }
                else if (XFSHelper.InternalID == 16) //预缴申报的本期减（免）税额明细表（适用于电池预缴纳税人）
                {
                    // InternalID 16 copies into the lists instead of sharing them, so removing
                    // entries here leaves UserControl061013036 untouched. Calling this again
                    // appends the copies a second time.
                    for (int i = 0; i < UserControl061013036.zspmdm.Count; i++)
                    {
                        // The code list is copied in full before one code is removed. The second
                        // loop takes its count from UserControl061013036.zspmdm but reads its
                        // zspmmc, relying on the two static lists being the same length.
                        zspmdm.Add(UserControl061013036.zspmdm[i]);
                    }
                    if (zspmdm.Contains("101021699"))   //把其他电池去掉
                    {
                        // One code is removed from zspmdm and one name from zspmmc. Name-to-code
                        // lookups still line up only when both removals hit the same list
                        // position.
                        zspmdm.Remove("101021699");
                    }
                    for (int i = 0; i < UserControl061013036.zspmdm.Count; i++)
                    {
                        zspmmc.Add(UserControl061013036.zspmmc[i]);
                    }
                    if (zspmmc.Contains("铅蓄电池"))   //把铅蓄电池去掉
                    {
                        zspmmc.Remove("铅蓄电池");
                    }
                    // zspmxl gets at most this one entry for InternalID 16.
                    if (zspmdm.Contains("101021601"))
                    {
                        // zspmxl is filled separately from the other two lists, so its indices do
                        // not follow zspmdm here.
                        zspmxl.Add("0.04");   //优先电池税率为4%
                    }
                    // With no goods, the new-item row is hidden so no rows can be added.
                    if (zspmdm.Count == 0) bandedGridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                }
                else if (XFSHelper.InternalID == 17)//预缴申报的本期减（免）税额明细表（适用于铅蓄电池预缴纳税人）
                {
                    // InternalID 17 takes UserControl061013039's lists.
                    zspmdm = UserControl061013039.zspmdm;
                    zspmmc = UserControl061013039.zspmmc;
                    zspmxl = UserControl061013039.zspmxl;
                }
                #endregion
            }
            else if (XFS2019Helper != null)
            {
                // The 2019 return shares the static lists of UserControl061013047.
                zspmdm = T061013047.R061013047.UserControl061013047.zspmdm;
                zspmmc = T061013047.R061013047.UserControl061013047.zspmmc;
                zspmxl = T061013047.R061013047.UserControl061013047.zspmxl;
            }
        }

        /// <summary>
        /// 打印、预览
        /// </summary>
        public override void PrintPreview()
        {
            // Adds no behaviour and only delegates to the base class.
            base.PrintPreview();
        }

        #region Validation & Event Handling
        #region 页面校验事件
        /// <summary>
        /// Runs when the grid commits a row and blocks the commit while no good is chosen.
        /// </summary>
        private void bandedGridView1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // Rows are validated only when goods exist for this variant. A row without a good is
            // then rejected and its error is shown on the zspmDm column.
            if (zspmdm.Count > 0)
            {
                BandedGridView view = sender as BandedGridView;

                int rowhandle = e.RowHandle;

                // Old column errors are cleared first, so a row that now passes does not keep a
                // stale error mark.
                view.ClearColumnErrors();

                // The cell holds the good's display name. Any non-empty text passes, whether or
                // not it is in zspmmc.
                object zspm = this.bandedGridView1.GetRowCellValue(rowhandle, "zspmDm");

                if (zspm == null || string.IsNullOrEmpty(zspm.ToString()))
                {
                    e.Valid = false;
                    view.SetColumnError(view.Columns["zspmDm"], "请选择应税消费品");
                }
            }
        }

        /// <summary>
        /// Controls how a row rejected by ValidateRow is reported to the user.
        /// </summary>
        private void bandedGridView1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // A rejected row shows its message in a dialog titled 错误.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
            e.WindowCaption = "错误";
        }
        #endregion

        /// <summary>
        /// Decides cell by cell whether an editor may open. CustomDrawCell colours the same cells,
        /// so the two rule sets are kept in step.
        /// </summary>
        private void bandedGridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            #region 应税消费品名称没选择时减量栏不让编辑（另加出口免税时的控制方式） 20151210
            // Until a good is chosen, only the zspmDm cell can be edited.
            if (bandedGridView1.FocusedColumn.FieldName != "zspmDm" &&
                String.IsNullOrEmpty(bandedGridView1.GetRowCellDisplayText(bandedGridView1.FocusedRowHandle, "zspmDm")))
                e.Cancel = true;

            // Display text is used, so a row loaded with either spelling of the export marker is
            // caught.
            string zspmmc = bandedGridView1.GetRowCellDisplayText(bandedGridView1.FocusedRowHandle, "zspmDm");
            // The export row locks the code, name, both rates and the result. Its amount and
            // quantity stay editable, and this branch can also reopen those two after the check
            // above.
            if ("出口免税".Equals(zspmmc) || "CKMS00000".Equals(zspmmc))
            {
                if (bandedGridView1.FocusedColumn.FieldName == "ssjmxzDm" ||
                    bandedGridView1.FocusedColumn.FieldName == "swsxDm" ||
                    bandedGridView1.FocusedColumn.FieldName == "blsl" ||
                    bandedGridView1.FocusedColumn.FieldName == "desl1" ||
                    bandedGridView1.FocusedColumn.FieldName == "bqjmse")
                {
                    e.Cancel = true;
                }
                else
                {
                    e.Cancel = false;
                }
            }
            else
            {
                // The amount is editable only with a non-zero ad valorem rate, and the quantity
                // only with a non-zero per-unit rate. This keeps the unused product of the formula
                // at zero.
                if (bandedGridView1.FocusedColumn.FieldName == "bqjmxse")
                {
                    if (bandedGridView1.GetRowCellDisplayText(bandedGridView1.FocusedRowHandle, "blsl") == null ||
                        Library.Report.ToDecimal(bandedGridView1.GetRowCellDisplayText(bandedGridView1.FocusedRowHandle, "blsl")) == 0.0m)
                    {
                        e.Cancel = true;
                    }
                }
                if (bandedGridView1.FocusedColumn.FieldName == "bqjmsl")
                {
                    if (bandedGridView1.GetRowCellDisplayText(bandedGridView1.FocusedRowHandle, "desl1") == null ||
                        Library.Report.ToDecimal(bandedGridView1.GetRowCellDisplayText(bandedGridView1.FocusedRowHandle, "desl1")) == 0.0m)
                    {
                        e.Cancel = true;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Swaps the zspmDm editor only for export rows. All other rows keep the designer's combo
        /// listing every good from SetCombox.
        /// </summary>
        private void bandedGridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            //如果zspmdm的值是"出口免税",那么下拉列表就只有"出口免税"
            if (e.Column.FieldName == "zspmDm" && ("出口免税".Equals(this.bandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm")) ||
                 "CKMS00000".Equals(this.bandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm"))))
            {
                // A new repository item is built for each call, and its item list holds this one
                // entry only.
                RepositoryItemComboBox item = new RepositoryItemComboBox();
                item.Items.Add("出口免税");
                e.RepositoryItem = item;
            }
        }

        #endregion

        /// <summary>
        /// 重写删除事件  20151217
        /// </summary>
        public override void Delete(bool isKeyPress = false)
        {
            // Only the focused row is read, and the method does nothing when no data row has
            // focus.
            DataRow row = bandedGridView1.GetFocusedDataRow();
            if (row == null) return;
            // The export row cannot be deleted, whether stored as a name or as CKMS00000.
            if ("出口免税".Equals(Library.Report.ToString(row["zspmDm"])) || "CKMS00000".Equals(Library.Report.ToString(row["zspmDm"])))
            {
                MessageBox.Show("'出口免税'行不允许删除！");
                return;
            }
            // Button2 makes No the default answer.
            if (MessageBox.Show("是否删除选定行？", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            // Deleting through the bound view removes rows from DataTableBQJMSEMXB, which raises
            // RowDeleted and recalculates the bqjmse total.
            bandedGridView1.DeleteSelectedRows();
        }

        /// <summary>
        /// Colours the cells a user may edit on each row, following the same rules as
        /// ShowingEditor.
        /// </summary>
        private void bandedGridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Display text covers both spellings of the export marker.
            string zspmmc = bandedGridView1.GetRowCellDisplayText(e.RowHandle, "zspmDm");
            //20151214
            if ("出口免税".Equals(zspmmc) || "CKMS00000".Equals(zspmmc))
            {
                // The light blue here marks the cells ShowingEditor leaves editable. The two
                // methods have to change together.
                if (e.Column.FieldName == "zspmDm" ||
                e.Column.FieldName == "ssjmxzDm" ||
                e.Column.FieldName == "swsxDm" ||
                e.Column.FieldName == "blsl" ||
                e.Column.FieldName == "desl1" ||
                e.Column.FieldName == "bqjmse")
                {
                    return;
                }
                // Every cell of the export row outside the listed columns is tinted.
                if (e.Appearance != null) e.Appearance.BackColor = Color.FromArgb(198, 226, 255);
            }
            else
            {
                // The reduction code cell is highlighted once a good is chosen.
                if (!String.IsNullOrEmpty(bandedGridView1.GetRowCellDisplayText(e.RowHandle, "zspmDm")) && e.Column.FieldName == "ssjmxzDm")
                {
                    // The tint marks the reduction code as the next cell to fill once a good is
                    // present.
                    if (e.Appearance != null) e.Appearance.BackColor = Color.FromArgb(198, 226, 255);
                }
                // Same rule as ShowingEditor: the amount is highlighted only with a non-zero ad
                // valorem rate.
                if (e.Column.FieldName == "bqjmxse")
                {
                    // Zero or missing ad valorem rates leave the amount cell uncoloured, matching
                    // the lock in ShowingEditor.
                    if (bandedGridView1.GetRowCellDisplayText(e.RowHandle, "blsl") == null ||
                        Library.Report.ToDecimal(bandedGridView1.GetRowCellDisplayText(e.RowHandle, "blsl")) == 0.0m)
                    {
                        return;
                    }
                    if (e.Appearance != null) e.Appearance.BackColor = Color.FromArgb(198, 226, 255);
                }
                // The quantity is highlighted only with a non-zero per-unit rate.
                if (e.Column.FieldName == "bqjmsl")
                {
                    // Zero or missing per-unit rates leave the quantity cell uncoloured, matching
                    // the lock in ShowingEditor.
                    if (bandedGridView1.GetRowCellDisplayText(e.RowHandle, "desl1") == null ||
                        Library.Report.ToDecimal(bandedGridView1.GetRowCellDisplayText(e.RowHandle, "desl1")) == 0.0m)
                    {
                        return;
                    }
                    if (e.Appearance != null) e.Appearance.BackColor = Color.FromArgb(198, 226, 255);
                }
            }
        }

        /// <summary>
        /// Fires when rows are added or removed in the view, including the empty row added by the
        /// combo handler.
        /// </summary>
        private void bandedGridView1_RowCountChanged(object sender, EventArgs e)
        {
            // Under the combined return, row count changes are pushed to report 061013047.
            if (ParentReport.Helper is T161001001Helper)
                ParentReport.Mediator.Calculate("061013047", 8, 1);
        }

        /// <summary>
        /// Recalculates through the base class's mediator, this time passing the view as well as
        /// the report and column.
        /// </summary>
        private void DataTableBQJMSEMXB_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
            // bqjmse totals are recalculated after any row is removed from the table.
            mediator.CalculateGrid(bandedGridView1, "061013042", "bqjmse", 0);
        }




    }
}

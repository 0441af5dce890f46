/*
 * Runs the land value tax prepayment form inside a host report. A banded grid bound to
 * DataTableZZSSBB holds one row per tax item, and header labels plus a project combo box show the
 * taxpayer, period and project. LoadReportData2UI reads a saved request and rebuilds the helper's
 * verified tax info from it. LoadRegistrationData2UI fills the header and project list and merges
 * verified items into the grid, and Save writes the grid and project back into an
 * HXZGSB10747Request. Cell edits recompute a row through nested CellValueChanged calls, and commit
 * saves on the UI thread before submitting through the mediator.
 */
using System;
using nsrxxForm = eTax.Data.Protocol.Register.nsrxxForm;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using System.Data;
using eTax.Controller;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using System.IO;
using eTax.Data;
using eTax.Data.Report.DOM.ZALRATOR;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Register.DJ;
using eTax.Data.Register.RD;
using System.Drawing;
using System.Xml.Serialization;
using eTax.Data.Register;

namespace eTax.TaxForm.T161001.T161001701.R161001701
{
    public partial class UserControl161001701 : UserControlReturnBase
    {
        #region 成员变量
        public List<tdzzssbcsfdckfnsrsy> TDSaver = new List<tdzzssbcsfdckfnsrsy>();
        /// <summary>
        /// Start and end of the tax period as strings, set from the project form, the helper dates
        /// or the saved form, and written back by Save when no project form is held.
        /// </summary>
        private string skssqq = "";
        private string skssqz = "";
        /// <summary>
        /// Rows behind the grid. The columns are created in SetZZSSBB under the names in
        /// ColumnName, and load, save and the cell handlers all read and write this table.
        /// </summary>
        private DataTable DataTableZZSSBB = null;
        /// <summary>
        /// Four item codes. The filter in LoadRegistrationData2UI drops items that match entries 0,
        /// 1 and 3 and keeps any other item code, entry 2 included.
        /// </summary>
        public string[] ZSPMName = new string[] { "101130201", "101130202", "101130301", "101130401" };
        /// <summary>
        /// Tax project code that verified items must carry to be merged into the grid, and that
        /// Save stamps on every saved row.
        /// </summary>
        string ZSXM_DM = "10113";
        /// <summary>
        /// Grid field names in display order. The load and save loops walk this list and skip
        /// ewbhxh, the row number, which RowCountChanged assigns instead.
        /// </summary>
        public string[] ColumnName = new string[]{ "ewbhxh","zspmDm","zszmDm","yssr","hbsr","swsrjqtsr","stxssr","yzl",
            "ynse","yjse","ybtse" };

        /// <summary>
        /// Maps each project name to its project number and address. Filled once per distinct name
        /// in LoadRegistrationData2UI, read when the combo text changes and in Save.
        /// </summary>
        private Dictionary<string, string> XmmcAndXmbh = new Dictionary<string, string>();
        private Dictionary<string, string> XmmcAndXmdz = new Dictionary<string, string>();
        /// <summary>
        /// Project form taken from the helper in LoadReportData2UI. When present it supplies the
        /// period and the default project, and Save stores it on the request as it is.
        /// </summary>
        nsrxxForm NsrxxForm = null;
        /// <summary>
        /// Project rows holding name, address, number and two codes. Save uses them to find the
        /// address and codes by project number.
        /// </summary>
        private DataTable datatableXM;

        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControl161001701()
        {
            // InitializeComponent must run first so the grid and editors exist. SetZZSSBB then
            // builds and binds the table before SetLookup gives the two code columns their lists.
            InitializeComponent();
            SetZZSSBB();
            SetLookup();
            RegisterGridView(advBandedGridView1);
            IsDockFill = true;            
            etaxLabel3.Tag = "noprint";
        }
        #endregion

        #region 反射取值和赋值私有方法
        /// <summary>
        /// Reads a property of ob by name through Library.Report and turns a null result into an
        /// empty string, so callers can test with IsNullOrEmpty and call ToString.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            var re = Library.Report.GetStringByName(ob, name);
            if (re != null)
                return re;
            return "";
        }
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            Library.Report.SetStringByName(ob, name, datarow);
        }

        #endregion

        #region 私有属性

        /// <summary>
        /// Resolves the T161001701 helper. Under the composite T161001001 helper it is searched for
        /// among the child helpers; otherwise helper itself is cast. Either as cast yields null
        /// when nothing matches.
        /// </summary>
        private eTax.Data.Report.Helper.T161001.T161001701Helper FCSHelper
        {
            get
            {              
                if (helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r is eTax.Data.Report.Helper.T161001.T161001701Helper) as eTax.Data.Report.Helper.T161001.T161001701Helper;
                else
                    return helper as eTax.Data.Report.Helper.T161001.T161001701Helper;
            }
        }

        /// <summary>
        /// 根底元素本身。
        /// </summary>
        private HXZGSB10747Request Root
        {
            get
            {
                // Takes the request from the same helper FCSHelper resolves. Returns null when the
                // composite has no such child or when its data is not an HXZGSB10747Request.
                if (helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                {
                    var helper2 = helper.ListChildReportHelper.Find(r => r is eTax.Data.Report.Helper.T161001.T161001701Helper) as eTax.Data.Report.Helper.T161001.T161001701Helper;
                    if (helper2 != null)
                        return helper2.ReportData as HXZGSB10747Request;
                    return null;
                }
                    return helper.ReportData as HXZGSB10747Request;
            }
        }

        private HXZGSB10752Response CX752
        {
            get
            {
                // CX752 and DJ686 pass straight through to FCSHelper on every read, with nothing
                // cached here.
                return FCSHelper.CX752;
            }
        }

        private HXZGDJ00686Response DJ686
        {
            get { return FCSHelper.DJ686; }
        }

        public AdvBandedGridView AdvBandedGridView
        {
            get { return advBandedGridView1; }
        }

        #endregion

        #region 公开方法
        public string GetXmmc()
        {
            return comboBoxXmmc.Text;
        }

        /// <summary>
        /// Returns the live table, so rows changed by the caller show up in the grid.
        /// </summary>
        public DataTable GetDataTable()
        {
            return DataTableZZSSBB;
        }

        /// <summary>
        /// Finds the rate for a subitem code. It first uses the helper's verified tax info, where
        /// the first match wins, then the FDSL column of the first CS_GY_GLB_ZSZM row with that
        /// code, and otherwise returns null. CellValueChanged turns the string into a decimal for
        /// the yzl cell.
        /// </summary>
        private string getSLbyZSZM(string zszmDm)
        {
            foreach (RDSfzrdxxbVO model in this.helper.CurrentVerifiedTaxInfo)
                if (model.zszmDm == zszmDm)
                    return model.slhdwse;

            DataTable dt = eTax.Data.datebase.Instance.GetDataTable("CS_GY_GLB_ZSZM").Tables["CS_GY_GLB_ZSZM"];
            DataRow[] dr = dt.Select("ZSZM_DM='" + zszmDm + "'");
            if (dr.Length != 0)
                return dr[0]["FDSL"].ToString();
            return null;
        }

        /// <summary>
        /// 把登记注册信息加载到界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            //纳税人名称
            nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            //纳税人识别号
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            //税款所属时间
            skssqq =(NsrxxForm!=null)?NsrxxForm.skssqq: helper.BeginDate.ToString("yyyy-MM-dd");
            // Both period bounds prefer the project form. Without one they fall back to the
            // helper's begin and end dates, formatted yyyy-MM-dd.
            skssqz = (NsrxxForm != null) ? NsrxxForm.skssqz : helper.EndDate.ToString("yyyy-MM-dd");
            sksssj.Text = "税款所属时间：" + skssqq + "至" + skssqz;


            sbrq1.Text = "填表日期：" + helper.Now .ToString("yyyy-MM-dd"); ;
            // Rebuilt on each call. Save later matches its bdcxmbh column against the number shown
            // in the xmbh label.
            datatableXM = new DataTable();
            datatableXM.Columns.Add(new DataColumn("xmmc", typeof(string)));
            datatableXM.Columns.Add(new DataColumn("xmdz", typeof(string)));
            datatableXM.Columns.Add(new DataColumn("bdcxmbh", typeof(string)));
            datatableXM.Columns.Add(new DataColumn("jdxzDm", typeof(string)));
            datatableXM.Columns.Add(new DataColumn("zgswskfjDm", typeof(string)));
            // datatableXM holds an empty row, then the projects listed below.
            datatableXM.Rows.Add(datatableXM.NewRow());

            #region  项目名称
            // 项目名称可手填，或从所选税源的项目及采集对话框查到的已登记项目中选择
            List<LandValueTaxReliefInfoVO> projects = new List<LandValueTaxReliefInfoVO>(FCSHelper.Projects ?? new List<LandValueTaxReliefInfoVO>());
            // The project form's own project goes first, so when a name also appears in
            // FCSHelper.Projects, the form's number and address are the ones kept.
            if (NsrxxForm != null)
                projects.Insert(0, new LandValueTaxReliefInfoVO() { xmmc = NsrxxForm.xmmc, xmbh = NsrxxForm.xmbh, xmdz = NsrxxForm.xmdz,
                    jdxzDm = NsrxxForm.syJdxzDm, zgswskfjDm = NsrxxForm.syZgswskfjDm });
            // Empty names and names already seen are skipped. The dictionaries, combo items and
            // datatableXM therefore each get one entry per name, in first-seen order.
            foreach (LandValueTaxReliefInfoVO project in projects)
                if (!string.IsNullOrEmpty(project.xmmc) && !XmmcAndXmbh.ContainsKey(project.xmmc))
                {
                    XmmcAndXmbh.Add(project.xmmc, project.xmbh);
                    XmmcAndXmdz.Add(project.xmmc, project.xmdz);
                    this.comboBoxXmmc.Items.Add(project.xmmc);
                    datatableXM.Rows.Add(project.xmmc, project.xmdz, project.xmbh, project.jdxzDm, project.zgswskfjDm);
                }
            // Setting SelectedItem fires the combo handlers below when the name is in the list.
            // The number is then also set from the form directly.
            if (NsrxxForm != null && !string.IsNullOrEmpty(NsrxxForm.xmmc))
            {
                comboBoxXmmc.SelectedItem = NsrxxForm.xmmc;
                this.xmbh.Text = NsrxxForm.xmbh;
            }
            #endregion
            // Grid defaults are merged only for a standalone form. Under the composite T161001001
            // report, the project controls and the grid are hidden instead.
            if (!(ParentReport.Helper is eTax.Data.Report.Helper.T161001.T161001001Helper))
            {
                if (helper.CurrentVerifiedTaxInfo != null && helper.CurrentVerifiedTaxInfo.Count > 0)
                {
                    DataTable dtTemp = new DataTable();
                    #region 获取默认数据
                    dtTemp.Columns.Add(new DataColumn("zspmDm", typeof(string)));
                    dtTemp.Columns.Add(new DataColumn("zszmDm", typeof(string)));
                    dtTemp.Columns.Add(new DataColumn("yzl", typeof(string)));

                    foreach (var item in helper.CurrentVerifiedTaxInfo)
                    {
                        // An item is kept only when its project code equals ZSXM_DM and it has
                        // item, subitem and rate codes. Of those, items whose code is ZSPMName[0],
                        // [1] or [3] are dropped.
                        if (!string.IsNullOrEmpty(item.zsxmDm)  && item.zsxmDm == ZSXM_DM 

                            && (!string.IsNullOrEmpty(item.zspmDm)
                            && !string.IsNullOrEmpty(item.zszmDm)
                            && !string.IsNullOrEmpty(item.slhdwse)))
                        {
                            if (item.zspmDm != ZSPMName[0]
                                && item.zspmDm != ZSPMName[1]
                                && item.zspmDm != ZSPMName[3]
                               )
                            {
                                DataRow dr = dtTemp.NewRow();
                                dr["zspmDm"] = item.zspmDm;
                                dr["zszmDm"] = item.zszmDm;
                                dr["yzl"] = item.slhdwse;
                                dtTemp.Rows.Add(dr);
                            }
                        }
                    }

                    #endregion
                    // Merges by subitem. When a kept item's subitem is already in the grid, that
                    // row's item code and rate are overwritten and its amounts stay. A new subitem
                    // adds a row whose amounts start at the column default of zero.
                    int i = 0;
                    for (; i < dtTemp.Rows.Count; i++)
                    {
                        if (DataTableZZSSBB.Select("zszmDm='" + dtTemp.Rows[i]["zszmDm"] + "'").Length != 0)
                        {
                            DataTableZZSSBB.Select("zszmDm='" + dtTemp.Rows[i]["zszmDm"] + "'")[0]["zspmDm"] = dtTemp.Rows[i]["zspmDm"];
                            DataTableZZSSBB.Select("zszmDm='" + dtTemp.Rows[i]["zszmDm"] + "'")[0]["yzl"] = dtTemp.Rows[i]["yzl"];
                        }
                        else
                        {
                            DataRow dr = DataTableZZSSBB.NewRow();
                            dr["zspmDm"] = dtTemp.Rows[i]["zspmDm"];
                            dr["zszmDm"] = dtTemp.Rows[i]["zszmDm"];
                            dr["yzl"] = dtTemp.Rows[i]["yzl"];
                            DataTableZZSSBB.Rows.Add(dr);
                        }
                    }
                }
            }
            else
            {
                // Hides every project control and the grid, shrinks the header by 32 pixels and
                // collapses the body to zero height, so only the header text remains.
                this.bdcxmbh1.Visible = xmmc1.Visible = this.comboBoxXmmc.Visible = etaxLabelXmmc.Visible = xmbh.Visible = etaxLabel6.Visible = this.gridControl1.Visible = false;
                this.panelHead.Height = this.panelHead.Height - 32;
                this.Height = this.Height - this.panelBody.Height - 32;
                panelBody.AutoScroll = true;
                panelBody.Height = 0;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // In read-only mode the whole grid view is locked, on top of ReadOnlyCell answering
            // true.
            if (FCSHelper.ReadonlyMode)
                this.advBandedGridView1.OptionsBehavior.ReadOnly = true;
        }
        
        /// <summary>
        /// 把申报信息加载到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
			// Replaces helper with the child T161001701 helper for the rest of the control's life,
			// so later FCSHelper and Root calls take their direct branch.
			if(helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
			    helper = helper.ListChildReportHelper.Find(r => r is eTax.Data.Report.Helper.T161001.T161001701Helper) as eTax.Data.Report.Helper.T161001.T161001701Helper;

            // Set here and read by LoadRegistrationData2UI and Save.
            NsrxxForm = FCSHelper.NsrxxForm as nsrxxForm;
            if (Root != null)
            {
                if (Root.tdzzssyxxcjb1ywbw != null)
                {
                    // The verified tax info is replaced, not merged, by the saved rdxxList, so
                    // later rate lookups in getSLbyZSZM use the rates stored with the report. Each
                    // entry takes the account's tax office and taxpayer number, with rdlx set to
                    // "7".
                    this.helper.CurrentVerifiedTaxInfo.Clear();


                    if (Root.tdzzssyxxcjb1ywbw.rdxxList != null)
                    {
                        foreach (var obj in Root.tdzzssyxxcjb1ywbw.rdxxList)
                        {
                            RDSfzrdxxbVO rdtemp = new RDSfzrdxxbVO();
                            rdtemp.swjgzzjgDm = this.helper.CurrentAccount.TaxPayerInfo.swjgzzjgDm;
                            rdtemp.nsrsbh = this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                            rdtemp.rdlx = "7";
                            rdtemp.zsxmDm = obj.zsxmDm;
                            rdtemp.zspmDm = obj.zspmDm;
                            rdtemp.zszmDm = obj.zszmDm;
                            rdtemp.slhdwse = obj.slhdwse.ToString();
                            this.helper.CurrentVerifiedTaxInfo.Add(rdtemp);
                        }

                    }

                    // The header project name, address and number come from the saved form.
                    // etaxLabelXmmc is written directly, which covers a name missing from the
                    // combo list, where setting SelectedItem changes nothing.
                    if (Root.tdzzssyxxcjb1ywbw.nsrxxForm != null)
                    {
                        nsrsbh.Text = Root.tdzzssyxxcjb1ywbw.nsrxxForm.nsrsbh;
                        comboBoxXmmc.SelectedItem = Root.tdzzssyxxcjb1ywbw.nsrxxForm.xmmc;
                        this.etaxLabelXmmc.Text = Root.tdzzssyxxcjb1ywbw.nsrxxForm.xmmc;
                        this.etaxLabel6.Text = "项目地址：" + Root.tdzzssyxxcjb1ywbw.nsrxxForm.xmdz;
                        this.xmbh.Text = Root.tdzzssyxxcjb1ywbw.nsrxxForm.xmbh;

                    }
                    if (Root.tdzzssyxxcjb1ywbw.nsrxxForm != null)
                    {
                        // These saved bounds overwrite whatever period was set before and are the
                        // ones Save writes back when no project form is held.
                        skssqq = Root.tdzzssyxxcjb1ywbw.nsrxxForm.skssqq;
                        skssqz = Root.tdzzssyxxcjb1ywbw.nsrxxForm.skssqz;
                    }

                    if (Root.tdzzssyxxcjb1ywbw != null)
                    {

                        if (Root.tdzzssyxxcjb1ywbw.tdzzssyxxcjb1Grid != null)
                        {                            
                            // Each saved grid row becomes a new table row. Non-empty values are
                            // converted to decimal for decimal columns and kept as text otherwise;
                            // empty ones leave the column default of zero.
                            for (int i = 0; i < Root.tdzzssyxxcjb1ywbw.tdzzssyxxcjb1Grid.Count; i++)
                            {
                                DataRow dr = DataTableZZSSBB.NewRow();
                                foreach (var key in ColumnName)
                                {
                                    if (key == "ewbhxh")
                                        continue;
                                    var obje_value = GetStringByName(Root.tdzzssyxxcjb1ywbw.tdzzssyxxcjb1Grid[i], key);
                                    if (!string.IsNullOrEmpty(obje_value))
                                    {
                                        if (DataTableZZSSBB.Columns[key].DataType == typeof(decimal))
                                        {
                                            dr[key] = Library.Report.ToDecimal(obje_value.ToString());
                                        }
                                        else
                                            dr[key] = obje_value.ToString();
                                    }

                                }
                                // Adding rows raises RowCountChanged, which numbers them.
                                DataTableZZSSBB.Rows.Add(dr);
                            }

                        }

                    }


                }
            }
        }

        /// <summary>
        /// 把界面信息存入domain对象中.进箱。
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // Report is set only when sender is the request itself. A sender of type T161001
            // returns before anything is written.
            HXZGSB10747Request Report = null;
            if (sender is HXZGSB10747Request)
            {
                Report = sender as HXZGSB10747Request;
            }

            if (Report == null && sender is eTax.Data.Report.DOM.T161001.T161001)
            {
                string rootPath = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, @"RAC\" + helper.GetAssemblyName(string.Empty));

                return;
            }
            // An existing section is reused, so fields of a form already on the request that are
            // not set below keep their values.
            if (Report.tdzzssyxxcjb1ywbw == null)
                Report.tdzzssyxxcjb1ywbw = new tdzzssyxxcjb1ywbw();

            var zz1Grid = Report.tdzzssyxxcjb1ywbw;

            #region
            // A project form held by the helper is saved with its taxpayer and period. Only when
            // there is none are they taken from the account and the period fields. The project
            // comes from the project controls in both cases.
            if (NsrxxForm != null)
            {
                zz1Grid.nsrxxForm = NsrxxForm;
            }
            else
            {
                if (zz1Grid.nsrxxForm == null)
                    zz1Grid.nsrxxForm = new nsrxxForm();
                zz1Grid.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                zz1Grid.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                zz1Grid.nsrxxForm.skssqq = skssqq;
                zz1Grid.nsrxxForm.skssqz = skssqz;

                // sbsxDm1 takes the helper's SBSXDM only on this branch; a held project form keeps
                // its own.
                zz1Grid.nsrxxForm.sbsxDm1 = helper.SBSXDM;
            }
            // Looks up the address by the combo text. TryGetValue leaves null for a typed name
            // that is not in the list, and a project row found below by number overrides it.
            string xmdz = "";
            XmmcAndXmdz.TryGetValue(comboBoxXmmc.Text, out xmdz);
            zz1Grid.nsrxxForm.xmdz = xmdz;
            string bdcxmbhTemp = this.xmbh.Text;
            // The project row is matched by the number in the xmbh label, not by name. The first
            // match supplies the address and the two location codes.
            var drs = datatableXM.Select("bdcxmbh='" + bdcxmbhTemp + "'");
            zz1Grid.nsrxxForm.xmmc = comboBoxXmmc.Text;
            zz1Grid.nsrxxForm.xmbh = this.xmbh.Text ;
            if (drs != null && drs.Length != 0)
            {
                zz1Grid.nsrxxForm.xmdz = drs[0]["xmdz"] as string;
                zz1Grid.nsrxxForm.syJdxzDm = drs[0]["jdxzDm"] as string;
                zz1Grid.nsrxxForm.syZgswskfjDm = drs[0]["zgswskfjDm"] as string;
            }
            #endregion

            //申报信息
            zz1Grid.tdzzssyxxcjb1Grid = new List<tdzzssyxxcjb1Gridlb>();
            // Writes one saved row per table row. ewbhxh is left out and yzl is written separately
            // below; the other fields are copied through SetStringByName with the n2 format.
            for (int i = 0; i < this.DataTableZZSSBB.Rows.Count; i++)
            {
                var obj = new tdzzssyxxcjb1Gridlb();
                foreach (var key in ColumnName)
                {
                    if (key == "ewbhxh" || key == "yzl")
                        continue;
                    Library.Report.SetStringByName(obj, key, DataTableZZSSBB.Rows[i], "n2");
                    
                }
                for(int j = 0; j < helper.CurrentVerifiedTaxInfo.Count; j++)
                {
                    if(!string.IsNullOrEmpty(helper.CurrentVerifiedTaxInfo[j].zsxmDm) && !string.IsNullOrEmpty(helper.CurrentVerifiedTaxInfo[j].hyDm) && int.Parse(helper.CurrentVerifiedTaxInfo[j].zsxmDm) == 10113 && (int.Parse(helper.CurrentVerifiedTaxInfo[j].hyDm) == 701 || int.Parse(helper.CurrentVerifiedTaxInfo[j].hyDm) == 7010))
                    {
                            obj.zsxmDm = helper.CurrentVerifiedTaxInfo[j].zsxmDm;
                    }
                }
                // Every saved row carries ZSXM_DM as its project code.
                obj.zsxmDm = ZSXM_DM;
                // The rate is read straight from the table so it does not pass through the n2
                // format. DBNull becomes an empty string before ToDecimal.
                string obj_tempSl = "";
                if (DataTableZZSSBB.Rows[i]["yzl"] != System.DBNull.Value)
                    obj_tempSl = DataTableZZSSBB.Rows[i]["yzl"].ToString();
                decimal yzl = Library.Report.ToDecimal(obj_tempSl);
                obj.yzl = yzl.ToString();

                var ynseText = obj.ynse;
                var ynse = Library.Report.ToDecimal(ynseText);
                // The "0.#0" format always shows two decimals: for example, 3 gives 3.00 and 3.456
                // gives 3.46.
                obj.ynse = ynse.ToString("0.#0");

                var ybtseText = obj.ybtse;
                var ybtse = Library.Report.ToDecimal(ybtseText);
                obj.ybtse = ybtse.ToString("0.#0");

                zz1Grid.tdzzssyxxcjb1Grid.Add(obj);
            }

            Report.tdzzssyxxcjb1ywbw = zz1Grid;
            // The balance due sums ybtse over view row handles 0 to Rows.Count-1. With sorting and
            // column filtering turned off in the view, these follow table order. The rounded sum
            // goes to the parent report only for a standalone form.
            decimal yyj = 0;

            for (int i = 0; i < this.DataTableZZSSBB.Rows.Count; i++)
            {
                yyj += Library.Report.ToDecimal(this.advBandedGridView1.GetRowCellValue(i, "ybtse").ToString());
            }
            if (!(ParentReport.Helper is eTax.Data.Report.Helper.T161001.T161001001Helper))
            {
                ParentReport.BalanceDue = Library.Report.Round(yyj);
            }
        }

        /// <summary>
        /// 给控件设置只读状态
        /// </summary>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Row and column are ignored: every cell is read-only exactly when the helper is in
            // read-only mode.
            if (FCSHelper.ReadonlyMode)
                return true;
            return false;
        }

        /// <summary>
        /// 提交时调用 (这个是子类调用的)
        /// </summary>
        public override void commit()
        {
            // Without a loaded request, a new empty one is filled and submitted.
            HXZGSB10747Request root = Root != null ? Root : new HXZGSB10747Request();

            // Save reads WinForms controls, so Invoke marshals it onto the control's UI thread and
            // blocks until it finishes; only then is the filled request committed.
            this.Invoke(new System.Threading.ThreadStart(() =>
            {
                Save(root);
            }));
          

            bool result = (mediator as Mediator).CommitTdzzs(root);
            #region 保存数据库

            // On success, the cached data under key HXZG_SB_10735_10113 for this account is
            // deleted. On failure, the mediator's error message becomes the result.
            if (result)
            {
                this.commitResult = "提交成功";
                eTax.Data.DbAccessDao.GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10113");
            }
            else
            {
                this.commitResult = ((Mediator)this.mediator).ErrorMessage;
            }
            #endregion
        }

        #endregion

        #region 私有事件

        /// <summary>
        /// Recomputes a row as a chain. Editing an income part sets yssr = hbsr + swsrjqtsr +
        /// stxssr. SetRowCellValue raises this handler again for yssr, which sets ynse = yssr ×
        /// yzl, and that in turn sets ybtse = ynse − yjse. For example, 100 + 50 + 0 gives 150; at
        /// rate 0.02 that is 3, and with 1 already paid the balance is 2.
        /// </summary>
        private void advBandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            decimal cyssr = 0;
            decimal chbsr = 0;
            decimal cswsr = 0;
            decimal cyjse = 0;
            decimal cyzl = 0;
            decimal cstssr = 0;
            decimal cynse = 0;            

            // All cell values are read once on entry. Each later step of the chain sees fresh
            // values because it runs in its own nested call.
            int rowindx = e.RowHandle;
            string yssr = this.advBandedGridView1.GetRowCellValue(rowindx, "yssr").ToString();
            string hbsr = this.advBandedGridView1.GetRowCellValue(rowindx, "hbsr").ToString();
            string swsrjqtsr = this.advBandedGridView1.GetRowCellValue(rowindx, "swsrjqtsr").ToString();
            string yzl = this.advBandedGridView1.GetRowCellValue(rowindx, "yzl").ToString();
            string stxssr = this.advBandedGridView1.GetRowCellValue(rowindx, "stxssr").ToString();
            string ynse = this.advBandedGridView1.GetRowCellValue(rowindx, "ynse").ToString();
            string yjse = this.advBandedGridView1.GetRowCellValue(rowindx, "yjse").ToString();
            string ybtse = this.advBandedGridView1.GetRowCellValue(rowindx, "ybtse").ToString();

            string zspmDm = this.advBandedGridView1.GetRowCellValue(rowindx, "zspmDm").ToString();
            string zszmDm = this.advBandedGridView1.GetRowCellValue(rowindx, "zszmDm").ToString();

            if (e.Column.FieldName == "hbsr" || e.Column.FieldName == "swsrjqtsr" || e.Column.FieldName == "stxssr")
            {
                if (!string.IsNullOrEmpty(hbsr))
                {
                    chbsr = Library.Report.ToDecimal(hbsr);
                }
                if (!string.IsNullOrEmpty(swsrjqtsr))
                {
                    cswsr = Library.Report.ToDecimal(swsrjqtsr);
                }
                if (!string.IsNullOrEmpty(stxssr))
                {
                    cstssr = Library.Report.ToDecimal(stxssr);
                }

                this.advBandedGridView1.SetRowCellValue(rowindx, "yssr", chbsr + cswsr + cstssr);
            }

            if (e.Column.FieldName == "yssr" || e.Column.FieldName == "yzl")
            {
                if (!string.IsNullOrEmpty(yssr))
                {
                    cyssr = Library.Report.ToDecimal(yssr);
                }
                if (!string.IsNullOrEmpty(yzl))
                {
                    cyzl = Library.Report.ToDecimal(yzl);
                }

                this.advBandedGridView1.SetRowCellValue(rowindx, "ynse", cyssr * cyzl);
            }

            if (e.Column.FieldName == "yjse" || e.Column.FieldName == "ynse")
            {

                if (!string.IsNullOrEmpty(yjse))
                {
                    cyjse = Library.Report.ToDecimal(yjse);
                }
                if (!string.IsNullOrEmpty(ynse))
                {
                    cynse = Library.Report.ToDecimal(ynse);
                }
                this.advBandedGridView1.SetRowCellValue(rowindx, "ybtse", cynse - cyjse);
            }

            // Choosing a subitem sets the rate from getSLbyZSZM. That starts the yzl step of the
            // chain, which refreshes ynse and then ybtse.
            if (e.Column.FieldName == "zszmDm")
            {
                if (this.advBandedGridView1.GetRowCellValue(rowindx, "zszmDm") != null)
                        this.advBandedGridView1.SetRowCellValue(rowindx, "yzl",
                            Library.Report.ToDecimal(getSLbyZSZM(this.advBandedGridView1.GetRowCellValue(rowindx, "zszmDm").ToString())));
            }
        }

        /// <summary>
        /// 设置那些能输入和不能输入的列
        /// </summary>
        private void SetLookup()
        {
            // The item list is not read from DM_GY_ZSPM: Clone copies only its columns, and three
            // fixed preset items fill the lookup.
            DataTable dt = eTax.Data.datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"];
            //母税目
            DataTable dtTemp = dt.Clone();
            DataRow dr = dtTemp.NewRow();
            dr["ZSPM_DM"] = "101130501";
            dr["ZSPMMC"] = "普通住宅(预征)";
            dtTemp.Rows.Add(dr);

            DataRow dr2 = dtTemp.NewRow();
            dr2["ZSPM_DM"] = "101130502";
            dr2["ZSPMMC"] = "非普通住宅(预征)";
            dtTemp.Rows.Add(dr2);

            DataRow dr3 = dtTemp.NewRow();
            dr3["ZSPM_DM"] = "101130503";
            dr3["ZSPMMC"] = "其他类型房地产(预征)";
            dtTemp.Rows.Add(dr3);

            this.repositoryItemLookUpEdit1.DataSource = dtTemp;
            this.repositoryItemLookUpEdit1.ValueMember = "ZSPM_DM";
            this.repositoryItemLookUpEdit1.DisplayMember = "ZSPMMC";

            //子税目
            this.repositoryItemLookUpEdit2.DataSource = eTax.Data.datebase.Instance.GetDataTable("DM_GY_ZSZM").Tables["DM_GY_ZSZM"];
            // The subitem lookup starts with the whole DM_GY_ZSZM table; CustomRowCellEdit swaps
            // in a narrowed list for each row.
            this.repositoryItemLookUpEdit2.ValueMember = "ZSZM_DM";
            this.repositoryItemLookUpEdit2.DisplayMember = "ZSZMMC";
        }

        /// <summary>
        /// 设置申报表的列信息
        /// </summary>
        private void SetZZSSBB()
        {
            // Each decimal column defaults to zero, so a new row starts at 0 in every amount and
            // in the rate.
            DataTableZZSSBB = new DataTable();
            DataColumn dc = new DataColumn("ewbhxh", typeof(System.Int32));
            DataTableZZSSBB.Columns.Add(dc);

            DataColumn dc3 = new DataColumn("zspmDm", typeof(string));
            DataTableZZSSBB.Columns.Add(dc3);

            DataColumn dc4 = new DataColumn("zszmDm", typeof(string));
            DataTableZZSSBB.Columns.Add(dc4);

            DataColumn dc5 = new DataColumn("yssr", typeof(decimal));
            dc5.DefaultValue = decimal.Zero;
            DataTableZZSSBB.Columns.Add(dc5);

            DataColumn dc6 = new DataColumn("hbsr", typeof(decimal));
            dc6.DefaultValue = decimal.Zero;
            DataTableZZSSBB.Columns.Add(dc6);

            DataColumn dc7 = new DataColumn("swsrjqtsr", typeof(decimal));
            dc7.DefaultValue = decimal.Zero;
            DataTableZZSSBB.Columns.Add(dc7);

            DataColumn dc8 = new DataColumn("stxssr", typeof(decimal));
            dc8.DefaultValue = decimal.Zero;
            DataTableZZSSBB.Columns.Add(dc8);

            DataColumn dc9 = new DataColumn("yzl", typeof(decimal));
            dc9.DefaultValue = decimal.Zero;
            DataTableZZSSBB.Columns.Add(dc9);

            DataColumn dc10 = new DataColumn("ynse", typeof(decimal));
            dc10.DefaultValue = decimal.Zero;
            DataTableZZSSBB.Columns.Add(dc10);

            DataColumn dc11 = new DataColumn("yjse", typeof(decimal));
            dc11.DefaultValue = decimal.Zero;
            DataTableZZSSBB.Columns.Add(dc11);

            DataColumn dc12 = new DataColumn("ybtse", typeof(decimal));
            dc12.DefaultValue = decimal.Zero;
            DataTableZZSSBB.Columns.Add(dc12);

          // Binding here makes the grid show and edit this table directly, so rows added by the
          // load methods appear in the grid.
          gridControl1.DataSource = DataTableZZSSBB;

        }

        private void advBandedGridView1_RowCountChanged(object sender, EventArgs e)
        {
            // Renumbers ewbhxh from 1 after any add or removal. For example, deleting the second
            // of three rows leaves the numbers 1 and 2.
            for (int i = 0; i < DataTableZZSSBB.Rows.Count; i++)
            {
                DataTableZZSSBB.Rows[i]["ewbhxh"] = (i + 1).ToString();
            }
        }

        private void comboBoxXmmc_TextChanged(object sender, EventArgs e)
        {
            // Looks up the number and address by the current text on every keystroke or selection.
            // An unknown name sets the number to null and leaves the address label with only its
            // caption.
            string xmmc = this.comboBoxXmmc.Text;
            string xmbh_ = null;
            string xmdz_ = null;
            XmmcAndXmbh.TryGetValue(xmmc, out xmbh_);
            XmmcAndXmdz.TryGetValue(xmmc, out xmdz_);
            xmbh.Text = xmbh_;
            etaxLabel6.Text = "项目地址：" + xmdz_;
        }

        private void comboBoxXmmc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The name label follows the combo only on a selection, not while the user is typing.
            this.etaxLabelXmmc.Text = comboBoxXmmc.Text;
        }

        private void advBandedGridView1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {

        }

        /// <summary>
        /// 设置属性
        /// </summary>
        private void advBandedGridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // Builds a per-row subitem editor. Only subitems whose first nine characters equal the
            // row's item code are listed, minus four listed codes, so the choices depend on the
            // item picked in the same row.
            if (e.Column.FieldName == "zszmDm")//子税目
            {
                DataTable dt = eTax.Data.datebase.Instance.GetDataTable("DM_GY_ZSZM").Tables["DM_GY_ZSZM"];
                //新建一张表来接收查询到的数据
                DataTable dtzszm = dt.Clone();
                for (int i = 0; i < dt.Rows.Count; i++)//循环匹配并取得最终结果
                {
                    if(this.advBandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm") != null)
                        if (dt.Rows[i]["ZSZM_DM"].ToString().Substring(0, 9) == this.advBandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm").ToString())
                        {
                            DataRow dr = dtzszm.NewRow();
                            dr["ZSZM_DM"] = dt.Rows[i]["ZSZM_DM"];
                            dr["ZSZMMC"] = dt.Rows[i]["ZSZMMC"];
                            if (dr["ZSZM_DM"].ToString() == "1011303011310002" || dr["ZSZM_DM"].ToString() == "1011302011310004" || dr["ZSZM_DM"].ToString() == "1011302021310004" || dr["ZSZM_DM"].ToString() == "1011304011310002")
                                ;
                            else
                                dtzszm.Rows.Add(dr);
                        }
                }
                
                RepositoryItemLookUpEdit luBaseEdittemp = new RepositoryItemLookUpEdit();
                luBaseEdittemp.DataSource = dtzszm;
                luBaseEdittemp.DisplayMember = "ZSZMMC";
                luBaseEdittemp.ValueMember = "ZSZM_DM";
                luBaseEdittemp.NullText = "";
                luBaseEdittemp.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSZMMC", "ZSZMMC") });
                luBaseEdittemp.ShowHeader = false;
                // A new editor and table are created on every call, so the list always follows the
                // row's current item code.
                e.RepositoryItem = luBaseEdittemp;
            }
        }

        /// <summary>
        /// 改变合计列值
        /// </summary>
        private void JeChanged()
        {
            decimal zzsbcse = 0;
            decimal xfsbcse = 0;
            decimal sbcse = 0;
            decimal jsjjzzs = 0;
            decimal sbcsezj = 0;
            this.mediator.Calculate(zzsbcse.ToString(), 161001701, 1);
            this.mediator.Calculate(xfsbcse.ToString(), 161001701, 2);
            this.mediator.Calculate(sbcse.ToString(), 161001701, 3);
            this.mediator.Calculate(jsjjzzs.ToString(), 161001701, 4);
            this.mediator.Calculate(sbcsezj.ToString(), 161001701, 5);
        }

        private void advBandedGridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Cells the user can edit are painted light blue (RGB 198, 226, 255). Read-only
            // columns, such as row number, taxable income, rate, tax due and balance, keep the
            // default look.
            if (e.Column.OptionsColumn.ReadOnly == false)
            {
                if (e.Appearance != null)
                    e.Appearance.BackColor = Color.FromArgb(198, 226, 255);
            }
        }

        #endregion
    }
}

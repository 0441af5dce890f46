/*
 * Builds, recalculates and saves the surcharge grid of a small-scale VAT return.
 * LoadRegistrationData2UI fills DataTableCJFJS with one row per distinct zspmDm from the account's
 * verified registrations, overlays figures from saved return lines and binds the relief-code
 * popups. LoadReportData2UI restores the jsyj change reason and detaches the grid's
 * CellValueChanged handler, which LoadRegistrationData2UI attaches again. That handler recomputes
 * ynse, jmse, phjmse and ybtse as a chain, and each cell write re-enters it. The reason combo
 * decides which columns can be edited and tinted, and Save writes the rows and the reason into the
 * return object, either the helper's own or its ZZ038 child.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Register.RD;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using System.Diagnostics;
using System.Reflection;
using System.IO;
using zzssyyxgmnsrySbSbbdxxVO = eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;
using fjsxxGridlb = eTax.Data.Report.DOM.VatReturnForms.SmallScaleGridRow;
using UserControlDeductionList = eTax.TaxForm.UserControlDeductionListNew;
using xgmfjsxxGrid = eTax.Data.Report.DOM.VatReturnForms.xgmfjsxxGrid;
using FjsxxForm = eTax.Data.Report.DOM.VatReturnForms.SmallScaleForm;

namespace eTax.TaxForm.T061001.T061001038.R061001040
{
    /// <summary>
    /// 小微企业增值税及附加税费申报表申报表用户控件
    /// </summary>
    public class UserControl061001040 : UserControlReturnBase
    {
        /// <summary>
        /// These are the relief-code pickers. List1 serves zsxmDm 30203 rows, List2 serves 30216,
        /// and List3 serves both 10109 and 30446. The link runs through the popup container each
        /// one is added to and the popup editor that CustomRowCellEdit picks for the row.
        /// </summary>
        UserControlDeductionList List1;
        UserControlDeductionList List2;
        UserControlDeductionList List3;

        /// <summary>
        /// 初始化 <see cref="UserControl061001040"/> 类的新实例。
        /// </summary>
        public UserControl061001040()
        {
            //初始化组件
            InitializeComponent();
            //初始化变量
            SetCJFJS();
            // Each lookup loads a code table and sets its value and display members. Editor 2 is
            // the zspmDm column's editor and editor 4 is the zsxmDm column's editor, so those code
            // cells show names instead of raw codes. SetCJFJS runs first because it creates
            // DataTableCJFJS and binds it to gridControl1.
            SetLookup1();
            SetLookup2();
            SetLookup4();

            //设置UserControl填入整个容器
            IsDockFill = true;

            //注册GridView，以实现在表格外移动光标时，结束编辑
            RegisterGridView(bandedGridView1);
            //删除时必须弹出删除确认
            DisableDeleteGridRow = true;

            //生成1行1列的单格                
            CreateControls(etaxLabel12.Top, etaxLabel12.Right, 1, 1, 1, 1, 334, 48);


            // The reason cell holds free text, not a number.
            FindCell(1, 1).IsDecimalControl = false;
            ((TextBoxBase)FindCell(1, 1)).Multiline = true;
                        
            // The handler is attached after InitializeComponent. From then on it fires on every
            // SelectedIndex change, including the ones made in code by LoadRegistrationData2UI and
            // LoadReportData2UI, not only on user choices.
            comboBoxJsyjXgyy.SelectedIndexChanged += ComboBoxJsyjXgyy_SelectedIndexChanged;

            // The reason row is hidden, and the grid moves up by the 48-pixel height of the hidden
            // labels.
            etaxLabel12.Visible = comboBoxJsyjXgyy.Visible = FindCell(1, 1).Parent.Visible = false;
            // The combo stays hidden, but its SelectedIndex still decides jsyj editing, cell
            // tinting and what Save writes, so the code keeps reading it.
            etaxLabel10.Visible = etaxLabel11.Visible = false;
            gridControl1.Location = new Point(gridControl1.Location.X, gridControl1.Location.Y - 48);

            // Each popup gets its own list instance, so each container owns a separate picker.
            // BindEditor in LoadRegistrationData2UI fills them later with their code sets.
            List1 = new UserControlDeductionList();
            List2 = new UserControlDeductionList();
            List3 = new UserControlDeductionList();

            // Each popup is sized to its list before the list is added.
            popupContainerControl1.Size = List1.Size;
            popupContainerControl1.Controls.Add(List1);
            popupContainerControl2.Size = List2.Size;
            popupContainerControl2.Controls.Add(List2);
            popupContainerControl3.Size = List3.Size;
            popupContainerControl3.Controls.Add(List3);
        }

        /// <summary>
        /// Every run rewrites the read-only state of both the free-text cell and the jsyj column.
        /// For that reason, any code that sets SelectedIndex also changes those editors.
        /// </summary>
        private void ComboBoxJsyjXgyy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 3 unlocks the free-text reason cell. Any other choice clears the text so
            // that a stale reason is not saved.
            if (comboBoxJsyjXgyy.SelectedIndex == 3)
            {
                ChangeEditorReadOnly(1, 1, false);
            }
            else
            {
                FindCell(1, 1).Text = string.Empty;
                ChangeEditorReadOnly(1, 1, true);
            }

            // Index 0 is the blank entry. Any real reason unlocks the jsyj column, and going back
            // to blank relocks it and recalculates through the mediator.
            if(comboBoxJsyjXgyy.SelectedIndex > 0)
            {
                // ybzzs is the grid column bound to jsyj. Clearing ReadOnly is not enough on its
                // own, because ShowingEditor still cancels editing on rows whose zsxmDm is not
                // 10109.
                ybzzs.OptionsColumn.ReadOnly = false;
            }
            else
            {
                ybzzs.OptionsColumn.ReadOnly = true;
                // Only the relock path recalculates. Choosing a real reason leaves the figures
                // unchanged until the user edits jsyj or zzsxejmje.
                mediator.Calculate("061001038", 10, 1);
            }
        }

        /// <summary>
        /// 是否选择了计税依据修改原因
        /// </summary>
        internal bool IsSelfUpdateJsyj
        {
            get
            {
                // Index -1 (nothing) and 0 (the blank item) both count as not chosen.
                return comboBoxJsyjXgyy.SelectedIndex > 0;
            }
        }

        /// <summary>
        /// This list fixes which fields are loaded and saved. Every name must exist both as a
        /// DataTable column and as a property of fjsxxGridlb.
        /// </summary>
        string[] ColumnName1 = new string[] { "sybh", "rdpzuuid", "zsxmDm", "zspmDm", "jsyj", "sl1", "ynse", "ssjmxzDm", "jmse", "yjse1", "ybtse", "rdyxqq", "rdyxqz", "phjmxzDm", "phjzbl", "phjmse" ,"zzsxejmje" };
        public decimal zzsldtse = 0m;
        /// <summary>
        /// This table backs the grid. Its row index is treated as the grid row handle by
        /// CellValueChanged and comboBox1_SelectedIndexChanged. SetCJFJS builds it,
        /// LoadRegistrationData2UI refills it and Save reads it.
        /// </summary>
        public System.Data.DataTable DataTableCJFJS;

        /// <summary>
        /// 初始化减免税数据集
        /// </summary>
        private void SetCJFJS()
        {
            // The columns are created once, here. LoadRegistrationData2UI only clears rows, so the
            // schema lasts for the life of the control.
            DataTableCJFJS = new System.Data.DataTable();

            // ewbhxh is the 1-based row number used as the isFJSUserChanged index. HFLX holds FW,
            // HW or null from JudgeHFLX. Neither column is in ColumnName1, so neither is loaded
            // from or saved to the return.
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("ewbhxh", typeof(int)));
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("rdpzuuid", typeof(string)));
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("zsxmDm", typeof(string)));
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("zspmDm", typeof(string)));
            // Amount columns default to 0, so that new rows compute without DBNull values.
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("jsyj", typeof(decimal)) { DefaultValue = 0 });
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("sl1", typeof(decimal)) { DefaultValue = 0 });
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("ynse", typeof(decimal)) { DefaultValue = 0 });
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("ssjmxzDm", typeof(string)));
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("jmse", typeof(decimal)) { DefaultValue = 0 });
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("yjse1", typeof(decimal)) { DefaultValue = 0 });
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("ybtse", typeof(decimal)) { DefaultValue = 0 });
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("rdyxqq", typeof(string)));
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("rdyxqz", typeof(string)));
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("HFLX", typeof(string)));
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("sybh", typeof(string)));
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("phjmxzDm", typeof(string)));  //附征减免代码
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("phjzbl", typeof(decimal)) { DefaultValue = 0 });  //附征减征比例
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("phjmse", typeof(decimal)) { DefaultValue = 0 });  //附征减征额
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("zzsxejmje", typeof(decimal)) { DefaultValue = 0 }); 
            // The binding happens after every column exists. The designer's column FieldNames,
            // such as jsyj, ynse, phjmse and zzsxejmje, must match these names exactly, or the
            // cells stay empty.
            gridControl1.DataSource = DataTableCJFJS;
        }

        /// <summary>
        /// 初始化征收品目数据集
        /// </summary>
        private void SetLookup1()
        {

            // The query result goes into a table named DM_GY_ZSPM inside a new DataSet, and it is
            // read back by that same name.
            DataSet ds = new DataSet();
            datebase.Instance.GetDataTable(ds, "DM_GY_ZSPM", "select ZSPM_DM, ZSPMMC from DM_GY_ZSPM");
            repositoryItemLookUpEdit2.DataSource = ds.Tables["DM_GY_ZSPM"];
            repositoryItemLookUpEdit2.ValueMember = "ZSPM_DM";
            repositoryItemLookUpEdit2.DisplayMember = "ZSPMMC";
        }

        /// <summary>
        /// 初始化减免性质数据集
        /// </summary>
        private void SetLookup2()
        {

            // This overload takes only the table name and returns a DataSet that contains a table
            // of that name.
            repositoryItemLookUpEdit3.DataSource = datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            repositoryItemLookUpEdit3.ValueMember = "SSJMXZ_DM";
            repositoryItemLookUpEdit3.DisplayMember = "SSJMXZMC";
        }
        
        /// <summary>
        /// 初始化税种代码数据集
        /// </summary>
        private void SetLookup4()
        {
            repositoryItemLookUpEdit4.DataSource = datebase.Instance.GetDataTable("DM_GY_ZSXM").Tables["DM_GY_ZSXM"];
            repositoryItemLookUpEdit4.ValueMember = "ZSXM_DM";
            repositoryItemLookUpEdit4.DisplayMember = "ZSXMMC";
        }             

        /// <summary>
        /// 通过读取reportData对象属性来取得报表数据
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            var s = Report.GetStringByName(ob, name);
            // A null value comes back as an empty string.
            if (s != null)
            {
                return s;
            }
            return "";
        }

        /// <summary>
        /// 通过DataRow设置reportData对象属性
        /// </summary>
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            // The call passes straight to Report.SetStringByName with no format argument. Save
            // instead calls Report.SetStringByName directly with the n2 format.
            Report.SetStringByName(ob, name, datarow);
        }

        /// <summary>
        ///  对应的报表数据对象
        /// </summary>
        zzssyyxgmnsrySbSbbdxxVO Rootxgm
        {
            get
            {
                // With the combined return helper, the data comes from the child helper whose
                // EtaxID is "ZZ038". Otherwise the helper itself is used.
                if (helper is T161001001Helper) return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038").ReportData as zzssyyxgmnsrySbSbbdxxVO;
                // The property returns null when ReportData is not the VAT return type. Callers in
                // this class check Rootxgm for null before they go deeper.
                return helper.ReportData as zzssyyxgmnsrySbSbbdxxVO;
            }
        }

        /// <summary>
        ///  对应的报表助手
        /// </summary>
        T061001038Helper XGMHelper
        {
            get
            {
                // This uses the same ZZ038 lookup as Rootxgm but returns the helper instead of its
                // data. Most methods read CurrentAccount, BeginDate, EndDate and isFJSUserChanged
                // through it.
                if (helper is T161001001Helper) return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038") as T061001038Helper;
                return helper as T061001038Helper;
            }
        }
        /// <summary>
        /// 是否加载数据到UI
        /// </summary>
        public bool hasLoadReportData2UI = false;

        /// <summary> 附加税费GridView </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get
            {
                // The property is typed as the GridView base, but the object is the BandedGridView
                // that the rest of this class uses.
                return bandedGridView1;
            }
        }

        /// <summary>
        /// LoadRegistrationData2UI fills this list with the distinct slhdwse rates of 10109
        /// registrations in the period. Two or more entries are needed for the reason combo to stay
        /// enabled.
        /// </summary>
        public List<decimal> listFjsCjsSL = new List<decimal>();

        /// <summary>
        /// 根据栋发征字号获取货物劳务
        /// </summary>
        /// <param name="rdzsuuid">对应增值税栋发征字号</param>
        /// <returns>货劳或服务</returns>
        string JudgeHFLX(string rdzsuuid)
        {
            // The loop returns on the first registration whose rdpzuuid equals the given id.
            // LoadRegistrationData2UI passes a surcharge's rdzsuuid, so the match is the VAT
            // registration it hangs off. A zspmDm starting with 101016 or 101017 gives FW, any
            // other gives HW, and no match gives null. Substring(0, 6) needs a zspmDm of at least
            // six characters.
            foreach (RDSfzrdxxbVO item in XGMHelper.CurrentAccount.VerifiedTaxInfo)
            {
                if (item.rdpzuuid == rdzsuuid)
                {
                    //缴 10101 10205 10201 或免 10202  101016  101017 为服务                  
                    if (item.zspmDm.Substring(0, 6) == "101016" || item.zspmDm.Substring(0, 6) == "101017")
                        return "FW";

                    return "HW";
                }
            }
            return null;
        }

        /// <summary>
        /// 将注册类数据绑定到UI
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            #region 取得增值税认定的凭证uuid
            // Only VAT registrations with zsxmDm 10101 and zsdlfsDm "0" are collected. Surcharge
            // rows are later kept only if their rdzsuuid is one of these.
            List<string> listUuid = new List<string>();
            foreach (RDSfzrdxxbVO vo in XGMHelper.CurrentAccount.VerifiedTaxInfo)
            {
                if (vo.zsxmDm == "10101" && vo.zsdlfsDm == "0")
                    listUuid.Add(vo.rdpzuuid);
            }
            #endregion

            // list holds the surcharge registrations that pass the filters below. It is then
            // sorted and de-duplicated by zspmDm before any DataTable row is made.
            List<RDSfzrdxxbVO> list = new List<RDSfzrdxxbVO>();
            DateTime tempDateTime;
            foreach (RDSfzrdxxbVO vo in XGMHelper.CurrentAccount.VerifiedTaxInfo)
            {
                // Only rows with zfsbz 1 or 2 that hang off a VAT registration collected above are
                // kept. Their validity must also overlap BeginDate..EndDate. A missing end date
                // parses as DateTime.MaxValue, so it is treated as open-ended.
                if ((vo.zfsbz == "1" || vo.zfsbz == "2") && listUuid.Contains(vo.rdzsuuid))
                {
                    tempDateTime = DateTimeConvert.ParseString(vo.rdyxqz, DateTime.MaxValue);
                    if ((DateTimeConvert.ParseString(vo.rdyxqq).CompareTo(XGMHelper.EndDate) > 0 || tempDateTime.CompareTo(XGMHelper.BeginDate) < 0))
                    {
                        continue;
                    }
                    // Rows with this zspmDm are never listed.
                    if (vo.zspmDm == "304468101")
                    {
                        continue;
                    }

                    // This collects the distinct rates of the 10109 rows. Fewer than two distinct
                    // rates keeps the jsyj change reason disabled below.
                    if ("10109".Equals(vo.zsxmDm) && !listFjsCjsSL.Contains(Report.ToDecimal(vo.slhdwse))) listFjsCjsSL.Add(Report.ToDecimal(vo.slhdwse));

                    list.Add(vo);
                }
            }
            // The sort orders by zsxmDm ascending, then by rdyxqz descending as an ordinal string
            // comparison. Combined with the zspmDm check below, the kept row for a repeated zspmDm
            // is the one whose end-date text sorts highest.
            list.Sort((t1, t2) =>
            {
                if (t1.zsxmDm != t2.zsxmDm) return t1.zsxmDm.CompareTo(t2.zsxmDm);
                else return t2.rdyxqz.CompareTo(t1.rdyxqz);
            }
                );
            //重置行号
            int hid = 1;
            // Clear removes every row, so each load rebuilds the grid from the registrations and
            // drops any unsaved edits.
            DataTableCJFJS.Clear();

            listUuid = new List<string>();
            foreach (var item in list)
            {
                // listUuid is reused here as a set of zspmDm values, so only one row is kept per
                // zspmDm.
                if (!listUuid.Contains(item.zspmDm.ToString()))
                {
                    listUuid.Add(item.zspmDm.ToString());
                    // NewRow applies the column defaults. Amount cells such as jsyj, ynse and jmse
                    // therefore start at 0 until saved lines or recalculation fill them.
                    DataRow dr = DataTableCJFJS.NewRow();
                    // Row numbers start at 1 and follow the sorted order. isFJSUserChanged is
                    // indexed by this number minus 1.
                    dr["ewbhxh"] = hid++;
                    dr["zspmDm"] = item.zspmDm;
                    dr["zsxmDm"] = item.zsxmDm;
                    // sl1 comes from slhdwse through Report.ToDecimal. Together with zsxmDm and
                    // zspmDm, it is the key that matches saved lines to this row further down.
                    dr["sl1"] =Report.ToDecimal(item.slhdwse);
                    dr["rdyxqq"] = item.rdyxqq;
                    dr["rdyxqz"] = item.rdyxqz;
                    // This is the rdpzuuid of the surcharge registration itself. JudgeHFLX instead
                    // receives rdzsuuid, the id of the VAT registration behind it.
                    dr["rdpzuuid"] = item.rdpzuuid;
                    dr["HFLX"] = JudgeHFLX(item.rdzsuuid);
                    // Only whether this text is non-empty matters. Save replaces it with a code
                    // chosen by zsxmDm before it goes into the return.
                    dr["phjmxzDm"] = "《财产部 税务总局关于进一步扩大小微企业普惠性税收减免政策的公告》（文件名称暂定）";

                    // The three blocks below set phjzbl by zsxmDm. Any other zsxmDm keeps the
                    // default 0, so its phjmse later works out to (ynse - jmse) × 0 / 100 = 0.
                    if(dr["zsxmDm"].ToString()== "30203")
                    {
                        decimal bl = 0.0m;
                        
                        // GetOneItemFromSql returns a single value. When it is not DBNull, its
                        // text must parse as a decimal, or decimal.Parse throws and the load
                        // stops.
                        object val = datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '0061049901'");
                        // JMFD is stored as a fraction and shown as a percent. For example, 0.5
                        // becomes phjzbl 50. A DBNull result leaves the ratio at 0.
                        if (val != DBNull.Value)
                            bl = decimal.Parse(val.ToString());
                       dr["phjzbl"] = bl* 100;
                    }

                    if (dr["zsxmDm"].ToString() == "10109")
                    {
                        decimal bl = 0.0m;

                        // comboBox1_SelectedIndexChanged repeats these same three JMFD blocks. A
                        // change to the ratio rules has to be made in both places to keep the two
                        // paths in agreement.
                        object val = datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '0007049901'");
                        if (val != DBNull.Value)
                            bl = decimal.Parse(val.ToString());
                        dr["phjzbl"] = bl * 100;
                    }
                    if (dr["zsxmDm"].ToString() == "30216")
                    {
                        decimal bl = 0.0m;

                        object val = datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '0099049901'");
                        if (val != DBNull.Value)
                            bl = decimal.Parse(val.ToString());

                        // A 30216 row whose rate is exactly 0.01 gets no reduction ratio, whatever
                        // JMFD holds.
                        if(Report.ToDecimal(dr["sl1"])== 0.01m)
                        {
                            dr["phjzbl"] =  0.0m;
                        }
                        else
                        {
                            dr["phjzbl"] = bl * 100;
                        }
                    }

                    // Rows are added in sorted order, so ewbhxh equals the DataTable index plus
                    // one and, with sorting off, the grid row handle plus one.
                    DataTableCJFJS.Rows.Add(dr);
                }
            }
            #region 取出保存的数据绑定到UI 根据税种代码去找行显示数据
            // The whole chain from Rootxgm down to a non-empty xgmfjsxxGridlb is checked. A return
            // with no saved lines keeps only the values built from the registrations above.
            if (Rootxgm != null && Rootxgm.zzssyyxgmnsrywbw != null && Rootxgm.zzssyyxgmnsrywbw.zzsxgmfjssb != null && Rootxgm.zzssyyxgmnsrywbw.zzsxgmfjssb.xgmfjsxxGridlb != null&&Rootxgm.zzssyyxgmnsrywbw.zzsxgmfjssb.xgmfjsxxGridlb.Length > 0)
            {
                // While this is true, CellValueChanged does not reassign jmse from the relief
                // code, so loaded relief amounts survive the recalculation below. It is reset at
                // the end of this method.
                hasLoadReportData2UI = true;
                // The threshold test runs once before the loop because it depends only on the VAT
                // lines, not on any surcharge row.
                var zzslimitover10w = GetIsOver100000();
                //解决当通过计算减免额引发的变化
                for (int i = 0; i < Rootxgm.zzssyyxgmnsrywbw.zzsxgmfjssb.xgmfjsxxGridlb.Length; i++)
                {
                    fjsxxGridlb item = Rootxgm.zzssyyxgmnsrywbw.zzsxgmfjssb.xgmfjsxxGridlb[i];
                    // Each saved line's own validity dates go through the same overlap test as the
                    // registrations, so a saved line outside BeginDate..EndDate is skipped.
                    DateTime tempDateTime1 = DateTimeConvert.ParseString(item.rdyxqz, DateTime.MaxValue); ;
                    if (DateTimeConvert.ParseString(item.rdyxqq).CompareTo(XGMHelper.EndDate) > 0 || tempDateTime1.CompareTo(XGMHelper.BeginDate) < 0)
                    {
                        continue;
                    }

                    // A saved line is matched to a registration row by zsxmDm, zspmDm and rate
                    // together. A saved line with no matching row is dropped, and only the first
                    // match receives the figures.
                    var dt = DataTableCJFJS.Select(string.Format("zsxmDm = '{0}' and zspmDm = '{1}' and sl1 = {2} ", item.zsxmDm, item.zspmDm, item.sl1));
                    if (dt != null && dt.Length > 0)
                    {
                        // Looping over ColumnName1 limits the candidates to its names. After the
                        // skip list, the fields taken from a saved line are jsyj, ynse, ssjmxzDm,
                        // jmse, yjse1, ybtse, phjmse and zzsxejmje.
                        foreach (string linshi in ColumnName1)
                        {
                            // Columns that come from the registration (codes, rate, validity
                            // dates, HFLX, the reduction code and ratio, sybh, rdpzuuid) are
                            // skipped, so saved figures never overwrite them. Only the amounts and
                            // the relief code are taken from the saved line.
                            if (linshi != "ewbhxh" && linshi != "zspmDm" && linshi != "zsxmDm" && linshi != "sl1" && linshi != "rdyxqq" && linshi != "rdyxqz" && linshi != "HFLX" && linshi != "phjmxzDm" && linshi != "phjzbl" && linshi != "sybh" && linshi != "rdpzuuid")
                            {
                                string strStringByName = GetStringByName(item, linshi);
                                // ssjmxzDm is a string column. All the other fields loaded here
                                // are decimal columns, so their saved text is converted through
                                // Report.ToDecimal first.
                                if (linshi == "ssjmxzDm")  //单独对优惠拿出来处理
                                    dt[0][linshi] = strStringByName;
                                else
                                    dt[0][linshi] = Report.ToDecimal(strStringByName);
                            }
                        }

                        #region
                        //判断是否修改了城建基本100000 or 教育附加税50000 or 地方教育费附加税50000
                        if (Report.ToString(dt[0]["zsxmDm"]) == "30203" || Report.ToString(dt[0]["zsxmDm"]) == "30216")
                        {
                            // The per-row flag is indexed by ewbhxh - 1, and ewbhxh starts at 1.
                            // Under the 100000 threshold, a relief that differs from round(jsyj ×
                            // sl1) counts as user-entered. For example, jsyj 1000 at sl1 0.07
                            // expects 70, so a relief of 50 sets the flag.
                            if (!zzslimitover10w &&
                                Report.Round(Report.ToDecimal(Report.ToString(dt[0]["jmse"]))).ToString()
                                != Report.Round(Report.ToDecimal(Report.ToString(dt[0]["jsyj"]))
                                * Report.ToDecimal(Report.ToString(dt[0]["sl1"]))).ToString())
                            {
                                XGMHelper.isFJSUserChanged[Report.ToInt(dt[0]["ewbhxh"].ToString()) - 1] = true;
                            }
                            // At or over the threshold, any non-zero relief counts as
                            // user-entered.
                            if (zzslimitover10w
                                && Report.ToDecimal(Report.ToString(dt[0]["jmse"])) != 0m)
                            {
                                XGMHelper.isFJSUserChanged[Report.ToInt(dt[0]["ewbhxh"].ToString()) - 1] = true;
                            }
                        }
                        #endregion
                    }
                }
            }
            #endregion

            #region 绑定减免性质

            // Each call gives a list its popup editor, the helper and a query limited to a fixed
            // set of SSJMXZ_DM codes. These calls run on every load, after the rows exist, so the
            // popups always reflect the current helper.
            List1.BindEditor
            (
                repositoryItemPopupContainerEdit1,
                XGMHelper,
                @"Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d 
Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0061129999', '0061042801', '0061042802', '0061011804', '0061013610', '0061013611')"
            );
            List2.BindEditor
            (
                repositoryItemPopupContainerEdit2,
                XGMHelper,
                @"Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d 
Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0099011802', '0099013604', '0099013603', '0099021901','0099129999', '0099042802', '0099129998')"
            );
            // List3 backs both the 10109 and the 30446 rows, so this one code set serves both
            // kinds of row.
            List3.BindEditor
            (
                repositoryItemPopupContainerEdit3,
                XGMHelper,
                @"Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d 
Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0007011804', '0007013613', '0007013612', '0007064002')"
            );
            #endregion

            // The header labels are rewritten on every load from the current account's taxpayer
            // name and id.
            labelNsrmc.Text = "纳税人名称：" + XGMHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelNsrsbh.Text = "纳税人识别号：" + XGMHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Only2016_7Ys equal to 3 shows the real BeginDate. Any other value builds the start
            // text from a fixed year with month Only2016_7Ys + 3, so 5 gives month 08.
            if (XGMHelper.Only2016_7Ys == 3) //如果是正常怎么判断都可以 如果是跨年第一个月 必须为这样判断才能正常
                labelSkssq.Text = "税款所属时间：" + XGMHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + XGMHelper.EndDate.ToString("yyyy-MM-dd");
            else
                labelSkssq.Text = "税款所属时间：2016-0" + (XGMHelper.Only2016_7Ys + 3) + "-01至" + XGMHelper.EndDate.ToString("yyyy-MM-dd");//跨年特殊处理 当跨年后为3月时特殊处理  第8个月 0.7 第9个月 0.8
            labelTbrq.Text = "填表日期：" + XGMHelper.Now.ToString("yyyy-MM-dd"); ;

            // zzsqs is true when the period spans three months within one year, for example begin
            // month 4 and end month 6. zyjz is true for a one-month period when the taxpayer is in
            // the shared list.
            bool zzsqs = (XGMHelper.EndDate.Month - XGMHelper.BeginDate.Month) == 2;
            bool zyjz = XGMHelper.EndDate.Month == XGMHelper.BeginDate.Month && Data.Report.Helper.ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(XGMHelper.CurrentAccount.TaxPayerInfo.nsrsbh);
            // The reason box is only usable with a qualifying period and at least two distinct
            // 10109 rates. Otherwise it is cleared and the free-text cell is locked.
            if ((!zzsqs && !zyjz) || (listFjsCjsSL.Count < 2))
            {
                // Changing SelectedIndex raises ComboBoxJsyjXgyy_SelectedIndexChanged. That
                // handler relocks jsyj and recalculates unless the index was already -1.
                comboBoxJsyjXgyy.SelectedIndex = -1;
                FindCell(1, 1).Text = string.Empty;
                comboBoxJsyjXgyy.Enabled = false;
                ChangeEditorReadOnly(1, 1, true);
            }
            else
            {
                // The reason is preselected from the period type: index 1 for a quarterly period,
                // 2 for a listed monthly taxpayer.
                if (zzsqs)
                    comboBoxJsyjXgyy.SelectedIndex = 1;
                else if (zyjz)
                    comboBoxJsyjXgyy.SelectedIndex = 2;
            }
            //重新计算
            ParentReport.Mediator.CalculateGrid("061001040", "ybtse", 1);
            // LoadReportData2UI detaches this handler. It is attached again here, after the
            // CalculateGrid call.
            bandedGridView1.CellValueChanged += bandedGridView1_CellValueChanged;
            // hasLoadReportData2UI is reset only after this call. When saved lines were loaded,
            // any ynse change that this recalculation causes therefore keeps the loaded jmse.
            ParentReport.Mediator.Calculate("061001038", 21, 1);
            // From here on, a user edit to ynse or ssjmxzDm reassigns jmse from the relief code
            // again.
            hasLoadReportData2UI = false;
        }

        //需要callhelper历遍当前信息保存
        public override void Save(object sender)
        {
            // Nothing is written when no helper of the VAT return type can be found.
            if (XGMHelper != null)
            {
                // For a plain return, sender is the VAT object itself. For the combined T161001
                // container this cast yields null, and the branch below takes the ZZ038 member
                // instead.
                zzssyyxgmnsrySbSbbdxxVO ob = sender as zzssyyxgmnsrySbSbbdxxVO;
                // For the combined return, the VAT object is taken from ZZ038, or created there if
                // absent. Its assembly version is refreshed from the file under RAC. In other
                // cases, sender itself is expected to be the VAT return object.
                if (ob == null && sender is Data.Report.DOM.T161001.T161001)
                {
                    // The path points at an assembly in the RAC folder beside the executable.
                    // Assembly.LoadFile loads it only to read its file version, and it throws if
                    // the file is absent.
                    var path=Path.Combine(Application.StartupPath,@"RAC\" + XGMHelper.GetAssemblyName(""));
                    if (((Data.Report.DOM.T161001.T161001)sender).ZZ038 == null)
                    {
                        ob = new zzssyyxgmnsrySbSbbdxxVO();
                        ob.eTaxAsmVersion =
                            System.Diagnostics.FileVersionInfo.GetVersionInfo(
                                Assembly.LoadFile(path).Location)
                                .FileVersion;
                        ((Data.Report.DOM.T161001.T161001)sender).ZZ038 = ob;
                    }
                    else
                    {
                        ob = ((Data.Report.DOM.T161001.T161001)sender).ZZ038;
                        ob.eTaxAsmVersion =
                            FileVersionInfo.GetVersionInfo(Assembly.LoadFile(path).Location)
                                .FileVersion;
                    }
                }

                // A new grid object is built on every save. It replaces the previous zzsxgmfjssb
                // as a whole, so nothing from an earlier save survives.
                xgmfjsxxGrid xgmfjsxx = new xgmfjsxxGrid();
                xgmfjsxx.fjsxxForm = new FjsxxForm();
                // The reason index is written only when a real reason is chosen. The free text is
                // written only for index 3.
                if (comboBoxJsyjXgyy.SelectedIndex > 0)
                {
                    // The index is stored as its number text. LoadReportData2UI reads it back with
                    // Report.ToInt into SelectedIndex.
                    xgmfjsxx.fjsxxForm.jsyjxgxz = comboBoxJsyjXgyy.SelectedIndex.ToString();
                    if (comboBoxJsyjXgyy.SelectedIndex == 3)
                        xgmfjsxx.fjsxxForm.jsyjxgyy = FindCell(1, 1).Text.Trim();
                }

                // One saved line is written per grid row, in row order. ewbhxh and HFLX are not in
                // ColumnName1, so they are not saved.
                xgmfjsxx.xgmfjsxxGridlb = new fjsxxGridlb[DataTableCJFJS.Rows.Count];
                // Every DataTable row is saved, including rows whose amounts are all 0, and the
                // array length always equals the row count.
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    // Rows are written in DataTable order. LoadRegistrationData2UI matches them
                    // back by zsxmDm, zspmDm and sl1 rather than by position, so a change in order
                    // does not misplace figures.
                    xgmfjsxx.xgmfjsxxGridlb[i] = new eTax.Data.Report.DOM.VatReturnForms.SmallScaleGridRow();
                    foreach (string str in ColumnName1)
                    {
                        // sybh is always saved empty.
                        if (str == "sybh") xgmfjsxx.xgmfjsxxGridlb[i].sybh = "";
                        else
                            Report.SetStringByName(xgmfjsxx.xgmfjsxxGridlb[i], str, DataTableCJFJS.Rows[i], "n2");
                    }
                    // When the rounded relief is 0, the relief code is blanked so that no code is
                    // saved without an amount.
                    if (Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["jmse"]))) == 0) xgmfjsxx.xgmfjsxxGridlb[i].ssjmxzDm = "";

                    // The display text of phjmxzDm is swapped for the reduction code of the row's
                    // zsxmDm. 30216 always gets 0099049901, and the ratio is saved as shown, in
                    // percent.
                    if (!string.IsNullOrEmpty(DataTableCJFJS.Rows[i]["phjmxzDm"].ToString()))
                    {
                        if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() != "30216")
                        {
                            if ("30203".Equals(DataTableCJFJS.Rows[i]["zsxmDm"].ToString())) xgmfjsxx.xgmfjsxxGridlb[i].phjmxzDm = "0061049901";
                            else if ("10109".Equals(DataTableCJFJS.Rows[i]["zsxmDm"].ToString())) xgmfjsxx.xgmfjsxxGridlb[i].phjmxzDm = "0007049901";

                            // This overwrites the n2-formatted phjzbl that the ColumnName1 loop
                            // wrote with the cell's plain text. For example, a JMFD of 0.5 is
                            // saved as 50.0.
                            xgmfjsxx.xgmfjsxxGridlb[i].phjzbl = DataTableCJFJS.Rows[i]["phjzbl"].ToString();
                        }
                        else
                        {
                            xgmfjsxx.xgmfjsxxGridlb[i].phjmxzDm = "0099049901";
                            xgmfjsxx.xgmfjsxxGridlb[i].phjzbl = DataTableCJFJS.Rows[i]["phjzbl"].ToString();
                        }
                    }
                    
                }
                ob.zzssyyxgmnsrywbw.zzsxgmfjssb = xgmfjsxx;
                //写回helper
                helper.ReportData = sender;
            }
        }

        /// <summary>
        /// Returns true only for InternalID 3 or 3002 with at least two VAT lines whose summed
        /// sales reach 100000. Every other case, including missing data, counts as under the
        /// threshold.
        /// </summary>
        bool GetIsOver100000()
        {
            if ((XGMHelper.InternalID == 3 || XGMHelper.InternalID == 3002) && Rootxgm != null && Rootxgm.zzssyyxgmnsrywbw != null && Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr != null && Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb != null
                    && Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb.Length > 1
                    )
            {
                // With XGMHelper set, this branch runs when QT is null or QT.dqdeBz is "N".
                // Otherwise only hdxse from both lines is summed.
                if (!((XGMHelper == null || XGMHelper.QT == null || XGMHelper.QT.dqdeBz != "N") && XGMHelper != null) || XGMHelper.QT == null)
                {
                    if (Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[0].yzzzsbhsxse)
                        + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[1].yzzzsbhsxse)
                        + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[0].xssygdysgdzcbhsxse)
                        + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[0].msxse)
                        + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[1].msxse)
                        + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[0].ckmsxse)
                        + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[1].ckmsxse)
                        + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[0].xsczbdcbhsxse)
                        + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[1].xsczbdcbhsxse)
                        < 100000)
                        return false;
                    else
                        return true;
                }
                else
                {
                    // Example: hdxse of 40000 and 50000 sum to 90000, which is below 100000, so
                    // the result is false.
                    if (Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[0].hdxse)
                        + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[1].hdxse)
                        < 100000)
                        return false;
                    else
                        return true;
                }
            }

            return false;
        }

        void setReportData(fjsxxGridlb[] data, ReportHelper Helper)
        {
        }

        /// <summary>
        /// Only the reason combo and its free text are restored here. Grid figures are restored
        /// later by LoadRegistrationData2UI, which matches saved lines to registration rows.
        /// </summary>
        public override void LoadReportData2UI()
        {
            // This detaches the recalculation handler so that restoring the saved reason does not
            // recompute rows. LoadRegistrationData2UI reattaches it.
            bandedGridView1.CellValueChanged -= bandedGridView1_CellValueChanged;

            // Without a helper of the VAT type nothing is restored, but the handler stays detached
            // until LoadRegistrationData2UI runs.
            if (XGMHelper != null)
            {
                if (Rootxgm != null && Rootxgm.zzssyyxgmnsrywbw != null && Rootxgm.zzssyyxgmnsrywbw.zzsxgmfjssb != null)
                {
                    if (Rootxgm.zzssyyxgmnsrywbw.zzsxgmfjssb.fjsxxForm != null)
                    {
                        // An empty jsyjxgxz leaves the combo untouched, so no change event fires
                        // and cell (1,1) keeps its current state.
                        if (!string.IsNullOrEmpty(Rootxgm.zzssyyxgmnsrywbw.zzsxgmfjssb.fjsxxForm.jsyjxgxz))
                            comboBoxJsyjXgyy.SelectedIndex = Report.ToInt(Rootxgm.zzssyyxgmnsrywbw.zzsxgmfjssb.fjsxxForm
                                .jsyjxgxz);

                        // The index is restored first because the change handler clears the
                        // free-text cell for any index other than 3. The text is filled in
                        // afterwards.
                        if (comboBoxJsyjXgyy.SelectedIndex == 3)
                            FindCell(1, 1).Text = Rootxgm.zzssyyxgmnsrywbw.zzsxgmfjssb.fjsxxForm.jsyjxgyy;
                    }
                }
            }
        }


        #region SummaryChanged


        /// <summary>
        /// 重算 跑征比 减征额 应补（退）税额
        /// </summary>
        /// <param name="sender">The parameter is not used.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs"/> instance containing the event data.</param>
        void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Each branch recomputes the next figure in the chain jsyj, sl1 or zzsxejmje → ynse →
            // jmse → phjmse → ybtse. Each SetRowCellValue re-enters this handler with the written
            // column, so one jsyj edit walks the whole chain.
            int rowHandle = e.RowHandle;
            if (e.Column.FieldName == "jsyj" || e.Column.FieldName == "sl1" || e.Column.FieldName == "zzsxejmje")
            {
                // A DBNull cell gives an empty string here, which leaves that factor at 0 instead
                // of failing the conversion.
                string strjsyj = bandedGridView1.GetRowCellValue(rowHandle, "jsyj").ToString();
                string strsl1 = bandedGridView1.GetRowCellValue(rowHandle, "sl1").ToString();
                string strzzsxejmje = bandedGridView1.GetRowCellValue(rowHandle, "zzsxejmje").ToString();
                decimal jsyj = 0; decimal sl1 = 0; decimal zzsxejmje = 0;
                if (!string.IsNullOrEmpty(strjsyj))
                {
                    jsyj = Report.ToDecimal(strjsyj);
                }
                if (!string.IsNullOrEmpty(strsl1))
                {
                    sl1 = Report.ToDecimal(strsl1);
                }
                if (!string.IsNullOrEmpty(strzzsxejmje))
                {
                    zzsxejmje = Report.ToDecimal(strzzsxejmje);
                }
                // ynse = round((jsyj + zzsxejmje) × sl1). For example, (1000 + 200) × 0.07 = 84.
                // SetRowCellValue raises CellValueChanged again, so the jmse, phjmse and ybtse
                // steps below follow as a cascade.
                bandedGridView1.SetRowCellValue(rowHandle, "ynse", Report.Round(Report.ToDecimal(((jsyj + zzsxejmje) * sl1).ToString())));
            }

            //当“应纳税额”或“减免税额”减免类型改变了，重新赋值
            if ((e.Column.FieldName == "ynse" || e.Column.FieldName == "ssjmxzDm") && !hasLoadReportData2UI)
            {
                // The row handle is used as the DataTable index. User sorting and filtering are
                // switched off in the designer, which keeps the two aligned.
                decimal ynse_ = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[rowHandle]["ynse"])));
                string ssjmxzDm = Report.ToString(DataTableCJFJS.Rows[rowHandle]["ssjmxzDm"]);
                // Only these two relief codes set the relief to the full tax due. Any other code,
                // or none, resets jmse to 0.
                if (!string.IsNullOrEmpty(ssjmxzDm) && (ssjmxzDm == "0061042802" || ssjmxzDm == "0099042802"))
                    bandedGridView1.SetRowCellValue(rowHandle, "jmse", ynse_);
                else
                    bandedGridView1.SetRowCellValue(rowHandle, "jmse", 0);
            }

            // A ynse change reaches both the jmse step and this step. The jmse write then
            // re-enters here, so the final phjmse uses the new jmse.
            if (e.Column.FieldName == "ynse" || e.Column.FieldName == "jmse" || e.Column.FieldName == "yjse1")
            {
                // Values are read from the DataTable, not from the event, so they reflect the row
                // after the earlier cascade steps.
                decimal ynse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[rowHandle]["ynse"])));
                //减免税
                decimal jmse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[rowHandle]["jmse"])));
                //附征减免
                decimal jzbl1 = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[rowHandle]["phjzbl"])));
                
                // phjmse = round((ynse - jmse) × phjzbl / 100, 2). For example, (84 - 0) × 50 /
                // 100 = 42.00. The ratio itself passes through Report.Round first.
                bandedGridView1.SetRowCellValue(rowHandle, "phjmse", Report.Round((ynse - jmse)* jzbl1/100, 2));
            }

            if(e.Column.FieldName == "phjmse")
            {
                decimal ynse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[rowHandle]["ynse"])));
                //减免税
                decimal jmse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[rowHandle]["jmse"])));
                decimal yjse =
                Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[rowHandle]["yjse1"])));
                //附征减免
                decimal phjmse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[rowHandle]["phjmse"])));
                // ybtse = ynse - jmse - phjmse - yjse1, for example 84 - 0 - 42 - 10 = 32. It goes
                // negative when more has already been paid.
                bandedGridView1.SetRowCellValue(rowHandle, "ybtse", ynse - jmse - phjmse - yjse);
            }
        }
        #endregion

        /// <summary>
        /// The grid asks for an editor per cell, so each row of the relief-code column can get a
        /// different popup.
        /// </summary>
        void bandedGridView1_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // Rows with other zsxmDm values keep the designer's ColumnEdit for this column,
            // repositoryItemPopupContainerEdit1, which holds List1.
            if (e.Column.FieldName == "ssjmxzDm")
            {
                if (bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm") != null && bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm") != null)
                {
                    // The relief-code editor is picked by zsxmDm: 30446 and 10109 use list 3,
                    // 30203 list 1, and 30216 list 2. Other codes keep the column default.
                    if (bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "30446" || bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "10109")
                        e.RepositoryItem = repositoryItemPopupContainerEdit3;
                    else if (bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "30203")
                        e.RepositoryItem = repositoryItemPopupContainerEdit1;
                    else if (bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "30216")
                        e.RepositoryItem = repositoryItemPopupContainerEdit2;
                }
            }
        }

        /// <summary>
        /// Setting Cancel stops the in-place editor from opening. This applies the jsyj and
        /// zzsxejmje rules per row, which a column-wide ReadOnly flag cannot do.
        /// </summary>
        void bandedGridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            // jsyj can only be edited when a reason is chosen and the row's zsxmDm is 10109.
            if (bandedGridView1.FocusedColumn.FieldName == "jsyj")
            {
                // Both -1 and 0 cancel, which is the same test as IsSelfUpdateJsyj.
                if (comboBoxJsyjXgyy.SelectedIndex < 1)
                    e.Cancel = true;
                else if (!"10109".Equals(bandedGridView1.GetRowCellValue(bandedGridView1.FocusedRowHandle, "zsxmDm")))
                    e.Cancel = true;
            }

            // zzsxejmje follows the same rule as jsyj.
            if (bandedGridView1.FocusedColumn.FieldName == "zzsxejmje")
            {
                if (comboBoxJsyjXgyy.SelectedIndex < 1 || bandedGridView1.GetRowCellValue(bandedGridView1.FocusedRowHandle, "zsxmDm") is null||
                    !"10109".Equals(bandedGridView1.GetRowCellValue(bandedGridView1.FocusedRowHandle, "zsxmDm")))
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Every row's reduction text and ratio are reset, then phjmse and ybtse are written
        /// directly. While CellValueChanged is attached, these writes also re-enter it, which
        /// recomputes the same figures.
        /// </summary>
        void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Refresh();
            // The reduction ratio of every row is reapplied from JMFD with the same rules as in
            // LoadRegistrationData2UI, then the reduction and balance are recomputed.
            for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
            {
                DataTableCJFJS.Rows[i]["phjmxzDm"] = "《财产部 税务总局关于进一步扩大小微企业普惠性税收减免政策的公告》（文件名称暂定）";

                if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30203")
                {
                    decimal bl = 0.0m;
                    object val = datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '0061049901'");
                    if (val != DBNull.Value)
                        bl = decimal.Parse(val.ToString());
                    DataTableCJFJS.Rows[i]["phjzbl"] = bl * 100;
                }

                if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "10109")
                {
                    decimal bl = 0.0m;
                    object val = datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '0007049901'");
                    if (val != DBNull.Value)
                        bl = decimal.Parse(val.ToString());
                    DataTableCJFJS.Rows[i]["phjzbl"] = bl * 100;
                }
                if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30216")
                {
                    decimal bl = 0.0m;
                    object val = datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '0099049901'");
                    if (val != DBNull.Value)
                        bl = decimal.Parse(val.ToString());
                    if(Report.ToDecimal(DataTableCJFJS.Rows[i]["sl1"])==0.01m)
                    {
                        DataTableCJFJS.Rows[i]["phjzbl"] =  0.0m;
                    }
                    else
                    {
                        DataTableCJFJS.Rows[i]["phjzbl"] = bl * 100;
                    }
                }

            }

            // jme1 is the phjmse column. Once it is editable, a user edit to phjmse recomputes
            // ybtse through CellValueChanged.
            jme1.OptionsColumn.AllowEdit = true;

            // The row index j doubles as the grid row handle here, as in CellValueChanged.
            for (int j = 0; j < DataTableCJFJS.Rows.Count; j++)
            {
                decimal ynse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[j]["ynse"])));
                //减免税 普惠减免税
                decimal jmse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[j]["jmse"])));
                decimal yjse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[j]["yjse1"])));

                // The ratio passes through Report.Round before use, the same as in the
                // CellValueChanged phjmse step.
                decimal jzbl = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[j]["phjzbl"])));
                // phjmse is written before ybtse is read back, so the table already holds the new
                // reduction. For example, ynse 84, ratio 50 and yjse1 10 give ybtse 32.
                bandedGridView1.SetRowCellValue(j, "phjmse", Report.Round((ynse - jmse) * jzbl / 100, 2));

                decimal jznse =  Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[j]["phjmse"])));
                // This repeats the formula of the CellValueChanged phjmse step, ynse - jmse -
                // phjmse - yjse1.
                bandedGridView1.SetRowCellValue(j, "ybtse", ynse - jmse - jznse-yjse);
            }
        }

        /// <summary>
        /// base.OnLoad is not called, so handlers attached to Load never run for this control.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {

        }

        /// <summary>
        /// The (1,1) coordinates are the same ones used with CreateControls and FindCell in the
        /// constructor.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Only cell (1,1) is editable, and only while reason index 3 is chosen.
            if (row == 1 && collum == 1 && comboBoxJsyjXgyy.SelectedIndex == 3)
                return false;
            else
                return true;
        }

        public override bool ImportExcelMenuIsEnable
        {
            get
            {
                // Excel import is switched off for this form.
                return false;
            }
        }

        //发征减免税限额 高亮显示
        private void bandedGridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // All four tinted columns use the same light blue. Only the cell being drawn is
            // affected.
            if (e.Column.FieldName == "jsyj")
            {
                // The jsyj and zzsxejmje cells are tinted only when editable. The relief code and
                // relief amount cells are always tinted.
                if (comboBoxJsyjXgyy.SelectedIndex > 0
                    && "10109".Equals(bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm")))
                    if (e.Appearance != null)
                        e.Appearance.BackColor = Color.FromArgb(198, 226, 255);
            }
            if (e.Column.FieldName == "ssjmxzDm")
            {
                if (e.Appearance != null)
                    e.Appearance.BackColor = Color.FromArgb(198, 226, 255);
            }
            if (e.Column.FieldName == "jmse")
            {
                if (e.Appearance != null)
                    e.Appearance.BackColor = Color.FromArgb(198, 226, 255);
            }
            // When zzsxejmje is not editable its cell is painted white, while jsyj keeps its
            // default appearance in that case.
            if (e.Column.FieldName == "zzsxejmje")
            {
                if (comboBoxJsyjXgyy.SelectedIndex > 0
                    && "10109".Equals(bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm")))
                {
                    if (e.Appearance != null)
                        e.Appearance.BackColor = Color.FromArgb(198, 226, 255);
                }
                else
                {
                    if (e.Appearance != null)
                        e.Appearance.BackColor = Color.White;
                }
            }

        }

        #region 组件设计器生成的代码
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
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.zsxmDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ybzzs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.zzsxejmje = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.sl1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bqynsfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.jmxzDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.jme = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.jzbl= new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.jme1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bqyjse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bqybtse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.zspmDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.jmxzDm1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemLookUpEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemPopupContainerEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerControl2 = new DevExpress.XtraEditors.PopupContainerControl();
            this.popupContainerControl3 = new DevExpress.XtraEditors.PopupContainerControl();
            this.repositoryItemPopupContainerEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemPopupContainerEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.Subtitle = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBoxJsyjXgyy = new eTax.Library.UIControls.ACComboBox();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand27 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl2)).BeginInit();
            this.popupContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit4)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1069, 580);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.comboBoxJsyjXgyy);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.popupContainerControl2);
            this.panelBody.Controls.Add(this.popupContainerControl1);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 97);
            this.panelBody.Size = new System.Drawing.Size(1069, 483);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 580);
            this.panelFoot.Size = new System.Drawing.Size(1069, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.Subtitle);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(1069, 97);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(319, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(430, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "增值税及附加税费申报表（小规模纳税人适用）附列资料（二）";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(3, 53);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemComboBox1,
            this.repositoryItemLookUpEdit3,
            this.repositoryItemLookUpEdit4,
            this.repositoryItemSearchLookUpEdit1,
            this.repositoryItemLookUpEdit5,
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemPopupContainerEdit2,
            this.repositoryItemPopupContainerEdit3,
            this.repositoryItemTextEdit1,
            this.repositoryItemPopupContainerEdit4});
            this.gridControl1.Size = new System.Drawing.Size(1063, 421);
            this.gridControl1.TabIndex = 24;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand9,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand8,
            this.gridBand18,
            this.gridBand19});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.zsxmDm,
            this.zspmDm,
            this.ybzzs,
            this.sl1,
            this.bqynsfe,
            this.jmxzDm,
            this.jme,
            this.bqyjse,
            this.bqybtse,
            this.bandedGridColumn1,
            this.jmxzDm1,
            this.jme1,
            this.jzbl,
            this.zzsxejmje});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowFilter = false;
            this.bandedGridView1.OptionsCustomization.AllowSort = false;
            this.bandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.bandedGridView1.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = false;
            this.bandedGridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.bandedGridView1_CustomDrawCell);
            this.bandedGridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.bandedGridView1_CustomRowCellEdit);
            this.bandedGridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.bandedGridView1_ShowingEditor);
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            // 
            // zsxmDm
            // 
            this.zsxmDm.Caption = "[1]";
            this.zsxmDm.ColumnEdit = this.repositoryItemLookUpEdit4;
            this.zsxmDm.FieldName = "zsxmDm";
            this.zsxmDm.Name = "zsxmDm";
            this.zsxmDm.OptionsColumn.ReadOnly = true;
            this.zsxmDm.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zsxmDM", "合计             ")});
            this.zsxmDm.Visible = true;
            this.zsxmDm.Width = 98;
            // 
            // repositoryItemLookUpEdit4
            // 
            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit4.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSXMDM", "Name1")});
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            this.repositoryItemLookUpEdit4.NullText = "";
            this.repositoryItemLookUpEdit4.ShowHeader = false;
            // 
            // ybzzs
            // 
            this.ybzzs.Caption = "[3]";
            this.ybzzs.DisplayFormat.FormatString = "n2";
            this.ybzzs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ybzzs.FieldName = "jsyj";
            this.ybzzs.Name = "ybzzs";
            this.ybzzs.OptionsColumn.ReadOnly = true;
            this.ybzzs.Visible = true;
            this.ybzzs.Width = 104;
            // 
            // zzsxejmje
            // 
            this.zzsxejmje.Caption = "[16]";
            this.zzsxejmje.DisplayFormat.FormatString = "n2";
            this.zzsxejmje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.zzsxejmje.FieldName = "zzsxejmje";
            this.zzsxejmje.Name = "zzsxejmje";
            this.zzsxejmje.Visible = true;
            // 
            // sl1
            // 
            this.sl1.Caption = "[8]";
            this.sl1.FieldName = "sl1";
            this.sl1.Name = "sl1";
            this.sl1.OptionsColumn.ReadOnly = true;
            this.sl1.Visible = true;
            this.sl1.Width = 104;
            // 
            // bqynsfe
            // 
            this.bqynsfe.Caption = "[9]";
            this.bqynsfe.DisplayFormat.FormatString = "n2";
            this.bqynsfe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqynsfe.FieldName = "ynse";
            this.bqynsfe.Name = "bqynsfe";
            this.bqynsfe.OptionsColumn.ReadOnly = true;
            this.bqynsfe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ynse", "{0:n2}")});
            this.bqynsfe.Visible = true;
            this.bqynsfe.Width = 121;
            // 
            // jmxzDm
            // 
            this.jmxzDm.Caption = "[10]";
            this.jmxzDm.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.jmxzDm.FieldName = "ssjmxzDm";
            this.jmxzDm.Name = "jmxzDm";
            this.jmxzDm.Visible = true;
            this.jmxzDm.Width = 107;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            this.repositoryItemPopupContainerEdit1.PopupControl = this.popupContainerControl1;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Location = new System.Drawing.Point(430, 161);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(200, 100);
            this.popupContainerControl1.TabIndex = 25;
            // 
            // jme
            // 
            this.jme.Caption = "[11]";
            this.jme.DisplayFormat.FormatString = "n2";
            this.jme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.jme.FieldName = "jmse";
            this.jme.Name = "jme";
            this.jme.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jmse", "{0:n2}")});
            this.jme.Visible = true;
            // 
            // jzbl
            // 
            this.jzbl.Caption = "[15]";
            this.jzbl.DisplayFormat.FormatString = "n2";
            this.jzbl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.jzbl.FieldName = "phjzbl";
            this.jzbl.Name = "jzbl";
            this.jzbl.OptionsColumn.AllowEdit = false;
            this.jzbl.Visible = true;
            this.jzbl.Width = 92;
            // 
            // jme1
            // 
            this.jme1.Caption = "[16]";
            this.jme1.DisplayFormat.FormatString = "n2";
            this.jme1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.jme1.FieldName = "phjmse";
            this.jme1.Name = "jme1";
            this.jme1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "phjmse", "{0:n2}")});
            this.jme1.Visible = true;
            this.jme1.Width = 116;
            // 
            // bqyjse
            // 
            this.bqyjse.Caption = "[12]";
            this.bqyjse.DisplayFormat.FormatString = "n2";
            this.bqyjse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqyjse.FieldName = "yjse1";
            this.bqyjse.Name = "bqyjse";
            this.bqyjse.OptionsColumn.ReadOnly = true;
            this.bqyjse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "yjse1", "{0:n2}")});
            this.bqyjse.Visible = true;
            this.bqyjse.Width = 121;
            // 
            // bqybtse
            // 
            this.bqybtse.Caption = "[13]";
            this.bqybtse.DisplayFormat.FormatString = "n2";
            this.bqybtse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqybtse.FieldName = "ybtse";
            this.bqybtse.Name = "bqybtse";
            this.bqybtse.OptionsColumn.ReadOnly = true;
            this.bqybtse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ybtse", "{0:n2}")});
            this.bqybtse.Visible = true;
            this.bqybtse.Width = 116;
            // 
            // zspmDm
            // 
            this.zspmDm.Caption = "[2]";
            this.zspmDm.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.zspmDm.FieldName = "zspmDm";
            this.zspmDm.Name = "zspmDm";
            this.zspmDm.OptionsColumn.ReadOnly = true;
            this.zspmDm.Visible = true;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPMMC", "Name2")});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "bandedGridColumn1";
            this.bandedGridColumn1.FieldName = "sybh";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 103;
            // 
            // jmxzDm1
            // 
            this.jmxzDm1.Caption = "[14]";
            this.jmxzDm1.FieldName = "phjmxzDm";
            this.jmxzDm1.Name = "jmxzDm1";
            this.jmxzDm1.OptionsColumn.AllowEdit = false;
            this.jmxzDm1.Visible = true;
            this.jmxzDm1.Width = 110;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSXMMC", "Name11")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "城建税",
            "教育费附加",
            "地方教育附加税"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SSJMXZMC", "Name1")});
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.NullText = "";
            this.repositoryItemLookUpEdit3.ShowHeader = false;
            // 
            // repositoryItemSearchLookUpEdit1
            // 
            this.repositoryItemSearchLookUpEdit1.AutoHeight = false;
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            this.repositoryItemSearchLookUpEdit1.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemLookUpEdit5
            // 
            this.repositoryItemLookUpEdit5.AutoHeight = false;
            this.repositoryItemLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit5";
            this.repositoryItemLookUpEdit5.NullText = "";
            // 
            // repositoryItemPopupContainerEdit2
            // 
            this.repositoryItemPopupContainerEdit2.AutoHeight = false;
            this.repositoryItemPopupContainerEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit2.Name = "repositoryItemPopupContainerEdit2";
            this.repositoryItemPopupContainerEdit2.PopupControl = this.popupContainerControl2;
            // 
            // popupContainerControl2
            // 
            this.popupContainerControl2.Controls.Add(this.popupContainerControl3);
            this.popupContainerControl2.Location = new System.Drawing.Point(430, 134);
            this.popupContainerControl2.Name = "popupContainerControl2";
            this.popupContainerControl2.Size = new System.Drawing.Size(200, 100);
            this.popupContainerControl2.TabIndex = 26;
            // 
            // popupContainerControl3
            // 
            this.popupContainerControl3.Location = new System.Drawing.Point(8, 8);
            this.popupContainerControl3.Name = "popupContainerControl3";
            this.popupContainerControl3.Size = new System.Drawing.Size(200, 100);
            this.popupContainerControl3.TabIndex = 26;
            // 
            // repositoryItemPopupContainerEdit3
            // 
            this.repositoryItemPopupContainerEdit3.AutoHeight = false;
            this.repositoryItemPopupContainerEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit3.Name = "repositoryItemPopupContainerEdit3";
            this.repositoryItemPopupContainerEdit3.PopupControl = this.popupContainerControl3;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "n2";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "n2";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemPopupContainerEdit4
            // 
            this.repositoryItemPopupContainerEdit4.AutoHeight = false;
            this.repositoryItemPopupContainerEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit4.Name = "repositoryItemPopupContainerEdit4";
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNsrsbh.Location = new System.Drawing.Point(766, 39);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(280, 23);
            this.labelNsrsbh.TabIndex = 22;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(24, 39);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(422, 23);
            this.labelNsrmc.TabIndex = 21;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(24, 62);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(261, 23);
            this.labelTbrq.TabIndex = 20;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelSkssq.Location = new System.Drawing.Point(379, 62);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(311, 23);
            this.labelSkssq.TabIndex = 19;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Subtitle
            // 
            this.Subtitle.Font = new System.Drawing.Font("宋体", 9F);
            this.Subtitle.Location = new System.Drawing.Point(413, 38);
            this.Subtitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Subtitle.Name = "Subtitle";
            this.Subtitle.ShowRedStar = false;
            this.Subtitle.Size = new System.Drawing.Size(243, 20);
            this.Subtitle.TabIndex = 59;
            this.Subtitle.Text = "（附加税费情况表）";
            this.Subtitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(3, 2);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(170, 48);
            this.etaxLabel10.TabIndex = 304;
            this.etaxLabel10.Text = "计税依据修改原因";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxJsyjXgyy
            // 
            this.comboBoxJsyjXgyy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxJsyjXgyy.FormattingEnabled = true;
            this.comboBoxJsyjXgyy.Items.AddRange(new object[] {
            " ",
            "本期行政区划调整，出现适用2档城建税率情况",
            "经营业务特殊，适用2档以上城建税税率情况",
            "其他"});
            this.comboBoxJsyjXgyy.Location = new System.Drawing.Point(180, 16);
            this.comboBoxJsyjXgyy.Name = "comboBoxJsyjXgyy";
            this.comboBoxJsyjXgyy.Size = new System.Drawing.Size(322, 20);
            this.comboBoxJsyjXgyy.TabIndex = 308;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(174, 2);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(334, 48);
            this.etaxLabel11.TabIndex = 307;
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(508, 2);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(170, 48);
            this.etaxLabel12.TabIndex = 309;
            this.etaxLabel12.Text = "其他修改原因";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "税（费）种";
            this.gridBand9.Columns.Add(this.zsxmDm);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 98;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "计税（费）依据";
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand7});
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 179;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "增值税税额";
            this.gridBand1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand13});
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 2;
            this.gridBand1.Width = 104;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "1";
            this.gridBand13.Columns.Add(this.ybzzs);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 104;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand7.Caption = "增值税限额减免金额";
            this.gridBand7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand11});
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.RowCount = 2;
            this.gridBand7.Width = 75;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "2";
            this.gridBand11.Columns.Add(this.zzsxejmje);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 75;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand4.Caption = "税（费）率（%）";
            this.gridBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand20});
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.RowCount = 3;
            this.gridBand4.Width = 104;
            // 
            // gridBand20
            // 
            this.gridBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand20.Caption = "3";
            this.gridBand20.Columns.Add(this.sl1);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 104;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "本期应纳税（费）额";
            this.gridBand5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand21});
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.RowCount = 3;
            this.gridBand5.Width = 121;
            // 
            // gridBand21
            // 
            this.gridBand21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand21.Caption = "4=（1+2）×3";
            this.gridBand21.Columns.Add(this.bqynsfe);
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.Width = 121;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "本期减免税（费）额";
            this.gridBand6.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand15,
            this.gridBand17});
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 182;
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "减免性质代码";
            this.gridBand15.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand24});
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.RowCount = 2;
            this.gridBand15.Width = 107;
            // 
            // gridBand24
            // 
            this.gridBand24.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand24.Caption = "5";
            this.gridBand24.Columns.Add(this.jmxzDm);
            this.gridBand24.Name = "gridBand24";
            this.gridBand24.Width = 107;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand17.Caption = "减免税（费）额";
            this.gridBand17.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand23});
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.RowCount = 2;
            this.gridBand17.Width = 75;
            // 
            // gridBand23
            // 
            this.gridBand23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand23.Caption = "6";
            this.gridBand23.Columns.Add(this.jme);
            this.gridBand23.Name = "gridBand23";
            this.gridBand23.Width = 75;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "小微企业“六税两费”减征政策";
            this.gridBand8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand22,
            this.gridBand10});
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 208;
            // 
            // gridBand22
            // 
            this.gridBand22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand22.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand22.Caption = "减征比例（%）";
            this.gridBand22.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand28});
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.RowCount = 2;
            this.gridBand22.Width = 92;
            // 
            // gridBand28
            // 
            this.gridBand28.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand28.Caption = "7";
            this.gridBand28.Columns.Add(this.jzbl);
            this.gridBand28.Name = "gridBand28";
            this.gridBand28.Width = 92;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "减征额";
            this.gridBand10.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand25});
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.RowCount = 2;
            this.gridBand10.Width = 116;
            // 
            // gridBand25
            // 
            this.gridBand25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand25.Caption = "8=（4-6）×7";
            this.gridBand25.Columns.Add(this.jme1);
            this.gridBand25.Name = "gridBand25";
            this.gridBand25.Width = 116;
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "本期已缴税（费）额";
            this.gridBand18.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.RowCount = 3;
            this.gridBand18.Width = 121;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "9";
            this.gridBand2.Columns.Add(this.bqyjse);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 121;
            // 
            // gridBand19
            // 
            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand19.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand19.Caption = "本期应补（退）税（费）额";
            this.gridBand19.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand27});
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.RowCount = 3;
            this.gridBand19.Width = 116;
            // 
            // gridBand27
            // 
            this.gridBand27.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand27.Caption = "10=4-6-8-9";
            this.gridBand27.Columns.Add(this.bqybtse);
            this.gridBand27.Name = "gridBand27";
            this.gridBand27.Width = 116;
            // 
            // UserControl061001040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001040";
            this.Size = new System.Drawing.Size(1071, 582);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl2)).EndInit();
            this.popupContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit4)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region 对象相关的定义
        /// <summary>
        /// gridControl1 hosts bandedGridView1, whose columns bind by FieldName to DataTableCJFJS.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn zsxmDm;
        /// <summary>
        /// zspmDm, jmxzDm1 and bandedGridColumn1 are added to the view but to none of its bands.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn zspmDm;
        /// <summary>
        /// ybzzs is bound to jsyj. The reason combo handler toggles its ReadOnly flag.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ybzzs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn sl1;
        /// <summary>
        /// bqynsfe is bound to ynse and is read-only, so its value only comes from CellValueChanged
        /// or from loaded data.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqynsfe;
        /// <summary>
        /// jmxzDm is bound to ssjmxzDm, and CustomRowCellEdit swaps its editor per row by zsxmDm.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jmxzDm;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
 
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;

        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        /// <summary>
        /// jme is bound to jmse and is editable. The relief-code step in CellValueChanged also
        /// overwrites it when ynse or ssjmxzDm changes.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jme;
        /// <summary>
        /// bqyjse is bound to yjse1 and is read-only. Its value comes from saved lines and feeds
        /// ybtse.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqyjse;
        /// <summary>
        /// bqybtse is bound to ybtse and is read-only. It is only written by the cascade and by
        /// loaded data.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqybtse;
        private eTax.Library.UIControls.EtaxLabel label1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        /// <summary>
        /// The three popup editors each point at the container that holds the matching list.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelTbrq;
        private eTax.Library.UIControls.EtaxLabel labelSkssq;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
        /// <summary>
        /// The designer nests popupContainerControl3 inside popupContainerControl2 rather than
        /// adding it to panelBody.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl3;
        /// <summary>
        /// bandedGridColumn1 is bound to sybh. Save always writes that field empty.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        /// <summary>
        /// jmxzDm1 is bound to phjmxzDm and cannot be edited. Save replaces its text with a code
        /// chosen by zsxmDm.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jmxzDm1;
        /// <summary>
        /// jzbl is bound to phjzbl and cannot be edited, so only the JMFD lookups set it.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jzbl;
        /// <summary>
        /// jme1 is bound to phjmse. Its editing is switched on only by
        /// comboBox1_SelectedIndexChanged.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jme1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit4;
        /// <summary>
        /// The zzsxejmje column is editable only on 10109 rows with a reason chosen, as
        /// ShowingEditor enforces.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn zzsxejmje;
        private eTax.Library.UIControls.EtaxLabel Subtitle;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        /// <summary>
        /// Unlike the other controls, this combo is internal. Of its four items, index 0 is the
        /// blank entry and index 3 is the one that unlocks free text.
        /// </summary>
        internal eTax.Library.UIControls.ACComboBox comboBoxJsyjXgyy;
        #endregion
        /// <summary>
        /// The bands lay out the header. gridBand3 groups jsyj and zzsxejmje, gridBand6 the relief
        /// code and amount, and gridBand8 the reduction ratio and amount.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        /// <summary>
        /// repositoryItemLookUpEdit4 is the zsxmDm column's editor, filled by SetLookup4.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        /// <summary>
        /// gridBand28 holds the jzbl column, the reduction ratio used in the phjmse formula.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand28;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand27;
        #endregion
    }
}

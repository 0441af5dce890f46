/*
 * Edits the withholding securities-transaction stamp-tax report in a DevExpress grid bound to an
 * in-memory DataTable, and writes the grid back into an HXZGSB00116Request on save. When no saved
 * report exists, LoadRegistrationData2UI seeds one row for each qualifying registration record
 * whose validity overlaps the helper's period. When a saved report exists, LoadReportData2UI
 * rebuilds the rows from its stored detail list. While the user edits, gridView1_CellValueChanged
 * chains recalculations, because each SetRowCellValue raises the event again for the column it
 * sets. Save maps every data row to a detail record and passes the summed withheld tax to the
 * parent report as its balance due.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using UserControlDeductionList = eTax.TaxForm.UserControlDeductionListNew;

// 代扣代缴证券交易印花税报告表录入界面
namespace eTax.TaxForm.T061005.T061005005.R061005005
{
    public partial class UserControl061005005 : UserControlReturnBase
    {
        /// <summary>
        /// Deduction list hosted in popupContainerControl1 and shown as the drop-down of the
        /// ssjmxzDm column; LoadReportData2UI binds it to repositoryItemPopupContainerEdit2.
        /// </summary>
        private  UserControlDeductionList List1;
        /// <summary>
        /// Grid data source; its column names must match the grid FieldNames and the names Save
        /// reads back through gridView1.
        /// </summary>
        private  DataTable DataTableDKDJ;  //代扣代缴列表
        /// <summary>
        /// Registration response cached at the end of LoadRegistrationData2UI; Save copies its bank
        /// account and skips that field when this is null.
        /// </summary>
        private eTax.Data.Register.DJ.HXZGDJ00098Response Response098Ruselt;

        /// <summary>
        /// Item-name cache for GetZSPMMC; it starts as an empty table, and while it stays empty
        /// each lookup queries the database.
        /// </summary>
        private DataTable DataTableZSPM = new DataTable();


        public UserControl061005005()
        {
            // Must run first, because the calls below use gridView1, the columns and
            // popupContainerControl1 that it creates.
            InitializeComponent();

            this.RegisterGridView(gridView1);

            // Required-field markers go on every data column except ssjmxzDm (gridColumn3) and
            // bqjmse (gridColumn4).
            this.setGridColumnRedStar(gridColumn1);
            this.setGridColumnRedStar(gridColumn10);
            this.setGridColumnRedStar(gridColumn2);
            this.setGridColumnRedStar(gridColumn5);
            this.setGridColumnRedStar(gridColumn6);
            this.setGridColumnRedStar(gridColumn7);
            this.setGridColumnRedStar(gridColumn8);
            this.setGridColumnRedStar(gridColumn9);

            // The popup host takes the list's size so the drop-down shows the whole list.
            List1 = new UserControlDeductionList();
            this.popupContainerControl1.Size = List1.Size;
            this.popupContainerControl1.Controls.Add(List1);

            //初始化表
            setDataTable();
        }

        /// <summary>
        /// 初始化表
        /// </summary>
        public void setDataTable()
        {
            #region 代扣代缴(DJ_DKDJ_YHS)
            // Recreated and rebound on each call, so rows loaded earlier are dropped. Numeric
            // columns are decimal so the footer Sum summaries on bqjyzrje, bqjmse and bqdkdjje add
            // numbers.
            this.DataTableDKDJ = new DataTable();
            this.DataTableDKDJ.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            this.DataTableDKDJ.Columns.Add(new DataColumn("bqjyzrje", typeof(decimal)));
            this.DataTableDKDJ.Columns.Add(new DataColumn("sl1", typeof(decimal)));
            this.DataTableDKDJ.Columns.Add(new DataColumn("ssjmxzDm", typeof(string)));
            this.DataTableDKDJ.Columns.Add(new DataColumn("bqjmse", typeof(decimal)));
            this.DataTableDKDJ.Columns.Add(new DataColumn("bqdkdjje", typeof(decimal)));
            this.DataTableDKDJ.Columns.Add(new DataColumn("bnljjyje", typeof(decimal)));
            this.DataTableDKDJ.Columns.Add(new DataColumn("bnrkje", typeof(decimal)));
            this.DataTableDKDJ.Columns.Add(new DataColumn("bnljjmse", typeof(decimal)));
            this.DataTableDKDJ.Columns.Add(new DataColumn("bnljrkje", typeof(decimal)));

            this.gridControl1.DataSource = this.DataTableDKDJ;
            #endregion
        }
        //设置lookup数据源
        private void SetLookup()
        {
            // Fills ZSPMDMList, the quoted code list used in the IN clause below.
            initSfzrdInfo();
            DataSet dataSet = new DataSet();
            // When ZSPMDMList is empty, a lone quoted literal keeps the IN clause syntactically
            // valid.
            Data.datebase.Instance.GetDataTable(dataSet, "DM_GY_ZSPM", "select ZSPM_DM, ZSPMMC from DM_GY_ZSPM where ZSPM_DM in  (" + (ZSPMDMList.Length > 0 ? ZSPMDMList : "''") + ")"); 
            this.repositoryItemLookUpEdit1.DataSource = dataSet.Tables["DM_GY_ZSPM"];
            // The cell stores ZSPM_DM while the editor shows ZSPMMC, so the grid holds codes and
            // the user sees names.
            this.repositoryItemLookUpEdit1.ValueMember = "ZSPM_DM";
            this.repositoryItemLookUpEdit1.DisplayMember = "ZSPMMC";
        }

        public override bool BalanceDueCell(int row, int column)
        {
            // Only this one position answers true; every other cell is not the balance-due cell.
            if (row == 8 && column == 4) return true;

            return false;
        }

        private string GetStringByName(object ob, string name)
        {
            // A null from the library becomes an empty string, so callers never receive null.
            string result = Library.Report.GetStringByName(ob, name);
            if (result != null) { return result; }
            else { return ""; }
        }

        private Data.Report.Helper.T061005.T061005005Helper DKDJHelper
        {

            // The as-cast yields null when helper is a different helper type;
            // LoadRegistrationData2UI and initSfzrdInfo test for that before use.
            get { return this.helper as Data.Report.Helper.T061005.T061005005Helper; }
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Library.Report.SetStringByName(ob, name, value);
        }

        private eTax.Data.Report.DOM.ReportSetB.HXZGSB00116Request Root
        {
            // Null when the helper holds no saved report of this type; both load methods treat
            // that as a new report.
            get { return this.helper.ReportData as eTax.Data.Report.DOM.ReportSetB.HXZGSB00116Request; }
        }

        public override void LoadRegistrationData2UI()
        {
            this.nsrmc.Text = "扣缴义务人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "扣缴义务人识别号（统一社会信用代码）：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd"); 
            // For a new report the pickers, which the designer disables, take the helper's period.
            // For a saved report LoadReportData2UI sets them from the stored data.
            if (Root == null)
            {
                this.dateTimePicker1.Value = helper.BeginDate;
                this.dateTimePicker2.Value = helper.EndDate;
            }

            #region 代扣代缴
            if (Root == null)
            {
                // RD00073's grid gates the loop, but the records walked come from
                // CurrentAccount.VerifiedTaxInfo.
                if (DKDJHelper != null && DKDJHelper.RD00073 != null && DKDJHelper.RD00073.sfzrdxxGrid != null && DKDJHelper.RD00073.sfzrdxxGrid.Length > 0)
                {
                    foreach (Data.Register.RD.RDSfzrdxxbVO sfzrdxx in DKDJHelper.CurrentAccount.VerifiedTaxInfo)
                    {
                        if ("13".Equals(sfzrdxx.nsqxDm))//税收品目
                        {
                            // Only records with exactly these codes pass. The same tests appear in
                            // initSfzrdInfo and must stay in step with it, or seeded rows would
                            // carry codes missing from the lookup.
                            if (sfzrdxx.zsxmDm == "10111" &&
                                (sfzrdxx.zsdlfsDm == "1" || sfzrdxx.zsdlfsDm == "2"))//代扣代缴
                            {

                                // DateTime.MaxValue is the fallback passed to ParseString, so an
                                // end date it cannot supply leaves the record open-ended.
                                DateTime dtYxqz = Library.DateTimeConvert.ParseString(sfzrdxx.rdyxqz, DateTime.MaxValue);

                                // Keeps only records whose validity overlaps the period. A record
                                // that starts after EndDate, or ends before BeginDate, is skipped.
                                if (Library.DateTimeConvert.ParseString(sfzrdxx.rdyxqq).CompareTo(DKDJHelper.EndDate) > 0
                                    || dtYxqz.CompareTo(DKDJHelper.BeginDate) < 0)
                                {
                                    continue;
                                }

                                #region 加入代扣代缴表
                                DataRow dataRow = DataTableDKDJ.NewRow();
                                dataRow["zspmDm"] = sfzrdxx.zspmDm;
                                // The rate comes from getSL, and is 0 when the item is absent from
                                // SB00114Response.
                                dataRow["sl1"] = getSL(sfzrdxx.zspmDm);
                                dataRow["bqjyzrje"] = 0m;

                                // These seven item codes get the exemption preset in the
                                // "code|item" form that Save splits on '|'; other rows leave
                                // ssjmxzDm null.
                                if (sfzrdxx.zspmDm == "101110301" ||
                                    sfzrdxx.zspmDm == "101110302" ||
                                    sfzrdxx.zspmDm == "101110303" ||
                                    sfzrdxx.zspmDm == "101110304" ||
                                    sfzrdxx.zspmDm == "101110305" ||
                                    sfzrdxx.zspmDm == "101110306" ||
                                    sfzrdxx.zspmDm == "101110307")
                                {
                                    dataRow["ssjmxzDm"] = "0009081526|SXA031901325"; //减免性质“个人住房转让免税”
                                }

                                // Current-period amounts start at zero. Adding rows to the table
                                // does not run the edit handler, so derived values appear only
                                // after a cell is edited.
                                dataRow["bqjmse"] = 0m;
                                dataRow["bqdkdjje"] = 0m;

                                // Prior cumulative figures come from the earlier declaration in
                                // SB01800Response; getBgbskmxInfo returns an empty row when
                                // nothing matches.
                                eTax.Data.Report.DOM.ReportSetB.ChangeDeductionRow bgbskmxVO = getBgbskmxInfo(sfzrdxx.zspmDm);
                                dataRow["bnljjyje"] = Library.Report.ToDecimal(bgbskmxVO.bnljjyje);
                                dataRow["bnrkje"] = Library.Report.ToDecimal(bgbskmxVO.bnljrkje);
                                dataRow["bnljrkje"] = Library.Report.ToDecimal(bgbskmxVO.bnljrkje);
                                dataRow["bnljjmse"] = Library.Report.ToDecimal(bgbskmxVO.bnljjmse);

                                DataTableDKDJ.Rows.Add(dataRow);
                                #endregion
                            }
                        }
                    }
                }

            }
            #endregion

            // Fetched on every call, whether or not Root exists.
            Response098Ruselt = helper.CurrentAccount.GetRegistrationDataTableData(typeof(Data.Register.DJ.HXZGDJ00098Response)) as eTax.Data.Register.DJ.HXZGDJ00098Response;
        }

        public override void LoadReportData2UI()
        {
            // Runs first so that existing zspmDm codes resolve to names once the rows below are
            // added.
            SetLookup();
            // The appended condition begins with "and" and is joined directly onto
            // helper.DeductionFilter, narrowing the popup list to three SSJMXZ_DM codes.
            List1.BindEditor(repositoryItemPopupContainerEdit2, helper, helper.DeductionFilter + "and b.SSJMXZ_DM in('0009081526','0009081505','0009012706')");

            if (this.Root != null)
            {

                #region 基本信息
                if (this.Root.dkdjzqjyyhsSBVO.bgbxx != null)
                {
                    // DateTime.Parse throws on stored period text it cannot read.
                    this.dateTimePicker1.Value = DateTime.Parse(this.Root.dkdjzqjyyhsSBVO.bgbxx.skssqq);
                    this.dateTimePicker2.Value = DateTime.Parse(this.Root.dkdjzqjyyhsSBVO.bgbxx.skssqz);

                }

                #endregion

                if (this.Root.dkdjzqjyyhsSBVO.bgbskmx != null)
                {
                    //插入代扣税款数据
                    this.Root.dkdjzqjyyhsSBVO.bgbskmx.RemoveAt(0);  //系统空行是第1行，去掉（后台生成的，数据库有对应的NOT NULL）。
                    // The removal above changes Root's own list in place; this loop then copies
                    // each remaining element into a grid row.
                    for (int i = 0; i < this.Root.dkdjzqjyyhsSBVO.bgbskmx.Count; i++)
                    {
                        DataRow dataRow = DataTableDKDJ.NewRow();
                        dataRow["zspmDm"] = Root.dkdjzqjyyhsSBVO.bgbskmx[i].zspmDm;
                        dataRow["sl1"] = Library.Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].sl1);
                        dataRow["bqjyzrje"] = Library.Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjyzrje);
                        dataRow["bnljjyje"] = Library.Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjyje);
                        dataRow["bqdkdjje"] = Library.Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqdkdjje);
                        dataRow["bnrkje"] = Library.Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnrkje);
                        dataRow["bnljrkje"] = Library.Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljrkje);
                        dataRow["bqjmse"] = Library.Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bqjmse);
                        dataRow["bnljjmse"] = Library.Report.ToDecimal(Root.dkdjzqjyyhsSBVO.bgbskmx[i].bnljjmse);
                        // The exemption code and item code are rejoined with '|' into one cell,
                        // the form that the popup editor holds and Save splits. Rows without a
                        // code keep ssjmxzDm null.
                        if (!string.IsNullOrEmpty(Root.dkdjzqjyyhsSBVO.bgbskmx[i].ssjmxzDm)) dataRow["ssjmxzDm"] = Root.dkdjzqjyyhsSBVO.bgbskmx[i].ssjmxzDm + "|" + Root.dkdjzqjyyhsSBVO.bgbskmx[i].swsxDm;
                        DataTableDKDJ.Rows.Add(dataRow);
                    }
                }

            }
        }

        //判断正在执行的认定信息中是否有“证券交易的印花税”
        //RDSfzrdxxbVO
        //nsqxDm/征收品目（13）
        //zspmDm/证券交易印花税（101110301,101110302,101110303,101110304,101110305,101110306,101110307）
        private string ZSPMDMList = "";
        /// <summary>
        /// Builds ZSPMDMList as comma-separated quoted codes, using the same filter as the seeding
        /// loop in LoadRegistrationData2UI. Example: if 101110301 and 101110302 pass, the list
        /// becomes "'101110301','101110302',", and the trailing comma is then cut off.
        /// </summary>
        private void initSfzrdInfo()
        {
            if (DKDJHelper != null && DKDJHelper.RD00073 != null && DKDJHelper.RD00073.sfzrdxxGrid != null && DKDJHelper.RD00073.sfzrdxxGrid.Length > 0)
            {
                foreach (Data.Register.RD.RDSfzrdxxbVO sfzrdxx in DKDJHelper.CurrentAccount.VerifiedTaxInfo)
                {
                    if ("13".Equals(sfzrdxx.nsqxDm))//税收品目
                    {
                        if (sfzrdxx.zsxmDm == "10111" &&
                            (sfzrdxx.zsdlfsDm == "1" || sfzrdxx.zsdlfsDm == "2"))//代扣代缴
                        {
                            DateTime dtYxqz = Library.DateTimeConvert.ParseString(sfzrdxx.rdyxqz, DateTime.MaxValue);

                            if (Library.DateTimeConvert.ParseString(sfzrdxx.rdyxqq).CompareTo(DKDJHelper.EndDate) > 0
                                || dtYxqz.CompareTo(DKDJHelper.BeginDate) < 0)
                            {
                                continue;
                            }

                            #region 加入应税品目表
                            // Single quotes in a code are doubled and a null code becomes empty
                            // quotes, so each entry stays one SQL string literal.
                            ZSPMDMList = ZSPMDMList + "'" + (sfzrdxx.zspmDm ?? "").Replace("'", "''") + "',";
                            #endregion
                        }
                    }
                }
                // The trailing comma is trimmed only when something was added; an empty list is
                // left for the query builders to replace.
                if (ZSPMDMList.Length > 0)
                {
                    ZSPMDMList = ZSPMDMList.Substring(0, ZSPMDMList.Length - 1);
                }
            }
        }



        /// <summary>
        /// Linear search of SB00114Response.zspmGrid that returns the first match's sl1 as a
        /// decimal. With no match it returns 0, which makes every tax derived on that row 0.
        /// </summary>
        private decimal getSL(String zspmDm)
        {
            if (DKDJHelper.SB00114Response != null && DKDJHelper.SB00114Response.zspmGrid != null && DKDJHelper.SB00114Response.zspmGrid.Count > 0)
            {
                foreach (eTax.Data.Register.SB.DeductionQualification.TaxSubItemGridVO zspmGridlb in DKDJHelper.SB00114Response.zspmGrid)
                {
                    if (zspmDm.Equals(zspmGridlb.zspmDm))
                    {
                        return Library.Report.ToDecimal(zspmGridlb.sl1);
                    }
                }
            }
            return 0m;
        }


        // 保存报表数据
        public override void Save(object sender)
        {
            // The request to fill arrives through sender.
            eTax.Data.Report.DOM.ReportSetB.HXZGSB00116Request request = sender as eTax.Data.Report.DOM.ReportSetB.HXZGSB00116Request;
            //保存修改该人信息登记表头信息（保存基本信息）
            request.sbbcTjqtxxVO = helper.CreateSaveInfor();

            #region 保存 BGBXX代扣代缴

            if (request.dkdjzqjyyhsSBVO == null)
            {
                request.dkdjzqjyyhsSBVO = new eTax.Data.Report.DOM.ReportSetB.WithholdingExemptionDeclaration();
            }

            // Built fresh on each save and assigned to the request at the end, replacing whatever
            // declaration the request held.
            eTax.Data.Report.DOM.ReportSetB.WithholdingExemptionDeclaration dk_0002 = new eTax.Data.Report.DOM.ReportSetB.WithholdingExemptionDeclaration();

            dk_0002.bgbxx = new eTax.Data.Report.DOM.ReportSetB.ChangeInfo();
            dk_0002.bgbxx.kjywrdjxh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;

            dk_0002.bgbxx.zhmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            dk_0002.bgbxx.sbrq1 = helper.Now.ToString("yyy-MM-dd HH:mm:ss");
            dk_0002.bgbxx.skssqq = this.dateTimePicker1.Value.ToString("yyy-MM-dd");
            dk_0002.bgbxx.skssqz = this.dateTimePicker2.Value.ToString("yyy-MM-dd");

            // Writes the picker dates back into the helper's period without time of day, so the
            // later BeginDate checks in gridView1_CustomDrawCell and gridView1_ShowingEditor use
            // the saved period.
            helper.BeginDate = new DateTime(dateTimePicker1.Value.Year, dateTimePicker1.Value.Month, dateTimePicker1.Value.Day);
            helper.EndDate = new DateTime(dateTimePicker2.Value.Year, dateTimePicker2.Value.Month, dateTimePicker2.Value.Day);

            dk_0002.bgbxx.slrq = helper.Now.ToString("yyy-MM-dd HH:mm:ss");   //系统自动生成,格式为：yyyy-mm-dd hh:mm:ss
            dk_0002.bgbxx.zhmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;

            // The bank account is copied only when the registration response was cached; otherwise
            // yhzh stays unset.
            if(Response098Ruselt != null)
            {
                dk_0002.bgbxx.yhzh = Response098Ruselt.tdzsbmxx.DJNsrckzhzhxxVO.yhzh;
            }
          
            dk_0002.bgbskmx = new System.Collections.Generic.List<eTax.Data.Report.DOM.ReportSetB.ChangeDeductionRow>();
            Decimal sumBqdkdjje = default(decimal);
            // DataRowCount counts data rows only, so the bottom new-item row is not saved. Each
            // row becomes one detail with zsxmDm fixed to 10111 and its numbers as decimal
            // strings.
            for (int i = 0; i < this.gridView1.DataRowCount; ++i)
            {
                eTax.Data.Report.DOM.ReportSetB.ChangeDeductionRow bgbskmx = new eTax.Data.Report.DOM.ReportSetB.ChangeDeductionRow();
                bgbskmx.zsxmDm = "10111";
                bgbskmx.zspmDm = Library.Report.ToString(gridView1.GetRowCellValue(i, "zspmDm"));
                bgbskmx.bqjyzrje = Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "bqjyzrje")).ToString();
                bgbskmx.bnljjyje = Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "bnljjyje")).ToString();
                bgbskmx.sl1 = Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "sl1")).ToString();
                bgbskmx.bqdkdjje = Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "bqdkdjje")).ToString();
                bgbskmx.bnrkje = Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "bnrkje")).ToString();
                bgbskmx.bnljrkje = Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "bnljrkje")).ToString();
                bgbskmx.bqjmse = Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "bqjmse")).ToString();
                bgbskmx.bnljjmse = Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "bnljjmse")).ToString();
                // The "code|item" cell is split on '|': the first part goes to ssjmxzDm and the
                // second to swsxDm. An empty cell leaves both unset.
                if (!string.IsNullOrEmpty(Library.Report.ToString(gridView1.GetRowCellValue(i, "ssjmxzDm"))))
                {
                    bgbskmx.ssjmxzDm = Library.Report.ToString(gridView1.GetRowCellValue(i, "ssjmxzDm")).Split('|')[0];
                    bgbskmx.swsxDm = Library.Report.ToString(gridView1.GetRowCellValue(i, "ssjmxzDm")).Split('|')[1];
                }
                // Example: rows withholding 5.00 and 10.00 give a sum of 15.00, which becomes the
                // parent report's BalanceDue.
                sumBqdkdjje += Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "bqdkdjje"));
                dk_0002.bgbskmx.Add(bgbskmx);
            }

            request.dkdjzqjyyhsSBVO = dk_0002;

            this.ParentReport.BalanceDue = sumBqdkdjje;
            #endregion

        }

        public override bool ReadOnlyCell(int row, int collum)
        {

            // Every cell answers not read-only here; editing limits come from column ReadOnly
            // options and gridView1_ShowingEditor.
            return false;
        }

        public override bool EmptyCell(int row, int column)
        {
            //最后一行 代收代缴应纳税额(8行4列) 应为空
            if (row == 8 && column == 3)//此处指报表应为空白的项目 计算公式调用
            {
                return true;
            }

            return false;
        }
         
        /// <summary>
        /// Branches on the edited column. Each SetRowCellValue call re-enters this handler for the
        /// column it writes, forming the chain zspmDm → ssjmxzDm and bqjyzrje → bqjmse and bqdkdjje
        /// → bnljjmse and bnljrkje.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Every branch reads and writes the focused row, not e.RowHandle.
            int currentRow = this.gridView1.FocusedRowHandle;
            if (e.Column.FieldName == "zspmDm")
            {
                // An empty code skips all item setup; this includes the reset to "" below when a
                // duplicate is rejected.
                if (!string.IsNullOrEmpty(Library.Report.ToString(gridView1.GetRowCellValue(currentRow, "zspmDm"))))
                {
                    string zspmDm = Library.Report.ToString(gridView1.GetRowCellValue(currentRow, "zspmDm"));
                    //不能重复录入同一税项        
                    for (int i = 0; i < gridView1.RowCount; i++)
                    {
                        // Compares against every other row. On a match it shows the item name from
                        // GetZSPMMC, clears the code and returns, and the clear re-enters this
                        // handler with an empty code.
                        if (i == currentRow)
                        {
                        }
                        else
                        {
                            if (zspmDm.Equals(Library.Report.ToString(gridView1.GetRowCellValue(i, "zspmDm"))))
                            {
                                MessageBox.Show(string.Format("已经录入了“{0}”，不能重复录入同一税种。", GetZSPMMC(zspmDm)),
                                "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                gridView1.SetRowCellValue(currentRow, "zspmDm", "");
                                return;
                            }
                        }
                    }

                    // Refreshes the rate and the prior cumulatives for the newly chosen item.
                    gridView1.SetRowCellValue(currentRow, "sl1", getSL(zspmDm));

                    eTax.Data.Report.DOM.ReportSetB.ChangeDeductionRow bgbskmxVO = getBgbskmxInfo( Library.Report.ToString(gridView1.GetRowCellValue(currentRow, "zspmDm")));
                    gridView1.SetRowCellValue(currentRow, "bnljjyje", bgbskmxVO.bnljjyje);
                    gridView1.SetRowCellValue(currentRow, "bnrkje", bgbskmxVO.bnljrkje);
                    gridView1.SetRowCellValue(currentRow, "bnljrkje", bgbskmxVO.bnljrkje);
                    gridView1.SetRowCellValue(currentRow, "bnljjmse", bgbskmxVO.bnljjmse);

                    // One of the seven codes presets the exemption and any other code clears it.
                    // Either write re-enters this handler under ssjmxzDm and recomputes the tax.
                    if (zspmDm == "101110301" ||
                        zspmDm == "101110302" ||
                        zspmDm == "101110303" ||
                        zspmDm == "101110304" ||
                        zspmDm == "101110305" ||
                        zspmDm == "101110306" ||
                        zspmDm == "101110307")
                    {
                        gridView1.SetRowCellValue(currentRow, "ssjmxzDm", "0009081526|SXA031901325"); //减免性质“个人住房转让免税”
                    }
                    else
                    {
                        gridView1.SetRowCellValue(currentRow, "ssjmxzDm", ""); //减免性质
                    }



                    // A blank amount becomes 0, which re-enters this handler under bqjyzrje and
                    // fills the derived columns.
                    if (gridView1.GetRowCellValue(currentRow, "bqjyzrje") == null ||
                        string.IsNullOrEmpty(Library.Report.ToString(gridView1.GetRowCellValue(currentRow, "bqjyzrje"))))
                    {
                        gridView1.SetRowCellValue(currentRow, "bqjyzrje", 0);
                    }
                }

            }

            // Example with bqjyzrje 10000 and sl1 0.001, giving a full tax of 10. With no
            // exemption code, bqjmse is 0 and bqdkdjje is 10. With a code containing 0009081526,
            // bqjmse is Round(5) = 5 and bqdkdjje is 5. With any other code, bqjmse is 10 and
            // bqdkdjje is 0.
            if (e.Column.FieldName == "ssjmxzDm" ||
                e.Column.FieldName == "bqjyzrje")
            {
                decimal bqjyzrje = Library.Report.ToDecimal(gridView1.GetRowCellValue(currentRow, "bqjyzrje"));
                decimal sl1 = Library.Report.ToDecimal(gridView1.GetRowCellValue(currentRow, "sl1"));
                decimal bqjmse = 0m;
                if (string.IsNullOrEmpty(Library.Report.ToString(gridView1.GetRowCellValue(currentRow, "ssjmxzDm"))))
                {
                    gridView1.SetRowCellValue(currentRow, "bqjmse", 0);
                }
                else
                {
                    // Contains matches whenever the combined "code|item" text includes this code
                    // anywhere.
                    if (Library.Report.ToString(gridView1.GetRowCellValue(currentRow, "ssjmxzDm")).Contains("0009081526"))
                    {
                        bqjmse = Library.Report.Round(bqjyzrje * sl1 * 0.5m);
                    }
                    else
                    {
                        bqjmse = Library.Report.Round(bqjyzrje * sl1);
                    }
                    gridView1.SetRowCellValue(currentRow, "bqjmse", bqjmse);
                }
                // Writing bqjmse above re-enters this handler to update bnljjmse; writing bqdkdjje
                // here re-enters it to update bnljrkje.
                gridView1.SetRowCellValue(currentRow, "bqdkdjje", Library.Report.Round(bqjyzrje * sl1 - bqjmse));
            }
            if (e.Column.FieldName == "bqdkdjje" ||
                e.Column.FieldName == "bnrkje")
            {
                // Example: bqdkdjje 5 plus bnrkje 100 gives bnljrkje 105.
                gridView1.SetRowCellValue(currentRow, "bnljrkje", Library.Report.Round(Library.Report.ToDecimal(gridView1.GetRowCellValue(currentRow, "bqdkdjje"))
                    + Library.Report.ToDecimal(gridView1.GetRowCellValue(currentRow, "bnrkje"))));
            }

            if (e.Column.FieldName == "bqjyzrje" ||
                e.Column.FieldName == "bqjmse")
            {

                // Year-to-date values add the current period to the prior record's cumulatives;
                // for example, prior bnljjyje 50000 plus bqjyzrje 10000 gives 60000. Rows without
                // an item code are not recomputed.
                if (!string.IsNullOrEmpty(Library.Report.ToString(gridView1.GetRowCellValue(currentRow, "zspmDm"))))
                {
                    eTax.Data.Report.DOM.ReportSetB.ChangeDeductionRow bgbskmxVO = getBgbskmxInfo(Library.Report.ToString(gridView1.GetRowCellValue(currentRow, "zspmDm")));

                    gridView1.SetRowCellValue(currentRow, "bnljjyje", Library.Report.Round(Library.Report.ToDecimal(gridView1.GetRowCellValue(currentRow, "bqjyzrje"))
                                                                                          + (bgbskmxVO == null ? 0m : Library.Report.ToDecimal(bgbskmxVO.bnljjyje))));
                    gridView1.SetRowCellValue(currentRow, "bnljjmse", Library.Report.Round(Library.Report.ToDecimal(gridView1.GetRowCellValue(currentRow, "bqjmse"))
                                                                                          + (bgbskmxVO == null ? 0m : Library.Report.ToDecimal(bgbskmxVO.bnljjmse))));
                }
            }

        }

        /// <summary>
        /// Tints editable cells light blue. The ssjmxzDm cell is tinted only when helper.BeginDate
        /// is on or after a fixed cutoff date and the row's item is one of the seven codes,
        /// mirroring gridView1_ShowingEditor so that tint matches editability.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column.FieldName == "ssjmxzDm")
            {
                if (helper.BeginDate.CompareTo(new DateTime(2023, 8, 28)) < 0 )
                {
                    return;
                }

                string zspmDm = Library.Report.ToString(gridView1.GetRowCellValue(e.RowHandle, "zspmDm"));
                if(!(zspmDm == "101110301" ||
                    zspmDm == "101110302" ||
                    zspmDm == "101110303" ||
                    zspmDm == "101110304" ||
                    zspmDm == "101110305" ||
                    zspmDm == "101110306" ||
                    zspmDm == "101110307"))
                {
                    return;
                }
            }
            // Columns marked ReadOnly in the designer are never tinted.
            if (!e.Column.OptionsColumn.ReadOnly)
            {
                if (e.Appearance != null) e.Appearance.BackColor = System.Drawing.Color.FromArgb(198, 226, 255);
            }
        }

        /// <summary>
        /// Cancels editing of ssjmxzDm when the period starts before the fixed cutoff date or the
        /// focused row's item is not one of the seven codes. Other columns rely on their ReadOnly
        /// options.
        /// </summary>
        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (gridView1.FocusedColumn.FieldName == "ssjmxzDm")
            {
                if (helper.BeginDate.CompareTo(new DateTime(2023, 8, 28)) < 0)
                {
                    e.Cancel = true;
                }
                else
                {
                    string zspmDm = Library.Report.ToString(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "zspmDm"));
                    if (!(zspmDm == "101110301" ||
                        zspmDm == "101110302" ||
                        zspmDm == "101110303" ||
                        zspmDm == "101110304" ||
                        zspmDm == "101110305" ||
                        zspmDm == "101110306" ||
                        zspmDm == "101110307"))
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Finds the prior declaration's detail with the same item code in SB01800Response. When
        /// there is none it returns a new empty ChangeDeductionRow, so callers can read its fields
        /// without checking for null.
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetB.ChangeDeductionRow getBgbskmxInfo(String zspmDm)
        {
            if (DKDJHelper.SB01800Response != null && DKDJHelper.SB01800Response.sbxx != null && DKDJHelper.SB01800Response.sbxx.cwgzPzhvo != null && DKDJHelper.SB01800Response.sbxx.cwgzPzhvo.bgbskmx!=null && DKDJHelper.SB01800Response.sbxx.cwgzPzhvo.bgbskmx.Count > 0)
            {
                foreach (eTax.Data.Report.DOM.ReportSetB.ChangeDeductionRow bgbskmx in DKDJHelper.SB01800Response.sbxx.cwgzPzhvo.bgbskmx)
                {
                    if (zspmDm.Equals(bgbskmx.zspmDm))
                    {
                        return bgbskmx;
                    }
                }
            }
            return new eTax.Data.Report.DOM.ReportSetB.ChangeDeductionRow();
        }


        /// <summary>
        /// Loads item names lazily for the codes in ZSPMDMList and searches them linearly; an
        /// unknown code returns null.
        /// </summary>
        private string GetZSPMMC(string zspmDm)
        {
            // DataTableZSPM starts as an empty table, so the first call loads it, and a load that
            // returns no rows is retried on later calls.
            if (DataTableZSPM == null || DataTableZSPM.Rows.Count == 0)
            {
                DataSet dataSet = new DataSet();
                Data.datebase.Instance.GetDataTable(dataSet, "DM_GY_ZSPM", "select ZSPM_DM, ZSPMMC from DM_GY_ZSPM where ZSPM_DM in  (" + (ZSPMDMList.Length > 0 ? ZSPMDMList : "''") + ")"); 
                DataTableZSPM = dataSet.Tables["DM_GY_ZSPM"];
            }
            for (int i = 0; i < DataTableZSPM.Rows.Count; i++)
            {
                if (DataTableZSPM.Rows[i]["ZSPM_DM"].ToString() == zspmDm)
                {
                    return DataTableZSPM.Rows[i]["ZSPMMC"].ToString();
                }
            }

            return null;
        }
    }
}

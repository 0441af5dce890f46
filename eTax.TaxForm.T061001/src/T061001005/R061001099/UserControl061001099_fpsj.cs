/*
 * Displays downloaded sales and purchase invoice data in five DevExpress grids and several summary
 * labels. For each sales and purchase summary row it also works out which row of the return form
 * the figures belong in, or a message when the rate and item codes do not fit. The constructor
 * builds the five backing DataTables and the lookup lists once. LoadRegistrationData2UI later
 * fills those tables from xxfpSj and jxfpSj, so both must be assigned before it runs. The
 * row-colouring handlers and the jsfsId edit handler recheck rows with the same rule methods
 * (isSlQualified, isSlQualified_jx) and location builders (sjtrwz_xx, sjtrwz_jx) as the load step,
 * so a rule change must be made in every one of these paths.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper.T061001;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.TaxForm.T061001.T061001005;
using eTax.TaxForm.T061001.T061001005.R061001099;
using sgGjMx = eTax.Data.Report.DOM.VatReturnForms.CustomsDetail;
using sgGjMx_xx = eTax.Data.Report.DOM.VatReturnForms.CustomsReceivedDetail;

namespace eTax.TaxForm.T061001.T061001005.R061001099 {
    public partial class UserControl061001099_fpsj : UserControlReturnBase {
        /// <summary>
        /// setDatatable assigns DataSource on grids and lookup editors that InitializeComponent
        /// creates, so it has to run second; swapping the two calls would dereference null fields.
        /// </summary>
        public UserControl061001099_fpsj() {
            InitializeComponent();
            setDatatable();
        }
        # region    本期数据展示：
        #region :设置datatable
        /// <summary>
        /// Builds one empty DataTable per grid and binds it at once. Each column name must equal
        /// the FieldName of the matching grid column exactly, case included, or that grid column
        /// stays blank. The numeric columns get DefaultValue 0, so a field the loader never sets
        /// shows 0 rather than DBNull. The same method also builds the code-to-text tables that the
        /// LookUpEdit repository items use to show names instead of raw codes.
        /// </summary>
        void setDatatable() {
            //销项发票列表
            #region :发票类别
            datatable_Fplb = new DataTable();
            datatable_Fplb.Columns.Add("fplb", typeof(string));// 发票类型
            datatable_Fplb.Columns.Add("fs", typeof(decimal)); //份数
            datatable_Fplb.Columns.Add("se", typeof(decimal)); //税额
            datatable_Fplb.Columns.Add("je", typeof(decimal)); //金额
            // With these defaults, a datatable_Fplb row created by NewRow already holds 0 for fs,
            // se and je before the loader writes them.
            datatable_Fplb.Columns["fs"].DefaultValue = 0;
            datatable_Fplb.Columns["se"].DefaultValue = 0;
            datatable_Fplb.Columns["je"].DefaultValue = 0;
            gridControl1.DataSource = datatable_Fplb;
            #endregion

            #region : 销项发票
            datatable_xxFp = new DataTable();
            datatable_xxFp.Columns.Add("djxh", typeof(string));   //登记序号
            datatable_xxFp.Columns.Add("fplb", typeof(string));// 发票类别
            datatable_xxFp.Columns.Add("kpyfId", typeof(string)); // 开票月份
            datatable_xxFp.Columns.Add("jsfsId", typeof(string));  //计税方式
            datatable_xxFp.Columns.Add("zzszsxmId", typeof(string));// 增值税征税项目
            datatable_xxFp.Columns.Add("sjtrwz", typeof(string));// 数据填入位置
            datatable_xxFp.Columns.Add("fs", typeof(decimal)); //份数
            datatable_xxFp.Columns.Add("sl", typeof(decimal)); //税率
            datatable_xxFp.Columns.Add("je", typeof(decimal)); //金额
            datatable_xxFp.Columns.Add("se", typeof(decimal)); //税额
            // yjsfsId keeps the jsfsId value as it was loaded. Its grid column is not visible.
            // gridView2_CustomRowCellEdit reads it to choose the jsfsId editor, so it must not be
            // overwritten when the user edits jsfsId.
            datatable_xxFp.Columns.Add("yjsfsId", typeof(string));//原计税方式ID
            datatable_xxFp.Columns["fs"].DefaultValue = 0;
            datatable_xxFp.Columns["sl"].DefaultValue = 0;
            datatable_xxFp.Columns["se"].DefaultValue = 0;
            datatable_xxFp.Columns["je"].DefaultValue = 0;
            gridControl2.DataSource = datatable_xxFp;
            #endregion

            #region : 进项发票
            datatable_jxFp = new DataTable();
            datatable_jxFp.Columns.Add("djxh", typeof(string));   //登记序号
            datatable_jxFp.Columns.Add("jxfllxId", typeof(string)); //进项分类类型
            datatable_jxFp.Columns.Add("sjtrwz", typeof(string));// 数据填入位置

            datatable_jxFp.Columns.Add("fs", typeof(decimal)); //份数
            datatable_jxFp.Columns.Add("sl", typeof(decimal)); //税率
            datatable_jxFp.Columns.Add("se", typeof(decimal)); //税额
            datatable_jxFp.Columns.Add("je", typeof(decimal)); //金额
            datatable_jxFp.Columns["fs"].DefaultValue = 0;
            datatable_jxFp.Columns["sl"].DefaultValue = 0;
            // Only the four numeric columns get defaults; djxh, jxfllxId and sjtrwz start as
            // DBNull until the loader fills them.
            datatable_jxFp.Columns["je"].DefaultValue = 0;
            datatable_jxFp.Columns["se"].DefaultValue = 0;
            gridControl3.DataSource = datatable_jxFp;
            #endregion

            #region : 进项未归集发票
            datatable_jxFpWgj = new DataTable();
            // This table and datatable_xxFpWgj spell the category column "fpLb" with a capital L,
            // unlike "fplb" in the other two tables. The columns of gridView4 and gridView5 bind
            // to "fpLb", so the two spellings must stay as they are.
            datatable_jxFpWgj.Columns.Add("fpLb", typeof(string));        //发票类别
            datatable_jxFpWgj.Columns.Add("fpdm", typeof(string));        //发票代码
            datatable_jxFpWgj.Columns.Add("gfsbh", typeof(string));        //购方识别号
            datatable_jxFpWgj.Columns.Add("xfsbh", typeof(string));        //销方识别号
            datatable_jxFpWgj.Columns.Add("fphm", typeof(string));        //发票号码
            datatable_jxFpWgj.Columns.Add("kprq", typeof(string));   //开票日期
            datatable_jxFpWgj.Columns.Add("hwmc", typeof(string));        //货物名称
            datatable_jxFpWgj.Columns.Add("mxxh", typeof(string));        //明细序号
            datatable_jxFpWgj.Columns.Add("je", typeof(decimal));         //金额
            datatable_jxFpWgj.Columns.Add("sl", typeof(decimal));         //税率
            datatable_jxFpWgj.Columns.Add("se", typeof(decimal));         //税额
            datatable_jxFpWgj.Columns.Add("rzsj", typeof(string));   //认证时间
            datatable_jxFpWgj.Columns.Add("jxgjId", typeof(string));//进项归集类型
            datatable_jxFpWgj.Columns.Add("jzjtbz", typeof(string));   //即征即退标志
            // This table has no fs column, so only sl, je and se get numeric defaults here.
            datatable_jxFpWgj.Columns["sl"].DefaultValue = 0;
            datatable_jxFpWgj.Columns["je"].DefaultValue = 0;
            datatable_jxFpWgj.Columns["se"].DefaultValue = 0;
            gridControl4.DataSource = datatable_jxFpWgj;
            #endregion

            #region : 销项未归集发票
            datatable_xxFpWgj = new DataTable();
            datatable_xxFpWgj.Columns.Add("fpLb", typeof(string));        //发票类别
            datatable_xxFpWgj.Columns.Add("fpdm", typeof(string));        //发票代码
            datatable_xxFpWgj.Columns.Add("fphm", typeof(string));        //发票号码
            datatable_xxFpWgj.Columns.Add("gfnsrsbh", typeof(string));        //购方识别号
            datatable_xxFpWgj.Columns.Add("kprq", typeof(string));   //开票日期
            datatable_xxFpWgj.Columns.Add("hwmc", typeof(string));        //货物名称
            datatable_xxFpWgj.Columns.Add("mxxh", typeof(string));        //明细序号
            datatable_xxFpWgj.Columns.Add("je", typeof(decimal));         //金额
            datatable_xxFpWgj.Columns.Add("sl", typeof(decimal));         //税率
            datatable_xxFpWgj.Columns.Add("se", typeof(decimal));         //税额
            datatable_xxFpWgj.Columns.Add("zzszsxmId", typeof(string));//增值税征收项目
            datatable_xxFpWgj.Columns.Add("jsfsId", typeof(string));//计税方式
            // The column order differs from the visible order in gridView5, where VisibleIndex
            // puts fphm before gfnsrsbh; binding goes by name, so the order in this table does not
            // matter.
            datatable_xxFpWgj.Columns["sl"].DefaultValue = 0;
            datatable_xxFpWgj.Columns["je"].DefaultValue = 0;
            datatable_xxFpWgj.Columns["se"].DefaultValue = 0;
            gridControl5.DataSource = datatable_xxFpWgj;
            #endregion
            #region
            #region  增值税发票类别
            // t maps the invoice category codes "1" to "8" to display text. A row whose code is
            // not in the list shows no matching text in the lookup column.
            DataTable t = new DataTable();
            t.Columns.Add(new DataColumn("value", typeof(string)));
            t.Columns.Add(new DataColumn("display", typeof(string)));
            DataRow r = t.NewRow();
            r["value"] = "1";
            r["display"] = "增值税专用发票";
            t.Rows.Add(r);
            r = t.NewRow();
            r["value"] = "2";
            r["display"] = "增值税普通发票";
            t.Rows.Add(r);
            r = t.NewRow();
            r["value"] = "3";
            r["display"] = "卷式发票";
            t.Rows.Add(r);
            r = t.NewRow();
            r["value"] = "4";
            r["display"] = "电子发票";
            t.Rows.Add(r);
            r = t.NewRow();
            r["value"] = "5";
            r["display"] = "机动车统一发票";
            t.Rows.Add(r);
            r = t.NewRow();
            r["value"] = "6";
            r["display"] = "农产品发票";
            t.Rows.Add(r);
            r = t.NewRow();
            r["value"] = "7";
            r["display"] = "海关发票";
            t.Rows.Add(r);
            r = t.NewRow();
            r["value"] = "8";
            r["display"] = "其他";
            t.Rows.Add(r);

            // The same table instance t serves editors 1, 6 and 8 (the category columns of
            // gridView1, gridView4 and gridView5). Adding or removing a row in t changes all three
            // lists at once.
            repositoryItemLookUpEdit1.DataSource = t;
            repositoryItemLookUpEdit1.DisplayMember = "display";
            repositoryItemLookUpEdit1.ValueMember = "value";

            repositoryItemLookUpEdit6.DataSource = t;
            repositoryItemLookUpEdit6.DisplayMember = "display";
            repositoryItemLookUpEdit6.ValueMember = "value";

            repositoryItemLookUpEdit8.DataSource = t;
            repositoryItemLookUpEdit8.DisplayMember = "display";
            repositoryItemLookUpEdit8.ValueMember = "value";

            //复制——销项专用
            DataTable t0 = t.Copy();
            // t.Copy() duplicates both the schema and the rows, so the editor on gridView2's fplb
            // column gets its own table. Changes to t0 do not reach the three editors that share
            // t.
            repositoryItemLookUpEdit2.DataSource = t0;
            repositoryItemLookUpEdit2.DisplayMember = "display";
            repositoryItemLookUpEdit2.ValueMember = "value";
            #endregion

            #region     进项分类类型
            // Clone copies only the value/display columns and no rows, so t1 starts empty. The
            // category codes are two-digit text, so data must carry "01", not "1", to resolve.
            // "-1" is listed as its own entry.
            DataTable t1 = t.Clone();
            r = t1.NewRow();
            r["value"] = "01";
            r["display"] = "有形动产租赁";
            t1.Rows.Add(r);
            r = t1.NewRow();
            r["value"] = "02";
            r["display"] = "运输服务";
            t1.Rows.Add(r);
            r = t1.NewRow();
            r["value"] = "03";
            r["display"] = "电信服务";
            t1.Rows.Add(r);
            r = t1.NewRow();
            r["value"] = "04";
            r["display"] = "建筑安装服务";
            t1.Rows.Add(r);
            r = t1.NewRow();
            r["value"] = "05";
            r["display"] = "不动产租赁服务";
            t1.Rows.Add(r);
            r = t1.NewRow();
            r["value"] = "06";
            r["display"] = "受让土地使用权";
            t1.Rows.Add(r);
            r = t1.NewRow();
            r["value"] = "07";
            r["display"] = "金融保险服务";
            t1.Rows.Add(r);
            r = t1.NewRow();
            r["value"] = "08";
            r["display"] = "生活服务";
            t1.Rows.Add(r);
            r = t1.NewRow();
            r["value"] = "09";
            r["display"] = "无形资产";
            t1.Rows.Add(r);
            r = t1.NewRow();
            r["value"] = "10";
            r["display"] = "货物及加工、修理修配劳务";
            t1.Rows.Add(r);
            r = t1.NewRow();
            r["value"] = "11";
            r["display"] = "劳务的进项";
            t1.Rows.Add(r);
            r = t1.NewRow();
            r["value"] = "12";
            r["display"] = "取得不动产的进项";
            t1.Rows.Add(r);
            r = t1.NewRow();
            r["value"] = "13";
            r["display"] = "通行费的进项";
            t1.Rows.Add(r);
            r = t1.NewRow();
            r["value"] = "14";
            r["display"] = "现代服务的进项";
            t1.Rows.Add(r);
            r = t1.NewRow();
            r["value"] = "00";
            r["display"] = "其他进项";
            t1.Rows.Add(r);
            r = t1.NewRow();
            r["value"] = "-1";
            r["display"] = "未知";
            t1.Rows.Add(r);

            // Editors 5 and 7 share t1: editor 5 shows jxfllxId in gridView3, and editor 7 shows
            // jxgjId in gridView4.
            repositoryItemLookUpEdit5.DataSource = t1;
            repositoryItemLookUpEdit5.DisplayMember = "display";
            repositoryItemLookUpEdit5.ValueMember = "value";

            repositoryItemLookUpEdit7.DataSource = t1;
            repositoryItemLookUpEdit7.DisplayMember = "display";
            repositoryItemLookUpEdit7.ValueMember = "value";
            #endregion

            #region     增值税征税项目
            // t2 lists the zzszsxmId codes "1" to "5" plus "-1". The same codes drive the branches
            // in isSlQualified, sjtrwz_xx and the "HW"/"FW" checks, so they must match the
            // incoming data as exact text.
            DataTable t2 = t.Clone();
            r = t2.NewRow();
            r["value"] = "1";
            r["display"] = "应税货物";
            t2.Rows.Add(r);
            r = t2.NewRow();
            r["value"] = "2";
            r["display"] = "应税劳务";
            t2.Rows.Add(r);
            r = t2.NewRow();
            r["value"] = "3";
            r["display"] = "销售服务";
            t2.Rows.Add(r);
            r = t2.NewRow();
            r["value"] = "4";
            r["display"] = "无形资产";
            t2.Rows.Add(r);
            r = t2.NewRow();
            r["value"] = "5";
            r["display"] = "不动产";
            t2.Rows.Add(r);
            r = t2.NewRow();
            r["value"] = "-1";
            r["display"] = "其他";
            t2.Rows.Add(r);

            // Editor 3 belongs to gridView2's zzszsxmId column, and editor 10 to gridView5's; both
            // read the shared t2.
            repositoryItemLookUpEdit3.DataSource = t2;
            repositoryItemLookUpEdit3.DisplayMember = "display";
            repositoryItemLookUpEdit3.ValueMember = "value";

            repositoryItemLookUpEdit10.DataSource = t2;
            repositoryItemLookUpEdit10.DisplayMember = "display";
            repositoryItemLookUpEdit10.ValueMember = "value";
            #endregion


            #region     计税方式

            // t3 is the full jsfsId list used for display. Code "4" has empty display text, so a
            // row holding "4" shows a blank cell while the value is still "4".
            DataTable t3 = t.Clone();
            r = t3.NewRow();
            r["value"] = "0";
            r["display"] = "零税率";
            t3.Rows.Add(r);
            r = t3.NewRow();
            r["value"] = "1";
            r["display"] = "一般计税";
            t3.Rows.Add(r);
            r = t3.NewRow();
            r["value"] = "2";
            r["display"] = "简易计税";
            t3.Rows.Add(r);
            r = t3.NewRow();
            r["value"] = "3";
            r["display"] = "免税";
            t3.Rows.Add(r);
            r = t3.NewRow();
            r["value"] = "4";
            r["display"] = "";
            t3.Rows.Add(r);
            r = t3.NewRow();
            r["value"] = "-1";
            r["display"] = "其他";
            t3.Rows.Add(r);

            // Editor 4 is the default jsfsId editor in gridView2 and is replaced per row by
            // gridView2_CustomRowCellEdit. Editor 9 shows jsfsId in gridView5.
            repositoryItemLookUpEdit4.DataSource = t3;
            repositoryItemLookUpEdit4.DisplayMember = "display";
            repositoryItemLookUpEdit4.ValueMember = "value";

            repositoryItemLookUpEdit9.DataSource = t3;
            repositoryItemLookUpEdit9.DisplayMember = "display";
            repositoryItemLookUpEdit9.ValueMember = "value";
            #endregion
            #endregion
            #region       计税方式（仅一般计税、简易计税）
            // Reassigning t and t3 does not affect the editors bound above, because each
            // DataSource keeps its own reference to the earlier table. The new t only serves as a
            // schema for the two-entry list.
            t = new DataTable();
            t.Columns.Add(new DataColumn("value", typeof(string)));
            t.Columns.Add(new DataColumn("display", typeof(string)));
            t3 = t.Clone();
            r = t3.NewRow();
            r["value"] = "1";
            r["display"] = "一般计税";
            t3.Rows.Add(r);
            r = t3.NewRow();
            r["value"] = "2";
            r["display"] = "简易计税";
            t3.Rows.Add(r);

            // Editor 11 offers only "1" and "2". It is chosen for rows whose loaded jsfsId was
            // "4", so such a row can be changed to one of those two methods but not back to "4".
            repositoryItemLookUpEdit11.DataSource = t3;
            repositoryItemLookUpEdit11.DisplayMember = "display";
            repositoryItemLookUpEdit11.ValueMember = "value";
            #endregion
        }

        /// <summary>
        /// Colours a gridView2 row red when its figures do not fit the rules. The branches are
        /// tried in order: jsfsId "-1" is always red. Under "HW", a zzszsxmId other than "1"/"2" is
        /// red unless sl is "0.13". Under "FW", a zzszsxmId of "1"/"2" is red unless sl is "0.13".
        /// Every other row is red when isSlQualified rejects it. In the two "HW"/"FW" branches
        /// isSlQualified is never consulted.
        /// </summary>
        private void gridView2_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e) {
            int rowhandle = e.RowHandle;
            // When helper is neither helper type, ygznsrZglx stays empty. The "HW" and "FW"
            // branches then never match, and colouring falls through to isSlQualified.
            string ygznsrZglx = "";
            if (helper is T061001005Helper) ygznsrZglx = ((T061001005Helper)helper).ygznsrZglx;
            else if (helper is T061001038Helper) ygznsrZglx = ((T061001038Helper)helper).ygznsrZglx;
            // The row handle is mapped to its index in datatable_xxFp, so sorting and filtering
            // keep the right row. Negative indexes (group and special rows) and indexes past the
            // last row are skipped.
            rowhandle = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).GetDataSourceRowIndex(rowhandle);
            if (rowhandle >= datatable_xxFp.Rows.Count || rowhandle < 0)
                return;

            // Reads from datatable_xxFp at the mapped index, not through the view, so the value
            // matches the row the handle points to even after sorting.
            if (eTax.Library.Report.ToString(datatable_xxFp.Rows[rowhandle]["jsfsId"]) == "-1") {
                e.Appearance.ForeColor = Color.Red;
            } else if (ygznsrZglx == "HW" && (eTax.Library.Report.ToString(datatable_xxFp.Rows[rowhandle]["zzszsxmId"]) != "1") &&
                 (eTax.Library.Report.ToString(datatable_xxFp.Rows[rowhandle]["zzszsxmId"]) != "2")) {
                // sl is compared as text. The row stays uncoloured only when the value's string
                // form is exactly "0.13".
                if (eTax.Library.Report.ToString(datatable_xxFp.Rows[rowhandle]["sl"]) != "0.13") {
                    e.Appearance.ForeColor = Color.Red;
                }
            } else if (ygznsrZglx == "FW" && (eTax.Library.Report.ToString(datatable_xxFp.Rows[rowhandle]["zzszsxmId"]) == "1" ||
                 eTax.Library.Report.ToString(datatable_xxFp.Rows[rowhandle]["zzszsxmId"]) == "2"))
            {
                // Same text comparison as the "HW" branch; with "FW" and zzszsxmId "1", a row with
                // sl "0.06" turns red.
                if (eTax.Library.Report.ToString(datatable_xxFp.Rows[rowhandle]["sl"]) != "0.13") {
                    e.Appearance.ForeColor = Color.Red;
                }
            } else if (!isSlQualified(eTax.Library.Report.ToString(datatable_xxFp.Rows[rowhandle]["zzszsxmId"]),
                eTax.Library.Report.ToString(datatable_xxFp.Rows[rowhandle]["jsfsId"]),
                eTax.Library.Report.ToString(datatable_xxFp.Rows[rowhandle]["sl"]))) {
                // Example: zzszsxmId "3", jsfsId "2", sl "0.09", with ygznsrZglx empty.
                // isSlQualified returns false because "0.09" is not one of the four simple-method
                // rates, so the row turns red.
                e.Appearance.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Same index rule as gridView2_RowStyle: the handle is mapped to its row of
        /// datatable_jxFp.
        /// </summary>
        private void gridView3_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e) {
            int rowhandle = e.RowHandle;
            rowhandle = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).GetDataSourceRowIndex(rowhandle);
            if (rowhandle >= datatable_jxFp.Rows.Count || rowhandle < 0)
                return;
            // For "-1", isSlQualified_jx reaches its default case and returns true, so the second
            // check below does not reset the colour. Either check alone is enough to turn the row
            // red.
            if (eTax.Library.Report.ToString(datatable_jxFp.Rows[rowhandle]["jxfllxId"]) == "-1")
                e.Appearance.ForeColor = Color.Red;

            // Example: jxfllxId "08" with sl "0.09" is rejected, because "08" accepts only "0.06",
            // so the row turns red. A category not listed in isSlQualified_jx, such as "12", is
            // never red from this check.
            if (!isSlQualified_jx(
                eTax.Library.Report.ToString(datatable_jxFp.Rows[rowhandle]["jxfllxId"]),
                eTax.Library.Report.ToString(datatable_jxFp.Rows[rowhandle]["sl"]))) {
                e.Appearance.ForeColor = Color.Red;
            }
        }
        #endregion
        #region  数据读入：
        /// <summary>
        /// Fills the labels and the five tables from xxfpSj and jxfpSj. Each section is skipped
        /// when its source object or list is null or empty, and the labels then keep the values set
        /// in InitializeComponent ("0", "0.00", "月报"). Rows are appended to whatever the tables
        /// already hold; nothing here clears them first. The sjtrwz text for each summary row is
        /// worked out here once; afterwards only gridView2_CellValueChanged recomputes it.
        /// </summary>
        public override void LoadRegistrationData2UI() {

            string timetips = "";//时间点提示
            #region 销项数据展示
            if (xxfpSj != null && xxfpSj.xxfpTjxx != null) {
                // "n0" and "n2" format with the current culture's group separator. For example, a
                // hzfs of 1234 shows as "1,234", and a hzje of 1234.5 shows as "1,234.50" under a
                // culture that uses commas.
                hzfs_xx.Text = eTax.Library.Report.ToDecimal(xxfpSj.xxfpTjxx.hzfs).ToString("n0");
                hzje_xx.Text = eTax.Library.Report.ToDecimal(xxfpSj.xxfpTjxx.hzje).ToString("n2");
                hzse_xx.Text = eTax.Library.Report.ToDecimal(xxfpSj.xxfpTjxx.hzse).ToString("n2");
                timetips = "销项发票数据归集时间：" + xxfpSj.sjgjsj;
                // Only "08" and "06" are mapped; any other nsqxDm leaves the label at its initial
                // "月报".
                if (xxfpSj.xxfpTjxx.nsqxDm == "08")
                    nsqxDm_xx.Text = "季报";
                else if (xxfpSj.xxfpTjxx.nsqxDm == "06")
                    nsqxDm_xx.Text = "月报";
                // Each category summary becomes one row of datatable_Fplb, and hence one line in
                // gridView1.
                if (xxfpSj.xxfpTjxx.fplbTjxxs != null &&
                    xxfpSj.xxfpTjxx.fplbTjxxs.Count > 0) {
                    foreach (eTax.Data.Report.DOM.VatReturnForms.InvoiceCategorySummary item in xxfpSj.xxfpTjxx.fplbTjxxs) {
                        DataRow dr = datatable_Fplb.NewRow();
                        dr["fplb"] = item.fplb;
                        dr["fs"] = eTax.Library.Report.ToDecimal(item.fs);
                        dr["je"] = eTax.Library.Report.ToDecimal(item.je);
                        dr["se"] = eTax.Library.Report.ToDecimal(item.se);
                        datatable_Fplb.Rows.Add(dr);
                    }
                }
            }
            // Resolved the same way as in gridView2_RowStyle, so the message written here and the
            // row colour come from the same ygznsrZglx.
            string ygznsrZglx = "";
            if (helper is T061001005Helper) ygznsrZglx = ((T061001005Helper)helper).ygznsrZglx;
            else if (helper is T061001038Helper) ygznsrZglx = ((T061001038Helper)helper).ygznsrZglx;
            if (xxfpSj != null && xxfpSj.xxFps != null && xxfpSj.xxFps.Count > 0) {
                foreach (eTax.Data.Report.DOM.VatReturnForms.ReceivedInvoice item in xxfpSj.xxFps) {
                    DataRow dr = datatable_xxFp.NewRow();
                    dr["djxh"] = item.djxh;
                    dr["fplb"] = item.fplb;
                    dr["kpyfId"] = item.kpyfId;
                    dr["jsfsId"] = item.jsfsId;
                    // jsfsId is stored twice: jsfsId can be edited in the grid, while yjsfsId
                    // keeps the loaded code for gridView2_CustomRowCellEdit.
                    dr["yjsfsId"] = item.jsfsId;
                    dr["zzszsxmId"] = item.zzszsxmId;
                    dr["fs"] = eTax.Library.Report.ToDecimal(item.fs);
                    dr["je"] = eTax.Library.Report.ToDecimal(item.je);
                    dr["se"] = eTax.Library.Report.ToDecimal(item.se);
                    dr["sl"] = eTax.Library.Report.ToDecimal(item.sl);
                    // fplb "1" rows get "第1，2列" appended to the location, and other categories get
                    // "第3，4列". A jsfsId of "-1" skips every check and writes "此项为未归集数据". Example:
                    // fplb "1", jsfsId "1", zzszsxmId "1", sl "0.13", no ygznsrZglx. isSlQualified
                    // passes, and sjtrwz_xx returns "B06第1行", giving "B06第1行第1，2列".
                    if (item.fplb == "1" && item.jsfsId != "-1") {

                        if (ygznsrZglx == "HW" && (item.zzszsxmId != "1") &&
                      (item.zzszsxmId != "2")) {
                            // Under "HW", any zzszsxmId other than "1"/"2" gets this message
                            // whatever its rate. The rate check below is not reached.
                            dr["sjtrwz"] = "税费种未认定，请与主管税务机关联系";
                        } else if (ygznsrZglx == "FW" && (item.zzszsxmId == "1" ||
                            item.zzszsxmId == "2")) {
                            dr["sjtrwz"] = "税费种未认定，请与主管税务机关联系";
                        } else if (!isSlQualified(item.zzszsxmId, item.jsfsId, item.sl)) {
                            // Written when isSlQualified rejects the combination. For example,
                            // zzszsxmId "1", jsfsId "0" and sl "0.13" fails because method "0"
                            // needs a zero rate.
                            dr["sjtrwz"] = "发票对应征收项目税率不正确";
                        } else {
                            // When sjtrwz_xx finds no matching row it returns an empty string, and
                            // the cell then reads only "第1，2列".
                            dr["sjtrwz"] = sjtrwz_xx(item.sl, item.zzszsxmId, item.jsfsId) + "第1，2列";
                        }
                    } else if (item.jsfsId != "-1") {
                        if (ygznsrZglx == "HW" && (item.zzszsxmId != "1") &&
                        (item.zzszsxmId != "2")) {
                            dr["sjtrwz"] = "税费种未认定，请与主管税务机关联系";
                        } else if (ygznsrZglx == "FW" && (item.zzszsxmId == "1" ||
                            item.zzszsxmId == "2")) {
                            dr["sjtrwz"] = "税费种未认定，请与主管税务机关联系";
                        } else if (!isSlQualified(item.zzszsxmId, item.jsfsId, item.sl)) {
                            dr["sjtrwz"] = "发票对应征收项目税率不正确";
                        } else {
                            // Example: fplb "2", jsfsId "2", zzszsxmId "3", sl "0.05". The rate
                            // passes, and the non-goods branch of sjtrwz_xx gives "B06第9b行", so
                            // the cell reads "B06第9b行第3，4列".
                            dr["sjtrwz"] = sjtrwz_xx(item.sl, item.zzszsxmId, item.jsfsId) + "第3，4列";
                        }
                    } else {
                        dr["sjtrwz"] = "此项为未归集数据";
                    }
                    datatable_xxFp.Rows.Add(dr);
                }
            }

            // Unassigned sales details are copied field by field with no rule checks and no
            // location text; they only feed gridView5.
            if (xxfpSj != null && xxfpSj.sgGjMxs_xx != null && xxfpSj.sgGjMxs_xx.Count > 0) {
                foreach (sgGjMx_xx item in xxfpSj.sgGjMxs_xx) {
                    DataRow dr = datatable_xxFpWgj.NewRow();
                    dr["fpLb"] = item.fpLb;
                    dr["fpdm"] = item.fpdm;
                    dr["gfnsrsbh"] = item.gfnsrsbh;
                    dr["fphm"] = item.fphm;
                    dr["kprq"] = item.kprq;
                    dr["hwmc"] = item.hwmc;
                    dr["mxxh"] = item.mxxh;
                    dr["je"] = eTax.Library.Report.ToDecimal(item.je);
                    dr["se"] = eTax.Library.Report.ToDecimal(item.se);
                    dr["sl"] = eTax.Library.Report.ToDecimal(item.sl);
                    dr["zzszsxmId"] = item.zzszsxmId;
                    dr["jsfsId"] = item.jsfsId;
                    datatable_xxFpWgj.Rows.Add(dr);
                }
            }

            #endregion

            #region  进项数据展示
            // Same pattern as the sales summary. Labels are written only when jxfpTjxx exists.
            if (jxfpSj != null && jxfpSj.jxfpTjxx != null) {
                hzfs_jx.Text = eTax.Library.Report.ToDecimal(jxfpSj.jxfpTjxx.hzfs).ToString("n0");
                hzse_jx.Text = eTax.Library.Report.ToDecimal(jxfpSj.jxfpTjxx.hzse).ToString("n2");
                hzje_jx.Text = eTax.Library.Report.ToDecimal(jxfpSj.jxfpTjxx.hzje).ToString("n2");
                timetips = timetips + "  进项发票数据归集时间：" + jxfpSj.sjgjsj;
                if (jxfpSj.jxfpTjxx.nsqxDm == "08")
                    nsqxdm_jx.Text = "季报";
                else if (jxfpSj.jxfpTjxx.nsqxDm == "06")
                    nsqxdm_jx.Text = "月报";
                // sbdkse is checked separately for each of its two parts. When one part is absent,
                // its three labels keep "0" and "0.00".
                if (jxfpSj.jxfpTjxx.sbdkse != null &&
                    jxfpSj.jxfpTjxx.sbdkse.zyfpxx != null) {
                    zyfpxx_fs.Text = eTax.Library.Report.ToDecimal(jxfpSj.jxfpTjxx.sbdkse.zyfpxx.fs).ToString("n0");
                    zyfpxx_je.Text = eTax.Library.Report.ToDecimal(jxfpSj.jxfpTjxx.sbdkse.zyfpxx.je).ToString("n2");
                    zyfpxx_se.Text = eTax.Library.Report.ToDecimal(jxfpSj.jxfpTjxx.sbdkse.zyfpxx.se).ToString("n2");
                }
                if (jxfpSj.jxfpTjxx.sbdkse != null &&
                    jxfpSj.jxfpTjxx.sbdkse.hgpxx != null) {
                    hgpxx_fs.Text = eTax.Library.Report.ToDecimal(jxfpSj.jxfpTjxx.sbdkse.hgpxx.fs).ToString("n0");
                    hgpxx_je.Text = eTax.Library.Report.ToDecimal(jxfpSj.jxfpTjxx.sbdkse.hgpxx.je).ToString("n2");
                    hgpxx_se.Text = eTax.Library.Report.ToDecimal(jxfpSj.jxfpTjxx.sbdkse.hgpxx.se).ToString("n2");
                }
            }

            // Each purchase summary gets either the rate error text or the location from
            // sjtrwz_jx. Example: jxfllxId "02", sl "0.11" passes and gives "B45第6行". jxfllxId
            // "-1" passes isSlQualified_jx by default, but sjtrwz_jx returns "" for it, so its
            // cell is empty.
            if (jxfpSj != null && jxfpSj.jxFps != null && jxfpSj.jxFps.Count > 0) {
                foreach (eTax.Data.Report.DOM.VatReturnForms.IssuedInvoice item in jxfpSj.jxFps) {
                    DataRow dr = datatable_jxFp.NewRow();
                    dr["djxh"] = item.djxh;
                    dr["jxfllxId"] = item.jxfllxId;
                    dr["sl"] = eTax.Library.Report.ToDecimal(item.sl);
                    dr["fs"] = eTax.Library.Report.ToDecimal(item.fs);
                    dr["je"] = eTax.Library.Report.ToDecimal(item.je);
                    dr["se"] = eTax.Library.Report.ToDecimal(item.se);
                    if (!isSlQualified_jx(item.jxfllxId, item.sl)) {
                        dr["sjtrwz"] = "发票对应征收项目税率不正确";
                    } else {
                        dr["sjtrwz"] = sjtrwz_jx(item.jxfllxId, item.sl);
                    }
                    datatable_jxFp.Rows.Add(dr);
                }
            }
            // Unassigned purchase details are copied without checks, like the sales ones, and feed
            // gridView4.
            if (jxfpSj != null && jxfpSj.sgGjMxs != null && jxfpSj.sgGjMxs.Count > 0) {
                foreach (sgGjMx item in jxfpSj.sgGjMxs) {
                    DataRow dr = datatable_jxFpWgj.NewRow();
                    dr["fpLb"] = item.fpLb;
                    dr["fpdm"] = item.fpdm;
                    dr["gfsbh"] = item.gfsbh;
                    dr["xfsbh"] = item.xfsbh;
                    dr["fphm"] = item.fphm;
                    dr["kprq"] = item.kprq;
                    dr["hwmc"] = item.hwmc;
                    dr["mxxh"] = item.mxxh;
                    dr["je"] = eTax.Library.Report.ToDecimal(item.je);
                    dr["se"] = eTax.Library.Report.ToDecimal(item.se);
                    dr["sl"] = eTax.Library.Report.ToDecimal(item.sl);
                    dr["rzsj"] = item.rzsj;
                    dr["jxgjId"] = item.jxgjId;
                    // Only the exact text "Y" shows "是"; any other value, including null or "y",
                    // shows "否".
                    if (item.jzjtbz == "Y")
                        dr["jzjtbz"] = "是";
                    else
                        dr["jzjtbz"] = "否";
                    datatable_jxFpWgj.Rows.Add(dr);
                }
            }

            #endregion
        }

        /// <summary>
        /// gridView2's jsfsId column is its only editable column, so this recomputes sjtrwz for the
        /// edited row whenever the user picks a new jsfsId. The branch order and messages copy the
        /// load step, so a freshly loaded row and an edited row with the same values show the same
        /// text. Changes to other fields are ignored. If writing sjtrwz raises this event again,
        /// the FieldName check stops it there.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e) {
            int rowhandle = e.RowHandle;
            if (e.Column.FieldName == "jsfsId") {
                string ygznsrZglx = "";
                if (helper is T061001005Helper) ygznsrZglx = ((T061001005Helper)helper).ygznsrZglx;
                else if (helper is T061001038Helper) ygznsrZglx = ((T061001038Helper)helper).ygznsrZglx;
                String jsfsId = gridView2.GetRowCellValue(rowhandle, "jsfsId").ToString();
                String fplb = gridView2.GetRowCellValue(rowhandle, "fplb").ToString();
                String zzszsxmId = gridView2.GetRowCellValue(rowhandle, "zzszsxmId").ToString();
                String sl = gridView2.GetRowCellValue(rowhandle, "sl").ToString();
                // Example: a row with fplb "2" and loaded jsfsId "4" is switched to "1" with
                // zzszsxmId "2" and sl "0.09". isSlQualified passes, and the cell becomes
                // "B06第3行第3，4列". Choosing "-1" in the full list writes "此项为未归集数据" instead.
                if (fplb == "1" && jsfsId != "-1") {
                    if (ygznsrZglx == "HW" && (zzszsxmId != "1") &&
                       (zzszsxmId != "2")) {
                        gridView2.SetRowCellValue(rowhandle, "sjtrwz", "税费种未认定，请与主管税务机关联系");
                    } else if (ygznsrZglx == "FW" && (zzszsxmId == "1" ||
                          zzszsxmId == "2")) {
                        gridView2.SetRowCellValue(rowhandle, "sjtrwz", "税费种未认定，请与主管税务机关联系");
                    } else if (!isSlQualified(zzszsxmId, jsfsId, sl)) {
                        gridView2.SetRowCellValue(rowhandle, "sjtrwz", "发票对应征收项目税率不正确");
                    } else {
                        gridView2.SetRowCellValue(rowhandle, "sjtrwz", sjtrwz_xx(sl, zzszsxmId, jsfsId) + "第1，2列");
                    }
                } else if (jsfsId != "-1") {
                    if (ygznsrZglx == "HW" && (zzszsxmId != "1") &&
                      (zzszsxmId != "2")) {
                        gridView2.SetRowCellValue(rowhandle, "sjtrwz", "税费种未认定，请与主管税务机关联系");
                    } else if (ygznsrZglx == "FW" && (zzszsxmId == "1" ||
                          zzszsxmId == "2")) {
                        gridView2.SetRowCellValue(rowhandle, "sjtrwz", "税费种未认定，请与主管税务机关联系");
                    } else if (!isSlQualified(zzszsxmId, jsfsId, sl)) {
                        gridView2.SetRowCellValue(rowhandle, "sjtrwz", "发票对应征收项目税率不正确");
                    } else {
                        gridView2.SetRowCellValue(rowhandle, "sjtrwz", sjtrwz_xx(sl, zzszsxmId, jsfsId) + "第3，4列");
                    }
                } else {
                    gridView2.SetRowCellValue(rowhandle, "sjtrwz", "此项为未归集数据");
                }
            }
        }
        /// <summary>
        /// Picks the jsfsId editor per row. A row whose loaded method (yjsfsId) was "4" gets the
        /// two-entry list of editor 11. Every other row gets the full list of editor 4, which
        /// includes "-1" and "4". Because yjsfsId is never changed after loading, a row keeps its
        /// list after any edit.
        /// </summary>
        private void gridView2_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e) {
            if (e.Column.FieldName == "jsfsId") {
                int rowhandle = e.RowHandle;
                if (eTax.Library.Report.ToString(gridView2.GetRowCellValue(rowhandle, "yjsfsId")) == "4") {
                    e.RepositoryItem = repositoryItemLookUpEdit11;
                } else
                    e.RepositoryItem = repositoryItemLookUpEdit4;
            }
        }
        /// <summary>
        /// Maps a purchase category and rate to a row of form B45. The rate is checked first, then
        /// the category picks a row within that rate. Rates are compared as exact text, so a rate
        /// accepted by isSlQualified_jx but not listed here, such as "0.09", "0.1" or "0.16",
        /// reaches the final empty string. Example: jxfllxId "03" with "0.06" gives "B45第12行", and
        /// jxfllxId "10" with "0.17" gives "B45第2行".
        /// </summary>
        string sjtrwz_jx(string jxfllxId, string sl) {
            // "-1" returns no location before the rate is looked at.
            if (jxfllxId == "-1") {
                return "";
            } else if (sl == "0.17") {
                if (jxfllxId == "01")
                    return "B45第3行";
                else
                    return "B45第2行";
            } else if (sl == "0.13") {
                return "B45第4行";
            } else if (sl == "0.11") {
                // Example: at "0.11", categories "02" to "06" each have their own row from 6 to
                // 10; any other category, such as "10" or "09", lands on row 5.
                if (jxfllxId == "02")
                    return "B45第6行";
                else if (jxfllxId == "03")
                    return "B45第7行";
                else if (jxfllxId == "04")
                    return "B45第8行";
                else if (jxfllxId == "05")
                    return "B45第9行";
                else if (jxfllxId == "06")
                    return "B45第10行";
                else
                    return "B45第5行";
            } else if (sl == "0.06") {
                if (jxfllxId == "03")
                    return "B45第12行";
                else if (jxfllxId == "07")
                    return "B45第13行";
                else if (jxfllxId == "08")
                    return "B45第14行";
                else if (jxfllxId == "09")
                    return "B45第15行";
                else
                    return "B45第11行";
            } else if (sl == "0.05") {
                // At "0.05" only "05" has its own row (17); "06", "09" and "10" all land on row
                // 16.
                if (jxfllxId == "05")
                    return "B45第17行";
                else
                    return "B45第16行";
            } else if (sl == "0.03") {
                // At "0.03" eight categories have dedicated rows 19 to 26; a category such as "05"
                // lands on row 18.
                if (jxfllxId == "10")
                    return "B45第19行";
                else if (jxfllxId == "02")
                    return "B45第20行";
                else if (jxfllxId == "03")
                    return "B45第21行";
                else if (jxfllxId == "04")
                    return "B45第22行";
                else if (jxfllxId == "07")
                    return "B45第23行";
                else if (jxfllxId == "01")
                    return "B45第24行";
                else if (jxfllxId == "08")
                    return "B45第25行";
                else if (jxfllxId == "09")
                    return "B45第26行";
                else
                    return "B45第18行";
            } else if (sl == "0.015") {
                // "0.015" has a single row for every category.
                return "B45第27行";
            }
            return "";
        }

        /// <summary>
        /// Maps a sales rate, tax item code and tax method to a row of form B06. hflx_id "1"/"2"
        /// use one set of rows, and every other code, including "-1" or null, uses the other.
        /// Method "0" and "3" need no rate. Method "1" compares the rate as a number in ranges,
        /// while method "2" compares exact text. Any combination with no matching row returns "".
        /// Example: hflx_id "3", jsfsId "1", sl "0.09" gives "B06第4行". The same rate with hflx_id
        /// "1" gives "B06第3行".
        /// </summary>
        string sjtrwz_xx(string sl, string hflx_id, string jsfsId) {
            if (hflx_id == "1" || hflx_id == "2") {
                if (jsfsId == "0") {
                    return "B06第16行";
                } else if (jsfsId == "1") {
                    // The range checks run top down. Any rate of 0.13 or more, such as 0.16 or
                    // 0.17, lands on row 1. A non-zero rate below 0.06 matches none of the three
                    // ranges or the "0" text and falls through to "".
                    if (eTax.Library.Report.ToDecimal(sl) >= 0.13m)
                        return "B06第1行";
                    if (eTax.Library.Report.ToDecimal(sl) >= 0.09m && eTax.Library.Report.ToDecimal(sl) < 0.13m)
                        return "B06第3行";
                    if (eTax.Library.Report.ToDecimal(sl) >= 0.06m && eTax.Library.Report.ToDecimal(sl) < 0.09m)
                        return "B06第5行";
                    // Zero is matched only as the exact text "0", unlike the numeric range checks
                    // above it.
                    if (sl == "0")
                        return "B06第16行";
                } else if (jsfsId == "2") {
                    // Simple-method rates must match as exact text. For example, "0.05" gives row
                    // 9a here and row 9b in the other branch.
                    if (sl == "0.06")
                        return "B06第8行";
                    if (sl == "0.05")
                        return "B06第9a行";
                    if (sl == "0.04")
                        return "B06第10行";
                    if (sl == "0.03")
                        return "B06第11行";
                    if (sl == "0")
                        return "B06第16行";
                } else if (jsfsId == "3") {
                    // Method "3" gives a fixed row whatever the rate: 18 in this branch and 19 in
                    // the other.
                    return "B06第18行";
                }
            } else {
                // The non-goods branch mirrors the one above, using rows 2, 4, 17, 9b, 12 and 19
                // where the goods branch uses 1, 3, 16, 9a, 11 and 18. Rows 5, 8 and 10 are
                // shared.
                if (jsfsId == "0") {
                    return "B06第17行";
                } else if (jsfsId == "1") {
                    if (eTax.Library.Report.ToDecimal(sl) >= 0.13m)
                        return "B06第2行";
                    if (eTax.Library.Report.ToDecimal(sl) >= 0.09m && eTax.Library.Report.ToDecimal(sl) < 0.13m)
                        return "B06第4行";
                    if (eTax.Library.Report.ToDecimal(sl) >= 0.06m && eTax.Library.Report.ToDecimal(sl) < 0.09m)
                        return "B06第5行";
                    if (sl == "0")
                        return "B06第17行";
                }
                // These are separate ifs rather than else-ifs, but jsfsId holds only one value, so
                // at most one block applies.
                if (jsfsId == "2") {
                    if (sl == "0.06")
                        return "B06第8行";
                    if (sl == "0.05")
                        return "B06第9b行";
                    if (sl == "0.04")
                        return "B06第10行";
                    if (sl == "0.03")
                        return "B06第12行";
                    if (sl == "0")
                        return "B06第17行";
                }
                // Reached only for method "3". Method "0" already returned above, and methods
                // "1"/"2" with unlisted rates fall through to the empty string.
                if (jsfsId == "3") {
                    return "B06第19行";
                }
            }
            return "";
        }

        /// <summary>
        /// Checks whether a sales rate fits the tax item and method. Items "1" to "5" apply
        /// identical rules, so changing a rule means editing all five cases. Method "0" needs a
        /// zero rate, "1" needs at least 0.06, "2" needs exactly "0.06", "0.05", "0.04" or "0.03",
        /// and "3" accepts any rate. Any other method, including "-1", fails. An item outside "1"
        /// to "5", including null, always passes. Examples: ("3","1","0.06") passes,
        /// ("3","2","0.09") fails, and ("-1","2","0.09") passes.
        /// </summary>
        public bool isSlQualified(string zsxmId, string jsfsId, string sl) {
            switch (zsxmId) {
                case "1":
                    switch (jsfsId) {
                        case "0":
                            // Method "0" compares the rate as a number, so any rate that converts
                            // to zero passes.
                            if (eTax.Library.Report.ToDecimal(sl) != 0) {
                                return false;
                            }
                            break;
                        case "1":
                            // Method "1" has no upper bound, so 0.13, 0.16 and 0.17 all pass,
                            // while 0.05 fails.
                            if (eTax.Library.Report.ToDecimal(sl) < 0.06m) {
                                return false;
                            }
                            break;
                        case "2":
                            // Method "2" compares text, so only those four exact strings pass.
                            if (sl != "0.06" && sl != "0.04" && sl != "0.03" && sl != "0.05") {
                                return false;
                            }
                            break;
                        // Method "3" accepts any rate, even an empty one.
                        case "3":
                            break;
                        default:
                            // An unknown method under a known item fails. This is why a row with
                            // jsfsId "4" or "-1" and item "1" gets the rate error text, unless an
                            // earlier branch applies.
                            return false;
                    }
                    break;
                case "2":
                    switch (jsfsId) {
                        case "0":
                            if (eTax.Library.Report.ToDecimal(sl) != 0) {
                                return false;
                            }
                            break;
                        case "1":
                            if (eTax.Library.Report.ToDecimal(sl) < 0.06m) {
                                return false;
                            }
                            break;
                        case "2":
                            if (sl != "0.06" && sl != "0.04" && sl != "0.03" && sl != "0.05") {
                                return false;
                            }
                            break;
                        case "3":
                            break;
                        default:
                            return false;
                    }
                    break;
                case "3":
                    switch (jsfsId) {
                        case "0":
                            if (eTax.Library.Report.ToDecimal(sl) != 0) {
                                return false;
                            }
                            break;
                        case "1":
                            if (eTax.Library.Report.ToDecimal(sl) < 0.06m) {
                                return false;
                            }
                            break;
                        case "2":
                            if (sl != "0.06" && sl != "0.04" && sl != "0.03" && sl != "0.05") {
                                return false;
                            }
                            break;
                        case "3":
                            break;
                        default:
                            return false;
                    }
                    break;
                case "4":
                    switch (jsfsId) {
                        case "0":
                            if (eTax.Library.Report.ToDecimal(sl) != 0) {
                                return false;
                            }
                            break;
                        case "1":
                            if (eTax.Library.Report.ToDecimal(sl) < 0.06m) {
                                return false;
                            }
                            break;
                        case "2":
                            if (sl != "0.06" && sl != "0.04" && sl != "0.03" && sl != "0.05") {
                                return false;
                            }
                            break;
                        case "3":
                            break;
                        default:
                            return false;
                    }
                    break;
                case "5":
                    switch (jsfsId) {
                        case "0":
                            if (eTax.Library.Report.ToDecimal(sl) != 0) {
                                return false;
                            }
                            break;
                        case "1":
                            if (eTax.Library.Report.ToDecimal(sl) < 0.06m) {
                                return false;
                            }
                            break;
                        case "2":
                            if (sl != "0.06" && sl != "0.04" && sl != "0.03" && sl != "0.05") {
                                return false;
                            }
                            break;
                        case "3":
                            break;
                        default:
                            return false;
                    }
                    break;
                default:
                    // Unknown items skip all checks and reach the final true.
                    break;
            }
            return true;
        }

        /// <summary>
        /// Checks whether a purchase rate is allowed for the purchase category. Each listed
        /// category accepts a fixed set of exact rate strings, so "0.10" would not match "0.1".
        /// Categories not listed, such as "11" to "14", "00", "-1" or null, always pass. Examples:
        /// ("08","0.06") passes, ("08","0.09") fails, and ("12","0.09") passes.
        /// </summary>
        private bool isSlQualified_jx(string jxfllx, string sl) {
            switch (jxfllx) {
                case "01":
                    switch (sl) {
                        case "0.17":
                            break;      //有形动产租赁
                        case "0.16":
                            break;      //有形动产租赁
                        case "0.13":
                            break;      //有形动产租赁
                        case "0.03":
                            break;      //有形动产租赁
                        default:
                            // Category "01" rejects any rate not listed above it, such as "0.11".
                            return false;
                    }
                    break;
                case "02":
                    switch (sl) {
                        case "0.11":
                            break;      //运输服务
                        case "0.1":
                            break;      //运输服务
                        case "0.09":
                            break;      //运输服务
                        case "0.03":
                            break;      //运输服务
                        default:
                            return false;
                    }
                    break;
                case "03":
                    switch (sl) {
                        case "0.11":
                            break;      //电信服务
                        case "0.1":
                            break;      //电信服务
                        case "0.09":
                            break;      //电信服务
                        case "0.06":
                            break;      //电信服务
                        default:
                            return false;
                    }
                    break;
                case "04":
                    switch (sl) {
                        case "0.11":
                            break;      //建筑安装服务
                        case "0.1":
                            break;      //建筑安装服务
                        case "0.09":
                            break;      //建筑安装服务
                        case "0.03":
                            break;      //建筑安装服务
                        default:
                            return false;
                    }
                    break;
                case "05":
                    switch (sl) {
                        case "0.11":
                            break;      //不动产租赁服务
                        case "0.1":
                            break;      //不动产租赁服务
                        case "0.05":
                            break;      //不动产租赁服务
                        case "0.03":
                            break;      //不动产租赁服务
                        case "0.015":
                            break;      //不动产租赁服务
                        default:
                            // "05" is the only category that accepts "0.015", which sjtrwz_jx maps
                            // to B45 row 27.
                            return false;
                    }
                    break;
                case "06":
                    switch (sl) {
                        case "0.11":
                            break;      //受让土地使用权
                        case "0.1":
                            break;      //受让土地使用权
                        case "0.09":
                            break;      //受让土地使用权
                        case "0.05":
                            break;      //受让土地使用权 
                        default:
                            return false;
                    }
                    break;
                case "07":
                    switch (sl) {
                        case "0.06":
                            break;      //金融保险服务
                        case "0.03":
                            break;      //金融保险服务
                        default:
                            return false;
                    }
                    break;
                case "08":
                    switch (sl) {
                        case "0.06":
                            break;      //生活服务
                        default:
                            return false;
                    }
                    // "08" accepts a single rate, "0.06".
                    break;
                case "09":
                    switch (sl) {
                        case "0.11":
                            break;      //无形资产
                        case "0.1":
                            break;      //无形资产
                        case "0.09":
                            break;      //无形资产
                        case "0.06":
                            break;      //无形资产
                        case "0.05":
                            break;      //无形资产
                        case "0.03":
                            break;      //无形资产
                        default:
                            return false;
                    }
                    break;
                case "10":
                    switch (sl) {
                        case "0.17":
                            break;      //货物及加工、修理修配劳务
                        case "0.16":
                            break;      //货物及加工、修理修配劳务
                        case "0.13":
                            break;      //货物及加工、修理修配劳务
                        case "0.11":
                            break;      //货物及加工、修理修配劳务
                        case "0.1":
                            break;      //货物及加工、修理修配劳务
                        case "0.09":
                            break;      //货物及加工、修理修配劳务
                        case "0.05":
                            break;      //货物及加工、修理修配劳务
                        case "0.03":
                            break;      //货物及加工、修理修配劳务
                        default:
                            // "10" accepts the widest set, eight rates from "0.17" down to "0.03",
                            // but not "0.06".
                            return false;
                    }
                    break;
                default:
                    // The default case here is what lets "-1" rows pass. They are coloured red by
                    // gridView3_RowStyle's separate "-1" check instead.
                    break;
            }
            return true;
        }
        #endregion

        #endregion
    }
}

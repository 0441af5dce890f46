/*
 * Shows the current taxpayer's property-tax source records in a read-only grid. From it the user
 * can search, open a record in a detail control, void a record, bulk-register records from an
 * Excel sheet, and export all records to Excel. The grid is bound to dataTable1, which the helper
 * fills; a search binds a filtered copy, and a reload binds dataTable1 again. Import checks every
 * data row first and stops if any check fails; only then does each row go to Save, which sends the
 * house record, then the ad valorem section, then the rental section through the mediator, each
 * step gated by the one before. Export writes three header rows and one row per house, drives
 * Excel through COM, and afterwards kills the Excel process it started.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Controller;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using eTax.Data.Register.SB.ZALRATOR;
using Report = eTax.Library.Report;
using fwxxGridlbVO = eTax.Data.Register.ZS.HouseItem;
using cjjzsymxbGridlbVO = eTax.Data.Register.SB.ZALRATOR.AdValoremTaxItem;
using czjzsymxbGridlbVO = eTax.Data.Register.SB.ZALRATOR.RentalTaxItem;

namespace eTax.TaxForm.ZALRATOR.T011035002.R011035002
{
    /// <summary>
    /// 房产税税源信息采集申报网格列表形式
    /// </summary>
    public partial class UserControl011035002 : UserControlReturnBase
    {
        /// <summary>
        /// Holds the control now in front: this list, or the detail control opened by Edit.
        /// Detail_OnBackBtnClicked navigates back from it and then resets it to this list.
        /// </summary>
        System.Windows.Forms.UserControl currentControl;


        /// <summary>
        /// 定义一个变量，该变量指向调入数据格式的提示窗体
        /// </summary>
        FormImportInfo import;

        /// <summary>
        /// Export_Excel_Data uses this to turn the Excel window handle into a process id, so the
        /// EXCEL process started for the export can be found and killed afterwards.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern int GetWindowThreadProcessId(IntPtr hWnd, out int lpdwProcessId);

        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControl011035002()
        {
            // InitializeComponent must run first because the loop below walks the columns it
            // creates.
            InitializeComponent();
            //设置界面隐藏功能
            foreach (DevExpress.XtraGrid.Columns.GridColumn gridColumn in gridView1.Columns)
            {
                // string.Compare with ignoreCase true exempts "OP" in any casing. Only the
                // operation column stays editable, which lets its hyperlink editor activate and
                // raise the Click that opens the detail view.
                if (string.Compare(gridColumn.FieldName, "OP", true) != 0)//除了操作列
                {
                    // Every data column becomes read-only, non-editable, unsortable and
                    // unfilterable, so the grid acts as a plain list.
                    gridColumn.OptionsColumn.ReadOnly = true;
                    gridColumn.OptionsColumn.AllowEdit = false;
                    gridColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
                    gridColumn.OptionsFilter.AllowFilter = false;
                }
            }
            // No detail is open yet, so the list itself is the current control.
            currentControl = this;
            // The grid view goes to the base class only after the column options above are set.
            base.RegisterGridView(gridView1);
        }


        /// <summary>
        /// 用于读取填充数据模型
        /// </summary>
        private T011035002Helper myHelper
        {
            get
            {
                // Uses an as-cast, so this yields null if base.helper is another helper type.
                // Every member that uses myHelper depends on the base holding a T011035002Helper.
                return (base.helper) as T011035002Helper;
            }
        }


        /// <summary>
        /// 获取中介者对象
        /// </summary>
        private Mediator myMediator
        {
            get
            {
                // Same as-cast for the mediator. SaveRealEstateInfo, SYUUID and UpdateTaxInfo are
                // reached through it, and SaveCJ and SaveCZ cast base.mediator the same way
                // inline.
                return (base.mediator) as Mediator;
            }
        }

        /// <summary>
        /// 初始化并以绑定的数据模型的数据更新界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // The base load runs first; the two header labels then take the taxpayer name and
            // identification number from helper.CurrentAccount.
            base.LoadRegistrationData2UI();
            this.labelNSRMC.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.labelNSRSBH.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // BeginDataUpdate and EndDataUpdate bracket the clear and refill, so the view updates
            // once after LoadRegistrationData has written every row into dataTable1 rather than
            // once per row.
            this.gridView1.BeginDataUpdate();
            // Rows are cleared first so a reload replaces the list instead of appending a second
            // copy of each record.
            dataTable1.Rows.Clear();
            //绑定表格
            myHelper.LoadRegistrationData(dataTable1);
            this.gridView1.EndDataUpdate();
            // Binding dataTable1 again also replaces any filtered copy bound by an earlier search,
            // so a reload shows all records.
            gridControl1.DataSource = dataTable1;
        }

        /// <summary>
        /// 搜索功能
        /// </summary>
        /// <param name="fcbh">房产编号</param>
        /// <param name="fcmc">房产名称</param>
        /// <param name="cqzsh">产权证书号</param>
        /// <param name="fwzlxxdz">房屋坐落地址</param>
        /// <param name="sszgsws">所属税务所</param>
        public void LoadRegistrationData2UIForSearch(string fcbh, string fcmc, string cqzsh, string fwzlxxdz, string sszgsws)
        {
            this.gridView1.BeginDataUpdate();
            this.gridView1.EndDataUpdate();

            // Each non-empty argument adds a LIKE condition whose value is escaped and wrapped in
            // %, so matching is by substring; conditions are joined with and. The field names are
            // the dataTable1 column names.
            string filter = string.Empty;

            if (!string.IsNullOrEmpty(fcbh))
                filter += "fybh like '%" + EscapeFilterValue(fcbh) + "%' and ";

            if (!string.IsNullOrEmpty(fcmc))
                filter += "fcmc like '%" + EscapeFilterValue(fcmc) + "%' and ";

            if (!string.IsNullOrEmpty(cqzsh))
                filter += "fwcqzsh like '%" + EscapeFilterValue(cqzsh) + "%' and ";

            if (!string.IsNullOrEmpty(fwzlxxdz))
                filter += "fwzldz like '%" + EscapeFilterValue(fwzlxxdz) + "%' and ";

            // The sszgsws condition is added last and has no trailing and; when it is absent, the
            // trailing "and " is cut off instead. Example: with only fcbh "A" and fcmc "B", filter
            // is "fybh like '%A%' and fcmc like '%B%' and ", and removing 4 characters leaves
            // "fybh like '%A%' and fcmc like '%B%' ".
            if (!string.IsNullOrEmpty(sszgsws))
                filter += "zgswskfjDm like '%" + EscapeFilterValue(sszgsws) + "%'";
            else
            {
                if (!string.IsNullOrEmpty(filter))
                    filter = filter.Substring(0, filter.Length - 4);
            }

            // An empty filter makes Select return every row. Clone copies only the schema and
            // ImportRow copies each matched row, so the grid gets a separate table and dataTable1
            // keeps all rows for later searches.
            DataTable dt = new DataTable();
            dt = this.dataTable1.Clone();
            DataRow[] dr = this.dataTable1.Select(filter);
            for (int i = 0; i < dr.Length; i++)
            {
                dt.ImportRow(dr[i]);
            }

            gridControl1.DataSource = dt;

        }

        /// <summary>
        /// 转义筛选条件中的特殊字符
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeFilterValue(string value)
        {
            // Escapes a value for a quoted LIKE pattern in DataTable.Select. The wildcards * and %
            // and both brackets are each wrapped in brackets so they match literally, and a single
            // quote is doubled so it cannot end the string. Example: 50%'s becomes 50[%]''s. An
            // empty value returns an empty string.
            var sb = new System.Text.StringBuilder();
            foreach (char ch in value)
            {
                if (ch == '*' || ch == '%' || ch == '[' || ch == ']')
                    sb.Append('[').Append(ch).Append(']');
                else if (ch == '\'')
                    sb.Append("''");
                else
                    sb.Append(ch);
            }
            return sb.ToString();
        }

        private void repositoryItemHyperLinkEditModify_Click(object sender, System.EventArgs e)
        {
            // Reads the ID column of the focused row, which holds the clicked link, and opens that
            // record in the detail view.
            string fyuuid = this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["ID"] as string;
            this.Edit(fyuuid);
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="fyuuid"></param>
        public void Edit(string fyuuid)
        {
            // Builds a detail control and a new helper that keeps a link to this list's helper and
            // the record ID. DeepClone is given base.helper before the report is set up.
            UserControlReportT011035002Detail control = new UserControlReportT011035002Detail();
            T011035002DetailHelper helper = new T011035002DetailHelper();
            helper.MasterHelper = myHelper;
            helper.DetailID = fyuuid;
            helper.DeepClone(base.helper);
            // The control is initialised with the helper, the helper's data is loaded, and the
            // control's UI is built, all before it is docked and forwarded into view.
            ReportFactory.InitializeReport(control, helper, control.GetType().Assembly);
            ReportFactory.LoadReportData(helper);
            control.LoadUIControls();
            control.Dock = DockStyle.Fill;
            Controller.Controller.Instance.Forward(control);
            // The back handler is attached after Forward. currentControl is updated so
            // Detail_OnBackBtnClicked knows which control to navigate back from.
            control.OnBackBtnClicked += new EventHandler(Detail_OnBackBtnClicked);
            this.currentControl = control;
        }

        private void Detail_OnBackBtnClicked(object sender, EventArgs e)
        {
            // Navigates back from the current control, then resets currentControl to this list
            // only when that control was a detail control.
            Controller.Controller.Instance.Backward(currentControl);
            if (currentControl is UserControlReportT011035002Detail)
                currentControl = this;
        }


        /// <summary>
        /// 移除空行
        /// </summary>
        /// <param name="dt"></param>
        protected void RemoveEmpty(DataTable dt)
        {
            // A row counts as empty when each of its cells, converted with ToString and trimmed,
            // is empty; DBNull gives an empty string, so null cells count as empty. Rows are
            // collected first and removed afterwards, so removal does not shift the indexes the
            // loop is still reading.
            List<DataRow> removelist = new List<DataRow>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                bool flag = true;
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    if (!string.IsNullOrEmpty(dt.Rows[i][j].ToString().Trim()))
                    {
                        flag = false;
                    }
                }
                if (flag)
                {
                    removelist.Add(dt.Rows[i]);
                }
            }

            for (int i = 0; i < removelist.Count; i++)
            {
                dt.Rows.Remove(removelist[i]);
            }
        }



        /// <summary>
        /// 执行导入Excel批量登记房源
        /// </summary>
        public override void Import_Excel_Data_DKDJ()
        {

            // The user confirms first; answering No or cancelling the file dialog leaves without
            // reading anything.
            if (MessageBox.Show("本次导入将新增数据，是否要导入?", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Multiselect = false;
                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    
                    // Reads the chosen file through Get_Several_Import_Data with 5 and works on
                    // the table at index 3 of the returned list.
                    List<DataTable> dts = Get_Several_Import_Data(ofd.FileName, 5);
                    DataTable dt = dts[3];
                    if (dt != null)
                    {
                        this.import = new FormImportInfo();
                        // The sheet must have exactly 48 columns and at least 6 rows, the first 5
                        // being header rows that are removed below; otherwise the import ends
                        // without a message. This layout has no validity-end column and no
                        // total-leased-area column, both of which Export_Excel_Data writes among
                        // its 50.
                        if (dt == null || dt.Rows.Count < 6 || dt.Columns.Count != 48)
                            return;
                        for (int i = 0; i < 5; i++)
                            dt.Rows.RemoveAt(0);
                        // Because empty rows are removed here, row numbers in the messages count
                        // data rows only: the first remaining row is reported as 第1行, not by its
                        // sheet row.
                        this.RemoveEmpty(dt);
                        if (dt.Rows.Count == 0)
                            return;
                        // Every row is checked before anything is saved, and a single error blocks
                        // the whole import.
                        List<string> errorlist = new List<string>();
                        #region 保存验证

                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            DataRow dr = dt.Rows[i];
                            #region 必填项判断
                            // nameList holds field names for the messages. Its indexes are not
                            // column indexes; each loop below adds its own offset to reach the
                            // column.
                            var nameList = new List<string>()
                            {
                                "房产税纳税人类型","房屋用途","房屋坐落地址（行政区划）","房屋坐落地址（所处街乡）",
                                "房屋坐落详细地址","房屋所属税务所（科、分局)","房产取得时间","建筑面积","从价批扣标志",
                                "从租批扣标志","房产原值","其中：出租房产原值","出租面积","计税比例","纳税义务有效期起",
                                "合同租金总收入","合同约定租赁期起","合同约定租赁期止",
                                "申报租金申报租金所属租赁期起","申报租金申报租金所属租赁期止","申报租金收入"
                            };
                            // Columns 5 and 6 are checked against nameList 0 and 1.
                            for (int j = 0; j < 2; j++)//填充必填项判断
                            {
                                if (string.IsNullOrEmpty(Report.ToString(dr[j + 5])))
                                    errorlist.Add("第" + (i + 1) + "行" + nameList[j] + "不得为空！");
                            }

                            // j from 2 to 9 checks columns 9 to 16 against nameList 2 to 9. At j
                            // 7, column 14 must also be non-zero.
                            for (int j = 2; j < 10; j++)
                            {
                                if (string.IsNullOrEmpty(Report.ToString(dr[j + 7])))
                                    errorlist.Add("第" + (i + 1) + "行" + nameList[j] + "不得为空！");
                                else
                                {
                                    if (j == 7 && Report.ToDecimal(dr[j + 7]) == 0.0M)
                                        errorlist.Add("第" + (i + 1) + "行" + nameList[j] + "不得为0！");
                                }
                            }
                            // The location codes in columns 9 and 10 must start with 310, and the
                            // office code in column 12 with 1310, compared ordinally. Empty values
                            // were already reported above and are skipped here.
                            if (!string.IsNullOrEmpty(Report.ToString(dr[9])) && !Report.ToString(dr[9]).StartsWith("310", StringComparison.Ordinal))
                            {
                                errorlist.Add("第" + (i + 1) + "行" + nameList[2] + "不得为上海之外地区！");
                            }

                            if (!string.IsNullOrEmpty(Report.ToString(dr[10])) && !Report.ToString(dr[10]).StartsWith("310", StringComparison.Ordinal))
                            {
                                errorlist.Add("第" + (i + 1) + "行" + nameList[3] + "不得为上海之外地区！");
                            }

                            if (!string.IsNullOrEmpty(Report.ToString(dr[12])) && !Report.ToString(dr[12]).StartsWith("1310", StringComparison.Ordinal))
                            {
                                errorlist.Add("第" + (i + 1) + "行" + nameList[5] + "不得为上海之外税务所！");
                            }

                            // cjCount counts empty ad valorem fields, columns 17 to 21 (nameList
                            // 10 to 14). Column 18, when filled, may not be negative.
                            int cjCount = 0;//从价为空的个数
                            for (int j = 10; j < 15; j++)
                            {
                                if (string.IsNullOrEmpty(Report.ToString(dr[j + 7])))
                                {
                                    errorlist.Add("第" + (i + 1) + "行" + nameList[j] + "不得为空！");
                                    cjCount++;
                                }
                                else
                                {
                                    if (j == 11 && Report.ToDecimal(dr[j + 7]) < 0.0M)
                                        errorlist.Add("第" + (i + 1) + "行" + nameList[j] + "不能小于0！");
                                }
                            }

                            // Column 18 must not exceed column 17. The check runs only when both
                            // are filled, so it adds nothing when all five ad valorem fields are
                            // empty, which keeps the removal below aligned.
                            if (!string.IsNullOrEmpty(Report.ToString(dr[17])) && !string.IsNullOrEmpty(Report.ToString(dr[18])) && Report.ToDecimal(dr[17]) < Report.ToDecimal(dr[18]))
                            {
                                errorlist.Add("第" + (i + 1) + "行出租房产原值不能大于房产原值");
                            }
                            // All five empty means the ad valorem section is left out, so the five
                            // "不得为空" errors just added are removed. A partly filled section keeps
                            // its errors.
                            if (cjCount == 5)
                            {
                                errorlist.RemoveRange(errorlist.Count - 5, 5);
                            }


                            // czcount counts empty rental fields: columns 31 to 33 (nameList 15 to
                            // 17) and columns 36 to 38 (nameList 18 to 20), six in all. When all
                            // six are empty, their six errors are removed, as for the ad valorem
                            // block.
                            var czcount = 0;//从租为空的个数
                            for (int j = 15; j < 18; j++)
                            {
                                if (string.IsNullOrEmpty(Report.ToString(dr[j + 16])))
                                {
                                    errorlist.Add("第" + (i + 1) + "行" + nameList[j] + "不得为空！");
                                    czcount++;
                                }
                            }
                            for (int j = 18; j < 21; j++)
                            {
                                if (string.IsNullOrEmpty(Report.ToString(dr[j + 18])))
                                {
                                    errorlist.Add("第" + (i + 1) + "行" + nameList[j] + "不得为空！");
                                    czcount++;
                                }
                            }

                            if (czcount == 6)
                            {
                                errorlist.RemoveRange(errorlist.Count - 6, 6);
                            }
                            else
                            {
                                // The declared rent period in columns 36 and 37 must lie within
                                // the contract period in columns 32 and 33. Dates are compared as
                                // strings, which orders them correctly only when all four share
                                // one fixed-width form such as yyyy-MM-dd.
                                if (!string.IsNullOrEmpty(Report.ToString(dr[32])) && !string.IsNullOrEmpty(Report.ToString(dr[33])) &&
                                    !string.IsNullOrEmpty(Report.ToString(dr[36])) && !string.IsNullOrEmpty(Report.ToString(dr[37])))
                                {
                                    if (string.Compare(Report.ToString(dr[36]), Report.ToString(dr[32])) < 0 ||
                                        string.Compare(Report.ToString(dr[37]), Report.ToString(dr[33])) > 0)
                                        errorlist.Add("申报租金所属租赁期起止未在合同约定租赁期起止之间");
                                }


                                // Declared rent income in column 38 may not exceed contract rent
                                // income in column 31.
                                if (!string.IsNullOrEmpty(Report.ToString(dr[38])) && !string.IsNullOrEmpty(Report.ToString(dr[31])) &&
                                    Report.ToDecimal(dr[38]) > Report.ToDecimal(dr[31]))
                                    errorlist.Add("申报租金收入不允许大于合同租金收入");

                                // A filled rental section needs a complete ad valorem section, so
                                // any empty ad valorem field also adds this error.
                                if (cjCount != 0)
                                    errorlist.Add("第" + (i + 1) + "行请先填写从价应税信息！");
                            }
                            #endregion
                            #region 减免判断
                            // Relief groups occupy columns 22-24, 25-27 and 28-30 as code, relief
                            // original value and monthly relief. For each group that has a code,
                            // its relief original value may not exceed column 17. Example: j 2
                            // reads the code at 28 and the value at 29.
                            if (cjCount != 5)//如果从价填了
                            {
                                for (int j = 0; j < 3; j++)//从价减免
                                {
                                    if (!string.IsNullOrEmpty(Report.ToString(dr[22 + j * 3])))
                                    {
                                        DateTime cjstart; DateTime.TryParse(Report.ToString(dr[21]), out cjstart);//从价应税信息的起始日期
                                        string cjname1 = Report.ToString(dr[22 + 3 * j]);
                                        if (Report.ToDecimal(dr[23 + 3 * j]) > Report.ToDecimal(dr[17]))
                                            errorlist.Add("第" + (i + 1) + "行从价减免信息" + cjname1
                                                         + "减免税房产原值不能大于计税房产原值！");

                                    }
                                }
                            }
                            if (czcount != 6)//如果从租填了
                            {
                                for (int j = 0; j < 3; j++)//从租减免
                                {
                                    if (!string.IsNullOrEmpty(Report.ToString(dr[39 + j * 3])))
                                    {
                                        DateTime czstart; DateTime.TryParse(Report.ToString(dr[36]), out czstart);//租赁期起始日期
                                        DateTime czend; DateTime.TryParse(Report.ToString(dr[37]), out czend);//租赁期终止日期
                                    }
                                }
                            }
                            #endregion
                        }
                        // All messages are shown in one box and nothing is saved.
                        if (errorlist.Count != 0)
                        {
                            string msg = "表中数据存在校验失败问题，表数据全部通过校验才能执行导入！" + Environment.NewLine;
                            foreach (var item in errorlist)
                                msg += item + Environment.NewLine;
                            MessageBox.Show(msg);
                            return;
                        }
                        #endregion

                        #region 导入
                        // n is raised before Save, so messages use the same 1-based data-row
                        // numbering as validation. Rows are saved one at a time, and a failing row
                        // does not stop the rows after it.
                        int n = 0;
                        foreach (DataRow dr in dt.Rows)
                        {
                            n++;
                            string msg = Save(dr);
                            if(!string.IsNullOrEmpty(msg))
                                errorlist.Add("第" +n +"行数据保存过程中出现错误：" +msg);
                        }

                        if (errorlist.Count != 0)
                        {
                            // Rows that saved stay saved; only the rows whose Save returned a
                            // message are listed.
                            string msg = "除了保存失败的行数据，其余数据导入成功！" + Environment.NewLine;
                            foreach (var item in errorlist)
                                msg += item + Environment.NewLine;
                            MessageBox.Show(msg);
                            return;
                        }


                        // Reached only when every row saved without a message.
                        MessageBox.Show("批量导入成功!");
                        #endregion
                    }
                }
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public string Save(DataRow dr)
        {
            // Returns an empty string on success, or a message naming the first step that failed.
            // Columns 2 to 14 fill the house record; columns 0, 1, 15 and 16 are not read here.
            string msg = string.Empty;
            //保存基本信息
            var powerFactoryPt1 = new HXZGSB01700();
            // The registration ID, industry code and affiliation code come from the current
            // account, not from the sheet.
            var currentAccount = Controller.Controller.Instance.CurrentAccount;
            var fyxxForm = new fyxxForm();
            fyxxForm.djxh = currentAccount.RegistedID;//登记序号
            fyxxForm.tbrq1 = eTax.Data.Project.ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");//填表日期
            fyxxForm.fwcqzsh = Report.ToString(dr[4]);//房屋产权证书号
            fyxxForm.fcmc = Report.ToString(dr[3]);//房产名称
            fyxxForm.xzqhszDm = Report.ToString(dr[9]);//行政区划
            fyxxForm.jdxzDm = Report.ToString(dr[10]);//街道乡镇Dm
            fyxxForm.fwzldz = Report.ToString(dr[11]);//房屋坐落地址
            fyxxForm.hyDm = currentAccount.TaxPayerInfo.hyDm;//行业Dm
            fyxxForm.dwlsgxDm = currentAccount.TaxPayerInfo.dwlsgxDm;//单位隶属关系Dm
            fyxxForm.zgswskfjDm = Report.ToString(dr[12]);//主管税务所
            fyxxForm.fcsnsrlx = Report.ToString(dr[5]);//房产纳税人类型
            fyxxForm.qsrnsrsbh = Report.ToString(dr[7]);//权属人纳税人识别号
            fyxxForm.qsrnsrmc = Report.ToString(dr[8]);//权属人纳税人名称
            fyxxForm.tdsybh = Report.ToString(dr[2]);//土地使用编号
            fyxxForm.fcytDm = Report.ToString(dr[6]);//房产用途Dm
            // Area passes through ToDecimal and back to a string, so the request carries a plain
            // decimal text.
            fyxxForm.jzmj = Report.ToDecimal(dr[14]).ToString();//建筑面积
            fyxxForm.csqdsj = Report.ToString(dr[13]);//房产取得时间
            fyxxForm.yxbz = "Y";//有效标志
            powerFactoryPt1.fyxxForm = fyxxForm;

            // Both later sections are linked to the house through the SYUUID the mediator holds
            // after SaveRealEstateInfo, so success also requires that value to be non-empty.
            if (myMediator.SaveRealEstateInfo(powerFactoryPt1)
                && !string.IsNullOrEmpty(myMediator.SYUUID))
            {
                //保存从价应税信息
                if (!string.IsNullOrEmpty(Report.ToString(dr[17])))
                {
                    //如果从价应税信息房产原值不为空，则开始从价应税信息保存
                    msg = this.SaveCJ(dr);

                    // The rental section is sent only when column 31 is filled and the ad valorem
                    // section returned no message. Any error text it returns is replaced by a
                    // fixed message.
                    if (string.IsNullOrEmpty(msg))
                    {

                        if (!string.IsNullOrEmpty(Report.ToString(dr[31])))
                        {
                            //如果合同租金总收入不为空，则开始从租应税信息保存
                            msg = this.SaveCZ(dr);
                            if (!string.IsNullOrEmpty(msg))
                                msg = "从租应税信息保存失败！";

                        }
                    }
                    else
                        msg = "从价应税信息保存失败，从租应税信息因此未进行保存！";
                }
                // UpdateTaxInfo runs whenever the house record was saved, whether or not the two
                // sections succeeded.
                myMediator.UpdateTaxInfo(this.myMediator.SYUUID);
            }
            else
            {
                msg = "房源基本信息保存失败，从价应税信息、从租应税信息因此未进行保存！";
            }

            return msg;
        }

        public string SaveCJ(DataRow dr)
        {
            // Sends one ad valorem section with its relief rows and returns the mediator's
            // ErrorMessage; Save treats an empty result as success.
            string msg = string.Empty;
            var powerFactoryRequest = new HXZGSB01707Request();
            int length = 0;//从价减免的有效行数
            // length counts the filled relief codes and slots records their positions, so the
            // loop below reads each filled group wherever it sits among the three slots.
            List<int> slots = new List<int>();
            // Example: codes in the first and third groups (columns 22 and 28) give length 2 and
            // slots [0, 2], so fcsjmxxGrid[1] reads columns 28, 29 and 30.
            for (int j = 0; j < 3; j++)
            {
                if (!string.IsNullOrEmpty(Report.ToString(dr[22 + j * 3])))
                {
                    length++;
                    slots.Add(j);
                }
            }

            // The array has exactly length entries; with no relief codes it is empty and no relief
            // rows are sent.
            powerFactoryRequest.fcsjmxxGrid = new fcsjmxxGridlbVO[length];

            powerFactoryRequest.cjmxForm = new cjmxForm();
            powerFactoryRequest.cjmxForm.bgbm = "1";
            // Links the section to the house saved just before, so SaveCJ must follow a successful
            // SaveRealEstateInfo.
            powerFactoryRequest.cjmxForm.fyxxuuid = myMediator.SYUUID;
            powerFactoryRequest.cjmxForm.cjsyuuid = null;
            powerFactoryRequest.cjmxForm.fcyz = Report.ToDecimal(dr[17]).ToString();
            powerFactoryRequest.cjmxForm.czwyz = Report.ToDecimal(dr[18]).ToString();
            powerFactoryRequest.cjmxForm.czfcmj = Report.ToDecimal(dr[19]).ToString();
            powerFactoryRequest.cjmxForm.jsbl = Report.ToDecimal(dr[20]).ToString();
            powerFactoryRequest.cjmxForm.yxqq = Report.ToString(dr[21]);
            // The validity end is fixed at 2099-12-31 and the change start equals the start in
            // column 21. Every relief row below copies both dates.
            powerFactoryRequest.cjmxForm.yxqz = new DateTime(2099, 12, 31).ToString("yyyy-MM-dd");
            powerFactoryRequest.cjmxForm.bgyxqq = powerFactoryRequest.cjmxForm.yxqq;

            for (int j = 0; j < length; j++)
            {
                powerFactoryRequest.fcsjmxxGrid[j] = new fcsjmxxGridlbVO();
                powerFactoryRequest.fcsjmxxGrid[j].ysuuid = null;
                powerFactoryRequest.fcsjmxxGrid[j].ssjmxzDm = Report.ToString(dr[22 + 3 * slots[j]]);
                powerFactoryRequest.fcsjmxxGrid[j].jmsfcyz = Report.ToDecimal(dr[23 + 3 * slots[j]]).ToString();
                powerFactoryRequest.fcsjmxxGrid[j].yjmsje1 = Report.ToDecimal(dr[24 + 3 * slots[j]]).ToString();
                powerFactoryRequest.fcsjmxxGrid[j].yxqq = powerFactoryRequest.cjmxForm.yxqq;
                powerFactoryRequest.fcsjmxxGrid[j].yxqz = powerFactoryRequest.cjmxForm.yxqz;
                powerFactoryRequest.fcsjmxxGrid[j].yxbz = "Y";
                powerFactoryRequest.fcsjmxxGrid[j].jmzlxDm = Report.ToString(dr[22 + 3 * slots[j]]);//注:这里直接使用了减免性质代码数据
                // Looks the relief code up in CodeLibrary.SSJMFD with quotes doubled. The first
                // match supplies JMED, JMFD and JMSL; an unknown or empty code sets all three to
                // "0".
                var jm = CodeLibrary.SSJMFD.Select("SSJMXZ_DM='" + (powerFactoryRequest.fcsjmxxGrid[j].ssjmxzDm ?? string.Empty).Replace("'", "''") + "'");
                if (jm.Length > 0)
                {
                    powerFactoryRequest.fcsjmxxGrid[j].jmed = jm[0]["JMED"].ToString();
                    powerFactoryRequest.fcsjmxxGrid[j].jmfd = jm[0]["JMFD"].ToString();
                    powerFactoryRequest.fcsjmxxGrid[j].jmsl = jm[0]["JMSL"].ToString();
                }
                else
                {
                    powerFactoryRequest.fcsjmxxGrid[j].jmed = "0";
                    powerFactoryRequest.fcsjmxxGrid[j].jmfd = "0";
                    powerFactoryRequest.fcsjmxxGrid[j].jmsl = "0";
                }
            }

            (base.mediator as Mediator).SaveTaxInfo(powerFactoryRequest);
            // String concatenation turns a null ErrorMessage into an empty result, which Save
            // reads as success.
            return (base.mediator as Mediator).ErrorMessage + msg;
        }


        /// <summary>
        /// Builds and sends the rent section. Relief groups are read at columns 39-41, 42-44 and
        /// 45-47 in the same way as SaveCJ, wherever they sit. Each relief row is valid for the declared
        /// rent period (columns 36-37).
        /// </summary>
        public string SaveCZ(DataRow dr)
        {
            string msg = string.Empty;
            // Like SaveCJ, this relies on the SYUUID from the house save. Save calls it only after
            // SaveCJ returned no message.
            var powerFactoryRequest = new HXZGSB01708Request();
            powerFactoryRequest.czmxForm = new czmxForm();
            //提取减免数据
            int length = 0;
            List<int> slots = new List<int>();

            for (int j = 0; j < 3; j++)
            {
                if (!string.IsNullOrEmpty(Report.ToString(dr[39 + j * 3])))
                {
                    length++;
                    slots.Add(j);
                }
            }

            // As in SaveCJ, the array holds exactly as many entries as there are filled relief
            // codes.
            powerFactoryRequest.fcsjmxxGrid = new fcsjmxxGridlbVO[length];

            powerFactoryRequest.czmxForm.bgbm = "1";
            powerFactoryRequest.czmxForm.fyxxuuid = myMediator.SYUUID;
            powerFactoryRequest.czmxForm.czsyuuid = null;
            // Rented area comes from column 19, the same cell SaveCJ sends as czfcmj, and is
            // passed as the raw string rather than through ToDecimal.
            powerFactoryRequest.czmxForm.czmj = Report.ToString(dr[19]);//出租面积
            powerFactoryRequest.czmxForm.htzjzsr = Report.ToDecimal(dr[31]).ToString();
            powerFactoryRequest.czmxForm.sbzjsr = Report.ToDecimal(dr[38]).ToString();
            powerFactoryRequest.czmxForm.czfnsrsbh = Report.ToString(dr[34]);
            powerFactoryRequest.czmxForm.czfnsrmc = Report.ToString(dr[35]);
            powerFactoryRequest.czmxForm.sbzjsszlqq = Report.ToString(dr[36]);
            powerFactoryRequest.czmxForm.sbzjsszlqz = Report.ToString(dr[37]);
            powerFactoryRequest.czmxForm.htydzlqq = Report.ToString(dr[32]);
            powerFactoryRequest.czmxForm.htydzlqz = Report.ToString(dr[33]);
            // The change start equals the declared rent start in column 36.
            powerFactoryRequest.czmxForm.bgyxqq = powerFactoryRequest.czmxForm.sbzjsszlqq;

            for (int j = 0; j < length; j++)
            {
                powerFactoryRequest.fcsjmxxGrid[j] = new fcsjmxxGridlbVO();
                powerFactoryRequest.fcsjmxxGrid[j].ysuuid = null;
                // Each relief row gets a fresh 32-character hex id: Guid.ToString gives the
                // hyphenated form, and the hyphens are removed.
                powerFactoryRequest.fcsjmxxGrid[j].uuid = Guid.NewGuid().ToString().Replace("-", "");
                powerFactoryRequest.fcsjmxxGrid[j].ssjmxzDm = Report.ToString(dr[39 + 3 * slots[j]]);
                powerFactoryRequest.fcsjmxxGrid[j].jmszjsr = Report.ToDecimal(dr[40 + 3 * slots[j]]).ToString();
                powerFactoryRequest.fcsjmxxGrid[j].yjmsje1 = Report.ToDecimal(dr[41 + 3 * slots[j]]).ToString();
                powerFactoryRequest.fcsjmxxGrid[j].yxqq = powerFactoryRequest.czmxForm.sbzjsszlqq;
                powerFactoryRequest.fcsjmxxGrid[j].yxqz = powerFactoryRequest.czmxForm.sbzjsszlqz;
                powerFactoryRequest.fcsjmxxGrid[j].yxbz = "Y";
                // Here the relief type code comes from CodeLibrary.GetJMZLXDM, whereas SaveCJ
                // copies the relief code itself. jmsfcyz is left blank because rental relief is
                // given as rent income in jmszjsr.
                powerFactoryRequest.fcsjmxxGrid[j].jmzlxDm = CodeLibrary.GetJMZLXDM(powerFactoryRequest.fcsjmxxGrid[j].ssjmxzDm);
                powerFactoryRequest.fcsjmxxGrid[j].jmsfcyz = "";
                // Same SSJMFD lookup as SaveCJ; all three values are "0" when no code matches.
                var jm = CodeLibrary.SSJMFD.Select("SSJMXZ_DM='" + (powerFactoryRequest.fcsjmxxGrid[j].ssjmxzDm ?? string.Empty).Replace("'", "''") + "'");
                if (jm.Length > 0)
                {
                    powerFactoryRequest.fcsjmxxGrid[j].jmed = jm[0]["JMED"].ToString();
                    powerFactoryRequest.fcsjmxxGrid[j].jmfd = jm[0]["JMFD"].ToString();
                    powerFactoryRequest.fcsjmxxGrid[j].jmsl = jm[0]["JMSL"].ToString();
                }
                else
                {
                    powerFactoryRequest.fcsjmxxGrid[j].jmed = "0";
                    powerFactoryRequest.fcsjmxxGrid[j].jmfd = "0";
                    powerFactoryRequest.fcsjmxxGrid[j].jmsl = "0";
                }
            }

            (base.mediator as Mediator).SaveTaxInfo(powerFactoryRequest);
            // Returned as is; Save replaces any non-empty result with its own fixed text.
            return (base.mediator as Mediator).ErrorMessage;
        }
        #region Excel数据导出
        /// <summary>
        /// 执行Excel数据导出
        /// </summary>
        public override void Export_Excel_Data()
        {
            // The three group captions go into row 2 over columns 2-17, 18-32 and 33-50. The 50
            // column names fill row 3 one per column, so columnname[i] lands in column i+1.
            string tableCaption = "房产税申报-房产税税源信息采集";
            List<string> columnCaption = new List<string>()
            { "房源基本信息","从价应税信息","从租应税信息"};

            List<string> columnname = new List<string>()
            { 
                "序号", "房产税源编号","房屋所在土地编号","房产名称","产权证书号","房产税纳税人类型","房屋用途",
                "所有权人识别号","所有权人名称","房屋坐落地址（行政区划）","房屋坐落地址（所处街乡）","房屋坐落详细地址",
                "房屋所属税务所（科、分局)", "房产取得时间","建筑面积","从价批扣标志","从租批扣标志","房产原值","其中：出租房产原值",
                "出租面积","计税比例","纳税义务有效期起","纳税义务有效期至",
                "从价减免性质代码（1）","从价减免税房产原值（1）","从价月减免税金额（1）",
                "从价减免性质代码（2）","从价减免税房产原值（2）","从价月减免税金额（2）",
                "从价减免性质代码（3）","从价减免税房产原值（3）","从价月减免税金额（3）",
                "合同租金总收入",
                "合同约定租赁期起","合同约定租赁期止", "合同出租总面积", "承租方纳税人识别号",
                "承租方名称","申报租金申报租金所属租赁期起",
                "申报租金申报租金所属租赁期止", "申报租金收入", 
                "从租减免性质代码（1）","从租减免税租金收入（1）","从租月减免税金额（1）",
                "从租减免性质代码（2）","从租减免税租金收入（2）","从租月减免税金额（2）",
                "从租减免性质代码（3）","从租减免税租金收入（3）","从租月减免税金额（3）",
            };



            // Starts Excel through COM. After saving, the process behind this instance is found by
            // its window handle and killed.
            Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
            if (excelApp == null)
            {
                MessageBox.Show("无法创建Excel对象，可能您的电脑未安装Excel");
            }
            else
            {
                #region 添加第一行数据
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Excel|*.xls";
                saveFileDialog.Title = "导出为Excel文件";
                // Cancelling the dialog or choosing an empty file name skips the export.
                if (saveFileDialog.ShowDialog() == DialogResult.OK && !string.Empty.Equals(saveFileDialog.FileName))
                {
                    //添加报表头(标题等)
                    Microsoft.Office.Interop.Excel.Workbooks workbooks = excelApp.Workbooks;
                    // Creates a workbook with a single worksheet and writes to its first sheet;
                    // COM collections here are 1-based.
                    Microsoft.Office.Interop.Excel.Workbook workbook = workbooks.Add(Microsoft.Office.Interop.Excel.XlWBATemplate.xlWBATWorksheet);
                    Microsoft.Office.Interop.Excel.Worksheet worksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Worksheets[1];
                    Microsoft.Office.Interop.Excel.Range titleRange = null;

                    string path = saveFileDialog.FileName;

                    // A1:AX1 spans all 50 columns (A-Z, then AA-AX) and holds the merged, centred
                    // title.
                    titleRange = worksheet.get_Range("A1", "AX1");
                    titleRange.Merge(titleRange.MergeCells);
                    titleRange.Cells[1, 1] = tableCaption;
                    titleRange.Font.Size = 18;
                    titleRange.Interior.ColorIndex = 36;
                    titleRange.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;//设置对齐方式
                    titleRange.Font.Bold = true; //加粗
                    titleRange.BorderAround(Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous, Microsoft.Office.Interop.Excel.XlBorderWeight.xlThin, Microsoft.Office.Interop.Excel.XlColorIndex.xlColorIndexAutomatic, null);//加边框

                    // A2 sits above the sequence column, outside the three groups, and gets only
                    // fill and border.
                    titleRange = worksheet.get_Range("A2", Type.Missing); //游标
                    titleRange.Interior.ColorIndex = 36;
                    titleRange.BorderAround(Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous, Microsoft.Office.Interop.Excel.XlBorderWeight.xlThin, Microsoft.Office.Interop.Excel.XlColorIndex.xlColorIndexAutomatic, null);//加边框


                    // B2:Q2 covers columns 2-17, the house group; its caption is written to the
                    // first cell through worksheet.Cells[2, 2].
                    titleRange = worksheet.get_Range("B2", "Q2");
                    titleRange.Merge(titleRange.MergeCells);
                    worksheet.Cells[2, 2] = columnCaption[0];
                    titleRange.Font.Size = 9;
                    titleRange.Interior.ColorIndex = 39;
                    titleRange.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;//设置对齐方式
                    titleRange.Font.Bold = true; //加粗
                    titleRange.BorderAround(Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous, Microsoft.Office.Interop.Excel.XlBorderWeight.xlThin, Microsoft.Office.Interop.Excel.XlColorIndex.xlColorIndexAutomatic, null);//加边框

                    // R2:AF2 covers columns 18-32, the ad valorem group.
                    titleRange = worksheet.get_Range("R2", "AF2");
                    titleRange.Merge(titleRange.MergeCells);
                    worksheet.Cells[2, 18] = columnCaption[1];
                    titleRange.Font.Size = 9;
                    titleRange.Interior.ColorIndex = 7;
                    titleRange.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;//设置对齐方式
                    titleRange.Font.Bold = true; //加粗
                    titleRange.BorderAround(Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous, Microsoft.Office.Interop.Excel.XlBorderWeight.xlThin, Microsoft.Office.Interop.Excel.XlColorIndex.xlColorIndexAutomatic, null);//加边框

                    // AG2:AX2 covers columns 33-50, the rental group.
                    titleRange = worksheet.get_Range("AG2", "AX2");
                    titleRange.Merge(titleRange.MergeCells);
                    worksheet.Cells[2, 33] = columnCaption[2];
                    titleRange.Font.Size = 9;
                    titleRange.Interior.ColorIndex = 43;
                    titleRange.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;//设置对齐方式
                    titleRange.Font.Bold = true; //加粗
                    titleRange.BorderAround(Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous, Microsoft.Office.Interop.Excel.XlBorderWeight.xlThin, Microsoft.Office.Interop.Excel.XlColorIndex.xlColorIndexAutomatic, null);//加边框

                    //添加列名(字段名)
                    titleRange = worksheet.get_Range("A3", Type.Missing);
                    worksheet.Cells[3, 1] = columnname[0];
                    titleRange.Font.Size = 9;
                    titleRange.Interior.ColorIndex = 36;
                    titleRange.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;//设置对齐方式
                    // Each header cell takes its group's colour from row 2: i 1-16 fills columns
                    // 2-17 with index 39, i 17-31 fills columns 18-32 with 7, and i 32-49 fills
                    // columns 33-50 with 43.
                    for (int i = 1; i < 17; i++)
                    {
                        worksheet.Cells[3, i + 1] = columnname[i];
                        titleRange = (Microsoft.Office.Interop.Excel.Range)worksheet.Cells[3, i + 1];
                        titleRange.Font.Size = 9;
                        titleRange.Interior.ColorIndex = 39;
                        titleRange.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;//设置对齐方式
                        titleRange.BorderAround(Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous, Microsoft.Office.Interop.Excel.XlBorderWeight.xlThin, Microsoft.Office.Interop.Excel.XlColorIndex.xlColorIndexAutomatic, null);//加边框

                    }
                    for (int i = 17; i < 32; i++)
                    {
                        worksheet.Cells[3, i + 1] = columnname[i];
                        titleRange = (Microsoft.Office.Interop.Excel.Range)worksheet.Cells[3, i + 1];
                        titleRange.Font.Size = 9;
                        titleRange.Interior.ColorIndex = 7;
                        titleRange.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;//设置对齐方式
                        titleRange.BorderAround(Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous, Microsoft.Office.Interop.Excel.XlBorderWeight.xlThin, Microsoft.Office.Interop.Excel.XlColorIndex.xlColorIndexAutomatic, null);//加边框

                    }
                    for (int i = 32; i < 50; i++)
                    {
                        worksheet.Cells[3, i + 1] = columnname[i];
                        titleRange = (Microsoft.Office.Interop.Excel.Range)worksheet.Cells[3, i + 1];
                        titleRange.Font.Size = 9;
                        titleRange.Interior.ColorIndex = 43;
                        titleRange.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;//设置对齐方式
                        titleRange.BorderAround(Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous, Microsoft.Office.Interop.Excel.XlBorderWeight.xlThin, Microsoft.Office.Interop.Excel.XlColorIndex.xlColorIndexAutomatic, null);//加边框

                    }
                    //添加数据
                    this.WriteData(worksheet, columnname);

                    titleRange.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlInsideHorizontal].Weight = Microsoft.Office.Interop.Excel.XlBorderWeight.xlThin;

                    try
                    {
                        // Saved is set to true and SaveCopyAs writes a copy to path, so the
                        // workbook stays marked unchanged and closing it later does not prompt to
                        // save.
                        workbook.Saved = true;
                        workbook.SaveCopyAs(path);
                    }
                    catch (Exception ex)
                    {
                        // A failed save, for example when the target file is open elsewhere, shows
                        // the exception text and returns.
                        MessageBox.Show("导出文件时出错,文件可能正被打开！\n" + ex.Message);
                        return;
                    }  
                    workbooks.Close();
                    int excelPid = 0;
                    if (excelApp != null)
                    {
                        // The process id is read from Hwnd before Quit and ReleaseComObject, while
                        // the COM object is still usable; the kill step below needs it.
                        GetWindowThreadProcessId(new IntPtr(excelApp.Hwnd), out excelPid);
                        excelApp.Workbooks.Close();
                        excelApp.Quit();

                        // The generation is read before the reference is released, so GC.Collect
                        // can target the generation that held the COM wrapper.
                        int generation = GC.GetGeneration(excelApp);
                        Marshal.ReleaseComObject(excelApp);
                        excelApp = null;
                        GC.Collect(generation);
                    }

                    GC.Collect();//强行销毁 

                    System.Diagnostics.Process[] Processes;
                    DateTime startTime;
                    int m, killId = 0;
                    Processes = System.Diagnostics.Process.GetProcessesByName("EXCEL");
                    // Picks the EXCEL process started for this export and kills it; other Excel
                    // processes are left alone. startTime starts at DateTime.MinValue, and killId
                    // stays 0 when no matching process exists.
                    startTime = new DateTime();
                    //找出最近打开的进程
                    for (m = 0; m < Processes.Length; m++)
                    {
                        if (Processes[m].Id == excelPid && startTime < Processes[m].StartTime)
                        {
                            startTime = Processes[m].StartTime;
                            killId = m;
                        }
                    }
                    // Length > 0 guards the index. Checking the id again prevents a kill when
                    // nothing matched: killId then stays 0, and Processes[0] belongs to another
                    // Excel process whose id differs.
                    if (Processes.Length > 0 && Processes[killId].Id == excelPid && !Processes[killId].HasExited)
                        Processes[killId].Kill();

                    MessageBox.Show("导出成功!", "提示", MessageBoxButtons.OK);
                }
                #endregion
            }
        }

        
        private void WriteData(Microsoft.Office.Interop.Excel.Worksheet worksheet, List<string> columnname)
        {
            Microsoft.Office.Interop.Excel.Range titleRange = null;

            // Writes one row per house in myHelper.SB1701.fwxxGrid, starting at row 4 below the
            // three header rows. The first house goes to row 4 with sequence number 1.
            var powerFactory1Response = myHelper.SB1701;
            int _index = 0;
            foreach (fwxxGridlbVO grid in powerFactory1Response.fwxxGrid)
            {
                // The row's 50 cells are set to text format "@" before writing, so string codes
                // are stored as text. Dates and amounts are written as DateTime and decimal
                // values.
                titleRange = (Microsoft.Office.Interop.Excel.Range)worksheet.Range[worksheet.Cells[_index + 4, 1], worksheet.Cells[_index + 4, 50]];
                titleRange.NumberFormatLocal = "@";
                titleRange.Font.Size = 11;
                titleRange.EntireColumn.AutoFit();

                worksheet.Cells[_index + 4, 1] = _index + 1;//序号
                worksheet.Cells[_index + 4, 2] = grid.fybh;//房产税源编号
                worksheet.Cells[_index + 4, 3] = grid.tdsybh;//土地编号
                worksheet.Cells[_index + 4, 4] = grid.fcmc;//房产名称
                worksheet.Cells[_index + 4, 5] = grid.fwcqzsh;//房屋产权证书号
                worksheet.Cells[_index + 4, 6] = grid.fcsnsrlx;//房产税纳税人类型
                worksheet.Cells[_index + 4, 7] = grid.fcytDm;//房产用途
                worksheet.Cells[_index + 4, 8] = grid.qsrnsrsbh;//权属人纳税人识别号
                worksheet.Cells[_index + 4, 9] = grid.qsrnsrmc;//权属人名称
                worksheet.Cells[_index + 4, 10] = grid.xzqhszDm;//行政区划
                worksheet.Cells[_index + 4, 11] = grid.jdxzDm;//地处乡镇
                worksheet.Cells[_index + 4, 12] = grid.fwzldz;//房屋坐落详细地址
                worksheet.Cells[_index + 4, 13] = grid.zgswskfjDm;//主管税务所科
                // Dates are parsed from their first 10 characters as yyyy-MM-dd, so each source
                // string must be at least 10 characters long and begin with a date in that form.
                // Columns 16 and 17 stay empty.
                worksheet.Cells[_index + 4, 14] =DateTime.ParseExact(grid.csqdsj.Substring(0,10),"yyyy-MM-dd",null);//房产取得时间
                worksheet.Cells[_index + 4, 15] = Report.ToDecimal(grid.jzmj);//建筑面积


                // Loads the stored detail for this house under the key HXZG_SB_01702_ plus its
                // fyxxuuid. Houses without it, or without an ad valorem entry, get only the basic
                // columns.
                HXZGSB01702Response _HXZGSB01702Response = Data.Account.RegistrationDataReader.LoadRegistrationData(myHelper.CurrentAccount.Id,
                    typeof(HXZGSB01702Response), "HXZG_SB_01702_"+grid.fyxxuuid) as HXZGSB01702Response;

                if (_HXZGSB01702Response != null && _HXZGSB01702Response.fcssyxxcjb != null
                    && _HXZGSB01702Response.fcssyxxcjb.cjjzsymxbGrid != null && _HXZGSB01702Response.fcssyxxcjb.cjjzsymxbGrid.Length > 0)
                {
                    // Only the first ad valorem entry is exported. Its reliefs fill columns 24-32,
                    // three cells each; for example, the second relief (j 1) goes to 27, 28 and
                    // 29.
                    cjjzsymxbGridlbVO cj = _HXZGSB01702Response.fcssyxxcjb.cjjzsymxbGrid[0];

                    worksheet.Cells[_index + 4, 18] = Report.ToDecimal(cj.fcyz);
                    worksheet.Cells[_index + 4, 19] = Report.ToDecimal(cj.czwyz);
                    worksheet.Cells[_index + 4, 20] = Report.ToDecimal(cj.czfcmj);
                    worksheet.Cells[_index + 4, 21] = Report.ToDecimal(cj.jsbl);
                    worksheet.Cells[_index + 4, 22] = DateTime.ParseExact(cj.yxqq.Substring(0, 10), "yyyy-MM-dd", null);
                    worksheet.Cells[_index + 4, 23] = DateTime.ParseExact(cj.yxqz.Substring(0, 10), "yyyy-MM-dd", null);
                    //从价减免
                    if (cj.fcsjmxxGrid != null)
                    {
                        int j = 0;
                        foreach (var item in cj.fcsjmxxGrid)
                        {
                            worksheet.Cells[_index + 4, 24 + 3 * j] = item.ssjmxzDm;
                            worksheet.Cells[_index + 4, 25 + 3 * j] = Report.ToDecimal(item.jmsfcyz);
                            worksheet.Cells[_index + 4, 26 + 3 * j] = Report.ToDecimal(item.yjmsje1);
                            j++;
                        }
                    }

                    // The rental block sits inside the ad valorem check, so rental data is written
                    // only when an ad valorem entry exists. Again only the first entry is used,
                    // with reliefs from column 42 in groups of three.
                    if (_HXZGSB01702Response.fcssyxxcjb.czjzsymxbGrid != null && _HXZGSB01702Response.fcssyxxcjb.czjzsymxbGrid.Length > 0)
                    {
                        czjzsymxbGridlbVO cz = _HXZGSB01702Response.fcssyxxcjb.czjzsymxbGrid[0];
                        worksheet.Cells[_index + 4, 33] = Report.ToDecimal(cz.htzjzsr);
                        worksheet.Cells[_index + 4, 34] = DateTime.ParseExact(cz.htydzlqq.Substring(0, 10), "yyyy-MM-dd", null);
                        worksheet.Cells[_index + 4, 35] = DateTime.ParseExact(cz.htydzlqz.Substring(0, 10), "yyyy-MM-dd", null);
                        worksheet.Cells[_index + 4, 36] = Report.ToDecimal(cz.czmj);
                        worksheet.Cells[_index + 4, 37] = cz.czfnsrsbh;
                        worksheet.Cells[_index + 4, 38] = cz.czfnsrmc;
                        worksheet.Cells[_index + 4, 39] = DateTime.ParseExact(cz.sbzjsszlqq.Substring(0,10),"yyyy-MM-dd",null);
                        worksheet.Cells[_index + 4, 40] = DateTime.ParseExact(cz.sbzjsszlqz.Substring(0,10),"yyyy-MM-dd",null);
                        worksheet.Cells[_index + 4, 41] = Report.ToDecimal(cz.sbzjsr);

                        if (cz.fcsjmxxGrid != null)
                        {
                            int j = 0;
                            foreach (var item in cz.fcsjmxxGrid)
                            {
                                worksheet.Cells[_index + 4, 42 + 3 * j] = item.ssjmxzDm;
                                worksheet.Cells[_index + 4, 43 + 3 * j] = Report.ToDecimal(item.jmszjsr);
                                worksheet.Cells[_index + 4, 44 + 3 * j] = Report.ToDecimal(item.yjmsje1);
                                j++;
                            }
                        }
                    }


                }
                // Draws a border around the 50 cells of this row.
                titleRange.BorderAround(Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous, Microsoft.Office.Interop.Excel.XlBorderWeight.xlThin, Microsoft.Office.Interop.Excel.XlColorIndex.xlColorIndexAutomatic, null);//加边框

                // DoEvents lets the window repaint between rows during a long export.
                Application.DoEvents();
                _index++;
            }
        }



        #endregion

        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="isKeyPress"></param>
        public override void Delete(bool isKeyPress = false)
        {
            // At least one selected row is required, but only the focused row is acted on.
            var rowhandles = gridView1.GetSelectedRows();
            if (rowhandles == null || rowhandles.Length == 0)
            {
                MessageBox.Show("未选定行！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                DataRow dr = gridView1.GetDataRow(gridView1.FocusedRowHandle);


                // The confirmation shows the property name from fcmc, and its default button is No
                // (Button2).
                if (MessageBox.Show("是否作废房产？房产名称：" + dr["fcmc"], Application.ProductName, 
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    string fyuuid = dr["ID"] as string;

                    // The row leaves the grid only when DeleteRealEstateInfo reports success for
                    // its ID. After a search the grid is bound to the filtered copy, so DeleteRow
                    // removes the row from that copy.
                    if ((base.mediator as Mediator).DeleteRealEstateInfo(fyuuid))
                    {
                        gridView1.DeleteRow(gridView1.FocusedRowHandle);
                    }
                }
            }
        }
    }
}

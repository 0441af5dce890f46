/*
 * Builds a filing-calendar page from one monthly period record and an optional list of other
 * period records. The constructor binds an empty DataTable to the grid, fills the header labels
 * from the monthly record, then adds one grid row for that record plus one row per distinct filing
 * window in the other list. It then chooses the countdown text by comparing the monthly record
 * with the project's current time. The row counter and the table are shared state, so the table
 * must exist before any row is added.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Project;
using eTax.Data.Report.Helper;


namespace eTax.UIControl.ZqrlHome
{
    public partial class UserControlZqrlPage : UserControl
    {
        #region 字段

        private DataTable dataTableZqrl = null;
        /// <summary>
        /// Row number for the XH column: the monthly row takes 1 and each later row pre-increments
        /// it, giving 2, 3 and so on.
        /// </summary>
        private int xh = 1;
        #endregion

        #region 构造函数
        /// <summary>构造函数</summary>
        public UserControlZqrlPage(ClassPeriodCalendar monthPeriodCalendar, List<ClassPeriodCalendar> listQTPeriodCalendar)
        {
            InitializeComponent();

            //绑定表格数据源
            BindingDataSource();
            // --> 隐藏“其他的征期”文本
            labelQTZQ.Visible = false;

            // Must run after BindingDataSource, because LoadQTPeriodCalendar writes rows into
            // dataTableZqrl.
            LoadMonthPeriodCalendar(monthPeriodCalendar);

            LoadQTPeriodCalendar(monthPeriodCalendar, listQTPeriodCalendar);

            DateTime now = ProjectInstance.Instance.Now;
            // Only month numbers are compared here. If SBQXQ's month is later than now's month,
            // the text becomes "征期尚未开始"; any other case keeps the designer text.
            if (monthPeriodCalendar.SBQXQ.Month == now.Month)
            {
                if (now.CompareTo(monthPeriodCalendar.DueDateEnd) <= 0)
                {
                    // Math.Ceiling rounds a partial day up, so 2.4 days left shows as 3. When now
                    // is past the end of SBQXZ's day the designer text "申报日期已过" stays.
                    labelDJS.Text = string.Format("距离征期结束还有{0}天", Math.Ceiling((monthPeriodCalendar.DueDateEnd - now).TotalDays));
                }
              }
            else if ((monthPeriodCalendar.SBQXQ.Month < now.Month)
                    && (now.CompareTo(monthPeriodCalendar.DueDateEnd) < 0))
            {
                // Reached when the period started in an earlier month than now but DueDateEnd has
                // not yet passed.
                labelDJS.Text = string.Format("距离征期结束还有{0}天", Math.Ceiling((monthPeriodCalendar.DueDateEnd - now).TotalDays));
            }
            else if(monthPeriodCalendar.SBQXQ.Month > now.Month)
                labelDJS.Text = "征期尚未开始";
             
        }
        #endregion

        #region 函数
        private void BindingDataSource()
        {
            dataTableZqrl = new DataTable();

            dataTableZqrl.Columns.Add("XH");
            dataTableZqrl.Columns.Add("SBQ");
            dataTableZqrl.Columns.Add("RKQ");
            dataTableZqrl.Columns.Add("SBXM");
            dataTableZqrl.Columns.Add("BZ");

            // The column names added above match the FieldName values of the grid columns, which
            // is how each cell finds its value.
            gridControl1.DataSource = dataTableZqrl;
        }

        private void LoadMonthPeriodCalendar(ClassPeriodCalendar monthPeriodCalendar)
        {
            // A window inside one month shows only days, e.g. "1至15日".
            if (monthPeriodCalendar.SBQXQ.Month == monthPeriodCalendar.SBQXZ.Month)
                labelMonthSBQ.Text = string.Format("{0}至{1}日",
                monthPeriodCalendar.SBQXQ.Day,
                monthPeriodCalendar.SBQXZ.Day);
            else
            {
                // A cross-month window gives longer text, so both labels shift 40 pixels left. For
                // 12-25 to 1-15 the text is "12月25日至1月15日".
                labelMonthSbqTitle.Location = new Point(labelMonthSbqTitle.Location.X - 40, labelMonthSbqTitle.Location.Y);
                labelMonthSBQ.Location = new Point(labelMonthSBQ.Location.X - 40, labelMonthSBQ.Location.Y);
                labelMonthSBQ.Text = string.Format("{0}至{1}日",
                 string.Format("{0}月{1}日", monthPeriodCalendar.SBQXQ.Month, monthPeriodCalendar.SBQXQ.Day),
                 string.Format("{0}月{1}", monthPeriodCalendar.SBQXZ.Month, monthPeriodCalendar.SBQXZ.Day));
            }

            // Only day numbers are shown, so the months of SKSSQQ and SKSSQZ do not appear.
            labelMonthRKQ.Text = string.Format("{0}至{1}日",
                monthPeriodCalendar.SKSSQQ.Day,
                monthPeriodCalendar.SKSSQZ.Day);
        }

        private void LoadQTPeriodCalendar(ClassPeriodCalendar monthPeriodCalendar, List<ClassPeriodCalendar> listQtPeriodCalendar)
        {//环保税
            // A monthly period that starts in month 1, 4, 7 or 10 gets the longer list of taxes in
            // its SBXM text.
            bool isEnvironmentTax = ((monthPeriodCalendar.SBQXQ.Month == 1 || monthPeriodCalendar.SBQXQ.Month == 4
                       || monthPeriodCalendar.SBQXQ.Month == 7 || monthPeriodCalendar.SBQXQ.Month == 10));
            DataRow row = dataTableZqrl.NewRow();
            row["XH"] = xh.ToString();
            row["SBQ"] = string.Format("{0}至{1}日",
                monthPeriodCalendar.SBQXQ.ToString("yyyy-MM-dd"),
                monthPeriodCalendar.SBQXZ.ToString("yyyy-MM-dd"));
            row["RKQ"] = string.Format("{0}至{1}日",
                monthPeriodCalendar.SKSSQQ.ToString("yyyy-MM-dd"),
                monthPeriodCalendar.SKSSQZ.ToString("yyyy-MM-dd"));
            row["SBXM"] = string.Format("申报期截止至{0}日({1})", monthPeriodCalendar.SBQXZ.Day,(isEnvironmentTax? "增值税、消费税、企业所得税、印花税、 房产税、城镇土地使用税、环保税等" :"增值税、消费税等"));
            row["BZ"] = string.Empty;
            dataTableZqrl.Rows.Add(row);

            //遍历其它征期
            if (listQtPeriodCalendar != null && listQtPeriodCalendar.Count > 0)
            {
                // Keyed by the filing-window text, so records that share a window are merged into
                // one row whose SBXM lists all their report names. Rows come out in the
                // dictionary's enumeration order.
                Dictionary<string, string> listContent = new Dictionary<string, string>();           
                foreach (ClassPeriodCalendar periodCalendar in listQtPeriodCalendar)
                {
                    string key = string.Empty;
                    // For these three codes the window end is fixed at May 31 of SBQXZ's year. The
                    // record is skipped when the monthly period starts after that date.
                    if ("BDA0610994".Equals(periodCalendar.PZZLDM) || "BDA0611038".Equals(periodCalendar.PZZLDM) || "BDA0611160".Equals(periodCalendar.PZZLDM))
                    {
                        if (monthPeriodCalendar.SBQXQ.CompareTo(new DateTime(periodCalendar.SBQXZ.Year, 5, 31)) > 0)
                            continue;
                        key = string.Format("{0}至{1}日",
                            periodCalendar.SBQXQ.ToString("yyyy-MM-dd"), string.Format("{0}-05-31", periodCalendar.SBQXZ.Year));
                    }
                    else
                    {
                            key = string.Format("{0}至{1}日",
                            periodCalendar.SBQXQ.ToString("yyyy-MM-dd"),
                            periodCalendar.SBQXZ.ToString("yyyy-MM-dd"));
                    }

                    if (listContent.ContainsKey(key))
                    {
                        string reportValue = listContent[key];
                        string reportName = ReportList.GetReportMC(periodCalendar.PZZLDM);
                        if ("BDA0610794".Equals(periodCalendar.PZZLDM))
                            reportName += "(按次)";
                        listContent[key] = reportValue + ", " + reportName;
                    }
                    else
                    {
                        string reportName = ReportList.GetReportMC(periodCalendar.PZZLDM);
                        if ("BDA0610794".Equals(periodCalendar.PZZLDM))
                            reportName += "(按次)";
                        string reportValue =string.Format("申报期截止至{0}日({1}", periodCalendar.SBQXZ.ToString("M月d"), reportName);
                        listContent[key] = reportValue;
                    }
                }

                if (listContent.Keys.Count > 0)
                {
                    foreach (string key in listContent.Keys)
                    {
                        DataRow rowQT = dataTableZqrl.NewRow();
                        rowQT["XH"] = (++xh).ToString();
                        rowQT["SBQ"] = key;
                        rowQT["RKQ"] = string.Empty;
                        rowQT["SBXM"] = listContent[key] + ")";
                        rowQT["BZ"] = string.Empty;
                        dataTableZqrl.Rows.Add(rowQT);
                    }
                }
            }
            else
            {
                // With no other periods, only the monthly row remains and the grid is hidden. " 无"
                // is appended to the label text, which the constructor has already made invisible.
                labelQTZQ.Text = string.Format("{0} 无", labelQTZQ.Text);
                gridControl1.Visible = false;
            }
        }

        private string GetTimeStr(DateTime dateTime)
        {
            string value = string.Empty;

            return value;
        }
        #endregion

        /// <summary>设置月份,1,2,3,4,5,6,7,8,9,10,11,12]</summary>
        public int SetMonth
        {
            set
            {
                // Any int is formatted without a range check, so 13 gives "13月".
                labelMonth.Text = string.Format("{0}月", value);
            }
        }

        #region 事件


        private void panelContent_Paint(object sender, PaintEventArgs e)
        {
            Color color = Color.FromArgb(234, 234, 234);
            // Draws a 1-pixel light-gray solid border on all four sides of panelContent on every
            // repaint.
            ControlPaint.DrawBorder(e.Graphics, panelContent.ClientRectangle,
                color, 1, ButtonBorderStyle.Solid, color, 1, ButtonBorderStyle.Solid,
                color, 1, ButtonBorderStyle.Solid, color, 1, ButtonBorderStyle.Solid);
        }
        #endregion

    }
}

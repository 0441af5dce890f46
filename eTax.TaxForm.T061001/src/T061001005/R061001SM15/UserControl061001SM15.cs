/*
 * Builds an input form for a policy declaration on top of UserControlReturnBase. The constructor
 * adds a grid of two amount cells and one ratio cell, and typing in either amount cell recomputes
 * the ratio. LoadRegistrationData2UI fills the taxpayer labels, the year list, the industry lookup
 * and four date pickers from the account data. Save and the public properties read those controls
 * back. Save turns them into sb10574Request, so it reads whatever LoadRegistrationData2UI and the
 * user left in them. ZZSHelper supplies the account and period for loading and saving, but
 * setNdList and setlookUpEdit read the base helper directly.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using eTax.TaxForm;
using eTax.Library.UIControls;
using eTax.Library;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Register.SB;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper;
using syjjdjxggnywbw = eTax.Data.Report.DOM.VatReturnForms.syjjdjxggnywbw;

namespace eTax.TaxForm.T061001.T061001005.R061001SM15
{
    public partial class UserControl061001SM15 : UserControlReturnBase
    {
        /// <summary>
        /// Names and codes are paired by index, so both arrays must keep the same length and order;
        /// setlookUpEdit reads indices 0 to 9 of this pair when the period starts before 2023.
        /// </summary>
        private string[] columnNameHY = { "文化艺术业", "体育业", "教育", "卫生", "旅游业", "娱乐业", "餐饮业", "住宿业", "居民服务业", "其他生活服务业" };
        private string[] columnNameHYDM = { "08010000", "08020000", "08030000", "08040000", "08050000", "08060000", "08070000", "08080000", "08090000", "08990000" };
        /// <summary>
        /// This six-entry pair is used from 2023 onward and is read by index 0 to 5, so names and
        /// codes must stay aligned.
        /// </summary>
        private string[] columnNameHY2023 = { "文化体育服务业", "教育医疗服务业", "旅游娱乐服务业", "餐饮住宿服务业", "居民日常服务业", "其他生活服务业" };
        private string[] columnNameHYDM2023 = { "0401", "0402", "0403", "0404", "0405", "0499" };

        /// <summary>
        /// Null until Save runs; Save replaces it with a new request each time.
        /// </summary>
        public HXZGSB10574Request sb10574Request;
        /// <summary>
        /// 加计抵减声明查询结果
        /// </summary>
        public eTax.Data.Register.SB.T061001005.HXZGSB10575Response SB10575Response;
        /// <summary>
        /// 停止享受专项加计抵减政策的确认文字，由声明窗体显示
        /// </summary>
        public eTax.Library.UIControls.EtaxLabel label20 = new eTax.Library.UIControls.EtaxLabel();
        /// <summary>
        /// Rebuilt by every setlookUpEdit call and bound as the industry lookup's data source.
        /// </summary>
        private DataTable datatableHY;

        public UserControl061001SM15()
        {
            InitializeComponent();
            // label20 sits hidden at the bottom of panelBody, outside the grid, until other code
            // makes it visible.
            label20.AutoSize = false;
            label20.Visible = false;
            label20.Dock = DockStyle.Bottom;
            label20.Height = 40;
            panelBody.Controls.Add(label20);

            // The two calls create the editable cells beside the sales labels, placed from each
            // label's top and right edges; afterwards cells (1,1), (1,2) and (2,1) exist for
            // FindCell.
            base.CreateControls(etaxLabel20.Top, etaxLabel20.Right, 1, 2, 1, 1, 236);
            base.CreateControls(etaxLabel14.Top, etaxLabel14.Right, 1, 1, 1, 2, 236);

            // Key-up on either amount cell recomputes the ratio; the TextChanged hookup goes to a
            // handler with an empty body.
            FindCell(1, 1).KeyUp += new KeyEventHandler(UserControl061001SM_KeyUp);
            FindCell(1, 2).KeyUp += new KeyEventHandler(UserControl061001SM_KeyUp);
            FindCell(1, 1).TextChanged += new EventHandler(ValueChanged);
            FindCell(1, 2).TextChanged += new EventHandler(ValueChanged);

            // Amounts show two decimals with group separators. The ratio shows as a percentage
            // rounded to four places, so 0.1234 displays as 12.34%.
            FindCell(1, 1).DecimalFormat = "#,##0.#0";
            FindCell(1, 1).DecimalRound = 2;
            FindCell(1, 2).DecimalFormat = "#,##0.#0";
            FindCell(1, 2).DecimalRound = 2;
            FindCell(2, 1).DecimalFormat = "#0.#0%";
            FindCell(2, 1).DecimalRound = 4;

            // Removes the base class's EditBox_Validated handler from these cells so it does not
            // run for them; for the ratio cell it is removed from TextChanged.
            FindCell(1, 1).Validated -= EditBox_Validated;
            FindCell(1, 2).Validated -= EditBox_Validated;
            FindCell(2, 1).TextChanged -= EditBox_Validated;
        }

        /// <summary>
        /// Ratio = cell (1,1) / cell (1,2); for example 300,000 / 1,000,000 gives 0.3, shown as
        /// 30.00%. When cell (1,2) is zero or negative, the divisor is 1, so the ratio cell takes
        /// cell (1,1)'s value unchanged.
        /// </summary>
        private void UserControl061001SM_KeyUp(object sender, KeyEventArgs e)
        {
            if (FindCell(1, 2).Value > 0)
            {
                FindCell(2, 1).Value = FindCell(1, 1).Value / FindCell(1, 2).Value;
            }
            else
                FindCell(2, 1).Value = FindCell(1, 1).Value / 1;
        }

        private void ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Picks the six-entry list when the base helper's BeginDate year is 2023 or later,
        /// otherwise the ten-entry list.
        /// </summary>
        private void setlookUpEdit()
        {
            datatableHY = new DataTable();
            datatableHY.Columns.Add(new DataColumn("hyMC", typeof(string)));
            datatableHY.Columns.Add(new DataColumn("hyDM", typeof(string)));

            if (helper.BeginDate.Year >= 2023)
            {
                for (int i = 0; i < 6; ++i)
                {
                    DataRow row = datatableHY.NewRow();
                    row["hyMC"] = columnNameHY2023[i];
                    row["hyDM"] = columnNameHYDM2023[i];
                    datatableHY.Rows.Add(row);
                }
            }
            else
            {
                for (int i = 0; i < 10; ++i)
                {
                    DataRow row = datatableHY.NewRow();
                    row["hyMC"] = columnNameHY[i];
                    row["hyDM"] = columnNameHYDM[i];
                    datatableHY.Rows.Add(row);
                }
            }
            

            // ValueMember is the code column, so EditValue holds an industry code, which HYDm and
            // Save read, while the name is what the user sees.
            this.lookUpEditHY.Properties.DataSource = datatableHY;
            this.lookUpEditHY.Properties.ValueMember = "hyDM";
            this.lookUpEditHY.Properties.DisplayMember = "hyMC";
        }

        /// <summary>
        /// Lists policy years up to 2023 inclusive. If opening is on or after 2019-10-01, the list
        /// starts at the year of opening, so an opening on 2021-03-15 gives 2021, 2022 and 2023. An
        /// opening in 2024 or later gives an empty list.
        /// </summary>
        private void setNdList()
        {
            // The list items are boxed int values, so a selection must be set with an int to match
            // one.
            DateTime kyslrqDate = Report.toDateTime(helper.CurrentAccount.TaxPayerInfo.kyslrq);
            if (kyslrqDate >= new DateTime(2019, 10, 1))
            {
                for (int i = kyslrqDate.Year; i < 2024; i++)
                {
                    this.comboBox1.Items.Add(i);
                }
            }
            else
            {
                for (int i = 2019; i < 2024; i++)
                {
                    this.comboBox1.Items.Add(i);
                }
            }
        }

        /// <summary>
        /// Only row 2, the computed ratio, is read-only, whatever the column; all cells in row 1
        /// accept input.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            if (row == 2)
                return true;
            return false;
        }

        /// <summary>
        /// For a T161001001Helper, the child helper whose EtaxID is "ZZ005" is used; otherwise the
        /// helper itself is cast. Either path yields null if no match or cast succeeds.
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            get
            {
                if (helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                return this.helper as T061001005Helper;
            }
        }

        public override void LoadRegistrationData2UI()
        {
            this.labelNsrmc.Text = "纳税人名称：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.labelNsrsbh.Text = "纳税人识别号：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            if (ZZSHelper.BeginDate.Year >= 2023)
            {
                label1.Text = "生活性服务业增值税加计抵减政策声明申请";
            }
            // The year list and industry lookup are filled before the year selection below, which
            // needs the list items to exist.
            setNdList();
            setlookUpEdit();
            DateTime dt = Report.toDateTime(ZZSHelper.CurrentAccount.TaxPayerInfo.kyslrq);//开业时间
            DateTime yxqq = Report.toDateTime(ZZSHelper.CurrentAccount.YBNSRXX.yxqq);//优惠有效期起
            // The year is capped at 2023 because setNdList lists no later year; a 2025 period
            // selects 2023.
            this.comboBox1.SelectedItem = ZZSHelper.BeginDate.Year > 2023 ? 2023 : ZZSHelper.BeginDate.Year;
            // A blank custom format hides the validity dates; YXQQ and YXQZ then return
            // DateTime.MinValue because the trimmed format is empty.
            if (dt == DateTime.MinValue)
            {
                this.dateTimePicker3.CustomFormat = " ";
                this.dateTimePicker4.CustomFormat = " ";
            }
            // Worked example for 2019: opening on 2019-05-10 is on or before 2019-09-30, so the
            // validity start is the later of yxqq and 2019-10-01, the sales period starts at the
            // later of the opening date and 2018-10-01 (2019-05), and it ends 2019-09. Opening on
            // 2019-11-20 instead gives a period of 2019-11 to 2020-01.
            if (ZZSHelper.BeginDate.Year == 2019)
            {
                //9月底
                if (dt <= new DateTime(2019, 9, 30))
                {
                    dateTimePicker3.Value = yxqq > new DateTime(2019, 10, 1) ? yxqq : new DateTime(2019, 10, 1);
                    dateTimePicker1.Value = dt > new DateTime(2018, 10, 1) ? dt : new DateTime(2018, 10, 1);
                    dateTimePicker2.Value = new DateTime(2019, 9, 1);
                }
                else
                {
                    dateTimePicker3.Value = yxqq;
                    dateTimePicker1.Value = dt;
                    dateTimePicker2.Value = dt.AddMonths(2);
                }

                dateTimePicker4.Value = new DateTime(2019, 12, 31);
            }
            else if (ZZSHelper.BeginDate.Year == 2020)
            {
                //10月底
                if (dt <= new DateTime(2019, 10, 31))
                {
                    dateTimePicker3.Value = yxqq > new DateTime(2020, 1, 1) ? yxqq : new DateTime(2020, 1, 1);
                    dateTimePicker1.Value = dt > new DateTime(2019, 1, 1) ? dt : new DateTime(2019, 1, 1);
                    dateTimePicker2.Value = new DateTime(2019, 12, 1);
                }
                else
                {
                    dateTimePicker3.Value = yxqq;
                    dateTimePicker1.Value = dt;
                    dateTimePicker2.Value = dt.AddMonths(2);
                }

                dateTimePicker4.Value = new DateTime(2020, 12, 31);
            }
            else if (ZZSHelper.BeginDate.Year == 2021)
            {
                //10月底
                if (dt <= new DateTime(2020, 10, 31))
                {
                    dateTimePicker3.Value = yxqq > new DateTime(2021, 1, 1) ? yxqq : new DateTime(2021, 1, 1);
                    dateTimePicker1.Value = dt > new DateTime(2020, 1, 1) ? dt : new DateTime(2020, 1, 1);
                    dateTimePicker2.Value = new DateTime(2020, 12, 1);
                }
                else
                {
                    // When opening falls after 10-31 of the declaration year itself, pickers 1 and
                    // 2 keep their previous values.
                    dateTimePicker3.Value = yxqq;
                    if (dt <= new DateTime(2021, 10, 31))
                    {
                        dateTimePicker1.Value = dt;
                        dateTimePicker2.Value = dt.AddMonths(2);
                    }
                }
                dateTimePicker4.Value = new DateTime(2021, 12, 31);
            }
            else if (ZZSHelper.BeginDate.Year == 2022)
            {
                //10月底
                if (dt <= new DateTime(2021, 10, 31))
                {
                    dateTimePicker3.Value = yxqq > new DateTime(2022, 1, 1) ? yxqq : new DateTime(2022, 1, 1);
                    dateTimePicker1.Value = dt > new DateTime(2021, 1, 1) ? dt : new DateTime(2021, 1, 1);
                    dateTimePicker2.Value = new DateTime(2021, 12, 1);
                }
                else
                {
                    dateTimePicker3.Value = yxqq;
                    if (dt <= new DateTime(2022, 10, 31))
                    {
                        dateTimePicker1.Value = dt;
                        dateTimePicker2.Value = dt.AddMonths(2);
                    }
                }
                dateTimePicker4.Value = new DateTime(2022, 12, 31);
            }
            else if (ZZSHelper.BeginDate.Year >= 2023)
            {
                //10月底
                if (dt <= new DateTime(2022, 10, 31))
                {
                    dateTimePicker3.Value = yxqq > new DateTime(2023, 1, 1) ? yxqq : new DateTime(2023, 1, 1);
                    dateTimePicker1.Value = dt > new DateTime(2022, 1, 1) ? dt : new DateTime(2022, 1, 1);
                    dateTimePicker2.Value = new DateTime(2022, 12, 1);
                }
                else
                {
                    dateTimePicker3.Value = yxqq;
                    if (dt <= new DateTime(2023, 10, 31))
                    {
                        dateTimePicker1.Value = dt;
                        dateTimePicker2.Value = dt.AddMonths(2);
                    }
                }
                // If any of the three registrations applies in the period, the validity start
                // moves to the month after the last reported skssqq when that is later. For
                // example, skssqq 2023-03-01 gives 2023-04-01. With no report, the start becomes
                // BeginDate.
                if (ZZSHelper.CurrentAccount.IsSyBasicEconomicRegistered(ZZSHelper.BeginDate, ZZSHelper.EndDate) ||
                    ZZSHelper.CurrentAccount.IsSyGymjEconomicRegistered(ZZSHelper.BeginDate, ZZSHelper.EndDate) || ZZSHelper.CurrentAccount.IsSyXjzzyEconomicRegistered(ZZSHelper.BeginDate, ZZSHelper.EndDate))
                {
                    cwgzReturnVO cwgzreturnvo = ZZSHelper.CurrentAccount.GetLastReportedInfoFromG3("BDA0610606");
                    if (cwgzreturnvo == null)
                        dateTimePicker3.Value = ZZSHelper.BeginDate;
                    else
                    {
                        DateTime sbxyjyxqz = Report.toDateTime(cwgzreturnvo.skssqq).AddMonths(1);
                        if (sbxyjyxqz.CompareTo(dateTimePicker3.Value) > 0)
                            dateTimePicker3.Value = Report.toDateTime(cwgzreturnvo.skssqq).AddMonths(1);
                    }
                }
                dateTimePicker4.Value = new DateTime(2023, 12, 31);
            }
        }

        /// <summary>
        /// Copies the controls into a new request without validating them. Dates are formatted as
        /// yyyy-MM-dd, sales months as yyyy-MM, amounts with two decimals and the ratio with four.
        /// </summary>
        public override void Save(object sender)
        {
            sb10574Request = new HXZGSB10574Request();
            sb10574Request.ywbw = new syjjdjxggnywbw();
            zcsmFormVO form = new zcsmFormVO();
            form.nsrmc = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            form.nsrsbh = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            form.djxh = ZZSHelper.CurrentAccount.TaxPayerInfo.djxh;
            form.nd = Report.ToString(comboBox1.SelectedItem);
            form.yxqq = dateTimePicker3.Value.ToString("yyyy-MM-dd");
            form.yxqz = dateTimePicker4.Value.ToString("yyyy-MM-dd");
            form.xsejsqq = dateTimePicker1.Value.ToString("yyyy-MM");
            form.xsejsqz = dateTimePicker2.Value.ToString("yyyy-MM");
            form.fwxsehj = FindCell(1, 1).Value.ToString("f2");
            form.xsehj = FindCell(1, 2).Value.ToString("f2");
            form.bl = FindCell(2, 1).Value.ToString("f4");
            form.ygzzhyDm = Report.ToString(this.lookUpEditHY.EditValue);
            // The rate written depends only on the period's start year: 0.1 from 2023, otherwise
            // 0.15.
            if (ZZSHelper.BeginDate.Year >= 2023)
                form.syjjdjl = "0.1";
            else
                form.syjjdjl = "0.15";
            sb10574Request.ywbw.zcsmForm = form;
        }

        /// <summary>
        /// Null when no year is selected; otherwise the selected int as a string.
        /// </summary>
        public string ND
        {
            get
            {
                if (comboBox1.SelectedItem != null)
                    return comboBox1.SelectedItem.ToString();
                else
                    return null;
            }
        }

        public string HYDm
        {
            get
            {
                return Report.ToString(this.lookUpEditHY.EditValue);
            }
        }

        /// <summary>
        /// Returns MinValue when LoadRegistrationData2UI blanked the picker format because the
        /// opening date was missing.
        /// </summary>
        public DateTime YXQQ
        {
            get
            {
                if (string.IsNullOrEmpty(dateTimePicker3.CustomFormat.Trim()))
                    return DateTime.MinValue;

                return dateTimePicker3.Value;
            }
        }

        public DateTime YXQZ
        {
            get
            {
                if (string.IsNullOrEmpty(dateTimePicker4.CustomFormat.Trim()))
                    return DateTime.MinValue;

                return dateTimePicker4.Value;
            }
        }

        /// <summary>
        /// Unlike YXQQ and YXQZ, no blank check is made here, so the picker value is always
        /// returned.
        /// </summary>
        public DateTime JSQQ
        {
            get
            {
                return dateTimePicker1.Value;
            }
        }

        public DateTime JSQZ
        {
            get
            {
                return dateTimePicker2.Value;
            }
        }
    }
}

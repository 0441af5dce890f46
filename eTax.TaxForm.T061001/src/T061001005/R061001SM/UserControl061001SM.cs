/*
 * Builds a form control for a VAT extra-deduction policy declaration. It shows the taxpayer's name
 * and ID, the policy year, validity start and end dates, the sales calculation period, two sales
 * amounts with their computed share, and an industry picker. The constructor creates the amount
 * cells and wires the share recalculation. LoadRegistrationData2UI then fills the industry list,
 * the year and every date from the current account, all keyed on the begin year of the helper
 * resolved by ZZSHelper. Save copies the controls into a new HXZGSB10574Request, and the public
 * properties expose the same values to other code. LoadRegistrationData2UI must run before the
 * industry list and dates hold anything meaningful, because the constructor only builds an empty
 * layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Controller;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;

using eTax.Data.Report;
using eTax.Data.Report.DOM.T161001;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using Form = System.Windows.Forms.Form;
namespace eTax.TaxForm.T061001.T061001005.R061001SM
{
    public class UserControl061001SM : UserControlReturnBase
    {
        /// <summary>
        /// Null until Save runs; each Save replaces it with a freshly built request whose
        /// ywbw.zcsmForm carries the declaration.
        /// </summary>
        public eTax.Data.Report.DOM.T061001.HXZGSB10574Request sb10574Request;
        /// <summary>
        /// 加计抵减声明查询结果
        /// </summary>
        public eTax.Data.Register.SB.T061001005.HXZGSB10575Response SB10575Response;
        /// <summary>
        /// 停止享受专项加计抵减政策的确认文字，由声明窗体显示
        /// </summary>
        public eTax.Library.UIControls.EtaxLabel label20 = new eTax.Library.UIControls.EtaxLabel();
        /// <summary>
        /// Rebuilt by setlookUpEdit and bound to lookUpEditHY: hyMC is the shown name and hyDM is
        /// the stored code.
        /// </summary>
        DataTable datatableHY;
        private EtaxLabel label1;
        private EtaxLabel labelNsrmc;
        private EtaxLabel labelNsrsbh;
        private EtaxLabel etaxLabel13;
        private EtaxLabel etaxLabel50;
        private EtaxLabel etaxLabel20;
        private EtaxLabel etaxLabel16;
        private EtaxLabel etaxLabel15;
        private EtaxLabel etaxLabel14;
        private EtaxLabel etaxLabel12;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        private EtaxLabel etaxLabel51;
        /// <summary>
        /// Holds the boxed int years from setNdList. It is disabled in the designer, so only code
        /// sets its selection.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        /// <summary>
        /// Pickers 1 and 2 bound the sales period and show year and month. Pickers 3 and 4 bound
        /// validity, show the full date, and are disabled in the designer.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker4;
        private System.Windows.Forms.DateTimePicker dateTimePicker3;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel5;
        /// <summary>
        /// Public industry lookup; its EditValue is the hyDM code of the chosen row, which HYDm and
        /// Save read.
        /// </summary>
        public DevExpress.XtraEditors.LookUpEdit lookUpEditHY;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must come first, because the later steps use panelBody, etaxLabel20
        /// and etaxLabel14, which it creates.
        /// </summary>
        public UserControl061001SM()
        {
           
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // The label starts hidden and docked to the bottom of panelBody with a fixed height,
            // so it takes no space until shown.
            label20.AutoSize = false;
            label20.Visible = false;
            label20.Dock = DockStyle.Bottom;
            label20.Height = 40;
            panelBody.Controls.Add(label20);

            //创建列
            this.CreateControls(etaxLabel20.Top, etaxLabel20.Right, 1, 2, 1, 1, 236);
            // Both CreateControls calls must finish before the FindCell lookups below, which fetch
            // the cells they add beside etaxLabel20 and etaxLabel14.
            this.CreateControls(etaxLabel14.Top, etaxLabel14.Right, 1, 1, 1, 2, 236);
            // The year list is filled here once, so that LoadRegistrationData2UI later has items
            // to select from.
            setNdList();
            // Only cells (1,1) and (1,2) take input; cell (2,1) is derived from them.
            this.FindCell(1, 1).KeyUp += new KeyEventHandler(this.UserControl061001SM_KeyUp);
            this.FindCell(1, 2).KeyUp += new KeyEventHandler(this.UserControl061001SM_KeyUp);
            this.FindCell(1, 1).TextChanged += new EventHandler(this.ValueChanged);
            this.FindCell(1, 2).TextChanged += new EventHandler(this.ValueChanged);
            // Amounts keep two decimals. The share keeps four so that the percent format still
            // shows two, e.g. 0.1234 as 12.34%.
            this.FindCell(1, 1).DecimalFormat = "#,##0.#0";
            this.FindCell(1, 1).DecimalRound = 2;
            this.FindCell(1, 2).DecimalFormat = "#,##0.#0";
            this.FindCell(1, 2).DecimalRound = 2;
            this.FindCell(2, 1).DecimalFormat = "#0.#0%";
            this.FindCell(2, 1).DecimalRound = 4;

            // Removing a handler with -= has no effect if it was never attached, so these lines
            // are harmless either way. When it is attached, the base handler stops running for
            // these cells.
            this.FindCell(1, 1).Validated -= new EventHandler(EditBox_Validated);
            this.FindCell(1, 2).Validated -= new EventHandler(EditBox_Validated);
            this.FindCell(2, 1).TextChanged -= new EventHandler(EditBox_Validated);
        }

        /// <summary>
        /// Names of the 26 industries used before 2023; entry i pairs with entry i of
        /// columnNameHYDM.
        /// </summary>
        string[] columnNameHY = new string[] {
            "邮政服务业","基础电信业","增值电信业","研发和技术服务业","信息技术服务业","文化创意服务业",
        "物流辅助服务","有形动产租赁服务业","鉴证咨询服务业","广播影视服务","文化艺术业","体育业","教育","卫生","旅游业"
        ,"娱乐业","餐饮业","住宿业","居民服务业","社会工作","公共设施管理业","不动产出租","商务服务业","专业技术服务业","代理业","其他生活服务业"};

        /// <summary>
        /// Eight-digit codes, 26 of them, index-aligned with columnNameHY. The pre-2023 loop in
        /// setlookUpEdit reads exactly this many.
        /// </summary>
        string[] columnNameHYDM = new string[] { 
            "02000000","03010000","03020000","04010000","04020000","04030000",
        "04040000","04050000","04060000","04070000","08010000","08020000","08030000","08040000","08050000",
        "08060000","08070000","08080000","08090000","08100000","08110000","08120000","08130000","08140000","08150000",
        "08990000"};

        /// <summary>
        /// The 18 industry names from 2023 on, index-aligned with columnNameHYDM2023.
        /// </summary>
        string[] columnNameHY2023 = new string[] {"邮政服务业","基础电信业","增值电信业","研发和技术服务业","信息技术服务业","文化创意服务业",
        "物流辅助服务业","租赁服务业","鉴证咨询服务业","广播影视服务业","商务辅助服务业"
        ,"其他现代服务业","文化体育服务业"
        ,"教育医疗服务业"
        ,"旅游娱乐服务业"
        ,"餐饮住宿服务业"
        ,"居民日常服务业"
        ,"其他生活服务业"};

        /// <summary>
        /// The 18 four-digit codes for 2023 on; their count sets the loop length in setlookUpEdit.
        /// </summary>
        string[] columnNameHYDM2023 = new string[] {
				"0100",
				"0201",
				"0202",
				"0301",
				"0302",
				"0303",
				"0304",
				"0305",
				"0306",
				"0307",
				"0308",
				"0399",
				"0401",
				"0402",
				"0403",
				"0404",
				"0405",
				"0499"};

        private void UserControl061001SM_KeyUp(object sender, KeyEventArgs e)
        {
            // The share is recomputed on every key release in either sales cell. With a positive
            // total it is service sales over total, e.g. 800,000.00 / 1,000,000.00 = 0.8, shown as
            // 80.00%. A zero or negative total divides by 1, so the share then takes the service
            // sales figure itself.
            if (this.FindCell(1, 2).Value > 0)
            {
                this.FindCell(2, 1).Value = this.FindCell(1, 1).Value/this.FindCell(1, 2).Value;
            }
            else
                this.FindCell(2, 1).Value = this.FindCell(1, 1).Value/1;
        }

        private void ValueChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Builds a new two-column table on each call, so calling it again replaces the list
        /// instead of appending to it. It needs helper to be set, so it runs from
        /// LoadRegistrationData2UI rather than the constructor.
        /// </summary>
        private void setlookUpEdit()
        {
            datatableHY = new DataTable();
            datatableHY.Columns.Add(new DataColumn("hyMC", typeof(string)));
            datatableHY.Columns.Add(new DataColumn("hyDM", typeof(string)));
            // The year of helper, not ZZSHelper, picks the industry list; 2023 onward uses the
            // four-digit codes.
            if (helper.BeginDate.Year >= 2023)
            {
                // This loop is bounded by the code array, so columnNameHY2023 must be at least as
                // long and aligned by index.
                for (int i = 0; i < columnNameHYDM2023.Length; i++)
                {
                    DataRow dr = datatableHY.NewRow();
                    dr["hyMC"] = columnNameHY2023[i];
                    dr["hyDM"] = columnNameHYDM2023[i];
                    datatableHY.Rows.Add(dr);
                }
            }
            else
            {
                // The count 26 is fixed, so columnNameHY and columnNameHYDM must keep at least 26
                // entries and stay index-aligned, name i with code i.
                for (int i = 0; i < 26; i++)
                {
                    DataRow dr = datatableHY.NewRow();
                    dr["hyMC"] = columnNameHY[i];
                    dr["hyDM"] = columnNameHYDM[i];
                    datatableHY.Rows.Add(dr);
                }
            }
            // With ValueMember set to hyDM, EditValue holds the code and not the display name;
            // Save and HYDm depend on that.
            lookUpEditHY.Properties.DataSource = datatableHY;
            lookUpEditHY.Properties.ValueMember = "hyDM";
            lookUpEditHY.Properties.DisplayMember = "hyMC";

        }

        /// <summary>
        /// Called once, from the constructor; a second call would add the five years again as
        /// duplicates.
        /// </summary>
        private void setNdList()
        {
            // Policy years 2019 to 2023 are added as ints, in that order.
            for (int i = 0; i < 5; i++)
            {
                // Items are ints, not strings, which is why LoadRegistrationData2UI selects with
                // an int and ND calls ToString.
                comboBox1.Items.Add(2019 + i);
            }
        }
        /// <summary>
        /// Returns false for every row other than 2, so both sales cells in row 1 stay editable.
        /// </summary>
        public override bool ReadOnlyCell( int row, int collum)
        {
            // Row 2 holds the computed share and must stay read-only, or typed values would be
            // overwritten on the next key release.
            if (row == 2) //去除占比输入
                return true;
            return false;
        }
        /// <summary>
        /// Evaluated fresh on every access. LoadRegistrationData2UI and Save dereference the result
        /// directly, so either one needs a matching helper to be present.
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            get
            {

                // In the combined return the child helper with EtaxID "ZZ005" is used. The as-cast
                // yields null when no child matches or the type differs.
                if (helper is T161001001Helper)
                    return (helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005")) as T061001005Helper;
                else
                    return helper as T061001005Helper;
            }
        }

        /// <summary>
        /// Fills the header, the industry list and the year, then sets the dates in one branch per
        /// begin year: 2019, 2020, 2021 and 2022 each get their own branch, and 2023 or later share
        /// the last. A begin year before 2019 matches no branch, so the pickers keep whatever
        /// values they held.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            labelNsrmc.Text = "纳税人名称：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelNsrsbh.Text = "纳税人识别号：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            if(ZZSHelper.BeginDate.Year >= 2023)
            {
                // From 2023 on the header names both production and life services.
                label1.Text = "生产、生活性服务业增值税加计抵减政策声明申请";
            }
            setlookUpEdit();
            // kyslrq comes from the taxpayer info and yxqq from the YBNSRXX record; both go
            // through Report.toDateTime.
            DateTime kyslrq = Report.toDateTime(ZZSHelper.CurrentAccount.TaxPayerInfo.kyslrq);
            DateTime yxqq = Report.toDateTime(ZZSHelper.CurrentAccount.YBNSRXX.yxqq);
            // SelectedItem is compared against the boxed ints added in setNdList, so an int must
            // be passed here; a string would select nothing. Years after 2023 are shown as 2023
            // because the list ends there.
            comboBox1.SelectedItem = ZZSHelper.BeginDate.Year > 2023 ? 2023 : ZZSHelper.BeginDate.Year;
            // An unparsed kyslrq comes back as DateTime.MinValue. The validity pickers are then
            // blanked with a single space, which YXQQ and YXQZ detect through Trim and report as
            // DateTime.MinValue.
            if (kyslrq == DateTime.MinValue)
            {
                dateTimePicker3.CustomFormat = " ";
                dateTimePicker4.CustomFormat = " ";
            }
            if (ZZSHelper.BeginDate.Year == 2019)
            {
                // Registered on or before the cut-off: validity starts no earlier than 2019-10-01,
                // and sales are counted from the later of kyslrq and 2018-10-01 through 2019-09.
                // Registered later: sales run from the registration month to two months on, e.g.
                // 2019-11-15 gives 2019-11 to 2020-01.
                if (kyslrq <= new DateTime(2019, 9, 30))
                {
                    // With yxqq 2019-04-01, the validity start is raised to the floor 2019-10-01;
                    // with yxqq 2019-11-01 it stays at 2019-11-01.
                    dateTimePicker3.Value = yxqq > new DateTime(2019, 10, 1) ? yxqq : new DateTime(2019, 10, 1);
                    // kyslrq 2017-05-10 gives a start of 2018-10-01. Picker 1 shows only year and
                    // month, and Save sends only yyyy-MM.
                    dateTimePicker1.Value = kyslrq > new DateTime(2018, 10, 1) ? kyslrq : new DateTime(2018, 10, 1);
                    dateTimePicker2.Value = new DateTime(2019, 9, 1);
                }
                else
                {
                    // Later registrants take yxqq as is, with no floor applied.
                    dateTimePicker3.Value = yxqq;
                    dateTimePicker1.Value = kyslrq;
                    dateTimePicker2.Value = kyslrq.AddMonths(2);
                }
                // The validity end is fixed at the end of the policy year whichever branch ran.
                dateTimePicker4.Value = new DateTime(2019, 12, 31);
            }
            else if (ZZSHelper.BeginDate.Year == 2020)
            {
                // Same pattern for 2020 with the cut-off 2019-10-31, the validity floor 2020-01-01
                // and the sales window 2019-01 to 2019-12.
                if (kyslrq <= new DateTime(2019, 10, 31))
                {
                    // As in 2019, the floors apply only to taxpayers registered on or before the
                    // cut-off.
                    dateTimePicker3.Value = yxqq > new DateTime(2020, 1, 1) ? yxqq : new DateTime(2020, 1, 1);
                    dateTimePicker1.Value = kyslrq > new DateTime(2019, 1, 1) ? kyslrq : new DateTime(2019, 1, 1);
                    dateTimePicker2.Value = new DateTime(2019, 12, 1);
                }
                else
                {
                    dateTimePicker3.Value = yxqq;
                    dateTimePicker1.Value = kyslrq;
                    dateTimePicker2.Value = kyslrq.AddMonths(2);
                }
                dateTimePicker4.Value = new DateTime(2020, 12, 31);
            }
            else if (ZZSHelper.BeginDate.Year == 2021)//2021年的割接日是11月1日
            {
                // The 2021 pattern uses the cut-off 2020-10-31, the validity floor 2021-01-01 and
                // the sales window 2020-01 to 2020-12.
                if (kyslrq <= new DateTime(2020, 10, 31))
                {
                    dateTimePicker3.Value = yxqq > new DateTime(2021, 1, 1) ? yxqq : new DateTime(2021, 1, 1);
                    dateTimePicker1.Value = kyslrq > new DateTime(2020, 1, 1) ? kyslrq : new DateTime(2020, 1, 1);
                    dateTimePicker2.Value = new DateTime(2020, 12, 1);
                }
                else
                {
                    dateTimePicker3.Value = yxqq;
                    // When kyslrq falls after 2021-10-31, the sales period pickers are not set
                    // here and keep whatever value they already held.
                    if (kyslrq <= new DateTime(2021, 10, 31))
                    {
                        dateTimePicker1.Value = kyslrq;
                        dateTimePicker2.Value = kyslrq.AddMonths(2);
                    }
                }
                dateTimePicker4.Value = new DateTime(2021, 12, 31);
            }
            else if (ZZSHelper.BeginDate.Year == 2022)//2022年的割接日是11月1日
            {
                // The 2022 pattern uses the cut-off 2021-10-31, the floor 2022-01-01 and the
                // window 2021-01 to 2021-12. A kyslrq after 2022-10-31 leaves the sales pickers
                // untouched.
                if (kyslrq <= new DateTime(2021, 10, 31))
                {
                    dateTimePicker3.Value = yxqq > new DateTime(2022, 1, 1) ? yxqq : new DateTime(2022, 1, 1);
                    dateTimePicker1.Value = kyslrq > new DateTime(2021, 1, 1) ? kyslrq : new DateTime(2021, 1, 1);
                    dateTimePicker2.Value = new DateTime(2021, 12, 1);
                }
                else
                {
                    dateTimePicker3.Value = yxqq;
                    if (kyslrq <= new DateTime(2022, 10, 31))
                    {
                        dateTimePicker1.Value = kyslrq;
                        dateTimePicker2.Value = kyslrq.AddMonths(2);
                    }
                }
                dateTimePicker4.Value = new DateTime(2022, 12, 31);
            }
            else if (ZZSHelper.BeginDate.Year >= 2023)//2023年的割接日是11月1日
            {
                // The 2023 pattern uses the cut-off 2022-10-31, the floor 2023-01-01 and the
                // window 2022-01 to 2022-12.
                if(kyslrq <= new DateTime(2022, 10, 31))
                {
                    dateTimePicker3.Value = yxqq > new DateTime(2023, 1, 1) ? yxqq : new DateTime(2023, 1, 1);
                    dateTimePicker1.Value = kyslrq > new DateTime(2022, 1, 1) ? kyslrq : new DateTime(2022, 1, 1);
                    dateTimePicker2.Value = new DateTime(2022, 12, 1);
                }
                else
                {
                    dateTimePicker3.Value = yxqq;
                    if (kyslrq <= new DateTime(2023, 10, 31))
                    {
                        dateTimePicker1.Value = kyslrq;
                        dateTimePicker2.Value = kyslrq.AddMonths(2);
                    }
                }
                // For 2023 and later, taxpayers in any of these three categories get the validity
                // start recomputed. It is the period begin date if nothing was reported under
                // BDA0610606. Otherwise it becomes the month after the last skssqq, but only when
                // that is later, e.g. skssqq 2023-03-01 moves a 2023-01-01 start to 2023-04-01.
                if (ZZSHelper.CurrentAccount.IsSyBasicEconomicRegistered(ZZSHelper.BeginDate, ZZSHelper.EndDate)
                    || ZZSHelper.CurrentAccount.IsSyGymjEconomicRegistered(ZZSHelper.BeginDate, ZZSHelper.EndDate)
                    || ZZSHelper.CurrentAccount.IsSyXjzzyEconomicRegistered(ZZSHelper.BeginDate, ZZSHelper.EndDate))
                {
                    // The lookup runs only for taxpayers in one of the three registered
                    // categories; its result decides whether the validity start set above is
                    // replaced.
                    eTax.Data.Register.SB.cwgzReturnVO cwgzReturnVO = ZZSHelper.CurrentAccount.GetLastReportedInfoFromG3("BDA0610606");
                    if (cwgzReturnVO == null)
                        dateTimePicker3.Value = ZZSHelper.BeginDate;
                    else
                    {
                        // The month after skssqq is compared with the date already in picker 3.
                        // Only a strictly later date replaces it, so an equal date leaves it
                        // unchanged.
                        DateTime skssqqTemp = Report.toDateTime(cwgzReturnVO.skssqq);
                        skssqqTemp = skssqqTemp.AddMonths(1);
                        if (skssqqTemp.CompareTo(dateTimePicker3.Value)>0)
                            dateTimePicker3.Value = Report.toDateTime(cwgzReturnVO.skssqq).AddMonths(1);;
                    }
                }
                // Every year from 2023 on ends validity on 2023-12-31.
                dateTimePicker4.Value = new DateTime(2023, 12, 31);
            }
        }

        /// <summary>
        /// Reads only the controls and ZZSHelper, turning each value into a string on a new
        /// zcsmFormVO. Nothing is checked here, so empty or default values pass through as they
        /// are.
        /// </summary>
        public override void Save(object sender)
        {
           sb10574Request = new eTax.Data.Report.DOM.T061001.HXZGSB10574Request();

            sb10574Request.ywbw = new eTax.Data.Report.DOM.VatReturnForms.syjjdjxggnywbw();
            eTax.Data.Report.DOM.T061001.zcsmFormVO zcsmFormVO = new eTax.Data.Report.DOM.T061001.zcsmFormVO();
            zcsmFormVO.nsrmc = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            zcsmFormVO.nsrsbh = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            zcsmFormVO.djxh = ZZSHelper.CurrentAccount.TaxPayerInfo.djxh;
            // The selected boxed int becomes text such as "2019".
            zcsmFormVO.nd = Report.ToString(comboBox1.SelectedItem);
            // Both validity dates are formatted from Value directly. A picker blanked with a space
            // still sends its underlying date here, whereas YXQQ and YXQZ report DateTime.MinValue
            // for that picker.
            zcsmFormVO.yxqq = dateTimePicker3.Value.ToString("yyyy-MM-dd");
            zcsmFormVO.yxqz = dateTimePicker4.Value.ToString("yyyy-MM-dd");
            // Sales period bounds are sent as year and month only, while validity dates carry the
            // day.
            zcsmFormVO.xsejsqq = dateTimePicker1.Value.ToString("yyyy-MM");
            zcsmFormVO.xsejsqz = dateTimePicker2.Value.ToString("yyyy-MM");
            // Amounts are sent with two decimals, the share with four, matching the rounding set
            // on the cells.
            zcsmFormVO.fwxsehj = (((this.FindCell(1, 1).Value.ToString("f2"))));
            zcsmFormVO.xsehj = (((this.FindCell(1, 2).Value.ToString("f2"))));
            zcsmFormVO.bl = ((this.FindCell(2, 1).Value.ToString("f4")));
            // The hyDM code of the chosen industry, the same value HYDm returns.
            zcsmFormVO.ygzzhyDm = Report.ToString(lookUpEditHY.EditValue);

            // The deduction rate follows the period begin year, not the year shown in comboBox1.
            if (ZZSHelper.BeginDate.Year >= 2023)
            {
                // Both rates are sent as decimal strings, 0.05 for a begin year of 2023 or later
                // and 0.1 before that.
                zcsmFormVO.syjjdjl = "0.05";
            }
            else
            {
                zcsmFormVO.syjjdjl = "0.1";
            }

            // The form is attached last, so sb10574Request only carries a complete zcsmForm after
            // Save returns.
            sb10574Request.ywbw.zcsmForm = zcsmFormVO;
        }
        #region 属性

        /// <summary>
        /// 适用政策年度
        /// </summary>
        public string ND
        {
            // Returns text such as "2023" for the selected boxed int.
            get
            {
                // Null when no year is selected.
                if (comboBox1.SelectedItem != null)
                    return comboBox1.SelectedItem.ToString();
                else
                    return null;
            }
        }
        /// <summary>
        /// Goes through Report.ToString on EditValue, so it matches what Save sends as ygzzhyDm.
        /// </summary>
        public string HYDm
        {
            get
            {
                return Report.ToString( lookUpEditHY.EditValue);
            }
        }
        /// <summary>
        /// 有效期起
        /// </summary>
        public DateTime YXQQ
        {
            get
            {
                // A blank CustomFormat marks an unset date; see LoadRegistrationData2UI.
                if (string.IsNullOrEmpty(dateTimePicker3.CustomFormat.Trim()))
                {
                    return DateTime.MinValue;
                }
                else
                    return dateTimePicker3.Value;
            }
        }
        /// <summary>
        /// 有效期止
        /// </summary>
        public DateTime YXQZ
        {
            // Uses the same blank-format rule as YXQQ, applied to picker 4.
            get
            {
                if (string.IsNullOrEmpty(dateTimePicker4.CustomFormat.Trim()))
                {
                    return DateTime.MinValue;
                }
                else
                    return dateTimePicker4.Value;
            }
        }

        /// <summary>
        /// 销售额起
        /// </summary>
        public DateTime JSQQ
        {
            // Returns the full DateTime, although the picker shows and Save sends only year and
            // month.
            get
            {
                return dateTimePicker1.Value ;
            }
        }
        /// <summary>
        /// 销售额止
        /// </summary>
        public DateTime JSQZ
        {
            get
            {
                return dateTimePicker2.Value;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer container when there is one, then lets the base release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The text-less bordered labels etaxLabel51, 1, 2, 5 and 4 sit under comboBox1 and pickers
        /// 3, 1, 4 and 2, framing each input. Because the inputs are added to panelBody first, they
        /// sit above those frames in z-order. The default label1 title and the CustomFormat of
        /// pickers 3 and 4 are overwritten later by LoadRegistrationData2UI. The BeginInit and
        /// EndInit calls on lookUpEditHY.Properties bracket its column setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new EtaxLabel();
            this.labelNsrmc = new EtaxLabel();
            this.labelNsrsbh = new EtaxLabel();
            this.etaxLabel3 = new EtaxLabel();
            this.etaxLabel6 = new EtaxLabel();
            this.etaxLabel12 = new EtaxLabel();
            this.etaxLabel14 = new EtaxLabel();
            this.etaxLabel15 = new EtaxLabel();
            this.etaxLabel16 = new EtaxLabel();
            this.etaxLabel20 = new EtaxLabel();
            this.etaxLabel50 = new EtaxLabel();
            this.etaxLabel13 = new EtaxLabel();
            this.etaxLabel51 = new EtaxLabel();
            this.etaxLabel1 = new EtaxLabel();
            this.etaxLabel2 = new EtaxLabel();
            this.etaxLabel4 = new EtaxLabel();
            this.etaxLabel5 = new EtaxLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker4 = new System.Windows.Forms.DateTimePicker();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.lookUpEditHY = new DevExpress.XtraEditors.LookUpEdit();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditHY.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(937, 519);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.lookUpEditHY);
            this.panelBody.Controls.Add(this.comboBox1);
            this.panelBody.Controls.Add(this.dateTimePicker4);
            this.panelBody.Controls.Add(this.dateTimePicker3);
            this.panelBody.Controls.Add(this.dateTimePicker2);
            this.panelBody.Controls.Add(this.dateTimePicker1);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel51);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Location = new System.Drawing.Point(0, 94);
            this.panelBody.Size = new System.Drawing.Size(937, 425);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 519);
            this.panelFoot.Size = new System.Drawing.Size(937, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(937, 94);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(379, 17);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(180, 23);
            this.label1.TabIndex = 7;
            this.label1.Text = "适用加计抵减政策的声明";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(98, 50);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(478, 23);
            this.labelNsrmc.TabIndex = 23;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNsrsbh.Location = new System.Drawing.Point(562, 50);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(280, 23);
            this.labelNsrsbh.TabIndex = 24;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(35, 31);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel3.TabIndex = 191;
            this.etaxLabel3.Text = "适用政策年度";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(35, 86);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel6.TabIndex = 193;
            this.etaxLabel6.Text = "销售额计算期起";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(471, 86);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel12.TabIndex = 194;
            this.etaxLabel12.Text = "销售额计算期止";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel14.Location = new System.Drawing.Point(471, 114);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel14.TabIndex = 196;
            this.etaxLabel14.Text = "全部销售额";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel15.Location = new System.Drawing.Point(35, 58);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel15.TabIndex = 197;
            this.etaxLabel15.Text = "有效期起";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(35, 142);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel16.TabIndex = 198;
            this.etaxLabel16.Text = "占比";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel20.Location = new System.Drawing.Point(35, 114);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel20.TabIndex = 199;
            this.etaxLabel20.Text = "邮政服务、电信服务、现代服务、生活服务销售额合计";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel50
            // 
            this.etaxLabel50.Location = new System.Drawing.Point(471, 31);
            this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel50.TabIndex = 200;
            this.etaxLabel50.Text = "所属行业选择";
            this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel13.Location = new System.Drawing.Point(471, 58);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel13.TabIndex = 195;
            this.etaxLabel13.Text = "有效期止";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel51
            // 
            this.etaxLabel51.Location = new System.Drawing.Point(235, 31);
            this.etaxLabel51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel51.Name = "etaxLabel51";
            this.etaxLabel51.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel51.ShowRedStar = false;
            this.etaxLabel51.Size = new System.Drawing.Size(236, 28);
            this.etaxLabel51.TabIndex = 201;
            this.etaxLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(235, 58);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(236, 28);
            this.etaxLabel1.TabIndex = 202;
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(235, 86);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(236, 28);
            this.etaxLabel2.TabIndex = 203;
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(670, 86);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(236, 28);
            this.etaxLabel4.TabIndex = 206;
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(670, 58);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(236, 28);
            this.etaxLabel5.TabIndex = 205;
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy年MM月";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(237, 90);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(232, 21);
            this.dateTimePicker1.TabIndex = 207;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "yyyy年MM月";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(672, 90);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(232, 21);
            this.dateTimePicker2.TabIndex = 208;
            // 
            // dateTimePicker3
            // 
            this.dateTimePicker3.CustomFormat = "yyyy年MM月dd日";
            this.dateTimePicker3.Enabled = false;
            this.dateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker3.Location = new System.Drawing.Point(237, 63);
            this.dateTimePicker3.Name = "dateTimePicker3";
            this.dateTimePicker3.Size = new System.Drawing.Size(232, 21);
            this.dateTimePicker3.TabIndex = 209;
            // 
            // dateTimePicker4
            // 
            this.dateTimePicker4.CustomFormat = "yyyy年MM月dd日";
            this.dateTimePicker4.Enabled = false;
            this.dateTimePicker4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker4.Location = new System.Drawing.Point(672, 63);
            this.dateTimePicker4.Name = "dateTimePicker4";
            this.dateTimePicker4.Size = new System.Drawing.Size(232, 21);
            this.dateTimePicker4.TabIndex = 210;
            // 
            // comboBox1
            // 
            this.comboBox1.Enabled = false;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(237, 35);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(232, 20);
            this.comboBox1.TabIndex = 211;
            // 
            // lookUpEditHY
            // 
            this.lookUpEditHY.Location = new System.Drawing.Point(671, 30);
            this.lookUpEditHY.MinimumSize = new System.Drawing.Size(0, 28);
            this.lookUpEditHY.Name = "lookUpEditHY";
            this.lookUpEditHY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditHY.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("hyDM", "hyMC"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("hyMC", "Name3")});
            this.lookUpEditHY.Properties.NullText = "";
            this.lookUpEditHY.Properties.ShowHeader = false;
            this.lookUpEditHY.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookUpEditHY.Size = new System.Drawing.Size(233, 21);
            this.lookUpEditHY.TabIndex = 212;
            // 
            // UserControl061001SM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001SM";
            this.Size = new System.Drawing.Size(939, 521);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditHY.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

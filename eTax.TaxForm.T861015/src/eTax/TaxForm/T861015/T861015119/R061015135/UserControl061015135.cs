/*
 * Edits the G114010 country-by-country table: a text cell for the group name, optional fiscal-year
 * start and end pickers, a currency lookup, and one grid row per jurisdiction.
 * LoadRegistrationData2UI fills the currency list. LoadReportData2UI copies a saved
 * qyndglywwlbg2016_G114010 into the controls, and Save builds a fresh one from them. When a
 * Mediator is attached, changes to the start date and currency are also passed to it, and every
 * edit raises the modified event.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.TaxForm.T861015.T861015119.R061015135
{
    /// <summary>
    /// G114010 国别报告——所得、税收和业务活动国别分布表：跨国企业集团名称、会计年度起止、币种，
    /// 各国家（地区）一行；会计年度和币种随改随由 Mediator 带到英文表 G114011
    /// </summary>
    public class UserControl061015135 : GridFormBase
    {
        /// <summary>
        /// Backing table for the grid; its columns line up, in order, with the captions passed to
        /// AddGrid in the constructor, so adding or moving a column means changing both lists.
        /// </summary>
        public DataTable DataTableGBBB = Table("gjhdqszDm", "fglfsr*", "glfsr*", "zjsr*", "sqlr*", "yjnqysds*", "bnjtdsqysds*", "zczb*", "lcsy*", "gyrs*", "yxzc*");
        public BandedGridView GridView1;
        private readonly DateTimePicker kjndq = new DateTimePicker();
        private readonly DateTimePicker kjndz = new DateTimePicker();
        private readonly LookUpEdit currency = new LookUpEdit();

        public UserControl061015135()
            : base("G114010国别报告——所得、税收和业务活动国别分布表")
        {
            AddTextCell(1, 1, "跨国企业集团名称");
            kjndq.Format = kjndz.Format = DateTimePickerFormat.Short;
            // With the check box shown, an unchecked picker stands for "not filled in", which is
            // why the Kjndq and Kjndqs properties below read Checked rather than only Value.
            kjndq.ShowCheckBox = kjndz.ShowCheckBox = true;
            kjndq.Checked = kjndz.Checked = false;
            AddControl("会计年度起", kjndq);
            AddControl("会计年度止", kjndz);
            AddControl("币种", currency);
            GridView1 = AddGrid("gridControl135", "国别分布", DataTableGBBB, "国家（地区）", "收入（非关联方）", "收入（关联方）", "收入（总计）", "税前利润",
                "已缴所得税", "当期应缴所得税", "注册资本", "留存收益", "雇员人数", "有形资产（现金除外）");
            // Only the start date is forwarded to the Mediator; the end date only marks the form
            // modified. The "is Mediator" test skips forwarding when no Mediator is attached.
            kjndq.ValueChanged += delegate { if (mediator is Mediator) (mediator as Mediator).KJNDChanged(kjndq.Value); TrigModifiedEvent(); };
            kjndz.ValueChanged += delegate { TrigModifiedEvent(); };
            currency.EditValueChanged += delegate { if (mediator is Mediator) (mediator as Mediator).HBChanged(hbdm); TrigModifiedEvent(); };
        }

        /// <summary>会计年度起止（未选时为所属期起止）及其文本（未选时为空）</summary>
        public DateTime Kjndq { get { return kjndq.Checked ? kjndq.Value.Date : helper.BeginDate; } }
        public DateTime Kjndz { get { return kjndz.Checked ? kjndz.Value.Date : helper.EndDate; } }
        /// <summary>
        /// Save stores these string forms, so an unchecked picker is saved as an empty string and
        /// comes back unchecked on load, while Kjndq and Kjndz still give a usable date from
        /// helper.
        /// </summary>
        public string Kjndqs { get { return kjndq.Checked ? kjndq.Value.ToString("yyyy-MM-dd") : string.Empty; } }
        public string Kjndzs { get { return kjndz.Checked ? kjndz.Value.ToString("yyyy-MM-dd") : string.Empty; } }

        /// <summary>币种代码</summary>
        public string hbdm
        {
            get { return eTax.Library.Report.ToString(currency.EditValue); }
        }

        public override void LoadRegistrationData2UI()
        {
            // The lookup's value is the HB_DM code, which hbdm returns and Save stores; HBMC is
            // only the text the user sees.
            currency.Properties.DataSource = datebase.Instance.GetDataTable("DM_GY_HB").Tables["DM_GY_HB"];
            currency.Properties.ValueMember = "HB_DM";
            currency.Properties.DisplayMember = "HBMC";
        }

        public override void LoadReportData2UI()
        {
            // With nothing saved, the controls keep their constructor state, with both dates
            // unchecked.
            if (Saved == null || Saved.qyndglywwlbg2016_G114010 == null)
                return;
            qyndglywwlbg2016_G114010 saved = Saved.qyndglywwlbg2016_G114010;
            FindCell(1, 1).Text = saved.kgqyjtmc;
            // An empty saved date leaves the picker unchecked; otherwise the parsed value is shown
            // and checked, with helper.BeginDate passed as ParseString's fallback. Setting Value
            // raises ValueChanged when the value differs, which forwards the date to the Mediator
            // and marks the form modified.
            if (!string.IsNullOrEmpty(saved.kjndq))
            {
                kjndq.Value = eTax.Library.DateTimeConvert.ParseString(saved.kjndq, helper.BeginDate);
                kjndq.Checked = true;
            }
            if (!string.IsNullOrEmpty(saved.kjndz))
            {
                kjndz.Value = eTax.Library.DateTimeConvert.ParseString(saved.kjndz, helper.EndDate);
                kjndz.Checked = true;
            }
            // Raises EditValueChanged when the code differs, so the Mediator also receives the
            // loaded currency.
            currency.EditValue = saved.hbDm;
            Load(DataTableGBBB, saved.gbbbGrid);
        }

        public override void Save(object sender)
        {
            // When Business returns null, nothing is written.
            RelatedPartyBusinessData business = Business(sender);
            if (business == null)
                return;
            // A new object replaces any earlier one, so every field is rewritten from the controls
            // on each save.
            qyndglywwlbg2016_G114010 value = new qyndglywwlbg2016_G114010();
            value.kgqyjtmc = FindCell(1, 1).Text;
            value.kjndq = Kjndqs;
            value.kjndz = Kjndzs;
            value.hbDm = hbdm;
            value.gbbbGrid = Save<gbbbGridlbVO>(DataTableGBBB);
            business.qyndglywwlbg2016_G114010 = value;
        }
    }
}

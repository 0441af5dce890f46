/*
 * Connects the G108000 spread to the report data and leaves the table work to PartySpread. Loading
 * takes the bdxxGrid list from the HXZGSB01891Request held in helper.ReportData. Saving writes a
 * new G108000 object into the request passed as sender, and creates the related-party container
 * first if it is missing. Related-party name choices come from the Mediator's Glfmc list. When
 * editing ends or a combo closes, the sheet is relocked through PartySpread and the modified event
 * is raised; each edit change also raises the modified event.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.TaxForm.T861015.T861015119.R061015128
{
    /// <summary>
    /// G108000 关联劳务表：构造、存取与事件（表格见 PartySpread）
    /// </summary>
    public partial class UserControl061015128
    {
        public UserControl061015128()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because it registers the spread that
            // InitializeComponent creates.
            RegisterSpread(fpSpread1, 4, 2, 33, 7);
        }

        /// <summary>各前5位关联方所在的表单行</summary>
        public List<int> gljynrRow
        {
            get { return PartySpread.Rows; }
        }

        /// <summary>表单某行的关联交易内容</summary>
        public string getGljynr(int row)
        {
            return PartySpread.Content(fpSpread1, row);
        }

        /// <summary>关联方名称的选项随关联关系表更新</summary>
        public void updata028Data()
        {
            Mediator owner = mediator as Mediator;
            // Without a Mediator, null is passed to PartySpread.SetNames.
            PartySpread.SetNames(fpSpread1, owner == null ? null : owner.Glfmc);
        }

        public override void LoadRegistrationData2UI()
        {
            updata028Data();
        }

        public override void LoadReportData2UI()
        {
            eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request root = helper.ReportData as eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request;
            // Each level of the request is checked, so a missing G108000 section leaves the spread
            // unchanged.
            if (root != null && root.qyndglywwlbgywbw != null && root.qyndglywwlbgywbw.qyndglywwlbg2016_G108000 != null)
                PartySpread.Load(fpSpread1, root.qyndglywwlbgywbw.qyndglywwlbg2016_G108000.bdxxGrid);
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request request = sender as eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request;
            if (request == null)
                return;
            // The container is created only when it is absent, which keeps sections that other
            // forms have already saved into it.
            if (request.qyndglywwlbgywbw == null)
                request.qyndglywwlbgywbw = new RelatedPartyBusinessData();
            request.qyndglywwlbgywbw.qyndglywwlbg2016_G108000 = new qyndglywwlbg2016_G108000();
            request.qyndglywwlbgywbw.qyndglywwlbg2016_G108000.bdxxGrid = PartySpread.Save(fpSpread1);
        }

        private void fpSpread1_EditModeOff(object sender, EventArgs e)
        {
            PartySpread.Relock(fpSpread1);
            TrigModifiedEvent();
        }

        private void fpSpread1_ComboCloseUp(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
        {
            PartySpread.Relock(fpSpread1);
            TrigModifiedEvent();
        }

        private void fpSpread1_EditChange(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
        {
            TrigModifiedEvent();
        }

        private void fpSpread1_EnterCell(object sender, FarPoint.Win.Spread.EnterCellEventArgs e)
        {
        }

        private void fpSpread1_LeaveCell(object sender, FarPoint.Win.Spread.LeaveCellEventArgs e)
        {
        }
    }
}

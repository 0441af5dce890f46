/*
 * Edits the pollutant coefficient rows tied to one source registration record and sends them as a
 * HXZGDJ00839Request. LoadRegistrationData2UI records the record id from Root818 and fills the
 * grid from Root842 only when there is no draft. LoadReportData2UI restores a draft's rows
 * instead. Save and commit both go through CreateRequest, which stamps every row with the current
 * hbsjcxxuuid, so refreashSybh has to run before them once the registration is resubmitted.
 */
using System.Data;
using eTax.Controller.Action;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library.UIControls;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR019.R061017023
{
    /// <summary>
    /// 061017023 产排污系数基础信息采集表：一行一个税源的一种应税污染物（类别、征收品目、计税基数单位、污染物单位、产污与排污系数）；
    /// 新填时取已登记的系数（HXZG_DJ_00842），保存在草稿的 HXZGDJ00839Request 中，提交时发出（QueryHBBAAction）
    /// </summary>
    public class UserControl061017023 : UserControlGridReturn
    {
        /// <summary>
        /// Id written into every saved row. It stays null until registration load or refreashSybh
        /// sets it, and rows saved before then carry a null id.
        /// </summary>
        private string hbsjcxxuuid;

        public UserControl061017023()
            : base("产排污系数基础信息采集表")
        {
            // names and captions are matched by index, so both arrays must keep the same length
            // and order.
            string[] names = { "pwxsuuid", "hbsjcxxuuid", "hgbhssybh", "zywrwlbDm", "zspmDm", "jsjsdw", "wrwdwDm", "cwxs", "pwxs" };
            string[] captions = { "", "", "税源编号", "应税污染物类别", "征收品目（应税污染物名称）", "计税基数单位", "污染物单位", "产污系数", "排污系数" };
            for (int i = 0; i < names.Length; i++)
                AddColumn(names[i], captions[i], typeof(string));
        }

        /// <summary>
        /// 系数的行
        /// </summary>
        public DataTable datatableJSB
        {
            get { return table; }
        }

        private ZALRATOR019Helper HBSHelper
        {
            get { return helper as ZALRATOR019Helper; }
        }

        private HXZGDJ00839Request Draft
        {
            // Null both when the report data is not a draftmodel and when the draft holds no
            // coefficient request.
            get { return helper.ReportData is draftmodel ? (helper.ReportData as draftmodel).HXZGDJ00839Request : null; }
        }

        /// <summary>
        /// 税源登记提交后，新的税源编号取自重新读出的登记信息
        /// </summary>
        public void refreashSybh(string hbsjcxxuuid)
        {
            this.hbsjcxxuuid = hbsjcxxuuid;
        }

        public override void LoadReportData2UI()
        {
            if (Draft != null)
                LoadRows(Draft.PwxsjcxxcjGridlb);
        }

        public override void LoadRegistrationData2UI()
        {
            base.LoadRegistrationData2UI();
            if (HBSHelper.Root818 != null && HBSHelper.Root818.HjbhsdjxxVO != null && HBSHelper.Root818.HjbhsdjxxVO.DJHbsjcxxcjbVO != null)
                hbsjcxxuuid = HBSHelper.Root818.HjbhsdjxxVO.DJHbsjcxxcjbVO.hbsjcxxuuid;
            // Registered coefficients fill the grid only for a fresh filing. When a draft exists,
            // the rows LoadReportData2UI restored from it are kept.
            if (Draft == null && HBSHelper.Root842 != null && HBSHelper.Root842.Hbscpwxscjb != null)
                LoadRows(HBSHelper.Root842.Hbscpwxscjb.PwxsjcxxcjGridlb);
        }

        private HXZGDJ00839Request CreateRequest()
        {
            HXZGDJ00839Request request = new HXZGDJ00839Request();
            request.PwxsjcxxcjGridlb = SaveRows<DJPwxsjcxxcjVO>();
            // Overwrites the id on every row, whether it came from registration, a draft or
            // typing, so all rows point at the current record.
            foreach (DJPwxsjcxxcjVO item in request.PwxsjcxxcjGridlb)
                item.hbsjcxxuuid = hbsjcxxuuid;
            return request;
        }

        public override void Save(object sender)
        {
            if (sender is draftmodel)
                (sender as draftmodel).HXZGDJ00839Request = CreateRequest();
        }

        public override void commit()
        {
            // The request is built from the grid as it stands, not from the saved draft.
            QueryHBBAAction action = new QueryHBBAAction(helper.CurrentAccount, CreateRequest());
            action.DoAction();
            if (action.IsSuccess)
                ShowResultForm(ParentReport, "提交成功");
            else
                new FormErrorPrompt(action.ReturnMessage, null).ShowDialog();
        }
    }
}

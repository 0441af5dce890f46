/*
 * Edits the environmental protection tax source form: a header with the pollutant category and
 * permit choice, and one grid row per source. LoadData fills both the header and the grid, either
 * from the draft's request or, when there is no draft, from the helper's registered data.
 * CreateRequest rebuilds a request from the current UI for both saving and sending. commit saves,
 * sends, and on success records the result and has the mediator refresh source numbers.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Controller.Action;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library.UIControls;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR019.R061017019
{
    /// <summary>
    /// 061017019 环境保护税税源基础信息采集表：主要污染物类别（gridLookUpEdit1，多个以逗号分隔：A 大气、W 水、S 固体废物、N 噪声）、
    /// 是否取得排污许可证（comboBoxPWXK），一行一个税源（排放口）；新填时取已登记的税源（HXZG_DJ_00818），
    /// 保存在草稿的 HXZGDJ00844Request 中，提交时先保存再发出（QueryHBBAAction），成功后记入提交记录，各采集表刷新税源编号
    /// </summary>
    public class UserControl061017019 : UserControlGridReturn
    {
        public GridLookUpEdit gridLookUpEdit1 = new GridLookUpEdit();
        public ComboBox comboBoxPWXK = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
        /// <summary>
        /// Taken from the loaded DJHbsjcxxcjbVO, written into every request and passed to the
        /// mediator after a successful commit. It stays null if nothing was loaded.
        /// </summary>
        private string hbsjcxxuuid;

        public UserControl061017019()
            : base("环境保护税税源基础信息采集表")
        {
            panelHead.Height = 140;
            panelHead.Controls.Add(new EtaxLabel() { Text = "主要污染物类别", Location = new Point(20, 80), Size = new Size(120, 24) });
            gridLookUpEdit1.SetBounds(140, 80, 200, 24);
            // the categories and their combinations, as 161001401 offers them
            gridLookUpEdit1.Properties.DataSource = new[] { "W", "A", "S", "N", "W,A", "W,A,S", "W,A,S,N" };
            panelHead.Controls.Add(new EtaxLabel() { Text = "是否取得排污许可证", Location = new Point(380, 80), Size = new Size(140, 24) });
            comboBoxPWXK.Items.AddRange(new object[] { "是", "否" });
            // Defaults to 否; LoadData switches it to 是 if any row has a permit number, and nothing
            // switches it back.
            comboBoxPWXK.SelectedIndex = 1;
            comboBoxPWXK.SetBounds(520, 80, 80, 24);
            panelHead.Controls.Add(gridLookUpEdit1);
            panelHead.Controls.Add(comboBoxPWXK);
            string[] names = { "syuuid", "hgbhssybh", "zywrwlbDm", "pfkbh", "pfkmc", "pfkwz", "pfklxDm", "pffsDm", "wspfqxDm", "pwxkzbh", "yxqq", "yxqz",
                "syyxqq", "scjydz", "xzqhszDm", "jdxzDm", "zgswskfjDm", "gjhbjgDm" };
            string[] captions = { "", "税源编号", "排放口大类", "排放口编号", "排放口名称或噪声源名称", "排放口位置或噪声源位置", "许可证管控要求", "排放方式",
                "排放去向", "排污许可证编号", "有效期起", "有效期止", "税源有效期起", "生产经营场所地址", "所在区划", "所在街乡", "主管税务所科（分局）", "环境保护主管部门" };
            for (int i = 0; i < names.Length; i++)
                AddColumn(names[i], captions[i], typeof(string), i > 1);
        }

        /// <summary>
        /// 税源的行
        /// </summary>
        public DataTable datatableJSB
        {
            get { return table; }
        }

        private ZALRATOR019Helper HBSHelper
        {
            get { return helper as ZALRATOR019Helper; }
        }

        private HXZGDJ00844Request Draft
        {
            // This is null whenever ReportData is not a draftmodel, and in that case loading falls
            // back to the registered data.
            get { return helper.ReportData is draftmodel ? (helper.ReportData as draftmodel).HXZGDJ00844Request : null; }
        }

        private void LoadData(HjbhsdjxxVO data)
        {
            if (data == null)
                return;
            LoadRows(data.HjbhsSyxxGridlb);
            if (data.DJHbsjcxxcjbVO != null)
            {
                hbsjcxxuuid = data.DJHbsjcxxcjbVO.hbsjcxxuuid;
                gridLookUpEdit1.EditValue = data.DJHbsjcxxcjbVO.zywrwlbsDm;
            }
            // A DBNull cell reads as null through as string, so rows without a permit number are
            // skipped.
            foreach (DataRow row in table.Rows)
                if (!string.IsNullOrEmpty(row["pwxkzbh"] as string))
                    comboBoxPWXK.SelectedIndex = 0;
        }

        public override void LoadReportData2UI()
        {
            if (Draft != null)
                LoadData(Draft.HjbhsdjxxVO);
        }

        public override void LoadRegistrationData2UI()
        {
            base.LoadRegistrationData2UI();
            // Registered data is used only when there is no draft, so a draft's rows are never
            // replaced.
            if (Draft == null && HBSHelper.Root818 != null)
                LoadData(HBSHelper.Root818.HjbhsdjxxVO);
        }

        private HXZGDJ00844Request CreateRequest()
        {
            HXZGDJ00844Request request = new HXZGDJ00844Request();
            request.HjbhsdjxxVO = new HjbhsdjxxVO();
            request.HjbhsdjxxVO.HjbhsSyxxGridlb = SaveRows<DJHjbhsSyxxVO>();
            request.HjbhsdjxxVO.DJHbsjcxxcjbVO = new DJHbsjcxxcjbVO();
            request.HjbhsdjxxVO.DJHbsjcxxcjbVO.hbsjcxxuuid = hbsjcxxuuid;
            // The category goes back as text, which for a combination is a comma-separated value
            // such as W,A.
            request.HjbhsdjxxVO.DJHbsjcxxcjbVO.zywrwlbsDm = eTax.Library.Report.ToString(gridLookUpEdit1.EditValue);
            return request;
        }

        public override void Save(object sender)
        {
            // Only a draftmodel sender receives the request; any other sender is ignored.
            if (sender is draftmodel)
                (sender as draftmodel).HXZGDJ00844Request = CreateRequest();
        }

        public override void commit()
        {
            // Saving first updates the draft, and the request sent below is built separately from
            // the same UI state.
            ParentReport.Save();
            QueryHBBAAction action = new QueryHBBAAction(helper.CurrentAccount, CreateRequest());
            action.DoAction();
            if (action.IsSuccess)
            {
                // On success the draft is recorded as written together with the action's sequence,
                // and the mediator then refreshes source numbers for hbsjcxxuuid.
                eTax.Controller.BusinessLogic.ReportBusinessLogic.Instance.UpdateDBAfterSendRegistrationData(action.Sequence, "subject", helper.DraftId, eTax.Data.DbDataModel.Status.Written);
                ShowResultForm(ParentReport, "提交成功");
                (mediator as Mediator).refreashSybh(hbsjcxxuuid);
            }
            else
                new FormErrorPrompt(action.ReturnMessage, null).ShowDialog();
        }
    }
}

/*
 * Shows G110000 as two grids and two radio-button choices, each choice followed by a text cell
 * addressed as (1, 300) or (1, 400). Loading copies the saved lists into the tables, turns the
 * stored codes back into checked buttons, and fills the text cells. Saving reads the same
 * controls, builds a complete G110000 object, and only then assigns it to the business data.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.TaxForm.T861015.T861015119.R061015130
{
    /// <summary>
    /// G110000 成本分摊协议表：100 基本信息（各协议），200 参与方信息（各参与方分摊的成本、加入支付、退出补偿，
    /// 由 Mediator 合计入汇总表第21行），300 非协议参与方使用协议成果情况，400 协议变更或者终止情况，各附说明
    /// </summary>
    public class UserControl061015130 : GridFormBase
    {
        public DataTable DataTableXY = Table("cbftxymc", "xynr", "xyqsrq@", "xyzzrq@");
        public DataTable DataTableCYF = Table("cbftxymc", "cyfmc", "ftcbrmb*", "jrzfrmb*", "tcbcrmb*");
        public BandedGridView BandedGridView1;
        public BandedGridView BandedGridView2;
        public RadioButton radioButtonY, radioButtonN, radioButtonW, radioButtonBG, radioButtonZZ;

        public UserControl061015130()
            : base("G110000成本分摊协议表")
        {
            BandedGridView2 = AddGrid("gridControl1", "100基本信息", DataTableXY, "成本分摊协议名称", "协议内容", "协议起始日期", "协议终止日期");
            BandedGridView1 = AddGrid("gridControl2", "200参与方信息", DataTableCYF, "成本分摊协议名称", "参与方名称", "分摊的成本（人民币）", "加入支付（人民币）", "退出补偿（人民币）");
            // The buttons are taken by index, in the same order as the captions passed to
            // AddChoice.
            RadioButton[] used = AddChoice("300本年度存在非协议参与方使用协议成果情况", "是", "否");
            radioButtonY = used[0];
            radioButtonN = used[1];
            // Load and Save reach this cell again through FindCell with the same (1, 300) key.
            AddTextCell(1, 300, "附件说明");
            RadioButton[] changed = AddChoice("400成本分摊协议变更或者终止情况", "无", "变更", "终止");
            radioButtonW = changed[0];
            radioButtonBG = changed[1];
            radioButtonZZ = changed[2];
            AddTextCell(1, 400, "附件说明");
        }

        public override void LoadReportData2UI()
        {
            if (Saved == null || Saved.qyndglywwlbg2016_G110000 == null)
                return;
            qyndglywwlbg2016_G110000 saved = Saved.qyndglywwlbg2016_G110000;
            Load(DataTableXY, saved.cbftxyGrid);
            Load(DataTableCYF, saved.cbftcyfGrid);
            radioButtonY.Checked = saved.fxycyfsy == "1";
            radioButtonN.Checked = saved.fxycyfsy == "0";
            // Each button is set from the stored code, for example "2" checks only 终止; an unknown
            // code or null leaves all three buttons unchecked.
            radioButtonW.Checked = saved.bghzz == "0";
            radioButtonBG.Checked = saved.bghzz == "1";
            radioButtonZZ.Checked = saved.bghzz == "2";
            FindCell(1, 300).Text = saved.fxycyfsysm;
            FindCell(1, 400).Text = saved.bghzzsm;
        }

        public override void Save(object sender)
        {
            RelatedPartyBusinessData business = Business(sender);
            if (business == null)
                return;
            qyndglywwlbg2016_G110000 value = new qyndglywwlbg2016_G110000();
            value.cbftxyGrid = Save<cbftxyGridlbVO>(DataTableXY);
            value.cbftcyfGrid = Save<cbftcyfGridlbVO>(DataTableCYF);
            // Y is checked first, then N, giving "1" or "0", or null when neither is chosen; bghzz
            // below follows the same chain with "0", "1" and "2".
            value.fxycyfsy = radioButtonY.Checked ? "1" : radioButtonN.Checked ? "0" : null;
            value.bghzz = radioButtonW.Checked ? "0" : radioButtonBG.Checked ? "1" : radioButtonZZ.Checked ? "2" : null;
            value.fxycyfsysm = FindCell(1, 300).Text;
            value.bghzzsm = FindCell(1, 400).Text;
            // Assigned last, so the business data only ever receives a fully built object.
            business.qyndglywwlbg2016_G110000 = value;
        }
    }
}

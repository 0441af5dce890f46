/*
 * Shows six single-value rows and copies them to and from the xfssb3_fb1 section by field name.
 * RowField gives the field for each row.
 */
using System.Drawing;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061013.T061013005.R061013011
{
    /// <summary>
    /// 本期准予抵减税额计算表: the first commit holds no file of this form; this is its plainest working form, the cells that the Mediator reads (row 6: 本期准予抵减税额, carried to row 8 of the main return), saved
    /// into xfssb3_fb1.
    /// </summary>
    public class UserControl061013011 : UserControlReturnBase
    {
        /// <summary>
        /// The captions carry their own row numbers; index i is grid row i+1.
        /// </summary>
        private string[] RowCaption = { "1 期初库存外购酒及酒精买价", "2 当期购进酒及酒精买价", "3 期末库存外购酒及酒精买价", "4 当期准予抵减的外购酒及酒精买价", "5 外购酒及酒精适用税率", "6 本期准予抵减税额" };

        public UserControl061013011()
        {
            for (int i = 0; i < RowCaption.Length; i++)
                panelBody.Controls.Add(new EtaxLabel() { Text = RowCaption[i], Location = new Point(0, 28 + i * 28), Size = new Size(260, 28) });
            // One value column and six rows, matching RowCaption and RowField.
            CreateControls(28, 260, 1, 6, 1, 1, 130, 28);
            Name = "UserControl061013011";
        }

        /// <summary>The fields of rows 1-6.</summary>
        private string[] RowField = { "qckcwgmj", "dqgjmj", "qmkcwgmj", "dqzydjwgmj", "sl1", "bqzydjse" };

        public override string Title
        {
            get { return "本期准予抵减税额计算表"; }
        }

        private eTax.Data.Report.DOM.T061013.HXZGSB00002Request Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.T061013.HXZGSB00002Request; }
        }

        public override void LoadReportData2UI()
        {
            if (Root == null || Root.xfssbSbbdxxVO == null || Root.xfssbSbbdxxVO.xfsJlsb == null || Root.xfssbSbbdxxVO.xfsJlsb.xfssb3_fb1 == null)
                return;
            // Row i+1 reads the field RowField[i] by name, so the order of RowField must follow
            // the captions. If the section is missing, no cell is set and the grid keeps its
            // values.
            for (int i = 0; i < RowField.Length; i++)
                SetEditorValue(i + 1, 1, eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(Root.xfssbSbbdxxVO.xfsJlsb.xfssb3_fb1, RowField[i])));
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061013.HXZGSB00002Request request = sender as eTax.Data.Report.DOM.T061013.HXZGSB00002Request;
            if (request == null)
                return;
            if (request.xfssbSbbdxxVO == null)
                request.xfssbSbbdxxVO = new eTax.Data.Report.DOM.T061013.xfssbywbw();
            if (request.xfssbSbbdxxVO.xfsJlsb == null)
                request.xfssbSbbdxxVO.xfsJlsb = new eTax.Data.Report.DOM.T061013.xfsJlsbVO();
            eTax.Data.Report.DOM.T061013.bqzydjsejsb section = new eTax.Data.Report.DOM.T061013.bqzydjsejsb();
            // Each cell's decimal is written as text into the property that RowField names. The
            // new section replaces any earlier xfssb3_fb1 as a whole. No header and no balance are
            // set here.
            for (int i = 0; i < RowField.Length; i++)
                eTax.Library.Report.SetStringByName(section, RowField[i], FindCell(i + 1, 1).Value.ToString());
            request.xfssbSbbdxxVO.xfsJlsb.xfssb3_fb1 = section;
        }
    }
}

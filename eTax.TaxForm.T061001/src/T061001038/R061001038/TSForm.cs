/*
 * Prompt dialog that asks for this period's real-estate sales amount. The constructor stacks a
 * top-docked label and an edit box in panelBody and adds an OK button. The caller reads BQXSBDCXSE
 * after the dialog closes.
 */
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061001.T061001038.R061001038
{
    /// <summary>
    /// 录入本期偶然发生的转让不动产的销售额
    /// </summary>
    public class TSForm : PromptForm
    {
        private readonly EditBox editBoxBdcxse = new EditBox();

        public TSForm()
            : base("提示 - eTax@SH 3", new Size(420, 170))
        {
            Label label = AddText("请填写本期销售不动产的销售额：");
            label.Dock = DockStyle.Top;
            label.Height = 40;
            editBoxBdcxse.Dock = DockStyle.Top;
            panelBody.Controls.Add(editBoxBdcxse);
            // Docking is laid out from the back of the z-order. Bringing the edit box to the front
            // docks it after the label, so it sits beneath the label and not above it.
            editBoxBdcxse.BringToFront();
            AddButton("确定", DialogResult.OK);
        }

        /// <summary>
        /// 本期销售不动产销售额
        /// </summary>
        public decimal BQXSBDCXSE
        {
            get { return editBoxBdcxse.Value; }
        }
    }
}

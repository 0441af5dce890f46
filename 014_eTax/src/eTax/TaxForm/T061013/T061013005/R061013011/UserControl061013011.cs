using System.Drawing;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061013.T061013005.R061013011
{
    /// <summary>
    /// 本期准予抵减税额计算表: the first commit holds no file of this form; this is its plainest working form, the cells that the Mediator reads (row 6: 本期准予抵减税额, carried to row 8 of the main return).
    /// </summary>
    public class UserControl061013011 : UserControlReturnBase
    {
        private string[] RowCaption = { "1 期初库存外购酒及酒精买价", "2 当期购进酒及酒精买价", "3 期末库存外购酒及酒精买价", "4 当期准予抵减的外购酒及酒精买价", "5 外购酒及酒精适用税率", "6 本期准予抵减税额" };

        public UserControl061013011()
        {
            for (int i = 0; i < RowCaption.Length; i++)
                panelBody.Controls.Add(new EtaxLabel() { Text = RowCaption[i], Location = new Point(0, 28 + i * 28), Size = new Size(260, 28) });
            CreateControls(28, 260, 1, 6, 1, 1, 130, 28);
            Name = "UserControl061013011";
        }

        public override string Title
        {
            get { return "本期准予抵减税额计算表"; }
        }
    }
}

using System.Drawing;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061013.T061013005.R061013033
{
    /// <summary>
    /// 石脑油、燃料油生产、外购、耗用、库存月度统计表: the first commit holds no file of this form; this is its plainest working form, the cells that its calculator (rows 51-61) and the Mediator (rows 6, 16, 17) read.
    /// </summary>
    public class UserControl061013033 : UserControlReturnBase
    {
        private string[] RowCaption = { "1-17 石脑油、燃料油的生产、外购、耗用与库存（列 1-4 石脑油，列 5-6 燃料油）", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "51-61 用于连续生产的数量及其比例（61 合计）" };

        public UserControl061013033()
        {
            for (int i = 0; i < RowCaption.Length; i++)
                panelBody.Controls.Add(new EtaxLabel() { Text = RowCaption[i], Location = new Point(0, 28 + i * 28), Size = new Size(260, 28) });
            CreateControls(28, 260, 6, 17, 1, 1, 130, 28);
            CreateControls(532, 260, 1, 11, 51, 1, 130, 28);
            Name = "UserControl061013033";
        }

        public override string Title
        {
            get { return "石脑油、燃料油生产、外购、耗用、库存月度统计表"; }
        }
    }
}

using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;

namespace eTax.TaxForm.T961015.T961015008.R061015999
{
    /// <summary>
    /// 企业重组所得税特殊性税务处理报告表一项重组的界面一半（第一次提交中没有）：基本信息表格（第1-18行，四栏），
    /// 重组日期与重组业务开始、完成年度，重组方式的选项（非货币性资产投资、债务重组、股权收购、资产收购、合并、分立）
    /// </summary>
    public partial class UserControlReorganized
    {
        private void InitializeComponent()
        {
            fpSpread1 = new FpSpread();
            fpSpread1_Sheet1 = new SheetView();
            fpSpread1_Sheet2 = new SheetView();
            fpSpread1_Sheet3 = new SheetView();
            fpSpread1.Sheets.AddRange(new SheetView[] { fpSpread1_Sheet1, fpSpread1_Sheet2, fpSpread1_Sheet3 });
            fpSpread1.Location = new Point(24, 24);
            fpSpread1.Size = new Size(800, 420);
            groupBox1 = new GroupBox();
            groupBox1.Text = "重组方式";
            groupBox1.Location = new Point(24, 452);
            groupBox1.Size = new Size(800, 120);
            flxsgb = new RadioButton();
            zwcz1 = new RadioButton();
            zwcz2 = new RadioButton();
            gqsg1 = new RadioButton();
            gqsg2 = new RadioButton();
            gqsg3 = new RadioButton();
            zcsg1 = new RadioButton();
            zcsg2 = new RadioButton();
            hb1 = new RadioButton();
            hb2 = new RadioButton();
            hb3 = new RadioButton();
            fenl1 = new RadioButton();
            fenl2 = new RadioButton();
            fenl3 = new RadioButton();
            RadioButton[] options = new RadioButton[] { flxsgb, zwcz1, zwcz2, gqsg1, gqsg2, gqsg3, zcsg1, zcsg2, hb1, hb2, hb3, fenl1, fenl2, fenl3 };
            string[] captions = new string[] { "非货币性资产投资", "债务重组1", "债务重组2", "股权收购1", "股权收购2", "股权收购3", "资产收购1", "资产收购2",
                "合并1", "合并2", "合并3", "分立1", "分立2", "分立3" };
            for (int i = 0; i < options.Length; i++)
            {
                options[i].Text = captions[i];
                options[i].AutoSize = true;
                options[i].Location = new Point(12 + (i % 7) * 110, 24 + (i / 7) * 40);
                groupBox1.Controls.Add(options[i]);
            }
            dateTimePicker1 = new DateTimePicker();
            dateTimePicker2 = new DateTimePicker();
            dateTimePicker3 = new DateTimePicker();
            dateTimePicker3.Location = new Point(24, 580);
            dateTimePicker1.Location = new Point(224, 580);
            dateTimePicker2.Location = new Point(424, 580);
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            panelBody.Controls.AddRange(new Control[] { fpSpread1, groupBox1, dateTimePicker3, dateTimePicker1, dateTimePicker2 });
            Name = "UserControlReorganized";
            Size = new Size(850, 620);
        }
    }
}

/*
 * Checks each grid row and collects a message for any row that has some entry filled in but an
 * empty vessel type code. Validate reads the grid through the GridView property, skips rows whose
 * listed fields are all empty strings, and returns messages in row order; an empty list means
 * every row passed.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR016.R061017017
{
    public class Validator : ValidatorBase
    {
        private DevExpress.XtraGrid.Views.Grid.GridView GridView
        {
            get
            {
                // The cast uses as, so this relies on UserControlReturn being a
                // UserControl061017017.
                return (this.UserControlReturn as UserControl061017017).GridView1;
            }
        }

        public override List<string> Validate()
        {
            List<string> str = new List<string>();
            for (int i = 0; i < this.GridView.DataRowCount; i++)
            {
                string cbpzhm = GridView.GetRowCellValue(i, "cbpzhm").ToString();//船舶执照号码
                string cbsbh = GridView.GetRowCellValue(i, "cbsbh").ToString();//船舶识别号
                string zspmDm = GridView.GetRowCellValue(i, "zspmDm").ToString();//船舶种类
                string cbmc = GridView.GetRowCellValue(i, "cbmc").ToString();//船舶名称
                string ccdjhm = GridView.GetRowCellValue(i, "ccdjhm").ToString();//船舶登记号码
                string cjg = GridView.GetRowCellValue(i, "cjg").ToString();//船舶长度
                string fzrq = GridView.GetRowCellValue(i, "fzrq").ToString();
                string qdsyqrq = GridView.GetRowCellValue(i, "qdsyqrq").ToString();
                string jcenrq = GridView.GetRowCellValue(i, "jcenrq").ToString();
                string fzrq1 = GridView.GetRowCellValue(i, "jcenrq").ToString();
                string cbjdw = GridView.GetRowCellValue(i, "cbjdw").ToString();//船舶计费单位
                string fdjgl = GridView.GetRowCellValue(i, "fdjgl").ToString(); //船舶功率
                string tscd = GridView.GetRowCellValue(i, "tscd").ToString(); //船舶马力（千瓦）

                // zspmDm is left out of this test, so a row with only the type filled counts as
                // blank and is skipped.
                if (cbpzhm == "" && cbsbh == "" && cbmc == "" && ccdjhm == "" && cjg == "" && fzrq == ""
                    && qdsyqrq == "" && jcenrq == "" && fzrq1 == "" && cbjdw == "" && fdjgl == "" && tscd == "")
                {
                    continue;
                }
                else {
                    if (zspmDm == "") {
                        // Row numbers are 1-based: grid index 0 is reported as row 1.
                        str.Add("B17中第" + (i + 1) + "行“船舶种类”不能为空！");
                    }
                }
            }
            return str;
        }
    }
}

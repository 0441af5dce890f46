/*
 * Validates the rows entered in the return's grid and returns row-numbered messages in Chinese,
 * where an empty list means no errors. First, each checked row must have five fields filled. Only
 * if that passes does a second pass report pairs of rows that share a zsxmDm and both have ydlx
 * "30".
 */
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller;
using eTax.Data.Report.Helper.T061014;

namespace eTax.TaxForm.T061014.T061014145.R061014145
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Typed access to the banded grid of the return's user control, which both passes read.
        /// </summary>
        public GridView GridView1
        {
            get { return (UserControlReturn as UserControl061014145).BandedGridView1; }
        }

        private eTax.Data.Report.Helper.T061014.T061014145Helper Helper
        {
            get { return helper as eTax.Data.Report.Helper.T061014.T061014145Helper; }
        }

        public override List<string> Validate()
        {
            List<string> msg = new List<string>();
            // A grid with no data rows produces no messages.
            if (GridView1.DataRowCount == 0)
                return msg;

            // This covers rows 0 to RowCount - 2. With RowCount 4, rows 0 to 2 are checked and
            // reported as rows 1 to 3.
            for (int i = 0; i < GridView1.RowCount - 1; i++)
            {
                object zsxmDm = GridView1.GetRowCellValue(i, "zsxmDm");
                object zspmDm = GridView1.GetRowCellValue(i, "zspmDm");
                object ydlx = GridView1.GetRowCellValue(i, "ydlx");
                object jfrmc = GridView1.GetRowCellValue(i, "jfrmc");
                object jfrsbh = GridView1.GetRowCellValue(i, "jfrsbh");

                if (zsxmDm.ToString() == "") msg.Add("第" + (i + 1).ToString() + "行征收项目不能为空！");
                if (zspmDm.ToString() == "") msg.Add("第" + (i + 1).ToString() + "行征收品目不能为空！");
                if (ydlx.ToString() == "") msg.Add("第" + (i + 1).ToString() + "行用电类型不能为空！");
                if (jfrmc.ToString() == "") msg.Add("第" + (i + 1).ToString() + "行缴费人名称不能为空！");
                if (jfrsbh.ToString() == "") msg.Add("第" + (i + 1).ToString() + "行缴费人识别号不能为空！");
            }

            // The duplicate search runs only when no required field was reported empty.
            if (msg.Count == 0)
            {
                for (int i = 0; i < GridView1.RowCount - 1; i++)
                {
                    string zsxmDm1 = GridView1.GetRowCellValue(i, "zsxmDm").ToString();
                    string ydlx1 = GridView1.GetRowCellValue(i, "ydlx").ToString();
                    for (int j = i + 1; j < GridView1.RowCount - 1; j++)
                    {
                        string zsxmDm2 = GridView1.GetRowCellValue(j, "zsxmDm").ToString();
                        string ydlx2 = GridView1.GetRowCellValue(j, "ydlx").ToString();
                        if (zsxmDm1 == zsxmDm2 && ydlx1 == ydlx2 && ydlx1 == "30")
                        {
                            msg.Add("第" + (i + 1).ToString() + "行和第" + (j + 1).ToString() + "行，一个征收项目只能存在一个居民用电！");
                            // Stops at the first later match, so each row reports at most one
                            // pair. With three matching rows, the messages name rows 1 and 2, then
                            // rows 2 and 3.
                            break;
                        }
                    }
                }
            }

            return msg;
        }
    }
}

/*
 * Copies one tax report's data object into a named worksheet of an Excel workbook, cell by cell,
 * through the Export_Excel helper. Save2Excel first finds the worksheet and checks that the nested
 * form object exists. A switch on the form's sdsjcdljmlxDm code then picks the single position
 * that receives that code. After that, a fixed list of form fields goes to fixed positions. The
 * return value tells the caller whether anything was written.
 */
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using eTax.Data.Report.DOM.T961015;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T061015.T961015008.R061015115
{
    public partial class UserControl061015115a : UserControlReturnBase
    {
        /// <summary>
        /// Returns true only when the sheet and the whole ywbw chain are present. In that case
        /// every write below runs. Otherwise it returns false and writes nothing.
        /// </summary>
        public override bool Save2Excel(Workbook workbook, object reportData)
        {
            // GetSheet looks the sheet up by its literal name. A null result makes the guard fail,
            // so a workbook without this sheet gets false.
            Worksheet sheet = Export_Excel.GetSheet("软件、集成电路企业优惠情况及明细表", workbook);
            // The as cast gives null, not an exception, when reportData is another type or null,
            // and the guard then rejects it.
            HXZGSB10071Request request = reportData as HXZGSB10071Request;
            // The && chain short-circuits from left to right. Each member is read only after its
            // parent is known to be non-null, so reordering these checks could cause a
            // NullReferenceException.
            if ((sheet != null) && (request != null) && (request.ywbw != null) && (request.ywbw.rjjcdlqyyhqkjmxb != null) && (request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm != null))
            {
                // At most one case runs. A null code or a code with no case writes nothing in this
                // switch, but the unconditional writes after it still happen.
                switch (request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.sdsjcdljmlxDm)
                {
                    case "11":
                        Export_Excel.ForceSetCellValue(sheet, 6, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.sdsjcdljmlxDm); break;
                    // Codes "12" and "13" both write to position (7, 9). Each writes its own code
                    // value there.
                    case "12":
                        Export_Excel.ForceSetCellValue(sheet, 7, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.sdsjcdljmlxDm); break;
                    case "13":
                        Export_Excel.ForceSetCellValue(sheet, 7, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.sdsjcdljmlxDm); break;
                    // Codes "14" and "15" likewise share position (8, 9).
                    case "14":
                        Export_Excel.ForceSetCellValue(sheet, 8, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.sdsjcdljmlxDm); break;
                    case "15":
                        Export_Excel.ForceSetCellValue(sheet, 8, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.sdsjcdljmlxDm); break;
                    case "21":
                        Export_Excel.ForceSetCellValue(sheet, 9, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.sdsjcdljmlxDm); break;
                    // Only codes "22" and "32" write a second value: qylxDm goes into column 8 of
                    // the same row, next to the code in column 9. For example, code "22" fills
                    // (10, 9) and (10, 8).
                    case "22":
                        Export_Excel.ForceSetCellValue(sheet, 10, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.sdsjcdljmlxDm);
                        Export_Excel.ForceSetCellValue(sheet, 10, 8, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.qylxDm);
                        break;
                    case "31":
                        Export_Excel.ForceSetCellValue(sheet, 11, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.sdsjcdljmlxDm); break;
                    case "32":
                        Export_Excel.ForceSetCellValue(sheet, 12, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.sdsjcdljmlxDm);
                        Export_Excel.ForceSetCellValue(sheet, 12, 8, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.qylxDm);
                        break;
                    case "41":
                        Export_Excel.ForceSetCellValue(sheet, 13, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.sdsjcdljmlxDm); break;
                    case "51":
                        Export_Excel.ForceSetCellValue(sheet, 14, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.sdsjcdljmlxDm); break;
                }
                // These writes run whatever the code was. Their positions differ from the switch
                // targets: (11, 6) and (14, 7) sit beside (11, 9) and (14, 9), so neither
                // overwrites the other.
                Export_Excel.ForceSetCellValue(sheet, 11, 6, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.sfrjqy);
                Export_Excel.ForceSetCellValue(sheet, 14, 7, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.sfzysbscqy);
                Export_Excel.ForceSetCellValue(sheet, 15, 7, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.hlnd);
                // From here on, each field goes to column 9 in its own row, running 17 through 38
                // with no gaps and no shared cells.
                Export_Excel.ForceSetCellValue(sheet, 17, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.qybnypjzgzrs);
                Export_Excel.ForceSetCellValue(sheet, 18, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.qdldhtgxdzyszgrs);
                Export_Excel.ForceSetCellValue(sheet, 19, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.yjkfryrs);
                Export_Excel.ForceSetCellValue(sheet, 20, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.qdldhtdzyszpjzgbl);
                Export_Excel.ForceSetCellValue(sheet, 21, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.yfryzpjzgbl);
                Export_Excel.ForceSetCellValue(sheet, 22, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.yjkffyze);
                Export_Excel.ForceSetCellValue(sheet, 23, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.zgjnyjkffyje);
                Export_Excel.ForceSetCellValue(sheet, 24, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.yjkffyzzsrbl);
                Export_Excel.ForceSetCellValue(sheet, 25, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.jnyjkffyzzebl);
                Export_Excel.ForceSetCellValue(sheet, 26, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.qysrze);
                Export_Excel.ForceSetCellValue(sheet, 27, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.fhtjxssr);
                Export_Excel.ForceSetCellValue(sheet, 28, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.fhtjsrzzsrbl);
                Export_Excel.ForceSetCellValue(sheet, 29, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.zjsjkfsr);
                Export_Excel.ForceSetCellValue(sheet, 30, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.zjsjkfsrzbl);
                Export_Excel.ForceSetCellValue(sheet, 31, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.sdssyly_dm);
                Export_Excel.ForceSetCellValue(sheet, 32, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.xzbalysr);
                Export_Excel.ForceSetCellValue(sheet, 33, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.lyxssrzfhtjsrbl);
                Export_Excel.ForceSetCellValue(sheet, 34, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.ndrjsrckzemy);
                Export_Excel.ForceSetCellValue(sheet, 35, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.ndrjsrckzermb);
                Export_Excel.ForceSetCellValue(sheet, 36, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.rjcksrzezbqyndsrzebl);
                Export_Excel.ForceSetCellValue(sheet, 37, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.cpsyml);
                Export_Excel.ForceSetCellValue(sheet, 38, 9, request.ywbw.rjjcdlqyyhqkjmxb.rjjcdlqyyhqkjmxbForm.jmsje);
                // True is reached only after every write above has been issued.
                return true;
            }
            // Any failed guard lands here, and this method leaves the workbook unchanged.
            return false;
        }
    }
}

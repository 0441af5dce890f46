/*
 * XML shape of a report made of a header, two row grids, one form block and a slxxForm block from
 * the IncomeTaxForms namespace. Every member starts null, so callers must fill whatever is to be
 * written. Grid items are named by the XmlType on each row class.
 */
using System.Xml.Serialization;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.Data.Report.DOM.VatReturnForms
{
    public class GeneralTaxpayerNoticeReport
    {
        public sbbheadVO sbbhead;
        public NoticeDetailGridRow[] hznsqytycddxxGrid;
        public OutputTaxDetailGridRow[] hznsqytycddjxGrid;
        public NoticeFormVO hznsqytycddForm;
        public slxxForm slxx;
    }

    [XmlType("hznsqytycddxxGridlbVO")]
    public class NoticeDetailGridRow
    {
        public string ewbhxh;
        public string yjsk;
        public string fpsk;
        public string ynse;
        public string yzl;
        public string ysxssr;
        public string ysxmmc;
        public string ysxmDm;
    }

    [XmlType("hznsqytycddjxGridlbVO")]
    public class OutputTaxDetailGridRow
    {
        public string ewbhxh;
        public string bqfsjx;
        public string mshwyJxsezc;
        public string fzcssJxsezc;
        public string qtJxsezc;
        public string xjJxsezc;
        public string bqsjkce;
    }

    /// <summary>
    /// Serialized as one element, named after the referencing field, with a child element for each
    /// non-null string.
    /// </summary>
    public class NoticeFormVO
    {
        public string fddbrxm;
        public string lxdh;
        public string yydz;
        public string khyh;
        public string yhzh;
        public string dhhm;
        public string zgswjgshyj;
        public string zgswry;
        public string shswry;
        public string bsdw;
    }
}

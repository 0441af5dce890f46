/*
 * Two plain property classes with no behaviour, holding cell and project-name records keyed by
 * business and year-month codes.
 */
using System.Windows.Forms;
using eTax.TaxForm.T061008;

namespace eTax.TaxForm.T061008.T061008172.R061008175
{
    public class Row_cell_number
    {
        public int id { get; set; } //单元格编号
        public int bns_id { get; set; } //业务编码
        public int sns_id { get; set; } //年月编码
        public bool isFill { get; set; } //是否是填报 true/false
    }

    /// <summary>
    /// Same two codes as Row_cell_number, but with a name in place of a cell number and fill flag.
    /// </summary>
    public class Row_cell_name
    {
        public string xmmc { get; set; } //项目名称
        public int bns_id { get; set; } //业务编码
        public int sns_id { get; set; }  //年月编码
    }
}

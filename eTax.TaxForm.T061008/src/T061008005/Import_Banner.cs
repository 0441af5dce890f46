/*
 * Constants that tell the Excel import which sheet rows hold data. The bank balance sheet reads
 * rows 2 up to 26, one six-field block per row, into 24 items.
 */
namespace eTax.TaxForm.T061008
{
    /// <summary>
    /// 各表 Excel 导入的表格范围：数据起始行、终止行（不含）及每行的数据块数。
    /// </summary>
    public static class Import_Banner
    {
        public static class T061008
        {
            public static class T061008005
            {
                /// <summary>资产负债表（商业银行）：两行表头后 24 行，每行一块（资产、负债和所有者权益六列）</summary>
                public const int R061008005_RowStartIndex = 2;
                public const int R061008005_RowEndIndex = 26;
                public const int R061008005_DataColumnNumber = 1;
            }
        }
    }
}

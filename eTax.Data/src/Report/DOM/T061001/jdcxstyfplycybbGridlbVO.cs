/*
 * One grid row: after xm come six column groups, each with three strings ending _fs, _qshm and
 * _zzhm, all null until set, with no totals or checks linking the groups.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class jdcxstyfplycybbGridlbVO
    {
        public string xm;
        public string qccc_fs;
        public string qccc_qshm;
        public string qccc_zzhm;
        public string bqlg_fs;
        public string bqlg_qshm;
        public string bqlg_zzhm;
        public string bqkj_fs;
        public string bqkj_qshm;
        public string bqkj_zzhm;
        public string bqjhwkjsl_fs;
        public string bqjhwkjsl_qshm;
        public string bqjhwkjsl_zzhm;
        public string bqzfhys_fs;
        public string bqzfhys_qshm;
        public string bqzfhys_zzhm;
        public string qmkc_fs;
        public string qmkc_qshm;
        public string qmkc_zzhm;
    }
}

/*
 * Holds the land appreciation tax clearing return as flat string fields: the main form, plus its
 * three schedules as nested objects. Forms bind controls by member name, so renaming a field
 * silently unbinds that cell. Names encode position. The main form appends a column suffix to each
 * line item, the area and cost schedules append the row number, and the income schedule pairs each
 * amount with a note field.
 */
namespace eTax.Data.Report.DOM.T061027
{
    // 土地增值税清算申报（tdzzsqssbb）的表单；成员名即各表单控件按“项目+列”或“列+行次”读写的名称。

    /// <summary>
    /// 土地增值税纳税申报表（清算）：项目、面积，第1至28行按普通住宅、非普通住宅、其他类型房地产三列；
    /// 及其附表
    /// </summary>
    public class tdzzsqssbb
    {
        /// <summary>
        /// Six header values come before the table and have no column suffix.
        /// </summary>
        public string tdzzsxmbh, bdcxmbh, xmdz, zksmj, zyhczmj, ysmj;
        /// <summary>
        /// From here each line declares two row items, each with its three column variants. 14
        /// lines times 2 items gives the 28 rows, 84 fields in all.
        /// </summary>
        public string zrfdcsrzePtzz, zrfdcsrzeFptzz, zrfdcsrzeQtlxfc, hbsrPtzz, hbsrFptzz, hbsrQtlxfc;
        public string swsrPtzz, swsrFptzz, swsrQtlxfc, stxssrPtzz, stxssrFptzz, stxssrQtlxfc;
        public string kcxmjehjPtzz, kcxmjehjFptzz, kcxmjehjQtlxfc, qdtdsyqszfdjePtzz, qdtdsyqszfdjeFptzz, qdtdsyqszfdjeQtlxfc;
        public string fdckfcbPtzz, fdckfcbFptzz, fdckfcbQtlxfc, tdzyjcqbcfPtzz, tdzyjcqbcfFptzz, tdzyjcqbcfQtlxfc;
        public string qqgcfPtzz, qqgcfFptzz, qqgcfQtlxfc, jzazgcfPtzz, jzazgcfFptzz, jzazgcfQtlxfc;
        public string jcssfPtzz, jcssfFptzz, jcssfQtlxfc, ggptssfPtzz, ggptssfFptzz, ggptssfQtlxfc;
        public string kfjjfyPtzz, kfjjfyFptzz, kfjjfyQtlxfc, fdckffyPtzz, fdckffyFptzz, fdckffyQtlxfc;
        public string lxzcPtzz, lxzcFptzz, lxzcQtlxfc, qtfdckffyPtzz, qtfdckffyFptzz, qtfdckffyQtlxfc;
        public string yzrfdcygdsjdPtzz, yzrfdcygdsjdFptzz, yzrfdcygdsjdQtlxfc, yysPtzz, yysFptzz, yysQtlxfc;
        public string cswhjsfPtzz, cswhjsfFptzz, cswhjsfQtlxfc, hyffjPtzz, hyffjFptzz, hyffjQtlxfc;
        public string czbgddqtkcxmPtzz, czbgddqtkcxmFptzz, czbgddqtkcxmQtlxfc, dsfyPtzz, dsfyFptzz, dsfyQtlxfc;
        public string zzePtzz, zzeFptzz, zzeQtlxfc, zzeykcxmjezbPtzz, zzeykcxmjezbFptzz, zzeykcxmjezbQtlxfc;
        public string syslPtzz, syslFptzz, syslQtlxfc, sskcxsPtzz, sskcxsFptzz, sskcxsQtlxfc;
        public string yjtdzzssePtzz, yjtdzzsseFptzz, yjtdzzsseQtlxfc, jmsePtzz, jmseFptzz, jmseQtlxfc;
        public ysrxgmjmxsbb ysrxgmjmxsbb;
        public zrfdcsrmxsbb zrfdcsrmxsbb;
        public kcxmcbjzmxsbb kcxmcbjzmxsbb;
    }

    /// <summary>与收入相关的面积明细申报表：八列，第1至6行</summary>
    public class ysrxgmjmxsbb
    {
        /// <summary>
        /// One line per row. The eight area columns keep the same order and the suffix 1 to 6 gives
        /// the row, so row 4's fifth column is bglmj4.
        /// </summary>
        public string ptzzmj1, fptzzmj1, spmj1, ckmj1, bglmj1, hsmj1, xxdggptss1, qtmj1;
        public string ptzzmj2, fptzzmj2, spmj2, ckmj2, bglmj2, hsmj2, xxdggptss2, qtmj2;
        public string ptzzmj3, fptzzmj3, spmj3, ckmj3, bglmj3, hsmj3, xxdggptss3, qtmj3;
        public string ptzzmj4, fptzzmj4, spmj4, ckmj4, bglmj4, hsmj4, xxdggptss4, qtmj4;
        public string ptzzmj5, fptzzmj5, spmj5, ckmj5, bglmj5, hsmj5, xxdggptss5, qtmj5;
        public string ptzzmj6, fptzzmj6, spmj6, ckmj6, bglmj6, hsmj6, xxdggptss6, qtmj6;
    }

    /// <summary>转让房地产收入明细申报表：十五项的金额及备注</summary>
    public class zrfdcsrmxsbb
    {
        /// <summary>
        /// Each amount is followed by its note field with the bz suffix, so the 30 fields form 15
        /// pairs.
        /// </summary>
        public string hbxsqddsr, hbxsqddsrbz, fhbxsr, fhbxsrbz, stxssr, stxssrbz;
        public string zrsrxshj, zrsrxshjbz, xshbje, xshbjebz, hqfhbje, hqfhbjebz;
        public string fpgdzjje, fpgdzjjebz, fptzrzjje, fptzrzjjebz, zgflje, zgfljebz;
        public string zgjlje, zgjljebz, zzzjje, zzzjjebz, dwtzje, dwtzjebz;
        public string dczwje, dczwjebz, qdqtsyje, qdqtsyjebz, zrsrlbhj, zrsrlbhjbz;
    }

    /// <summary>扣除项目及成本结转明细申报表：八列，第1至12行（空格除外）</summary>
    public class kcxmcbjzmxsbb
    {
        /// <summary>
        /// The digit is the row. Rows 2, 9 and 12 have only zcbfy, ksjztdmj and ljysjztdmj, while
        /// every other row has all eight columns. Declaration lines wrap mid-row, so a line is not
        /// a row.
        /// </summary>
        public string zcbfy1, ksjztdmj1, dwzj1, ljysjztdmj1, ysmjzzksmjbl1, xscb1, zmyjcb1, cys1;
        public string zcbfy2, ksjztdmj2, ljysjztdmj2, zcbfy3, ksjztdmj3, dwzj3, ljysjztdmj3, ysmjzzksmjbl3;
        public string xscb3, zmyjcb3, cys3, zcbfy4, ksjztdmj4, dwzj4, ljysjztdmj4, ysmjzzksmjbl4;
        public string xscb4, zmyjcb4, cys4, zcbfy5, ksjztdmj5, dwzj5, ljysjztdmj5, ysmjzzksmjbl5;
        public string xscb5, zmyjcb5, cys5, zcbfy6, ksjztdmj6, dwzj6, ljysjztdmj6, ysmjzzksmjbl6;
        public string xscb6, zmyjcb6, cys6, zcbfy7, ksjztdmj7, dwzj7, ljysjztdmj7, ysmjzzksmjbl7;
        public string xscb7, zmyjcb7, cys7, zcbfy8, ksjztdmj8, dwzj8, ljysjztdmj8, ysmjzzksmjbl8;
        public string xscb8, zmyjcb8, cys8, zcbfy9, ksjztdmj9, ljysjztdmj9, zcbfy10, ksjztdmj10;
        public string dwzj10, ljysjztdmj10, ysmjzzksmjbl10, xscb10, zmyjcb10, cys10, zcbfy11, ksjztdmj11;
        public string dwzj11, ljysjztdmj11, ysmjzzksmjbl11, xscb11, zmyjcb11, cys11, zcbfy12, ksjztdmj12;
        public string ljysjztdmj12;
    }
}

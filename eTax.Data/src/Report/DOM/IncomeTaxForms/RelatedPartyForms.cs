/*
 * Holds report data as plain public fields. Each section class carries nested single forms and
 * lists of row objects, and every row class here carries only strings. Most members start null, so
 * a form or grid is present only once a caller assigns it. The exceptions are nsrxxForm and the
 * two fjsmbForm members, which are created together with their section. jbxxForm and qtglxxForm
 * also differ: their constructors set every public string field to an empty string.
 */
using System.Collections.Generic;

namespace eTax.Data.Report.DOM
{
    // 年度关联业务往来报告表（2016版）的报文节点：G000000 报告企业信息表，G102000 有形资产所有权交易表
    public partial class qyndglywwlbg2016_G000000
    {
        public string tbbd;
        /// <summary>
        /// Created together with the section, unlike the other members here, so callers can set its
        /// fields right away. jbxxForm, slxxForm and the three grids stay null until assigned.
        /// </summary>
        public IncomeTaxForms.nsrxxForm_G000000 nsrxxForm = new IncomeTaxForms.nsrxxForm_G000000();
        public IncomeTaxForms.jbxxForm jbxxForm;
        public IncomeTaxForms.slxxForm_G000000 slxxForm;
        public List<IncomeTaxForms.qybmxxGridlbVO> qybmxxGrid;
        public List<IncomeTaxForms.qygjglryxxGridlbVO> qygjglryxxGrid;
        public List<IncomeTaxForms.qygdxxGridlbVO> qygdxxGrid;
    }

    public partial class qyndglywwlbg2016_G102000
    {
        public List<IncomeTaxForms.yxzcsyqjybGridlbVO> yxzcsyqjybGrid;
    }
}

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    // 年度关联业务往来报告表（2016版）各表的报文节点；字段名即报文元素名，随表单按名读写
    public partial class qyndglywwlbg2016_G100000
    {
        /// <summary>
        /// qtglxxForm is not created here, so the empty-string defaults from its constructor apply
        /// only after a caller assigns a new instance.
        /// </summary>
        public qtglxxForm qtglxxForm;
        public List<gljyxxGridlbVO> gljyxxGrid;
    }

    public partial class qyndglywwlbg2016_G103000
    {
        public List<wxzcsyqjybGridlbVO> wxzcsyqjybGrid;
    }

    public partial class qyndglywwlbg2016_G104000
    {
        public List<yxzcshyqjybGridlbVO> yxzcshyqjybGrid;
    }

    public partial class qyndglywwlbg2016_G105000
    {
        public List<wxzcshyqjybGridlbVO> wxzcshyqjybGrid;
    }

    public partial class qyndglywwlbg2016_G111000
    {
        public List<dwzfkxqkbGridlbVO> dwzfkxqkbGrid;
    }

    public partial class qyndglywwlbg2016_G112000hj
    {
        public List<glfxxhjlbVO> glfxxhj;
    }

    public partial class qyndglywwlbg2016_G113010
    {
        /// <summary>
        /// bz is a single string stored beside the grid. G113020 repeats the same pair of members
        /// with its own row type.
        /// </summary>
        public string bz;
        public List<ndgljycwzkGridlbVO> ndgljycwzkGrid;
    }

    public partial class qyndglywwlbg2016_G113020
    {
        public string bz;
        public List<ndgljycwzkhbGridlbVO> ndgljycwzkhbGrid;
    }

    public partial class qyndglywwlbg2016_G114030
    {
        /// <summary>
        /// G114030 and G114031 both use fjsmbForm but under different member names, so their
        /// elements have different names while each carries the same single bz field.
        /// </summary>
        public fjsmbForm fjsmbForm = new fjsmbForm();
    }

    public partial class qyndglywwlbg2016_G114031
    {
        public fjsmbForm fjsmbywbForm = new fjsmbForm();
    }

    /// <summary>
    /// 附件说明
    /// </summary>
    public class fjsmbForm
    {
        public string bz;
    }

    /// <summary>
    /// 报告企业纳税人信息
    /// </summary>
    public class nsrxxForm_G000000
    {
        /// <summary>
        /// nsrxxForm_G000000 has no constructor, so its fields start null even though the owning
        /// section always creates the instance.
        /// </summary>
        public string nsrsbh;
        public string nsrmc;
        public string sbrq1;
        public string sbsxDm1;
        public string skssqq;
        public string skssqz;
        public string tbrq;
        public string fddbr;
    }

    /// <summary>
    /// 受理信息
    /// </summary>
    public class slxxForm_G000000
    {
        public string slswjg;
        public string slrq;
        public string slr;
        public string dlsbrq;
        public string dljbrzyzjhm;
        public string dljbr;
    }

    /// <summary>
    /// 报告企业基本信息
    /// </summary>
    public class jbxxForm
    {
        /// <summary>
        /// 各项先为空串：报告企业信息表读取时不判空（未答的是否项读回为空串）
        /// </summary>
        public jbxxForm()
        {
            // GetFields() with no arguments returns the public fields of the runtime type, so
            // every public string field, including any field a derived class adds, becomes empty.
            // Non-public fields and properties keep their defaults. A derived class's own field
            // initializers run before this base constructor body, so their values would be
            // overwritten here.
            foreach (System.Reflection.FieldInfo field in GetType().GetFields())
                if (field.FieldType == typeof(string))
                    field.SetValue(this, string.Empty);
        }

        /// <summary>
        /// The fields are declared after the constructor, but placement does not matter, because
        /// the reflection loop picks up every one of them.
        /// </summary>
        public string cjtjjzzkjzd;
        public string djzclxDm;
        public string gljyndtqzllxDm;
        public string hyDm;
        public string jyddjs;
        public string jydgj;
        public string jydsf;
        public string jyfw;
        public string jzbwb;
        public string kjzdqt;
        public string mjfylzzkjzd;
        public string nmzyhzscwkjzd;
        public string qyjtzzkgqymc;
        public string qykjzd;
        public string qykjzz;
        public string sfdlfr;
        public string sfdlhs;
        public string sfgbbsqy;
        public string sfqdcbftxy;
        public string sfqyjtzzkgqy;
        public string sfyss;
        public string sfyydj;
        public string ssgpdm;
        public string ssjysmc;
        public string sydwkjzz;
        public string tzzebz;
        public string xqykjzz;
        public string zcddjs;
        public string zcdgj;
        public string zcdsf;
        public string zczbbz;
        public string zgdsjg;
        public string zzkgqyszgj;
        public string zggsjg;
        public string zczb;
        public string tzze;
        public string fddbr;
    }

    public class qtglxxForm
    {
        /// <summary>
        /// 各项先为空串：汇总表读取时不判空
        /// </summary>
        public qtglxxForm()
        {
            // This uses the same reflection loop as jbxxForm, so each of the eight string fields
            // below starts as an empty string rather than null.
            foreach (System.Reflection.FieldInfo field in GetType().GetFields())
                if (field.FieldType == typeof(string))
                    field.SetValue(this, string.Empty);
        }

        public string glzqtzje;
        public string qytzje;
        public string zzbl;
        public string sfqdcbftxy;
        public string sjftcbje;
        public string bnjrzfje;
        public string bntcbcje;
        public string gljyndtqzllxDm;
    }

    /// <summary>
    /// 部门信息（报告企业信息表第二部分）
    /// </summary>
    public class qybmxxGridlbVO
    {
        /// <summary>
        /// Every field in this row is a string that starts null. Nothing sets them to empty
        /// strings, unlike jbxxForm.
        /// </summary>
        public string hc;
        public string bmmc;
        public string ywfw;
        public string zgrs;
        public string sjbmmc;
    }

    /// <summary>
    /// 高级管理人员信息
    /// </summary>
    public class qygjglryxxGridlbVO
    {
        public string hc;
        public string zwmc;
        public string xm;
        public string gjhdqszDm;
        public string sfzjlxDm;
        public string sfzjhm;
        public string rzrqq;
        public string rzrqz;
        public string wtfmc;
    }

    /// <summary>
    /// 股东信息
    /// </summary>
    public class qygdxxGridlbVO
    {
        public string hc;
        public string gdmc;
        public string gdglflxDm;
        public string gjhdqszDm;
        public string djzclxDm;
        public string sfzjlxDm;
        public string sfzjhm;
        public string cgqssj;
        public string cgbl;
    }

    /// <summary>
    /// 关联交易汇总（G100000）各行
    /// </summary>
    public class gljyxxGridlbVO
    {
        public string ewbhxh;
        public string ewbhmc;
        public string jwgljyje;
        public string jngljyje;
        public string gljyhj;
        public string jyzje;
    }

    /// <summary>
    /// 有形资产所有权交易（G102000）各行
    /// </summary>
    public class yxzcsyqjybGridlbVO
    {
        public string ewbhxh;
        public string ewbhmc;
        public string glfmc;
        public string gljynr;
        public string jyje;
        public string bl;
    }

    /// <summary>
    /// Has the same six string fields as yxzcsyqjybGridlbVO but is a separate type, so a field
    /// added to one row type does not appear in the others.
    /// </summary>
    public class wxzcsyqjybGridlbVO
    {
        public string ewbhxh;
        public string ewbhmc;
        public string glfmc;
        public string gljynr;
        public string jyje;
        public string bl;
    }

    public class yxzcshyqjybGridlbVO
    {
        public string ewbhxh;
        public string ewbhmc;
        public string glfmc;
        public string gljynr;
        public string jyje;
        public string bl;
    }

    public class wxzcshyqjybGridlbVO
    {
        public string ewbhxh;
        public string ewbhmc;
        public string glfmc;
        public string gljynr;
        public string jyje;
        public string bl;
    }

    /// <summary>
    /// 对外支付款项情况（G111000）各行
    /// </summary>
    public class dwzfkxqkbGridlbVO
    {
        public string ewbhxh;
        public string ewbhmc;
        public string bndxjwzfje;
        public string bndxjwglfzfje;
    }

    /// <summary>
    /// 年度关联交易财务状况（G113010 个别报表，G113020 合并报表）各行
    /// </summary>
    public class ndgljycwzkGridlbVO
    {
        public string ewbhxh;
        public string ewbhmc;
        public string jwgljyje;
        public string jwfgljyje;
        public string jngljyje;
        public string jnfgljyje;
        public string hj;
    }

    /// <summary>
    /// Has the same fields as ndgljycwzkGridlbVO but is a distinct type, so G113010 and G113020
    /// rows cannot be used in place of each other in code.
    /// </summary>
    public class ndgljycwzkhbGridlbVO
    {
        public string ewbhxh;
        public string ewbhmc;
        public string jwgljyje;
        public string jwfgljyje;
        public string jngljyje;
        public string jnfgljyje;
        public string hj;
    }

    /// <summary>
    /// 境外关联方信息（G112000hj）各条
    /// </summary>
    public class glfxxhjlbVO
    {
        /// <summary>
        /// All values are strings, as in jbxxForm, but this row type has no constructor, so unset
        /// fields stay null.
        /// </summary>
        public string nsrmc;
        public string nsrsbh;
        public string zcdgj;
        public string jydgj;
        public string jyfw;
        public string sysdsxzdszmc;
        public string sjsf;
        public string zczbbz;
        public string zczb;
        public string tzzebz;
        public string tzze;
        public string ssyh;
        public string hyDm;
        public string nsndqsrq;
        public string nsndjzrq;
        public string sfdlfr;
        public string fddbr;
        public string sfdlhs;
        public string sfbzgbcwbb;
        public string sfyss;
        public string ssgpdm;
        public string ssjysmc;
        public string jzbwb;
    }
}

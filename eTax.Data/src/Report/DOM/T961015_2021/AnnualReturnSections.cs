/*
 * Declares nodes for schedules of the annual corporate income tax return: the main and expense-row
 * parts of A107041, the A107010 wrapper with its row form, and an A107012 row. All values are
 * text. With no serializer attributes, each field's name is its element name, so renaming a field
 * changes the message.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T961015_2021
{
    // 企业所得税年度纳税申报表（A类）各附表的报文节点；成员是读写它们的表单用到的（金额为两位小数的文本）。

    /// <summary>
    /// A107041的主表部分
    /// </summary>
    public class gxjsqyyhmxzbFormVO
    {
        public string cpsygdfw;
        public string cpsygdfw2;
        public string cpsygdfw3;
        public string bngxjscpsr;
        public string qzcpfwsr;
        public string jsxsr;
        public string bnqyzsr;
        public string qzsrze;
        public string bzssr;
        public string bngxjscpsrzqyzsrbl;
        public string bnyfrys;
        public string bnzgzs;
        public string bnyfryzqydnzgsbl;
        public string yffyzzebl;
        public string gjxyzdfcdgxjsqyjzqysds;
        public string jjtqhpdxqxsldgxjsqydqjmse;
    }

    /// <summary>
    /// A107041的研究开发费用明细行
    /// </summary>
    public class gxjsqyyhmxfyGridlbVO
    {
        /// <summary>
        /// ewbhxh, ewbhgjz and ewbhmc recur in yffyjjkcyhmxbGridlbVO, so both row types share these
        /// three fields.
        /// </summary>
        public string kffybnd;
        public string kffyqynd;
        public string kffyqend;
        public string kffyhj;
        public string ewbhxh;
        public string ewbhgjz;
        public string ewbhmc;
    }

    /// <summary>
    /// A107010免税、减计收入及加计扣除优惠明细表
    /// </summary>
    public class A107010Nd2018Ywbd
    {
        /// <summary>
        /// Left null, the whole A107010 form is dropped from the serialized message.
        /// </summary>
        public msjjsrjjjkcyhmxForm msjjsrjjjkcyhmxForm;
    }

    /// <summary>
    /// A107010的各行，依表上的行次排列（表单按字段顺序逐行读写；节点名同第一次提交中的 ReturnForms.InvestmentIncomeDetail）
    /// </summary>
    public class msjjsrjjjkcyhmxForm
    {
        /// <summary>
        /// The form walks these fields in declaration order as rows. Inserting or moving one shifts
        /// every later row onto the wrong line, so a new row belongs at its table position.
        /// </summary>
        public string mssr;
        public string gzlxsr;
        public string qyxtzsy;
        public string ybgxtzsy;
        public string hgttzsy;
        public string sgttzsy;
        public string cxqytzsy;
        public string yxztzsy;
        public string fylzzsr;
        public string qjfzjzjjsr;
        public string zqtzjjfpsr;
        public string dfzfzqlxsr;
        public string bxbzjjsr;
        public string awhjdahqdsr;
        public string cawhqdsr;
        public string qtmssr;
        public string jcyjzjsrmz;
        public string qtzxyhqt1;
        public string qtzxyhqt2;
        public string qt2mssr;
        public string jjsr;
        public string lyzysccp;
        public string snlxbfsr;
        public string jrjgnhxedklxsr;
        public string zzyyzybxbfsr;
        public string nhxedklxsr;
        public string zqlxsr;
        public string qtjjsr;
        public string jtfwsr;
        public string qtjjsrqt;
        public string jjkc;
        public string yjkffy;
        public string kjxzxqyyff;
        public string cysjxgf;
        public string jjkcbl2;
        public string bnyxjjckdxgfyze;
        public string dsjdyxjjkcdxgfyje;
        public string qsjdyxjjkcdxgfyje;
        public string gjzfgzjjck;
        public string jjkcqtzxyh;
        public string qytrjcyjzcjjkc;
        public string gxjsqysbqjjjkc;
        public string jjkcqt3zxyh;
        public string hj;
        public string flzlxgfyze;
        public string dsjdfse;
        public string qsjdljfse;
    }

    /// <summary>
    /// A107012研发费用加计扣除优惠明细表的一行
    /// </summary>
    public class yffyjjkcyhmxbGridlbVO
    {
        /// <summary>
        /// The field order here differs from gxjsqyyhmxfyGridlbVO (ewbhxh, the amount, ewbhmc,
        /// ewbhgjz). XmlSerializer writes fields in declaration order, so the two row types come
        /// out in different orders.
        /// </summary>
        public string ewbhxh;
        public string yfhdfyje;
        public string ewbhmc;
        public string ewbhgjz;
    }
}

using System;

namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 文化事业建设费期初数信息
    /// </summary>
    class WhsyjsfQcsxxVO
    {
        /// <summary>
        /// Field names are the XML element names, so renaming one changes the contract.
        /// </summary>
        public String yzsrbnlj;//应证收入本年累计
        public String mzsrbnlj;//免征收入本年累计
        public String jcxmqcjeBnlj;//较差项目期初金额累计
        public String jcxmbqfseBnlj;//较差项目本期发生额本年累计
        public String yzsrjceBnlj;//应证收入减除地方财政补助费用支出  本年累计
        public String mzsrjcebnlj;//免征收入减除    本年累计
        public String jcxmqmyeBnlj;//较差项目期末余额    本年累计
        public String jfxsebnlj;//减免所得额     本年累计
        public String flBnlj;//费率     本年累计
        public String yjfebnlj;//应缴费额     本年累计
        public String qcwjfeDjwfBnlj;//期初累计欲缴未税未缴费额     本年累计
        public String bqyjfebnlj;//本期应缴费额     本年累计
        public String bqyjfebnlj1;//本期源缴费额     本年累计
        public String bqjnsqfebnlj;//本期缴纳税前累计额     本年累计
        public String bqjnqfebnlj;//本期缴纳欠费额     本年累计
        public String qmwjfedjwfbnlj;//期末未缴费额     本年累计

        /// <summary>
        /// Current-period values as opposed to the year-to-date fields above.
        /// </summary>
        public String qzqjfe;  //欠征欠缴费额
        public String bqybtfe;  //本期应补退费额
        public String bqjcybjfe; //本期已补缴费额
        public String bqjcybjfeBnlj; //本期已补缴费额  本年累计

        /// <summary>
        /// No comment is given for these two fields.
        /// </summary>
        public string jcxmqmyeBys;
        public string qmwjfebys;

    }
}

/*
 * Flat loss-offset summary used as mbkstzxx in the 2021 responses, laid out as year blocks
 * numbered 1 to 6. Block 1 has four yqndksmbe and four jwyqndksmbe carry columns, and each later
 * block has one fewer of each. Block 4 keeps only the yind pair and block 5 has none. Block 6
 * lists xn_kjzyhndmbdkse_nd1 to nd5 with two totals. No field here is computed from another.
 */
namespace eTax.Data.Register.SB.Form961015Year2021
{
    public class TempTaxAdjustmentInfoVO
    {
        /// <summary>
        /// Block 1 has no kjzyhndmbdkse1, and its two qsnd columns carry no digit. Code that builds
        /// field names by appending the block number cannot reach them.
        /// </summary>
        public string nd1;
        public string ylehkse1;
        public string hbflqyzrkmbkse1;
        public string dnkmbdsde1;
        public string yqndksmbeqsnd;
        public string yqndksmbeqsannd1;
        public string yqndksmbeqernd1;
        public string yqndksmbeqyind1;
        public string jwyqndksmbeqsnd;
        public string jwyqndksmbeqsannd1;
        public string jwyqndksmbeqernd1;
        public string jwyqndksmbeqyind1;
        public string hj1;

        public string nd2;
        public string ylehkse2;
        public string hbflqyzrkmbkse2;
        public string dnkmbdsde2;
        public string yqndksmbeqsannd2;
        public string yqndksmbeqernd2;
        public string yqndksmbeqyind2;
        public string jwyqndksmbeqsannd2;
        public string jwyqndksmbeqernd2;
        public string jwyqndksmbeqyind2;
        public string hj2;
        public string kjzyhndmbdkse2;

        public string nd3;
        public string ylehkse3;
        public string hbflqyzrkmbkse3;
        public string dnkmbdsde3;
        public string yqndksmbeqernd3;
        public string yqndksmbeqyind3;
        public string jwyqndksmbeqernd3;
        public string jwyqndksmbeqyind3;
        public string hj3;
        public string kjzyhndmbdkse3;

        public string nd4;
        public string ylehkse4;
        public string hbflqyzrkmbkse4;
        public string dnkmbdsde4;
        public string yqndksmbeqyind4;
        public string jwyqndksmbeqyind4;
        public string hj4;
        public string kjzyhndmbdkse4;

        public string nd5;
        public string ylehkse5;
        public string hbflqyzrkmbkse5;
        public string dnkmbdsde5;
        public string kjzyhndmbdkse5;

        public string nd6;
        /// <summary>
        /// These five values, nd1 to nd5, line up with blocks 1 to 5 by suffix, and kjzyhndmbdksehj
        /// sits next to them. Nothing here sums them.
        /// </summary>
        public string xn_kjzyhndmbdkse_nd1;
        public string xn_kjzyhndmbdkse_nd2;
        public string xn_kjzyhndmbdkse_nd3;
        public string xn_kjzyhndmbdkse_nd4;
        public string xn_kjzyhndmbdkse_nd5;
        public string kjzyhndmbdksehj;
        public string kjzyhndmbdksehjSBDR_hxzg;

        //弥补亏损开始追溯年份
        public string initMbkstzLen;
        public string ndStr;

        /// <summary>
        /// From here on, fields start as empty strings instead of null. An unset one is written as
        /// an empty element rather than left out.
        /// </summary>
        public string bndsjmbdyqndkse1 = "";
        public string bndsjmbdyqndkse2 = "";
        public string bndsjmbdyqndkse3 = "";
        public string bndsjmbdyqndkse4 = "";
        public string bndsjmbdyqndkse5 = "";

        /// <summary>
        /// These fields give block 6 the same per-year amount fields that blocks 1 to 5 declare,
        /// alongside nd6 above.
        /// </summary>
        public string ylehkse6 = "";
        public string hbflqyzrkmbkse6 = "";
        public string dnkmbdsde6 = "";
        public string bndsjmbdyqndkse6 = "";
        public string kjzyhndmbdkse6 = "";
    }
}

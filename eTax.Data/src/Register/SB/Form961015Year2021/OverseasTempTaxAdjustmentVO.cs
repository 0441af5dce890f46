/*
 * Overseas loss-offset row used in the jwmbkstzxxGrid of HXZGSB10070Response and
 * HXZGSB10085Response. It holds string fields only, null until set, with the same names as the
 * 2020 class. Per the comments, with ssnd equal to N, dqnx0 is N−10 and dqnx9 is N−1.
 */
namespace eTax.Data.Register.SB.Form961015Year2021
{
    public class OverseasTempTaxAdjustmentVO
    {
        public string djxh;

        /// <summary>
        /// 当前年度-10
        /// </summary>
        public string dqnx0;

        /// <summary>
        /// 当前年度-9
        /// </summary>
        public string dqnx1;

        /// <summary>
        /// 当前年度-8
        /// </summary>
        public string dqnx2;

        /// <summary>
        /// 当前年度-7
        /// </summary>
        public string dqnx3;

        /// <summary>
        /// 当前年度-6
        /// </summary>
        public string dqnx4;

        /// <summary>
        /// 当前年度-5
        /// </summary>
        public string dqnx5;

        /// <summary>
        /// 当前年度-4
        /// </summary>
        public string dqnx6;

        /// <summary>
        /// 当前年度-3
        /// </summary>
        public string dqnx7;

        /// <summary>
        /// 当前年度-2
        /// </summary>
        public string dqnx8;

        /// <summary>
        /// 当前年度-1
        /// </summary>
        public string dqnx9;

        public string gjdq;

        public string jzyhndmbdfsjkse;

        public string jzyhndmbdsjkse;

        /// <summary>
        /// ksje0 to ksje9 share the 0–9 index of the year labels, but no code here links the two
        /// sets.
        /// </summary>
        public string ksje0;

        public string ksje1;

        public string ksje2;

        public string ksje3;

        public string ksje4;

        public string ksje5;

        public string ksje6;

        public string ksje7;

        public string ksje8;

        public string ksje9;

        public string lrrDm;

        public string lrrq;

        public string sjgsdq;

        /// <summary>
        /// 当前年度
        /// </summary>
        public string ssnd;

        public string uuid;

        public string xgrDm;

        public string xgrq;

        public string yxbz;

        public string zfbz1;

        public string zfrq1;
    }
}

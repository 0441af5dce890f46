/*
 * One row of overseas loss-offset adjustment data, held entirely as string fields that are null
 * until set. The existing comments give dqnx0 as ten years before the current year and dqnx9 as
 * one year before. With ssnd equal to N, dqnx0 is N−10 and dqnx9 is N−1, so a larger index means a
 * later year. The 2021 OverseasTempTaxAdjustmentVO has the same fields.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.Form961015Year2020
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
        /// ksje0 through ksje9 reuse the 0–9 suffixes of dqnx0 through dqnx9. Nothing in this class
        /// ties the two sets together, so any pairing is kept by the code that fills and reads the
        /// row.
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

/*
 * A flat row of filing fields, all public strings with no initializers, so any field not set stays
 * null; codes, amounts, rates and period bounds are held as raw text, and nothing here parses,
 * checks or relates them.
 */
namespace eTax.Data.Register.SB
{
    namespace EnterpriseDeclarations
    {
        /// <summary>
        /// Nested namespace blocks are equivalent to the dotted form, so the full name is
        /// eTax.Data.Register.SB.EnterpriseDeclarations.DeclarationRow, a namespace it shares with
        /// ShareholderRowVO and nsrxxForm.
        /// </summary>
        public class DeclarationRow
        {
            public string zsxmDm;
            public string zspmDm;
            //JS02427,CM078
            public string zszmDm;
            //JS02428,CM078
            public string hyDm;
            //JS00175,CM050
            public string nsqxDm;
            //JS02432,CM083
            public string zsdlfsDm;
            //JS00172,CM047
            public string jkqxDm;
            //JS00172,CM047
            public string sbqxDm;
            /// <summary>
            /// Kept apart from jkqxDm, as sbqx is from sbqxDm; nothing keeps the members of either
            /// pair in step.
            /// </summary>
            public string jkqx;
            //JS00183,CM058
            public string ssyhlxDm;
            //JS02540,CM077
            public string yjze;
            public string skssqq;
            public string skssqz;
            public string djzclxDm;
            public string dwlsgxDm;
            public string zsfsDm;
            public string xssr;
            public string jsyj;
            public string sbqx;
            public string sl;
            public string zsl;
            public string se;
            public string ssglyDm;
            //JS02721,CM103
            public string skssswjgDm;
            //JS02721,CM103
            public string zgswskfjDm;
            //JS02721,CM103
            public string swjgDm;
            //JS08538,CM126
            public string yjse1;
            /// <summary>
            /// jmse, yjse, ynse and yjse1 are independent; no total or difference among them is
            /// worked out here.
            /// </summary>
            public string jmse;
            public string yjse;
            public string ynse;
            //JS06955,CM032 
            public string hdynsjye;
            // JS02337,CM032 
            public string hztykcjye;
            public string sybh;
            public string kjdjxh;
            public string rdzsuuid;
            public string rdpzuuid;
            public string zfsbz;
            public string yslwqzd;
            public string xshwqzd;
            public string jdxzDm;
            public string hdbl;
            public string hdse;
            public string zhjzl;
            /// <summary>
            /// sl1 is a separate field from sl, and each is bound only to its own name.
            /// </summary>
            public string sl1;
            public string wdqzdbz;
            public string jsbz1;
            public string yssdl;
            public string ysbje;
            public string kce;
            public string sfysb;
            /// <summary>
            /// 有效期起
            /// </summary>
            public string rdyxqq;
            /// <summary>
            /// 有效期止
            /// </summary>
            public string rdyxqz;
        }
    }
}

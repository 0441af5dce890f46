/*
 * Nested types shaped for XmlSerializer describe one declaration message. yytrqzzssb joins a
 * sbbheadVO header, an array of line rows and an fjxxForm attachment, and every leaf value is a
 * plain string.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.FormSet1037
{
    /// <summary>
    /// 一般纳税人外销销信零零申报报表
    /// </summary>
    public class yytrqzzsywbw
    {
        /// <summary>
        /// Inside this class the name sbxxGridlb resolves to the nested yytrqzzsywbw.sbxxGridlb,
        /// not the namespace-level class of the same name, because members of the enclosing type
        /// are searched before the namespace.
        /// </summary>
        public class yytrqzzssb
        {   //关联申报信息
            public sbbheadVO sbbhead;
            //征收品目
            [XmlArrayItem("sbxxGridlb")]
            [XmlArray("sbxxGrid")]
            public sbxxGridlb[] sbxxGridlb;
            //附加信息表
            public fjxxForm fjxxForm;
        }


        public class yysfjssb
        {
            public yysfjssb()
            {
            }
        }

        //税费种认定信息
        public class sbbheadVO
        {
            /// <summary>
            /// Four header strings that start null; XmlSerializer writes no element for a null
            /// field.
            /// </summary>
            public string nsrsbh;
            public string nsrmc;
            public string skssqq;
            public string skssqz;
        }


        /// <summary>
        /// 纳税信息
        /// </summary>
        public class sbxxGridlb
        {
            /// <summary>
            /// Each row is fourteen strings with no parsing or range checks, so any amounts must
            /// already be in the text form the receiver expects.
            /// </summary>
            public string ewbhxh;

            public string yqtmc;

            public string yscppm;

            public string xssxr;

            public string jssl;

            public string sl1;

            public string swssl;

            public string wb;

            public string dhl;

            public string zhrmbje;

            public string swsxsze;

            public string swsxsfykce;

            public string yrkse;

            public string rdpzuuid;
        }
        /// <summary>
        /// 附加信息
        /// </summary>
        public class fjxxForm
        {
            //申报人
            public string swdlrmc;
            //申报人地址
            public string swdlrdz;
            //税务受理人
            public string slr;
            //税务受理日期
            public string slrq;
        }
    }
}

namespace eTax.Data.Register.SB
{
    namespace EnterpriseDeclarations
    {
        //消费税纳税人信息表单
        /// <summary>
        /// 消费税纳税人信息表单VO
        /// </summary>
        public class nsrxxForm
        {
            /// <summary>
            /// 纳税人识别号
            /// </summary>
            public string nsrsbh;
            /// <summary>
            /// 纳税人名称
            /// </summary>
            public string nsrmc;
            /// <summary>
            /// 税款所属期起
            /// </summary>
            public string skssqq;
            /// <summary>
            /// 税款所属期止
            /// </summary>
            public string skssqz;
            /// <summary>
            /// 法定代表人(负责人)
            /// </summary>
            public string fddbr;
            /// <summary>
            /// 会计主管
            /// </summary>
            public string kjzgmc;
            /// <summary>
            /// Unlike the fields around it, the two date fields carry no description and no format
            /// rule. Both stay null when absent.
            /// </summary>
            public string sbrq1;
            public string tbrq;
            /// <summary>
            /// 所属申报期限
            /// </summary>
            public string sbsxDm1;
        }
    }
}

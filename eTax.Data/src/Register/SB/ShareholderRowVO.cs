namespace eTax.Data.Register.SB
{
    namespace EnterpriseDeclarations
    {
        /// <summary>
        /// One shareholder row. cgbl is the holding ratio kept as text, so nothing here forces a
        /// range or a total of one hundred percent across rows.
        /// </summary>
        public class ShareholderRowVO
        {
            /// <summary>
            /// 股东名称 
            /// </summary>
            public string gdmc;
            /// <summary>
            /// 股东关联类型 
            /// </summary>
            public string gdglflxDm;
            /// <summary>
            /// 国家（地区） 
            /// </summary>
            public string gjhdqszDm;
            /// <summary>
            /// 被投资企业室别 
            /// </summary>
            public string djzclxDm;
            /// <summary>
            /// 证件类型 
            /// </summary>
            public string sfzjlxDm;
            /// <summary>
            /// 证件号码 
            /// </summary>
            public string sfzjhm;
            /// <summary>
            /// 持股日期 
            /// </summary>
            public string cgqssj;
            /// <summary>
            /// 持股比例 
            /// </summary>
            public string cgbl;
        }
    }
}

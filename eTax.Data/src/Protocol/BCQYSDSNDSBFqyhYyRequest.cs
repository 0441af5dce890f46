/*
 * Carries the fields of one request to the WSBS.TY.BCQYSDSNDSBFQYHYY service. Beyond naming that
 * service and switching off the standard namespace, it adds no behavior; everything else is
 * inherited from taxDoc.
 */
namespace eTax.Data.Protocol
{
    /// <summary>
    /// 保存企业所得税年度申报放弃优惠的原因（fqyy）或研发费用加计扣除的原因（yydl、yyxl 等）
    /// </summary>
    public class BCQYSDSNDSBFqyhYyRequest : taxDoc
    {
        public string djxh;
        public string sbzlDm;
        public string ywbd;
        public string lc;
        public string qylx;
        public string ssqq;
        public string ssqz;
        public string sbxh;
        public string fqyy;
        public string yydl;
        public string yyxl;
        public string sfqrfqxs;
        public string jtqksm;

        public BCQYSDSNDSBFqyhYyRequest()
        {
            // The taxDoc constructor runs first, so these four inherited values are reset to null
            // for this request.
            schemaLocation = null;
            xmlbh = null;
            xmlmc = null;
            bbh = null;
        }

        public override string ServiceName { get { return "WSBS.TY.BCQYSDSNDSBFQYHYY"; } }
        protected override bool StandardNameSpace { get { return false; } }
    }
}

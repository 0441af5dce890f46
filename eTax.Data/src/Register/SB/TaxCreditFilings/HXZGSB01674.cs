using System.Xml.Serialization;

namespace eTax.Data.Register.SB.TaxCreditFilings
{
    /// <summary>
    /// 企业所得税汇总纳税总分机构年度应纳所得税额及限额抵免税额等相关信息明细表响应报文
    /// </summary>
    [XmlRoot(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB01674Response : taxDoc
    {
        /// <summary>
        /// 申报信息表项目
        /// </summary>
        [XmlArray("sbxxGrid"), XmlArrayItem("sbxxGridlb")]
        public SbxxPlanItem[] sbxxGridlb;
        /// <summary>
        /// 减免信息表项目
        /// </summary>
        [XmlArray("jmxxGrid"), XmlArrayItem("jmxxGridlb")]
        public JmxxPlanItem[] jmxxGridlb;
        /// <summary>
        /// 附加信息表项目
        /// </summary>
        [XmlArray("yjxxGrid"), XmlArrayItem("yjxxGridlb")]
        public YjxxPlanItem[] yjxxGridlb;
        /// <summary>
        /// 企业所得税年度纳税申报表（B类2017版）中的附报事项-即A109010等附表-其他信息
        /// </summary>
        public SBQysdsczzsndsbmbkstzxxVO sbQysdsczzsndsbmbkstzxxVO;
        /// <summary>
        /// 企业所得税月(季)度预缴纳税申报表(B类,2018版)其他信息
        /// </summary>
        public SBFjmQysdsjssbqtxxVO sbFjmQysdsjssbqtxxVO;
    }


    /// <summary>
    /// 企业所得税年度纳税申报表（B类2017版）中的附报事项-即A109010等附表-其他信息
    /// </summary>
    public class SBQysdsczzsndsbmbkstzxxVO
    {
        /// <summary>
        /// [单元格][2018]nd1
        /// </summary>
        public string nd1;
        /// <summary>
        /// [单元格][2018]ylehkse1
        /// </summary>
        public string ylehkse1;
        /// <summary>
        /// [单元格][2018]hbflqyzrkmbkse1
        /// </summary>
        public string hbflqyzrkmbkse1;
        /// <summary>
        /// [单元格][2018]dnkmbdsde1
        /// </summary>
        public string dnkmbdsde1;
        /// <summary>
        /// [单元格][2018]yqndksmbeqsnd
        /// </summary>
        public string yqndksmbeqsnd; 
        /// <summary>
        /// [单元格][2018]yqndksmbeqsannd1
        /// </summary>
        public string yqndksmbeqsannd1;
        /// <summary>
        /// [单元格][2018]yqndksmbeqernd1
        /// </summary>
        public string yqndksmbeqernd1;
        /// <summary>
        /// [单元格][2018]yqndksmbeqyind1
        /// </summary>
        public string yqndksmbeqyind1;
        /// <summary>
        /// [单元格][2018]hj1
        /// </summary>
        public string hj1;

        /// <summary>
        /// [单元格][2018]nd2
        /// </summary>
        public string nd2;
        /// <summary>
        /// [单元格][2018]ylehkse2
        /// </summary>
        public string ylehkse2;
        /// <summary>
        /// [单元格][2018]hbflqyzrkmbkse2
        /// </summary>
        public string hbflqyzrkmbkse2;
        /// <summary>
        /// [单元格][2018]dnkmbdsde2
        /// </summary>
        public string dnkmbdsde2;
  
        /// <summary>
        /// [单元格][2018]yqndksmbeqsannd2
        /// </summary>
        public string yqndksmbeqsannd2;
        /// <summary>
        /// [单元格][2018]yqndksmbeqernd2
        /// </summary>
        public string yqndksmbeqernd2;
        /// <summary>
        /// [单元格][2018]yqndksmbeqyind2
        /// </summary>
        public string yqndksmbeqyind2;
        /// <summary>
        /// [单元格][2018]hj2
        /// </summary>
        public string hj2;
        /// <summary>
        /// [单元格][2018]kjzyhndmbdkse2
        /// </summary>
        public string kjzyhndmbdkse2;


        /// <summary>
        /// [单元格][2018]nd3
        /// </summary>
        public string nd3;
        /// <summary>
        /// [单元格][2018]ylehkse3
        /// </summary>
        public string ylehkse3;
        /// <summary>
        /// [单元格][2018]hbflqyzrkmbkse3
        /// </summary>
        public string hbflqyzrkmbkse3;
        /// <summary>
        /// [单元格][2018]dnkmbdsde3
        /// </summary>
        public string dnkmbdsde3;
    
        /// <summary>
        /// [单元格][2018]yqndksmbeqernd3
        /// </summary>
        public string yqndksmbeqernd3;
        /// <summary>
        /// [单元格][2018]yqndksmbeqyind3
        /// </summary>
        public string yqndksmbeqyind3;
        /// <summary>
        /// [单元格][2018]hj3
        /// </summary>
        public string hj3;
        /// <summary>
        /// [单元格][2018]kjzyhndmbdkse3
        /// </summary>
        public string kjzyhndmbdkse3;

        /// <summary>
        /// [单元格][2018]nd4
        /// </summary>
        public string nd4;
        /// <summary>
        /// [单元格][2018]ylehkse4
        /// </summary>
        public string ylehkse4;
        /// <summary>
        /// [单元格][2018]hbflqyzrkmbkse4
        /// </summary>
        public string hbflqyzrkmbkse4;
        /// <summary>
        /// [单元格][2018]dnkmbdsde4
        /// </summary>
        public string dnkmbdsde4;
 
        /// <summary>
        /// [单元格][2018]yqndksmbeqyind4
        /// </summary>
        public string yqndksmbeqyind4;
        /// <summary>
        /// [单元格][2018]hj4
        /// </summary>
        public string hj4;
        /// <summary>
        /// [单元格][2018]kjzyhndmbdkse4
        /// </summary>
        public string kjzyhndmbdkse4;
        /// <summary>
        /// [单元格][2018]nd5
        /// </summary>
        public string nd5;
        /// <summary>
        /// [单元格][2018]ylehkse5
        /// </summary>
        public string ylehkse5;
        /// <summary>
        /// [单元格][2018]hbflqyzrkmbkse5
        /// </summary>
        public string hbflqyzrkmbkse5;
        /// <summary>
        /// [单元格][2018]dnkmbdsde5
        /// </summary>
        public string dnkmbdsde5;
        /// <summary>
        /// [单元格][2018]kjzyhndmbdkse5
        /// </summary>
        public string kjzyhndmbdkse5;

        /// <summary>
        /// [单元格][2018]nd6
        /// </summary>
        public string nd6;

        /// <summary>
        /// [单元格][2018]xn_kjzyhndmbdkse_nd1
        /// </summary>
        public string xn_kjzyhndmbdkse_nd1;
        /// <summary>
        /// [单元格][2018]xn_kjzyhndmbdkse_nd2
        /// </summary>
        public string xn_kjzyhndmbdkse_nd2;
        /// <summary>
        /// [单元格][2018]xn_kjzyhndmbdkse_nd3
        /// </summary>
        public string xn_kjzyhndmbdkse_nd3;
        /// <summary>
        /// [单元格][2018]xn_kjzyhndmbdkse_nd4
        /// </summary>
        public string xn_kjzyhndmbdkse_nd4;
        /// <summary>
        /// [单元格][2018]xn_kjzyhndmbdkse_nd5
        /// </summary>
        public string xn_kjzyhndmbdkse_nd5;
        /// <summary>
        /// [单元格][2018]kjzyhndmbdksehj
        /// </summary>
        public string kjzyhndmbdksehj;
        /// <summary>
        /// [单元格][2018]kjzyhndmbdksehjSBDR_hxzg
        /// </summary>
        public string kjzyhndmbdksehjSBDR_hxzg;
        /// <summary>
        /// [单元格][2018]initMbkstzLen
        /// </summary>
        public string initMbkstzLen;
        /// <summary>
        /// [单元格][2018]ndStr
        /// </summary>
        public string ndStr;
        /// <summary>
        /// [单元格][2018]bndsjmbdyqndkse1
        /// </summary>
        public string bndsjmbdyqndkse1;
        /// <summary>
        /// [单元格][2018]bndsjmbdyqndkse2
        /// </summary>
        public string bndsjmbdyqndkse2;
        /// <summary>
        /// [单元格][2018]bndsjmbdyqndkse3
        /// </summary>
        public string bndsjmbdyqndkse3;
        /// <summary>
        /// [单元格][2018]bndsjmbdyqndkse4
        /// </summary>
        public string bndsjmbdyqndkse4;
        /// <summary>
        /// [单元格][2018]bndsjmbdyqndkse5
        /// </summary>
        public string bndsjmbdyqndkse5;
        /// <summary>
        /// [单元格][2018]ylehkse6
        /// </summary>
        public string ylehkse6;
        /// <summary>
        /// [单元格][2018]hbflqyzrkmbkse6
        /// </summary>
        public string hbflqyzrkmbkse6;
        /// <summary>
        /// [单元格][2018]dnkmbdsde6
        /// </summary>
        public string dnkmbdsde6;
        /// <summary>
        /// [单元格][2018]bndsjmbdyqndkse6
        /// </summary>
        public string bndsjmbdyqndkse6;
        /// <summary>
        /// [单元格][2018]kjzyhndmbdkse6
        /// </summary>
        public string kjzyhndmbdkse6;
    }
    /// <summary>
    ///  企业所得税月(季)度预缴纳税申报表(B类,2018版)其他信息
    /// </summary>
    public class SBFjmQysdsjssbqtxxVO
    {
        /// <summary>
        /// 上期应缴
        /// </summary>
        public string sqyjje;
        /// <summary>
        /// 库存余额
        /// </summary>
        public string kyyjye;
        /// <summary>
        /// 应退亿多
        /// </summary>
        public string yyyjje;
        /// <summary>
        /// 免抵库存税额
        /// </summary>
        public string mbksehj;
    }
}

using System.Xml.Serialization;

namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 地方“五税两费”减免备案与预缴
    /// </summary>
  public  class DkdjwhsyjsfInit
    {
      /// <summary>
      /// 登记序号
      /// </summary>
        public  string djxh;
      /// <summary>
      /// 处理结果
      /// </summary>
        public  string retFlag;
        /// <summary>
        /// 纳税人教育费附加应减免额_本年预减
        /// </summary>
        [XmlElement("fejsjnjfyj_bnyj")]
        public  string FejsjnjfyjBnyj;
        /// <summary>
        /// 纳税人教育费附加本期已缴费额_本年预减
        /// </summary>
        [XmlElement("fejsjnbqyjfe_bnyj")]
        public  string FejsjnbqyjfeBnyj;


    }
}

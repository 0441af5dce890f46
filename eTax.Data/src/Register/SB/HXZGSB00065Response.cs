/*
 * Maps the SB00065 reply: each cwgzReturnVO element inside sbxxList becomes one entry of the list
 * of the same name. Every field, ybtse included, is kept as a string.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Library;

namespace eTax.Data.Register.SB
{
    /// <summary>
    /// SB00065申报缴款查询响应类
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB00065Response : taxDoc
    {
        [XmlArray("sbxxList")]
        [XmlArrayItem("cwgzReturnVO")]
        public List<cwgzReturnVO> cwgzReturnVO;
    }

    public class cwgzReturnVO
    {
        public string sbrq;
        public string yzpzzlDm;
        public string zsxmDm;
        public string skssqq;
        public string skssqz;
        public string ybtse;
        public string pzxh;
        public string sbfsDm;
        public string sbuuid;
    }
}

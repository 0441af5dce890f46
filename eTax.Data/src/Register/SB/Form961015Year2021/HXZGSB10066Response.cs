/*
 * Base taxML reply holding the A000000Nd2018Ywbd form and four string codes. HXZGSB00859Response
 * inherits it unchanged, so any edit here changes both.
 */
using System.Xml.Serialization;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Data.Report.DOM.ReturnForms;

namespace eTax.Data.Register.SB.Form961015Year2021
{
    [XmlRootAttribute("taxML")]
    public class HXZGSB10066Response : taxDoc
    {
        #region partner-新增属性-2015/8/17

        //主表==2017年启用
        public string yqsbBz;
        public string kjzdzzDm;//会计制度

        public string sfBsCwbb;

        public A000000Nd2018Ywbd A000000;

        /**
         * 纳税人类型详细分类代码
         */
        public string tsnsrlxDm;

        #endregion
    }
}

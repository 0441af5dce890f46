/*
 * Defines a form wrapper and a flat value object for XML serialization. The wrapper writes its
 * single value object as an element named ggfhywxcfkndnstzMxbForm. Every field of the value object
 * is a string and is written as a child element of the same name.
 */
namespace eTax.Data.Report.DOM.T961015_2021
{
    using System.Xml.Serialization;

    public class ggfhywxcfkndnstzmxbForm
    {
        [XmlElement("ggfhywxcfkndnstzMxbForm")]
        public ggfhywxcfkndnstzmxbVO ggfhywxcfkndnstzMxbVO;

        /// <summary>
        /// Creates the value object up front, so the nested element is written even before any
        /// field is filled.
        /// </summary>
        public ggfhywxcfkndnstzmxbForm()
        {
            this.ggfhywxcfkndnstzMxbVO = new ggfhywxcfkndnstzmxbVO();
        }
    }

    public class ggfhywxcfkndnstzmxbVO
    {
        public string bnggfhywxcfzc;
        public string byxkcdggfhywxczc;
        public string bnfhtjdggfhywxcfzc;
        public string bnjsggfhywxcfkcedxssr;
        public string ssgdkce;
        public string bqyjsdggfhywxcfkcxe;
        public string bnjzyhndkce;
        public string yqndljjzkce;
        public string bnkcdyqndjze;
        public string anftxygjzqtdffy;
        public string azftxycqtdfgjzbqyfy;
        public string bnggfhywxcfzcnstzje;
        public string ljjzyhndkce;
        public string bxqybnzc;
        public string bxqybyxkcdzc;
        public string bxqybnfhtjdzc;
        public string bxqybnjskcxedjs;
        public string bxqyssgdkcl;
        public string bxqybqyjsdkcxe;
        public string bxqybnjzyhndkce;
        public string bxqyyqndljjzkce;
        public string bxqybnkcdyqndjze;
        public string bxqybnzcnstzje;
        public string bxqyljjzyhndkce;
        /// <summary>
        /// nd starts as an empty string rather than null, so it is written as an empty element
        /// while unset fields are left out.
        /// </summary>
        public string nd = "";
    }
}

/*
 * Holds one form under the A201010Ywbd type: SectionOneBusiness wraps a
 * NonOperatingIncomeDetailForm written as element msjjsrjjkcjmyhmxbForm, and
 * TaxReliefFilingBusiness embeds SectionOneBusiness as its A201010Ywbd element. Every value is a
 * string with no default, so each element appears only when a caller assigns a value, and amounts
 * must be formatted as text beforehand. There is no constructor, so the inner form itself is null
 * and omitted until it is created.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.IncomeTaxForms
{
    /// <remarks/>
   [System.Xml.Serialization.XmlType("A201010Ywbd")]
   public class SectionOneBusiness
    {

        /// <remarks/>
        public NonOperatingIncomeDetailForm msjjsrjjkcjmyhmxbForm;
      
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType("msjjsrjjkcjmyhmxbFormVO")]
    public class NonOperatingIncomeDetailForm
    {
        public string mssrLj;
        public string gzlxsrLj;
        public string fhtjdjmqyzjdgxhldqyxsyLj;
        public string hgttzgxhlLj;
        public string sgttzgxhlLj;
        public string cxqygxhlLj;
        public string fhtjdyxzlxsrLj;
        public string fhtjdfylzzdsrLj;
        public string fhtjdfylzzkjqyfhqLj;
        public string fhtjdfylzzgjdxkjyqLj;
        public string zgqjfzjzjjqddsrLj;
        public string zqtzjjtzzqddmssrLj;
        public string dfzfzqlxsrLj;
        public string zgbxbzjjyxzrgsqdbxbzjjsrLj;
        public string zgawhqdbjdazwsfsrLj;
        public string zgcawhqdbjdazwfqzfsrLj;
        public string qtmssrLj;
        public string jjsrLj;
        public string zhlyzysccpqddsrLj;
        public string jrbxdjgqddsllxbfsrLj;
        public string jrjgqdsndklxsrLj;
        public string bxjgqdsnbfsrLj;
        public string xedkgsqdnhxedklxsrLj;
        public string qddzgtljszqlxsrLj;
        public string qtjjsrLj;
        public string sqjtfwjjsrLj;
        /// <summary>
        /// The element name is exactly qt2jjsrlj, with a lowercase lj, unlike the Lj ending on the
        /// neighbouring fields.
        /// </summary>
        public string qt2jjsrlj;
        public string jjkcLj;
        public string xcpxgyxjsyffyjjkcLj;
        public string kjxzxqykfxjsyjkffyLj;
        public string qywhdcxxcpjxcysjhdfsdxgfyLj;
        public string azcjryzfgzLj;
        public string sdjmLj;
        public string nlmyxmLj;
        public string msxmLj;
        public string jbzsxmLj;
        public string gjzdfcdggjcssxmLj;
        public string ncysaqgcxjxmLj;
        public string fhtjdhjbhjnjsxmLj;
        public string fhtjdjszrxmLj;
        public string ssqjfzjzxmLj;
        public string jnfwgssshtnyglxmLj;
        public string xkxyybsnmjcdlscxmLj;
        public string xkxylswnmhtzecgybwyyxmLj;
        public string qtsdjmLj;
        public string hjLj;
        /// <summary>
        /// This field and fpjzzcqekc are the only members without an Lj or lj ending, and their
        /// element names are exactly as declared.
        /// </summary>
        public string zcxgzbdgrfyyqfkzzzc;
        public string ybgxhltzsyLj;
        public string fpjzzcqekc;
    }

}

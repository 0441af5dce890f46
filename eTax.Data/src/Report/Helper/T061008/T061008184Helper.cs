/*
 * Builds the return list from a stored XML filing record instead of fixed code lists.
 * UpdateAccountData reads the report-type code of each grid row in that file, adds the matching
 * return id and name to Returns, and stores a tax period for that return in a fixed slot of SSQ.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using eTax.Library;
using System.Xml;

namespace eTax.Data.Report.Helper.T061008
{
    public class T061008184Helper : T061008Helper
    {
        /// <summary>
        /// Slots 0, 1 and 2 hold the periods for returns 061008184, 061008185 and 061008186.
        /// </summary>
        public List<DateTime[]> SSQ = new List<DateTime[]>();

        public override void UpdateAccountData()
        {
            // Returns is replaced, not cleared, so earlier entries are discarded before the file
            // is read.
            Returns = new NameValueCollection();

            var xmlDoc = new XmlDocument();
            // A null resolver stops the load from resolving external DTDs or entities.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load("./DefaultGroup/310106888888888/HD/HXZG_DJ_00148.xml");

            var xmlmnsp = new XmlNamespaceManager(xmlDoc.NameTable);
            xmlmnsp.AddNamespace("namespace", "http://www.chinatax.gov.cn/dataspec/");

            var kjbbqkNodestzOut = xmlDoc.SelectNodes("/namespace:taxML/namespace:CwkjzdjhsrjbabgsVO/namespace:kjbbqkGrid/namespace:kjbbqkGridlb", xmlmnsp);
            // Three slots are appended first so that the fixed indexes below can be assigned. A
            // code missing from the file leaves its slot null.
            SSQ.Add(null); SSQ.Add(null); SSQ.Add(null);

            foreach (XmlNode kjbbqkNode in kjbbqkNodestzOut)
            {
                // Codes 01, 99 and 02 map to 061008184, 061008185 and 061008186. If a code
                // repeats, NameValueCollection.Add stores the name again under the same key.
                if (kjbbqkNode["cwbbzlDm"].InnerText == "01")
                {
                    Returns.Add("061008184", "《资产负债表（适用执行个体工商户会计制度的单位）》");
                    SSQ[0] = TaxPeriod.GetPeriod("06", CurrentAccount.CurrentMonth);
                }
                if (kjbbqkNode["cwbbzlDm"].InnerText == "99")
                {
                    Returns.Add("061008185", "《应税所得表（适用执行个体工商户会计制度的单位）》");
                    SSQ[1] = TaxPeriod.GetPeriod("06", CurrentAccount.CurrentMonth);
                }
                if (kjbbqkNode["cwbbzlDm"].InnerText == "02")
                {
                    Returns.Add("061008186", "《留存利润表（适用执行个体工商户会计制度的单位）》");
                    SSQ[2] = TaxPeriod.GetPeriod("06", CurrentAccount.CurrentMonth);
                }
            }
        }

        public override Type ReportDataType
        {
            get
            {
                return typeof(eTax.Data.Report.DOM.ReportSetA.IndividualBusinessReport);
            }
        }
    }
}

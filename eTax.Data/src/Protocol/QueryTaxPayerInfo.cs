/*
 * Sends the first business object's own request as a taxpayer information query.
 * CreateBusinessContentNode records that request's content, file name and UTF-8 encoding in three
 * public lists and builds sub-package 1 from them. It then attaches the object's parameters,
 * adding QZSX=Y when the caller has not set QZSX.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml;
using eTax.Library;
using eTax.Library.Log;
using eTax.Library.IO;
using System.Text;
using System.Windows;
using System.Xml.Serialization;

namespace eTax.Data.Protocol
{
    public class QueryTaxPayerInfo : Package
    {
        /// <summary>
        /// The three lists run in parallel, so entry i in each describes one file. They are
        /// appended to without being cleared, so each build adds one more entry to each.
        /// </summary>
        public List<string> contents = new List<string>();
        public List<string> fileNames = new List<string>();
        public List<Encoding> encodings = new List<Encoding>();

        protected override XmlNode CreateBusinessContentNode()
        {
            XmlNode node = CreateNode("businessContent");
            // Only BusinessObjects[0] is used. With no business objects, an empty businessContent
            // node is returned.
            if (BusinessObjects != null && BusinessObjects.Count > 0)
            {
                XmlNode subPackageNode;
                contents.Add(BusinessObjects[0].CreateRequest(Account));
                fileNames.Add(BusinessObjects[0].RequestFileName);
                encodings.Add(XmlUtility.UTF8);
                subPackageNode = CreateSubPackageNode(1, contents, fileNames, encodings);
                // A missing parameter collection is created on the business object itself, so the
                // added QZSX entry stays on it after this call.
                if (BusinessObjects[0].ParameterList == null) BusinessObjects[0].ParameterList = new NameValueCollection();
                NameValueCollection parameter = BusinessObjects[0].ParameterList;
                // An existing QZSX value is kept; "Y" is added only when the key is absent.
                if (parameter["QZSX"] == null) parameter.Add("QZSX", "Y");
                Parameter.CreateParameterList(this, subPackageNode, BusinessObjects[0].ParameterList);
                node.AppendChild(subPackageNode);
            }
            return node;
        }
    }
}

/*
 * Request document of type HXZGDJ00840Request sent through service WSBS.TY.QTXXCXQQ, with replies
 * read as HXZGDJ00840Response. CreateRequest fills djxh from the account's RegistedID and sets one
 * FWID parameter. It then returns whatever the base taxDoc.CreateRequest builds.
 */
using System;
using System.Xml;
using System.Collections.Specialized;
using eTax.Library.IO;
using eTax.Library;
using eTax.Data.DbDataModel;
using eTax.Data.Account;
using eTax.Library.Log;
using eTax.Data.Register;

namespace eTax.Data.Protocol
{
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGDJ00840 : taxDoc
    {
        public string djxh;

        public HXZGDJ00840()
        {
            type = "HXZGDJ00840Request";
            schemaLocation = "TaxMLBw_HXZG_DJ_00840_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.TY.QTXXCXQQ";
            }
        }

        public override Type ResponseType
        {
            get
            {
                return typeof(eTax.Data.Register.SB.ZALRATOR.HXZGDJ00840Response);
            }
        }

        /// <summary>
        /// The FWID is set before djxh here, but order between the two does not matter as long as
        /// both are assigned before the base call. The parameter collection is rebuilt each time,
        /// so no earlier FWID remains.
        /// </summary>
        public override string CreateRequest(eTax.Data.Account.Account account)
        {
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.DJ.CXDQSWRJCXXCJ");
            djxh = (account).RegistedID;
            return base.CreateRequest(account);
        }
    }
}

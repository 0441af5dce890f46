/*
 * Request document of type HXZGDJ00842Request for service WSBS.TY.QTXXCXQQ, with
 * HXZGDJ00842Response as the type replies are read into. CreateRequest stores the account's
 * RegistedID in djxh and gives the request one FWID parameter. It then delegates to the base
 * taxDoc.CreateRequest for the text.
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
    public class HXZGDJ00842 : taxDoc
    {
        public string djxh;

        public HXZGDJ00842()
        {
            type = "HXZGDJ00842Request";
            schemaLocation = "TaxMLBw_HXZG_DJ_00842_Request_V1.0.xsd";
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
                return typeof(eTax.Data.Register.SB.ZALRATOR.HXZGDJ00842Response);
            }
        }

        /// <summary>
        /// Because ParameterList is replaced rather than added to, each call sends exactly one
        /// FWID. Both assignments come before the base call that builds the request.
        /// </summary>
        public override string CreateRequest(eTax.Data.Account.Account account)
        {
            djxh = (account).RegistedID;
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.DJ.CXPWXSJCXXCJ");
            return base.CreateRequest(account);
        }
    }
}

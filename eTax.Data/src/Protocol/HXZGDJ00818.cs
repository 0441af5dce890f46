/*
 * Request document of type HXZGDJ00818Request for service WSBS.TY.QTXXCXQQ. Before handing off to
 * the base taxDoc.CreateRequest, it copies the account's RegistedID into djxh and sets a single
 * FWID parameter.
 */
using System;
using System.Xml;
using System.Collections.Specialized;
using eTax.Data.Account;
using eTax.Data.Register;

namespace eTax.Data.Protocol
{
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGDJ00818 : taxDoc
    {
        /// <summary>
        /// Public field, so XmlSerializer writes it as a djxh element of the taxML root.
        /// </summary>
        public string djxh;

        public HXZGDJ00818()
        {
            type = "HXZGDJ00818Request";
            schemaLocation = "TaxMLBw_HXZG_DJ_00818_Request_V1.0.xsd";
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
                return typeof(eTax.Data.Register.SB.ZALRATOR.HXZGDJ00843Response);
            }
        }

        /// <summary>
        /// A new NameValueCollection is made on each call, so repeated calls never gather more than
        /// one FWID. Both fields are set before the base call builds the request.
        /// </summary>
        public override string CreateRequest(eTax.Data.Account.Account account)
        {
            djxh = (account).RegistedID;
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.DJ.CXHJBHSSYDJXX");
            return base.CreateRequest(account);
        }
    }
}

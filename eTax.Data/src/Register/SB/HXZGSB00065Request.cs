/*
 * Builds the SB00065 request and handles its reply. The constructor presets the type and schema
 * names. CreateRequest adds the FWID parameter and then hands off to the base taxDoc builder.
 * ServiceName supplies the service name, and ResponseType names HXZGSB00065Response as the reply
 * type. SaveContent turns the reply content node's text into bytes, logs them and raises the
 * response event. The request body is the CwgzQueryVO written under sBCwgzCxVO.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using eTax.Data.Account;
using System.Collections.Specialized;
using eTax.Data.Protocol;
using System.Windows.Forms;

namespace eTax.Data.Register.SB
{
    /// <summary>
    /// 申报缴款查询请求SB00065
    /// </summary>
    [XmlRoot("taxML")]
    [XmlType("HXZGSB00065Request")]
    public class HXZGSB00065Request : taxDoc
    {
        [XmlElement("sBCwgzCxVO")]
        public CwgzQueryVO CwgzQuery;

        public HXZGSB00065Request()
        {
            this.type = "HXZGSB00065Request";
            this.schemaLocation = "TaxMLBw_HXZG_SB_00065_Request_V1.0.xsd";
        }

        public override string ServiceName
        {
            get { return "WSBS.TY.QTXXCXQQ"; }
        }

        public override string CreateRequest(Account.Account account)
        {
            // A new collection is created on each call, so repeated calls do not stack a second
            // FWID value.
            ParameterList = new NameValueCollection();
            ParameterList.Add("FWID", "SWZJ.HXZG.SB.CXNSRYSBJL");
            return base.CreateRequest(account);
        }

        public override Type ResponseType
        {
            get { return typeof(HXZGSB00065Response); }
        }

        public override void SaveContent(XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
            byte[] stream = taxDoc.GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            // Logging has its own try with an empty catch, so a failure to decode or log still
            // lets TrigGetResponseEvent run.
            try
            {
                string log = eTax.Library.IO.XmlUtility.UTF8.GetString(stream);
                eTax.Library.Log.LogUtility.WriteLog(log);
            }
            catch
            {
            }
            TrigGetResponseEvent(stream, nsmgr);
        }

    }

    public class CwgzQueryVO
    {
        public string djxh;
        public string sbrq1;
        public string sbrq2;
    }
}

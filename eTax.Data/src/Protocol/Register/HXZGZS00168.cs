/*
 * Request document of type HXZGZS00168Request, with ForceRefresh set on. Its reply is read as
 * ZSHXZG00168ResponseVO. CreateRequest copies the account's RegistedID into djxh before the base
 * taxDoc.CreateRequest builds the request.
 */
using eTax.Data.Account;
using eTax.Data.Register.ZS;
using System;
using System.Xml;
using eTax.Data.DbDataModel;
using eTax.Library;
using eTax.Data.Register;
using eTax.Data.Protocol;

namespace eTax.Data.Protocol.Register
{
    [System.Xml.Serialization.XmlRoot("taxML")]
    public class HXZGZS00168 : taxDoc
    {
        public HXZGZS00168()
        {
            this.type = "HXZGZS00168Request";
            this.ForceRefresh = true;
            this.schemaLocation = "TaxMLBw_HXZG_ZS_00168_Request_V1.0.xsd";
        }
        /// <summary>
        /// 返回类型告知程序获取响应后将填充那个类型
        /// </summary>
        public override Type ResponseType
        {
            get
            {
                return typeof(ZSHXZG00168ResponseVO);
            }
        }
        /// <summary>
        /// 纳税人编号
        /// </summary>
        public string djxh;
        /// <summary>
        /// lcwybs and hjwybs are not assigned in this class and stay null unless the caller sets
        /// them.
        /// </summary>
        public string lcwybs;
        public string hjwybs;

        /// <summary>
        /// djxh is overwritten on every call, so a value set earlier by hand is replaced.
        /// </summary>
        public override string CreateRequest(Account.Account account)
        {
            this.djxh = account.RegistedID;
            return base.CreateRequest(account);
        }
    }
}

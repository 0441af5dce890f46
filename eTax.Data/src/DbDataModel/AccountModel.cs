/*
 * Holds one account's stored settings, certificate details and child record lists. CAType,
 * CAPassword, CAKey, LoginAsSWWT and LoginAsYYZZ are all computed from the MycaType text, so
 * writing CAType through its setter changes what the others return. Phone values are stored as two
 * parts joined by an underscore, and the static helpers split them apart again.
 */
using System;
using System.Collections.Generic;
using eTax.Library.CA;
using eTax.Library.Log;
using System.IO;

namespace eTax.Data.DbDataModel
{
    public class AccountModel
    {
        public int Id;
        public int GroupId;
        public string Dzbszhh;
        public string Name;
        public string Djxh;
        public string Nsrmc;
        public string Nsrsbh;
        public bool? AutoReceive;
        public bool PasswordProtect;
        public string ProtectPassword;
        public string LoginAddress;
        public string SwcaName;
        public string SwcaXlh;
        public DateTime SwcaBeginDate;
        public DateTime SwcaExpireDate;
        public string SwcaJjjdm;
        public string SwcaEmail;

        public string MycaName;
        public string MycaXlh;
        public DateTime MycaBeginDate;
        public DateTime MycaExpireDate;
        public string MycaJjjdm;
        public string MycaEmail;

        public int SaveKeyPassword;
        /// <summary>
        /// CAPassword returns this for the USB, SWWT and Challenge types.
        /// </summary>
        public string KeyPassword;

        public DateTime CreateTime;

        public string FWDWDM;
        public decimal UnpaidBalance;
        
        public string CurrentMonth;
        /// <summary>
        /// This is raw type text and is compared without case. The computed CA properties below
        /// read it on every access instead of caching a result.
        /// </summary>
        public string MycaType;
        public string MycaPath;
    
        public string ImmediatelyPay;
        public string NoCa;

        public string NonEtaxUser;
        public string Phone;
        public string JJDJSMBZTS;
        
        public DateTime ZHSB001TSQYSJ;

        string caPassword = string.Empty;
        public string CAPassword
        {
            get
            {
                // USB, SWWT and Challenge return KeyPassword, and Test returns an empty string.
                // NetHid and every other type return the same fixed string literal.
                return (CAType == CALoadType.USB ||
                        CAType == CALoadType.SWWT ||
                        CAType == CALoadType.Challenge)?
                        KeyPassword:
                       CAType == CALoadType.NetHid ?
                       "CA_PASSWORD_PLACEHOLDER" :
                       CAType == CALoadType.Test ?
                       string.Empty :"CA_PASSWORD_PLACEHOLDER";
            }
        }

        /// <summary>
        /// Compares MycaType without case. "USB", "YYZZ", "IA", "None" and "Ocx" map to USB, NetHid,
        /// SWWT, Test and Ocx (the training account), and any other value, including null, maps to NetHid.
        /// </summary>
        public CALoadType CAType
        {
            get
            {
                return string.Compare(MycaType, "USB", true) == 0 ? CALoadType.USB :
                    string.Compare(MycaType, "YYZZ", true) == 0 ? CALoadType.NetHid :
                    string.Compare(MycaType, "IA", true) == 0 ? CALoadType.SWWT :
                    string.Compare(MycaType, "None", true) == 0 ? CALoadType.Test :
                    string.Compare(MycaType, "Ocx", true) == 0 ? CALoadType.Ocx : CALoadType.NetHid;

            }
            // The setter writes the enum name, except SWWT and Test, which are stored as "IA" and
            // "None", the names the getter reads them back from.
            set
            {
                MycaType = value == CALoadType.SWWT ? "IA" : value == CALoadType.Test ? "None" : value.ToString("G");
            }
        }

        public bool LoginAsSWWT
        {
            get
            {
                // This reads MycaType directly, not CAType, so it is true only for the text "SWWT"
                // in any case. A value written through the CAType setter for SWWT is "IA", which
                // makes this false.
                return string.Compare(MycaType, "SWWT", true) == 0;
            }
        }

        public bool LoginAsYYZZ
        {
            get
            {
                // This compares the raw text only. CAType also maps "YYZZ" to NetHid, but setting
                // CAType to NetHid stores "NetHid", which makes this false.
                return string.Compare(MycaType, "YYZZ", true) == 0;
            }
        }

        public string CAKey
        {
            get
            {
                // Test gives an empty string, USB gives "USB" and SWWT gives "IA". NetHid and Ocx
                // both give the path of TestUserKey.key under LogUtility.AppStartPath.
                return (CAType == CALoadType.Test) ? string.Empty :
                    ( (CAType == CALoadType.USB) ? "USB" :
                        ( (CAType == CALoadType.SWWT) ? "IA" :
                          Path.Combine(LogUtility.AppStartPath, "TestUserKey.key")));
            }
        }

        /// <summary>
        /// The value is split on '_' and needs at least two parts. The result is the first part, a
        /// space, then the second part formatted by Library.Phone. For example, "a_b_c" keeps "a"
        /// and a formatted "b" and drops "c". Null, empty or underscore-free input gives an empty
        /// string.
        /// </summary>
        public static string GetPhoneDisplayString(string phone)
        {
            if (string.IsNullOrEmpty(phone)) return string.Empty;
            string[] splitItems = phone.Split('_');
            if (splitItems.Length < 2) return string.Empty;
            return splitItems[0] + " " + Library.Phone.GetPhoneDisplayString(splitItems[1]); 
        }

        /// <summary>
        /// This uses the same split rule as GetPhoneDisplayString but returns the second part
        /// unformatted. For example, "a_b" gives "b" and "ab" gives an empty string.
        /// </summary>
        public static string GetPhoneValue(string phone)
        {
            if (string.IsNullOrEmpty(phone)) return string.Empty;
            string[] splitItems = phone.Split('_');
            if (splitItems.Length < 2) return string.Empty;
            return splitItems[1];
        }

        public List<CancelModel> ListCancel { get; set; }
        public List<StatusModel> ListStatus { get; set; }
        public List<DraftModel> ListDraft { get; set; }
        public List<InboxModel> ListInbox { get; set; }
        public List<SentModel> ListSent { get; set; }
        public List<GotDataModel> ListGotData { get; set; }
        public List<GotDataModel> ListGotDataHistory { get; set; }


        public List<PayModel> ListPay { get; set; }
        public List<PayFailModel> ListPayFail { get; set; }

        public HdUpdateModel HdUpdate { get; set; }
        public List<TaxItemConfigModel> ListTaxItemConfig { get; set; }
        public List<TaxItemConfigBDModel> ListTaxItemConfigBD { get; set; }
        public List<GuideLampModel> ListGuideLamp { get; set; }
        public List<RemindEventModel> ListRemindEvent { get; set; }
        public List<CustomsResultConfirmModel> ListCustomsResultConfirm { get; set; }
        public List<MessageModel> ListMessage { get; set; }
        public List<RawMsgCacheModel> ListRawMsgCache { get; set; }
    }
}

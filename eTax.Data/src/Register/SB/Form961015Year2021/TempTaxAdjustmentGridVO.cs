/*
 * One mbkstzGridlb row of the mbkstzxx2018Grid in HXZGSB10070Response and HXZGSB10085Response,
 * matching the 2020 class field for field. Every value is a string and null until set, so absent
 * elements stay null.
 */
namespace eTax.Data.Register.SB.Form961015Year2021
{
    public class TempTaxAdjustmentGridVO
    {
        public string mbkstzuuid;

        public string djxh;

        public string pzxh;

        public string xh;

        public string xmmc;

        public string nd;

        public string zcxbqnd;

        public string kshylje;

        public string hbflqyzrkmbkse;

        public string yqndhbflzrzclj;

        public string kmbdsde;

        /// <summary>
        /// Bn and Sn fields are stored beside their base field with no link, and nothing here
        /// derives or checks one from another. dndmbdkse alone also has ZSn and BzSn variants.
        /// </summary>
        public string kmbdsdeBn;

        public string kmbdsdeSn;

        public string yqndymbksehj;

        public string yqndymbksehjBn;

        public string yqndymbksehjSn;

        public string yqndjzdkmbkye;

        public string yqndjzdkmbkyeBn;

        public string yqndjzdkmbkyeSn;

        public string flzckse;

        public string hbqyzrkse;

        public string hbqyzrkseBn;

        public string hbqyzrkseSn;

        public string qysdsmbksqylxDm;

        public string dndmbdkse;

        public string dndmbdkseBn;

        public string dndmbdkseZSn;

        public string dndmbdkseBzSn;

        public string dndmbdkseSn;

        public string bnjnmbyjndksje;

        public string bnjnmbyjndksjeBn;

        public string bnjnmbyjndksjeSn;

        public string bnjwmbyjndksje;

        public string bnjwmbyjndksjeBn;

        public string bnjwmbyjndksjeSn;

        public string kjzwmbwdksje;

        public string kjzwmbwdksjeBn;

        public string kjzwmbwdksjeSn;

        public string ybndjnsdembdyqndkse;

        public string ybndjwsdembdyqndkse;

        public string yymbjnksze;

        public string djbnjnks;

        public string mbyqndksdje;

        public string kjzyhndmbdksehj;

        public string tzyy;
    }
}

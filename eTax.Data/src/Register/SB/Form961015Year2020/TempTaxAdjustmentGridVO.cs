/*
 * One row of a loss-offset adjustment grid: identifiers, a year, amounts and an adjustment reason,
 * all held as strings that are null until set. Many amounts appear as a base field plus Bn and Sn
 * variants, and dndmbdkse also has ZSn and BzSn variants. The fields match the 2021
 * TempTaxAdjustmentGridVO.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.Form961015Year2020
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
        /// Bn and Sn fields sit beside their base field with no link between them. Nothing here
        /// derives or checks one from another.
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

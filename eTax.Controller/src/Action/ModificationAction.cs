/*
 * Serves as the base for query actions and provides a factory that maps numeric ids to subclasses.
 * An unknown id yields a plain ModificationAction whose Initialize does nothing. The class holds a
 * period and TaxpayerInfoVO as public fields.
 */
namespace eTax.Controller.Action
{
    using eTax.Data.Account;
    using eTax.Data.Protocol.Register;
    using System;

    public class ModificationAction : ActionBase
    {
        public System.DateTime BeginDate;
        protected eTax.Data.Account.Account account;
        public System.DateTime EndDate;
        public eTax.Data.Protocol.Register.TaxpayerInfoData TaxpayerInfoVO;
        /// <summary>
        /// 页面对 TaxpayerInfoVO 的叫法
        /// </summary>
        public eTax.Data.Protocol.Register.TaxpayerInfoData SBNsrxxJhVO { get { return TaxpayerInfoVO; } set { TaxpayerInfoVO = value; } }

        public ModificationAction(eTax.Data.Account.Account account)
        {
            this.account = account;
        }

        /// <summary>
        /// Only id 3005 passes isYear and both dates on. Ids 3004 and 3007 use endDate to choose
        /// between two subclasses, and the other ids ignore the dates.
        /// </summary>
        public static ModificationAction CreateAction(int id, eTax.Data.Account.Account account, bool isYear, DateTime beginDate, DateTime endDate)
        {
            if (id == 3000)
            {
                return new QuerySB00860Action(account);
            }
            if (id == 3001)
            {
                return new QuerySB10000(account);
            }
            if (id == 3002)
            {
                return new QuerySB00789Action(account);
            }
            if (id == 3004)
            {
                // Strict comparison: an endDate before the cutoff picks QuerySB10121, while the
                // cutoff day itself and later pick QuerySB10869. CompareTo compares full DateTime
                // values, so endDate's time of day counts.
                if (endDate.CompareTo(new System.DateTime(2021, 3, 1)) < 0)
                {
                    return new QuerySB10121(account);
                }
                return new QuerySB10869(account);
            }
            if (id == 3005)
            {
                return new QuerySB01901(account, isYear, beginDate, endDate);
            }
            if (id == 3006)
            {
                return new QuerySB01307(account);
            }
            if (id == 3007)
            {
                // Here the test is inclusive: an endDate on or after the cutoff picks
                // QuerySB10881, and an earlier one picks QuerySB10117.
                if (endDate.CompareTo(new System.DateTime(2021, 1, 1)) >= 0)
                {
                    return new QuerySB10881(account);
                }
                return new QuerySB10117(account);
            }
            if (id == 3008)
            {
                return new QuerySB00829(account);
            }
            return new ModificationAction(account);
        }

        /// <summary>
        /// Overload for queries keyed by pzxh. Only 3009 is recognized, and every other id gets a
        /// plain ModificationAction.
        /// </summary>
        public static ModificationAction CreateAction(int id, eTax.Data.Account.Account account, string pzxh)
        {
            if (id == 3009)
            {
                return new QuerySB10744(account, pzxh);
            }
            return new ModificationAction(account);
        }

        /// <summary>
        /// Virtual and empty, so a plain ModificationAction from the fallback branches does no work
        /// here.
        /// </summary>
        public virtual void Initialize()
        {
        }
    }
}

/*
 * Loads the vehicles and vessels already on record from last-period data (HXZGSB01616Response) and
 * exposes them as two lists, Cl and Cb, while edits are saved as an HXZGSB01617Request draft. Both
 * lists go through Ccqk, which yields null whenever the last-period data or any node on the path
 * to ccqkdjb is missing, so callers must handle null lists. The preferential vehicle-model code
 * table is read once per helper and cached. More than one report per period is allowed, and every
 * account update rebuilds the two returns, 161001301 and 161001302.
 */
using System;
using System.Collections.Generic;
using System.Data;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;

namespace eTax.Data.Report.Helper.T161001
{
    /// <summary>
    /// 车船税税源采集（T161001301）的帮助类：已登记的车船（HXZG_SB_01616）载入车辆、船舶两表，
    /// 增改删的车船作为草稿（HXZGSB01617Request）提交
    /// </summary>
    public class T161001301Helper : ReportHelper
    {
        public T161001301Helper()
        {
            // vehicles are registered whenever they come, more than once in a period too
            IsCanMultiReport = true;
        }

        /// <summary>
        /// 打开前总是向税务机关查询已登记的车船（HXZG_SB_01616）；培训账户的车船在本地登记，随登记数据载入
        /// </summary>
        public override bool NeedUpdateRegistrationData(Account.Account account)
        {
            // Training accounts return false, so their vehicle data comes only from what is stored
            // locally; every other account queries each time the report opens.
            return !account.IsPeiXunAccount;
        }

        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            // Clearing after the base call leaves Returns with exactly these two entries, however
            // many times the account data is updated.
            this.Returns.Clear();
            this.Returns.Add("161001301", "车船税税源明细表（车辆）");
            this.Returns.Add("161001302", "车船税税源明细表（船舶）");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB01617Request); }
        }

        public override Type LastPeriodType
        {
            get { return typeof(HXZGSB01616Response); }
        }

        private Ccqkdjb Ccqk
        {
            get
            {
                // The as-cast gives null when LastPeriodData is absent or of another type, and the
                // null chain below then turns that into null lists instead of an exception.
                HXZGSB01616Response response = LastPeriodData as HXZGSB01616Response;
                return response == null || response.ccssbywbw == null ? null : response.ccssbywbw.ccqkdjb;
            }
        }

        /// <summary>已登记的车辆</summary>
        public List<DJClqkxxVO> Cl
        {
            get { return Ccqk == null ? null : Ccqk.clqkxxGridlb; }
        }

        /// <summary>已登记的船舶</summary>
        public List<DJCbqkxxVO> Cb
        {
            get { return Ccqk == null ? null : Ccqk.cbqkxxGridlb; }
        }

        private DataTable ccsssYhqccxTD;

        /// <summary>
        /// 享受车船税优惠的节能、新能源车型（代码表 CS_SB_CCSYHCX：车辆型号 CLXH、车型目录批次 CXMLPC_DM）
        /// </summary>
        public DataTable CcsssYhqccxTD
        {
            get
            {
                // The table is loaded on first access only; later reads return the same DataTable
                // for the life of this helper.
                if (ccsssYhqccxTD == null)
                    ccsssYhqccxTD = datebase.Instance.GetDataTable("CS_SB_CCSYHCX").Tables["CS_SB_CCSYHCX"];
                return ccsssYhqccxTD;
            }
        }
    }
}

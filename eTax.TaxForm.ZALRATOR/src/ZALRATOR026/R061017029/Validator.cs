/*
 * Checks every row of the datatableJsb grid on the form control and gathers row-numbered error
 * messages rather than stopping at the first failure. Each row must have four non-negative amount
 * columns and a filled zspmDm code. Each row is also cross-checked against the Root843 collection
 * data from the helper: a positive stored amount needs at least one compliant storage facility. A
 * positive disposed amount needs a compliant disposal facility or a DJJshwtwdwclqk entry of type
 * "2". The returned list is empty when no check failed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Controller;
using eTax.Library;
using System.Windows.Forms;
using System.Data;
using eTax.Data.Report.Helper.ZALRATOR;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR026.R061017029
{
    /// <summary>
    /// 生态环境主管部门—污水源头管控信息采集表 校验
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 获取HBSHelper
        /// </summary>
        private ZALRATOR026Helper HBSHelper
        {
            // Null when helper is not a ZALRATOR026Helper; the facility checks below then throw on
            // Root843.
            get { return helper as ZALRATOR026Helper; }
        }

        #region 实现基类抽象方法

        /// <summary>
        /// 执行校验，返回校验结果（错误信息列表）
        /// </summary>
        public override List<string> Validate()
        {
            // Messages from all rows build up in one list, so the caller sees every problem at
            // once.
            List<string> msgList = new List<string>();        
            // Messages count rows from 1, so the first data row is reported as "第1行".
            int rowindex = 1;
            // Rows are visited in table order, and that order fixes the row numbers in the
            // messages.
            foreach (DataRow dr in (this.UserControlReturn as UserControl061017029).datatableJsb.Rows)
            {
                #region ZALRATOR026980 生态环境主管部门校验
                //表B29固体废物基础信息采集.B29固体废物基础信息采集明细.本月固体废物的产生量（吨）：≥0；    
                if (dr["dqcsl"].ToDecimal() < 0)
                {
                    // Only strictly negative values fail, so zero passes.
                    msgList.Add("B29，第" + rowindex + "行“" + "本月固体废物的产生量（吨）" + "”应大于等于0!");
                }
                
                //表B29固体废物基础信息采集.B29固体废物基础信息采集明细.本月固体废物的贮存量（吨）：≥0；  
                if (dr["dqccl"].ToDecimal() < 0)
                {
                    msgList.Add("B29，第" + rowindex + "行“" + "本月固体废物的贮存量（吨）" + "”应大于等于0!");
                }

                //表B29固体废物基础信息采集.B29固体废物基础信息采集明细.本月固体废物的处置量（吨）：≥0；   
                if (dr["dqczl"].ToDecimal() < 0)
                {
                    msgList.Add("B29，第" + rowindex + "行“" + "本月固体废物的处置量（吨）" + "”应大于等于0!");
                }
                
                //表B29固体废物基础信息采集.B29固体废物基础信息采集明细.本月应税固体废物的排放量（吨）：≥0；   
                if (dr["ysgtfwpfl"].ToDecimal() < 0)
                {
                    msgList.Add("B29，第" + rowindex + "行“" + "本月应税固体废物的排放量（吨）" + "”应大于等于0!");
                }

                //表B29固体废物基础信息采集.B29固体废物基础信息采集明细.征收品目：必填
                if (string.IsNullOrEmpty(eTax.Library.Report.ToString(dr["zspmDm"])))
                {
                    // The code is converted to a string first, and an empty result counts as not
                    // filled.
                    msgList.Add("B29，第" + rowindex + "行“" + "征收品目" + "”必须填写!");
                }
                
                //表B29固于物基础信息采集.本月固体废物的贮存量（吨）-合规存储场所（设施）
                if ((null != HBSHelper.Root843) && (null != HBSHelper.Root843.Hbsgtfwcjb))
                {
                    // The facility list belongs to the whole collection, not to the row. With no
                    // facilities, every row whose dqccl is above 0 gets its own message. For
                    // example, rows holding 5 and 0 produce a message for row 1 only.
                    if ((HBSHelper.Root843.Hbsgtfwcjb.DJHgcccsssGridlb == null || HBSHelper.Root843.Hbsgtfwcjb.DJHgcccsssGridlb.Count <= 0) && dr["dqccl"].ToDecimal() > 0)
                    {
                        msgList.Add("B29，第" + rowindex + "行采集信息中的“" + "合规存储场所（设施）" + "”为空“" + "本月固体废物的贮存量（吨）" + "”应不能大于0!");
                    }
                }

                //表B29固于物基础信息采集.本月固体废物的处置量（吨）-合规处置场所（设施）
                if ((null != HBSHelper.Root843) && (null != HBSHelper.Root843.Hbsgtfwcjb))
                {
                    // A disposal error is raised only when the compliant disposal facility list
                    // is null or empty, no DJJshwtwdwclqk entry is of type 2 and this row's
                    // disposed amount is above 0.
                    if ((HBSHelper.Root843.Hbsgtfwcjb.DJHgczssGridlb == null || HBSHelper.Root843.Hbsgtfwcjb.DJHgczssGridlb.Count <= 0) 
                        && dr["dqczl"].ToDecimal() > 0)
                    {
                        bool tag = false; 
                        // A null list is treated like a list with no type-2 entry, so tag stays
                        // false.
                        if (HBSHelper.Root843.Hbsgtfwcjb.DJJshwtwdwclqkGridlb != null)
                        {
                            foreach (eTax.Data.Report.DOM.ZALRATOR.DJJshwtwdwclqkVO vo in HBSHelper.Root843.Hbsgtfwcjb.DJJshwtwdwclqkGridlb)
                            {
                                // One type-2 entry is enough to clear the row, so the scan stops
                                // there.
                                if (vo.gtfwclflxDm == "2")
                                {
                                    tag = true;
                                    break;
                                }
                            }
                        }
                        // The message is added only when no type-2 entry was found.
                        if (!tag)
                        {
                            msgList.Add("B29，第" + rowindex + "行采集信息中的“" + "合规处置场所（设施）" + "”为空“" + "本月固体废物的处置量（吨）" + "”应不能大于0!");
                        }
                    }
                }    
                #endregion
                // The counter is advanced at the end of the loop, so every message above uses the
                // number of the row just checked.
                rowindex++;
            }

            return msgList;
        }
        #endregion
    }
}

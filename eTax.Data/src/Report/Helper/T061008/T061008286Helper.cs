/*
 * Decides which financial-sector statements a filer is offered, and reads total profit and total
 * assets back from the filled data. A single code picks the statement type:
 * CurrentAccount.CWBBBSXM_DM for annual periods, and CWBBBSXM_DM_Month for all other periods.
 * CustomReturns, baseReturns, mandatoryReturns, GetProfit and both asset getters repeat the same
 * branch tree on that code, so a change to a code or an id in one place must be copied to all six.
 * The getters scan FinanceInsuranceReport grids for a row whose trimmed caption matches. They fall
 * back to the base class when no row matches.
 */
namespace eTax.Data.Report.Helper.T061008 {
    
    
    /// <summary>
    /// The class keeps no state of its own beyond what CustomReturns rebuilds. Every member reads
    /// isYear(), the current codes and the data passed in, so results change whenever the period or
    /// a code changes between calls.
    /// </summary>
    public class T061008286Helper : T061008.T061008Helper {
        
        /// <summary>
        /// Rebuilds the list of statements offered for this filing. Annual filings take the type
        /// code from CurrentAccount.CWBBBSXM_DM, monthly filings from this.CWBBBSXM_DM_Month. Code
        /// "0003" selects the statements titled for enterprises applying the new
        /// financial-instrument rules, "0004" the commercial-bank ones, "0005" the insurer ones,
        /// and any other non-empty code the securities-firm ones. With no code, all sixteen
        /// statements are offered.
        /// </summary>
        public override void CustomReturns() {
            // A new collection, plus the two Clear calls below, keeps repeated calls from piling
            // entries from an earlier period type or code on top of the new ones.
            this.Returns = new System.Collections.Specialized.NameValueCollection();
            this.SSQList.Clear();
            this.sortedReturns.Clear();
            // The annual branch is taken only when a type code is on the account. An annual filing
            // with an empty code falls through to the branch that offers every statement.
            if (isYear() && (string.IsNullOrEmpty(CurrentAccount.CWBBBSXM_DM) == false)) {
                // Codes are compared as exact strings, so " 0003" or "3" does not match here and
                // ends up with the securities-firm set.
                if ((CurrentAccount.CWBBBSXM_DM == "0003")) {
                    // The third argument is "1" on every annual entry and "4" on every monthly
                    // entry in this method.
                    this.Add("061008286", "资产负债表(适用已执行新金融工具准则的金融企业)", "1");
                    this.Add("061008287", "利润表(适用已执行新金融工具准则的金融企业)", "1");
                    this.Add("061008288", "现金流量表(适用已执行新金融工具准则的金融企业)", "1");
                    this.Add("061008289", "所有者权益变动表(适用已执行新金融工具准则的金融企业)", "1");
                }
                else {
                    // Example: for annual code 0004 this branch adds 061008290 to 061008293, and
                    // the notes statement 061008264 is appended at the end, for five entries in
                    // all.
                    if ((CurrentAccount.CWBBBSXM_DM == "0004")) {
                        this.Add("061008290", "资产负债表(适用未执行新金融工具准则的商业银行)", "1");
                        this.Add("061008291", "利润表(适用未执行新金融工具准则的商业银行)", "1");
                        this.Add("061008292", "现金流量表(适用未执行新金融工具准则的商业银行)", "1");
                        this.Add("061008293", "所有者权益变动表(适用未执行新金融工具准则的商业银行)", "1");
                    }
                    else {
                        // 0005 is the last code tested by name. Its four ids are 061008298,
                        // 061008299, 061008301 and 061008302, and the other five members of this
                        // class must use the same ids.
                        if ((CurrentAccount.CWBBBSXM_DM == "0005")) {
                            this.Add("061008298", "资产负债表(适用未执行新金融工具准则的保险公司)", "1");
                            this.Add("061008299", "利润表(适用未执行新金融工具准则的保险公司)", "1");
                            this.Add("061008301", "现金流量表(适用未执行新金融工具准则的保险公司)", "1");
                            this.Add("061008302", "所有者权益变动表(适用未执行新金融工具准则的保险公司)", "1");
                        }
                        else {
                            this.Add("061008294", "资产负债表(适用未执行新金融工具准则的证券公司)", "1");
                            this.Add("061008295", "利润表(适用未执行新金融工具准则的证券公司)", "1");
                            this.Add("061008296", "现金流量表(适用未执行新金融工具准则的证券公司)", "1");
                            this.Add("061008297", "所有者权益变动表(适用未执行新金融工具准则的证券公司)", "1");
                        }
                    }
                }
            }
            else {
                // The monthly branch reads the helper's own CWBBBSXM_DM_Month, not the account's
                // annual code, so the two periods can carry different types.
                if ((isYear() == false) && (string.IsNullOrEmpty(this.CWBBBSXM_DM_Month) == false)) {
                    // Example: a monthly period with CWBBBSXM_DM_Month set to 0003 ends with
                    // exactly four entries, 061008286 to 061008289, and no notes statement.
                    if ((this.CWBBBSXM_DM_Month == "0003")) {
                        // This mirrors the annual branch with the same statement ids but tagged
                        // "4" instead of "1"; the two branches must be kept in step when an id
                        // changes.
                        this.Add("061008286", "资产负债表(适用已执行新金融工具准则的金融企业)", "4");
                        this.Add("061008287", "利润表(适用已执行新金融工具准则的金融企业)", "4");
                        this.Add("061008288", "现金流量表(适用已执行新金融工具准则的金融企业)", "4");
                        this.Add("061008289", "所有者权益变动表(适用已执行新金融工具准则的金融企业)", "4");
                    }
                    else {
                        if ((this.CWBBBSXM_DM_Month == "0004")) {
                            this.Add("061008290", "资产负债表(适用未执行新金融工具准则的商业银行)", "4");
                            this.Add("061008291", "利润表(适用未执行新金融工具准则的商业银行)", "4");
                            this.Add("061008292", "现金流量表(适用未执行新金融工具准则的商业银行)", "4");
                            this.Add("061008293", "所有者权益变动表(适用未执行新金融工具准则的商业银行)", "4");
                        }
                        else {
                            if ((this.CWBBBSXM_DM_Month == "0005")) {
                                this.Add("061008298", "资产负债表(适用未执行新金融工具准则的保险公司)", "4");
                                this.Add("061008299", "利润表(适用未执行新金融工具准则的保险公司)", "4");
                                this.Add("061008301", "现金流量表(适用未执行新金融工具准则的保险公司)", "4");
                                this.Add("061008302", "所有者权益变动表(适用未执行新金融工具准则的保险公司)", "4");
                            }
                            else {
                                // Any non-empty monthly code other than the three named ones lands
                                // here. This happens even when the account's annual code is one of
                                // them, because only the monthly code is tested on this path.
                                this.Add("061008294", "资产负债表(适用未执行新金融工具准则的证券公司)", "4");
                                this.Add("061008295", "利润表(适用未执行新金融工具准则的证券公司)", "4");
                                this.Add("061008296", "现金流量表(适用未执行新金融工具准则的证券公司)", "4");
                                this.Add("061008297", "所有者权益变动表(适用未执行新金融工具准则的证券公司)", "4");
                            }
                        }
                    }
                }
                else {
                    // Reached only when the code for the current period is null or empty. Every
                    // type's statements are then offered, and baseReturns and mandatoryReturns
                    // return empty lists for the same condition.
                    if (isYear()) {
                        // The full list is added in a fixed order: the 0003 set, then the bank,
                        // securities-firm and insurer sets. Example: an annual filing with no code
                        // ends with 17 entries once the notes statement is appended.
                        this.Add("061008286", "资产负债表(适用已执行新金融工具准则的金融企业)", "1");
                        this.Add("061008287", "利润表(适用已执行新金融工具准则的金融企业)", "1");
                        this.Add("061008288", "现金流量表(适用已执行新金融工具准则的金融企业)", "1");
                        this.Add("061008289", "所有者权益变动表(适用已执行新金融工具准则的金融企业)", "1");
                        this.Add("061008290", "资产负债表(适用未执行新金融工具准则的商业银行)", "1");
                        this.Add("061008291", "利润表(适用未执行新金融工具准则的商业银行)", "1");
                        this.Add("061008292", "现金流量表(适用未执行新金融工具准则的商业银行)", "1");
                        this.Add("061008293", "所有者权益变动表(适用未执行新金融工具准则的商业银行)", "1");
                        this.Add("061008294", "资产负债表(适用未执行新金融工具准则的证券公司)", "1");
                        this.Add("061008295", "利润表(适用未执行新金融工具准则的证券公司)", "1");
                        this.Add("061008296", "现金流量表(适用未执行新金融工具准则的证券公司)", "1");
                        this.Add("061008297", "所有者权益变动表(适用未执行新金融工具准则的证券公司)", "1");
                        this.Add("061008298", "资产负债表(适用未执行新金融工具准则的保险公司)", "1");
                        this.Add("061008299", "利润表(适用未执行新金融工具准则的保险公司)", "1");
                        this.Add("061008301", "现金流量表(适用未执行新金融工具准则的保险公司)", "1");
                        this.Add("061008302", "所有者权益变动表(适用未执行新金融工具准则的保险公司)", "1");
                    }
                    else {
                        // This test is always true here, because the enclosing else runs only when
                        // isYear() is false.
                        if ((isYear() == false)) {
                            // Sixteen entries, all tagged "4". A monthly filing with an empty
                            // monthly code gets this full list even when
                            // CurrentAccount.CWBBBSXM_DM is set, because that field is not read on
                            // monthly paths.
                            this.Add("061008286", "资产负债表(适用已执行新金融工具准则的金融企业)", "4");
                            this.Add("061008287", "利润表(适用已执行新金融工具准则的金融企业)", "4");
                            this.Add("061008288", "现金流量表(适用已执行新金融工具准则的金融企业)", "4");
                            this.Add("061008289", "所有者权益变动表(适用已执行新金融工具准则的金融企业)", "4");
                            this.Add("061008290", "资产负债表(适用未执行新金融工具准则的商业银行)", "4");
                            this.Add("061008291", "利润表(适用未执行新金融工具准则的商业银行)", "4");
                            this.Add("061008292", "现金流量表(适用未执行新金融工具准则的商业银行)", "4");
                            this.Add("061008293", "所有者权益变动表(适用未执行新金融工具准则的商业银行)", "4");
                            this.Add("061008294", "资产负债表(适用未执行新金融工具准则的证券公司)", "4");
                            this.Add("061008295", "利润表(适用未执行新金融工具准则的证券公司)", "4");
                            this.Add("061008296", "现金流量表(适用未执行新金融工具准则的证券公司)", "4");
                            this.Add("061008297", "所有者权益变动表(适用未执行新金融工具准则的证券公司)", "4");
                            this.Add("061008298", "资产负债表(适用未执行新金融工具准则的保险公司)", "4");
                            this.Add("061008299", "利润表(适用未执行新金融工具准则的保险公司)", "4");
                            this.Add("061008301", "现金流量表(适用未执行新金融工具准则的保险公司)", "4");
                            this.Add("061008302", "所有者权益变动表(适用未执行新金融工具准则的保险公司)", "4");
                        }
                    }
                }
            }
            // The notes statement is added for every annual filing whatever the type code,
            // including the no-code case. It is never added for monthly filings, and it never
            // appears in baseReturns or mandatoryReturns.
            if (this.isYear()) {
                // This Add runs after every type-specific Add, so the notes statement is always
                // the last entry of an annual list.
                this.Add("061008264", "企业会计准则附注", "1");
            }
        }
        
        /// <summary>
        /// Returns the four statements of the selected type: balance sheet, profit statement,
        /// cash-flow statement and owner's-equity statement. The type is chosen with the same code
        /// rules as CustomReturns. The ids must match those added there for the same code.
        /// </summary>
        protected override System.Collections.Generic.List<string> baseReturns {
            // Every branch builds a new list on each read, so a caller that changes the result
            // does not affect later reads.
            get {
                // As in CustomReturns, an annual filing with an empty code skips this branch and
                // gets an empty list.
                if (isYear() && (string.IsNullOrEmpty(CurrentAccount.CWBBBSXM_DM) == false)) {
                    // Example: annual code 0003 returns 061008286 to 061008289, the same four ids
                    // that CustomReturns adds for that code. The base set is then always among the
                    // offered statements.
                    if ((CurrentAccount.CWBBBSXM_DM == "0003")) {
                        System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                        returns.Add("061008286");
                        returns.Add("061008287");
                        returns.Add("061008288");
                        returns.Add("061008289");
                        return returns;
                    }
                    else {
                        if ((CurrentAccount.CWBBBSXM_DM == "0004")) {
                            System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                            returns.Add("061008290");
                            returns.Add("061008291");
                            returns.Add("061008292");
                            returns.Add("061008293");
                            return returns;
                        }
                        else {
                            if ((CurrentAccount.CWBBBSXM_DM == "0005")) {
                                System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                                returns.Add("061008298");
                                returns.Add("061008299");
                                returns.Add("061008301");
                                returns.Add("061008302");
                                return returns;
                            }
                            else {
                                // This fallback must stay in step with the one in CustomReturns.
                                // If it chose another set, the base ids would not be among the
                                // statements the filer is offered.
                                System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                                returns.Add("061008294");
                                returns.Add("061008295");
                                returns.Add("061008296");
                                returns.Add("061008297");
                                return returns;
                            }
                        }
                    }
                }
                else {
                    // Monthly filings use CWBBBSXM_DM_Month here too, so the base set follows the
                    // same code that chose the offered statements.
                    if ((isYear() == false) && (string.IsNullOrEmpty(this.CWBBBSXM_DM_Month) == false)) {
                        // Example: monthly code 0005 returns 061008298, 061008299, 061008301 and
                        // 061008302, whatever code the account carries for annual periods.
                        if ((this.CWBBBSXM_DM_Month == "0003")) {
                            System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                            returns.Add("061008286");
                            returns.Add("061008287");
                            returns.Add("061008288");
                            returns.Add("061008289");
                            return returns;
                        }
                        else {
                            if ((this.CWBBBSXM_DM_Month == "0004")) {
                                System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                                returns.Add("061008290");
                                returns.Add("061008291");
                                returns.Add("061008292");
                                returns.Add("061008293");
                                return returns;
                            }
                            else {
                                if ((this.CWBBBSXM_DM_Month == "0005")) {
                                    System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                                    returns.Add("061008298");
                                    returns.Add("061008299");
                                    returns.Add("061008301");
                                    returns.Add("061008302");
                                    return returns;
                                }
                                else {
                                    // Monthly fallback for any other non-empty code, which gives
                                    // the same four securities-firm ids as the annual fallback.
                                    System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                                    returns.Add("061008294");
                                    returns.Add("061008295");
                                    returns.Add("061008296");
                                    returns.Add("061008297");
                                    return returns;
                                }
                            }
                        }
                    }
                    else {
                        // A new empty list is returned, not null, so callers can enumerate the
                        // result without a null check.
                        System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                        return returns;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the same selection as baseReturns minus the owner's-equity statement. For each
        /// type, only the balance sheet, profit statement and cash-flow statement are mandatory.
        /// </summary>
        protected override System.Collections.Generic.List<string> mandatoryReturns {
            get {
                // The tests are the same and run in the same order as in baseReturns. For any
                // period and code, the result is therefore the first three ids of the base list.
                if (isYear() && (string.IsNullOrEmpty(CurrentAccount.CWBBBSXM_DM) == false)) {
                    // Example: annual code 0003 gives 061008286, 061008287 and 061008288, and
                    // leaves 061008289 out.
                    if ((CurrentAccount.CWBBBSXM_DM == "0003")) {
                        System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                        returns.Add("061008286");
                        returns.Add("061008287");
                        returns.Add("061008288");
                        return returns;
                    }
                    else {
                        if ((CurrentAccount.CWBBBSXM_DM == "0004")) {
                            System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                            returns.Add("061008290");
                            returns.Add("061008291");
                            returns.Add("061008292");
                            return returns;
                        }
                        else {
                            // For "0005" the cash-flow id is 061008301, the same id CustomReturns
                            // and baseReturns use for that type.
                            if ((CurrentAccount.CWBBBSXM_DM == "0005")) {
                                System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                                returns.Add("061008298");
                                returns.Add("061008299");
                                returns.Add("061008301");
                                return returns;
                            }
                            else {
                                // For the securities-firm fallback, 061008297 is the id left out.
                                System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                                returns.Add("061008294");
                                returns.Add("061008295");
                                returns.Add("061008296");
                                return returns;
                            }
                        }
                    }
                }
                else {
                    // The monthly branch mirrors the annual one, keyed on CWBBBSXM_DM_Month, so a
                    // monthly filing's mandatory set follows the same code as the statements it is
                    // offered.
                    if ((isYear() == false) && (string.IsNullOrEmpty(this.CWBBBSXM_DM_Month) == false)) {
                        if ((this.CWBBBSXM_DM_Month == "0003")) {
                            System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                            returns.Add("061008286");
                            returns.Add("061008287");
                            returns.Add("061008288");
                            return returns;
                        }
                        else {
                            if ((this.CWBBBSXM_DM_Month == "0004")) {
                                System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                                returns.Add("061008290");
                                returns.Add("061008291");
                                returns.Add("061008292");
                                return returns;
                            }
                            else {
                                if ((this.CWBBBSXM_DM_Month == "0005")) {
                                    System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                                    returns.Add("061008298");
                                    returns.Add("061008299");
                                    returns.Add("061008301");
                                    return returns;
                                }
                                else {
                                    System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                                    returns.Add("061008294");
                                    returns.Add("061008295");
                                    returns.Add("061008296");
                                    return returns;
                                }
                            }
                        }
                    }
                    else {
                        // An empty code for the period yields an empty list. No statement is then
                        // marked mandatory, even though CustomReturns offers all sixteen.
                        System.Collections.Generic.List<string> returns = new System.Collections.Generic.List<string>();
                        return returns;
                    }
                }
            }
        }
        
        /// <summary>
        /// Every filled statement handled by this helper is read from a FinanceInsuranceReport.
        /// GetProfit and the asset getters hand any other object to the base class.
        /// </summary>
        public override System.Type ReportDataType {
            get {
                return typeof(eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport);
            }
        }
        
        //利润总额
        public override decimal? GetProfit(object reportData) {
            // Data that is not a FinanceInsuranceReport skips all lookups here and goes to
            // base.GetProfit.
            if ((reportData is eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport)) {
                // The is test above ensures the cast succeeds, so rd refers to the same object as
                // reportData.
                eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport rd = (reportData as eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport);
                // The profit grid is chosen with the same code rules as the statement list, so the
                // values are read from the statement the filer was offered.
                if (isYear() && (string.IsNullOrEmpty(CurrentAccount.CWBBBSXM_DM) == false)) {
                    // Annual code 0003 reads only syyzxxzzjrqylrb. On this path, a total row in
                    // any other profit grid is ignored, and an empty grid here goes straight to
                    // the base fallback.
                    if ((CurrentAccount.CWBBBSXM_DM == "0003")) {
                        // Null and empty checks keep a statement that was never filled from
                        // throwing. Such a statement just falls through to the base result.
                        if (((rd != null) 
                                    && ((rd.syyzxxzzjrqylrb != null) 
                                    && ((rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid != null) 
                                    && ((rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid != null) 
                                    && (0 < rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid.Count)))))) {
                            // Rows are scanned from the top, and the first caption match returns.
                            // A caption repeated lower in the grid is never read.
                            for (int intIndex = 0; (intIndex < rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid.Count); intIndex = (intIndex + 1)) {
                                // The label is compared after Trim, so leading or trailing spaces
                                // in a row label still match. Any other change to the caption
                                // text, such as the bracket or quote characters, makes the lookup
                                // miss and defer to base.
                                if (((rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid[intIndex].hmc != null) 
                                            && (rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid[intIndex].hmc.Trim() == "四、利润总额（亏损总额以“-”号填列）"))) {
                                    // Once the caption matches, this value is returned whatever
                                    // bqje holds. base.GetProfit is called only when no row
                                    // matches.
                                    return eTax.Library.Report.ToDecimal(rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid[intIndex].bqje);
                                }
                            }
                        }
                    }
                    else {
                        // Annual code 0004 reads only the bank profit grid sywzxxzzsyyhlrb,
                        // matched on hmc like the 0003 grid.
                        if ((CurrentAccount.CWBBBSXM_DM == "0004")) {
                            if (((rd != null) 
                                        && ((rd.sywzxxzzsyyhlrb != null) 
                                        && ((rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid != null) 
                                        && ((rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid != null) 
                                        && (0 < rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid.Count)))))) {
                                for (int intIndex = 0; (intIndex < rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid.Count); intIndex = (intIndex + 1)) {
                                    if (((rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid[intIndex].hmc != null) 
                                                && (rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid[intIndex].hmc.Trim() == "四、利润总额（亏损总额以“-”号填列）"))) {
                                        return eTax.Library.Report.ToDecimal(rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid[intIndex].bqje);
                                    }
                                }
                            }
                        }
                        else {
                            // Annual code 0005 reads only sywzxxzzbxgslrb, so insurer data placed
                            // in another grid is not found on this path.
                            if ((CurrentAccount.CWBBBSXM_DM == "0005")) {
                                if (((rd != null) 
                                            && ((rd.sywzxxzzbxgslrb != null) 
                                            && ((rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid != null) 
                                            && ((rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid != null) 
                                            && (0 < rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid.Count)))))) {
                                    for (int intIndex = 0; (intIndex < rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid.Count); intIndex = (intIndex + 1)) {
                                        // The insurer and securities grids keep the row label in
                                        // xmmc, while the "0003" and bank grids use hmc.
                                        if (((rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid[intIndex].xmmc != null) 
                                                    && (rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid[intIndex].xmmc.Trim() == "四、利润总额（亏损总额以“-”号填列）"))) {
                                            return eTax.Library.Report.ToDecimal(rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid[intIndex].bqje);
                                        }
                                    }
                                }
                            }
                            else {
                                // This branch covers every non-empty code other than "0003",
                                // "0004" and "0005", so it reads ProfitStatementD.
                                if ((rd != null) 
                                            && ((rd.sywzxxzzzqgslrb != null) 
                                            && ((rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid != null) 
                                            && ((rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid != null) 
                                            && (0 < rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid.Count))))) {
                                    // The securities-firm grid is scanned like the others, and the
                                    // first row whose trimmed xmmc matches the caption is
                                    // returned.
                                    for (int intIndex = 0; (intIndex < rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid.Count); intIndex = (intIndex + 1)) {
                                        if (((rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid[intIndex].xmmc != null) 
                                                    && (rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid[intIndex].xmmc.Trim() == "四、利润总额（亏损总额以“-”号填列）"))) {
                                            return eTax.Library.Report.ToDecimal(rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid[intIndex].bqje);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Monthly filings use the monthly code to pick the grid, matching
                    // CustomReturns.
                    if ((isYear() == false) && (string.IsNullOrEmpty(this.CWBBBSXM_DM_Month) == false)) {
                        // The monthly code selects the same grids and captions as the annual
                        // branch. Example: with monthly code 0004 and an empty bank grid, the
                        // result comes from base.GetProfit even if the 0003 grid holds a total
                        // row.
                        if ((this.CWBBBSXM_DM_Month == "0003")) {
                            if (((rd != null) 
                                        && ((rd.syyzxxzzjrqylrb != null) 
                                        && ((rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid != null) 
                                        && ((rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid != null) 
                                        && (0 < rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid.Count)))))) {
                                for (int intIndex = 0; (intIndex < rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid.Count); intIndex = (intIndex + 1)) {
                                    if (((rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid[intIndex].hmc != null) 
                                                && (rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid[intIndex].hmc.Trim() == "四、利润总额（亏损总额以“-”号填列）"))) {
                                        return eTax.Library.Report.ToDecimal(rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid[intIndex].bqje);
                                    }
                                }
                            }
                        }
                        else {
                            if ((this.CWBBBSXM_DM_Month == "0004")) {
                                if (((rd != null) 
                                            && ((rd.sywzxxzzsyyhlrb != null) 
                                            && ((rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid != null) 
                                            && ((rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid != null) 
                                            && (0 < rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid.Count)))))) {
                                    for (int intIndex = 0; (intIndex < rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid.Count); intIndex = (intIndex + 1)) {
                                        if (((rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid[intIndex].hmc != null) 
                                                    && (rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid[intIndex].hmc.Trim() == "四、利润总额（亏损总额以“-”号填列）"))) {
                                            return eTax.Library.Report.ToDecimal(rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid[intIndex].bqje);
                                        }
                                    }
                                }
                            }
                            else {
                                if ((this.CWBBBSXM_DM_Month == "0005")) {
                                    if (((rd != null) 
                                                && ((rd.sywzxxzzbxgslrb != null) 
                                                && ((rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid != null) 
                                                && ((rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid != null) 
                                                && (0 < rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid.Count)))))) {
                                        for (int intIndex = 0; (intIndex < rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid.Count); intIndex = (intIndex + 1)) {
                                            if (((rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid[intIndex].xmmc != null) 
                                                        && (rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid[intIndex].xmmc.Trim() == "四、利润总额（亏损总额以“-”号填列）"))) {
                                                return eTax.Library.Report.ToDecimal(rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid[intIndex].bqje);
                                            }
                                        }
                                    }
                                }
                                else {
                                    // Monthly fallback for any other non-empty code, which reads
                                    // the securities-firm grid exactly as the annual fallback
                                    // does.
                                    if ((rd != null) 
                                                && ((rd.sywzxxzzzqgslrb != null) 
                                                && ((rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid != null) 
                                                && ((rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid != null) 
                                                && (0 < rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid.Count))))) {
                                        for (int intIndex = 0; (intIndex < rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid.Count); intIndex = (intIndex + 1)) {
                                            if (((rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid[intIndex].xmmc != null) 
                                                        && (rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid[intIndex].xmmc.Trim() == "四、利润总额（亏损总额以“-”号填列）"))) {
                                            	return eTax.Library.Report.ToDecimal(rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid[intIndex].bqje);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else {
                        // With no code for the period, all four profit grids are tried in a fixed
                        // order: the 0003 grid, then the bank, insurer and securities-firm grids.
                        // The first grid holding a matching row supplies the value. Example: when
                        // both the 0003 grid and the bank grid carry a total row, the 0003 value
                        // is returned and the bank grid is never read.
                        if (((rd != null) 
                                    && ((rd.syyzxxzzjrqylrb != null) 
                                    && ((rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid != null) 
                                    && ((rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid != null) 
                                    && (0 < rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid.Count)))))) {
                            for (int intIndex = 0; (intIndex < rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid.Count); intIndex = (intIndex + 1)) {
                                if (((rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid[intIndex].hmc != null) 
                                            && (rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid[intIndex].hmc.Trim() == "四、利润总额（亏损总额以“-”号填列）"))) {
                                    return eTax.Library.Report.ToDecimal(rd.syyzxxzzjrqylrb.syyzxxzzjrqylrbGrid[intIndex].bqje);
                                }
                            }
                        }
                        // Reached only when the first grid is null, empty, or has no total row.
                        if (((rd != null) 
                                    && ((rd.sywzxxzzsyyhlrb != null) 
                                    && ((rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid != null) 
                                    && ((rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid != null) 
                                    && (0 < rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid.Count)))))) {
                            for (int intIndex = 0; (intIndex < rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid.Count); intIndex = (intIndex + 1)) {
                                if (((rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid[intIndex].hmc != null) 
                                            && (rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid[intIndex].hmc.Trim() == "四、利润总额（亏损总额以“-”号填列）"))) {
                                    return eTax.Library.Report.ToDecimal(rd.sywzxxzzsyyhlrb.sywzxxzzsyyhlrbGrid[intIndex].bqje);
                                }
                            }
                        }
                        // This grid and the next are matched on xmmc, while the two before them
                        // use hmc.
                        if (((rd != null) 
                                    && ((rd.sywzxxzzbxgslrb != null) 
                                    && ((rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid != null) 
                                    && ((rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid != null) 
                                    && (0 < rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid.Count)))))) {
                            for (int intIndex = 0; (intIndex < rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid.Count); intIndex = (intIndex + 1)) {
                                if (((rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid[intIndex].xmmc != null) 
                                            && (rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid[intIndex].xmmc.Trim() == "四、利润总额（亏损总额以“-”号填列）"))) {
                                    return eTax.Library.Report.ToDecimal(rd.sywzxxzzbxgslrb.sywzxxzzbxgslrbGrid[intIndex].bqje);
                                }
                            }
                        }
                        // This is the last grid tried. If it also lacks a total row, control
                        // reaches the base fallback below.
                        if (((rd != null) 
                                    && ((rd.sywzxxzzzqgslrb != null) 
                                    && ((rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid != null) 
                                    && ((rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid != null) 
                                    && (0 < rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid.Count)))))) {
                            for (int intIndex = 0; (intIndex < rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid.Count); intIndex = (intIndex + 1)) {
                                if (((rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid[intIndex].xmmc != null) 
                                            && (rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid[intIndex].xmmc.Trim() == "四、利润总额（亏损总额以“-”号填列）"))) {
                                    return eTax.Library.Report.ToDecimal(rd.sywzxxzzzqgslrb.sywzxxzzzqgslrbGrid[intIndex].bqje);
                                }
                            }
                        }
                    }
                }
            }
            // Reached when the data is another type, or when no matching row was found in the grid
            // or grids checked.
            return base.GetProfit(reportData);
        }
        
        //资产总计
        public override decimal? GetClosingAssetsBalance(object reportData) {
            // Built like GetProfit, but it reads the balance-sheet grids and returns the closing
            // column qmyeZc of the row captioned 资产总计. A caption on the other side of the balance
            // sheet is not checked.
            if ((reportData is eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport)) {
                eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport rd = (reportData as eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport);
                // The balance-sheet grid is chosen by the same code as the statement list, so a
                // filer whose code is "0004" is read only from sywzxxzzsyyhzcfzb.
                if (isYear() && (string.IsNullOrEmpty(CurrentAccount.CWBBBSXM_DM) == false)) {
                    // Annual code 0003 reads only syyzxxzzjrqyzcfzb. If that grid has no total
                    // row, the base result is returned even when another balance sheet holds one.
                    if ((CurrentAccount.CWBBBSXM_DM == "0003")) {
                        if (((rd != null) 
                                    && ((rd.syyzxxzzjrqyzcfzb != null) 
                                    && ((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid != null) 
                                    && ((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid != null) 
                                    && (0 < rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid.Count)))))) {
                            for (int intIndex = 0; (intIndex < rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                // Only the asset-side label column zcxmmc is matched, and the
                                // first matching row is returned.
                                if (((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].zcxmmc != null) 
                                            && (rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                    // This is the closing value of the first matching row. A
                                    // duplicate caption further down is never reached.
                                    return eTax.Library.Report.ToDecimal(rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].qmyeZc);
                                }
                            }
                        }
                    }
                    else {
                        if ((CurrentAccount.CWBBBSXM_DM == "0004")) {
                            if (((rd != null) 
                                        && ((rd.sywzxxzzsyyhzcfzb != null) 
                                        && ((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid != null) 
                                        && ((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid != null) 
                                        && (0 < rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid.Count)))))) {
                                for (int intIndex = 0; (intIndex < rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                    if (((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].zcxmmc != null) 
                                                && (rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                        return eTax.Library.Report.ToDecimal(rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].qmyeZc);
                                    }
                                }
                            }
                        }
                        else {
                            // Annual code 0005 reads only sywzxxzzbxgszcfzb, matched on zcxmmc
                            // like every balance sheet in this class.
                            if ((CurrentAccount.CWBBBSXM_DM == "0005")) {
                                if (((rd != null) 
                                            && ((rd.sywzxxzzbxgszcfzb != null) 
                                            && ((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid != null) 
                                            && ((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid != null) 
                                            && (0 < rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid.Count)))))) {
                                    for (int intIndex = 0; (intIndex < rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                        if (((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].zcxmmc != null) 
                                                    && (rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                            return eTax.Library.Report.ToDecimal(rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].qmyeZc);
                                        }
                                    }
                                }
                            }
                            else {
                                // Any non-empty code other than the three named ones reads
                                // sywzxxzzzqgszcfzb, consistent with the securities-firm fallback
                                // elsewhere.
                                if ((rd != null) 
                                            && ((rd.sywzxxzzzqgszcfzb != null) 
                                            && ((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid != null) 
                                            && ((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid != null) 
                                            && (0 < rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid.Count))))) {
                                    for (int intIndex = 0; (intIndex < rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                        if (((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].zcxmmc != null) 
                                                    && (rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                            return eTax.Library.Report.ToDecimal(rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].qmyeZc);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Monthly periods select the balance sheet by CWBBBSXM_DM_Month, with the same
                    // grids, captions and closing column as the annual branch.
                    if ((isYear() == false) && (string.IsNullOrEmpty(this.CWBBBSXM_DM_Month) == false)) {
                        if ((this.CWBBBSXM_DM_Month == "0003")) {
                            if (((rd != null) 
                                        && ((rd.syyzxxzzjrqyzcfzb != null) 
                                        && ((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid != null) 
                                        && ((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid != null) 
                                        && (0 < rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid.Count)))))) {
                                for (int intIndex = 0; (intIndex < rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                    if (((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].zcxmmc != null) 
                                                && (rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                        return eTax.Library.Report.ToDecimal(rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].qmyeZc);
                                    }
                                }
                            }
                        }
                        else {
                            if ((this.CWBBBSXM_DM_Month == "0004")) {
                                if (((rd != null) 
                                            && ((rd.sywzxxzzsyyhzcfzb != null) 
                                            && ((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid != null) 
                                            && ((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid != null) 
                                            && (0 < rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid.Count)))))) {
                                    for (int intIndex = 0; (intIndex < rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                        if (((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].zcxmmc != null) 
                                                    && (rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                            return eTax.Library.Report.ToDecimal(rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].qmyeZc);
                                        }
                                    }
                                }
                            }
                            else {
                                if ((this.CWBBBSXM_DM_Month == "0005")) {
                                    if (((rd != null) 
                                                && ((rd.sywzxxzzbxgszcfzb != null) 
                                                && ((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid != null) 
                                                && ((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid != null) 
                                                && (0 < rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid.Count)))))) {
                                        for (int intIndex = 0; (intIndex < rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                            if (((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].zcxmmc != null) 
                                                        && (rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                                return eTax.Library.Report.ToDecimal(rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].qmyeZc);
                                            }
                                        }
                                    }
                                }
                                else {
                                    // Monthly fallback for any other non-empty code, which reads
                                    // the securities-firm balance sheet.
                                    if ((rd != null) 
                                                && ((rd.sywzxxzzzqgszcfzb != null) 
                                                && ((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid != null) 
                                                && ((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid != null) 
                                                && (0 < rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid.Count))))) {
                                        for (int intIndex = 0; (intIndex < rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                            if (((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].zcxmmc != null) 
                                                        && (rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                            	return eTax.Library.Report.ToDecimal(rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].qmyeZc);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else {
                        // With no code for the period, the four balance sheets are tried in the
                        // same order as the profit grids in GetProfit. The first sheet holding a
                        // total-assets row supplies the closing value.
                        if (((rd != null) 
                                    && ((rd.syyzxxzzjrqyzcfzb != null) 
                                    && ((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid != null) 
                                    && ((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid != null) 
                                    && (0 < rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid.Count)))))) {
                            for (int intIndex = 0; (intIndex < rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                if (((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].zcxmmc != null) 
                                            && (rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                    return eTax.Library.Report.ToDecimal(rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].qmyeZc);
                                }
                            }
                        }
                        // Reached only when the first balance sheet is null, empty, or has no
                        // total-assets row.
                        if (((rd != null) 
                                    && ((rd.sywzxxzzsyyhzcfzb != null) 
                                    && ((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid != null) 
                                    && ((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid != null) 
                                    && (0 < rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid.Count)))))) {
                            for (int intIndex = 0; (intIndex < rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                if (((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].zcxmmc != null) 
                                            && (rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                    return eTax.Library.Report.ToDecimal(rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].qmyeZc);
                                }
                            }
                        }
                        if (((rd != null) 
                                    && ((rd.sywzxxzzbxgszcfzb != null) 
                                    && ((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid != null) 
                                    && ((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid != null) 
                                    && (0 < rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid.Count)))))) {
                            for (int intIndex = 0; (intIndex < rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                if (((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].zcxmmc != null) 
                                            && (rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                    return eTax.Library.Report.ToDecimal(rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].qmyeZc);
                                }
                            }
                        }
                        // This is the last sheet tried before the base fallback.
                        if (((rd != null) 
                                    && ((rd.sywzxxzzzqgszcfzb != null) 
                                    && ((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid != null) 
                                    && ((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid != null) 
                                    && (0 < rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid.Count)))))) {
                            for (int intIndex = 0; (intIndex < rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                if (((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].zcxmmc != null) 
                                            && (rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                    return eTax.Library.Report.ToDecimal(rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].qmyeZc);
                                }
                            }
                        }
                    }
                }
            }
            // Falls back to the base class when the data is another type or no total-assets row is
            // found.
            return base.GetClosingAssetsBalance(reportData);
        }
        
        //资产期初
        public override decimal? GetOpeningAssetsBalance(object reportData) {
            // Follows GetClosingAssetsBalance branch for branch, with the same grids, captions and
            // first-match rule. Only the column read from the matched row changes.
            if ((reportData is eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport)) {
                eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport rd = (reportData as eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport);
                // The grid is selected by the same code rules as GetClosingAssetsBalance, so
                // opening and closing values come from the same balance sheet.
                if (isYear() && (string.IsNullOrEmpty(CurrentAccount.CWBBBSXM_DM) == false)) {
                    // Annual code 0003 reads the opening total from syyzxxzzjrqyzcfzb and ignores
                    // every other balance sheet.
                    if ((CurrentAccount.CWBBBSXM_DM == "0003")) {
                        if (((rd != null) 
                                    && ((rd.syyzxxzzjrqyzcfzb != null) 
                                    && ((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid != null) 
                                    && ((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid != null) 
                                    && (0 < rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid.Count)))))) {
                            for (int intIndex = 0; (intIndex < rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                if (((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].zcxmmc != null) 
                                            && (rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                    // Balance sheet A keeps the opening value in snnmyeZc, while
                                    // B, C and D use ncyeZc. Swapping these names returns the
                                    // wrong column or fails to compile against the grid row type.
                                    return eTax.Library.Report.ToDecimal(rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].snnmyeZc);
                                }
                            }
                        }
                    }
                    else {
                        if ((CurrentAccount.CWBBBSXM_DM == "0004")) {
                            if (((rd != null) 
                                        && ((rd.sywzxxzzsyyhzcfzb != null) 
                                        && ((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid != null) 
                                        && ((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid != null) 
                                        && (0 < rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid.Count)))))) {
                                for (int intIndex = 0; (intIndex < rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                    if (((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].zcxmmc != null) 
                                                && (rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                        // For the bank, insurer and securities balance sheets the
                                        // opening total is read from ncyeZc.
                                        return eTax.Library.Report.ToDecimal(rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].ncyeZc);
                                    }
                                }
                            }
                        }
                        else {
                            if ((CurrentAccount.CWBBBSXM_DM == "0005")) {
                                if (((rd != null) 
                                            && ((rd.sywzxxzzbxgszcfzb != null) 
                                            && ((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid != null) 
                                            && ((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid != null) 
                                            && (0 < rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid.Count)))))) {
                                    for (int intIndex = 0; (intIndex < rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                        if (((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].zcxmmc != null) 
                                                    && (rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                            return eTax.Library.Report.ToDecimal(rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].ncyeZc);
                                        }
                                    }
                                }
                            }
                            else {
                                if ((rd != null) 
                                            && ((rd.sywzxxzzzqgszcfzb != null) 
                                            && ((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid != null) 
                                            && ((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid != null) 
                                            && (0 < rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid.Count))))) {
                                    for (int intIndex = 0; (intIndex < rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                        if (((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].zcxmmc != null) 
                                                    && (rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                            return eTax.Library.Report.ToDecimal(rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].ncyeZc);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Monthly periods select the balance sheet by CWBBBSXM_DM_Month and read the
                    // same opening columns as the annual branch.
                    if ((isYear() == false) && (string.IsNullOrEmpty(this.CWBBBSXM_DM_Month) == false)) {
                        if ((this.CWBBBSXM_DM_Month == "0003")) {
                            if (((rd != null) 
                                        && ((rd.syyzxxzzjrqyzcfzb != null) 
                                        && ((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid != null) 
                                        && ((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid != null) 
                                        && (0 < rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid.Count)))))) {
                                for (int intIndex = 0; (intIndex < rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                    if (((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].zcxmmc != null) 
                                                && (rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                        // The monthly 0003 path also reads snnmyeZc, so annual and
                                        // monthly filings of this type take their opening value
                                        // from the same column.
                                        return eTax.Library.Report.ToDecimal(rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].snnmyeZc);
                                    }
                                }
                            }
                        }
                        else {
                            if ((this.CWBBBSXM_DM_Month == "0004")) {
                                if (((rd != null) 
                                            && ((rd.sywzxxzzsyyhzcfzb != null) 
                                            && ((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid != null) 
                                            && ((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid != null) 
                                            && (0 < rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid.Count)))))) {
                                    for (int intIndex = 0; (intIndex < rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                        if (((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].zcxmmc != null) 
                                                    && (rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                            return eTax.Library.Report.ToDecimal(rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].ncyeZc);
                                        }
                                    }
                                }
                            }
                            else {
                                if ((this.CWBBBSXM_DM_Month == "0005")) {
                                    if (((rd != null) 
                                                && ((rd.sywzxxzzbxgszcfzb != null) 
                                                && ((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid != null) 
                                                && ((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid != null) 
                                                && (0 < rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid.Count)))))) {
                                        for (int intIndex = 0; (intIndex < rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                            if (((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].zcxmmc != null) 
                                                        && (rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                                return eTax.Library.Report.ToDecimal(rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].ncyeZc);
                                            }
                                        }
                                    }
                                }
                                else {
                                    if ((rd != null) 
                                                && ((rd.sywzxxzzzqgszcfzb != null) 
                                                && ((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid != null) 
                                                && ((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid != null) 
                                                && (0 < rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid.Count))))) {
                                        for (int intIndex = 0; (intIndex < rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                            if (((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].zcxmmc != null) 
                                                        && (rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                            	return eTax.Library.Report.ToDecimal(rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].ncyeZc);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else {
                        // With no code for the period, the grids are tried in the same order as in
                        // the closing getter. snnmyeZc is read from the first grid and ncyeZc from
                        // the other three, and the first grid with a total-assets row wins.
                        if (((rd != null) 
                                    && ((rd.syyzxxzzjrqyzcfzb != null) 
                                    && ((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid != null) 
                                    && ((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid != null) 
                                    && (0 < rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid.Count)))))) {
                            for (int intIndex = 0; (intIndex < rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                if (((rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].zcxmmc != null) 
                                            && (rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                    return eTax.Library.Report.ToDecimal(rd.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid[intIndex].snnmyeZc);
                                }
                            }
                        }
                        if (((rd != null) 
                                    && ((rd.sywzxxzzsyyhzcfzb != null) 
                                    && ((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid != null) 
                                    && ((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid != null) 
                                    && (0 < rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid.Count)))))) {
                            for (int intIndex = 0; (intIndex < rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                if (((rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].zcxmmc != null) 
                                            && (rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                    return eTax.Library.Report.ToDecimal(rd.sywzxxzzsyyhzcfzb.sywzxxzzsyyhzcfzbGrid[intIndex].ncyeZc);
                                }
                            }
                        }
                        // Reached only when neither of the first two balance sheets has a
                        // total-assets row.
                        if (((rd != null) 
                                    && ((rd.sywzxxzzbxgszcfzb != null) 
                                    && ((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid != null) 
                                    && ((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid != null) 
                                    && (0 < rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid.Count)))))) {
                            for (int intIndex = 0; (intIndex < rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                if (((rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].zcxmmc != null) 
                                            && (rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                    return eTax.Library.Report.ToDecimal(rd.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid[intIndex].ncyeZc);
                                }
                            }
                        }
                        if (((rd != null) 
                                    && ((rd.sywzxxzzzqgszcfzb != null) 
                                    && ((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid != null) 
                                    && ((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid != null) 
                                    && (0 < rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid.Count)))))) {
                            for (int intIndex = 0; (intIndex < rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid.Count); intIndex = (intIndex + 1)) {
                                if (((rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].zcxmmc != null) 
                                            && (rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].zcxmmc.Trim() == "资产总计"))) {
                                    return eTax.Library.Report.ToDecimal(rd.sywzxxzzzqgszcfzb.sywzxxzzzqgszcfzbGrid[intIndex].ncyeZc);
                                }
                            }
                        }
                    }
                }
            }
            // Falls back to the base class when the data is another type or no total-assets row is
            // found.
            return base.GetOpeningAssetsBalance(reportData);
        }
    }
}

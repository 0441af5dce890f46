/*
 * Queries a taxpayer's outstanding tax and, through UpdateStatus, reconciles the locally stored
 * filing statuses with it. DoAction answers training accounts through DemoAccountController and
 * everyone else with an HXZGZS00377 request for DJXH. It calls UpdateStatus only after a
 * successful query. UpdateStatus works in steps: it totals account.UnpaidTax per voucher number
 * and writes an unpaid balance to the account. It then runs QueryZS10106 and QueryPayAction.
 * Finally it walks the stored status rows, moving them between UnPay, Pay and DZPay and setting
 * NonPayment.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Library;
using eTax.Library.IO;
using eTax.Data;
using eTax.Data.Register;
using eTax.Data.Register.ZS;
using eTax.Data.Project;
using eTax.Data.Protocol.Register;
using eTax.Data.DbDataModel;
using eTax.Data.DbAccessDao;
using System.Data.SQLite;

namespace eTax.Controller.Action
{
    /// <summary>
    /// 查询欠税
    /// </summary>
    public class QueryUnPay : ActionBase
    {
        Account account;

        public string DJXH;

        public bool NeedUpdateStatus = true;

        public QueryUnPay(Account currentAccount,bool needUpdateStatus)
        {
            this.account = currentAccount;
            this.NeedUpdateStatus = needUpdateStatus;
        }

        public void DoAction()
        {
            if (account.IsPeiXunAccount)
            {
                DemoAccountController.QueryUnpayInfo(account);
                ReturnCode = SUCCESS_CODE;
            }
            else
            {
            Package package = new Package(account);
            package.BusinessObjects = new List<taxDoc>();
            HXZGZS00377 request = new HXZGZS00377();
            request.djxh = DJXH;
            package.BusinessObjects.Add(request);
            package.SendRequest();
            ReturnCode = package.ReturnCode;
            ReturnMessage = package.ReturnMessage;
            }
            // Only accounts with a positive Id, with NeedUpdateStatus set and after a successful
            // query, reach UpdateStatus. No transaction is passed to it.
            if (IsSuccess && account.Id > 0 && NeedUpdateStatus)
            {
                UpdateStatus(account, null);
            }
        }

        /// <summary>
        /// The transaction goes to every AccountDao and StatusDao call here, but not to the two
        /// actions it runs.
        /// </summary>
        public static void UpdateStatus(Account account, SQLiteTransaction transaction)
        {
            decimal wjzqsk = 0;
            // Maps each yzpzxh to the sum of its ybtse, so a voucher listed twice with 100 and 50
            // maps to 150. A voucher found in this map is treated below as still owing that sum.
            Dictionary<string, decimal> pzxhYbtnseReflection = new Dictionary<string, decimal>();

            if (account.UnpaidTax != null && account.UnpaidTax.Count > 0)
            {
                foreach (NsrvqjxxVO detail in account.UnpaidTax)
                {
                    decimal ybtse = Report.ToDecimal(detail.ybtse);
                    if (pzxhYbtnseReflection.ContainsKey(detail.yzpzxh))
                        pzxhYbtnseReflection[detail.yzpzxh] = pzxhYbtnseReflection[detail.yzpzxh] + ybtse;
                    else
                        pzxhYbtnseReflection.Add(detail.yzpzxh, ybtse);
                    // Rows with czlxDm "HJ" add to wjzqsk only when jkqx falls in the current year
                    // and month; all other rows always add. Example: a row of 100 (HJ, due next
                    // month) and a row of 50 (other) both enter the map, but wjzqsk is 50.
                    if ("HJ".Equals(detail.czlxDm))
                    {
                        DateTime jkqx = Report.toDateTime(detail.jkqx);
                        if (jkqx.Year == ProjectInstance.Instance.Now.Year && jkqx.Month == ProjectInstance.Instance.Now.Month)
                        {
                            wjzqsk += ybtse;
                        }
                    }
                    else
                    {
                        wjzqsk += ybtse;
                    }
                }

            }
            // The balance is written even when UnpaidTax is null or empty, which stores zero.
            AccountDao.Instance.UpdateUnpaidBalance(wjzqsk, account.Id, transaction);

            List<JksGridVO> gridData = new List<JksGridVO>();
            QueryZS10106 action = new QueryZS10106(account);
            action.DoAction();
            // If QueryZS10106 fails or returns no list, gridData stays empty and no UnPay row can
            // become DZPay through it.
            if (action.IsSuccess && action.listJksGridVo != null)
            {
                gridData = action.listJksGridVo;
            }


            QueryPayAction currentPaymentQueryAction = new QueryPayAction(account);
            currentPaymentQueryAction.SaveResponseXml = false;
            currentPaymentQueryAction.IsUpdateDb = false;
            // The window runs from the first day of the month five months back to the first day of
            // next month. AddMonths carries across years, so a Now in February starts the window
            // on the first of September of the previous year. JSRQQ is reused below as the cutoff
            // for rows that have no payment records.
            currentPaymentQueryAction.JSRQQ = new DateTime(ProjectInstance.Instance.Now.AddMonths(-5).Year, ProjectInstance.Instance.Now.AddMonths(-5).Month, 1);
            currentPaymentQueryAction.JSRQZ = new DateTime(ProjectInstance.Instance.Now.AddMonths(1).Year, ProjectInstance.Instance.Now.AddMonths(1).Month, 1);
            currentPaymentQueryAction.DoAction();

            // every filed row, the paid ones too: the bureau-status sync before this sets a paid row back to 申报成功, and a
            // row found paid again (nothing owed) is 完成缴款 once more, as a paid row owing again is set back to unpaid
            List<StatusModel> statuses = StatusDao.Instance.GetStatusList(account.AccountModel.Id, transaction, false);
            // Only UnPay and Pay rows that have a Pzxh are examined. Rows in any other status,
            // DZPay included, are left unchanged. Dictionary lookups would throw on a null Pzxh.
            foreach (StatusModel statusModel in statuses)
            {
                if (string.IsNullOrEmpty(statusModel.Pzxh))
                {
                    continue;
                }
                else if (statusModel.Status == Status.UnPay && statusModel.SbxmId != 39)
                {
                    if (!pzxhYbtnseReflection.ContainsKey(statusModel.Pzxh))
                    {
                        // A voucher not in the owed list, with a positive Se, is taken as paid
                        // unless the checks below find a shortfall. A voucher found in gridData
                        // wins over the payment history.
                        if (statusModel.Se > 0)
                        {
                            statusModel.Status = Status.Pay;
                            if (gridData.Find(j => j.yzpzxh.Equals(statusModel.Pzxh)) != null)
                            {
                                statusModel.Status = Status.DZPay;
                                statusModel.NonPayment = 0;
                            }
                            else if (account.PayHistory != null && account.PayHistory.Count > 0 && (ProjectInstance.Instance.Now - statusModel.Ssqz).TotalDays < 120)
                            {
                                List<ZSJksxxVO> combine = account.PayHistory.FindAll(p => p.yzpzxh.Equals(statusModel.Pzxh));
                                if (combine != null && combine.Count > 0)
                                {
                                    // Starts at zero with one decimal place and sums sjse over
                                    // every payment for this voucher. With Se 300 and payments of
                                    // 100 and 150, the total is 250, so the row goes back to UnPay
                                    // with NonPayment 50.
                                    decimal total = new decimal(0, 0, 0, false, 1);
                                    foreach (ZSJksxxVO siglePayment in combine)
                                    {
                                        total += Report.ToDecimal(siglePayment.sjse);
                                    }

                                    if (statusModel.Se > total)
                                    {
                                        statusModel.Status = Status.UnPay;
                                        statusModel.NonPayment = statusModel.Se - total;
                                    }
                                    else
                                    {
                                        statusModel.NonPayment = 0;
                                    }
                                }
                                else
                                {
                                    // When no payment is recorded, a period ending after JSRQQ
                                    // counts as wholly unpaid, and an earlier one counts as paid.
                                    if (statusModel.Ssqz.CompareTo(currentPaymentQueryAction.JSRQQ) > 0)
                                    {
                                        statusModel.Status = Status.UnPay;
                                        statusModel.NonPayment = statusModel.Se;
                                    }
                                    else
                                        statusModel.NonPayment = 0;
                                }
                            }
                            else
                            {
                                statusModel.NonPayment = 0;
                            }
                        }
                        else if (statusModel.Se == 0 && statusModel.NonPayment != 0)
                        {
                            statusModel.NonPayment = 0;
                        }
                    }
                    else
                    {
                        // For an owed voucher the row takes the owed sum as NonPayment. It is not
                        // written when that amount is already stored.
                        if (statusModel.NonPayment == pzxhYbtnseReflection[statusModel.Pzxh]) continue;
                        statusModel.NonPayment = pzxhYbtnseReflection[statusModel.Pzxh];
                    }
                    StatusDao.Instance.UpdateStatusById(statusModel, transaction);
                }
                else if (statusModel.Status == Status.Pay)
                {
                    // A paid row with zero Se is set back to UnPay, and its NonPayment is left as
                    // it is.
                    if (statusModel.Se == 0)
                    {
                        statusModel.Status = Status.UnPay;
                        StatusDao.Instance.UpdateStatusById(statusModel, transaction);
                    }
                    else if (!pzxhYbtnseReflection.ContainsKey(statusModel.Pzxh))
                    {
                        // A voucher no longer owed becomes DZPay when it appears in gridData and
                        // otherwise stays Pay. NonPayment is cleared either way.
                        if (gridData.Find(j => j.yzpzxh.Equals(statusModel.Pzxh)) != null)
                        {
                            statusModel.Status = Status.DZPay;
                        }
                        if (statusModel.NonPayment != 0)
                            statusModel.NonPayment = 0;

                        StatusDao.Instance.UpdateStatusById(statusModel, transaction);
                    }
                    else if (pzxhYbtnseReflection.ContainsKey(statusModel.Pzxh))
                    {
                        // A voucher that is owed again goes back to UnPay, with the owed sum as
                        // NonPayment.
                        statusModel.Status = Status.UnPay;
                        statusModel.NonPayment = pzxhYbtnseReflection[statusModel.Pzxh];
                        StatusDao.Instance.UpdateStatusById(statusModel, transaction);
                    }
                }
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Data.Register.ZS;
using eTax.Library.CA;
using eTax.Library.IO;
using Xunit;

namespace eTax.Tests.Form
{
    /// <summary>
    /// The training account's jobs after a send, answered locally by DemoAccountController: the results
    /// received into the inbox, the unpaid tax and its deduction, voiding the return.
    /// </summary>
    public class JobsTests
    {
        /// <summary>
        /// The training account with its registration data, after ZZ038 (id 3) was sent with 100 of tax and its
        /// result received; returns the result.
        /// </summary>
        private static ResultObject SendAndReceive(out Account demo)
        {
            AccountDatabase.Fresh();
            AccountDao.Instance.SaveAccount(new AccountModel() { Dzbszhh = AccountReader.DemoAccountDzbszhh, Name = "培训", Nsrmc = "培训企业", CAType = CALoadType.Ocx });
            AccountReader.Instance.LoadGroups();
            demo = AccountReader.Instance.DefaultGroup.Accounts[AccountDao.Instance.GetAccountByDzsbzhh(AccountReader.DemoAccountDzbszhh).Id];
            RegistrationDataReader.BeginQuerying();
            DemoAccountController.LoadRegistrationData(demo);
            AccountBusinessLogic.Instance.UpdateAccountRegistrationData(demo);
            RegistrationDataReader.EndQuerying();
            eTax.Controller.Controller.Instance.CurrentAccount = demo;
            Assert.NotEqual(DateTime.MinValue, AccountBusinessLogic.Instance.GetRegistrationDataUpdateTime(demo.Id, "HXZG_RD_00073"));

            demo.SetToSendDraft = new List<DraftModel>() { new DraftModel() { AccountId = demo.Id, SbxmId = 3, Se = 100m, Content = "<taxML />",
                Tbrq = DateTime.Today, Ssqs = new DateTime(2026, 11, 1), Ssqz = new DateTime(2026, 11, 30) } };
            ReportBusinessLogic.Instance.UpdateDBAfterSend("20261201000001", "subject", 100m);

            QueryResult receive = new QueryResult(demo);
            receive.DoAction();
            InboxModel inbox = Assert.Single(receive.ResultList);
            ClassHZ hz = (ClassHZ)XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(inbox.Content), typeof(ClassHZ), string.Empty);
            ResultObject result = Assert.Single(hz.ListResult);
            Assert.True(result.Success);
            Assert.Equal("ZZ038", result.SBBDDM);
            return result;
        }

        private static List<NsrvqjxxVO> Unpaid(Account demo)
        {
            RegistrationDataReader.BeginQuerying();
            new QueryUnPay(demo, false).DoAction();
            List<NsrvqjxxVO> unpaid = demo.UnpaidTax ?? new List<NsrvqjxxVO>();
            RegistrationDataReader.EndQuerying();
            return unpaid;
        }

        [Fact]
        public void TrainingAccountReceivesTheResultOfASendAndPaysItsTax()
        {
            Account demo;
            ResultObject result = SendAndReceive(out demo);
            NsrvqjxxVO unpaid = Unpaid(demo).Find(u => u.yzpzxh == result.VoucherID);
            PayAction pay = new PayAction(demo);
            pay.PayList = new List<NsrvqjxxVO>() { unpaid };
            pay.DoAction();
            Assert.True(pay.IsSuccess);
            Assert.Equal(100m, pay.PayModelList[0].Je);

            Assert.DoesNotContain(Unpaid(demo), u => u.yzpzxh == result.VoucherID);
        }

        /// <summary>
        /// 数据清零 of the year takes the training account's payment with its detail row, whose filing date comes
        /// from the unpaid item.
        /// </summary>
        [Fact]
        public void ClearingTheYearDeletesTheTrainingAccountsPayment()
        {
            Account demo;
            ResultObject result = SendAndReceive(out demo);
            PayAction pay = new PayAction(demo);
            pay.PayList = new List<NsrvqjxxVO>() { Unpaid(demo).Find(u => u.yzpzxh == result.VoucherID) };
            pay.DoAction();
            ReportBusinessLogic.Instance.SavePayRecord(pay.PayModelList[0]);
            string dzsph = pay.PayModelList[0].Dzsph;
            Assert.Equal(DateTime.Today, Assert.Single(PayDetailDao.Instance.GetPayDetail(dzsph)).Sbrq.Date);

            AccountDao.Instance.ClearOldData(demo.Id, DateTime.Now.Year);
            Assert.Null(PayDao.Instance.GetPayRowByDzsph(dzsph, demo.Id));
            Assert.Empty(PayDetailDao.Instance.GetPayDetail(dzsph));
        }

        [Fact]
        public void TrainingAccountVoidsAFiledReturn()
        {
            Account demo;
            ResultObject result = SendAndReceive(out demo);
            CancelHistory cancel = new CancelHistory(demo);
            cancel.Parameters = new NameValueCollection() { { "pzxh", result.VoucherID }, { "yzpzzlDm", "BDA0610611" } };
            cancel.DoAction();

            Assert.True(cancel.Canceled);
            Assert.Equal(Status.Void, Assert.Single(StatusDao.Instance.GetStatus(result.VoucherID)).Status);
            Assert.DoesNotContain(Unpaid(demo), u => u.yzpzxh == result.VoucherID);
        }
    }
}

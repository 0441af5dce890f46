using System;
using System.Collections.Generic;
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
    /// received into the inbox, the unpaid tax and its deduction, the registration data's update time.
    /// </summary>
    public class JobsTests
    {
        [Fact]
        public void TrainingAccountReceivesTheResultOfASendAndPaysItsTax()
        {
            AccountDatabase.Fresh();
            AccountDao.Instance.SaveAccount(new AccountModel() { Dzbszhh = AccountReader.DemoAccountDzbszhh, Name = "培训", Nsrmc = "培训企业", CAType = CALoadType.Ocx });
            AccountReader.Instance.LoadGroups();
            Account demo = AccountReader.Instance.DefaultGroup.Accounts[AccountDao.Instance.GetAccountByDzsbzhh(AccountReader.DemoAccountDzbszhh).Id];
            RegistrationDataReader.BeginQuerying();
            DemoAccountController.LoadRegistrationData(demo);
            AccountBusinessLogic.Instance.UpdateAccountRegistrationData(demo);
            RegistrationDataReader.EndQuerying();
            eTax.Controller.Controller.Instance.CurrentAccount = demo;
            Assert.NotEqual(DateTime.MinValue, AccountBusinessLogic.Instance.GetRegistrationDataUpdateTime(demo.Id, "HXZG_RD_00073"));

            // ZZ038 (id 3) sent with 100 of tax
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

            RegistrationDataReader.BeginQuerying();
            new QueryUnPay(demo, false).DoAction();
            NsrvqjxxVO unpaid = demo.UnpaidTax.Find(u => u.yzpzxh == result.VoucherID);
            RegistrationDataReader.EndQuerying();
            PayAction pay = new PayAction(demo);
            pay.PayList = new List<NsrvqjxxVO>() { unpaid };
            pay.DoAction();
            Assert.True(pay.IsSuccess);
            Assert.Equal(100m, pay.PayModelList[0].Je);

            RegistrationDataReader.BeginQuerying();
            new QueryUnPay(demo, false).DoAction();
            Assert.DoesNotContain(demo.UnpaidTax ?? new List<NsrvqjxxVO>(), u => u.yzpzxh == result.VoucherID);
            RegistrationDataReader.EndQuerying();
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Data.Report.Helper;
using eTax.Library.CA;
using eTax.Library.UIControls;
using eTax.TaxForm;

namespace eTax.Tests.Forms
{
    /// <summary>
    /// Opens a tax form of a plug-in as the program does: the training account, the catalogue row's
    /// internal id, ReportFactory loading the plug-in from RAC/ of the start folder.
    /// </summary>
    internal static class PluginForms
    {
        /// <summary>The plug-ins land in out/RAC/; the tests' start folder is their bin/.</summary>
        internal static void CopyPlugin(string dll)
        {
            string rac = Path.Combine(Application.StartupPath, "RAC");
            Directory.CreateDirectory(rac);
            string built = Path.Combine(Application.StartupPath, "..", "..", "..", "out", "RAC", dll);
            File.Copy(built, Path.Combine(rac, dll), true);
        }

        public static UserControlReportBase Open(int internalID, DateTime begin, DateTime end)
        {
            return Open(internalID, begin, end, null);
        }

        /// <summary>
        /// As above, with registration data beside the training account's (file name, as the HD folder holds
        /// it, and its XML), such as an accounting-system filing that registers financial statements.
        /// </summary>
        public static UserControlReportBase Open(int internalID, DateTime begin, DateTime end, Dictionary<string, string> registration)
        {
            CopyPlugin(ReportList.CreateReportHelper(internalID).AssemblyName);
            TrainingAccount(registration);
            return ReportFactory.GetReport(internalID, 0, begin, end);
        }

        /// <summary>A fresh account database holding the training account, loaded and current, as the program starts with it.</summary>
        public static Account TrainingAccount(Dictionary<string, string> registration)
        {
            AccountDatabase.Fresh();
            AccountDao.Instance.SaveAccount(new AccountModel() { Dzbszhh = AccountReader.DemoAccountDzbszhh, Name = "培训", Nsrmc = "培训企业", CAType = CALoadType.Ocx });
            AccountReader.Instance.LoadGroups();
            Account demo = AccountReader.Instance.DefaultGroup.Accounts[AccountDao.Instance.GetAccountByDzsbzhh(AccountReader.DemoAccountDzbszhh).Id];
            RegistrationDataReader.BeginQuerying();
            try
            {
                DemoAccountController.LoadRegistrationData(demo);
                if (registration != null)
                    foreach (KeyValuePair<string, string> data in registration)
                        Package.DataBuffer.Add(new GotDataModel() { XsdNo = data.Key, FileXml = data.Value, InsertTime = DateTime.Now, UpdateTime = DateTime.Now });
                AccountBusinessLogic.Instance.UpdateAccountRegistrationData(demo);
            }
            finally
            {
                RegistrationDataReader.EndQuerying();
            }
            eTax.Controller.Controller.Instance.CurrentAccount = demo;
            return demo;
        }

        /// <summary>Types a value into a cell and leaves it, as the user does.</summary>
        public static void Type(UserControlReturnBase returnControl, int row, int column, decimal value)
        {
            EditBox editBox = returnControl.FindCell(row, column);
            editBox.Value = value;
            returnControl.EditBox_Validated(editBox, EventArgs.Empty);
        }

        /// <summary>Types a value into a cell named by its single index and leaves it.</summary>
        public static void Type(UserControlReturnBase returnControl, int index, decimal value)
        {
            EditBox editBox = returnControl.FindCell(index);
            editBox.Value = value;
            returnControl.EditBox_Validated(editBox, EventArgs.Empty);
        }

        /// <summary>The report tool bar's check; returns what reaches the error list.</summary>
        public static ReportErrorList Check(UserControlReportBase report)
        {
            Call(report, "Check");
            return (ReportErrorList)typeof(UserControlReportBase).GetField("reportErrorList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report);
        }

        /// <summary>The tool bar's save; the result prompt is closed as the user closes it.</summary>
        public static DraftModel Save(UserControlReportBase report)
        {
            Timer close = new Timer() { Interval = 200 };
            close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in new List<System.Windows.Forms.Form>(Application.OpenForms.Cast<System.Windows.Forms.Form>())) if (form.Modal) form.Close(); };
            close.Start();
            try
            {
                Call(report, "Save", true);
            }
            finally
            {
                close.Dispose();
            }
            return DraftDao.Instance.GetDraftOneRow(report.Helper.DraftId);
        }

        static void Call(UserControlReportBase report, string name, params object[] args)
        {
            Type[] types = Array.ConvertAll(args, a => a.GetType());
            typeof(UserControlReportBase).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, types, null).Invoke(report, args);
        }
    }
}

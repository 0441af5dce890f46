using System.Collections.Generic;
using System.IO;
using System.Linq;
using eTax.Data;
using eTax.Data.Project;
using Xunit;
using Xunit.Abstractions;

// The tests share the account database of the start folder, and some begin with a fresh one: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
// The main window's singletons and event subscriptions stay for the rest of the run: its collection runs last.
[assembly: TestCollectionOrderer("eTax.Tests.FormCollectionLast", "eTax.Tests")]

namespace eTax.Tests
{
    internal static class AccountDatabase
    {
        /// <summary>
        /// Deletes the account database that datebase.AccountInstance opens; the program creates it anew from its schema.
        /// </summary>
        public static void Fresh()
        {
            string file = datebase.AccountInstance.DatabaseFilePath;
            File.Delete(file);
            Assert.Equal(file, ProjectInstance.DataBasePath);
            Assert.True(File.Exists(file));
        }
    }

    public class FormCollectionLast : ITestCollectionOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections)
        {
            return testCollections.OrderBy(c => c.DisplayName == "Form");
        }
    }
}

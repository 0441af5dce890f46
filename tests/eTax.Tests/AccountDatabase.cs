using System.IO;
using eTax.Data;
using eTax.Data.Project;
using Xunit;

// The tests share the account database of the start folder, and some begin with a fresh one: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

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
}

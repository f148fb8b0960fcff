using System;
using Core.es.db.firebird;
using Xunit;

namespace Tests.Start
{
    public class ConverterTests
    {
        /// <summary>The main window's converter button, in a process of the build's output (where
        /// the build puts the converter beside the program), hands the converter the port, database
        /// and server of the database the program is on; the converter writes what it got.</summary>
        [Fact]
        public void ConverterGetsTheConnectedDatabase()
        {
            TestEnvironment.Start();
            string[] output = FirstStartTests.Run(TestEnvironment.NewFolder("home"),
                string.Format("convert {0} \"{1}\" {2}", FirebirdDBManager.port, FirebirdDBManager.Database, FirebirdDBManager.Server));
            Assert.DoesNotContain(output, l => l.StartsWith("message:"));
            Assert.Contains(output, l => l.EndsWith(" port=3050 database=" + TestEnvironment.Folder + "/PARAFIA3.GDB server=localhost"));
        }
    }
}

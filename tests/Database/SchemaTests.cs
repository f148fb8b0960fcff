/*
 * Checks a newly created test database: it reaches schema version 2, and its dictionaries can be
 * read and extended. A failed dictionary insert must leave the connection usable. Running the
 * project's updater on the up-to-date database must change nothing.
 */
using System;
using Core.es.db;
using Core.es.db.firebird;
using Xunit;

namespace Tests.Database
{
    public class SchemaTests
    {
        [Fact]
        public void NewDatabaseIsUpdatedToTheProgramsVersionAndItsDictionariesLoad()
        {
            TestEnvironment.Start();

            Assert.Equal(2, Convert.ToInt32(FirebirdDBManager.ExecuteScalar("select max(wersjabazydanych) from ecc$system")));
            // In a new database, "mąż" is index 2 in Pokrewienstwa.
            Assert.Equal(2L, DictionaryRepository.LookUpIndex("Pokrewienstwa", "mąż"));
            // The two true arguments add a missing name and return its new index. After
            // RefreshDictionary, a plain lookup must return the same index.
            long? added = DictionaryRepository.LookUpIndex("Parafie", "Parafia św. Jana", true, true, null);
            Assert.NotNull(added);
            DictionaryRepository.RefreshDictionary("Parafie", null);
            Assert.Equal(added, DictionaryRepository.LookUpIndex("Parafie", "Parafia św. Jana"));
        }

        [Fact]
        public void AFailedSilentDictionaryInsertLeavesNoTransactionOpen()
        {
            TestEnvironment.Start();
            // The database is expected to refuse the 300-character name. The insert after it must
            // still succeed.
            Assert.ThrowsAny<FirebirdSql.Data.FirebirdClient.FbException>(() => DictionaryRepository.LookUpIndex("Parafie", new string('x', 300), true, true, null));
            Assert.NotNull(DictionaryRepository.LookUpIndex("Parafie", "Parafia św. Anny", true, true, null));
        }

        [Fact]
        public void UpdaterLeavesAnUpToDateDatabaseAsItIs()
        {
            TestEnvironment.Start();
            long before = Convert.ToInt64(FirebirdDBManager.ExecuteScalar("select count(*) from pokrewienstwa"));

            // The updater type comes from the project and is built over the open connection.
            // Comparing the pokrewienstwa row count before and after shows nothing was inserted.
            var updater = (DatabaseUpdater)Activator.CreateInstance(Core.es.Project.DatabaseUpdaterType, FirebirdDBManager.Connection);
            updater.Execute();

            Assert.Equal(before, Convert.ToInt64(FirebirdDBManager.ExecuteScalar("select count(*) from pokrewienstwa")));
        }
    }
}

using System.Linq;
using Core.es;
using Core.es.db.firebird;
using Core.es.db.nhibernate;
using NHibernate.Tool.hbm2ddl;
using ParafiaEwid.pe.mapping;
using Xunit;

namespace Tests.Database
{
    public class MappingTests
    {
        [Fact]
        public void EveryMappingMatchesTheSchema()
        {
            TestEnvironment.Start();
            // Built as NHManager builds it.
            var cfg = ConfigBuilder.Create("Core", FirebirdDBManager.Database);
            cfg.AddAssembly(Project.MappingAssembly);
            cfg.SetProperty("connection.connection_string", FirebirdDBManager.ConnectionString);

            new SchemaValidator(cfg).Validate();
            Assert.True(cfg.ClassMappings.Count > 100);
        }

        [Fact]
        public void PersonIsSavedWithItsFamilyAndLinksAndReadBack()
        {
            TestEnvironment.Start();
            long id;
            using (var session = NHManager.OpenSession())
            using (var tx = session.BeginTransaction())
            {
                var family = new Rodziny { NazwiskoRodz = "Kowalscy", Nr = "12" };
                session.Save(family);
                var person = new Osoby
                {
                    Nazwisko = "Kowalski", Zyje = true, NalezyDoParafii = true, DataUr = "19800512",
                    IndRodziny = family, IndPokrewienstwo = session.Get<Pokrewienstwa>(2L), IndPlec = session.Get<V__Plci>(1L)
                };
                id = (long)session.Save(person);
                tx.Commit();
            }
            using (var session = NHManager.OpenSession())
            {
                var read = session.Get<Osoby>(id);
                Assert.Equal("Kowalski", read.Nazwisko);
                Assert.Equal("Kowalscy", read.IndRodziny.NazwiskoRodz);
                Assert.Equal("mąż", read.IndPokrewienstwo.Nazwa);
                Assert.Equal(1L, read.IndPlec.Id);
                Assert.Contains(session.Query<Osoby>().Where(o => o.IndRodziny.Id == read.IndRodziny.Id), o => o.Id == id);
            }
        }
    }
}

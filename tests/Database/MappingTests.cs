/*
 * Validates the NHibernate mapping assembly against the Firebird test database and round-trips one
 * saved person. The first test builds the configuration and lets SchemaValidator compare it with
 * the schema. It then reads the RESTRICT foreign keys and the views from Firebird's system tables
 * and requires such a key for every many-to-one between two tables. The second test saves a family
 * and a person in one transaction and reads them back in a new session, so the values come from
 * the database and not from the first session's cache.
 */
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

            // Validate throws on any mapped table or column that is missing from the schema. The
            // count check stops an assembly that maps nothing from passing.
            new SchemaValidator(cfg).Validate();
            Assert.True(cfg.ClassMappings.Count > 100);

            // Every many-to-one of a table to a table (not a view) has a foreign key to it with no
            // action on delete, so that a used record's delete is refused.
            var keys = new System.Collections.Generic.HashSet<string>();
            var views = new System.Collections.Generic.HashSet<string>();
            using (var c = new FirebirdSql.Data.FirebirdClient.FbConnection(TestEnvironment.ConnectionString))
            {
                c.Open();
                // Each query adds one string per row to its set. Keys get "TABLE.COLUMN > TARGET"
                // for each column of a foreign key whose delete rule is RESTRICT, such as "A.B >
                // C".
                foreach (var (sql, into) in new[] {
                    ("select trim(k.RDB$RELATION_NAME) || '.' || trim(s.RDB$FIELD_NAME) || ' > ' || trim(u.RDB$RELATION_NAME) from RDB$RELATION_CONSTRAINTS k " +
                     "join RDB$INDEX_SEGMENTS s on s.RDB$INDEX_NAME = k.RDB$INDEX_NAME join RDB$REF_CONSTRAINTS f on f.RDB$CONSTRAINT_NAME = k.RDB$CONSTRAINT_NAME " +
                     "join RDB$RELATION_CONSTRAINTS u on u.RDB$CONSTRAINT_NAME = f.RDB$CONST_NAME_UQ where f.RDB$DELETE_RULE = 'RESTRICT'", keys),
                    ("select trim(RDB$RELATION_NAME) from RDB$RELATIONS where RDB$VIEW_BLR is not null", views) })
                    using (var r = new FirebirdSql.Data.FirebirdClient.FbCommand(sql, c).ExecuteReader())
                        while (r.Read()) into.Add(r.GetString(0));
            }
            // Builds the same "TABLE.COLUMN > TARGET" strings from the mappings, upper-cased to
            // match the names Firebird stores. Classes mapped on views are skipped, and so are
            // references whose target, the text after " > ", is a view. Single() throws on a
            // many-to-one with several columns.
            var references = cfg.ClassMappings.Where(m => !views.Contains(m.Table.Name.ToUpper())).SelectMany(m => m.PropertyIterator
                .Select(p => p.Value).OfType<NHibernate.Mapping.ManyToOne>()
                .Select(v => m.Table.Name.ToUpper() + "." + v.ColumnIterator.Single().Text.ToUpper() + " > " + cfg.GetClassMapping(v.ReferencedEntityName).Table.Name.ToUpper()))
                .Where(r => !views.Contains(r.Substring(r.IndexOf(" > ") + 3))).ToList();
            // The lower bound guards against the filters emptying the list, which would let the
            // next assert pass on nothing.
            Assert.True(references.Count > 300);
            // Every mapped reference that has no matching RESTRICT key is reported as a leftover
            // item.
            Assert.Empty(references.Where(r => !keys.Contains(r)));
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
                // Save returns the generated identifier as object, so it is cast to long, and the
                // rows are written when the transaction commits.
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
                // The LINQ query filters on the family id in the database, and the saved person
                // must be among the members it returns.
                Assert.Contains(session.Query<Osoby>().Where(o => o.IndRodziny.Id == read.IndRodziny.Id), o => o.Id == id);
            }
        }
    }
}

/*
 * Stores a batch of ids under one new report session id in one transaction and returns that id.
 */
using Core.es.db.nhibernate;
using Core.es.mapping.Base;
using NHibernate;

namespace Core.es.mapping {
	public class RaportySesje : RaportySesjeBase {
		public static void SetParameters(long transactionId) { }

		public static long CreateSession(long[] ids) {
			using(IStatelessSession session = NHManager.OpenStatelessSession())
			using(ITransaction transaction = session.BeginTransaction()) {
				// The id comes from the GEN_RAPORTYSESJE generator via native SQL.
				long idSession = session.CreateSQLQuery(@"select next value for GEN_RAPORTYSESJE from rdb$database").UniqueResult<long>();
				// With null ids no rows are inserted, but the id is still returned.
				if(ids!=null)
				foreach(long id in ids) {
					RaportySesje newOne = new RaportySesje();
					newOne.SesjaId = idSession;
					newOne.TabelaId = id;
					session.Insert(typeof(RaportySesje).FullName, newOne);
				}
				transaction.Commit();
				return idSession;
			}
		}
	}
}

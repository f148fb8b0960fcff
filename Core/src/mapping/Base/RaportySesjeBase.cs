/*
 * Virtual properties pairing a report session id with one table row id.
 */
using Core.es.db.nhibernate;

namespace Core.es.mapping.Base {

	public class RaportySesjeBase {
		#region Properties

		public virtual long[] Ids { get; set; }

		public virtual long? TabelaId { get; set; }

		public virtual long? SesjaId { get; set; }
		#endregion

		public RaportySesjeBase() { }
	}
}

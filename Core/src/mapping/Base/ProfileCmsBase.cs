/*
 * Holds one profile record: a numeric id, the profile text, creation and modification timestamps,
 * and the users who created and last modified it. Each virtual property only reads or writes its
 * backing field, with no checks or side effects.
 */
using System;
using Core.es.api;

namespace Core.es.mapping.Base {
	public class ProfileCmsBase : MappingClass, IChangeNotifier {
		private long _id;
		private string _profil;
		/// <summary>
		/// Both timestamps are nullable, so a record may have no creation or modification time
		/// recorded.
		/// </summary>
		private DateTime? _dataUtworzenia;
		private DateTime? _dataModyfikacji;
		/// <summary>
		/// Authors are kept as user objects rather than ids.
		/// </summary>
		private ECCUZYTKOWNICY _indKtoUtworzyl;
		private ECCUZYTKOWNICY _indKtoZmodyfikowal;

		public virtual Int64 Id {
			get { return _id; }
			set { _id = value; }
		}

		public virtual String Profil {
			get { return _profil; }
			set { _profil = value; }
		}

		public virtual DateTime? DataUtworzenia {
			get { return _dataUtworzenia; }
			set { _dataUtworzenia = value; }
		}

		public virtual DateTime? DataModyfikacji {
			get { return _dataModyfikacji; }
			set { _dataModyfikacji = value; }
		}

		public virtual ECCUZYTKOWNICY IndKtoUtworzyl {
			get { return _indKtoUtworzyl; }
			set { _indKtoUtworzyl = value; }
		}

		public virtual ECCUZYTKOWNICY IndKtoZmodyfikowal {
			get { return _indKtoZmodyfikowal; }
			set { _indKtoZmodyfikowal = value; }
		}
	}
}

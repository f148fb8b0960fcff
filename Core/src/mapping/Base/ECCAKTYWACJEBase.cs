using System;

namespace Core.es.mapping.Base
{
    /// <summary>
    /// Every member is virtual because NHibernate builds runtime proxy subclasses for lazy loading,
    /// and those proxies can only intercept virtual members.
    /// </summary>
    public  class ECCAKTYWACJEBase : MappingClass
    {
        long id;
        /// <summary>
        /// Nullable, so a record without an activation time holds null rather than
        /// DateTime.MinValue.
        /// </summary>
        DateTime? data;
        /// <summary>
        /// No setter checks or trims its value, so null, empty and duplicate identifiers are kept
        /// exactly as assigned.
        /// </summary>
        string numerSeryjny;
        string numerDysku;
        string numerSystemu;
        string kodAktywacyjny;

        /// <summary>
        /// Gets or sets the ECCAKTYWACJEBase.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public virtual long Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Gets or sets the ECCAKTYWACJE.
        /// </summary>
        /// <value>
        /// The Data.
        /// </value>
        public virtual DateTime? Data
        {
            get { return data; }
            set { data = value; }
        }

        /// <summary>
        /// Gets or sets the ECCAKTYWACJE.
        /// </summary>
        /// <value>
        /// The NumerSeryjny.
        /// </value>
        public virtual string NumerSeryjny
        {
            get { return numerSeryjny; }
            set { numerSeryjny = value; }
        }

        /// <summary>
        /// Gets or sets the ECCAKTYWACJE.
        /// </summary>
        /// <value>
        /// The NumerDysku.
        /// </value>
        public virtual string NumerDysku
        {
            get { return numerDysku; }
            set { numerDysku = value; }
        }

        /// <summary>
        /// Gets or sets the ECCAKTYWACJE.
        /// </summary>
        /// <value>
        /// The NumerSystemu.
        /// </value>
        public virtual string NumerSystemu
        {
            get { return numerSystemu; }
            set { numerSystemu = value; }
        }

        /// <summary>
        /// Gets or sets the ECCAKTYWACJE.
        /// </summary>
        /// <value>
        /// The KodAktywacyjny.
        /// </value>
        public virtual string KodAktywacyjny
        {
            get { return kodAktywacyjny; }
            set { kodAktywacyjny = value; }
        }
    }
}

/*
 * Holds one record as a MappingClass subtype with a long identifier, an ECCSYSTEM reference and a
 * name string, each kept in a private field behind a virtual get/set property that subclasses may
 * override.
 */
namespace Core.es.mapping
{
    public class V_PROFILE : MappingClass
    {
        /// <summary>
        /// Starts at 0 until Id is assigned.
        /// </summary>
        private long _id;

        private ECCSYSTEM _indAplikacja;

        /// <summary>
        /// Null until Nazwa is set; the setter stores any value unchecked, including null or empty.
        /// </summary>
        private string _nazwa;

        public virtual long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        public virtual ECCSYSTEM IndAplikacja
        {
            get
            {
                return this._indAplikacja;
            }
            set
            {
                this._indAplikacja = value;
            }
        }

        public virtual string Nazwa
        {
            get
            {
                return this._nazwa;
            }
            set
            {
                this._nazwa = value;
            }
        }
    }
}

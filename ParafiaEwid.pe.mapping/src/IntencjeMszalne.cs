using System;
using Core.es.api;
using Core.es.db.nhibernate;
using NHibernate.Criterion;
using NHibernate;
using System.Collections.Generic;
using Core.es.common;

namespace ParafiaEwid.pe.mapping
{
    /// <summary>
    /// Mass intention that can be synchronised with the accounting records through RachunkiSync.
    /// </summary>
    public class IntencjeMszalne : Base.IntencjeMszalneBase, ISynchronizable
    {
        /// <summary>
        /// Przekształcenie obiektu w obiekt synchronizujący z bazą komputerową.
        /// </summary>
        /// <returns></returns>
        public virtual RachunkiSync ToRachunkiSync()
        {
            RachunkiSync rs = new RachunkiSync();
            // The cast to int overflows silently for Ids above int.MaxValue.
            rs.Identyfikator = (int)this.Id;
            rs.Kwota = this.Kwota;
            RodzajeWplat rw = this.GetRodzajWplaty();
            // If there is no cash entry, RodzajWplaty keeps its default. Convert.ToInt16 throws
            // for Ids above 32767.
            if (rw != null) rs.RodzajWplaty = Convert.ToInt16(rw.Id);
            return rs;
        }

        /// <summary>
        /// do przekazywania wpłat parafianina za intencje i odpisania do bazy komputerowej
        /// tylko gotówką
        /// </summary>
        /// <returns></returns>
        protected virtual RodzajeWplat GetRodzajWplaty()
        {
            RodzajeWplat item = null;
            // Opens a session on every call and closes it when the lookup is done.
            using (var session = NHManager.OpenSession())
            {
            
            ICriteria crit = session.CreateCriteria<RodzajeWplat>();
            // Exact-name match on "gotówka". Renaming that lookup entry leaves the payment type
            // unset.
            crit.Add(Restrictions.Eq("Nazwa", "gotówka"));
            var items = crit.List<RodzajeWplat>();
            if (items != null && items.Count > 0)
            {
                item = items[0];
            }
            }
            return item;
        }

        /// <summary>
        /// Implementacja metody wymaganej przez interfejs ISynchronizable.
        /// </summary>
        /// <param name="o">Obiekt obsługujący synchronizację z bazą oracle.</param>
        /// <returns>Zwraca prawdę jeśli obiekty są takie same</returns>
        public virtual bool Equals(object o)
        {
            // Starts true, so any object that is not a RachunkiSync, including null, counts as
            // equal.
            bool res = true;
            RachunkiSync sync = o as RachunkiSync; 
            if (sync != null)
            {
                // Only Id and Data are compared. A different Kwota still counts as equal.
                if (this.Id != sync.Identyfikator ||
                    !this.Data.Equals(sync.Data))
                {
                    res = false;
                }
            }
            return res;
        }

        /// <summary>
        /// Metoda wymagana przez interfejs ISynchronizable.
        /// Przekazanie wartości odpowiednich pól z bazy oracle użytych w implementacji tego aplikacji.
        /// </summary>
        /// <param name="o">Obiekt najczęściej RachunkiSync</param>
        public virtual void Update(object o)
        {
            RachunkiSync sync = o as RachunkiSync;
            // Throws NullReferenceException if o is not a RachunkiSync. Kwota is not copied here.
            sync.Identyfikator = (int)this.Id;
            sync.Data = this.Data;
        }

        /// <summary>
        /// Zwraca nazwę obiekt dla tabeli którą będzie synchronizowane
        /// </summary>
        /// <returns></returns>
        public virtual string ObjectName()
        {
            // Name of the table used for synchronisation. It must match the name on the accounting
            // side.
            return "INTENCJEMSZALNE";
        }
    }
}

using System.Collections.Generic;
using System.Collections;

using Core.es.db.nhibernate;

using ParafiaEwid.pe.mapping;

using NHibernate;
using NHibernate.Cfg;

namespace ParafiaEwid.pe.utils
{
    class EsAccountSynchronizer
    {
        private RachunkiSync rs;

        public EsAccountSynchronizer()
        {
            
        }
        /// <summary>
        /// Opens a stateless session, reads every mass intention inside one transaction and
        /// gives each one not yet in RACHUNKISYNC its entry there, to be sent to the finance
        /// database; an entry whose intention changed is updated and sent again.
        /// </summary>
        public void Synchronize()
        {
            using (IStatelessSession session = NHManager.OpenStatelessSession())
            using (ITransaction transaction = session.BeginTransaction())
            {
                ICriteria criteria = session.CreateCriteria(typeof(IntencjeMszalne));
                IList<IntencjeMszalne> list = criteria.List<IntencjeMszalne>();            
                foreach (IntencjeMszalne item in list)
                {
                    rs = session.CreateCriteria(typeof(RachunkiSync)).Add(NHibernate.Criterion.Restrictions.Eq("Obiekt", item.ObjectName()))
                        .Add(NHibernate.Criterion.Restrictions.Eq("Identyfikator", (int)item.Id)).UniqueResult<RachunkiSync>();
                    if (rs != null && item.Equals(rs) && rs.Kwota == item.Kwota) continue;
                    RachunkiSync entry = item.ToRachunkiSync();
                    entry.Obiekt = item.ObjectName();
                    item.Update(entry);
                    if (rs == null) session.Insert(entry);
                    else { entry.Id = rs.Id; session.Update(entry); }
                }                        
                // An exception before this line skips the commit; leaving the block rolls the
                // transaction back and closes the session.
                transaction.Commit();
            }
        }
    }
}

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
        /// commits; the loop body does nothing, so only the read happens.
        /// </summary>
        public void Synchronize()
        {
            IStatelessSession session = NHManager.OpenStatelessSession();
            session.BeginTransaction();
            ICriteria criteria = session.CreateCriteria(typeof(IntencjeMszalne));
            IList<IntencjeMszalne> list = criteria.List<IntencjeMszalne>();            
            foreach (IntencjeMszalne item in list)
            {
            }                        
            // An exception before this line skips the commit and leaves the session open.
            session.Transaction.Commit();
        }
    }
}

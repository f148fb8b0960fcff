using System.Collections.Generic;
using Core.es.api;

namespace Core.es.main
{
    /// <summary>
    /// Dostawcy publikacji na portalach (CMS) według nazwy zapisywanej w profilu ("type").
    /// </summary>
    public class CmsProviderRegistry
    {
        private readonly Dictionary<string, ICmsProvider> providers = new Dictionary<string, ICmsProvider>();

        public CmsProviderRegistry()
        {
            providers.Add("PSI", new PsiCmsProvider());
        }

        public Dictionary<string, ICmsProvider> Providers
        {
            get { return providers; }
        }

        /// <summary>
        /// Dostawca o podanej nazwie albo null.
        /// </summary>
        public ICmsProvider GetProvider(string name)
        {
            ICmsProvider provider;
            return name != null && providers.TryGetValue(name, out provider) ? provider : null;
        }
    }
}

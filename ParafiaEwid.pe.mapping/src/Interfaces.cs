/*
 * Declares the settings contract IPe3Settings, which extends ISettings with several members. It
 * adds lookups for the local parish and sacramental matrimony, parish texts, a donation prefix,
 * and a delegate that runs a family-status change for a person within a session.
 */
namespace ParafiaEwid.pe.mapping
{
    using Core.es.api;
    using NHibernate;

    public delegate void ExecuteChangeFamilyStatusUI(ISession session, Osoby person);
    public interface IPe3Settings : ISettings
    {
        Parafie GetLocalParish(ISession session);
        Parafie LocalParish { get; }

        RodzajeZwiazkow GetSacramentalMatrimony(ISession session);
        RodzajeZwiazkow SacramentalMatrimony { get; }

        string ParishCity { get; }
        string ParishDedication { get; }

        ExecuteChangeFamilyStatusUI ChangeFamilyStatusExecutor { get; }

        string DonationPrefix { get; }
    }
}

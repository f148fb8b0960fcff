/*
 * Two display modes, Tabs (0), which an unset field defaults to, and Modals (1).
 */
namespace Core.es.main
{
    public enum GeneralModuleWindowsManagement
    {
        Tabs,
        Modals
    }
}

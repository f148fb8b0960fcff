/*
 * Values start at 1, and UserDatabase's 3 is UserRegistry (1) OR AppDatabase (2) bitwise.
 */
namespace Core.es.main
{
    public enum SettingsTarget
    {
        UserRegistry     = 1, //00000001
        AppDatabase      = 2, //00000010
        UserDatabase     = 3  //00000011
    }
}

/*
 * Keeps a registry of module records, each tying a packet and module name to a table, a row limit
 * and an enabled flag. Records come in through the Add overloads, disabled unless stated.
 * EnablePacket switches on every record of a packet, so it only affects records added before the
 * call. The query methods scan in insertion order and match on module name, so when several
 * records share a module the earliest eligible one decides.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;

using Core.es.mapping;

namespace Core.es.common
{
    public class EsModuleManager
    {
        // lista komponentów 
        List<EsModuleInfo> modules = new List<EsModuleInfo>();

        /// <summary>
        /// Aktywuje komponenty należące do podanego pakietu.
        /// </summary>
        /// <param name="packet">identyfikator komponentu</param>
        public void EnablePacket(string packet)
        {
            foreach ( EsModuleInfo module in modules )
            {
                if ( module.Packet.Equals(packet) )
                {
                    module.Enabled = true;
                }
            }
        }

        public int GetModuleLimit(string module)
        {
            int limit = 0;

            foreach (EsModuleInfo info in modules)
            {
                if (info.Module.Equals(module))
                {
                    // Enabled records are skipped, so the limit comes from the first disabled
                    // record of the module; with records (enabled, limit 5) and (disabled, limit
                    // 10) for one module the result is 10, and 0 when none is disabled or the
                    // module is unknown.
                    if (info.Enabled)
                        continue;
                    else
                        limit = info.Limit; // tabela dla modułu jest niedostępna (ograniczenia liczby wierszy w tabeliach
                    break;
                }
            }
            return limit;
        }

        public bool IsModuleEnabled(string module)
        {
            bool enabled = false;

            foreach (EsModuleInfo info in modules)
            {
                if (info.Module.Equals(module))
                {
                    // Only the first record with this module name decides; an unknown module
                    // reports false.
                    enabled = info.Enabled;
                    break;
                }
            }
            return enabled;
        }

        public bool IsModuleHasLimitedAcces(string module)
        {
            bool limitedAcces = false;

            foreach (EsModuleInfo info in modules)
            {
                if (info.Module.Equals(module))
                {
                    // Records from these two packets never decide; the first other record of the
                    // module gives the answer, and the result stays false when there is none.
                    if (info.Packet.Equals("CMEINW1") || info.Packet.Equals("CMEINW2"))
                        continue;
                    else
                        limitedAcces = !info.Enabled; // jeżeli moduł nie jest aktywowany - ograniczony dostęp
                    break;
                }
            }
            return limitedAcces;

        }

        public void Add(string packet, string module, string table, int limit, bool enabled)
        {
            modules.Add(new EsModuleInfo(packet, module, table, limit, enabled));
        }

        /// <summary>
        /// Składnik nieaktywny, dopóki licencja nie włączy jego pakietu.
        /// </summary>
        public void Add(string packet, string module, string table, int limit)
        {
            Add(packet, module, table, limit, false);
        }

        public void Add(string packet, string module)
        {
            Add(packet, module, null, 0, false);
        }

        public List<EsModuleInfo> GetComponents(bool enabled)
        {
            List<EsModuleInfo> l = new List<EsModuleInfo>();
            foreach (EsModuleInfo info in modules)
            {
                if (info.Enabled == enabled)
                {
                    l.Add(info);
                }
            }
            return l;
        }
    }
}

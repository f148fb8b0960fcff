/*
 * Six value kinds, String through File, numbered 0 to 5 in declaration order.
 */
using System;

namespace Core.es.main
{
    public enum DbRegistryKeyType
    {
        String,
        Integer,
        Float,
        Money,
        Timestamp,
        File
    }
}

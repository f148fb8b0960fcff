/*
 * Mutable value type bundling a validity flag, a name, a Type and an untyped id.
 */
using System;

namespace Core.es.gui.modules
{
    public struct ObjectData
    {
        public bool valid;
        public string name;
        public Type type;
        public object id;
    }
}

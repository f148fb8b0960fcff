/*
 * Case-insensitive string dictionary filled from "key=value" strings, whose indexer returns null
 * for a missing key instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RtfReport
{
    public class RtfParamExtension : Dictionary<string, string>
    {
        public RtfParamExtension() : this(new string[0]) { }

        public RtfParamExtension(string[] strings)
            : base(StringComparer.InvariantCultureIgnoreCase)
        {
            foreach (string item in strings)
            {
                // Items without '=' are skipped; in "a=b=c" only "b" becomes the value, and a
                // repeated key, in any letter case, makes Add throw.
                string[] tmp = item.Split(new[] { '=' });
                if (tmp.Length >= 2)
                    this.Add(tmp[0].Trim(), tmp[1].Trim());
            }
        }

        public new string this[string key]
        {
            get
            {
                if (this.Keys.Contains(key))
                    return base[key];
                else
                    return null;
            }
            set
            {
                base[key] = value;
            }
        }
    }
}

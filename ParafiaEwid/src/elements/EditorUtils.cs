/*
 * Decides whether a record being inserted in an editor matches an existing person by surname and
 * first name, and so may be a transfer, only when no foreign reference is set.
 */
using System;
using Core.es.api;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.pe.utils;
using Core.es.common;

namespace ParafiaEwid.pe.gui.elements
{
    class EditorUtils
    {
        public static bool CheckForTransfer(IEditor editor, string surname, Imiona name, object birthDate, object foreignReference)
        {
            if (null == editor)
            {
                // A null editor is a caller error, not a "no transfer" answer.
                throw new ArgumentNullException("editor");
            }

            if (EditorState.Insert != editor.EditorState)
            {
                return false;
            }

            // jesli dostepne, nie jest transfer
            if (null != foreignReference)
            {
                return false;
            }

            // niestety walidacja ogolna nie wlaczyla jeszcze data urodzenia jako required.
            if (null == name 
                || string.IsNullOrEmpty(surname)
                || !ObjectEx.IsNullOrEmptyStringOrDbNull(birthDate))
            {
                return false;
            }

            // The lookup uses the Nazwa text of the name, not the Imiona object itself.
            return Utils.PersonExists(surname, name.Nazwa);
        } 
    }
}

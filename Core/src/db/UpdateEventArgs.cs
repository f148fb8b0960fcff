/*
 * Declares two sender-plus-args delegate types, one for update events and one for update progress
 * events.
 */
using Core.es.api;
using System.Windows.Forms;
using Core.es.gui.template;

namespace Core.es.db
{
    public delegate void UpdateEventHandler(object sender, UpdateEventArgs args);
    public delegate void UpdateProgressEventHandler(object sender, UpdateProgressEventArgs args);
}

/*
 * Exposes to COM-visible script callers the subjects of today's scheduler appointments as an HTML
 * fragment.
 */
using DevExpress.XtraScheduler;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace ParafiaEwid.pe.gui.main
{
    [ComVisible(true)]
    public class ScriptingObject
    {
        private SchedulerStorage storage;
        public ScriptingObject(SchedulerStorage storage)
        {
            this.storage = storage;
        }
        /// <summary>
        /// Collects appointments from 00:00:00 to 23:59:59 of the current local day and appends
        /// each subject followed by &lt;br&gt;. With no appointments, it returns the PWHFNoEvents
        /// resource text instead.
        /// </summary>
        public string getEvents()
        {
            DateTime now = DateTime.Now;
            DateTime start = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
            DateTime end = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
            var sb = new StringBuilder();
            foreach (var apt in storage.GetAppointments(start, end))
            {
                sb.Append(apt.Subject + "<br>");
            }
            if (sb.Length == 0)
                sb.Append(ParafiaEwid.Properties.Resources.PWHFNoEvents);
            return sb.ToString();
        }
    }
}

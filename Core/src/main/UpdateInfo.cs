/*
 * Holds an update's version string, changelog text and UpdateStatus as a plain mutable record,
 * each behind a get/set property over a private field.
 */
using System;

namespace Core.es.main {
    public class UpdateInfo
    {
        private String localnewVersion;
        private String localnewChangelog;
        private UpdateStatus localnewStatus;

        /// <summary>
        /// Setters store any value unchecked, including null or empty strings.
        /// </summary>
        public String Version { get => this.localnewVersion; set => this.localnewVersion = value; }
        public String Changelog { get => this.localnewChangelog; set => this.localnewChangelog = value; }
        public UpdateStatus Status { get => this.localnewStatus; set => this.localnewStatus = value; }
    }
}

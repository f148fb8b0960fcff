/*
 * Talks to a remote HTTP service through form-encoded POST requests to validate a login profile,
 * list target contexts, post content and fetch a service URL. CheckParameters must succeed first,
 * because it stores the numeric id that GetContextList later sends. AddContent and GetServiceUrl
 * instead take a context string whose two slash-separated parts they send as separate fields.
 * Network failures are shown in a message box and turned into false or null results.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using Core.es.api;
using Core.es.common;

namespace Core.es.main {
    public class PsiCmsProvider : ICmsProvider {
        /// <summary>
        /// Set only by a successful CheckParameters; until then it stays 0 and GetContextList sends
        /// that.
        /// </summary>
        private int psiId;

        /// <summary>
        /// Keys are the profile keys sent to the server; values are display labels.
        /// </summary>
        public Dictionary<string, string> GetParameters() {
            var dict = new Dictionary<string, string>();
            dict.Add("login", "Login");
            dict.Add("pass", "Hasło");
            dict.Add("domain", "Identyfikator");
            return dict;
        }

        public bool CheckParameters(EsProperties profile) {
            var success = true;
            var txt = "";
            try {
                var client = new WebClient();
                client.Encoding = Encoding.UTF8;
                client.Headers.Add("Content-Type", "application/x-www-form-urlencoded");

                var data = new NameValueCollection();
                // Posts every key from GetParameters with its profile value, so adding a parameter
                // there also adds it to this request.
                foreach (var key in GetParameters().Keys) {
                    data.Add(key, profile.Get(key));
                }
                var buf = client.UploadValues("http://parish-portal.example/engine/pe3_check_params.php", data);
                txt = Encoding.UTF8.GetString(buf);
            }
            catch (WebException) {
                MessageBoxEx.ShowError("Wystąpił błąd w trakcie łączenia z serwisem PSI.");
                return false;
            }
            // A reply such as "@42" means success and stores 42; any other reply is treated as an
            // error text and shown as is.
            if (txt.StartsWith("@")) {
                psiId = Convert.ToInt32(txt.Substring(1));
            }
            else {
                MessageBoxEx.ShowError(txt);
                success = false;
            }

            return success;
        }

        public string GetContextList() {
            var txt = "";
            try {
                var client = new WebClient();
                client.Encoding = Encoding.UTF8;
                client.Headers.Add("Content-Type", "application/x-www-form-urlencoded");

                var url = "http://parish-portal.example/engine/pe3_get_context_list.php";
                // Hand-built form body; only the numeric id is sent, so no escaping is needed.
                var data = "psi_id=" + psiId;
                txt = client.UploadString(url, data);
            }
            catch (WebException) {
                MessageBoxEx.ShowError("Wystąpił błąd w trakcie łączenia z serwisem PSI.");
                return null;
            }
            return txt;
        }

        public void AddContent(string context, string content) {
            // The context must have the form "12/3": the part before the slash is sent as psi_id
            // and the part after it as box_id.
            var list = context.Split('/');
            var pId = list[0];
            var bId = list[1];

            var txt = "";
            try {
                var client = new WebClient();
                client.Encoding = Encoding.UTF8;
                client.Headers.Add("Content-Type", "application/x-www-form-urlencoded");

                var data = new NameValueCollection();
                data.Add("psi_id", pId);
                data.Add("box_id", bId);
                data.Add("content", content);

                var buf = client.UploadValues("http://parish-portal.example/engine/pe3_add_content.php", data);
                txt = Encoding.UTF8.GetString(buf);
            }
            catch (WebException) {
                MessageBoxEx.ShowError("Wystąpił błąd w trakcie łączenia z serwisem PSI.");
            }
            // An empty reply means success. After a network error txt is still empty, so only one
            // message is shown.
            if (!String.IsNullOrEmpty(txt)) MessageBoxEx.ShowError(txt);
        }

        public string GetServiceUrl(string context) {
            // Uses the same "psi_id/box_id" context format as AddContent.
            var list = context.Split('/');
            var pId = list[0];
            var bId = list[1];

            var txt = "";
            try {
                var client = new WebClient();
                client.Encoding = Encoding.UTF8;
                client.Headers.Add("Content-Type", "application/x-www-form-urlencoded");

                var data = new NameValueCollection();
                data.Add("psi_id", pId);
                data.Add("box_id", bId);

                var buf = client.UploadValues("http://parish-portal.example/engine/pe3_get_service_url.php", data);
                txt = Encoding.UTF8.GetString(buf);
            }
            catch (WebException) {
                MessageBoxEx.ShowError("Wystąpił błąd w trakcie łączenia z serwisem PSI.");
                return null;
            }
            // Returns the raw reply body, or null after a network failure.
            return txt;
        }
    }
}

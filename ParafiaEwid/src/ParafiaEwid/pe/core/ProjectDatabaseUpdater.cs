/*
 * Builds the list of database update steps when the object is constructed. The constructor lists
 * the assembly's embedded resources whose names end in ".ess" and sorts them. For each one it
 * reads the text, splits it into statements, and queues an UpdateQuery tagged with the version
 * number parsed from the name. Once all are queued, it deletes "nhconf.bin" from the user's local
 * application data folder. Any exception stops the whole pass and is only logged, so fewer
 * scripts, or none, may be queued and the delete is skipped.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Core.es.db;
using Core.es.common;
using FirebirdSql.Data.FirebirdClient;
using System.IO;
using ParafiaEwid.pe;

namespace ParafiaEwid.pe.core
{
    public class ProjectDatabaseUpdater : DatabaseUpdater
    {
        /// <summary>
        ///  Obecna wersja bazy z którą jest kompatybilny obecny program
        /// </summary>
        protected override int MaxDatabaseVersion
        {
            get
            {
                return 2; //  Obecna wersja bazy z którą jest kompatybilny obecny program
            }
        }

        /// <summary>
        /// Kontruktor wymagający przekazania połączenie z baza którą będzie aktualizował.
        /// </summary>
        /// <param name="connection">Obiekt połączenia z bazą.</param>
        public ProjectDatabaseUpdater(FbConnection connection) : base(connection) 
        {
            TraceEx.Log("Rozpoczęcie tworzenia skryptu aktualizacji bazy danych.");
            ReadUpdateQueriesFromUpdateFiles();
            TraceEx.Log("Zakończenie tworzenia skryptu aktualizacji bazy danych.");
        }

        /// <summary>
        /// Z plików dodanych jako embbeded resources odczytujemy skrypty aktualizujące bazę i dodajemy je do listy obiektów typu UpdateQuery.
        /// </summary>
        private void ReadUpdateQueriesFromUpdateFiles() 
        {
            List<string> fn = new List<string>();

            try
            {
                System.Reflection.Assembly ass = this.GetType().Assembly;

                foreach (string s in ass.GetManifestResourceNames())
                {
                    if (s.EndsWith(".ess"))
                    {
                        fn.Add(s);
                    }
                }

                if (fn != null)
                {
                    // Names are ordered as text with the default string comparer, and the scripts
                    // are queued in that order.
                    fn.Sort();

                    foreach (string name in fn)
                    {
                        string[] queries = ReadQueriesFromResource(name);
                        int version = this.GetDatabaseVersion(name);

                        UpdateQuery uq = new UpdateQuery(Core.es.Project.ApplicationId, version);
                        uq.Query = queries;
                        uq.Description = name;
                        this.UpdateQueries.Add(uq);
                    }

                    string sciezkaNhconf = Path.Combine(System.Windows.Forms.Application.LocalUserAppDataPath, @"nhconf.bin");
                    // File.Delete does not throw when the file is absent, so a missing cache file
                    // is not an error here.
                    System.IO.File.Delete(sciezkaNhconf);
                    
                }
            }
            catch (Exception ex)
            {
                TraceEx.LogError("Błąd przy tworzeniu skryptu aktualizującego.", ex);
            }
        }

        /// <summary>
        /// Keeps the text from the first "pe3_" onward, strips "pe3_" and ".ess", and parses the
        /// rest. For example, "X.Scripts.pe3_2.ess" becomes "pe3_2.ess", then "2.ess", then "2",
        /// giving 2.
        /// </summary>
        public int GetDatabaseVersion(string fileName) 
        {
            int ver = -1;

            // If "pe3_" is absent, IndexOf gives -1 and Remove throws. A non-numeric remainder, or
            // one outside the Int16 range, makes Convert throw.
            int index = fileName.IndexOf("pe3_");
            fileName = fileName.Remove(0, index);
            fileName = fileName.Replace("pe3_", "");
            fileName = fileName.Replace(".ess", "");

            ver = Convert.ToInt16(fileName);

            return ver;
        }
        
        public string[] ReadQueriesFromFile(string filePath) 
        {
            string[] strs = null;

            TextReader tr = new StreamReader(filePath);
            
            StringBuilder sb = new StringBuilder();

            string line = tr.ReadLine();
            while(line != null) 
            {
                // zabezpieczenie przed komentowanymi zapytaniami /**/ lub //:
                if (line != "" && !line.Contains("/*") && !line.Contains("//")) {
                    sb.AppendLine(line);
                }

                line = tr.ReadLine();
            }

            tr.Close();

            string str = sb.ToString();

            TraceEx.Log("Dodanie pliku: " + filePath);
            TraceEx.Log(str);

            // AppendLine ends every kept line with a newline, so the lines "A;" and "B;" split
            // into "A" and "B". A semicolon not directly followed by a newline stays inside its
            // statement.
            strs = str.Split(new string[] { ";" + Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

            return strs;

        }
        private string[] ReadQueriesFromResource(string resourceName) 
        {
            System.Reflection.Assembly ass = this.GetType().Assembly;
            
            String str = "";
            // The name always comes from GetManifestResourceNames, so the stream exists.
            using (System.IO.Stream stream = ass.GetManifestResourceStream(resourceName))
            {
                using (System.IO.StreamReader reader = new System.IO.StreamReader(stream))
                {
                    str = reader.ReadToEnd();
                }
            }

            TraceEx.Log("Dodanie pliku z zasobu: " + resourceName);
            TraceEx.Log(str);
            
            // The raw text is split without removing comments or blank lines. If its line endings
            // differ from Environment.NewLine, the whole script stays one statement.
            return str.Split(new string[] { ";" + Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            
        }
    }
}

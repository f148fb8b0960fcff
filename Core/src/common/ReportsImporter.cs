using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Xml.XPath;
using Core.es.db.nhibernate;
using Core.es.mapping;
using Core.es.reporting;
using NHibernate;

namespace Core.es.common
{
    /// <summary>
    /// Eksport i import formularzy wydruków w pakiecie .esf: archiwum ZIP z plikiem formularze.xml
    /// (elementy &lt;raport&gt; zapisane przez Raporty.ToXml) i katalogiem formularze z plikami RTF.
    /// </summary>
    public class ReportsImporter
    {
        private const string XmlFileName = "formularze.xml";
        private const string FilesFolder = "formularze";

        public void Export(object[] ids, string fileName)
        {
            string dir = NewWorkDirectory();
            try
            {
                string filesDir = Path.Combine(dir, FilesFolder);
                Directory.CreateDirectory(filesDir);
                StringBuilder xml = new StringBuilder();
                xml.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                xml.AppendLine("<raporty>");
                using (ISession session = NHManager.OpenSession())
                {
                    foreach (object id in ids)
                    {
                        Raporty r = session.Get<Raporty>(id is Guid ? (Guid)id : new Guid(id.ToString()));
                        if (r == null)
                            continue;
                        r.ExportPath = filesDir;
                        xml.Append(r.ToXml());
                    }
                }
                xml.AppendLine("</raporty>");
                File.WriteAllText(Path.Combine(dir, XmlFileName), xml.ToString(), Encoding.UTF8);

                if (File.Exists(fileName))
                    File.Delete(fileName);
                ZipFile.CreateFromDirectory(dir, fileName);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        /// <summary>
        /// Wczytuje formularze z pakietu: istniejące (o tym samym identyfikatorze) zastępuje, nowe
        /// dodaje, razem z ich parametrami i kwerendami. Zwraca liczbę wczytanych formularzy.
        /// </summary>
        public int Import(string fileName)
        {
            string dir = NewWorkDirectory();
            try
            {
                ZipFile.ExtractToDirectory(fileName, dir);
                XPathNavigator root = new XPathDocument(Path.Combine(dir, XmlFileName)).CreateNavigator();
                int count = 0;
                using (ISession session = NHManager.OpenSession())
                using (ITransaction tx = session.BeginTransaction())
                {
                    foreach (XPathNavigator n in root.Select("/raporty/raport"))
                    {
                        Guid guid = new Guid(n.GetAttribute("guid", ""));
                        Raporty r = session.Get<Raporty>(guid);
                        bool isNew = r == null;
                        if (isNew)
                            r = new Raporty(guid);
                        ECCPLIKI file = r.IndPlik ?? new ECCPLIKI();
                        bool newFile = r.IndPlik == null;

                        ReportManager.FillProperties(dir, session, n, file, r);
                        r.RaportProducenta = Value(n, "raportproducenta").Equals("true", StringComparison.OrdinalIgnoreCase);
                        r.DataModyfikacji = DateTime.Now;
                        if (isNew)
                            r.DataUtworzenia = r.DataModyfikacji;

                        if (newFile)
                            session.Save(file);
                        if (isNew)
                            session.Save(r, guid);
                        session.Flush();

                        session.CreateQuery("delete from Parametry p where p.IndRaport = :r").SetEntity("r", r).ExecuteUpdate();
                        session.CreateQuery("delete from KwerendySQL k where k.IndRaport = :r").SetEntity("r", r).ExecuteUpdate();

                        int order = 0;
                        foreach (XPathNavigator pn in n.Select("parametry/parametr"))
                        {
                            Parametry p = new Parametry();
                            p.IndRaport = r;
                            p.Kolejnosc = ++order;
                            p.IndTyp = session.Get<V_Parametry_Typ>(Convert.ToInt64(Value(pn, "typ")));
                            p.Nazwa = Value(pn, "nazwa");
                            p.Wartosc = Value(pn, "wartosc");
                            p.Format = Value(pn, "format");
                            p.Obiekt = Value(pn, "obiekt");
                            p.SQL = Value(pn, "sql");
                            p.Widoczny = Value(pn, "widoczny").Equals("true", StringComparison.OrdinalIgnoreCase);
                            session.Save(p);
                        }
                        foreach (XPathNavigator kn in n.Select("kwerendy/kwerenda"))
                        {
                            KwerendySQL k = new KwerendySQL();
                            k.IndRaport = r;
                            k.Nazwa = Value(kn, "nazwa");
                            k.SQL = Value(kn, "sql");
                            k.XML = Value(kn, "xml");
                            session.Save(k);
                        }
                        count++;
                    }
                    tx.Commit();
                }
                return count;
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        private static string Value(XPathNavigator n, string path)
        {
            XPathNavigator node = n.SelectSingleNode(path);
            return node == null ? "" : node.Value;
        }

        private static string NewWorkDirectory()
        {
            string dir = Path.Combine(Path.GetTempPath(), "esf-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}

/*
 * Maps a report record and serializes it to an XML fragment for export. ToXml opens one NHibernate
 * session and writes the report's own fields. It calls ExportFile to save the attached file under
 * ExportPath. It then uses the session in ExportReportParameters and ExportQueries to append the
 * XML of every Parametry and KwerendySQL row whose IndRaport is this report. Each constructor sets
 * Id, either to a new Guid or to the one passed in.
 */
namespace Core.es.mapping
{
    using Base;
    using Core.es.db.nhibernate;
    using NHibernate;
    using NHibernate.Criterion;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;

    public class Raporty : RaportyBase
    {
        private string exportPath;

        public Raporty()
        {
            Id = Guid.NewGuid();
        }

        public Raporty(Guid guid)
        {
            Id = guid;
        }

        private void ExportFile(StringBuilder sb)
        {
            if (IndPlik != null)
            {
                // The attached file is saved under its own Id plus .rtf, and that same name is
                // written into the nazwa element.
                string str = IndPlik.Id.ToString() + ".rtf";
                // ExportPath must be set before ToXml.
                string fileName = System.IO.Path.Combine(ExportPath, str);
                IndPlik.Save(fileName);
                sb.AppendLine("        <plik>");
                sb.AppendLine("            <nazwa>" + str + "</nazwa>");
                sb.AppendLine("            <guid>" + IndPlik.Id + "</guid>");
                sb.AppendLine("        </plik>");
            }
        }

        private void ExportQueries(ISession session, StringBuilder sb)
        {
            sb.AppendLine("        <kwerendy>");
            ICriteria criteria = session.CreateCriteria(typeof(KwerendySQL));
            // Matches on the IndRaport reference, so only queries linked to this report are
            // appended. If there are none, an empty kwerendy element is still written.
            criteria.Add(Expression.Eq("IndRaport", this));
            IList<KwerendySQL> list = criteria.List<KwerendySQL>();
            foreach (KwerendySQL ksql in list)
            {
                sb.Append(ksql.ToXml());
            }
            sb.AppendLine("        </kwerendy>");
        }

        private void ExportReportParameters(ISession session, StringBuilder sb)
        {
            sb.AppendLine("        <parametry>");
            ICriteria criteria = session.CreateCriteria(typeof(Parametry));
            criteria.Add(Expression.Eq("IndRaport", this));
            IList<Parametry> list = criteria.List<Parametry>();
            foreach (Parametry parametry in list)
            {
                sb.Append(parametry.ToXml());
            }
            sb.AppendLine("        </parametry>");
        }

        public override string ToString()
        {
            string tytul = Tytul;
            // Titles over 20 characters are cut to their first 20 plus an ellipsis; for example, a
            // 25-character title becomes 23 characters.
            if (tytul.Length > 20)
            {
                tytul = string.Format("{0}...", tytul.Substring(0, 20));
            }
            return tytul;
        }

        public virtual string ToXml()
        {
            // The session is disposed when the using block ends, after both the parameter and the
            // query lookups have run.
            using (ISession session = NHManager.OpenSession())
            {
                StringBuilder xml = new StringBuilder();
                xml.AppendLine("    <raport guid=\"" + Id + "\">");
                xml.AppendLine("        <tytul>" + Tytul + "</tytul>");
                // A missing type yields an empty indtyp element rather than leaving the element
                // out.
                string str = (IndTyp != null) ? IndTyp.Id.ToString() : "";
                xml.AppendLine("        <indtyp>" + str + "</indtyp>");
                // Saves the file to disk as a side effect of building the XML, and is skipped when
                // no file is attached.
                this.ExportFile(xml);
                xml.AppendLine("        <obiekt>" + Obiekt + "</obiekt>");
                xml.AppendLine("        <format>" + Format + "</format>");
                xml.AppendLine("        <odnotujwksiazce>" + OdnotujWKsiazce + "</odnotujwksiazce>");
                xml.AppendLine("        <trescwy>" + TrescWy + "</trescwy>");
                xml.AppendLine("        <nraktu>" + NrAktu + "</nraktu>");
                xml.AppendLine("        <opis>" + Opis + "</opis>");
                this.ExportReportParameters(session, xml);
                xml.AppendLine("        <owner>vendor.example</owner>");
                xml.AppendLine("        <raportproducenta>" + RaportProducenta + "</raportproducenta>");
                this.ExportQueries(session, xml);
                xml.AppendLine("    </raport>");
                return xml.ToString();
            }
        }

        public virtual string ExportPath
        {
            get { return exportPath; }
            set { exportPath = value; }
        }
    }
}

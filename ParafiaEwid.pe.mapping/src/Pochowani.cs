/*
 * Adds to PochowaniBase a TransferFieldsFrom that fills name, date, civil status, place, cause and
 * parent fields from a linked Zmarli, plus a surname-first ToString.
 */
using ParafiaEwid.pe.mapping.Base;
using Core.es.api;
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	public class Pochowani : PochowaniBase, IMetrics
	{
        public virtual void TransferFieldsFrom(string foreignFieldName, object obj)
        {
            // The name is lowercased before matching, so any letter case of IndKarty works;
            // foreignFieldName must not be null, and every other name is ignored.
            switch (foreignFieldName.ToLower())
            {
                case "indkarty":
                    // obj must be a Zmarli: the as cast yields null for anything else and the
                    // reads below would then throw.
                    Zmarli indKarty = (obj as Zmarli);
                    this.Nazwisko = indKarty.Nazwisko;
                    this.IndImie = indKarty.IndImie;  
                    this.DataUr = indKarty.DataUr;
                    this.DataSm = indKarty.DataSm;
                    this.Adnotacje = indKarty.Adnotacje;
                    this.NazwiskoRod = indKarty.NazwiskoRod;
                    this.IndStanCywilny = indKarty.IndStanCywilny;
                    this.IndMiejsceUr = indKarty.IndMiejsceUr;
                    this.IndPrzyczynaSm = indKarty.IndPrzyczynaSm;
                    this.NazwiskoO = indKarty.NazwiskoO;
                    this.IndImieO = indKarty.IndImieO;
                    this.NazwiskoM = indKarty.NazwiskoM;
                    this.IndImieM = indKarty.IndImieM;
                    // The one copied field whose source name differs, DataPogrz on the Zmarli
                    // side.
                    this.DataPochowku = indKarty.DataPogrz;
                    break;
                default:
                    break;
            }
        }

        public override string ToString()
        {
            var imie = IndImie != null ? IndImie.Nazwa : "";
            return string.Format("{0} {1}", Nazwisko, imie).Trim();
        }
	}
}

/*
 * Adds data exchange between a ceremony record and the records it links to. TransferFieldsFrom
 * takes a field name and the newly chosen linked object and copies that object's data into the Ngo
 * or Nej fields. TransferFieldsTo writes the date, place, local parish and spouse onto both Osoby
 * cards and, on insert, adds text built by GetSacramentText to the Chrzty records. Both read
 * Editor.Session or Editor.EditorState and the settings from Core.es.Project.Settings, so Editor
 * must be assigned before either is called.
 */
using System;

using Core.es.api;
using Core.es.common;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;
using Core.es.mapping;

namespace ParafiaEwid.pe.mapping
{
	public class Sluby : SlubyBase, IDataTransferable, IEditorDependent, IMetrics
	{
		/// <summary>
		/// Each case reads only the cast that matches its field name, so obj must be of that type:
		/// Chrzty for the baptism names, Bierzmowania for confirmation, ZapowiedziPrzedslubne for
		/// indkartyzapowiedzi, and Osoby for the two card names. Fields the source does not supply
		/// keep their values.
		/// </summary>
		public virtual void TransferFieldsFrom(string foreignFieldName, object obj)
		{
			Osoby kartyNgo = obj as Osoby;
			Chrzty chrzty = obj as Chrzty;
			Bierzmowania bierzmowania = obj as Bierzmowania;
			ZapowiedziPrzedslubne zapowiedz = obj as ZapowiedziPrzedslubne;
			// Settings must implement IPe3Settings; GetLocalParish is called with the editor's
			// session.
			IPe3Settings set = Core.es.Project.Settings as IPe3Settings;
			
			// Matching ignores case, so "IndKartyNgo" and "indkartyngo" select the same case;
			// names not listed fall to default and change nothing.
			switch (foreignFieldName.ToLower())
			{
				case "indkartychrztungo":
					this.DataChrztuNgo = chrzty.DataChrztu;
					// The parish comes from settings, not from the Chrzty record, so it is always
					// the local parish.
					this.IndParChrztuNgo = set.GetLocalParish(Editor.Session);
					this.RokMetrykiChrztuNgo = chrzty.RokMetryki;
					this.NrMetrykiChrztuNgo = chrzty.NrMetryki;
					break;
				
				case "indkartybierzmngo":
					this.DataBierzmNgo = bierzmowania.DataBierzm;
					this.IndParBierzmNgo = set.GetLocalParish(Editor.Session);
					break;
					
				case "indkartychrztunej":
					this.DataChrztuNej = chrzty.DataChrztu;
					this.IndParChrztuNej = set.GetLocalParish(Editor.Session);
					this.RokMetrykiChrztuNej = chrzty.RokMetryki;
					this.NrMetrykiChrztuNej = chrzty.NrMetryki;
					break;
							
				case "indkartybierzmnej":
					this.DataBierzmNej = bierzmowania.DataBierzm;
					this.IndParBierzmNej = set.GetLocalParish(Editor.Session);
					break;
					
				// Copies both sides' personal data, parents' names and cards, plus DataSlubu and
				// NrProtokolu; baptism and confirmation data are not part of this case and keep
				// their values.
				case "indkartyzapowiedzi":
					this.NazwiskoNgo = zapowiedz.NazwiskoNgo;
					this.IndImieNgo = zapowiedz.IndImieNgo;
					this.DataUrNgo = zapowiedz.DataUrNgo;
					this.IndImie2Ngo = zapowiedz.IndImie2Ngo;
					this.IndImieNgo = zapowiedz.IndImieNgo;
					this.IndMiejsceUrNgo = zapowiedz.IndMiejsceUrNgo;
					this.Adres1Ngo = zapowiedz.Adres1Ngo;
					this.Adres2Ngo = zapowiedz.Adres2Ngo;
					this.IndMiejscowoscNgo = zapowiedz.IndMiejscowoscNgo;
					this.IndStanCywNgo = zapowiedz.IndStanCywNgo;
					this.IndWyznanieNgo = zapowiedz.IndWyznanieNgo;
					this.IndKartyNgo = zapowiedz.IndKartyNgo;
					
					this.IndImieONgo = zapowiedz.IndImieONgo;
					this.IndImieMNgo = zapowiedz.IndImieMNgo;
					this.NazwiskoONgo = zapowiedz.NazwiskoONgo;
					this.NazwiskoMNgo = zapowiedz.NazwiskoMNgo;
					this.NazwiskoRodONgo = zapowiedz.NazwiskoRodONgo;
					this.NazwiskoRodMNgo = zapowiedz.NazwiskoRodMNgo;
					
					this.NazwiskoNej = zapowiedz.NazwiskoNej;
					this.IndImieNej = zapowiedz.IndImieNej;
					this.DataUrNej = zapowiedz.DataUrNej;
					this.IndImie2Nej = zapowiedz.IndImie2Nej;
					this.IndImieNej = zapowiedz.IndImieNej;
					this.IndMiejsceUrNej = zapowiedz.IndMiejsceUrNej;
					this.Adres1Nej = zapowiedz.Adres1Nej;
					this.Adres2Nej = zapowiedz.Adres2Nej;
					this.IndMiejscowoscNej = zapowiedz.IndMiejscowoscNej;
					this.IndStanCywNej = zapowiedz.IndStanCywNej;
					this.IndWyznanieNej = zapowiedz.IndWyznanieNej;
					this.IndKartyNej = zapowiedz.IndKartyNej;
					
					this.IndImieONej = zapowiedz.IndImieONej;
					this.IndImieMNej = zapowiedz.IndImieMNej;
					this.NazwiskoONej = zapowiedz.NazwiskoONej;
					this.NazwiskoMNej = zapowiedz.NazwiskoMNej;
					this.NazwiskoRodONej = zapowiedz.NazwiskoRodONej;
					this.NazwiskoRodMNej = zapowiedz.NazwiskoRodMNej;
					
					this.DataSlubu = zapowiedz.DataSlubu;
					this.NrProtokolu = zapowiedz.NrProtokolu;
					break;
					
				case "indkartyngo":
					this.NazwiskoNgo = kartyNgo.Nazwisko;
					this.IndImieNgo = kartyNgo.IndImie;
					this.IndImie2Ngo = kartyNgo.IndImie2;
					this.DataUrNgo = kartyNgo.DataUr;
					this.IndMiejsceUrNgo = kartyNgo.IndMiejsceUr;
					// Address lines and place are copied only when the card has IndRodziny;
					// otherwise the previous Ngo address values remain.
					if (kartyNgo.IndRodziny != null)
					{
						this.Adres1Ngo = kartyNgo.IndRodziny.GetFirstLineAddress();
						this.Adres2Ngo = kartyNgo.IndRodziny.GetSecondLineAddress();
						this.IndMiejscowoscNgo = kartyNgo.IndRodziny.IndMiejscowosc;
					}
					this.IndWyznanieNgo = kartyNgo.IndWyznanie;
					// The value stored is the V__StanyCywilneM with the same Id as the card's
					// IndStanCyw, loaded through the editor's session; Get returns null when no
					// such row exists, and a null card status leaves the old value.
					if (kartyNgo.IndStanCyw != null)
						this.IndStanCywNgo = Editor.Session.Get<V__StanyCywilneM>(kartyNgo.IndStanCyw.Id);
					
					this.DataChrztuNgo = kartyNgo.DataChrztu;
					this.IndParChrztuNgo = kartyNgo.IndParChrztu;
					this.RokMetrykiChrztuNgo = kartyNgo.RokMetrykiChrztu;
					this.NrMetrykiChrztuNgo = kartyNgo.NrMetrykiChrztu;
					this.DataBierzmNgo = kartyNgo.DataBierzm;
					this.IndParBierzmNgo = kartyNgo.IndParBierzm;
					this.NazwiskoONgo = kartyNgo.NazwiskoO;
					this.IndImieONgo = kartyNgo.IndImieO;
					this.NazwiskoRodONgo = kartyNgo.NazwiskoRodO;
					this.NazwiskoMNgo = kartyNgo.NazwiskoM;
					this.IndImieMNgo = kartyNgo.IndImieM;
					this.NazwiskoRodMNgo = kartyNgo.NazwiskoRodM;
					break;
					
				// Same as the Ngo case but written to the Nej fields; the Osoby cast is reused,
				// and V__StanyCywilneK is loaded for the status.
				case "indkartynej":
					this.NazwiskoNej = kartyNgo.Nazwisko;
					this.IndImieNej = kartyNgo.IndImie;
					this.IndImie2Nej = kartyNgo.IndImie2;
					this.DataUrNej = kartyNgo.DataUr;
					this.IndMiejsceUrNej = kartyNgo.IndMiejsceUr;
					if (kartyNgo.IndRodziny != null)
					{
						this.Adres1Nej = kartyNgo.IndRodziny.GetFirstLineAddress();
						this.Adres2Nej = kartyNgo.IndRodziny.GetSecondLineAddress();
						this.IndMiejscowoscNej = kartyNgo.IndRodziny.IndMiejscowosc;
					}
					this.IndWyznanieNej = kartyNgo.IndWyznanie;
					if (kartyNgo.IndStanCyw != null)
						this.IndStanCywNej = Editor.Session.Get<V__StanyCywilneK>(kartyNgo.IndStanCyw.Id);
					
					this.DataChrztuNej = kartyNgo.DataChrztu;
					this.IndParChrztuNej = kartyNgo.IndParChrztu;
					this.RokMetrykiChrztuNej = kartyNgo.RokMetrykiChrztu;
					this.NrMetrykiChrztuNej = kartyNgo.NrMetrykiChrztu;
					this.DataBierzmNej = kartyNgo.DataBierzm;
					this.IndParBierzmNej = kartyNgo.IndParBierzm;
					this.NazwiskoONej = kartyNgo.NazwiskoO;
					this.IndImieONej = kartyNgo.IndImieO;
					this.NazwiskoRodONej = kartyNgo.NazwiskoRodO;
					this.NazwiskoMNej = kartyNgo.NazwiskoM;
					this.IndImieMNej = kartyNgo.IndImieM;
					this.NazwiskoRodMNej = kartyNgo.NazwiskoRodM;
					break;
					
				default:
					break;
			}
			
		}
		
		/// <summary>
		/// A side whose card is null is skipped, and the other card then gets a null
		/// IndWspolmalzonka.
		/// </summary>
		public virtual void TransferFieldsTo()
		{
			IPe3Settings set = Core.es.Project.Settings as IPe3Settings;
			
			if (this.IndKartyNgo != null)
			{
				// Both cards get the marriage kind, the local parish, the date, the place and the
				// spouse.
				this.IndKartyNgo.IndRodzajSlubu = set.GetSacramentalMatrimony(Editor.Session);
				this.IndKartyNgo.IndParSlubu = set.GetLocalParish(Editor.Session);
				this.IndKartyNgo.DataSlubu = this.DataSlubu;
				this.IndKartyNgo.IndMiejsceSlubu = this.IndMiejsceSlubu;
				this.IndKartyNgo.IndWspolmalzonka = this.IndKartyNej;
			}
			
			if (this.IndKartyNej != null)
			{
				this.IndKartyNej.IndRodzajSlubu = set.GetSacramentalMatrimony(Editor.Session);
				this.IndKartyNej.IndParSlubu = set.GetLocalParish(Editor.Session);
				this.IndKartyNej.DataSlubu = this.DataSlubu;
				this.IndKartyNej.IndMiejsceSlubu = this.IndMiejsceSlubu;
				this.IndKartyNej.IndWspolmalzonka = this.IndKartyNgo;
			}
			
			// Baptism notes are added only when the record is inserted, so ordinary edits do not add them
			// again.
			if (this.Editor.EditorState == EditorState.Insert)
			{
				if (this.IndKartyChrztuNgo != null || this.IndKartyChrztuNej != null)
				{
					// Each side's Chrzty record gets the other side's name: the Ngo record names
					// Nej, and the Nej record names Ngo.
					if (this.IndKartyChrztuNgo != null) this.IndKartyChrztuNgo.UpdateSacramentText(GetSacramentText(this.IndImieNej, this.NazwiskoNej));
					if (this.IndKartyChrztuNej != null) this.IndKartyChrztuNej.UpdateSacramentText(GetSacramentText(this.IndImieNgo, this.NazwiskoNgo));
				}
			}
		}
		
		/// <summary>
		/// Builds the text from the resource SPMarriageSacrament with four values in order:
		/// DataSlubu formatted by DateEx.ExtDateToStr, the parish string, this record's metrics and
		/// the name.
		/// </summary>
		public virtual string GetSacramentText(Imiona name, string surname)
		{
			//tworzony jest wpis o założeniu rodziny
			string text =
				Properties.Resources.SPMarriageSacrament;
			
			// Name and surname are joined, then trimmed: a null name with surname "X" gives "X",
			// and a null surname with Nazwa "A" gives "A".
			string txt = string.Format(text,
			                           Core.es.common.DateEx.ExtDateToStr(this.DataSlubu),
			                           Pe3MappingUtils.GetParishString(),
			                           Pe3MappingUtils.GetMetrics(this),
			                           ((name != null ? name.Nazwa : "") + " " + surname).Trim()
			                          );
          
			return txt;
		}
		
		//---IEditorDependent
		public virtual IEditor Editor { get; set; }
	}
}

/*
 * Holds one entry to be transferred into the RACHUNKI table of a Firebird finance database and
 * builds, without running them, the FbCommands for that transfer. Lookup commands find the period
 * for the entry's month and day, an account ID by symbol, a fund by name, and the newest main or
 * auxiliary account symbol used before for the same Obiekt. Konto, KontoWd, Okres and
 * FunduszCelowy are only stored here; InsertCommand and UpdateQuery send whatever they hold, 0 and
 * -1 when never set. Insert, update, exists and delete all locate the row through Sygnatura.
 */
namespace ParafiaEwid.pe.mapping
{
	using System;

	using Core.es.api;
	using Core.es.common;
	using static Core.es.Project;

	using ParafiaEwid.pe.mapping.Base;

	using FirebirdSql.Data.FirebirdClient;

	using NHibernate;

	/// <summary>
	/// Reprezentuje encję 'RachunkiSync'.
	/// </summary>
	public class RachunkiSync : RachunkiSyncBase
	{
		/// <summary>
		/// Konto, KontoWd and Okres start at 0 and change only through their setters.
		/// </summary>
		private long _konto = 0;
		private long _kontoWd = 0;
		private long _okres = 0;
		/// <summary>
		/// Filled on the first read of Sygnatura and never reset.
		/// </summary>
		private string _sygnatura = null;
		/// <summary>
		/// Null means no fund chosen; the property getter turns that into -1.
		/// </summary>
		private int? _funduszCelowy = null;

		public RachunkiSync()
			: base()
		{
			// The entry starts with no account symbols; Initialize, if called afterwards, replaces
			// both with the text "NULL".
			KontoGlowne = null;
			KontoPomocnicze = null;
		}

		/// <summary>
		/// Id funduszu celowego; -1, gdy nie został ustawiony.
		/// </summary>
		public virtual int? FunduszCelowy
		{
			get
			{
				// Substituting -1 keeps the fund parameter of InsertCommand and UpdateQuery from
				// being null: unset gives -1, set to 7 gives 7.
				if (!_funduszCelowy.HasValue)
				{
					return -1;
				}

				return _funduszCelowy;
			}

			set
			{
				_funduszCelowy = value;
			}
		}

		public virtual long Okres
		{
			get { return _okres; }
			set { _okres = value; }
		}

		public virtual long Konto
		{
			get { return _konto; }
			set { _konto = value; }
		}

		public virtual int Rok
		{
			get 
			{
				// Data is nullable, so it reaches Convert.ToDateTime boxed; a null Data yields
				// DateTime.MinValue, making Rok, Miesiac and Dzien all 1.
				return Convert.ToDateTime(Data).Year;
			}
		}

		public virtual int Miesiac
		{
			get
			{
				return Convert.ToDateTime(Data).Month;
			}
		}

		public virtual int Dzien
		{
			get
			{
				return Convert.ToDateTime(Data).Day;
			}
		}

		public virtual DateTime DataPf
		{
			get
			{
                // Rebuilding from year, month and day drops any time of day held in Data, so the
                // result is at midnight.
                DateTime result = new DateTime(Rok, Miesiac, Dzien);

                return result;
			}
		}

		public virtual long KontoWd
		{
			get { return _kontoWd; }
			set { _kontoWd = value; }
		}

		/// <summary>
		/// Do późniejszej aktualizacji.
		/// </summary>
		public virtual string Sygnatura
		{
			get
			{
				// With Obiekt "X" and Id 42 the value is "PE3_X_42"; a first read made before Id
				// is assigned caches Id 0 for good.
				if (_sygnatura == null)
				{
					_sygnatura = "PE3_" + Obiekt + "_" + Id;
				}
				return _sygnatura;
			}
		}

		/// <summary>
		/// Finds the period whose start and end (month and day) enclose Data; year is not part of the
		/// filter.
		/// </summary>
		public virtual FbCommand GetOkresCommand()
		{
			FbCommand result = new FbCommand();

			// Month * 100 + day turns each pair into one comparable number: month 3, day 15 gives
			// 315, inside a period stored as 301 to 331. A period whose start number exceeds its
			// end number matches no date.
			result.CommandText = "SELECT     ID, NAZWA " +
                                 "FROM     OKRESY " +
                                 "WHERE     MIESIACPOCZATKOWY * 100 + DZIENPOCZATKOWY <= @Miesiac * 100 + @Dzien " +
                                 "AND     MIESIACKONCOWY * 100 + DZIENKONCOWY >= @Miesiac * 100 + @Dzien";

			result.Parameters.Add("@Dzien", FbDbType.Integer).Value = this.Dzien;
			result.Parameters.Add("@Miesiac", FbDbType.Integer).Value = this.Miesiac;

			return result;
		}

		public virtual FbCommand ExistsCommand()
		{
			FbCommand result = new FbCommand();

			// RDB$DATABASE has a single row, so the query returns one row holding 1 when some
			// RACHUNKI row carries this signature, and no row otherwise.
			result.CommandText =
				"SELECT    1 FROM    RDB$DATABASE WHERE    EXISTS (      SELECT          ID       " +
                "FROM          RACHUNKI       WHERE          SYGNATURADOKUMENTU = @Sygnatura)";

			result.Parameters.Add("@Sygnatura", FbDbType.VarChar, 50).Value = this.Sygnatura;

			return result;
		}

		public virtual FbCommand GetKontoCommand(string symbolKonta)
		{
			FbCommand result = new FbCommand();

			// Matches the full account symbol exactly and returns the account ID.
			result.CommandText = "SELECT    ID FROM KONTA WHERE    PELNYSYMBOL = @symbolKonta";

			result.Parameters.Add("@symbolKonta", FbDbType.VarChar).Value = symbolKonta;

			return result;
		}

		public virtual FbCommand GetFunduszCelowyCommand()
		{
			FbCommand result = new FbCommand();

			result.CommandText = "SELECT ID FROM FUNDUSZECELOWE WHERE NAZWA = @funduszCelowy";
			// IndFunduszCelowy must be set, because its Nazwa is read here; the fund is matched by
			// name, not by its local id.
			result.Parameters.Add("@funduszCelowy", FbDbType.VarChar, 100).Value = this.IndFunduszCelowy.Nazwa;

			return result;
		}

		public virtual FbCommand InsertFunduszCelowyCommand()
		{
			FbCommand result = new FbCommand();

			// The new ID comes from the GEN_FUNDUSZECELOWE sequence; the same Nazwa precondition
			// applies.
			result.CommandText = "INSERT INTO FUNDUSZECELOWE (    ID, NAZWA ) " +
                                 "VALUES (    NEXT VALUE FOR GEN_FUNDUSZECELOWE, @funduszCelowy)";

			result.Parameters.Add("@funduszCelowy", FbDbType.VarChar, 100).Value = this.IndFunduszCelowy.Nazwa;

			return result;
		}

		public virtual FbCommand InsertCommand()
		{
			FbCommand result = new FbCommand();

			// Kwota fills KWOTAWPISANA, KWOTA and KWOTAWD alike, while the other amount columns,
			// the status columns and the creator fields get fixed literals; both date stamps take
			// the server's CURRENT_DATE.
			result.CommandText =
				"INSERT INTO    RACHUNKI (       ID, DATA, NUMER,        NRRACHUNKU, OPIS, KWOTAWPISANA,        " +
				"KWOTAWALUTA, KWOTAWALUTAWD, KWOTA,        KWOTA2, KWOTAWD, KWOTAWD2,        INDKONTO, INDKONTOWD, INDPLACOWKA,        " +
				"ROK, INDOKRES, INDRODZAJ,        UWAGI, INDPLACOWKAROZ, INDKONTRAHENT,        NAZWAKONTRAHENTA, ADRESKONTRAHENTA,        " +
				"RACHUNEKBANKKONTRAHENTA, SYGNATURADOKUMENTU,        ZABLOKOWANY, INDSTATUSEKSPORTU,        " +
				"INDDOKUMENTEKSPORTU, INDFUNDUSZCELOWY,        INDFUNDUSZCELOWYWD, INDPLANOWANEROZ,        " +
				"DATAUTWORZENIA, DATAMODYFIKACJI,        KTOUTWORZYL, KTOZMODYFIKOWAL, KOLOR    )   " +
				 "VALUES (       NEXT VALUE FOR GEN_RACHUNKI, @Data, '1',        @NumerRachunku, @Opis, @Kwota,        " +
				 "'0', '0', @Kwota,        '0', @Kwota, '0',        @Konto, @KontoWd, @IndPlacowka,        " +
				 "@Rok, @Okres, @Rodzaj,        'Źródło: Parafia Ewid', '-1', '-1',        @Kontrahent, NULL,        NULL, @Sygnatura,        " +
				 "'T', '-1',        '-1', @funduszCelowy,        '-1', '-1',        CURRENT_DATE, CURRENT_DATE,        '1', '1', NULL    )";

			result.Parameters.Add("@Data", FbDbType.Date).Value = this.Data;
			result.Parameters.Add("@NumerRachunku", FbDbType.VarChar, 20).Value = this.NumerDokumentu;
			result.Parameters.Add("@Opis", FbDbType.VarChar, 250).Value = this.Opis;
			result.Parameters.Add("@Kwota", FbDbType.Decimal).Value = this.Kwota;
			result.Parameters.Add("@Konto", FbDbType.Integer).Value = this.Konto;
			result.Parameters.Add("@KontoWd", FbDbType.Integer).Value = this.KontoWd;
			result.Parameters.Add("@IndPlacowka", FbDbType.Integer).Value = Settings.ParafiaFinansePlacowka;
			result.Parameters.Add("@Rok", FbDbType.Integer).Value = this.Rok;
			result.Parameters.Add("@Okres", FbDbType.Integer).Value = this.Okres;
			// A missing RodzajWplaty is sent as 1.
			result.Parameters.Add("@Rodzaj", FbDbType.Integer).Value = (this.RodzajWplaty == null ? 1 : this.RodzajWplaty);
			result.Parameters.Add("@Kontrahent", FbDbType.VarChar, 100).Value = this.Kontrahent;
			result.Parameters.Add("@Sygnatura", FbDbType.VarChar, 50).Value = this.Sygnatura;
			result.Parameters.Add("@FunduszCelowy", FbDbType.Integer).Value = this.FunduszCelowy;

			return result;
		}

		public virtual FbCommand UpdateQuery()
		{
			FbCommand result = new FbCommand();

			// Rewrites only the columns taken from this entry, so creation data, UWAGI and the
			// fixed literals set by InsertCommand stay; every row with this signature is changed.
			result.CommandText =
				"UPDATE RACHUNKI SET    " +
                    "DATA = @Data,    " +
                    "NRRACHUNKU = @NumerRachunku,    " +
                    "OPIS = @Opis,    " +
                    "KWOTA = @Kwota,    " +
                    "INDKONTO = @Konto,    " +
                    "INDKONTOWD = @KontoWd,    " +
                    "INDPLACOWKA = @IndPlacowka,    " +
                    "ROK = @Rok,    " +
                    "INDOKRES = @Okres,    " +
                    "INDRODZAJ = @Rodzaj,    " +
                    "NAZWAKONTRAHENTA = @Kontrahent,   " +
                    "INDFUNDUSZCELOWY = @FunduszCelowy " +
                "WHERE    SYGNATURADOKUMENTU = @Sygnatura";

			result.Parameters.Add("@Data", FbDbType.Date).Value = this.Data;
			result.Parameters.Add("@NumerRachunku", FbDbType.VarChar, 20).Value = this.NumerDokumentu;
			result.Parameters.Add("@Opis", FbDbType.VarChar, 250).Value = this.Opis;
			result.Parameters.Add("@Kwota", FbDbType.Decimal).Value = this.Kwota;
			result.Parameters.Add("@Konto", FbDbType.Integer).Value = this.Konto;
			result.Parameters.Add("@KontoWd", FbDbType.Integer).Value = this.KontoWd;
			result.Parameters.Add("@IndPlacowka", FbDbType.Integer).Value = Settings.ParafiaFinansePlacowka;
			result.Parameters.Add("@Rok", FbDbType.Integer).Value = this.Rok;
			result.Parameters.Add("@Okres", FbDbType.Integer).Value = this.Okres;
			result.Parameters.Add("@Rodzaj", FbDbType.Integer).Value = (this.RodzajWplaty == null ? 1 : this.RodzajWplaty);
			result.Parameters.Add("@Kontrahent", FbDbType.VarChar, 100).Value = this.Kontrahent;
			result.Parameters.Add("@FunduszCelowy", FbDbType.Integer).Value = this.FunduszCelowy;
			result.Parameters.Add("@Sygnatura", FbDbType.VarChar, 50).Value = this.Sygnatura;

			return result;
		}

		public virtual FbCommand DeleteCommand()
		{
			FbCommand result = new FbCommand();

			// Removes every RACHUNKI row with this signature.
			result.CommandText = "DELETE FROM RACHUNKI WHERE SYGNATURADOKUMENTU = @Sygnatura";
			result.Parameters.Add("@Sygnatura", FbDbType.VarChar,50).Value = this.Sygnatura;

			return result;
		}

		public virtual FbCommand GetKontoPomocniczeCommand()
		{
            FbCommand result = new FbCommand();
 
            // The CelOplaty condition and its parameter depend on the same test, so SQL and
            // parameters stay in step; with CelOplaty null the filter is dropped and rows of any
            // CelOplaty for this Obiekt qualify.
            string celOplatyST = "";
            if (this.CelOplaty != null)
			{
                celOplatyST = " AND     CELOPLATY = @CelOplaty ";
			}

            // FIRST 1 with ORDER BY ID DESC yields the symbol from the newest matching
            // RACHUNKISYNC row, or no row when none qualifies.
            result.CommandText =
                "SELECT     FIRST 1 KONTOPOMOCNICZE " +
                "FROM     RACHUNKISYNC " +
                "WHERE     KONTOPOMOCNICZE IS NOT NULL " +
                "AND     OBIEKT = @Obiekt " + celOplatyST +
                "ORDER BY     ID DESC";

            result.Parameters.Add("@Obiekt", FbDbType.VarChar).Value = this.Obiekt;
            if (this.CelOplaty != null)
            {
                result.Parameters.Add("@CelOplaty", FbDbType.Integer).Value = this.CelOplaty;
            }

			
			return result;
		}

		public virtual FbCommand GetKontoGlowneCommand()
		{
			FbCommand result = new FbCommand();

            // Same pattern as GetKontoPomocniczeCommand, reading KONTOGLOWNE and filtering on
            // RodzajWplaty instead of CelOplaty.
            string rodzajWplatyST = "";
            if (this.RodzajWplaty != null)
			{
                rodzajWplatyST = " AND     RODZAJWPLATY = @RodzajWplaty ";
			}

            result.CommandText =
                "SELECT     FIRST 1 KONTOGLOWNE " +
                "FROM     RACHUNKISYNC " +
                "WHERE     KONTOGLOWNE IS NOT NULL " +
                "AND     OBIEKT = @Obiekt " + rodzajWplatyST +
                "ORDER BY     ID DESC";

            result.Parameters.Add("@Obiekt", FbDbType.VarChar, 50).Value = this.Obiekt;
            if (this.RodzajWplaty != null)
            {
                result.Parameters.Add("@RodzajWplaty", FbDbType.Integer).Value = this.RodzajWplaty;
            }

			return result;
		}

	} // eoc
} // eon

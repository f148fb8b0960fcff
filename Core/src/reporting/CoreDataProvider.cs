/*
 * Supplies RTF report templates with data from a Firebird database, matching report names, labels
 * and sort keys against table and field definitions read from ECC$OBIEKTY and ECC$POLA. Those
 * definitions sit in a static collection shared by every instance and are loaded by the first
 * instance that finds it empty. The constructor opens one snapshot transaction, and every command,
 * data set and lookup of the instance runs inside it until Dispose rolls it back. GetDataSet
 * builds each data set from a generated select list or a named report query, then links it to its
 * parent and applies sort rules. ExecuteDatabaseField resolves dotted labels by following
 * reference fields through cached LookUp tables, and GetParamValue serves report parameters, some
 * of them computed by SQL.
 */
namespace Core.es.reporting
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Text;
    using FirebirdSql.Data.FirebirdClient;
    using Core.es.common;
    using Core.es.main;
    using Core.es.mapping;
    using RtfReport;

    /// <summary>
    /// Podstawowa implementacja RtfReport.DataProvider dla formularzy bazy danych 
    /// Firebird.
    /// </summary>
    public class CoreDataProvider : DataProvider, IDisposable
    {
        #region Konstruktor

        /// <summary>
        /// Runs once per process, so the table definitions are shared by all providers and filled
        /// only by the first call to GetTablesStructure that finds the collection empty.
        /// </summary>
        static CoreDataProvider()
        {
            dbTables = new TableDefinitions();
        }

        /// <summary>
        /// Inicjalizuje nową instancję klasy DataProvider.
        /// </summary>
        /// <param name="connection">Połączenie do bazy Firebird</param>
        public CoreDataProvider(FbConnection connection)
        {
            // The transaction is opened first because the settings, the structure query command
            // and the structure read below all use it. Snapshot isolation gives every query of one
            // report the same consistent view of the data.
            Transaction = connection.BeginTransaction(IsolationLevel.Snapshot);
            lookups = new List<LookUp>();

            var customEditorPath = Project.Settings.CustomEditorPath;

            // Settings are created inside the report's own transaction, so they are read from the
            // same snapshot as the report data.
            AppSettings = Project.CreateSettingsInTransaction(Transaction);
            customEditorPath = Project.Settings.CustomEditorPath;

            // The structure command is built once and reused by GetQueryForDataSet, which only
            // changes its single parameter before each run.
            dbStructureQueryCommand = CreateDbStructureQueryCommand(connection);

            // Loads definitions only when the shared collection is still empty; later providers
            // reuse what the first one read.
            GetTablesStructure(connection);
        }

        /// <summary>
        /// Zwraca ustawienia programu w ramach transakcji danego wydruku.
        /// </summary>
        protected AppSettings AppSettings { get => appSettings; private set => appSettings = value; }


        /// <summary>
        /// Zwraca transakcję wykorzystywaną przez wydruk.
        /// </summary>
        public FbTransaction Transaction { get => transaction; private set => transaction = value; }

        /// <summary>
        /// Identyfikatory rekordów do wydrukowania.
        /// </summary>
        public long[] Ids { get => ids; set => ids = value; }

        #endregion

        #region Tablice bazy danych

        /// <summary>
        /// Definicje tabel i pól bazy danych.
        /// </summary>
        public static readonly TableDefinitions dbTables;

        /// <summary>
        /// Reusable query over ECC$POLA that returns one select-list expression per field of the
        /// object named by its only parameter; built by CreateDbStructureQueryCommand.
        /// </summary>
        private FbCommand dbStructureQueryCommand;

        /// <summary>
        /// Fills the shared definitions in two passes: objects first, giving each table its
        /// database name and report name, then fields, which are attached to their tables.
        /// </summary>
        private void GetTablesStructure(FbConnection connection)
        {
            if (dbTables.Count == 0)
            {
                DataTable objects = new DataTable();
                // ExecuteCommand is an extension used to fill the DataTable from the command; the
                // read runs inside the provider's transaction.
                objects.ExecuteCommand(new FbCommand("SELECT * FROM ECC$OBIEKTY", connection, this.Transaction));
                objects.PrimaryKey = new DataColumn[] {objects.Columns[ "NAZWAOBIEKTU"]};
                foreach (DataRow rObj in objects.Rows)
                {
                    // Each row of ECC$OBIEKTY becomes a table whose report name comes from
                    // NazwaRaport, which is what lets report templates use names other than the
                    // database ones.
                    dbTables.Add(new DbTable(rObj["NazwaObiektu"].ToString(), rObj["NazwaRaport"].ToString()));
                }

                DataTable fields = new DataTable();
                fields.ExecuteCommand(new FbCommand("SELECT * FROM ECC$POLA", connection, this.Transaction));
                fields.PrimaryKey = new DataColumn[] { objects.Columns["NAZWAPOLA"] };
                foreach (DataRow rFld in fields.Rows)
                {
                    // A field can belong to an object with no row in ECC$OBIEKTY; such a table is
                    // created on the fly, with its database name also used as its report name.
                    DbTable tab = dbTables.GetByName(rFld["NazwaObiektu"].ToString());
                    if (tab == null)
                    {
                        tab = new DbTable(rFld["NazwaObiektu"].ToString(), rFld["NazwaObiektu"].ToString());
                        dbTables.Add(tab);
                    }

                    DbField fld = new DbField(rFld["NazwaPola"].ToString(), rFld["NazwaRaport"].ToString());
                    // ObiektPodrzedny names the table a field points to. Only a value that is
                    // neither null nor DBNull marks the field as a reference, and
                    // ExecuteDatabaseField follows exactly those fields to other tables.
                    var refTable = rFld["ObiektPodrzedny"];
                    if(refTable != null && DBNull.Value != refTable)
                        fld.ReferencedTableName = refTable.ToString();

                    tab.Fields.Add(fld);
                }
            }
        }

        #endregion

        #region Zarządzanie wydrukiem danych

        /// <summary>
        /// The generated SQL turns each field into a display expression. Boolean-domain fields
        /// become a CASE that maps 1 to one literal and every other value to another. Extended-date
        /// fields have characters 1–4, 5–6 and 7–8 joined with hyphens, so "abcdefgh" becomes
        /// "abcd-ef-gh". For a reference field whose target object has IDNATEKSTSQL, the first 200
        /// characters of that text become a subquery: ":Id" is replaced with owner.field, and
        /// "SELECT " and "WHERE " are prefixed with the target table name. For field INDX the
        /// result is "(subquery) X, INDX", giving both the looked-up value and the raw key. Any
        /// other field stays as its own name. The table name is compared case-insensitively.
        /// </summary>
        private FbCommand CreateDbStructureQueryCommand(FbConnection connection)
        {
            return new FbCommand
            {
                Connection = connection,
                Transaction = this.Transaction,
                Parameters =
                {
                    {"NazwaObiektu", FbDbType.Text}
                },
                CommandText =
                    @"SELECT 
 CAST (CASE 
   WHEN ECC$POLA.OBIEKTPODRZEDNY IS NULL THEN 
     CASE ECC$POLA.DOMENA
       WHEN 'BOOLEAN_FIELD' THEN 'CASE ' || ECC$POLA.NAZWAPOLA || ' WHEN 1 THEN ''Tak'' ELSE ''Nie'' END ' || ECC$POLA.NAZWAPOLA
       WHEN 'EXTDATE_FIELD' THEN 'SUBSTRING(' || ECC$POLA.NAZWAPOLA || ' FROM 1 FOR 4) || ''-'' || SUBSTRING(' || ECC$POLA.NAZWAPOLA || ' FROM 5 FOR 2) || ''-'' || SUBSTRING(' || ECC$POLA.NAZWAPOLA || ' FROM 7 FOR 2) ' || ECC$POLA.NAZWAPOLA 
       ELSE  ECC$POLA.NAZWAPOLA 
     END 
   ELSE 
     CASE WHEN (SELECT ECC$OBIEKTY.IDNATEKSTSQL FROM ECC$OBIEKTY WHERE ECC$OBIEKTY.NAZWAOBIEKTU = ECC$POLA.OBIEKTPODRZEDNY) IS NOT NULL THEN 
       '(' 
       || REPLACE( 
         REPLACE ( 
           REPLACE ( 
            (SELECT SUBSTRING(ECC$OBIEKTY.IDNATEKSTSQL FROM 1 FOR 200) FROM ECC$OBIEKTY WHERE ECC$OBIEKTY.NAZWAOBIEKTU = ECC$POLA.OBIEKTPODRZEDNY), 
            ':Id', ECC$POLA.NAZWAOBIEKTU || '.' || ECC$POLA.NAZWAPOLA), 
           'WHERE ', 'WHERE ' || ECC$POLA.OBIEKTPODRZEDNY || '.'), 
         'SELECT ', 'SELECT ' || ECC$POLA.OBIEKTPODRZEDNY || '.') 
       || ') ' 
       || SUBSTRING(ECC$POLA.NAZWAPOLA FROM 4) || ', ' || ECC$POLA.NAZWAPOLA 
     ELSE ECC$POLA.NAZWAPOLA 
     END 
   END AS VARCHAR(1000)) 
FROM 
 ECC$POLA 
WHERE 
 LOWER(ECC$POLA.NAZWAOBIEKTU) = LOWER(@NazwaObiektu); "
            };
        }

        /// <summary>
        /// Builds a select over every column expression returned by the structure query. It returns
        /// null when the object has no rows in ECC$POLA, which tells GetDataSet to look for a named
        /// report query instead.
        /// </summary>
        internal string GetQueryForDataSet(string tableName)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT");

            // The command is shared, so each call overwrites the parameter value of the previous
            // one.
            this.dbStructureQueryCommand.Parameters[0].Value = tableName;
            DataTable schema = new DataTable();
            schema.ExecuteCommand(dbStructureQueryCommand);

            bool anyFound = false;

            using (FbDataReader reader = this.dbStructureQueryCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Any row sets the flag, including one whose expression is empty. Empty
                    // expressions are only left out of the select list.
                    anyFound = true;
                    if (!string.IsNullOrEmpty(reader.GetString(0)))
                        sb.Append(reader.GetString(0)).Append(", ").Append(Environment.NewLine);
                }
            }

            if (!anyFound)
                return null;

            // Drops the trailing ", " and the newline appended after the last column.
            sb.Remove(sb.Length - 2 - Environment.NewLine.Length, 2 + Environment.NewLine.Length);
            sb.AppendLine();
            // The result has the form "SELECT\nA, \nB\nFROM T\n" (with the platform's newline).
            sb.AppendLine("FROM " + tableName);

            return sb.ToString();
        }

        /// <summary>
        /// Tworzy i zwraca obiekt reprezentujący zbiór danych odpowiedni dla wskazanego
        /// obiektu projektu. Umożliwia dostęp do danych do celów formularzy i raportów 
        /// zewnętrznych. W przypadku niepowodzenia metoda zwraca wartość null; powinien
        /// zostać zastosowany zbiór danych zwracany przez jedną z metod o składni:
        /// <code>RtfDataSetBase GetDataSet(RtfScanInfoItem scanInfoItem, string tableName, string foreignKey, string sortKey)</code>
        /// </summary>
        /// <param name="tableName">nazwa tabeli zbioru danych</param>
        /// <param name="foreignKey">wyrażenie określające klucz obcy</param>
        /// <param name="sortKey">wyrażenie określające sortowanie danych</param>
        /// <returns>zbiór danych lub wartość null</returns>
        public override RtfDataSetBase GetDataSet(RtfScanInfoItem scanInfoItem, string tableName, string foreignKey, string sortKey)
        {
            // The name as the template wrote it is kept for the error message, because tableName
            // may be replaced by its database name below.
            string orgTableName = tableName;

            // A scan item that already has a data set is served from it, so each template section
            // builds its data set only once.
            if (scanInfoItem.DataSet != null)
                return scanInfoItem.DataSet;

            // oznaczenie tabeli bazy danych odpowiadającej raportowi
            DbTable dbTable = dbTables.Get(tableName);
            // Get matches the name requested by the template. When it finds a table, the database
            // name is used from here on; otherwise the name is used unchanged.
            if (dbTable != null) 
                tableName = dbTable.Name;

            // tego żądać powinien interfejs DataProvider
            RtfDataSetBase result = base.GetDataSet(scanInfoItem, tableName, foreignKey, sortKey);
            if (result == null)
            {
                // przygotowanie zbioru danych
                result = new FbDataSet(this)
                {
                    Transaction = this.Transaction,
                    TableName = tableName
                };
                // The data set is registered under the template's data set name before its SQL is
                // set; the early return below relies on that registration.
                Tables.RegisterDataSet(result, scanInfoItem.DataSetName, false, scanInfoItem.BeginLine);

                FbDataSet fbResult = result as FbDataSet;

                // Null means the name matched no object in ECC$POLA, so it may be a named report
                // query instead of a table.
                fbResult.SQL = GetQueryForDataSet(tableName);
                if (fbResult.SQL == null)
                {
                    // Report queries are matched by name case-insensitively, and the first match
                    // wins.
                    var query = ReportQueries.FirstOrDefault(q => string.Compare(q.Nazwa, tableName, true) == 0);
                    bool found = true;
                    bool omitIdParam = false;
                    if (query != null)
                    {
                        fbResult.SQL = query.SQL;

                        // Obiekt names an enclosing data set that supplies the @id value. Its Pole
                        // field is read from that data set's current record, so the query follows
                        // whichever record the parent section is on.
                        if (!string.IsNullOrEmpty(query.Obiekt))
                        {
                            var scan = RtfReport.Info;
                            // Walks from the report's root scan item along Parent links until it
                            // finds a data set whose name matches Obiekt, ignoring case. When none
                            // matches, @id is left for SetParametersToDataSet to fill from the
                            // report parameters.
                            while (scan != null)
                            {
                                if (string.Compare(scan.DataSetName, query.Obiekt, true) == 0)
                                {
                                    break;
                                }
                                scan = scan.Parent;
                            }
                            if (scan != null)
                            {
                                fbResult.Params.Add(new FbParameter("@id", scan.DataSet.GetFieldValue(query.Pole)));
                                omitIdParam = true;
                            }
                        }

                        // The flag keeps the report parameter named id from adding a second @id
                        // when the enclosing record already supplied one.
                        SetParametersToDataSet(fbResult, omitIdParam);
                    }
                    else
                        found = false;

                    // A name that matches neither a table structure nor a named query ends report
                    // generation with this exception instead of a warning.
                    if (!found)
                        throw new DataSourceNotFoundException(string.Format("Zbiór danych '{0}' nie istnieje.", orgTableName), orgTableName);

                    // A query-based data set is returned here, so it gets no master-detail link,
                    // main-table join or sort rules from the rest of this method.
                    return fbResult;
                }

                // utworzenie powiązania ze zbiorem "rodzica"
                if (scanInfoItem.Parent != null)
                {
                    // The child is always linked to its parent by the parent's Id column;
                    // DetailFields, set below, names the child column that matches it.
                    scanInfoItem.DataSet.MasterSource = scanInfoItem.Parent.DataSet;
                    scanInfoItem.DataSet.MasterFields = "Id";
                }
            }

            // przygotowanie relacji master-detail
            if (scanInfoItem.Parent != null)
            {
                // omówienie połączenia master-detail
                if (DelphiString.IsNullOrTrimmedEmpty(foreignKey))
                {
                    // relacja master-detail niejawna
                    foreach (DbField fld in dbTable.Fields)
                        if (String.Compare(fld.ReferencedTableName, scanInfoItem.Parent.TableName, true) == 0)
                        {
                            // With no explicit key, the first field of the child table that
                            // references the parent's table, compared case-insensitively, becomes
                            // the detail column; the field order follows the ECC$POLA read.
                            scanInfoItem.DataSet.DetailFields = fld.Name;
                            break;
                        }
                }
                else
                {
                    // relacja master-detail jawna
                    DbField f = dbTable.Fields.Get(foreignKey);
                    // An explicit key is used only when it names a field of this table that
                    // actually references the parent's table. Otherwise the data set stays without
                    // DetailFields.
                    if(f != null)
                    {
                        if(String.Compare(f.ReferencedTableName, scanInfoItem.Parent.TableName, true) == 0)
                            scanInfoItem.DataSet.DetailFields = f.Name;
                    }
                }
            }
            else
            {
                //Użyty trik sortuje dane według kolejności wybierania rekordów na końcu select. 
                
                if (!mainTableQueried)
                {
                    // The flag means only the first root-level request for the main table gets
                    // this join; a later request for the same name keeps its plain query.
                    if (string.Compare(MainTableName, tableName, true) == 0)
                    {
                        (result as FbDataSet).SQL += "  RIGHT JOIN BUFOR_WYDRUKU B ON (Id = B.Ind) ORDER BY B.Kolejnosc ";
                        // The join with BUFOR_WYDRUKU on B.Ind limits and orders the rows by
                        // B.Kolejnosc, the order in which the records to print were placed in that
                        // table.
                        mainTableQueried = true;
                    }
                }
            }

            // przygotowanie kolejności danych
            if (!DelphiString.IsNullOrTrimmedEmpty(sortKey) && scanInfoItem.DataSet != null)
            {
                // Sort keys are comma-separated, with a leading '-' for descending order. For
                // example, "Name, -Total" gives Name ascending and Total descending.
                string[] sortFields = sortKey.Split(',');
                foreach (string sortField in sortFields)
                {
                    // nazwa pola i jego modyfikator
                    string s = sortField.Trim();
                    if (s == "")
                        continue;
                    // Every hyphen is removed to get the field name, but only the first character
                    // decides the direction.
                    string fieldName = s.Replace("-", "");
                        
                    // próba dodekodowania nazwy pola
                    DbField rp = dbTable.Fields.GetByAlias(fieldName);
                    if(rp == null)
                        rp = dbTable.Fields.GetByName(fieldName);
                    if (rp == null)
                    {
                        RtfReport.Warnings.Add(string.Format("Nie rozpoznano pola sortowania '{0}'.", s));
                        continue;
                    }
                    // przygotowanie zasad sortowania...

                    string sortFieldName;
                    // Reference fields are sorted by the name without its first three characters.
                    // That name matches the column alias produced by the structure query, so INDX
                    // sorts by the looked-up X and not by the key.
                    if (rp.ReferencedTableName != null)
                        sortFieldName = rp.Name.Substring(3);
                    else
                        sortFieldName = rp.Name;
                    
                    RtfDataSetSortRule sortRule = new RtfDataSetSortRule(sortFieldName, s[0] != '-');
                    scanInfoItem.DataSet.SortRules.Add(sortRule);
                }
            }

            return scanInfoItem.DataSet;
        }

        private void SetParametersToDataSet(FbDataSet fbDataSet, bool omitIdParam)
        {
            // Every report parameter becomes an "@"-prefixed query parameter, whether or not the
            // query text uses it; its value goes through GetParamValue.
            foreach (var p in this.Parameters.Values)
            {
                if (omitIdParam && string.Compare(p.Parameter.Nazwa, "id", true) == 0)
                    continue;

                fbDataSet.Params.Add(new FbParameter("@" + p.Parameter.Nazwa, GetParamValue(p.Parameter.Nazwa, null)));
            }
        }


        /// <summary>
        /// Ustala wartość rubryki jednoczłonowej i aktualizuje jej wygląd.
        /// </summary>
        /// <param name="labelName">etykieta rubryki bez nawiasów klamrowych</param>
        /// <param name="extension">rozszerzenie etykiety</param>
        /// <param name="scanInfo">rozpoznane informacje o etykiecie</param>
        public override string GetSingleLabelValue(string labelName, RtfParamExtension extension, RtfScanInfoItem scanInfo)
        {
            // Single-part labels go to the UnknownSingleLabel hook. Its default does nothing, so
            // without an override every such label produces a warning and an empty string.
            RtfUnknownSingleLabelEventArgs args = new RtfUnknownSingleLabelEventArgs(labelName, extension, scanInfo);
            UnknownSingleLabel(args);

            if (args.Handled)
                return args.Result;

            RtfReport.Warnings.Add(string.Format("Nie rozpoznano rubryki jednoczłonowej [{0}].", labelName));
            return "";
        }

        /// <summary>
        /// Ustawia informacje o podstawowym zbiorze danych.
        /// </summary>
        public void SetMainTableScanInfo()
        {
            // Without a main table name the report gets no root scan item, and
            // ExecuteDatabaseField later fails with its "Info == null" exception.
            if (string.IsNullOrEmpty(MainTableName))
                return;

            // The root item has no parent, so GetDataSet treats it as the main table and adds the
            // print-buffer join to its query.
            RtfReport.Info = new RtfScanInfoItem(RtfReport, null);

            RtfReport.Info.BeginLevel = 0;
            RtfReport.Info.TableName = RtfReport.Info.DataSetName = dbTables.Translate(MainTableName);
            // The translated name is used both as the scan item's data set name and as the
            // requested table, so GetDataSet registers and looks it up under the same name.
            RtfDataSetBase ds = this.GetDataSet(RtfReport.Info, dbTables.Translate(MainTableName), null, null);
            (ds as FbDataSet).TableName = RtfReport.Info.TableName;
            // Registered again under the translated name, level 0, so templates can reach the main
            // data set by that name.
            Tables.RegisterDataSet(ds, dbTables.Translate(MainTableName), false, 0);
            // Positions on the first record so that labels read before any scan section have a
            // current row.
            RtfReport.Info.DataSet.First();
        }


        /// <summary>
        /// Ustala wartość rubryki.
        /// </summary>
        /// <param name="label">etykieta rubryki bez nawiasów klamrowych</param>
        /// <param name="extension">rozszerzenie etykiety</param>
        public override object ExecuteDatabaseField(string label, RtfParamExtension extension)
        {
            // A label such as "A.INDB.C" names a table, then zero or more reference fields, then a
            // final field. "A.C" reads C from the current record.
            List<string> labelComponents = new List<string>(label.Split('.'));
            if (labelComponents.Count < 2)
                throw new RtfReportException("Parametr translatedLabel powinien być etykietą o przynajmniej dwóch członach.");

            if (RtfReport.Info == null)
                throw new RtfReportException("Błąd wydruku. Prawodpodobna przyczyna: formularz nie został przypisany do żadnego modułu programu.");

            RtfDataSetBase dataSource = RtfReport.Info.DataSet;
            // Translate maps a report name to a database name. When no table matches, the first
            // part may still name the root data set itself, such as one built from a named query.
            DbTable tab = dbTables.Get(dbTables.Translate(labelComponents[0]));
            if (tab == null)
            {
                // oznaczenie części etykiety nie identyfikuje tabeli bazy -
                // sprawdzamy zatem, czy nie ma formularza o oznaczeniu będącym
                // pierwszym członem wyrażenia
                if (String.Compare(RtfReport.Info.DataSetName, labelComponents[0], true) == 0)
                {
                    FbDataSet fbDataSet = (dataSource as FbDataSet);
                    if (fbDataSet != null)
                    {
                        // Only columns present in the root data set's DataTable are accepted;
                        // anything else is reported as a warning and gives null.
                        if (fbDataSet.DataTable.Columns.Contains(labelComponents[1]))
                            return fbDataSet.GetFieldValue(labelComponents[1]);
                        else
                        {
                            RtfReport.Warnings.Add(string.Format("W tabeli raportu '{0}' nie znaleziono pola '{1}'.", labelComponents[0], labelComponents[1]));
                            return null;
                        }
                    }
                }

                RtfReport.Warnings.Add(string.Format("Nie znaleziono źródła danych [{0}].", labelComponents[0]));
                return null;
            }

            // wartości pośrednie
            LookUp lkUp = null;
            // Together, lkUp and lkUpID mark the current row once at least one reference has been
            // followed; until then values come from the main data set.
            long lkUpID = -1;

            // Walks the middle parts. For "A.INDB.C", INDB is read from the main record, giving,
            // say, key 5. The table becomes INDB's referenced table, its lookup is loaded, and C
            // is then read from lookup row 5.
            int idx = 1;
            while (idx < labelComponents.Count - 1)
            {
                // próba znalezienia odpowiedniego pola
                DbField dbField = tab.Fields.Get(labelComponents[idx]);
                if (dbField == null)
                {
                    RtfReport.Warnings.Add(string.Format("W etykiecie '{0}' człon '{1}' wskazuje na nieistniejące pole.", label, labelComponents[idx]));
                    return null;
                }

                // zapisanie bieżącego pola kluczowego lub pobranie go z rekordu nadrzędnego
                object fkValue;

                // The first hop reads the current record of the main data set; later hops read
                // the named reference field of the previous lookup row.
                if (lkUp == null)
                    fkValue = dataSource.GetFieldValue(dbField.Name);
                else
                    fkValue = lkUp[lkUpID][dbField.Name];

                // An empty reference ends the chain quietly with null, with no warning.
                if (fkValue == DBNull.Value)
                    return null;

                // Integer values are followed as keys into the referenced table. A non-integer
                // value on any hop before the last one is a template error.
                if (!(fkValue is long))
                {
                    // pole kluczowe powinno mieć wartość calkowitą
                    if (idx < labelComponents.Count - 2)
                    {
                        // a jest nie ostatnim czlonem klucza 
                        // co wlasciwie oznacza blad reportu
                        RtfReport.Warnings.Add(string.Format("W etykiecie '{0}' jeden z pośrednich członów nie wskazuje na tabelę podrzędną.", label));
                        return null;
                    }
                }
                else
                {
                    // pole kluczowe zawiera wartość całkowitą
                    lkUpID = (long)fkValue;
                    tab = dbTables.Get(dbField.ReferencedTableName);
                    // Lookups are cached per table, so repeated labels through the same table
                    // reuse one LookUp.
                    lkUp = GetLookUp(tab.Name);

                    // A lookup that could not find its data gives null without a warning.
                    if(lkUp.NotFound)
                        return null;
                }

                idx += 1;
            }

            // z ostatniego członu pobierana jest wartość właściwa
            DbField fld = tab.Fields.Get(labelComponents[labelComponents.Count - 1]);
            if (fld == null)
            {
                // aplikacja może próbować rozpoznać rubrykę po swojemu
                object currRec;
                // When the final part is not a known field, the UnknownLabel hook gets the table
                // and record reached so far: the lookup row after any hop, otherwise the main data
                // set's current record.
                string currTable;
                if (lkUp != null)
                {
                    currTable = lkUp.TableName;
                    currRec = lkUp[lkUpID];
                }
                else
                {
                    currRec = dataSource.CurrentRecord;
                    currTable = dataSource.Name;
                }

                RtfUnknownLabelEventArgs args = new RtfUnknownLabelEventArgs(currTable, labelComponents[labelComponents.Count - 1], extension, currRec);
                UnknownLabel(args);

                if (!args.Handled)
                {
                    // aplikacja nic nie rozpoznała
                    RtfReport.Warnings.Add(string.Format("Nie rozpoznano rubryki [{0}].", label));
                    return null;
                }
                // DBNull from the hook is turned into null, so callers see one value for "no
                // data".
                if(args.Result == System.DBNull.Value)
                    return null;
                return args.Result;
            }

            // A field that references ECC$PLIKI yields the content of that table's plik column for
            // the stored key. The query runs in the report transaction, and the command is
            // disposed after the scalar is read.
            if (fld.ReferencedTableName == "ECC$PLIKI")
            {
                FbCommand cmd = new FbCommand("select plik from ecc$pliki where id = @id", this.Transaction.Connection, this.Transaction);
                try
                {
                    cmd.Parameters.Add("@id", lkUp != null ? lkUp[lkUpID][fld.Name] : dataSource.GetFieldValue(fld.Name));
                    return cmd.ExecuteScalar();
                }
                finally
                {
                    cmd?.Dispose();
                }
            }
            // wyciągnięcie szukanej wartości
            string fieldName = fld.Name;
            // A reference field's "ind" prefix is removed so that the value is the looked-up
            // column from the structure query, not the raw key: INDX reads X.
            if (fld.ReferencedTableName != null && fieldName.StartsWith("ind", StringComparison.InvariantCultureIgnoreCase))
                fieldName = fieldName.Substring(3);

            if(lkUp != null)
            {
                DataRow lkUpRow = lkUp[lkUpID];
                if (!lkUpRow.Table.Columns.Contains(fieldName))
                {
                    RtfReport.Warnings.Add(string.Format("Tabela '{0}' nie posiada pola o nazwie '{1}'.", lkUp.TableName, fieldName));
                    return null;
                }
                else
                    return lkUpRow[fieldName];
            }
            else
                return dataSource.GetFieldValue(fieldName);
        }

        /// <summary>
        /// Metoda zewnętrzna dla wszystkich formularzy, umożliwiająca odpowiedź
        /// na sytuację odczytania przez RTF Report rubryki jednoczłonowej.
        /// </summary>
        public virtual void UnknownSingleLabel(RtfUnknownSingleLabelEventArgs args)
        {
        }

        /// <summary>
        /// Report parameter values keyed by name. SetParametersToDataSet and GetParamValue read it;
        /// when it is null, every parameter request gives a warning and an empty string.
        /// </summary>
        public ReportParamValueDictionary Parameters { get => this.parameters; set => this.parameters = value; }

        IList<KwerendySQL> reportQueries;

        /// <summary>
        /// Named queries used by GetDataSet when a requested name is not a table described in
        /// ECC$POLA.
        /// </summary>
        public IList<KwerendySQL> ReportQueries { get => reportQueries; set => reportQueries = value; }

        /// <summary>
        /// Obsługuję parametry raportu.
        /// </summary>
        /// <param name="labelName"></param>
        /// <param name="extension"></param>
        /// <returns></returns>
        public override object GetParamValue(string labelName, RtfParamExtension extension)
        {
            // Every "?" is removed from the label, so "?From" and "From" look up the same
            // parameter.
            if (Parameters != null)
            {
                labelName = labelName.Replace("?", "");
                if (Parameters.ContainsKey(labelName))
                {
                    var paramType = Parameters[labelName].Parameter.IndTyp.Id;
                    // Parameters with type id 7 keep SQL in Wartosc, which GetDbParamValue runs.
                    // The rest return the value the user entered.
                    if (paramType == 7)
                        return GetDbParamValue(labelName);

                    return Parameters[labelName].UserAssignedValue;
                }
            }
            RtfReport.Warnings.Add("Nie znaleziono wartości parametru ?"+labelName);

            return "";
        }

        public object GetDbParamValue(string paramName)
        {
            try
            {
                // The stored text is run as a scalar query with @id set to the current record's
                // id. A Firebird error becomes a warning and an empty string, while other
                // exceptions propagate.
                using (FbCommand cmd = new FbCommand(Parameters[paramName].Parameter.Wartosc, Transaction.Connection, Transaction))
                {
                    cmd.Parameters.Add(new FbParameter("@id", GetCurrentId()));
                    return cmd.ExecuteScalar();
                }
            }
            catch (FbException ex)
            {
                RtfReport.Warnings.Add($"Wystąpił błąd podczas wykonywania zapytania z parametru ?{paramName}. {ex.Message}");
                return "";
            }
        }

        /// <summary>
        /// Climbs from the report's scan item to the root and uses the root record's id, with null
        /// turned into 0. With no report, the first requested id is used, and with none at all the
        /// result is DBNull.
        /// </summary>
        private object GetCurrentId()
        {
            if (this.RtfReport != null)
            {
                RtfScanInfoItem current = this.RtfReport.Info;
                while (current != null && current.Parent != null)
                    current = current.Parent;

                if (current != null && current.DataSet != null)
                    return current.DataSet.GetFieldValue("id") ?? 0;
            }

            if (this.Ids.Length > 0)
                return this.Ids[0];

            return DBNull.Value;
        }

        /// <summary>
        /// Zwraca tabelę pomocniczą podanego obiektu bazy danych.
        /// </summary>
        /// <param name="tableName">nazwa tabeli żądanego obiektu</param>
        public LookUp GetLookUp(string tableName)
        {
            // One LookUp per table name, ignoring case, is kept for the life of the provider, so
            // later labels reuse the data already loaded.
            LookUp lookup = lookups.FirstOrDefault(l => String.Compare(l.TableName, tableName, true) == 0);
            if (lookup != null)
                return lookup;

            lookup = new LookUp(this, tableName);
            lookups.Add(lookup);
            return lookup;
        }

      

        /// <summary>
        /// Set once the print-buffer join has been added to the main table's query, so the join is
        /// added only once per provider.
        /// </summary>
        private bool mainTableQueried;

        private readonly List<LookUp> lookups;

        AppSettings appSettings;

        /// <summary>
        /// Nazwa tabeli reportu
        /// </summary>
        public string MainTableName { get => mainTableName; set => mainTableName = value; }

        /// <summary>
        /// Ids of the records to print; GetCurrentId falls back to the first one when no report
        /// record is available.
        /// </summary>
        long[] ids;

        FbTransaction transaction;

        string mainTableName;

        ReportParamValueDictionary parameters;



        #region IDisposable Members

        /// <summary>
        /// Zwalnia wszystkie zasoby używane przez obiekt.
        /// </summary>
        public void Dispose()
        {
            // The transaction is rolled back, not committed, so nothing done through this
            // provider's transaction is kept, and it is then released.
            transaction.Rollback();
            transaction.Dispose();
        }

        #endregion
        #endregion
    }
}

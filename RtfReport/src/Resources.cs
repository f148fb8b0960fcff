/*
 * Holds fixed Polish texts: error messages, some with string.Format placeholders, and the default
 * keywords that report templates use for block markers, counters, dates, label parameters and
 * group break types. RtfSymbolsContainer's constructor copies many of the keyword constants into
 * its settable properties, and those properties are what label decoding matches against.
 * RtfScanInfoItem throws SRtfMaxDepthError when scan blocks nest too deeply. This class sits in
 * the RtfReport namespace and is separate from the generated Properties.Resources class.
 */
namespace RtfReport
{
    class Resources
    {
        public const string SPFileNotSelected = "Brak dostępnych formularzy wydruków dla tego modułu./n/nSugerowane działanie:/n- Sprawdź, czy w Internecie nie ukazały się aktualizacje formularzy (polecenie menu: Pomoc | Aktualizacja programu)/n- Wykonaj publikację potrzebnych danych (Start | Publikuj...)- Napisz do firmy Jalrozo Software z prośbą o przygotowanie odpowiedniego formularza wydruku (Pomoc | Zgłoszenie błędu)";
        public const string SPDemoFileNotExists = "Wydruk tego formularza nie jest możliwy. W wersji demostracyjnej wiele formularzy jest niedostępnych (pojawiają się tylko na liście, nie można ich jednak wydrukować).";
        /// <summary>
        /// {0} takes the file name, which appears in double quotes in the message.
        /// </summary>
        public const string SPFileNotExists = "Plik \"{0}\" nie istnieje. Proszę sprawdzić, czy nie został przypadkowo przeniesiony lub usunięty.";

        /// <summary>
        /// {0} takes the detail text that follows the first sentence.
        /// </summary>
        public const string SRtfGetTempDirError = "Nie można uzystkać dostępu do katalogu plików tymczasowych./n{0}";
        public const string SRtfIncorectHexValue = "Błąd konwersji wartości heksadecymalnej {0}.";
        public const string SRtfFileNotExists = "Plik \"{0}\" nie istnieje.";
        /// <summary>
        /// Takes three arguments: {0} is the index that failed, and {1} and {2} are the inclusive
        /// bounds printed as "[low..high]".
        /// </summary>
        public const string SRtfIndexOutOfBounds = "Indeks {0} poza zakresem [{1}..{2}].";
        public const string SRtfTableNotExists = "Tabela \"{0}\" nie istnieje lub nie została zadeklarowana.";
        /// <summary>
        /// {0} takes the label identifier, printed in square brackets.
        /// </summary>
        public const string SRtfInternalIdOutsideSection = "Identyfikator [{0}] występuje poza główną sekcją skanowania.";
        public const string SRtfMaxDepthError = "Przekroczono maksymalną dozwoloną głęgokość zagnieżdżeń tabel w raporcie.";
        /// <summary>
        /// {0} takes the section and {1} a further detail.
        /// </summary>
        public const string SRtfIncorectTableName = "Niepoprawna nazwa tabeli lub jej brak w sekcji {0}./n{1}";
        public const string SRtfWordOleError = "Wystąpił błąd w trakcie operacji \"OLE Automation\". Połączenie z programem MS Word może być niemożliwe. Nastąpi uruchomienie domyślnego edytora RTF.";
        public const string SRtfCannotOpen = "Nie można otworzyć pliku {0}./nPlik moze być używany przez inny program.";
        public const string SRtfWordPrintOutOfTime = "Drukowanie nie powiodło się. Serwer OLE nie zakończył drukowania w czasie 12 sekund.";

        /// <summary>
        /// Default texts of the four block markers that open a scan block, start its repeated part,
        /// end it, and close the block. RtfSymbolsContainer.DecodeSymbol lowercases and trims a
        /// label before comparing it to these texts without regard to case, so a label written as
        /// "SKANUJ" is recognised as the start marker.
        /// </summary>
        public const string SRtfScanBegin = "Skanuj";
        public const string SRtfScanLoopBegin = "Dane";
        public const string SRtfScanLoopEnd = "Stopka";
        public const string SRtfScanEnd = "Koniec";
        public const string SRtfNext = "Dalej";
        public const string SRtfPage = "Strona";
        public const string SRtfCurrentRecord = "Lp";
        public const string SRtfCurrentRecordInGroup = "Nr";
        /// <summary>
        /// "Data" and "Data długa" are separate keywords, and a label must match one of them whole.
        /// </summary>
        public const string SRtfAutoIncrement = "Autonumer";
        public const string SRtfDate = "Data";
        public const string SRtfLongDate = "Data długa";
        /// <summary>
        /// Parameter keywords that RtfSymbolsContainer's constructor copies into its Str*
        /// properties.
        /// </summary>
        public const string SRtfStrTable = "Tabela";
        public const string SRtfStrForeignKey = "Klucz";
        public const string SRtfStrOrderBy = "Sortuj";
        public const string SRtfStrGroup = "Grupa";
        public const string SRtfStrFormat = "Format";
        public const string SRtfStrBreakType = "ZnakPodziału";
        public const string SRtfStrGroupBreakType = "ZnakPodziałuGrupy";
        public const string SRtfStrGroupControlField = "KontrolaGrupowania";
        public const string SRtfStrHideControlField = "KontrolaUkrywania";
        public const string SRtfStrPrefix = "Prefiks";
        public const string SRtfStrSufix = "Sufiks";
        public const string SRtfStrEmpty = "Pusty";

        /// <summary>
        /// Names of group break types; RtfSymbolsContainer.Assign copies the matching properties
        /// from one container to another.
        /// </summary>
        public const string SRtfStrGroupBreakNone = "brak";
        public const string SRtfStrGroupBreakNewLine = "nowa linia";
        public const string SRtfStrGroupBreakNewPar = "nowy akapit";
        public const string SRtfStrGroupBreakNewCol = "nowa kolumna";
        public const string SRtfStrGroupBreakNewPage = "nowa strona";

        public const string SRtfInsertRtfCode = "[[RtfCode]]";

        public const string SRtfMultiCheckBoxStateYes = "Tak";
        public const string SRtfMultiCheckBoxStateNo = "Nie";

    }
}

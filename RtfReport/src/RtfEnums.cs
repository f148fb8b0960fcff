namespace RtfReport
{
    public enum ReportParamType
    {
        stuDaneZBazy = 1,
        stuSlownik = 2,
        stuTekst = 3,
        stuLiczba = 4,
        stuData = 5,
        stuKwota = 6,
        stuId = 7,
        stuNewRecord = 8,
        stuSQL = 9
    }
    /// <summary>
    /// Ids of V_Parametry_Typ: MODE parameters steer the report, DB ones run their own SQL.
    /// </summary>
    public enum ParamType
    {
        MODE = 1,
        DB = 7
    }

    /// <summary>
    /// Ids of V_Raporty_Typ: reports printed for one record, or for one record with parameters.
    /// </summary>
    public enum ObjectType
    {
        SINGLE = 1,
        WITH_PARAM = 2
    }

    public enum RtfBreakLineType
    {
        brNone,
        brLine,
        brParagraph,
        brColumn,
        brPage,
    }

    /// <summary>
    /// Kind of template line: the header before the first \pard, a control word, text, or a group
    /// brace.
    /// </summary>
    public enum RtfCurState
    {
        ltHeader,
        ltKeyword,
        ltText,
        ltLevelMark
    }

    /// <summary>
    /// Stage of the report run, passed to field value handlers.
    /// </summary>
    public enum RtfStatusInfo
    {        
        stInactive,
        stInitialization,
        stNormal,
        stInSection,
        stLeaveSection,
        stRepeatSection,
        stCompleteSection,
        stFinalization
    }

    internal enum RtfScanLineResultAction
    {
        doNothing,
        doClearLine,
        doNewSect,
        doLeaveSect,
        doRepeatSect,
        doCompleteSect,
        doExitAndFreeSect
    }

    internal enum RtfSymbol
    {
        symUnknown,
        symScanBegin,
        symScanEnd,
        symScanLoopBegin,
        symScanLoopEnd,
        symNext,
        symPage,
        symRecord,
        symRecordInGroup,
        symAutoIncrement,
        symDate,
        symLongDate
    }
}

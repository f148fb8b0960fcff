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

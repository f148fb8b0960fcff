/*
 * Integer codes for the PrintKind setting; DefaultActionIsPrinting is true only for the two
 * direct-print codes, 1 and 4, and false for the open and preview codes.
 */
namespace Core.es.main {
    public static class PrintAction {
        public const int OpenWithRtfProcessor = 0;
        public const int PrintWithRtfProcessor = 1;
        public const int OpenWithMsWord = 2;
        public const int PreviewWithMsWord = 3;
        public const int PrintWithMsWord = 4;

        public static bool DefaultActionIsPrinting {
            get {
                return Project.Settings.PrintKind == PrintAction.PrintWithMsWord ||
                       Project.Settings.PrintKind == PrintAction.PrintWithRtfProcessor;
            }
        }
    }
}

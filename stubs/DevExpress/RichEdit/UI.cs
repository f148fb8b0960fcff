// Stand-in for DevExpress (DevExpress.XtraRichEdit.UI), written from the project's own calls.
// The rich-edit ribbon pages, groups and command items are plain bar items with their captions
// (Polish, as the program's other screens read).
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraRichEdit.UI
{
    /// <summary>
    /// The controller only holds the control and the items, and nothing here binds one to the
    /// other. DevExpress's controller links every command item to the commands of its
    /// RichEditControl.
    /// </summary>
    public class RichEditBarController : Component, ISupportInitialize
    {
        public RichEditControl RichEditControl { get; set; }
        public Utils.DxCollection<BarItem> BarItems { get; } = new Utils.DxCollection<BarItem>();
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// Each item only sets a fixed caption and carries no command, so it changes neither the
    /// document nor its own enabled or checked state. In DevExpress these items run their command
    /// on the linked control and take their captions from the localizer rather than fixed strings.
    /// </summary>
    public class AddSpacingAfterParagraphItem : BarButtonItem { public AddSpacingAfterParagraphItem() { Caption = "Dodaj odstęp po akapicie"; } }
    public class AddSpacingBeforeParagraphItem : BarButtonItem { public AddSpacingBeforeParagraphItem() { Caption = "Dodaj odstęp przed akapitem"; } }
    public class ChangeFontBackColorItem : BarButtonItem { public ChangeFontBackColorItem() { Caption = "Kolor wyróżnienia"; } }
    public class ChangeFontColorItem : BarButtonItem { public ChangeFontColorItem() { Caption = "Kolor czcionki"; } }
    /// <summary>
    /// The font name, font size and style items get no editor here, so they offer no lists. In
    /// DevExpress they come with editors listing the fonts, sizes and document styles.
    /// </summary>
    public class ChangeFontNameItem : BarEditItem { public ChangeFontNameItem() { Caption = "Czcionka"; } }
    public class ChangeFontSizeItem : BarEditItem { public ChangeFontSizeItem() { Caption = "Rozmiar"; } }
    public class ChangeParagraphLineSpacingItem : BarSubItem { public ChangeParagraphLineSpacingItem() { Caption = "Interlinia"; } }
    public class ChangeSectionPageMarginsItem : BarSubItem { public ChangeSectionPageMarginsItem() { Caption = "Marginesy"; } }
    public class ChangeSectionPageOrientationItem : BarSubItem { public ChangeSectionPageOrientationItem() { Caption = "Orientacja"; } }
    public class ChangeStyleItem : BarEditItem { public ChangeStyleItem() { Caption = "Styl"; } }
    public class ClearFormattingItem : BarButtonItem { public ClearFormattingItem() { Caption = "Wyczyść formatowanie"; } }
    public class ClipboardRibbonPageGroup : RichEditRibbonPageGroup { public ClipboardRibbonPageGroup() { Text = "Schowek"; } }
    public class ClosePageHeaderFooterItem : BarButtonItem { public ClosePageHeaderFooterItem() { Caption = "Zamknij nagłówek i stopkę"; } }
    public class CommonRibbonPageGroup : RichEditRibbonPageGroup { public CommonRibbonPageGroup() { Text = "Dokument"; } }
    public class CopyItem : BarButtonItem { public CopyItem() { Caption = "Kopiuj"; } }
    public class CutItem : BarButtonItem { public CutItem() { Caption = "Wytnij"; } }
    public class DecreaseIndentItem : BarButtonItem { public DecreaseIndentItem() { Caption = "Zmniejsz wcięcie"; } }
    public class DocumentViewsRibbonPageGroup : RichEditRibbonPageGroup { public DocumentViewsRibbonPageGroup() { Text = "Widok dokumentu"; } }
    public class EditPageFooterItem : BarButtonItem { public EditPageFooterItem() { Caption = "Stopka"; } }
    public class EditPageHeaderItem : BarButtonItem { public EditPageHeaderItem() { Caption = "Nagłówek"; } }
    public class FileNewItem : BarButtonItem { public FileNewItem() { Caption = "Nowy"; } }
    public class FileOpenItem : BarButtonItem { public FileOpenItem() { Caption = "Otwórz"; } }
    public class FileRibbonPage : RibbonPage { public FileRibbonPage() { Text = "Plik"; } }
    public class FindItem : BarButtonItem { public FindItem() { Caption = "Znajdź"; } }
    public class FontRibbonPageGroup : RichEditRibbonPageGroup { public FontRibbonPageGroup() { Text = "Czcionka"; } }
    public class FontSizeDecreaseItem : BarButtonItem { public FontSizeDecreaseItem() { Caption = "Zmniejsz czcionkę"; } }
    public class FontSizeIncreaseItem : BarButtonItem { public FontSizeIncreaseItem() { Caption = "Powiększ czcionkę"; } }
    public class GoToNextHeaderFooterItem : BarButtonItem { public GoToNextHeaderFooterItem() { Caption = "Następny nagłówek lub stopka"; } }
    public class GoToPageFooterItem : BarButtonItem { public GoToPageFooterItem() { Caption = "Przejdź do stopki"; } }
    public class GoToPageHeaderItem : BarButtonItem { public GoToPageHeaderItem() { Caption = "Przejdź do nagłówka"; } }
    public class GoToPreviousHeaderFooterItem : BarButtonItem { public GoToPreviousHeaderFooterItem() { Caption = "Poprzedni nagłówek lub stopka"; } }
    public class HeaderFooterRibbonPageGroup : RichEditRibbonPageGroup { public HeaderFooterRibbonPageGroup() { Text = "Nagłówek i stopka"; } }
    public class HomeRibbonPage : RibbonPage { public HomeRibbonPage() { Text = "Narzędzia główne"; } }
    public class IllustrationsRibbonPageGroup : RichEditRibbonPageGroup { public IllustrationsRibbonPageGroup() { Text = "Ilustracje"; } }
    public class IncreaseIndentItem : BarButtonItem { public IncreaseIndentItem() { Caption = "Zwiększ wcięcie"; } }
    public class InsertBookmarkItem : BarButtonItem { public InsertBookmarkItem() { Caption = "Zakładka"; } }
    public class InsertHyperlinkItem : BarButtonItem { public InsertHyperlinkItem() { Caption = "Hiperłącze"; } }
    public class InsertPageBreakItem : BarButtonItem { public InsertPageBreakItem() { Caption = "Podział strony"; } }
    public class InsertPageCountItem : BarButtonItem { public InsertPageCountItem() { Caption = "Liczba stron"; } }
    public class InsertPageNumberItem : BarButtonItem { public InsertPageNumberItem() { Caption = "Numer strony"; } }
    public class InsertPictureItem : BarButtonItem { public InsertPictureItem() { Caption = "Obraz"; } }
    public class InsertRibbonPage : RibbonPage { public InsertRibbonPage() { Text = "Wstawianie"; } }
    public class InsertSymbolItem : BarButtonItem { public InsertSymbolItem() { Caption = "Symbol"; } }
    public class InsertTableItem : BarButtonItem { public InsertTableItem() { Caption = "Tabela"; } }
    public class InsertTableRowAboveItem : BarButtonItem { public InsertTableRowAboveItem() { Caption = "Wstaw wiersz powyżej"; } }
    public class InsertTableRowBelowItem : BarButtonItem { public InsertTableRowBelowItem() { Caption = "Wstaw wiersz poniżej"; } }
    public class LayoutRibbonPage : RibbonPage { public LayoutRibbonPage() { Text = "Układ strony"; } }
    public class LinksRibbonPageGroup : RichEditRibbonPageGroup { public LinksRibbonPageGroup() { Text = "Łącza"; } }
    public class PageSetupRibbonPageGroup : RichEditRibbonPageGroup { public PageSetupRibbonPageGroup() { Text = "Ustawienia strony"; } }
    public class PagesRibbonPageGroup : RichEditRibbonPageGroup { public PagesRibbonPageGroup() { Text = "Strony"; } }
    public class ParagraphRibbonPageGroup : RichEditRibbonPageGroup { public ParagraphRibbonPageGroup() { Text = "Akapit"; } }
    public class PasteItem : BarButtonItem { public PasteItem() { Caption = "Wklej"; } }
    public class PrintItem : BarButtonItem { public PrintItem() { Caption = "Drukuj"; } }
    public class PrintPreviewItem : BarButtonItem { public PrintPreviewItem() { Caption = "Podgląd wydruku"; } }
    public class QuickPrintItem : BarButtonItem { public QuickPrintItem() { Caption = "Szybki wydruk"; } }
    public class RedoItem : BarButtonItem { public RedoItem() { Caption = "Ponów"; } }
    public class RemoveSpacingAfterParagraphItem : BarButtonItem { public RemoveSpacingAfterParagraphItem() { Caption = "Usuń odstęp po akapicie"; } }
    public class RemoveSpacingBeforeParagraphItem : BarButtonItem { public RemoveSpacingBeforeParagraphItem() { Caption = "Usuń odstęp przed akapitem"; } }
    public class ReplaceItem : BarButtonItem { public ReplaceItem() { Caption = "Zamień"; } }
    public class RowsAndColumnsRibbonPageGroup : RichEditRibbonPageGroup { public RowsAndColumnsRibbonPageGroup() { Text = "Wiersze i kolumny"; } }
    public class SetDoubleParagraphSpacingItem : BarButtonItem { public SetDoubleParagraphSpacingItem() { Caption = "Podwójna"; } }
    public class SetLandscapePageOrientationItem : BarButtonItem { public SetLandscapePageOrientationItem() { Caption = "Pozioma"; } }
    public class SetModerateSectionPageMarginsItem : BarButtonItem { public SetModerateSectionPageMarginsItem() { Caption = "Umiarkowane"; } }
    public class SetNarrowSectionPageMarginsItem : BarButtonItem { public SetNarrowSectionPageMarginsItem() { Caption = "Wąskie"; } }
    public class SetNormalSectionPageMarginsItem : BarButtonItem { public SetNormalSectionPageMarginsItem() { Caption = "Normalne"; } }
    public class SetPortraitPageOrientationItem : BarButtonItem { public SetPortraitPageOrientationItem() { Caption = "Pionowa"; } }
    public class SetSesquialteralParagraphSpacingItem : BarButtonItem { public SetSesquialteralParagraphSpacingItem() { Caption = "1,5 wiersza"; } }
    public class SetSingleParagraphSpacingItem : BarButtonItem { public SetSingleParagraphSpacingItem() { Caption = "Pojedyncza"; } }
    public class SetWideSectionPageMarginsItem : BarButtonItem { public SetWideSectionPageMarginsItem() { Caption = "Szerokie"; } }
    public class ShowFontFormItem : BarButtonItem { public ShowFontFormItem() { Caption = "Czcionka…"; } }
    public class ShowLineSpacingFormItem : BarButtonItem { public ShowLineSpacingFormItem() { Caption = "Opcje interlinii…"; } }
    public class ShowParagraphFormItem : BarButtonItem { public ShowParagraphFormItem() { Caption = "Akapit…"; } }
    public class SwitchToDraftViewItem : BarButtonItem { public SwitchToDraftViewItem() { Caption = "Wersja robocza"; } }
    public class SwitchToPrintLayoutViewItem : BarButtonItem { public SwitchToPrintLayoutViewItem() { Caption = "Układ wydruku"; } }
    public class SwitchToSimpleViewItem : BarButtonItem { public SwitchToSimpleViewItem() { Caption = "Widok prosty"; } }
    public class SymbolsRibbonPageGroup : RichEditRibbonPageGroup { public SymbolsRibbonPageGroup() { Text = "Symbole"; } }
    public class TablesRibbonPageGroup : RichEditRibbonPageGroup { public TablesRibbonPageGroup() { Text = "Tabele"; } }
    public class ToggleBulletedListItem : BarButtonItem { public ToggleBulletedListItem() { Caption = "Punktory"; } }
    public class ToggleDifferentFirstPageItem : BarButtonItem { public ToggleDifferentFirstPageItem() { Caption = "Inna pierwsza strona"; } }
    public class ToggleDifferentOddAndEvenPagesItem : BarButtonItem { public ToggleDifferentOddAndEvenPagesItem() { Caption = "Inne strony parzyste i nieparzyste"; } }
    public class ToggleFontBoldItem : BarButtonItem { public ToggleFontBoldItem() { Caption = "Pogrubienie"; } }
    public class ToggleFontDoubleStrikeoutItem : BarButtonItem { public ToggleFontDoubleStrikeoutItem() { Caption = "Podwójne przekreślenie"; } }
    public class ToggleFontDoubleUnderlineItem : BarButtonItem { public ToggleFontDoubleUnderlineItem() { Caption = "Podwójne podkreślenie"; } }
    public class ToggleFontItalicItem : BarButtonItem { public ToggleFontItalicItem() { Caption = "Kursywa"; } }
    public class ToggleFontStrikeoutItem : BarButtonItem { public ToggleFontStrikeoutItem() { Caption = "Przekreślenie"; } }
    public class ToggleFontSubscriptItem : BarButtonItem { public ToggleFontSubscriptItem() { Caption = "Indeks dolny"; } }
    public class ToggleFontSuperscriptItem : BarButtonItem { public ToggleFontSuperscriptItem() { Caption = "Indeks górny"; } }
    public class ToggleFontUnderlineItem : BarButtonItem { public ToggleFontUnderlineItem() { Caption = "Podkreślenie"; } }
    public class ToggleLinkToPreviousItem : BarButtonItem { public ToggleLinkToPreviousItem() { Caption = "Połącz z poprzednim"; } }
    public class ToggleMultiLevelListItem : BarButtonItem { public ToggleMultiLevelListItem() { Caption = "Lista wielopoziomowa"; } }
    public class ToggleNumberingListItem : BarButtonItem { public ToggleNumberingListItem() { Caption = "Numerowanie"; } }
    public class ToggleParagraphAlignmentCenterItem : BarButtonItem { public ToggleParagraphAlignmentCenterItem() { Caption = "Do środka"; } }
    public class ToggleParagraphAlignmentJustifyItem : BarButtonItem { public ToggleParagraphAlignmentJustifyItem() { Caption = "Wyjustuj"; } }
    public class ToggleParagraphAlignmentLeftItem : BarButtonItem { public ToggleParagraphAlignmentLeftItem() { Caption = "Do lewej"; } }
    public class ToggleParagraphAlignmentRightItem : BarButtonItem { public ToggleParagraphAlignmentRightItem() { Caption = "Do prawej"; } }
    public class ToggleShowWhitespaceItem : BarButtonItem { public ToggleShowWhitespaceItem() { Caption = "Znaki niedrukowane"; } }
    public class UndoItem : BarButtonItem { public UndoItem() { Caption = "Cofnij"; } }
    public class ZoomInItem : BarButtonItem { public ZoomInItem() { Caption = "Powiększ"; } }
    public class ZoomOutItem : BarButtonItem { public ZoomOutItem() { Caption = "Pomniejsz"; } }
    public class ZoomRibbonPageGroup : RichEditRibbonPageGroup { public ZoomRibbonPageGroup() { Text = "Powiększenie"; } }

    public class RichEditRibbonPageGroup : RibbonPageGroup
    {
        public RichEditControl RichEditControl { get; set; }
        public DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode ShowCaptionButtonMode { get; set; }
    }
}

// Stand-in for DevExpress (DevExpress.XtraRichEdit.UI), written from the project's own calls.
// The rich-edit ribbon pages, groups and command items are plain bar items with their captions.
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraRichEdit.UI
{
    public class RichEditBarController : Component, ISupportInitialize
    {
        public RichEditControl RichEditControl { get; set; }
        public Utils.DxCollection<BarItem> BarItems { get; } = new Utils.DxCollection<BarItem>();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class AddSpacingAfterParagraphItem : BarButtonItem { }
    public class AddSpacingBeforeParagraphItem : BarButtonItem { }
    public class ChangeFontBackColorItem : BarButtonItem { }
    public class ChangeFontColorItem : BarButtonItem { }
    public class ChangeFontNameItem : BarEditItem { }
    public class ChangeFontSizeItem : BarEditItem { }
    public class ChangeParagraphLineSpacingItem : BarSubItem { }
    public class ChangeSectionPageMarginsItem : BarSubItem { }
    public class ChangeSectionPageOrientationItem : BarSubItem { }
    public class ChangeStyleItem : BarEditItem { }
    public class ClearFormattingItem : BarButtonItem { }
    public class ClipboardRibbonPageGroup : RichEditRibbonPageGroup { }
    public class ClosePageHeaderFooterItem : BarButtonItem { }
    public class CommonRibbonPageGroup : RichEditRibbonPageGroup { }
    public class CopyItem : BarButtonItem { }
    public class CutItem : BarButtonItem { }
    public class DecreaseIndentItem : BarButtonItem { }
    public class DocumentViewsRibbonPageGroup : RichEditRibbonPageGroup { }
    public class EditPageFooterItem : BarButtonItem { }
    public class EditPageHeaderItem : BarButtonItem { }
    public class FileNewItem : BarButtonItem { }
    public class FileOpenItem : BarButtonItem { }
    public class FileRibbonPage : RibbonPage { }
    public class FindItem : BarButtonItem { }
    public class FontRibbonPageGroup : RichEditRibbonPageGroup { }
    public class FontSizeDecreaseItem : BarButtonItem { }
    public class FontSizeIncreaseItem : BarButtonItem { }
    public class GoToNextHeaderFooterItem : BarButtonItem { }
    public class GoToPageFooterItem : BarButtonItem { }
    public class GoToPageHeaderItem : BarButtonItem { }
    public class GoToPreviousHeaderFooterItem : BarButtonItem { }
    public class HeaderFooterRibbonPageGroup : RichEditRibbonPageGroup { }
    public class HomeRibbonPage : RibbonPage { }
    public class IllustrationsRibbonPageGroup : RichEditRibbonPageGroup { }
    public class IncreaseIndentItem : BarButtonItem { }
    public class InsertBookmarkItem : BarButtonItem { }
    public class InsertHyperlinkItem : BarButtonItem { }
    public class InsertPageBreakItem : BarButtonItem { }
    public class InsertPageCountItem : BarButtonItem { }
    public class InsertPageNumberItem : BarButtonItem { }
    public class InsertPictureItem : BarButtonItem { }
    public class InsertRibbonPage : RibbonPage { }
    public class InsertSymbolItem : BarButtonItem { }
    public class InsertTableItem : BarButtonItem { }
    public class InsertTableRowAboveItem : BarButtonItem { }
    public class InsertTableRowBelowItem : BarButtonItem { }
    public class LayoutRibbonPage : RibbonPage { }
    public class LinksRibbonPageGroup : RichEditRibbonPageGroup { }
    public class PageSetupRibbonPageGroup : RichEditRibbonPageGroup { }
    public class PagesRibbonPageGroup : RichEditRibbonPageGroup { }
    public class ParagraphRibbonPageGroup : RichEditRibbonPageGroup { }
    public class PasteItem : BarButtonItem { }
    public class PrintItem : BarButtonItem { }
    public class PrintPreviewItem : BarButtonItem { }
    public class QuickPrintItem : BarButtonItem { }
    public class RedoItem : BarButtonItem { }
    public class RemoveSpacingAfterParagraphItem : BarButtonItem { }
    public class RemoveSpacingBeforeParagraphItem : BarButtonItem { }
    public class ReplaceItem : BarButtonItem { }
    public class RowsAndColumnsRibbonPageGroup : RichEditRibbonPageGroup { }
    public class SetDoubleParagraphSpacingItem : BarButtonItem { }
    public class SetLandscapePageOrientationItem : BarButtonItem { }
    public class SetModerateSectionPageMarginsItem : BarButtonItem { }
    public class SetNarrowSectionPageMarginsItem : BarButtonItem { }
    public class SetNormalSectionPageMarginsItem : BarButtonItem { }
    public class SetPortraitPageOrientationItem : BarButtonItem { }
    public class SetSesquialteralParagraphSpacingItem : BarButtonItem { }
    public class SetSingleParagraphSpacingItem : BarButtonItem { }
    public class SetWideSectionPageMarginsItem : BarButtonItem { }
    public class ShowFontFormItem : BarButtonItem { }
    public class ShowLineSpacingFormItem : BarButtonItem { }
    public class ShowParagraphFormItem : BarButtonItem { }
    public class SwitchToDraftViewItem : BarButtonItem { }
    public class SwitchToPrintLayoutViewItem : BarButtonItem { }
    public class SwitchToSimpleViewItem : BarButtonItem { }
    public class SymbolsRibbonPageGroup : RichEditRibbonPageGroup { }
    public class TablesRibbonPageGroup : RichEditRibbonPageGroup { }
    public class ToggleBulletedListItem : BarButtonItem { }
    public class ToggleDifferentFirstPageItem : BarButtonItem { }
    public class ToggleDifferentOddAndEvenPagesItem : BarButtonItem { }
    public class ToggleFontBoldItem : BarButtonItem { }
    public class ToggleFontDoubleStrikeoutItem : BarButtonItem { }
    public class ToggleFontDoubleUnderlineItem : BarButtonItem { }
    public class ToggleFontItalicItem : BarButtonItem { }
    public class ToggleFontStrikeoutItem : BarButtonItem { }
    public class ToggleFontSubscriptItem : BarButtonItem { }
    public class ToggleFontSuperscriptItem : BarButtonItem { }
    public class ToggleFontUnderlineItem : BarButtonItem { }
    public class ToggleLinkToPreviousItem : BarButtonItem { }
    public class ToggleMultiLevelListItem : BarButtonItem { }
    public class ToggleNumberingListItem : BarButtonItem { }
    public class ToggleParagraphAlignmentCenterItem : BarButtonItem { }
    public class ToggleParagraphAlignmentJustifyItem : BarButtonItem { }
    public class ToggleParagraphAlignmentLeftItem : BarButtonItem { }
    public class ToggleParagraphAlignmentRightItem : BarButtonItem { }
    public class ToggleShowWhitespaceItem : BarButtonItem { }
    public class UndoItem : BarButtonItem { }
    public class ZoomInItem : BarButtonItem { }
    public class ZoomOutItem : BarButtonItem { }
    public class ZoomRibbonPageGroup : RichEditRibbonPageGroup { }

    public class RichEditRibbonPageGroup : RibbonPageGroup
    {
        public RichEditControl RichEditControl { get; set; }
        public DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode ShowCaptionButtonMode { get; set; }
    }
}

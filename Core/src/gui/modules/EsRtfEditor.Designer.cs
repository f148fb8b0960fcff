namespace Core.es.gui.modules
{
    partial class EsRtfEditor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EsRtfEditor));
            this.richEditControl1 = new DevExpress.XtraRichEdit.RichEditControl();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItemOpen = new DevExpress.XtraRichEdit.UI.FileOpenItem();
            this.quickPrintItem2 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
            this.printItem2 = new DevExpress.XtraRichEdit.UI.PrintItem();
            this.printPreviewItem2 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
            this.undoItem2 = new DevExpress.XtraRichEdit.UI.UndoItem();
            this.redoItem2 = new DevExpress.XtraRichEdit.UI.RedoItem();
            this.cutItem2 = new DevExpress.XtraRichEdit.UI.CutItem();
            this.copyItem2 = new DevExpress.XtraRichEdit.UI.CopyItem();
            this.pasteItem2 = new DevExpress.XtraRichEdit.UI.PasteItem();
            this.changeFontNameItem2 = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
            this.repositoryItemFontEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.changeFontSizeItem2 = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
            this.repositoryItemRichEditFontSizeEdit2 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
            this.changeFontColorItem2 = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
            this.changeFontBackColorItem2 = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
            this.toggleFontBoldItem2 = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
            this.toggleFontItalicItem2 = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
            this.toggleFontUnderlineItem2 = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
            this.toggleFontDoubleUnderlineItem2 = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
            this.toggleFontStrikeoutItem2 = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
            this.toggleFontDoubleStrikeoutItem2 = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
            this.toggleFontSuperscriptItem2 = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
            this.toggleFontSubscriptItem2 = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
            this.fontSizeIncreaseItem2 = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
            this.fontSizeDecreaseItem2 = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
            this.clearFormattingItem2 = new DevExpress.XtraRichEdit.UI.ClearFormattingItem();
            this.showFontFormItem2 = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
            this.toggleParagraphAlignmentLeftItem2 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
            this.toggleParagraphAlignmentCenterItem2 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
            this.toggleParagraphAlignmentRightItem2 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
            this.toggleParagraphAlignmentJustifyItem2 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
            this.changeParagraphLineSpacingItem2 = new DevExpress.XtraRichEdit.UI.ChangeParagraphLineSpacingItem();
            this.setSingleParagraphSpacingItem2 = new DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem();
            this.setSesquialteralParagraphSpacingItem2 = new DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem();
            this.setDoubleParagraphSpacingItem2 = new DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem();
            this.showLineSpacingFormItem2 = new DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem();
            this.addSpacingBeforeParagraphItem2 = new DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem();
            this.removeSpacingBeforeParagraphItem2 = new DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem();
            this.addSpacingAfterParagraphItem2 = new DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem();
            this.removeSpacingAfterParagraphItem2 = new DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem();
            this.toggleNumberingListItem2 = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
            this.toggleBulletedListItem2 = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
            this.toggleMultiLevelListItem2 = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
            this.decreaseIndentItem2 = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
            this.increaseIndentItem2 = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
            this.toggleShowWhitespaceItem2 = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
            this.showParagraphFormItem2 = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
            this.changeStyleItem2 = new DevExpress.XtraRichEdit.UI.ChangeStyleItem();
            this.repositoryItemRichEditStyleEdit2 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditStyleEdit();
            this.findItem2 = new DevExpress.XtraRichEdit.UI.FindItem();
            this.replaceItem2 = new DevExpress.XtraRichEdit.UI.ReplaceItem();
            this.insertPageBreakItem2 = new DevExpress.XtraRichEdit.UI.InsertPageBreakItem();
            this.insertTableItem2 = new DevExpress.XtraRichEdit.UI.InsertTableItem();
            this.insertPictureItem2 = new DevExpress.XtraRichEdit.UI.InsertPictureItem();
            this.insertBookmarkItem2 = new DevExpress.XtraRichEdit.UI.InsertBookmarkItem();
            this.insertHyperlinkItem2 = new DevExpress.XtraRichEdit.UI.InsertHyperlinkItem();
            this.editPageHeaderItem2 = new DevExpress.XtraRichEdit.UI.EditPageHeaderItem();
            this.editPageFooterItem2 = new DevExpress.XtraRichEdit.UI.EditPageFooterItem();
            this.insertPageNumberItem2 = new DevExpress.XtraRichEdit.UI.InsertPageNumberItem();
            this.insertPageCountItem2 = new DevExpress.XtraRichEdit.UI.InsertPageCountItem();
            this.goToPageHeaderItem2 = new DevExpress.XtraRichEdit.UI.GoToPageHeaderItem();
            this.goToPageFooterItem2 = new DevExpress.XtraRichEdit.UI.GoToPageFooterItem();
            this.goToPreviousHeaderFooterItem2 = new DevExpress.XtraRichEdit.UI.GoToPreviousHeaderFooterItem();
            this.goToNextHeaderFooterItem2 = new DevExpress.XtraRichEdit.UI.GoToNextHeaderFooterItem();
            this.toggleLinkToPreviousItem2 = new DevExpress.XtraRichEdit.UI.ToggleLinkToPreviousItem();
            this.toggleDifferentFirstPageItem2 = new DevExpress.XtraRichEdit.UI.ToggleDifferentFirstPageItem();
            this.toggleDifferentOddAndEvenPagesItem2 = new DevExpress.XtraRichEdit.UI.ToggleDifferentOddAndEvenPagesItem();
            this.closePageHeaderFooterItem2 = new DevExpress.XtraRichEdit.UI.ClosePageHeaderFooterItem();
            this.insertSymbolItem2 = new DevExpress.XtraRichEdit.UI.InsertSymbolItem();
            this.changeSectionPageMarginsItem2 = new DevExpress.XtraRichEdit.UI.ChangeSectionPageMarginsItem();
            this.setNormalSectionPageMarginsItem2 = new DevExpress.XtraRichEdit.UI.SetNormalSectionPageMarginsItem();
            this.setNarrowSectionPageMarginsItem2 = new DevExpress.XtraRichEdit.UI.SetNarrowSectionPageMarginsItem();
            this.setModerateSectionPageMarginsItem2 = new DevExpress.XtraRichEdit.UI.SetModerateSectionPageMarginsItem();
            this.setWideSectionPageMarginsItem2 = new DevExpress.XtraRichEdit.UI.SetWideSectionPageMarginsItem();
            this.changeSectionPageOrientationItem2 = new DevExpress.XtraRichEdit.UI.ChangeSectionPageOrientationItem();
            this.setPortraitPageOrientationItem2 = new DevExpress.XtraRichEdit.UI.SetPortraitPageOrientationItem();
            this.setLandscapePageOrientationItem2 = new DevExpress.XtraRichEdit.UI.SetLandscapePageOrientationItem();
            this.switchToSimpleViewItem2 = new DevExpress.XtraRichEdit.UI.SwitchToSimpleViewItem();
            this.switchToDraftViewItem2 = new DevExpress.XtraRichEdit.UI.SwitchToDraftViewItem();
            this.switchToPrintLayoutViewItem2 = new DevExpress.XtraRichEdit.UI.SwitchToPrintLayoutViewItem();
            this.zoomOutItem2 = new DevExpress.XtraRichEdit.UI.ZoomOutItem();
            this.zoomInItem2 = new DevExpress.XtraRichEdit.UI.ZoomInItem();
            this.insertTableRowAboveItem2 = new DevExpress.XtraRichEdit.UI.InsertTableRowAboveItem();
            this.insertTableRowBelowItem2 = new DevExpress.XtraRichEdit.UI.InsertTableRowBelowItem();
            this.barButtonItemSave = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSaveAs = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemNew = new DevExpress.XtraBars.BarButtonItem();
            this.fileRibbonPage1 = new DevExpress.XtraRichEdit.UI.FileRibbonPage();
            this.commonRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
            this.homeRibbonPage1 = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
            this.fontRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
            this.paragraphRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
            this.clipboardRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
            this.insertRibbonPage1 = new DevExpress.XtraRichEdit.UI.InsertRibbonPage();
            this.tablesRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.TablesRibbonPageGroup();
            this.rowsAndColumnsRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.RowsAndColumnsRibbonPageGroup();
            this.illustrationsRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.IllustrationsRibbonPageGroup();
            this.symbolsRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.SymbolsRibbonPageGroup();
            this.headerFooterRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.HeaderFooterRibbonPageGroup();
            this.pagesRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.PagesRibbonPageGroup();
            this.linksRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.LinksRibbonPageGroup();
            this.layoutRibbonPage1 = new DevExpress.XtraRichEdit.UI.LayoutRibbonPage();
            this.documentViewsRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.DocumentViewsRibbonPageGroup();
            this.zoomRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ZoomRibbonPageGroup();
            this.pageSetupRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.PageSetupRibbonPageGroup();
            this.clientPanel = new DevExpress.XtraEditors.PanelControl();
            this.fileNewItem2 = new DevExpress.XtraRichEdit.UI.FileNewItem();
            this.fileNewItem3 = new DevExpress.XtraRichEdit.UI.FileNewItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.richEditBarController1 = new DevExpress.XtraRichEdit.UI.RichEditBarController();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditStyleEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.richEditBarController1)).BeginInit();
            this.SuspendLayout();
            // 
            // richEditControl1
            // 
            this.richEditControl1.CausesValidation = false;
            resources.ApplyResources(this.richEditControl1, "richEditControl1");
            this.richEditControl1.MenuManager = this.ribbonControl1;
            this.richEditControl1.Name = "richEditControl1";
            this.richEditControl1.UnhandledException += new DevExpress.XtraRichEdit.RichEditUnhandledExceptionEventHandler(this.richEditControl1_UnhandledException);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonText = null;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemOpen,
            this.quickPrintItem2,
            this.printItem2,
            this.printPreviewItem2,
            this.undoItem2,
            this.redoItem2,
            this.cutItem2,
            this.copyItem2,
            this.pasteItem2,
            this.changeFontNameItem2,
            this.changeFontSizeItem2,
            this.changeFontColorItem2,
            this.changeFontBackColorItem2,
            this.toggleFontBoldItem2,
            this.toggleFontItalicItem2,
            this.toggleFontUnderlineItem2,
            this.toggleFontDoubleUnderlineItem2,
            this.toggleFontStrikeoutItem2,
            this.toggleFontDoubleStrikeoutItem2,
            this.toggleFontSuperscriptItem2,
            this.toggleFontSubscriptItem2,
            this.fontSizeIncreaseItem2,
            this.fontSizeDecreaseItem2,
            this.clearFormattingItem2,
            this.showFontFormItem2,
            this.toggleParagraphAlignmentLeftItem2,
            this.toggleParagraphAlignmentCenterItem2,
            this.toggleParagraphAlignmentRightItem2,
            this.toggleParagraphAlignmentJustifyItem2,
            this.changeParagraphLineSpacingItem2,
            this.setSingleParagraphSpacingItem2,
            this.setSesquialteralParagraphSpacingItem2,
            this.setDoubleParagraphSpacingItem2,
            this.showLineSpacingFormItem2,
            this.addSpacingBeforeParagraphItem2,
            this.removeSpacingBeforeParagraphItem2,
            this.addSpacingAfterParagraphItem2,
            this.removeSpacingAfterParagraphItem2,
            this.toggleNumberingListItem2,
            this.toggleBulletedListItem2,
            this.toggleMultiLevelListItem2,
            this.decreaseIndentItem2,
            this.increaseIndentItem2,
            this.toggleShowWhitespaceItem2,
            this.showParagraphFormItem2,
            this.changeStyleItem2,
            this.findItem2,
            this.replaceItem2,
            this.insertPageBreakItem2,
            this.insertTableItem2,
            this.insertPictureItem2,
            this.insertBookmarkItem2,
            this.insertHyperlinkItem2,
            this.editPageHeaderItem2,
            this.editPageFooterItem2,
            this.insertPageNumberItem2,
            this.insertPageCountItem2,
            this.goToPageHeaderItem2,
            this.goToPageFooterItem2,
            this.goToPreviousHeaderFooterItem2,
            this.goToNextHeaderFooterItem2,
            this.toggleLinkToPreviousItem2,
            this.toggleDifferentFirstPageItem2,
            this.toggleDifferentOddAndEvenPagesItem2,
            this.closePageHeaderFooterItem2,
            this.insertSymbolItem2,
            this.changeSectionPageMarginsItem2,
            this.setNormalSectionPageMarginsItem2,
            this.setNarrowSectionPageMarginsItem2,
            this.setModerateSectionPageMarginsItem2,
            this.setWideSectionPageMarginsItem2,
            this.changeSectionPageOrientationItem2,
            this.setPortraitPageOrientationItem2,
            this.setLandscapePageOrientationItem2,
            this.switchToSimpleViewItem2,
            this.switchToDraftViewItem2,
            this.switchToPrintLayoutViewItem2,
            this.zoomOutItem2,
            this.zoomInItem2,
            this.insertTableRowAboveItem2,
            this.insertTableRowBelowItem2,
            this.barButtonItemSave,
            this.barButtonItemSaveAs,
            this.barButtonItemNew});
            resources.ApplyResources(this.ribbonControl1, "ribbonControl1");
            this.ribbonControl1.MaxItemId = 89;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.fileRibbonPage1,
            this.homeRibbonPage1,
            this.insertRibbonPage1,
            this.layoutRibbonPage1});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemFontEdit2,
            this.repositoryItemRichEditFontSizeEdit2,
            this.repositoryItemRichEditStyleEdit2});
            this.ribbonControl1.SelectedPage = this.homeRibbonPage1;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // barButtonItemOpen
            // 
            this.barButtonItemOpen.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemOpen.Glyph")));
            this.barButtonItemOpen.Id = 1;
            this.barButtonItemOpen.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
            this.barButtonItemOpen.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemOpen.LargeGlyph")));
            this.barButtonItemOpen.Name = "barButtonItemOpen";
            this.barButtonItemOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileOpenItem1_ItemClick);
            // 
            // quickPrintItem2
            // 
            this.quickPrintItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItem2.Glyph")));
            this.quickPrintItem2.Id = 4;
            this.quickPrintItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItem2.LargeGlyph")));
            this.quickPrintItem2.Name = "quickPrintItem2";
            // 
            // printItem2
            // 
            this.printItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("printItem2.Glyph")));
            this.printItem2.Id = 5;
            this.printItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
            this.printItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printItem2.LargeGlyph")));
            this.printItem2.Name = "printItem2";
            // 
            // printPreviewItem2
            // 
            this.printPreviewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItem2.Glyph")));
            this.printPreviewItem2.Id = 6;
            this.printPreviewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItem2.LargeGlyph")));
            this.printPreviewItem2.Name = "printPreviewItem2";
            // 
            // undoItem2
            // 
            this.undoItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("undoItem2.Glyph")));
            this.undoItem2.Id = 7;
            this.undoItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z));
            this.undoItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("undoItem2.LargeGlyph")));
            this.undoItem2.Name = "undoItem2";
            // 
            // redoItem2
            // 
            this.redoItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("redoItem2.Glyph")));
            this.redoItem2.Id = 8;
            this.redoItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y));
            this.redoItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("redoItem2.LargeGlyph")));
            this.redoItem2.Name = "redoItem2";
            // 
            // cutItem2
            // 
            this.cutItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("cutItem2.Glyph")));
            this.cutItem2.Id = 9;
            this.cutItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
            this.cutItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("cutItem2.LargeGlyph")));
            this.cutItem2.Name = "cutItem2";
            // 
            // copyItem2
            // 
            this.copyItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("copyItem2.Glyph")));
            this.copyItem2.Id = 10;
            this.copyItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
            this.copyItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("copyItem2.LargeGlyph")));
            this.copyItem2.Name = "copyItem2";
            // 
            // pasteItem2
            // 
            this.pasteItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("pasteItem2.Glyph")));
            this.pasteItem2.Id = 11;
            this.pasteItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
            this.pasteItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("pasteItem2.LargeGlyph")));
            this.pasteItem2.Name = "pasteItem2";
            // 
            // changeFontNameItem2
            // 
            this.changeFontNameItem2.Edit = this.repositoryItemFontEdit2;
            this.changeFontNameItem2.Id = 12;
            this.changeFontNameItem2.Name = "changeFontNameItem2";
            resources.ApplyResources(this.changeFontNameItem2, "changeFontNameItem2");
            // 
            // repositoryItemFontEdit2
            // 
            resources.ApplyResources(this.repositoryItemFontEdit2, "repositoryItemFontEdit2");
            this.repositoryItemFontEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemFontEdit2.Buttons"))))});
            this.repositoryItemFontEdit2.Name = "repositoryItemFontEdit2";
            // 
            // changeFontSizeItem2
            // 
            this.changeFontSizeItem2.Edit = this.repositoryItemRichEditFontSizeEdit2;
            this.changeFontSizeItem2.Id = 13;
            this.changeFontSizeItem2.Name = "changeFontSizeItem2";
            // 
            // repositoryItemRichEditFontSizeEdit2
            // 
            resources.ApplyResources(this.repositoryItemRichEditFontSizeEdit2, "repositoryItemRichEditFontSizeEdit2");
            this.repositoryItemRichEditFontSizeEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemRichEditFontSizeEdit2.Buttons"))))});
            this.repositoryItemRichEditFontSizeEdit2.Control = this.richEditControl1;
            this.repositoryItemRichEditFontSizeEdit2.Name = "repositoryItemRichEditFontSizeEdit2";
            // 
            // changeFontColorItem2
            // 
            this.changeFontColorItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("changeFontColorItem2.Glyph")));
            this.changeFontColorItem2.Id = 14;
            this.changeFontColorItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("changeFontColorItem2.LargeGlyph")));
            this.changeFontColorItem2.Name = "changeFontColorItem2";
            // 
            // changeFontBackColorItem2
            // 
            this.changeFontBackColorItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("changeFontBackColorItem2.Glyph")));
            this.changeFontBackColorItem2.Id = 15;
            this.changeFontBackColorItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("changeFontBackColorItem2.LargeGlyph")));
            this.changeFontBackColorItem2.Name = "changeFontBackColorItem2";
            // 
            // toggleFontBoldItem2
            // 
            this.toggleFontBoldItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontBoldItem2.Glyph")));
            this.toggleFontBoldItem2.Id = 16;
            this.toggleFontBoldItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B));
            this.toggleFontBoldItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontBoldItem2.LargeGlyph")));
            this.toggleFontBoldItem2.Name = "toggleFontBoldItem2";
            // 
            // toggleFontItalicItem2
            // 
            this.toggleFontItalicItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontItalicItem2.Glyph")));
            this.toggleFontItalicItem2.Id = 17;
            this.toggleFontItalicItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I));
            this.toggleFontItalicItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontItalicItem2.LargeGlyph")));
            this.toggleFontItalicItem2.Name = "toggleFontItalicItem2";
            // 
            // toggleFontUnderlineItem2
            // 
            this.toggleFontUnderlineItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontUnderlineItem2.Glyph")));
            this.toggleFontUnderlineItem2.Id = 18;
            this.toggleFontUnderlineItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
            this.toggleFontUnderlineItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontUnderlineItem2.LargeGlyph")));
            this.toggleFontUnderlineItem2.Name = "toggleFontUnderlineItem2";
            // 
            // toggleFontDoubleUnderlineItem2
            // 
            this.toggleFontDoubleUnderlineItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontDoubleUnderlineItem2.Glyph")));
            this.toggleFontDoubleUnderlineItem2.Id = 19;
            this.toggleFontDoubleUnderlineItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.D));
            this.toggleFontDoubleUnderlineItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontDoubleUnderlineItem2.LargeGlyph")));
            this.toggleFontDoubleUnderlineItem2.Name = "toggleFontDoubleUnderlineItem2";
            // 
            // toggleFontStrikeoutItem2
            // 
            this.toggleFontStrikeoutItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontStrikeoutItem2.Glyph")));
            this.toggleFontStrikeoutItem2.Id = 20;
            this.toggleFontStrikeoutItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontStrikeoutItem2.LargeGlyph")));
            this.toggleFontStrikeoutItem2.Name = "toggleFontStrikeoutItem2";
            // 
            // toggleFontDoubleStrikeoutItem2
            // 
            this.toggleFontDoubleStrikeoutItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontDoubleStrikeoutItem2.Glyph")));
            this.toggleFontDoubleStrikeoutItem2.Id = 21;
            this.toggleFontDoubleStrikeoutItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontDoubleStrikeoutItem2.LargeGlyph")));
            this.toggleFontDoubleStrikeoutItem2.Name = "toggleFontDoubleStrikeoutItem2";
            // 
            // toggleFontSuperscriptItem2
            // 
            this.toggleFontSuperscriptItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontSuperscriptItem2.Glyph")));
            this.toggleFontSuperscriptItem2.Id = 22;
            this.toggleFontSuperscriptItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.Oemplus));
            this.toggleFontSuperscriptItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontSuperscriptItem2.LargeGlyph")));
            this.toggleFontSuperscriptItem2.Name = "toggleFontSuperscriptItem2";
            // 
            // toggleFontSubscriptItem2
            // 
            this.toggleFontSubscriptItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontSubscriptItem2.Glyph")));
            this.toggleFontSubscriptItem2.Id = 23;
            this.toggleFontSubscriptItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Oemplus));
            this.toggleFontSubscriptItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontSubscriptItem2.LargeGlyph")));
            this.toggleFontSubscriptItem2.Name = "toggleFontSubscriptItem2";
            // 
            // fontSizeIncreaseItem2
            // 
            this.fontSizeIncreaseItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("fontSizeIncreaseItem2.Glyph")));
            this.fontSizeIncreaseItem2.Id = 24;
            this.fontSizeIncreaseItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.OemPeriod));
            this.fontSizeIncreaseItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fontSizeIncreaseItem2.LargeGlyph")));
            this.fontSizeIncreaseItem2.Name = "fontSizeIncreaseItem2";
            // 
            // fontSizeDecreaseItem2
            // 
            this.fontSizeDecreaseItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("fontSizeDecreaseItem2.Glyph")));
            this.fontSizeDecreaseItem2.Id = 25;
            this.fontSizeDecreaseItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.Oemcomma));
            this.fontSizeDecreaseItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fontSizeDecreaseItem2.LargeGlyph")));
            this.fontSizeDecreaseItem2.Name = "fontSizeDecreaseItem2";
            // 
            // clearFormattingItem2
            // 
            this.clearFormattingItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("clearFormattingItem2.Glyph")));
            this.clearFormattingItem2.Id = 26;
            this.clearFormattingItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("clearFormattingItem2.LargeGlyph")));
            this.clearFormattingItem2.Name = "clearFormattingItem2";
            // 
            // showFontFormItem2
            // 
            this.showFontFormItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("showFontFormItem2.Glyph")));
            this.showFontFormItem2.Id = 27;
            this.showFontFormItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            this.showFontFormItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("showFontFormItem2.LargeGlyph")));
            this.showFontFormItem2.Name = "showFontFormItem2";
            // 
            // toggleParagraphAlignmentLeftItem2
            // 
            this.toggleParagraphAlignmentLeftItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentLeftItem2.Glyph")));
            this.toggleParagraphAlignmentLeftItem2.Id = 28;
            this.toggleParagraphAlignmentLeftItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L));
            this.toggleParagraphAlignmentLeftItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentLeftItem2.LargeGlyph")));
            this.toggleParagraphAlignmentLeftItem2.Name = "toggleParagraphAlignmentLeftItem2";
            // 
            // toggleParagraphAlignmentCenterItem2
            // 
            this.toggleParagraphAlignmentCenterItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentCenterItem2.Glyph")));
            this.toggleParagraphAlignmentCenterItem2.Id = 29;
            this.toggleParagraphAlignmentCenterItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
            this.toggleParagraphAlignmentCenterItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentCenterItem2.LargeGlyph")));
            this.toggleParagraphAlignmentCenterItem2.Name = "toggleParagraphAlignmentCenterItem2";
            // 
            // toggleParagraphAlignmentRightItem2
            // 
            this.toggleParagraphAlignmentRightItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentRightItem2.Glyph")));
            this.toggleParagraphAlignmentRightItem2.Id = 30;
            this.toggleParagraphAlignmentRightItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R));
            this.toggleParagraphAlignmentRightItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentRightItem2.LargeGlyph")));
            this.toggleParagraphAlignmentRightItem2.Name = "toggleParagraphAlignmentRightItem2";
            // 
            // toggleParagraphAlignmentJustifyItem2
            // 
            this.toggleParagraphAlignmentJustifyItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentJustifyItem2.Glyph")));
            this.toggleParagraphAlignmentJustifyItem2.Id = 31;
            this.toggleParagraphAlignmentJustifyItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.J));
            this.toggleParagraphAlignmentJustifyItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentJustifyItem2.LargeGlyph")));
            this.toggleParagraphAlignmentJustifyItem2.Name = "toggleParagraphAlignmentJustifyItem2";
            // 
            // changeParagraphLineSpacingItem2
            // 
            this.changeParagraphLineSpacingItem2.Id = 32;
            this.changeParagraphLineSpacingItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.setSingleParagraphSpacingItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.setSesquialteralParagraphSpacingItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.setDoubleParagraphSpacingItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.showLineSpacingFormItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.addSpacingBeforeParagraphItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.removeSpacingBeforeParagraphItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.addSpacingAfterParagraphItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.removeSpacingAfterParagraphItem2)});
            this.changeParagraphLineSpacingItem2.Name = "changeParagraphLineSpacingItem2";
            // 
            // setSingleParagraphSpacingItem2
            // 
            this.setSingleParagraphSpacingItem2.Id = 33;
            this.setSingleParagraphSpacingItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D1));
            this.setSingleParagraphSpacingItem2.Name = "setSingleParagraphSpacingItem2";
            // 
            // setSesquialteralParagraphSpacingItem2
            // 
            this.setSesquialteralParagraphSpacingItem2.Id = 34;
            this.setSesquialteralParagraphSpacingItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D5));
            this.setSesquialteralParagraphSpacingItem2.Name = "setSesquialteralParagraphSpacingItem2";
            // 
            // setDoubleParagraphSpacingItem2
            // 
            this.setDoubleParagraphSpacingItem2.Id = 35;
            this.setDoubleParagraphSpacingItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D2));
            this.setDoubleParagraphSpacingItem2.Name = "setDoubleParagraphSpacingItem2";
            // 
            // showLineSpacingFormItem2
            // 
            this.showLineSpacingFormItem2.Id = 36;
            this.showLineSpacingFormItem2.Name = "showLineSpacingFormItem2";
            // 
            // addSpacingBeforeParagraphItem2
            // 
            this.addSpacingBeforeParagraphItem2.Id = 37;
            this.addSpacingBeforeParagraphItem2.Name = "addSpacingBeforeParagraphItem2";
            // 
            // removeSpacingBeforeParagraphItem2
            // 
            this.removeSpacingBeforeParagraphItem2.Id = 38;
            this.removeSpacingBeforeParagraphItem2.Name = "removeSpacingBeforeParagraphItem2";
            // 
            // addSpacingAfterParagraphItem2
            // 
            this.addSpacingAfterParagraphItem2.Id = 39;
            this.addSpacingAfterParagraphItem2.Name = "addSpacingAfterParagraphItem2";
            // 
            // removeSpacingAfterParagraphItem2
            // 
            this.removeSpacingAfterParagraphItem2.Id = 40;
            this.removeSpacingAfterParagraphItem2.Name = "removeSpacingAfterParagraphItem2";
            // 
            // toggleNumberingListItem2
            // 
            this.toggleNumberingListItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleNumberingListItem2.Glyph")));
            this.toggleNumberingListItem2.Id = 41;
            this.toggleNumberingListItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleNumberingListItem2.LargeGlyph")));
            this.toggleNumberingListItem2.Name = "toggleNumberingListItem2";
            // 
            // toggleBulletedListItem2
            // 
            this.toggleBulletedListItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleBulletedListItem2.Glyph")));
            this.toggleBulletedListItem2.Id = 42;
            this.toggleBulletedListItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleBulletedListItem2.LargeGlyph")));
            this.toggleBulletedListItem2.Name = "toggleBulletedListItem2";
            // 
            // toggleMultiLevelListItem2
            // 
            this.toggleMultiLevelListItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleMultiLevelListItem2.Glyph")));
            this.toggleMultiLevelListItem2.Id = 43;
            this.toggleMultiLevelListItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleMultiLevelListItem2.LargeGlyph")));
            this.toggleMultiLevelListItem2.Name = "toggleMultiLevelListItem2";
            // 
            // decreaseIndentItem2
            // 
            this.decreaseIndentItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("decreaseIndentItem2.Glyph")));
            this.decreaseIndentItem2.Id = 44;
            this.decreaseIndentItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("decreaseIndentItem2.LargeGlyph")));
            this.decreaseIndentItem2.Name = "decreaseIndentItem2";
            // 
            // increaseIndentItem2
            // 
            this.increaseIndentItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("increaseIndentItem2.Glyph")));
            this.increaseIndentItem2.Id = 45;
            this.increaseIndentItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("increaseIndentItem2.LargeGlyph")));
            this.increaseIndentItem2.Name = "increaseIndentItem2";
            // 
            // toggleShowWhitespaceItem2
            // 
            this.toggleShowWhitespaceItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleShowWhitespaceItem2.Glyph")));
            this.toggleShowWhitespaceItem2.Id = 46;
            this.toggleShowWhitespaceItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.D8));
            this.toggleShowWhitespaceItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleShowWhitespaceItem2.LargeGlyph")));
            this.toggleShowWhitespaceItem2.Name = "toggleShowWhitespaceItem2";
            // 
            // showParagraphFormItem2
            // 
            this.showParagraphFormItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("showParagraphFormItem2.Glyph")));
            this.showParagraphFormItem2.Id = 47;
            this.showParagraphFormItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("showParagraphFormItem2.LargeGlyph")));
            this.showParagraphFormItem2.Name = "showParagraphFormItem2";
            // 
            // changeStyleItem2
            // 
            this.changeStyleItem2.Edit = this.repositoryItemRichEditStyleEdit2;
            this.changeStyleItem2.Id = 48;
            this.changeStyleItem2.Name = "changeStyleItem2";
            // 
            // repositoryItemRichEditStyleEdit2
            // 
            resources.ApplyResources(this.repositoryItemRichEditStyleEdit2, "repositoryItemRichEditStyleEdit2");
            this.repositoryItemRichEditStyleEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemRichEditStyleEdit2.Buttons"))))});
            this.repositoryItemRichEditStyleEdit2.Control = this.richEditControl1;
            this.repositoryItemRichEditStyleEdit2.Name = "repositoryItemRichEditStyleEdit2";
            // 
            // findItem2
            // 
            this.findItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("findItem2.Glyph")));
            this.findItem2.Id = 49;
            this.findItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
            this.findItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("findItem2.LargeGlyph")));
            this.findItem2.Name = "findItem2";
            // 
            // replaceItem2
            // 
            this.replaceItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("replaceItem2.Glyph")));
            this.replaceItem2.Id = 50;
            this.replaceItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H));
            this.replaceItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("replaceItem2.LargeGlyph")));
            this.replaceItem2.Name = "replaceItem2";
            // 
            // insertPageBreakItem2
            // 
            this.insertPageBreakItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("insertPageBreakItem2.Glyph")));
            this.insertPageBreakItem2.Id = 51;
            this.insertPageBreakItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Return));
            this.insertPageBreakItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertPageBreakItem2.LargeGlyph")));
            this.insertPageBreakItem2.Name = "insertPageBreakItem2";
            // 
            // insertTableItem2
            // 
            this.insertTableItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("insertTableItem2.Glyph")));
            this.insertTableItem2.Id = 52;
            this.insertTableItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertTableItem2.LargeGlyph")));
            this.insertTableItem2.Name = "insertTableItem2";
            // 
            // insertPictureItem2
            // 
            resources.ApplyResources(this.insertPictureItem2, "insertPictureItem2");
            this.insertPictureItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("insertPictureItem2.Glyph")));
            this.insertPictureItem2.Id = 53;
            this.insertPictureItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertPictureItem2.LargeGlyph")));
            this.insertPictureItem2.Name = "insertPictureItem2";
            // 
            // insertBookmarkItem2
            // 
            this.insertBookmarkItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("insertBookmarkItem2.Glyph")));
            this.insertBookmarkItem2.Id = 54;
            this.insertBookmarkItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertBookmarkItem2.LargeGlyph")));
            this.insertBookmarkItem2.Name = "insertBookmarkItem2";
            // 
            // insertHyperlinkItem2
            // 
            this.insertHyperlinkItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("insertHyperlinkItem2.Glyph")));
            this.insertHyperlinkItem2.Id = 55;
            this.insertHyperlinkItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K));
            this.insertHyperlinkItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertHyperlinkItem2.LargeGlyph")));
            this.insertHyperlinkItem2.Name = "insertHyperlinkItem2";
            // 
            // editPageHeaderItem2
            // 
            this.editPageHeaderItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("editPageHeaderItem2.Glyph")));
            this.editPageHeaderItem2.Id = 56;
            this.editPageHeaderItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("editPageHeaderItem2.LargeGlyph")));
            this.editPageHeaderItem2.Name = "editPageHeaderItem2";
            // 
            // editPageFooterItem2
            // 
            this.editPageFooterItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("editPageFooterItem2.Glyph")));
            this.editPageFooterItem2.Id = 57;
            this.editPageFooterItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("editPageFooterItem2.LargeGlyph")));
            this.editPageFooterItem2.Name = "editPageFooterItem2";
            // 
            // insertPageNumberItem2
            // 
            this.insertPageNumberItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("insertPageNumberItem2.Glyph")));
            this.insertPageNumberItem2.Id = 58;
            this.insertPageNumberItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertPageNumberItem2.LargeGlyph")));
            this.insertPageNumberItem2.Name = "insertPageNumberItem2";
            // 
            // insertPageCountItem2
            // 
            this.insertPageCountItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("insertPageCountItem2.Glyph")));
            this.insertPageCountItem2.Id = 59;
            this.insertPageCountItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertPageCountItem2.LargeGlyph")));
            this.insertPageCountItem2.Name = "insertPageCountItem2";
            // 
            // goToPageHeaderItem2
            // 
            this.goToPageHeaderItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("goToPageHeaderItem2.Glyph")));
            this.goToPageHeaderItem2.Id = 60;
            this.goToPageHeaderItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("goToPageHeaderItem2.LargeGlyph")));
            this.goToPageHeaderItem2.Name = "goToPageHeaderItem2";
            // 
            // goToPageFooterItem2
            // 
            this.goToPageFooterItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("goToPageFooterItem2.Glyph")));
            this.goToPageFooterItem2.Id = 61;
            this.goToPageFooterItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("goToPageFooterItem2.LargeGlyph")));
            this.goToPageFooterItem2.Name = "goToPageFooterItem2";
            // 
            // goToPreviousHeaderFooterItem2
            // 
            this.goToPreviousHeaderFooterItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("goToPreviousHeaderFooterItem2.Glyph")));
            this.goToPreviousHeaderFooterItem2.Id = 62;
            this.goToPreviousHeaderFooterItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("goToPreviousHeaderFooterItem2.LargeGlyph")));
            this.goToPreviousHeaderFooterItem2.Name = "goToPreviousHeaderFooterItem2";
            // 
            // goToNextHeaderFooterItem2
            // 
            this.goToNextHeaderFooterItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("goToNextHeaderFooterItem2.Glyph")));
            this.goToNextHeaderFooterItem2.Id = 63;
            this.goToNextHeaderFooterItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("goToNextHeaderFooterItem2.LargeGlyph")));
            this.goToNextHeaderFooterItem2.Name = "goToNextHeaderFooterItem2";
            // 
            // toggleLinkToPreviousItem2
            // 
            this.toggleLinkToPreviousItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleLinkToPreviousItem2.Glyph")));
            this.toggleLinkToPreviousItem2.Id = 64;
            this.toggleLinkToPreviousItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleLinkToPreviousItem2.LargeGlyph")));
            this.toggleLinkToPreviousItem2.Name = "toggleLinkToPreviousItem2";
            // 
            // toggleDifferentFirstPageItem2
            // 
            this.toggleDifferentFirstPageItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleDifferentFirstPageItem2.Glyph")));
            this.toggleDifferentFirstPageItem2.Id = 65;
            this.toggleDifferentFirstPageItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleDifferentFirstPageItem2.LargeGlyph")));
            this.toggleDifferentFirstPageItem2.Name = "toggleDifferentFirstPageItem2";
            // 
            // toggleDifferentOddAndEvenPagesItem2
            // 
            this.toggleDifferentOddAndEvenPagesItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleDifferentOddAndEvenPagesItem2.Glyph")));
            this.toggleDifferentOddAndEvenPagesItem2.Id = 66;
            this.toggleDifferentOddAndEvenPagesItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleDifferentOddAndEvenPagesItem2.LargeGlyph")));
            this.toggleDifferentOddAndEvenPagesItem2.Name = "toggleDifferentOddAndEvenPagesItem2";
            // 
            // closePageHeaderFooterItem2
            // 
            this.closePageHeaderFooterItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("closePageHeaderFooterItem2.Glyph")));
            this.closePageHeaderFooterItem2.Id = 67;
            this.closePageHeaderFooterItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("closePageHeaderFooterItem2.LargeGlyph")));
            this.closePageHeaderFooterItem2.Name = "closePageHeaderFooterItem2";
            // 
            // insertSymbolItem2
            // 
            resources.ApplyResources(this.insertSymbolItem2, "insertSymbolItem2");
            this.insertSymbolItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("insertSymbolItem2.Glyph")));
            this.insertSymbolItem2.Id = 68;
            this.insertSymbolItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertSymbolItem2.LargeGlyph")));
            this.insertSymbolItem2.Name = "insertSymbolItem2";
            // 
            // changeSectionPageMarginsItem2
            // 
            this.changeSectionPageMarginsItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("changeSectionPageMarginsItem2.Glyph")));
            this.changeSectionPageMarginsItem2.Id = 69;
            this.changeSectionPageMarginsItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("changeSectionPageMarginsItem2.LargeGlyph")));
            this.changeSectionPageMarginsItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.setNormalSectionPageMarginsItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.setNarrowSectionPageMarginsItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.setModerateSectionPageMarginsItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.setWideSectionPageMarginsItem2)});
            this.changeSectionPageMarginsItem2.Name = "changeSectionPageMarginsItem2";
            // 
            // setNormalSectionPageMarginsItem2
            // 
            this.setNormalSectionPageMarginsItem2.Id = 70;
            this.setNormalSectionPageMarginsItem2.Name = "setNormalSectionPageMarginsItem2";
            // 
            // setNarrowSectionPageMarginsItem2
            // 
            this.setNarrowSectionPageMarginsItem2.Id = 71;
            this.setNarrowSectionPageMarginsItem2.Name = "setNarrowSectionPageMarginsItem2";
            // 
            // setModerateSectionPageMarginsItem2
            // 
            this.setModerateSectionPageMarginsItem2.Id = 72;
            this.setModerateSectionPageMarginsItem2.Name = "setModerateSectionPageMarginsItem2";
            // 
            // setWideSectionPageMarginsItem2
            // 
            this.setWideSectionPageMarginsItem2.Id = 73;
            this.setWideSectionPageMarginsItem2.Name = "setWideSectionPageMarginsItem2";
            // 
            // changeSectionPageOrientationItem2
            // 
            this.changeSectionPageOrientationItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("changeSectionPageOrientationItem2.Glyph")));
            this.changeSectionPageOrientationItem2.Id = 74;
            this.changeSectionPageOrientationItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("changeSectionPageOrientationItem2.LargeGlyph")));
            this.changeSectionPageOrientationItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.setPortraitPageOrientationItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.setLandscapePageOrientationItem2)});
            this.changeSectionPageOrientationItem2.Name = "changeSectionPageOrientationItem2";
            // 
            // setPortraitPageOrientationItem2
            // 
            this.setPortraitPageOrientationItem2.Id = 75;
            this.setPortraitPageOrientationItem2.Name = "setPortraitPageOrientationItem2";
            // 
            // setLandscapePageOrientationItem2
            // 
            this.setLandscapePageOrientationItem2.Id = 76;
            this.setLandscapePageOrientationItem2.Name = "setLandscapePageOrientationItem2";
            // 
            // switchToSimpleViewItem2
            // 
            this.switchToSimpleViewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("switchToSimpleViewItem2.Glyph")));
            this.switchToSimpleViewItem2.Id = 77;
            this.switchToSimpleViewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("switchToSimpleViewItem2.LargeGlyph")));
            this.switchToSimpleViewItem2.Name = "switchToSimpleViewItem2";
            // 
            // switchToDraftViewItem2
            // 
            this.switchToDraftViewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("switchToDraftViewItem2.Glyph")));
            this.switchToDraftViewItem2.Id = 78;
            this.switchToDraftViewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("switchToDraftViewItem2.LargeGlyph")));
            this.switchToDraftViewItem2.Name = "switchToDraftViewItem2";
            // 
            // switchToPrintLayoutViewItem2
            // 
            this.switchToPrintLayoutViewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("switchToPrintLayoutViewItem2.Glyph")));
            this.switchToPrintLayoutViewItem2.Id = 79;
            this.switchToPrintLayoutViewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("switchToPrintLayoutViewItem2.LargeGlyph")));
            this.switchToPrintLayoutViewItem2.Name = "switchToPrintLayoutViewItem2";
            // 
            // zoomOutItem2
            // 
            this.zoomOutItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("zoomOutItem2.Glyph")));
            this.zoomOutItem2.Id = 80;
            this.zoomOutItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Subtract));
            this.zoomOutItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("zoomOutItem2.LargeGlyph")));
            this.zoomOutItem2.Name = "zoomOutItem2";
            // 
            // zoomInItem2
            // 
            this.zoomInItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("zoomInItem2.Glyph")));
            this.zoomInItem2.Id = 81;
            this.zoomInItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Add));
            this.zoomInItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("zoomInItem2.LargeGlyph")));
            this.zoomInItem2.Name = "zoomInItem2";
            // 
            // insertTableRowAboveItem2
            // 
            this.insertTableRowAboveItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("insertTableRowAboveItem2.Glyph")));
            this.insertTableRowAboveItem2.Id = 82;
            this.insertTableRowAboveItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertTableRowAboveItem2.LargeGlyph")));
            this.insertTableRowAboveItem2.Name = "insertTableRowAboveItem2";
            // 
            // insertTableRowBelowItem2
            // 
            this.insertTableRowBelowItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("insertTableRowBelowItem2.Glyph")));
            this.insertTableRowBelowItem2.Id = 83;
            this.insertTableRowBelowItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("insertTableRowBelowItem2.LargeGlyph")));
            this.insertTableRowBelowItem2.Name = "insertTableRowBelowItem2";
            // 
            // barButtonItemSave
            // 
            resources.ApplyResources(this.barButtonItemSave, "barButtonItemSave");
            this.barButtonItemSave.Glyph = global::Core.Properties.Resources.file_save_de;
            this.barButtonItemSave.Id = 84;
            this.barButtonItemSave.LargeGlyph = global::Core.Properties.Resources.file_save_de;
            this.barButtonItemSave.Name = "barButtonItemSave";
            this.barButtonItemSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSave_ItemClick_1);
            // 
            // barButtonItemSaveAs
            // 
            resources.ApplyResources(this.barButtonItemSaveAs, "barButtonItemSaveAs");
            this.barButtonItemSaveAs.Id = 86;
            this.barButtonItemSaveAs.LargeGlyph = global::Core.Properties.Resources.file_save_as_de;
            this.barButtonItemSaveAs.Name = "barButtonItemSaveAs";
            this.barButtonItemSaveAs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSaveAs_ItemClick);
            // 
            // barButtonItemNew
            // 
            resources.ApplyResources(this.barButtonItemNew, "barButtonItemNew");
            this.barButtonItemNew.Id = 87;
            this.barButtonItemNew.LargeGlyph = global::Core.Properties.Resources.file_new_de1;
            this.barButtonItemNew.Name = "barButtonItemNew";
            this.barButtonItemNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemNew_ItemClick);
            // 
            // fileRibbonPage1
            // 
            this.fileRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.commonRibbonPageGroup1});
            this.fileRibbonPage1.Name = "fileRibbonPage1";
            resources.ApplyResources(this.fileRibbonPage1, "fileRibbonPage1");
            // 
            // commonRibbonPageGroup1
            // 
            this.commonRibbonPageGroup1.ItemLinks.Add(this.barButtonItemNew);
            this.commonRibbonPageGroup1.ItemLinks.Add(this.barButtonItemOpen);
            this.commonRibbonPageGroup1.ItemLinks.Add(this.barButtonItemSave);
            this.commonRibbonPageGroup1.ItemLinks.Add(this.barButtonItemSaveAs);
            this.commonRibbonPageGroup1.ItemLinks.Add(this.quickPrintItem2);
            this.commonRibbonPageGroup1.ItemLinks.Add(this.printItem2);
            this.commonRibbonPageGroup1.ItemLinks.Add(this.printPreviewItem2);
            this.commonRibbonPageGroup1.ItemLinks.Add(this.undoItem2);
            this.commonRibbonPageGroup1.ItemLinks.Add(this.redoItem2);
            this.commonRibbonPageGroup1.Name = "commonRibbonPageGroup1";
            this.commonRibbonPageGroup1.RichEditControl = this.richEditControl1;
            resources.ApplyResources(this.commonRibbonPageGroup1, "commonRibbonPageGroup1");
            // 
            // homeRibbonPage1
            // 
            this.homeRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.fontRibbonPageGroup1,
            this.paragraphRibbonPageGroup1,
            this.clipboardRibbonPageGroup1});
            this.homeRibbonPage1.Name = "homeRibbonPage1";
            resources.ApplyResources(this.homeRibbonPage1, "homeRibbonPage1");
            // 
            // fontRibbonPageGroup1
            // 
            this.fontRibbonPageGroup1.ItemLinks.Add(this.changeFontNameItem2);
            this.fontRibbonPageGroup1.ItemLinks.Add(this.changeFontSizeItem2);
            this.fontRibbonPageGroup1.ItemLinks.Add(this.changeFontColorItem2);
            this.fontRibbonPageGroup1.ItemLinks.Add(this.changeFontBackColorItem2);
            this.fontRibbonPageGroup1.ItemLinks.Add(this.toggleFontBoldItem2);
            this.fontRibbonPageGroup1.ItemLinks.Add(this.toggleFontItalicItem2);
            this.fontRibbonPageGroup1.ItemLinks.Add(this.toggleFontUnderlineItem2);
            this.fontRibbonPageGroup1.ItemLinks.Add(this.toggleFontDoubleUnderlineItem2);
            this.fontRibbonPageGroup1.ItemLinks.Add(this.toggleFontStrikeoutItem2);
            this.fontRibbonPageGroup1.ItemLinks.Add(this.toggleFontDoubleStrikeoutItem2);
            this.fontRibbonPageGroup1.ItemLinks.Add(this.toggleFontSuperscriptItem2);
            this.fontRibbonPageGroup1.ItemLinks.Add(this.toggleFontSubscriptItem2);
            this.fontRibbonPageGroup1.ItemLinks.Add(this.fontSizeIncreaseItem2);
            this.fontRibbonPageGroup1.ItemLinks.Add(this.fontSizeDecreaseItem2);
            this.fontRibbonPageGroup1.ItemLinks.Add(this.clearFormattingItem2);
            this.fontRibbonPageGroup1.ItemLinks.Add(this.showFontFormItem2);
            this.fontRibbonPageGroup1.Name = "fontRibbonPageGroup1";
            this.fontRibbonPageGroup1.RichEditControl = this.richEditControl1;
            resources.ApplyResources(this.fontRibbonPageGroup1, "fontRibbonPageGroup1");
            // 
            // paragraphRibbonPageGroup1
            // 
            this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleParagraphAlignmentLeftItem2);
            this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleParagraphAlignmentCenterItem2);
            this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleParagraphAlignmentRightItem2);
            this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleParagraphAlignmentJustifyItem2);
            this.paragraphRibbonPageGroup1.ItemLinks.Add(this.changeParagraphLineSpacingItem2);
            this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleNumberingListItem2);
            this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleBulletedListItem2);
            this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleMultiLevelListItem2);
            this.paragraphRibbonPageGroup1.ItemLinks.Add(this.decreaseIndentItem2);
            this.paragraphRibbonPageGroup1.ItemLinks.Add(this.increaseIndentItem2);
            this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleShowWhitespaceItem2);
            this.paragraphRibbonPageGroup1.ItemLinks.Add(this.showParagraphFormItem2);
            this.paragraphRibbonPageGroup1.Name = "paragraphRibbonPageGroup1";
            this.paragraphRibbonPageGroup1.RichEditControl = this.richEditControl1;
            resources.ApplyResources(this.paragraphRibbonPageGroup1, "paragraphRibbonPageGroup1");
            // 
            // clipboardRibbonPageGroup1
            // 
            this.clipboardRibbonPageGroup1.AllowMinimize = false;
            this.clipboardRibbonPageGroup1.ItemLinks.Add(this.cutItem2);
            this.clipboardRibbonPageGroup1.ItemLinks.Add(this.copyItem2);
            this.clipboardRibbonPageGroup1.ItemLinks.Add(this.replaceItem2);
            this.clipboardRibbonPageGroup1.ItemLinks.Add(this.findItem2);
            this.clipboardRibbonPageGroup1.ItemLinks.Add(this.pasteItem2);
            this.clipboardRibbonPageGroup1.Name = "clipboardRibbonPageGroup1";
            this.clipboardRibbonPageGroup1.RichEditControl = this.richEditControl1;
            this.clipboardRibbonPageGroup1.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Hide;
            resources.ApplyResources(this.clipboardRibbonPageGroup1, "clipboardRibbonPageGroup1");
            // 
            // insertRibbonPage1
            // 
            this.insertRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.tablesRibbonPageGroup1,
            this.rowsAndColumnsRibbonPageGroup1,
            this.illustrationsRibbonPageGroup1,
            this.symbolsRibbonPageGroup1,
            this.headerFooterRibbonPageGroup1,
            this.pagesRibbonPageGroup1,
            this.linksRibbonPageGroup1});
            this.insertRibbonPage1.Name = "insertRibbonPage1";
            resources.ApplyResources(this.insertRibbonPage1, "insertRibbonPage1");
            // 
            // tablesRibbonPageGroup1
            // 
            this.tablesRibbonPageGroup1.ItemLinks.Add(this.insertTableItem2);
            this.tablesRibbonPageGroup1.Name = "tablesRibbonPageGroup1";
            this.tablesRibbonPageGroup1.RichEditControl = this.richEditControl1;
            resources.ApplyResources(this.tablesRibbonPageGroup1, "tablesRibbonPageGroup1");
            // 
            // rowsAndColumnsRibbonPageGroup1
            // 
            this.rowsAndColumnsRibbonPageGroup1.ItemLinks.Add(this.insertTableRowAboveItem2);
            this.rowsAndColumnsRibbonPageGroup1.ItemLinks.Add(this.insertTableRowBelowItem2);
            this.rowsAndColumnsRibbonPageGroup1.Name = "rowsAndColumnsRibbonPageGroup1";
            this.rowsAndColumnsRibbonPageGroup1.RichEditControl = this.richEditControl1;
            resources.ApplyResources(this.rowsAndColumnsRibbonPageGroup1, "rowsAndColumnsRibbonPageGroup1");
            // 
            // illustrationsRibbonPageGroup1
            // 
            this.illustrationsRibbonPageGroup1.ItemLinks.Add(this.insertPictureItem2);
            this.illustrationsRibbonPageGroup1.Name = "illustrationsRibbonPageGroup1";
            this.illustrationsRibbonPageGroup1.RichEditControl = this.richEditControl1;
            resources.ApplyResources(this.illustrationsRibbonPageGroup1, "illustrationsRibbonPageGroup1");
            // 
            // symbolsRibbonPageGroup1
            // 
            this.symbolsRibbonPageGroup1.ItemLinks.Add(this.insertSymbolItem2);
            this.symbolsRibbonPageGroup1.Name = "symbolsRibbonPageGroup1";
            this.symbolsRibbonPageGroup1.RichEditControl = this.richEditControl1;
            resources.ApplyResources(this.symbolsRibbonPageGroup1, "symbolsRibbonPageGroup1");
            // 
            // headerFooterRibbonPageGroup1
            // 
            this.headerFooterRibbonPageGroup1.ItemLinks.Add(this.editPageHeaderItem2);
            this.headerFooterRibbonPageGroup1.ItemLinks.Add(this.editPageFooterItem2);
            this.headerFooterRibbonPageGroup1.ItemLinks.Add(this.insertPageNumberItem2);
            this.headerFooterRibbonPageGroup1.ItemLinks.Add(this.insertPageCountItem2);
            this.headerFooterRibbonPageGroup1.Name = "headerFooterRibbonPageGroup1";
            this.headerFooterRibbonPageGroup1.RichEditControl = this.richEditControl1;
            resources.ApplyResources(this.headerFooterRibbonPageGroup1, "headerFooterRibbonPageGroup1");
            // 
            // pagesRibbonPageGroup1
            // 
            this.pagesRibbonPageGroup1.ItemLinks.Add(this.insertPageBreakItem2);
            this.pagesRibbonPageGroup1.Name = "pagesRibbonPageGroup1";
            this.pagesRibbonPageGroup1.RichEditControl = this.richEditControl1;
            resources.ApplyResources(this.pagesRibbonPageGroup1, "pagesRibbonPageGroup1");
            // 
            // linksRibbonPageGroup1
            // 
            this.linksRibbonPageGroup1.ItemLinks.Add(this.insertBookmarkItem2);
            this.linksRibbonPageGroup1.ItemLinks.Add(this.insertHyperlinkItem2);
            this.linksRibbonPageGroup1.Name = "linksRibbonPageGroup1";
            this.linksRibbonPageGroup1.RichEditControl = this.richEditControl1;
            resources.ApplyResources(this.linksRibbonPageGroup1, "linksRibbonPageGroup1");
            // 
            // layoutRibbonPage1
            // 
            this.layoutRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.documentViewsRibbonPageGroup1,
            this.zoomRibbonPageGroup1,
            this.pageSetupRibbonPageGroup1});
            this.layoutRibbonPage1.Name = "layoutRibbonPage1";
            resources.ApplyResources(this.layoutRibbonPage1, "layoutRibbonPage1");
            // 
            // documentViewsRibbonPageGroup1
            // 
            this.documentViewsRibbonPageGroup1.ItemLinks.Add(this.switchToSimpleViewItem2);
            this.documentViewsRibbonPageGroup1.ItemLinks.Add(this.switchToDraftViewItem2);
            this.documentViewsRibbonPageGroup1.ItemLinks.Add(this.switchToPrintLayoutViewItem2);
            this.documentViewsRibbonPageGroup1.Name = "documentViewsRibbonPageGroup1";
            this.documentViewsRibbonPageGroup1.RichEditControl = this.richEditControl1;
            resources.ApplyResources(this.documentViewsRibbonPageGroup1, "documentViewsRibbonPageGroup1");
            // 
            // zoomRibbonPageGroup1
            // 
            this.zoomRibbonPageGroup1.ItemLinks.Add(this.zoomOutItem2);
            this.zoomRibbonPageGroup1.ItemLinks.Add(this.zoomInItem2);
            this.zoomRibbonPageGroup1.Name = "zoomRibbonPageGroup1";
            this.zoomRibbonPageGroup1.RichEditControl = this.richEditControl1;
            resources.ApplyResources(this.zoomRibbonPageGroup1, "zoomRibbonPageGroup1");
            // 
            // pageSetupRibbonPageGroup1
            // 
            this.pageSetupRibbonPageGroup1.ItemLinks.Add(this.changeSectionPageMarginsItem2);
            this.pageSetupRibbonPageGroup1.ItemLinks.Add(this.changeSectionPageOrientationItem2);
            this.pageSetupRibbonPageGroup1.Name = "pageSetupRibbonPageGroup1";
            this.pageSetupRibbonPageGroup1.RichEditControl = this.richEditControl1;
            resources.ApplyResources(this.pageSetupRibbonPageGroup1, "pageSetupRibbonPageGroup1");
            // 
            // clientPanel
            // 
            this.clientPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.clientPanel.Controls.Add(this.richEditControl1);
            this.clientPanel.Controls.Add(this.ribbonControl1);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.clientPanel.Name = "clientPanel";
            // 
            // fileNewItem2
            // 
            this.fileNewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem2.Glyph")));
            this.fileNewItem2.Id = 42;
            this.fileNewItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
            this.fileNewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem2.LargeGlyph")));
            this.fileNewItem2.Name = "fileNewItem2";
            // 
            // fileNewItem3
            // 
            this.fileNewItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem3.Glyph")));
            this.fileNewItem3.Id = 42;
            this.fileNewItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
            this.fileNewItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem3.LargeGlyph")));
            this.fileNewItem3.Name = "fileNewItem3";
            // 
            // barButtonItem5
            // 
            resources.ApplyResources(this.barButtonItem5, "barButtonItem5");
            this.barButtonItem5.Glyph = global::Core.Properties.Resources.Ikona_Zapisz;
            this.barButtonItem5.Id = 91;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // richEditBarController1
            // 
            this.richEditBarController1.BarItems.Add(this.barButtonItemOpen);
            this.richEditBarController1.BarItems.Add(this.quickPrintItem2);
            this.richEditBarController1.BarItems.Add(this.printItem2);
            this.richEditBarController1.BarItems.Add(this.printPreviewItem2);
            this.richEditBarController1.BarItems.Add(this.undoItem2);
            this.richEditBarController1.BarItems.Add(this.redoItem2);
            this.richEditBarController1.BarItems.Add(this.cutItem2);
            this.richEditBarController1.BarItems.Add(this.copyItem2);
            this.richEditBarController1.BarItems.Add(this.pasteItem2);
            this.richEditBarController1.BarItems.Add(this.changeFontNameItem2);
            this.richEditBarController1.BarItems.Add(this.changeFontSizeItem2);
            this.richEditBarController1.BarItems.Add(this.changeFontColorItem2);
            this.richEditBarController1.BarItems.Add(this.changeFontBackColorItem2);
            this.richEditBarController1.BarItems.Add(this.toggleFontBoldItem2);
            this.richEditBarController1.BarItems.Add(this.toggleFontItalicItem2);
            this.richEditBarController1.BarItems.Add(this.toggleFontUnderlineItem2);
            this.richEditBarController1.BarItems.Add(this.toggleFontDoubleUnderlineItem2);
            this.richEditBarController1.BarItems.Add(this.toggleFontStrikeoutItem2);
            this.richEditBarController1.BarItems.Add(this.toggleFontDoubleStrikeoutItem2);
            this.richEditBarController1.BarItems.Add(this.toggleFontSuperscriptItem2);
            this.richEditBarController1.BarItems.Add(this.toggleFontSubscriptItem2);
            this.richEditBarController1.BarItems.Add(this.fontSizeIncreaseItem2);
            this.richEditBarController1.BarItems.Add(this.fontSizeDecreaseItem2);
            this.richEditBarController1.BarItems.Add(this.clearFormattingItem2);
            this.richEditBarController1.BarItems.Add(this.showFontFormItem2);
            this.richEditBarController1.BarItems.Add(this.toggleParagraphAlignmentLeftItem2);
            this.richEditBarController1.BarItems.Add(this.toggleParagraphAlignmentCenterItem2);
            this.richEditBarController1.BarItems.Add(this.toggleParagraphAlignmentRightItem2);
            this.richEditBarController1.BarItems.Add(this.toggleParagraphAlignmentJustifyItem2);
            this.richEditBarController1.BarItems.Add(this.changeParagraphLineSpacingItem2);
            this.richEditBarController1.BarItems.Add(this.setSingleParagraphSpacingItem2);
            this.richEditBarController1.BarItems.Add(this.setSesquialteralParagraphSpacingItem2);
            this.richEditBarController1.BarItems.Add(this.setDoubleParagraphSpacingItem2);
            this.richEditBarController1.BarItems.Add(this.showLineSpacingFormItem2);
            this.richEditBarController1.BarItems.Add(this.addSpacingBeforeParagraphItem2);
            this.richEditBarController1.BarItems.Add(this.removeSpacingBeforeParagraphItem2);
            this.richEditBarController1.BarItems.Add(this.addSpacingAfterParagraphItem2);
            this.richEditBarController1.BarItems.Add(this.removeSpacingAfterParagraphItem2);
            this.richEditBarController1.BarItems.Add(this.toggleNumberingListItem2);
            this.richEditBarController1.BarItems.Add(this.toggleBulletedListItem2);
            this.richEditBarController1.BarItems.Add(this.toggleMultiLevelListItem2);
            this.richEditBarController1.BarItems.Add(this.decreaseIndentItem2);
            this.richEditBarController1.BarItems.Add(this.increaseIndentItem2);
            this.richEditBarController1.BarItems.Add(this.toggleShowWhitespaceItem2);
            this.richEditBarController1.BarItems.Add(this.showParagraphFormItem2);
            this.richEditBarController1.BarItems.Add(this.changeStyleItem2);
            this.richEditBarController1.BarItems.Add(this.findItem2);
            this.richEditBarController1.BarItems.Add(this.replaceItem2);
            this.richEditBarController1.BarItems.Add(this.insertPageBreakItem2);
            this.richEditBarController1.BarItems.Add(this.insertTableItem2);
            this.richEditBarController1.BarItems.Add(this.insertPictureItem2);
            this.richEditBarController1.BarItems.Add(this.insertBookmarkItem2);
            this.richEditBarController1.BarItems.Add(this.insertHyperlinkItem2);
            this.richEditBarController1.BarItems.Add(this.editPageHeaderItem2);
            this.richEditBarController1.BarItems.Add(this.editPageFooterItem2);
            this.richEditBarController1.BarItems.Add(this.insertPageNumberItem2);
            this.richEditBarController1.BarItems.Add(this.insertPageCountItem2);
            this.richEditBarController1.BarItems.Add(this.goToPageHeaderItem2);
            this.richEditBarController1.BarItems.Add(this.goToPageFooterItem2);
            this.richEditBarController1.BarItems.Add(this.goToPreviousHeaderFooterItem2);
            this.richEditBarController1.BarItems.Add(this.goToNextHeaderFooterItem2);
            this.richEditBarController1.BarItems.Add(this.toggleLinkToPreviousItem2);
            this.richEditBarController1.BarItems.Add(this.toggleDifferentFirstPageItem2);
            this.richEditBarController1.BarItems.Add(this.toggleDifferentOddAndEvenPagesItem2);
            this.richEditBarController1.BarItems.Add(this.closePageHeaderFooterItem2);
            this.richEditBarController1.BarItems.Add(this.insertSymbolItem2);
            this.richEditBarController1.BarItems.Add(this.changeSectionPageMarginsItem2);
            this.richEditBarController1.BarItems.Add(this.setNormalSectionPageMarginsItem2);
            this.richEditBarController1.BarItems.Add(this.setNarrowSectionPageMarginsItem2);
            this.richEditBarController1.BarItems.Add(this.setModerateSectionPageMarginsItem2);
            this.richEditBarController1.BarItems.Add(this.setWideSectionPageMarginsItem2);
            this.richEditBarController1.BarItems.Add(this.changeSectionPageOrientationItem2);
            this.richEditBarController1.BarItems.Add(this.setPortraitPageOrientationItem2);
            this.richEditBarController1.BarItems.Add(this.setLandscapePageOrientationItem2);
            this.richEditBarController1.BarItems.Add(this.switchToSimpleViewItem2);
            this.richEditBarController1.BarItems.Add(this.switchToDraftViewItem2);
            this.richEditBarController1.BarItems.Add(this.switchToPrintLayoutViewItem2);
            this.richEditBarController1.BarItems.Add(this.zoomOutItem2);
            this.richEditBarController1.BarItems.Add(this.zoomInItem2);
            this.richEditBarController1.BarItems.Add(this.insertTableRowAboveItem2);
            this.richEditBarController1.BarItems.Add(this.insertTableRowBelowItem2);
            this.richEditBarController1.RichEditControl = this.richEditControl1;
            // 
            // EsRtfEditor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.clientPanel);
            this.MinimizeBox = false;
            this.Name = "EsRtfEditor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.EsRtfEditor_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EsRtfEditor_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditStyleEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.richEditBarController1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl clientPanel;
        private DevExpress.XtraRichEdit.RichEditControl richEditControl1;
        private DevExpress.XtraRichEdit.UI.FileNewItem fileNewItem2;
        private DevExpress.XtraRichEdit.UI.FileNewItem fileNewItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraRichEdit.UI.FileOpenItem barButtonItemOpen;
        private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintItem2;
        private DevExpress.XtraRichEdit.UI.PrintItem printItem2;
        private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewItem2;
        private DevExpress.XtraRichEdit.UI.UndoItem undoItem2;
        private DevExpress.XtraRichEdit.UI.RedoItem redoItem2;
        private DevExpress.XtraRichEdit.UI.CutItem cutItem2;
        private DevExpress.XtraRichEdit.UI.CopyItem copyItem2;
        private DevExpress.XtraRichEdit.UI.PasteItem pasteItem2;
        private DevExpress.XtraRichEdit.UI.ChangeFontNameItem changeFontNameItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit2;
        private DevExpress.XtraRichEdit.UI.ChangeFontSizeItem changeFontSizeItem2;
        private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit repositoryItemRichEditFontSizeEdit2;
        private DevExpress.XtraRichEdit.UI.ChangeFontColorItem changeFontColorItem2;
        private DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem changeFontBackColorItem2;
        private DevExpress.XtraRichEdit.UI.ToggleFontBoldItem toggleFontBoldItem2;
        private DevExpress.XtraRichEdit.UI.ToggleFontItalicItem toggleFontItalicItem2;
        private DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem toggleFontUnderlineItem2;
        private DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem toggleFontDoubleUnderlineItem2;
        private DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem toggleFontStrikeoutItem2;
        private DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem toggleFontDoubleStrikeoutItem2;
        private DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem toggleFontSuperscriptItem2;
        private DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem toggleFontSubscriptItem2;
        private DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem fontSizeIncreaseItem2;
        private DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem fontSizeDecreaseItem2;
        private DevExpress.XtraRichEdit.UI.ClearFormattingItem clearFormattingItem2;
        private DevExpress.XtraRichEdit.UI.ShowFontFormItem showFontFormItem2;
        private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem toggleParagraphAlignmentLeftItem2;
        private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem toggleParagraphAlignmentCenterItem2;
        private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem toggleParagraphAlignmentRightItem2;
        private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem toggleParagraphAlignmentJustifyItem2;
        private DevExpress.XtraRichEdit.UI.ChangeParagraphLineSpacingItem changeParagraphLineSpacingItem2;
        private DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem setSingleParagraphSpacingItem2;
        private DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem setSesquialteralParagraphSpacingItem2;
        private DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem setDoubleParagraphSpacingItem2;
        private DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem showLineSpacingFormItem2;
        private DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem addSpacingBeforeParagraphItem2;
        private DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem removeSpacingBeforeParagraphItem2;
        private DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem addSpacingAfterParagraphItem2;
        private DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem removeSpacingAfterParagraphItem2;
        private DevExpress.XtraRichEdit.UI.ToggleNumberingListItem toggleNumberingListItem2;
        private DevExpress.XtraRichEdit.UI.ToggleBulletedListItem toggleBulletedListItem2;
        private DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem toggleMultiLevelListItem2;
        private DevExpress.XtraRichEdit.UI.DecreaseIndentItem decreaseIndentItem2;
        private DevExpress.XtraRichEdit.UI.IncreaseIndentItem increaseIndentItem2;
        private DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem toggleShowWhitespaceItem2;
        private DevExpress.XtraRichEdit.UI.ShowParagraphFormItem showParagraphFormItem2;
        private DevExpress.XtraRichEdit.UI.ChangeStyleItem changeStyleItem2;
        private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditStyleEdit repositoryItemRichEditStyleEdit2;
        private DevExpress.XtraRichEdit.UI.FindItem findItem2;
        private DevExpress.XtraRichEdit.UI.ReplaceItem replaceItem2;
        private DevExpress.XtraRichEdit.UI.InsertPageBreakItem insertPageBreakItem2;
        private DevExpress.XtraRichEdit.UI.InsertTableItem insertTableItem2;
        private DevExpress.XtraRichEdit.UI.InsertPictureItem insertPictureItem2;
        private DevExpress.XtraRichEdit.UI.InsertBookmarkItem insertBookmarkItem2;
        private DevExpress.XtraRichEdit.UI.InsertHyperlinkItem insertHyperlinkItem2;
        private DevExpress.XtraRichEdit.UI.EditPageHeaderItem editPageHeaderItem2;
        private DevExpress.XtraRichEdit.UI.EditPageFooterItem editPageFooterItem2;
        private DevExpress.XtraRichEdit.UI.InsertPageNumberItem insertPageNumberItem2;
        private DevExpress.XtraRichEdit.UI.InsertPageCountItem insertPageCountItem2;
        private DevExpress.XtraRichEdit.UI.GoToPageHeaderItem goToPageHeaderItem2;
        private DevExpress.XtraRichEdit.UI.GoToPageFooterItem goToPageFooterItem2;
        private DevExpress.XtraRichEdit.UI.GoToPreviousHeaderFooterItem goToPreviousHeaderFooterItem2;
        private DevExpress.XtraRichEdit.UI.GoToNextHeaderFooterItem goToNextHeaderFooterItem2;
        private DevExpress.XtraRichEdit.UI.ToggleLinkToPreviousItem toggleLinkToPreviousItem2;
        private DevExpress.XtraRichEdit.UI.ToggleDifferentFirstPageItem toggleDifferentFirstPageItem2;
        private DevExpress.XtraRichEdit.UI.ToggleDifferentOddAndEvenPagesItem toggleDifferentOddAndEvenPagesItem2;
        private DevExpress.XtraRichEdit.UI.ClosePageHeaderFooterItem closePageHeaderFooterItem2;
        private DevExpress.XtraRichEdit.UI.InsertSymbolItem insertSymbolItem2;
        private DevExpress.XtraRichEdit.UI.ChangeSectionPageMarginsItem changeSectionPageMarginsItem2;
        private DevExpress.XtraRichEdit.UI.SetNormalSectionPageMarginsItem setNormalSectionPageMarginsItem2;
        private DevExpress.XtraRichEdit.UI.SetNarrowSectionPageMarginsItem setNarrowSectionPageMarginsItem2;
        private DevExpress.XtraRichEdit.UI.SetModerateSectionPageMarginsItem setModerateSectionPageMarginsItem2;
        private DevExpress.XtraRichEdit.UI.SetWideSectionPageMarginsItem setWideSectionPageMarginsItem2;
        private DevExpress.XtraRichEdit.UI.ChangeSectionPageOrientationItem changeSectionPageOrientationItem2;
        private DevExpress.XtraRichEdit.UI.SetPortraitPageOrientationItem setPortraitPageOrientationItem2;
        private DevExpress.XtraRichEdit.UI.SetLandscapePageOrientationItem setLandscapePageOrientationItem2;
        private DevExpress.XtraRichEdit.UI.SwitchToSimpleViewItem switchToSimpleViewItem2;
        private DevExpress.XtraRichEdit.UI.SwitchToDraftViewItem switchToDraftViewItem2;
        private DevExpress.XtraRichEdit.UI.SwitchToPrintLayoutViewItem switchToPrintLayoutViewItem2;
        private DevExpress.XtraRichEdit.UI.ZoomOutItem zoomOutItem2;
        private DevExpress.XtraRichEdit.UI.ZoomInItem zoomInItem2;
        private DevExpress.XtraRichEdit.UI.InsertTableRowAboveItem insertTableRowAboveItem2;
        private DevExpress.XtraRichEdit.UI.InsertTableRowBelowItem insertTableRowBelowItem2;
        private DevExpress.XtraRichEdit.UI.FileRibbonPage fileRibbonPage1;
        private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonRibbonPageGroup1;
        private DevExpress.XtraRichEdit.UI.HomeRibbonPage homeRibbonPage1;
        private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardRibbonPageGroup1;
        private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup fontRibbonPageGroup1;
        private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup paragraphRibbonPageGroup1;
        private DevExpress.XtraRichEdit.UI.InsertRibbonPage insertRibbonPage1;
        private DevExpress.XtraRichEdit.UI.PagesRibbonPageGroup pagesRibbonPageGroup1;
        private DevExpress.XtraRichEdit.UI.TablesRibbonPageGroup tablesRibbonPageGroup1;
        private DevExpress.XtraRichEdit.UI.IllustrationsRibbonPageGroup illustrationsRibbonPageGroup1;
        private DevExpress.XtraRichEdit.UI.LinksRibbonPageGroup linksRibbonPageGroup1;
        private DevExpress.XtraRichEdit.UI.HeaderFooterRibbonPageGroup headerFooterRibbonPageGroup1;
        private DevExpress.XtraRichEdit.UI.SymbolsRibbonPageGroup symbolsRibbonPageGroup1;
        private DevExpress.XtraRichEdit.UI.PageSetupRibbonPageGroup pageSetupRibbonPageGroup1;
        private DevExpress.XtraRichEdit.UI.DocumentViewsRibbonPageGroup documentViewsRibbonPageGroup1;
        private DevExpress.XtraRichEdit.UI.ZoomRibbonPageGroup zoomRibbonPageGroup1;
        private DevExpress.XtraRichEdit.UI.LayoutRibbonPage layoutRibbonPage1;
        private DevExpress.XtraRichEdit.UI.RowsAndColumnsRibbonPageGroup rowsAndColumnsRibbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSave;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSaveAs;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNew;
    }
}

using ParafiaEwid.Properties;
namespace ParafiaEwid.pe.gui.main
{
    partial class ProjectMainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectMainForm));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            this.recordsBooksPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.recordsPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.familiesButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.personsButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.groupsButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.booksPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.babtismButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.communionButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.confirmationButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.announcementsButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.marriageButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.illButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.deadButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.inAndOutButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.officeManagRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.officePageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.eventsButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.clericalBookButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.intensionsBookButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.announcementButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.premaritalCatButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.cemeteryButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.cementaryCreatorBtn = new DevExpress.XtraBars.BarButtonItem();
            this.managementPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.salariesButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.catalogButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.donorBookButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.matHelpButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.parafiaFinanseButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ApplicationIcon = global::ParafiaEwid.Properties.Resources.ParafiaEwid;
            this.ribbonControl.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl.Categories"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl.Categories1"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl.Categories2"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl.Categories3")))});
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.familiesButtonItem,
            this.personsButtonItem,
            this.groupsButtonItem,
            this.babtismButtonItem,
            this.communionButtonItem,
            this.confirmationButtonItem,
            this.announcementsButtonItem,
            this.marriageButtonItem,
            this.illButtonItem,
            this.deadButtonItem,
            this.inAndOutButtonItem,
            this.eventsButtonItem,
            this.clericalBookButtonItem,
            this.intensionsBookButtonItem,
            this.announcementButtonItem,
            this.premaritalCatButtonItem,
            this.cemeteryButtonItem,
            this.salariesButtonItem,
            this.catalogButtonItem,
            this.donorBookButtonItem,
            this.matHelpButtonItem,
            this.parafiaFinanseButtonItem,
            this.barButtonItem3,
            this.cementaryCreatorBtn});
            this.ribbonControl.MaxItemId = 63;
            this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.recordsBooksPage,
            this.officeManagRibbonPage});
            this.ribbonControl.SelectedPage = this.recordsBooksPage;
            resources.ApplyResources(this.ribbonControl, "ribbonControl");
            // 
            // ribbonStatusBar
            // 
            resources.ApplyResources(this.ribbonStatusBar, "ribbonStatusBar");
            // 
            // dictionariesButtonItem
            // 
            this.dictionariesButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.dictionariesButtonItem_ItemClick);
            // 
            // addonsSubItem
            // 
            this.addonsSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.parafiaFinanseButtonItem)});
            // 
            // recordsBooksPage
            // 
            this.recordsBooksPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.recordsPageGroup,
            this.booksPageGroup});
            this.recordsBooksPage.Name = "recordsBooksPage";
            resources.ApplyResources(this.recordsBooksPage, "recordsBooksPage");
            this.recordsBooksPage.Visible = false;
            // 
            // recordsPageGroup
            // 
            this.recordsPageGroup.ItemLinks.Add(this.familiesButtonItem);
            this.recordsPageGroup.ItemLinks.Add(this.personsButtonItem);
            this.recordsPageGroup.ItemLinks.Add(this.groupsButtonItem);
            this.recordsPageGroup.Name = "recordsPageGroup";
            this.recordsPageGroup.ShowCaptionButton = false;
            resources.ApplyResources(this.recordsPageGroup, "recordsPageGroup");
            // 
            // familiesButtonItem
            // 
            resources.ApplyResources(this.familiesButtonItem, "familiesButtonItem");
            this.familiesButtonItem.CategoryGuid = new System.Guid("a6f39b1e-3271-4a4b-97e4-6078e3f747af");
            this.familiesButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.go_home_32x32;
            this.familiesButtonItem.Id = 17;
            this.familiesButtonItem.Name = "familiesButtonItem";
            this.familiesButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem1, "toolTipTitleItem1");
            toolTipItem1.Appearance.Image = global::ParafiaEwid.Properties.Resources.go_home_32x32;
            toolTipItem1.Appearance.Options.UseImage = true;
            toolTipItem1.Image = global::ParafiaEwid.Properties.Resources.go_home_32x32;
            toolTipItem1.LeftIndent = 6;
            resources.ApplyResources(toolTipItem1, "toolTipItem1");
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.familiesButtonItem.SuperTip = superToolTip1;
            // 
            // personsButtonItem
            // 
            resources.ApplyResources(this.personsButtonItem, "personsButtonItem");
            this.personsButtonItem.CategoryGuid = new System.Guid("a6f39b1e-3271-4a4b-97e4-6078e3f747af");
            this.personsButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.system_users_32x32;
            this.personsButtonItem.Id = 19;
            this.personsButtonItem.Name = "personsButtonItem";
            this.personsButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem2, "toolTipTitleItem2");
            toolTipItem2.Appearance.Image = global::ParafiaEwid.Properties.Resources.system_users_32x32;
            toolTipItem2.Appearance.Options.UseImage = true;
            toolTipItem2.Image = global::ParafiaEwid.Properties.Resources.system_users_32x32;
            toolTipItem2.LeftIndent = 6;
            resources.ApplyResources(toolTipItem2, "toolTipItem2");
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.personsButtonItem.SuperTip = superToolTip2;
            // 
            // groupsButtonItem
            // 
            resources.ApplyResources(this.groupsButtonItem, "groupsButtonItem");
            this.groupsButtonItem.CategoryGuid = new System.Guid("a6f39b1e-3271-4a4b-97e4-6078e3f747af");
            this.groupsButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.groups_32x321;
            this.groupsButtonItem.Id = 20;
            this.groupsButtonItem.Name = "groupsButtonItem";
            this.groupsButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem3, "toolTipTitleItem3");
            superToolTip3.Items.Add(toolTipTitleItem3);
            this.groupsButtonItem.SuperTip = superToolTip3;
            // 
            // booksPageGroup
            // 
            this.booksPageGroup.ItemLinks.Add(this.babtismButtonItem);
            this.booksPageGroup.ItemLinks.Add(this.communionButtonItem);
            this.booksPageGroup.ItemLinks.Add(this.confirmationButtonItem);
            this.booksPageGroup.ItemLinks.Add(this.announcementsButtonItem);
            this.booksPageGroup.ItemLinks.Add(this.marriageButtonItem);
            this.booksPageGroup.ItemLinks.Add(this.illButtonItem);
            this.booksPageGroup.ItemLinks.Add(this.deadButtonItem);
            this.booksPageGroup.ItemLinks.Add(this.inAndOutButtonItem);
            this.booksPageGroup.Name = "booksPageGroup";
            this.booksPageGroup.ShowCaptionButton = false;
            resources.ApplyResources(this.booksPageGroup, "booksPageGroup");
            // 
            // babtismButtonItem
            // 
            resources.ApplyResources(this.babtismButtonItem, "babtismButtonItem");
            this.babtismButtonItem.CategoryGuid = new System.Guid("a416d79b-f4c1-42da-a013-a8d7b2a180d9");
            this.babtismButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Chrzty;
            this.babtismButtonItem.Id = 34;
            this.babtismButtonItem.Name = "babtismButtonItem";
            this.babtismButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem4, "toolTipTitleItem4");
            toolTipItem3.Appearance.Image = global::ParafiaEwid.Properties.Resources.Chrzty;
            toolTipItem3.Appearance.Options.UseImage = true;
            toolTipItem3.Image = global::ParafiaEwid.Properties.Resources.Chrzty;
            toolTipItem3.LeftIndent = 6;
            resources.ApplyResources(toolTipItem3, "toolTipItem3");
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem3);
            this.babtismButtonItem.SuperTip = superToolTip4;
            // 
            // communionButtonItem
            // 
            resources.ApplyResources(this.communionButtonItem, "communionButtonItem");
            this.communionButtonItem.CategoryGuid = new System.Guid("a416d79b-f4c1-42da-a013-a8d7b2a180d9");
            this.communionButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Pierwsze_Komunie;
            this.communionButtonItem.Id = 35;
            this.communionButtonItem.Name = "communionButtonItem";
            this.communionButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem5, "toolTipTitleItem5");
            toolTipItem4.Appearance.Image = global::ParafiaEwid.Properties.Resources.Pierwsze_Komunie;
            toolTipItem4.Appearance.Options.UseImage = true;
            toolTipItem4.Image = global::ParafiaEwid.Properties.Resources.Pierwsze_Komunie;
            toolTipItem4.LeftIndent = 6;
            resources.ApplyResources(toolTipItem4, "toolTipItem4");
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem4);
            this.communionButtonItem.SuperTip = superToolTip5;
            // 
            // confirmationButtonItem
            // 
            resources.ApplyResources(this.confirmationButtonItem, "confirmationButtonItem");
            this.confirmationButtonItem.CategoryGuid = new System.Guid("a416d79b-f4c1-42da-a013-a8d7b2a180d9");
            this.confirmationButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Bierzmowania;
            this.confirmationButtonItem.Id = 36;
            this.confirmationButtonItem.Name = "confirmationButtonItem";
            this.confirmationButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem6, "toolTipTitleItem6");
            toolTipItem5.Appearance.Image = global::ParafiaEwid.Properties.Resources.Bierzmowania;
            toolTipItem5.Appearance.Options.UseImage = true;
            toolTipItem5.Image = global::ParafiaEwid.Properties.Resources.Bierzmowania;
            toolTipItem5.LeftIndent = 6;
            resources.ApplyResources(toolTipItem5, "toolTipItem5");
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem5);
            this.confirmationButtonItem.SuperTip = superToolTip6;
            // 
            // announcementsButtonItem
            // 
            resources.ApplyResources(this.announcementsButtonItem, "announcementsButtonItem");
            this.announcementsButtonItem.CategoryGuid = new System.Guid("a416d79b-f4c1-42da-a013-a8d7b2a180d9");
            this.announcementsButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Zapowiedzi_przedślubne;
            this.announcementsButtonItem.Id = 37;
            this.announcementsButtonItem.Name = "announcementsButtonItem";
            this.announcementsButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem7, "toolTipTitleItem7");
            toolTipItem6.Appearance.Image = global::ParafiaEwid.Properties.Resources.Zapowiedzi_przedślubne;
            toolTipItem6.Appearance.Options.UseImage = true;
            toolTipItem6.Image = global::ParafiaEwid.Properties.Resources.Zapowiedzi_przedślubne;
            toolTipItem6.LeftIndent = 6;
            resources.ApplyResources(toolTipItem6, "toolTipItem6");
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem6);
            this.announcementsButtonItem.SuperTip = superToolTip7;
            // 
            // marriageButtonItem
            // 
            resources.ApplyResources(this.marriageButtonItem, "marriageButtonItem");
            this.marriageButtonItem.CategoryGuid = new System.Guid("a416d79b-f4c1-42da-a013-a8d7b2a180d9");
            this.marriageButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Śluby;
            this.marriageButtonItem.Id = 38;
            this.marriageButtonItem.Name = "marriageButtonItem";
            this.marriageButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem8, "toolTipTitleItem8");
            toolTipItem7.Appearance.Image = global::ParafiaEwid.Properties.Resources.Śluby;
            toolTipItem7.Appearance.Options.UseImage = true;
            toolTipItem7.Image = global::ParafiaEwid.Properties.Resources.Śluby;
            toolTipItem7.LeftIndent = 6;
            resources.ApplyResources(toolTipItem7, "toolTipItem7");
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem7);
            this.marriageButtonItem.SuperTip = superToolTip8;
            // 
            // illButtonItem
            // 
            resources.ApplyResources(this.illButtonItem, "illButtonItem");
            this.illButtonItem.CategoryGuid = new System.Guid("a416d79b-f4c1-42da-a013-a8d7b2a180d9");
            this.illButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Chorzy;
            this.illButtonItem.Id = 39;
            this.illButtonItem.Name = "illButtonItem";
            this.illButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem9, "toolTipTitleItem9");
            toolTipItem8.Appearance.Image = global::ParafiaEwid.Properties.Resources.Chorzy;
            toolTipItem8.Appearance.Options.UseImage = true;
            toolTipItem8.Image = global::ParafiaEwid.Properties.Resources.Chorzy;
            toolTipItem8.LeftIndent = 6;
            resources.ApplyResources(toolTipItem8, "toolTipItem8");
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem8);
            this.illButtonItem.SuperTip = superToolTip9;
            // 
            // deadButtonItem
            // 
            resources.ApplyResources(this.deadButtonItem, "deadButtonItem");
            this.deadButtonItem.CategoryGuid = new System.Guid("a416d79b-f4c1-42da-a013-a8d7b2a180d9");
            this.deadButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Zmarli;
            this.deadButtonItem.Id = 40;
            this.deadButtonItem.Name = "deadButtonItem";
            this.deadButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem10, "toolTipTitleItem10");
            toolTipItem9.Appearance.Image = global::ParafiaEwid.Properties.Resources.Zmarli;
            toolTipItem9.Appearance.Options.UseImage = true;
            toolTipItem9.Image = global::ParafiaEwid.Properties.Resources.Zmarli;
            toolTipItem9.LeftIndent = 6;
            resources.ApplyResources(toolTipItem9, "toolTipItem9");
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem9);
            this.deadButtonItem.SuperTip = superToolTip10;
            // 
            // inAndOutButtonItem
            // 
            resources.ApplyResources(this.inAndOutButtonItem, "inAndOutButtonItem");
            this.inAndOutButtonItem.CategoryGuid = new System.Guid("a416d79b-f4c1-42da-a013-a8d7b2a180d9");
            this.inAndOutButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Wstąpienia_wystąpienia;
            this.inAndOutButtonItem.Id = 41;
            this.inAndOutButtonItem.Name = "inAndOutButtonItem";
            this.inAndOutButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem11, "toolTipTitleItem11");
            toolTipItem10.Appearance.Image = global::ParafiaEwid.Properties.Resources.Wstąpienia_wystąpienia;
            toolTipItem10.Appearance.Options.UseImage = true;
            toolTipItem10.Image = global::ParafiaEwid.Properties.Resources.Wstąpienia_wystąpienia;
            toolTipItem10.LeftIndent = 6;
            resources.ApplyResources(toolTipItem10, "toolTipItem10");
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem10);
            this.inAndOutButtonItem.SuperTip = superToolTip11;
            // 
            // officeManagRibbonPage
            // 
            this.officeManagRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.officePageGroup,
            this.managementPageGroup});
            this.officeManagRibbonPage.Name = "officeManagRibbonPage";
            resources.ApplyResources(this.officeManagRibbonPage, "officeManagRibbonPage");
            // 
            // officePageGroup
            // 
            this.officePageGroup.ItemLinks.Add(this.eventsButtonItem);
            this.officePageGroup.ItemLinks.Add(this.clericalBookButtonItem);
            this.officePageGroup.ItemLinks.Add(this.intensionsBookButtonItem);
            this.officePageGroup.ItemLinks.Add(this.announcementButtonItem);
            this.officePageGroup.ItemLinks.Add(this.premaritalCatButtonItem);
            this.officePageGroup.ItemLinks.Add(this.cemeteryButtonItem);
            this.officePageGroup.ItemLinks.Add(this.cementaryCreatorBtn);
            this.officePageGroup.Name = "officePageGroup";
            this.officePageGroup.ShowCaptionButton = false;
            resources.ApplyResources(this.officePageGroup, "officePageGroup");
            // 
            // eventsButtonItem
            // 
            resources.ApplyResources(this.eventsButtonItem, "eventsButtonItem");
            this.eventsButtonItem.CategoryGuid = new System.Guid("7eb8998e-c2a1-4099-b452-a7897e3537cb");
            this.eventsButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.events_32x32_m;
            this.eventsButtonItem.Id = 42;
            this.eventsButtonItem.Name = "eventsButtonItem";
            this.eventsButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem12, "toolTipTitleItem12");
            toolTipItem11.Appearance.Image = global::ParafiaEwid.Properties.Resources.events_32x32_m;
            toolTipItem11.Appearance.Options.UseImage = true;
            toolTipItem11.Image = global::ParafiaEwid.Properties.Resources.events_32x32_m;
            toolTipItem11.LeftIndent = 6;
            resources.ApplyResources(toolTipItem11, "toolTipItem11");
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipItem11);
            this.eventsButtonItem.SuperTip = superToolTip12;
            // 
            // clericalBookButtonItem
            // 
            resources.ApplyResources(this.clericalBookButtonItem, "clericalBookButtonItem");
            this.clericalBookButtonItem.CategoryGuid = new System.Guid("7eb8998e-c2a1-4099-b452-a7897e3537cb");
            this.clericalBookButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.clerical_book_32x32;
            this.clericalBookButtonItem.Id = 43;
            this.clericalBookButtonItem.Name = "clericalBookButtonItem";
            this.clericalBookButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem13, "toolTipTitleItem13");
            toolTipItem12.Appearance.Image = global::ParafiaEwid.Properties.Resources.clerical_book_32x32;
            toolTipItem12.Appearance.Options.UseImage = true;
            toolTipItem12.Image = global::ParafiaEwid.Properties.Resources.clerical_book_32x32;
            toolTipItem12.LeftIndent = 6;
            resources.ApplyResources(toolTipItem12, "toolTipItem12");
            superToolTip13.Items.Add(toolTipTitleItem13);
            superToolTip13.Items.Add(toolTipItem12);
            this.clericalBookButtonItem.SuperTip = superToolTip13;
            // 
            // intensionsBookButtonItem
            // 
            resources.ApplyResources(this.intensionsBookButtonItem, "intensionsBookButtonItem");
            this.intensionsBookButtonItem.CategoryGuid = new System.Guid("7eb8998e-c2a1-4099-b452-a7897e3537cb");
            this.intensionsBookButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Księga_intencji_mszalnych;
            this.intensionsBookButtonItem.Id = 44;
            this.intensionsBookButtonItem.Name = "intensionsBookButtonItem";
            this.intensionsBookButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem14, "toolTipTitleItem14");
            superToolTip14.Items.Add(toolTipTitleItem14);
            this.intensionsBookButtonItem.SuperTip = superToolTip14;
            // 
            // announcementButtonItem
            // 
            resources.ApplyResources(this.announcementButtonItem, "announcementButtonItem");
            this.announcementButtonItem.CategoryGuid = new System.Guid("7eb8998e-c2a1-4099-b452-a7897e3537cb");
            this.announcementButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Ogłoszenia;
            this.announcementButtonItem.Id = 45;
            this.announcementButtonItem.Name = "announcementButtonItem";
            this.announcementButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem15, "toolTipTitleItem15");
            superToolTip15.Items.Add(toolTipTitleItem15);
            this.announcementButtonItem.SuperTip = superToolTip15;
            // 
            // premaritalCatButtonItem
            // 
            resources.ApplyResources(this.premaritalCatButtonItem, "premaritalCatButtonItem");
            this.premaritalCatButtonItem.CategoryGuid = new System.Guid("7eb8998e-c2a1-4099-b452-a7897e3537cb");
            this.premaritalCatButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.premartial_catchehesis_32x32_n;
            this.premaritalCatButtonItem.Id = 46;
            this.premaritalCatButtonItem.Name = "premaritalCatButtonItem";
            this.premaritalCatButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem16, "toolTipTitleItem16");
            superToolTip16.Items.Add(toolTipTitleItem16);
            this.premaritalCatButtonItem.SuperTip = superToolTip16;
            // 
            // cemeteryButtonItem
            // 
            resources.ApplyResources(this.cemeteryButtonItem, "cemeteryButtonItem");
            this.cemeteryButtonItem.CategoryGuid = new System.Guid("7eb8998e-c2a1-4099-b452-a7897e3537cb");
            this.cemeteryButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Cmentarz;
            this.cemeteryButtonItem.Id = 47;
            this.cemeteryButtonItem.Name = "cemeteryButtonItem";
            this.cemeteryButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem17, "toolTipTitleItem17");
            superToolTip17.Items.Add(toolTipTitleItem17);
            this.cemeteryButtonItem.SuperTip = superToolTip17;
            // 
            // cementaryCreatorBtn
            // 
            resources.ApplyResources(this.cementaryCreatorBtn, "cementaryCreatorBtn");
            this.cementaryCreatorBtn.Glyph = global::ParafiaEwid.Properties.Resources.inwentarzTest;
            this.cementaryCreatorBtn.Id = 62;
            this.cementaryCreatorBtn.Name = "cementaryCreatorBtn";
            this.cementaryCreatorBtn.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem22, "toolTipTitleItem22");
            superToolTip18.Items.Add(toolTipTitleItem22);
            this.cementaryCreatorBtn.SuperTip = superToolTip18;
            this.cementaryCreatorBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.cementaryCreatorBtn_ItemClick);
            // 
            // managementPageGroup
            // 
            this.managementPageGroup.ItemLinks.Add(this.salariesButtonItem);
            this.managementPageGroup.ItemLinks.Add(this.catalogButtonItem);
            this.managementPageGroup.ItemLinks.Add(this.donorBookButtonItem);
            this.managementPageGroup.ItemLinks.Add(this.matHelpButtonItem);
            this.managementPageGroup.Name = "managementPageGroup";
            this.managementPageGroup.ShowCaptionButton = false;
            resources.ApplyResources(this.managementPageGroup, "managementPageGroup");
            // 
            // salariesButtonItem
            // 
            resources.ApplyResources(this.salariesButtonItem, "salariesButtonItem");
            this.salariesButtonItem.CategoryGuid = new System.Guid("5188ec04-e650-47e3-be77-365fc2cc220c");
            this.salariesButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Kadry_płace;
            this.salariesButtonItem.Id = 48;
            this.salariesButtonItem.Name = "salariesButtonItem";
            this.salariesButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem18, "toolTipTitleItem18");
            superToolTip19.Items.Add(toolTipTitleItem18);
            this.salariesButtonItem.SuperTip = superToolTip19;
            // 
            // catalogButtonItem
            // 
            resources.ApplyResources(this.catalogButtonItem, "catalogButtonItem");
            this.catalogButtonItem.CategoryGuid = new System.Guid("5188ec04-e650-47e3-be77-365fc2cc220c");
            this.catalogButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Inwentarz;
            this.catalogButtonItem.Id = 50;
            this.catalogButtonItem.Name = "catalogButtonItem";
            this.catalogButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem19, "toolTipTitleItem19");
            superToolTip20.Items.Add(toolTipTitleItem19);
            this.catalogButtonItem.SuperTip = superToolTip20;
            // 
            // donorBookButtonItem
            // 
            resources.ApplyResources(this.donorBookButtonItem, "donorBookButtonItem");
            this.donorBookButtonItem.CategoryGuid = new System.Guid("5188ec04-e650-47e3-be77-365fc2cc220c");
            this.donorBookButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Księga_ofiarodawców;
            this.donorBookButtonItem.Id = 51;
            this.donorBookButtonItem.Name = "donorBookButtonItem";
            this.donorBookButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem20, "toolTipTitleItem20");
            superToolTip21.Items.Add(toolTipTitleItem20);
            this.donorBookButtonItem.SuperTip = superToolTip21;
            // 
            // matHelpButtonItem
            // 
            resources.ApplyResources(this.matHelpButtonItem, "matHelpButtonItem");
            this.matHelpButtonItem.CategoryGuid = new System.Guid("5188ec04-e650-47e3-be77-365fc2cc220c");
            this.matHelpButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.Pomoc_materialna;
            this.matHelpButtonItem.Id = 52;
            this.matHelpButtonItem.Name = "matHelpButtonItem";
            this.matHelpButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            resources.ApplyResources(toolTipTitleItem21, "toolTipTitleItem21");
            superToolTip22.Items.Add(toolTipTitleItem21);
            this.matHelpButtonItem.SuperTip = superToolTip22;
            // 
            // parafiaFinanseButtonItem
            // 
            resources.ApplyResources(this.parafiaFinanseButtonItem, "parafiaFinanseButtonItem");
            this.parafiaFinanseButtonItem.Glyph = global::ParafiaEwid.Properties.Resources.view_refresh_32x32;
            this.parafiaFinanseButtonItem.Id = 55;
            this.parafiaFinanseButtonItem.Name = "parafiaFinanseButtonItem";
            this.parafiaFinanseButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Glyph = global::ParafiaEwid.Properties.Resources.drive_harddisk_32x32;
            this.barButtonItem3.Id = 58;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // ProjectMainForm
            // 
            this.ActiveRibbonPage = this.recordsBooksPage;
            resources.ApplyResources(this, "$this");
            this.Name = "ProjectMainForm";
            this.Load += new System.EventHandler(this.ProjectMainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem familiesButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage recordsBooksPage;
        private DevExpress.XtraBars.BarButtonItem personsButtonItem;
        private DevExpress.XtraBars.BarButtonItem groupsButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup recordsPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup booksPageGroup;
        private DevExpress.XtraBars.BarButtonItem babtismButtonItem;
        private DevExpress.XtraBars.BarButtonItem communionButtonItem;
        private DevExpress.XtraBars.BarButtonItem confirmationButtonItem;
        private DevExpress.XtraBars.BarButtonItem announcementsButtonItem;
        private DevExpress.XtraBars.BarButtonItem marriageButtonItem;
        private DevExpress.XtraBars.BarButtonItem illButtonItem;
        private DevExpress.XtraBars.BarButtonItem deadButtonItem;
        private DevExpress.XtraBars.BarButtonItem inAndOutButtonItem;
        private DevExpress.XtraBars.BarButtonItem eventsButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage officeManagRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup officePageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup managementPageGroup;
        private DevExpress.XtraBars.BarButtonItem clericalBookButtonItem;
        private DevExpress.XtraBars.BarButtonItem intensionsBookButtonItem;
        private DevExpress.XtraBars.BarButtonItem announcementButtonItem;
        private DevExpress.XtraBars.BarButtonItem premaritalCatButtonItem;
        private DevExpress.XtraBars.BarButtonItem cemeteryButtonItem;
        private DevExpress.XtraBars.BarButtonItem salariesButtonItem;
        private DevExpress.XtraBars.BarButtonItem catalogButtonItem;
        private DevExpress.XtraBars.BarButtonItem donorBookButtonItem;
        private DevExpress.XtraBars.BarButtonItem matHelpButtonItem;
        private DevExpress.XtraBars.BarButtonItem parafiaFinanseButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem cementaryCreatorBtn;
    }
}

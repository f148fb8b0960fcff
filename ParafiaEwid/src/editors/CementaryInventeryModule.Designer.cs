namespace ParafiaEwid.pe.gui.editors
{
    [Core.es.main.ModuleAttribute ( "Inwentaryzacja cmentarza", "pe3.tombs" )]
    public partial class CementaryInventeryModule : Core.es.gui.template.CustomModule, Core.es.api.IBackgroundWorker
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn imgColumn;
        private DevExpress.XtraGrid.Columns.GridColumn checkColumn;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn Nazwisko;
        private DevExpress.XtraGrid.Columns.GridColumn Imie;
        private DevExpress.XtraGrid.Columns.GridColumn DataUr;
        private DevExpress.XtraGrid.Columns.GridColumn DataSm;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.TextEdit GPSYTextEdit;
        private DevExpress.XtraEditors.TextEdit GPSXtextEdit;
        private Core.es.controls.EsLookUpEdit esLookUpEdit1;
        private Core.es.controls.EsLookUpEdit esLookUpEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Core.es.controls.EsLookUpEdit indKategoriaGrobuEsLookUpEdit;
        private Core.es.controls.EsLookUpEdit indRodzajGrobowcaEsLookUpEdit;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn L1;
        private DevExpress.XtraGrid.Columns.GridColumn L2;
        private DevExpress.XtraGrid.Columns.GridColumn L3;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn L4;
        private DevExpress.XtraGrid.Columns.GridColumn L5;
        private DevExpress.XtraGrid.Columns.GridColumn L6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarEditItem barEditItem6usun;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraBars.BarButtonItem cementaryEditor;
        private DevExpress.XtraBars.BarButtonItem setLoccalisationbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem mergebarButtonItem;
        private DevExpress.XtraBars.BarLargeButtonItem addPicturesButton;
        private DevExpress.XtraBars.BarButtonItem removeImgBtnBar;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarMdiChildrenListItem barMdiChildrenListItem1;
        private Core.es.controls.EsTextEdit opiekunEsTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private Core.es.controls.EsRepositoryItemEsCustomDateEdit esRepositoryItemEsCustomDateEdit1;
        private Core.es.controls.EsRepositoryItemEsCustomDateEdit esRepositoryItemEsCustomDateEdit2;
        private Core.es.controls.EsRepositoryItemEsCustomDateEdit esRepositoryItemEsCustomDateEdit3;
        private Core.es.controls.EsRepositoryItemEsCustomDateEdit esRepositoryItemEsCustomDateEdit4;
        private DevExpress.XtraEditors.LabelControl ImgNumberslabelControl;
        private Core.es.controls.EsRepositoryItemEsCustomDateEdit esRepositoryItemEsCustomDateEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem2;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem3;
        private Core.es.controls.EsTipPanel esTipPanelBAck;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem4;
        private Core.es.controls.EsRepositoryItemEsCustomLookUpEdit esRepositoryItemEsCustomLookUpEdit1;
        private Core.es.controls.EsRepositoryItemEsCustomLookUpEdit esRepositoryItemEsCustomLookUpEdit2;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private Core.es.controls.EsLookUpEdit ImieLookUpEdit;
        private DevExpress.XtraEditors.TextEdit nazwiskotextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private Core.es.controls.EsDateEdit SmDateEdit;
        private Core.es.controls.EsDateEdit UrDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton addButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem5;
        private DevExpress.XtraEditors.SimpleButton removeButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.SimpleButton goToGraveButton;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private DevExpress.XtraBars.BarManager barManager4;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem2;
        private DevExpress.XtraBars.BarMdiChildrenListItem barMdiChildrenListItem2;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.Bar bar6;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem6;
        private DevExpress.XtraBars.Bar bar7;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem7;
        private DevExpress.XtraBars.Bar bar8;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem8;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem9;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem10;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem11;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem12;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraEditors.SimpleButton nxtImg;
        private DevExpress.XtraEditors.SimpleButton zoominbt;
        private DevExpress.XtraEditors.SimpleButton zoomOutBt;
        private DevExpress.XtraEditors.SimpleButton prevImg;
        private DevExpress.XtraLayout.Converter.LayoutConverter layoutConverter1;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private Core.es.controls.EsTipPanel esTipPanelGPS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraBars.BarLargeButtonItem settingsBarButton;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem13;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem14;
        private System.ComponentModel.BindingList<Buried> list;
        private System.ComponentModel.BindingList<Grave> _graveList;
        private System.Collections.Generic.List<long> _toRemove;
        public ParafiaEwid.pe.mapping.Cmentarze Cemetery;
        private System.Collections.Generic.IList<ParafiaEwid.pe.mapping.Cmentarze> cemeteries;
        private System.Drawing.Point _mousePointStart;
        private System.Drawing.Point _scaledPointStart;
        private System.Drawing.Point _scaledPointEnd;
        private bool _keyShift;
        private bool _keyCtrl;
        private bool NextImage;
        private bool PrevImage;
        private ParafiaEwid.pe.mapping.Cmentarze _cementery;
        private string[] _sourceFiles;
        private int _currentImgIndex;
        private System.Data.DataTable _dt2;
        private bool _isZoom;
        private bool _graveDetails;
        private System.Drawing.Image fullImg;
        private System.Drawing.Image nextfullImg;
        private int prevRovInd;
        private NHibernate.ISession _Session;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose ( bool disposing )
        {
            if ( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose ( disposing );
        }
    }
}

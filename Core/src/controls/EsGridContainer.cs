/*
 * Panel that shows, in one EsGridControl, the child records of the record open in the enclosing
 * EditorTemplate form, with edit, insert and delete buttons above the grid. Setting Id fills the
 * grid's @id query parameter and reloads it. The buttons, double-click and keys open the editor
 * module named by EditorClassName through ModuleFactory; for an insert, the new child's
 * foreign-key property is pointed at the master record. Deletion runs directly through the parent
 * form's NHibernate session. Button layout waits for EndInit, and the custom control collection
 * lets the designer place only one grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using Core.es.common;
using Core.es.api;
using Core.es.gui.template;
using NHibernate.Exceptions;
using FirebirdSql.Data.FirebirdClient;
using NHibernate;
using System.ComponentModel.Design;
using Core.es.designers;
using System.Reflection;
using NHibernate.Mapping;
using Core.es.gui.modules;
using Core.es.mapping;
using Core.es.main;


namespace Core.es.controls {
    /// <summary>
    /// Grupa siatki edytowalnej przez cały proces z poziomu edytora nadrzędnego
    /// Formcja klucza obcego musi być zawarta w methodzie Project.SetMappingCLasses()
    /// </summary>
    [DefaultBindingProperty("Id")]
    [Designer(typeof(EsGridContainerDesigner))]
    public class EsGridContainer : Panel, INotifyPropertyChanged, IEsControl, ISessionContainer, ISupportInitialize {

        private IContainer components = null;

        private DevExpress.XtraEditors.SimpleButton deleteButton;
        private DevExpress.XtraEditors.SimpleButton insertButton;
        private DevExpress.XtraEditors.SimpleButton editButton;
        private BindingSource gridBindingSource;

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EsGridContainer));
            this.deleteButton = new DevExpress.XtraEditors.SimpleButton();
            this.insertButton = new DevExpress.XtraEditors.SimpleButton();
            this.editButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // deleteButton
            // 
            this.deleteButton.Image = global::Core.Properties.Resources.list_remove;
            resources.ApplyResources(this.deleteButton, "deleteButton");
            this.deleteButton.Name = "deleteButton";
            // 
            // insertButton
            // 
            this.insertButton.Image = global::Core.Properties.Resources.list_add;
            resources.ApplyResources(this.insertButton, "insertButton");
            this.insertButton.Name = "insertButton";
            // 
            // editButton
            // 
            this.editButton.Image = global::Core.Properties.Resources.list_edit;
            resources.ApplyResources(this.editButton, "editButton");
            this.editButton.Name = "editButton";
            // 
            // EsGridContainer
            // 
            this.Controls.Add(this.deleteButton);
            this.Controls.Add(this.editButton);
            this.Controls.Add(this.insertButton);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }



        public EsGridContainer() {
            // InitializeComponent has to run first, because the handlers below attach to the
            // buttons it creates.
            InitializeComponent();

            // binding na właściwość Id kontrolki i na typ EsGridControl
            gridBindingSource = new BindingSource();

            // Showing or hiding any button re-runs the layout, so a hidden button leaves no gap
            // and the grid moves up when all are hidden.
            deleteButton.VisibleChanged   += new EventHandler(button_VisibleChanged);
            insertButton.VisibleChanged   += new EventHandler(button_VisibleChanged);
            editButton.VisibleChanged     += new EventHandler(button_VisibleChanged);
            
            deleteButton.Click            += new EventHandler(deleteButton_Click);
            insertButton.Click            += new EventHandler(insertButton_Click);
            editButton.Click              += new EventHandler(editButton_Click);
       }

        
        private void button_VisibleChanged(object sender, EventArgs e) {
            AdjustButtons();
        }


        #region Atrybuty obłsugujące zmiany w SharpDevelop
        /// <summary>
        /// Resolved with Project.GetMappingClass when deleting and with Project.CreateMappedObject
        /// when inserting, so it must name a class the project maps.
        /// </summary>
        private string _nhClassName;
        [TypeConverter(typeof(MappedClassesTypeConverter))]
        [Description("Nazwa klasy obiektu podrzędnego.")]
        [Category(" + ES Properties + ")]
        public string NhClassName {
            get { return _nhClassName; }
            set { 
                _nhClassName = value;
            }
        }

        /// <summary>
        /// Nazwa pola FK 
        /// </summary>
        private string _nhFkFieldName;
        /// <summary>
        /// Used by reflection in Insert to find the child's property that receives the master
        /// record, so it must name a public settable property of the NhClassName class.
        /// </summary>
        [TypeConverter(typeof(MappedFKFieldsTypeConverter))]
        [Description("Nazwa klucza obcego wiążącego rekordy z siatki z id rekordu edytora nadrzędnego.")]
        [Category(" + ES Properties + ")]
        public string NhFkFieldName {
            get { return _nhFkFieldName; }
            set { 
                _nhFkFieldName = value;
            } 
        }

        /// <summary>
        /// Nazwa edytora wywoływanego z tej kontrolki
        /// </summary>
        private string _ActionName;
        /// <summary>
        /// Passed to ModuleFactory.ExecuteModule for both editing and inserting; the created module
        /// is treated as an EditorTemplate.
        /// </summary>
        [TypeConverter(typeof(EditorsListTypeConverter))]
        [Description("Nazwa klasy edytora wywoływanego z tej kontrolki.")]
        [Category(" + ES Properties + ")]
        public string EditorClassName {
            get { return _ActionName; }
            set { 
                _ActionName = value; 
            } 
        }

        #endregion        




        private bool _EditButtonVisible = true;
        /// <summary>
        /// Widoczność buttona zmiany
        /// </summary>
        [Category("  + ES Buttons +  ")]
        [DefaultValue(true)]
        public bool EditButtonVisible {
            get { return _EditButtonVisible; }
            set { 
                // The button's own Visible is set, so the layout follows through its
                // VisibleChanged handler; the field keeps the value that the designer reads back.
                editButton.Visible = value;
                _EditButtonVisible = value;
            }
        }


        private bool _InsertButtonVisible = true;
        /// <summary>
        /// Widoczność buttona nowy
        /// </summary>
        [DefaultValue(true)]
        [Category("  + ES Buttons +  ")]
        public bool InsertButtonVisible
        {
            get { return _InsertButtonVisible; }
            set { 
                insertButton.Visible = value;
                _InsertButtonVisible = value;
            }
        }

        private bool _DeleteButtonVisible = true;
        /// <summary>
        /// Widoczność buttona usuń
        /// </summary>
        [DefaultValue(true)]
        [Category("  + ES Buttons +  ")]
        public bool DeleteButtonVisible
        {
            get { return _DeleteButtonVisible; }
            set { 
                deleteButton.Visible = value;
                _DeleteButtonVisible = value;
            }
        }



        /// <summary>
        /// Właściwość pomocnicza stanowiąca referencję na nadrzędny edytor.
        /// </summary>
        protected EditorTemplate ParentForm {
            // Null when the container is not on a form, or when its form is not an EditorTemplate;
            // Session and the insert flow depend on it.
            get { 
                return FindForm() as EditorTemplate;
            } 
        } 

        
        #region Zdarzenia

        [Category(" + Operacje na danych + ")]
        [Description("Zdarzenie wykonywane po uruchomieniu edytora.")]
        public event EditorExecutedEventHandler EditorExecuted = null;
        
        /// <summary>
        /// Before* handlers receive a BeforeModificationArgs; leaving CanContinue false stops the
        /// operation before any dialog or editor opens.
        /// </summary>
        [Category(" + Operacje na danych + ")]
        [Description("Zdarzenie wykonywane przed usunięnięciem rekordu.")]
        public event BeforeModificationHandler BeforeDelete = null;
        
        [Category(" + Operacje na danych + ")]
        [Description("Zdarzenie wykonywane po usunięnięciu rekordu.")]
        public event AfterModificationEventHandler AfterDelete = null;
        
        [Category(" + Operacje na danych + ")]
        [Description("Zdarzenie wykonywane przed zmodyfikowaniem rekordu.")]
        public event BeforeModificationHandler BeforeEdit = null;
        
        [Category(" + Operacje na danych + ")]
        [Description("Zdarzenie wykonywane po zmodyfikowaniu rekordu.")]
        public event EventHandler AfterEdit = null;
        
        /// <summary>
        /// Handlers may also replace args.BindedObject, and Insert then uses that object as the new
        /// record.
        /// </summary>
        [Category(" + Operacje na danych + ")]
        [Description("Zdarzenie wykonywane przed wstawieniem nowego rekordu.")]
		public event BeforeModificationHandler BeforeInsert = null;
		
		[Category(" + Operacje na danych + ")]
        [Description("Zdarzenie wykonywane po wstawieniu nowego rekordu.")]
        public event EventHandler AfterInsert = null;
        
        /// <summary>
        /// On delete this is raised right after AfterDelete; on edit and insert it is attached to
        /// the editor's ObjectSaved, so it fires on each save.
        /// </summary>
        [Category(" + Operacje na danych + ")]
        [Description("Zdarzenie wykonywane po zdarzeniu AfterInsert, AfterDelete lub AfterEdit.")]
        public event EventHandler AfterAnyModification = null;
        
		/// <summary>
		/// Lays the buttons out left to right in the fixed order edit, insert, delete with a
		/// 5-pixel gap, and a hidden button takes no room. Example: edit visible with width 75 and
		/// insert hidden gives edit at 0, insert at 80 and delete at 80. The grid is then resized
		/// below them.
		/// </summary>
		private void AdjustButtons()
		{
            // Until EndInit sets initialized, layout is skipped; EndInit then runs it once.
            if (!initialized) return;

			int xPosition = 0;
			
			editButton.Left = xPosition;
			if (editButton.Visible) xPosition += editButton.Width + 5;
			insertButton.Left = xPosition;
			if (insertButton.Visible) xPosition += insertButton.Width + 5;
			deleteButton.Left = xPosition;
			AdjustGrid();
		}
		
		#endregion



		#region Realizacja metod niezbędnych do działania z gridem


		private void deleteButton_Click(object sender, EventArgs e) {
			// Works only on a focused row that is a DataRowView, so the grid must be bound to
			// DataTable or DataView data.
			if (ControlExtensions.InDesign() || Grid == null)
                return;
            GridView gridView = Grid.FocusedView as GridView;
            if (gridView == null) return;
            DataRowView focusedRow = gridView.GetFocusedRow() as DataRowView;
			if (focusedRow == null) return;
			DataRow dataRow = focusedRow.Row;
			if (dataRow == null) return;
            
            BeforeModificationArgs args = new BeforeModificationArgs();            
            if (BeforeDelete != null) BeforeDelete(this, args);
            if (!args.CanContinue) return;

			// The confirmation lists one line per main-view column, as caption and displayed value
			// of the focused row, after the resource question text.
			string question = Properties.Resources.BeforeDeleteQuestion;
            foreach (DevExpress.XtraGrid.Columns.GridColumn gridColumn in (Grid.MainView as GridView).Columns)
                question += string.Format("{0}: {1}\r\n", gridColumn.Caption, gridView.GetFocusedRowCellDisplayText(gridColumn));

			if (DevExpress.XtraEditors.XtraMessageBox.Show(question, Properties.Resources.Question, MessageBoxButtons.YesNo) == DialogResult.Yes) {
				// The entity is loaded by the mapped type and the selected row id, and Flush sends
				// the delete at once, so a database refusal is caught here and not at a later
				// save.
				object entry = Session.Get(Project.GetMappingClass(NhClassName), Grid.GetSelectedRowId());
            	Project.SetInterfacesToMappedObjects(entry);
            	Session.Delete(entry);
            	try {
                	Session.Flush();
                } catch (ConstraintViolationException) {
                    // The program's converter (FbExceptionConverter) gives the database's refusal of a
                    // record still referenced as this exception; any other database failure goes on.
                    // The session forgets the refused delete, so later flushes don't repeat it. After
                    // the message the grid is refreshed; the after-delete hooks don't run, as nothing was deleted.
                    MessageBoxEx.ShowExclamation("Nie można usunąć tej karty, gdyż jest powiązana z innymi kartami.");
                    Session.Evict(entry);
                    ((NHibernate.Event.IEventSource)Session).ActionQueue.Clear();
                    Grid.RefreshDataSource();
                    return;
                }
            	// On success the grid reloads and AfterDelete gets the deleted entity.
            	Grid.RefreshDataSource();
            	if (AfterDelete != null) AfterDelete(this, new AfterModificationEventArgs(entry));
                if (AfterAnyModification != null) AfterAnyModification(this, EventArgs.Empty);
			}
        }

        /// <summary>
        /// Wykonuje zdarzenie przed edytem o niestandardowej obsłudze
        /// </summary>
        private void ActionBeforeEdit(IModule module, BeforeExecutingModuleEventArgs args) {
            
            // Callback that ModuleFactory calls with the created module. ParentGrid is set before
            // ExecuteEdit opens the selected row's id.
            EditorTemplate editor = module as EditorTemplate;
            editor.ParentGrid = Grid;
            editor.ExecuteEdit(Grid.GetSelectedRowId(), null);
            if (EditorExecuted != null) EditorExecuted(editor, EventArgs.Empty);
            // Every save in the editor reloads this grid, and the optional AfterEdit and
            // AfterAnyModification handlers are forwarded with the editor's sender and args.
            editor.ObjectSaved += delegate { Grid.RefreshDataSource(); };
            if (AfterEdit != null) editor.ObjectSaved += delegate(object sender, EventArgs e) { AfterEdit(sender, e); };
            if (AfterAnyModification != null) editor.ObjectSaved += delegate(object sender, EventArgs e) { AfterAnyModification(sender, e); };
        }

        
        /// <summary>
        /// Also reached by double-click and by Enter or Space on the grid.
        /// </summary>
        private void editButton_Click(object sender, EventArgs e) {
            if (ControlExtensions.InDesign()) return;

            if (Grid == null)
                return;
            GridView gridView = Grid.FocusedView as GridView;
            if (gridView == null) return;
            DataRowView focusedRow = gridView.GetFocusedRow() as DataRowView;
            // With no focused data row there is nothing to edit, so the call turns into an insert,
            // including its unsaved-parent check.
            if (focusedRow == null || focusedRow.Row == null) {
                insertButton_Click(sender, e);
                return;
            }

            BeforeModificationArgs args = new BeforeModificationArgs();
            if (BeforeEdit != null) BeforeEdit(this, args);
            if (!args.CanContinue) return;

            ModuleFactory.ExecuteModule(EditorClassName, ParentForm, ActionBeforeEdit);
        }
        
        
        /// <summary>
        /// Inserts with a freshly created child object.
        /// </summary>
        public void Insert() {
            Insert(null);
        }
        
        /// <summary>
        /// Wstawia nową kartę pomocniczą z możliwością inicjalizacji z poziomu kodu
        /// </summary>
        public void Insert(MappingClass initializedObject) {
        	// Insertion is refused unless the grid's focused view is a GridView.
        	if (ControlExtensions.InDesign() || Grid == null)
                return;
            GridView gridView = Grid.FocusedView as GridView;
            if (gridView == null) return;

            BeforeModificationArgs args = new BeforeModificationArgs();
            args.BindedObject = initializedObject;
            if (BeforeInsert != null) BeforeInsert(this, args);
            if (!args.CanContinue) return;
            // The object passed in, or the one a BeforeInsert handler put in its place, is bound;
            // when both are null, the callback creates one.
            initializedObject = args.BindedObject;

            ModuleFactory.ExecuteModule(EditorClassName, ParentForm, delegate(IModule module, BeforeExecutingModuleEventArgs mArgs) {

                mArgs.ObjectToBind = initializedObject;

                EditorTemplate editor = module as EditorTemplate;
                if (mArgs.ObjectToBind == null) {
                    // A new mapped object of NhClassName is created with the editor passed in.
                    mArgs.ObjectToBind = Project.CreateMappedObject(NhClassName, editor);
                }
                Type type = Project.GetMappingClass(ParentForm.BindedObjectClassName);
                // The master record is loaded from the new module's own session by the parent
                // form's bound class and Id, so the reference set on the child belongs to the
                // session that will save it.
                object masterRecord = (module as ISessionContainer).Session.Get(type, Id);

                // The foreign-key property is set by reflection; a child implementing
                // IDataTransferable may also copy fields from the master record.
                mArgs.ObjectToBind.GetType().GetProperty(NhFkFieldName).SetValue(mArgs.ObjectToBind, masterRecord, null);
                if (mArgs.ObjectToBind is IDataTransferable)
                    (mArgs.ObjectToBind as IDataTransferable).TransferFieldsFrom(NhFkFieldName, masterRecord);
                if (EditorExecuted != null) EditorExecuted(editor, EventArgs.Empty);
                // Save handlers are attached before ExecuteInsert opens the editor.
                editor.ObjectSaved += delegate { Grid.RefreshDataSource(); };
                if (AfterInsert != null) editor.ObjectSaved += delegate(object sender, EventArgs e) { AfterInsert(sender, e); };
                if (AfterAnyModification != null) editor.ObjectSaved += delegate(object sender, EventArgs e) { AfterAnyModification(sender, e); };
                editor.ExecuteInsert(mArgs.ObjectToBind);
            }
                        );
        }

        private void insertButton_Click(object sender, EventArgs e) {
            // While the parent form is still inserting its own record, the user is asked to save
            // it first. On yes, the form is saved, switched to Edit and given a new transaction
            // before the insert; on no, nothing is inserted.
            if (ParentForm.EditorState == EditorState.Insert) {
                DialogResult dr = MessageBoxEx.ShowQuestion("Przed dodaniem nowego wpisu bieżąca karta zostanie zapisana. Czy chcesz kontynuować ?");
                if (dr == DialogResult.Yes) {
                    ParentForm.SaveChanges();
                    ParentForm.EditorState = EditorState.Edit;
                    ParentForm.Session.Transaction.Begin();
                    Insert(null);
                }
            } else
                Insert(null);
        }


        #endregion

        #region Ogólna obsługa statusów kontrolki

        /// <summary>
        /// Pushes the state to child IEsControls. Buttons are enabled only in Edit, and every other
        /// child is disabled first. Example: Browse disables the buttons and the grid in the loop,
        /// then re-enables the grid below.
        /// </summary>
        private EditorState _ControlState = EditorState.Edit;
        [Browsable(false)]
        public EditorState ControlState {
            get { return _ControlState; }
            set
            {
                // Setting the current state again returns early and leaves the children untouched.
                if (_ControlState == value)
                    return;
                _ControlState = value;

                foreach (Control item in this.Controls)
                {
                    if (item is IEsControl)
                        (item as IEsControl).ControlState = value;
                    if (item is SimpleButton && value == EditorState.Edit)
                        item.Enabled = true;
                    else item.Enabled = false;
                }

                if (value == EditorState.Edit || value == EditorState.Browse) {
                    Grid.Enabled = true;
                }
                else
                {
                    Grid.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Only stored here; this class does not read it.
        /// </summary>
        private bool _AlwaysReadOnly = false;
        [Browsable(false)]
        public bool AlwaysReadOnly {
            get { return _AlwaysReadOnly; }
            set { _AlwaysReadOnly = value; }
        }
        
        #endregion

        #region Obsługa zmiany danych wywolane zmianą w SharpDevelop
        /// <summary>
        /// Id obsługiwane poza bindami, co czasami bardzo przydaje się, bo nie trzeba dla niego tworzyć dodatkowej grupy, co może być czasami upierdliwe.
        /// Dodatkowym plusem jest, to że w desktym w pewnym sensie zostaje zastosowana DependencyProperty.
        /// </summary>
        private object _Id = (Object)0;
        [Category(" + ES Properties + ")]
        [Bindable(true, BindingDirection.OneWay)]
        [Description("Id tabeli głównej przykazywany do siatki.")]
        public object Id {
            get { return _Id; }
            set {
                if (_Id == value)
                    return;
                // Null is stored as 0.
                _Id = (value == null) ? 0 : value;

                // Bound listeners are notified even when there is no grid yet to reload.
                OnPropertyChanged("Id");                
                
                if (Grid == null)
                    return;
                // The @id parameter is created once as BigInt, then only its value is replaced on
                // each change before the grid reloads. An empty id (0, as the designer sets it before
                // adding the grid's own @id) loads nothing, so it adds no parameter.
                if (!Grid.Parameters.Contains("@id"))
                {
                    if (Convert.ToInt64(_Id) < 1)
                        return;
                    Grid.Parameters.Add("@id", FbDbType.BigInt);
                }
                Grid.Parameters["@id"].Value = value;
                // Reloads the grid with the new parameter value.
                Grid.ConnectToDatabase();
            }
        }
        #endregion
        
        #region Implementacja Grid
        private EsGridControl grid = null;
        public EsGridControl Grid {
            // When no grid has been recorded, the child controls are searched, and the last
            // EsGridControl found is kept.
            get {
                if (grid == null) {
                    // jeżeli grid jest null, to w ostatni sprobujemy pobrac go z gui, wyszukujac js w kontrolkach
                    foreach (Control control in this.Controls) {
                        if (control is EsGridControl) {
                            grid = control as EsGridControl;
                        }
                    }
                }
                return grid;
            }
            set {
                // The setter works only once; it is ignored when a grid is already held.
                if (grid != null)
                    return;
                grid = value;
                if (!this.Controls.Contains(grid))
                {
                    // Adding through Controls passes through the custom collection and
                    // OnControlAdded, which records the grid and wires its events.
                    grid.Parent = this;
                    this.Controls.Add(grid);
                    AdjustGrid();
                }
            } 
        }
        #endregion        

        #region Wczytywanie grida przez zdarzenie Control Added        
        /// <summary>
        /// W tym miejscu odbywa się pobieranie tylko jednej siatki, która stanie się siatką operawaną przez kontener jako
        /// siatka relacyjna
        /// </summary>
        protected override void OnControlAdded(ControlEventArgs e) {
            // Each EsGridControl added becomes the grid and is wired for visibility, keys and
            // double-click.
            if (e.Control is EsGridControl)
            {
                grid = e.Control as EsGridControl;
                grid.VisibleChanged += new EventHandler(grid_VisibleChanged);
                grid.KeyUp += new KeyEventHandler(grid_KeyUp);
                grid.KeyPress += new KeyPressEventHandler(grid_KeyPress);
                grid.DoubleClick += new EventHandler(editButton_Click);
            }
            base.OnControlAdded(e);
        }

        void grid_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character codes 13 (Enter) and 32 (Space) open the focused row for editing.
            switch ((int)e.KeyChar)
            {
                case 13: //Enter
                case 32: //space
                    editButton_Click(sender, EventArgs.Empty);
                    break;
            }

        }

        void grid_KeyUp(object sender, KeyEventArgs e)
        {
            // On key release, Insert starts an insert and Delete runs the delete flow.
            switch ((Keys)e.KeyCode)
            {
                case Keys.Insert:
                    insertButton_Click(sender, EventArgs.Empty);
                    break;
                case Keys.Delete:
                    deleteButton_Click(sender, EventArgs.Empty);
                    break;
            }
        }

        void grid_VisibleChanged(object sender, EventArgs e)
        {
            // Each time the grid is shown again it is laid out and reloaded with its current
            // parameters.
            if (grid.Visible)
            {
                AdjustGrid();
                Grid.ConnectToDatabase();
            }
        }
        #endregion

        #region Wnętrza metod związanych z wyglądem siatki i obsługa resize, visible itp

        /// <summary>
        /// Dzięki temu, możemy określić, że kontener może zawierać tylko jedną siatkę
        /// </summary>
        protected override ControlCollection CreateControlsInstance() {
            // The designer is limited to one grid, through EsGridContainerControlCollection.
            return new EsGridContainerControlCollection(this);
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            AdjustGrid();
        }

        /// <summary>
        /// Places the grid under the buttons when any button is visible, or at the top when none
        /// is, filling the rest of the panel. Example: an edit button height of 23 gives Top 28 and
        /// Height equal to the panel height minus 28.
        /// </summary>
        public void AdjustGrid()
        {
            if (Grid == null)
                return;
			Grid.Top = (editButton.Visible || deleteButton.Visible || insertButton.Visible) ? editButton.Height + 5 : 0;
            Grid.Left = 0;
            Grid.Width = this.Width;
            Grid.Height = this.Height - Grid.Top;
            // The anchors keep the grid stretched with the panel between explicit layouts.
            Grid.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
        }

        #endregion


		#region Powiadamianie datasetu o zmianie Id
       	/// <summary>
       	/// Raised for Id, the default binding property, so a bound source sees changes made in
       	/// code.
       	/// </summary>
       	public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string name)
        {
            // The handler is copied to a local so a listener removed on another thread cannot null
            // it between the check and the call.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }
		#endregion
		
		/// <summary>
		/// Bez tej właściwości kontener nie może odnaleźć wewnętrznych grajków, konkretnie w przypadku
		/// BeginEdit i EndEdit, dlatego na siłę dodaliśmy właściwość, dostępną dzięki interfejsowi i reszkę
		/// pobieramy dzięki wcześniej stworzonej właściwości ParentForm
		/// </summary>
		[Browsable(false)]
        public NHibernate.ISession Session
        {
            get 
            { 
                // The parent form's session, shared by the delete flow; null when the container is
                // not on an EditorTemplate.
                if (ParentForm != null) {
                    return (ParentForm as ISessionContainer).Session;
                }
                return null;
            }
        }

        #region Implementacja nadpisywanych metod klasy bazowej
        
        /// <summary>
        /// Implementacja klasy, która ma nie pozwolić wywołać Gridówki już wewnątrz ustawionego kontenera
        /// </summary>
        class EsGridContainerControlCollection : Control.ControlCollection {
            public EsGridContainerControlCollection(EsGridContainer owner)
                : base(owner) {
            }

            /// <summary>
            /// In the designer, a second EsGridControl is refused with a message naming both grids,
            /// and an accepted grid is laid out immediately. At run time, and for any other
            /// control, the add goes straight to the base collection.
            /// </summary>
            public override void Add(Control control) {
                    EsGridContainer owner = (Owner as EsGridContainer);
                    if (ControlExtensions.InDesign() && control is EsGridControl) {
                        if (owner.Grid != null) {
                            DevExpress.XtraEditors.XtraMessageBox.Show(
                                string.Format("Na kontrolce może znajdować się tylko jedna siatka.\nNa kontrolkę {0} próbowano dodać {1}, podczas gdy juz istnieje {2}.", owner.Name, control.Name, owner.grid.Name)
                                );
                        }
                        else {
                            base.Add(control);
                            owner.AdjustGrid();
                        }
                    }
                    else
                        base.Add(control);
            }
        }

        /// <summary>
        /// Set by the ISupportInitialize calls that wrap designer initialization and checked by
        /// AdjustButtons.
        /// </summary>
        protected bool initialized = false;
        public void BeginInit() {
            initialized = false;
        }

        public void EndInit() {
            initialized = true;
            // The first button layout runs here, after all designer properties are applied.
            AdjustButtons();
        }
        #endregion
    }
}

/*
 * Defines a DevExpress repository item and a matching date editor, both registered under the name
 * EsCustomDateEdit so the editor can be created by name. Registration runs from the static
 * constructor of each class and loads an optional toolbox bitmap from the assembly resources. The
 * repository item carries a UseDefaultMode flag that raises a properties-changed notification and
 * is copied by Assign. The editor switches on UseExtDate and exposes the item as its typed
 * Properties.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors;

namespace Core.es.controls
{
	// Here is the repository item's registration entry.
	[UserRepositoryItem("RegisterCustomEdit")]
	public class EsRepositoryItemEsCustomDateEdit : RepositoryItemDateEdit
	{
		public const string CustomEditName = "EsCustomDateEdit";
		/// <summary>
		/// Creates a custom edit registration entry.
		/// This method is mandatory.
		/// </summary>
		public static void RegisterCustomEdit()
		{
			System.Drawing.Image img = null;
			try
			{
				img = (System.Drawing.Bitmap)
					System.Drawing.Image.FromStream(
					System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DevExpress.CustomEditors.EsCustomEdit.bmp"));
			}
			catch { }
			// Links the editor name to the editor type, repository item type, view info and
			// painter used to draw it.
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(
				CustomEditName,
				typeof(EsCustomDateEdit),
				typeof(EsRepositoryItemEsCustomDateEdit),
				typeof(DateEditViewInfo),
				new ButtonEditPainter(), true, img));
		}
		static EsRepositoryItemEsCustomDateEdit()
		{
			RegisterCustomEdit();
		}

		private bool useDefaultMode;

		public EsRepositoryItemEsCustomDateEdit()
		{
			useDefaultMode = true;
		}
		public override string EditorTypeName
		{
			get { return CustomEditName; }
		}
		public bool UseDefaultMode
		{
			get { return useDefaultMode; }
			set
			{
				// Notification fires only when the value actually changes.
				if (useDefaultMode != value)
				{
					useDefaultMode = value;
					OnPropertiesChanged();
				}
			}
		}
		public override void Assign(RepositoryItem item)
		{
			// Batches change notifications; finally guarantees EndUpdate even on the early return
			// or an exception.
			BeginUpdate();
			try
			{
				base.Assign(item);
				var source = item as EsRepositoryItemEsCustomDateEdit;
				// For any other item type only the base properties are copied, and this item keeps
				// its current flag.
				if (source == null) return;
				useDefaultMode = source.UseDefaultMode;
			}
			finally
			{
				EndUpdate();
			}
		}

		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VistaTimeProperties)).BeginInit();
			this.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			base.Enter += new System.EventHandler(this.EsRepositoryItemEsCustomDateEdit_Enter);
			((System.ComponentModel.ISupportInitialize)(this.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		private void EsRepositoryItemEsCustomDateEdit_Enter(object sender, EventArgs e)
		{
			// Throws if the sender is not an EsDateEdit.
			EsDateEdit es = (EsDateEdit)sender;
			es.ResetCaret(); 
		}
	}

	public class EsCustomDateEdit : EsDateEdit
	{
		static EsCustomDateEdit()
		{
			EsRepositoryItemEsCustomDateEdit.RegisterCustomEdit();
		}
		public EsCustomDateEdit()
		{
			// Extended date handling is on by default for this editor.
			UseExtDate = true;
		}
		public override string EditorTypeName
		{ get { return EsRepositoryItemEsCustomDateEdit.CustomEditName; } }

		/// <summary>
		/// Content visibility makes the designer serialize the item's settings inside the editor's
		/// code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new EsRepositoryItemEsCustomDateEdit Properties { get { return base.Properties as EsRepositoryItemEsCustomDateEdit; } }
	}
}

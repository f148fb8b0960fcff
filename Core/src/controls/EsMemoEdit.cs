/*
 * A multi-line DevExpress memo editor that can intercept key presses through the upper-first-char
 * extension before normal handling. Its read-only flag is driven by two inputs, the browse/edit
 * state and a permanent read-only switch. Both property setters recompute the flag from the same
 * formula, so neither setting can undo the other.
 */
using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Core.es.api;
using DevExpress.XtraEditors.Repository;

namespace Core.es.controls
{
	public class EsMemoEdit : MemoEdit, IEsControl, IUpperFirstChar
	{
		#region wlasnosci specyficzne dla kompozytu
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// The extension call runs first, with '-' as its character argument; the base editor
			// only sees the key if that call left the event unhandled.
			this.OnKeyPress_UpperFirstChar(e, '-');
			if (!e.Handled)
				base.OnKeyPress(e);
		}

		EditorState _ControlState = EditorState.Edit;
		[Browsable(false)]
		public EditorState ControlState
		{
			get { return _ControlState; }
			set
			{
				// Re-assigning the same state is ignored, so ReadOnly is not touched.
				if (_ControlState == value) return;
				_ControlState = value;
				// AlwaysReadOnly is included so that moving to Edit keeps the editor locked: with
				// AlwaysReadOnly true and state Edit, ReadOnly stays true.
				this.Properties.ReadOnly = AlwaysReadOnly || _ControlState == EditorState.Browse;
			}
		}

		bool alwaysReadOnly;
		[DefaultValue(false)]
		[Description("Tryb tylko do odczytu niezależnie od stanu kontrolki.")]
		[Category(" + ES Properties + ")]
		public bool AlwaysReadOnly
		{
			get { return this.alwaysReadOnly; }
			set
			{
				this.alwaysReadOnly = value;
				// There is no equality check here, so every assignment re-applies ReadOnly.
				this.Properties.ReadOnly = value || _ControlState == EditorState.Browse;
			}
		}

		bool upperFirstChar;
		[DefaultValue(false)]
		[Description("Automatycznie zamienia pierwszą literę ciągu na wileką")]
		[Category(" + ES Properties + ")]
		public bool UpperFirstChar
		{
			get { return upperFirstChar; }
			set { upperFirstChar = value; }
		}
		#endregion
	}
}

/*
 * Provides a text editor whose read-only state follows two switches: an always-read-only flag and
 * the Browse state set by the form. Either one being set makes the editor read-only, and both
 * setters recompute that value. It can also copy its text as a surname into another control,
 * switching a Polish -ski/-ska style ending to the other sex and optionally pushing the new text
 * through that control's data bindings.
 */
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Core.es.api;

namespace Core.es.controls
{
  public class EsTextEdit : TextEdit, IEsControl, IUpperFirstChar
  {
    /// <summary>
    /// Starts in Edit, so a new control is editable until ControlState or AlwaysReadOnly says
    /// otherwise.
    /// </summary>
    private EditorState _ControlState = EditorState.Edit;

    public EsTextEdit()
		{
		}

    protected override void OnKeyPress(KeyPressEventArgs e)
    {
      this.OnKeyPress_UpperFirstChar(e);
      // The base handler runs only when the first-character handling has not already marked the
      // key as handled.
      if (!e.Handled) base.OnKeyPress(e);
    }

		private bool _alwaysReadOnly;
    [Description("Tryb tylko do odczytu niezależnie od stanu kontrolki.")]
    [Category(" + ES Properties + "), DefaultValue(false)]
    public bool AlwaysReadOnly
    {
      get { return _alwaysReadOnly; }
      set { _alwaysReadOnly = value; this.Properties.ReadOnly = _alwaysReadOnly || _ControlState == EditorState.Browse; }
    }

    [Browsable(false)]
    public EditorState ControlState
    {
      get { return _ControlState; }
      set
      {
        // Setting the same state again does nothing and leaves ReadOnly as it is.
        if (_ControlState == value) return;
        _ControlState = value;
        this.Properties.ReadOnly = AlwaysReadOnly || _ControlState == EditorState.Browse;
      }
    }

    private bool _upperFirstChar;
    [DefaultValue(false)]
    [Category(" + ES Properties + ")]
    [Description("Automatycznie zamienia pierwszą literę ciągu na wileką")]
    public bool UpperFirstChar
    {
      get { return _upperFirstChar; }
      set { _upperFirstChar = value; }
    }

    /// <summary>
    /// Copies this surname into target, in the male or female form (Kowalski/Kowalska), when target
    /// is empty or overwrite is set; update writes the copied value to target's binding at once.
    /// </summary>
    public void CopySurname(Control target, bool male = true, bool overwrite = false, bool update = false)
    {
      CopySurname(Text, target, male, overwrite, update);
    }

    internal static void CopySurname(string surname, Control target, bool male, bool overwrite, bool update)
    {
      // An empty source surname or a missing target makes the call do nothing; a filled target is
      // kept unless overwrite is set.
      if (target == null || string.IsNullOrEmpty(surname)) return;
      if (!overwrite && !string.IsNullOrEmpty(target.Text)) return;
      target.Text = SurnameForm(surname.Trim(), male);
      // WriteValue pushes the new Text into each bound data source right away, without waiting for
      // validation.
      if (update)
        foreach (Binding binding in target.DataBindings)
          binding.WriteValue();
    }

    /// <summary>
    /// Polish adjectival surnames change their ending with the sex: -ski/-ska, -cki/-cka, -dzki/-dzka.
    /// </summary>
    internal static string SurnameForm(string surname, bool male)
    {
      string lower = surname.ToLower();
      // Only the last letter changes and its case is kept, e.g. "KOWALSKA" with male gives
      // "KOWALSKI" and "Nowacka" with female stays "Nowacka"; other surnames such as "Nowak" come
      // back unchanged.
      if (male && (lower.EndsWith("ska") || lower.EndsWith("cka") || lower.EndsWith("dzka")))
        return surname.Substring(0, surname.Length - 1) + (char.IsUpper(surname[surname.Length - 1]) ? "I" : "i");
      if (!male && (lower.EndsWith("ski") || lower.EndsWith("cki") || lower.EndsWith("dzki")))
        return surname.Substring(0, surname.Length - 1) + (char.IsUpper(surname[surname.Length - 1]) ? "A" : "a");
      return surname;
    }

  }
}

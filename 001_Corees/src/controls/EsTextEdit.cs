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
    private EditorState _ControlState = EditorState.Edit;

    public EsTextEdit()
		{
		}

    protected override void OnKeyPress(KeyPressEventArgs e)
    {
      this.OnKeyPress_UpperFirstChar(e);
      if (!e.Handled) base.OnKeyPress(e);
    }

		private bool _alwaysReadOnly;
    [Description("Tryb tylko do odczytu niezależnie od stanu kontrolki.")]
    [Category(" + ES Properties + "), DefaultValue(false)]
    public bool AlwaysReadOnly
    {
      get { return _alwaysReadOnly; }
      set { _alwaysReadOnly = value; }
    }

    [Browsable(false)]
    public EditorState ControlState
    {
      get { return _ControlState; }
      set
      {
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

  }
}

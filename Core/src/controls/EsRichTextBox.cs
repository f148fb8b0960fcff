using System.Windows.Forms;

namespace Core.es.controls
{
    /// <summary>
    /// Rich text box used where a dictionary field holds an RTF text; bind it through "Rtf".
    /// An empty value becomes an empty document instead of an RTF parse error.
    /// </summary>
    public class EsRichTextBox : RichTextBox
    {
        public new string Rtf
        {
            get { return base.Rtf; }
            set
            {
                if (string.IsNullOrEmpty(value)) base.Text = "";
                else if (value.StartsWith(@"{\rtf")) base.Rtf = value;
                else base.Text = value;
            }
        }
    }
}

using DevExpress.XtraEditors.Repository;

namespace Core.es.controls
{
    /// <summary>
    /// Grid cell editor for dictionary values: a lookup whose list comes from the dictionary named
    /// LookUpName (DictionaryRepository), showing TEKST and keeping the row's ID.
    /// </summary>
    public class EsRepositoryItemEsCustomLookUpEdit : RepositoryItemLookUpEdit
    {
        private string _LookUpName = "";

        public string LookUpName
        {
            get { return _LookUpName; }
            set
            {
                _LookUpName = value ?? "";
                if (_LookUpName == "" || ControlExtensions.InDesign() || db.firebird.FirebirdDBManager.Connection == null) return;
                System.Data.DataView values = db.DictionaryRepository.GetValues(_LookUpName, null);
                DataSource = values;
                ValueMember = values.Table.Columns[0].ColumnName;
                DisplayMember = "TEKST";
            }
        }
    }
}

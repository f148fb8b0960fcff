namespace Core.es.api
{
    /// <summary>
    /// Interfejs pozwala na przesyłanie właściwości obiektów w sposób
    /// ustrukturyzowany.
    /// </summary>
    public interface IDataTransferable
    {
        /// <summary>
        /// Przesłanie danych z innego obiektu. Nazwa pola w obiekcie źródłowym
        /// do którego należy przypisać aktualną właściwość określona jest
        /// parametrem.
        /// </summary>
        /// <param name="foreignFieldName">Nazwa pola w obiekcie źródłowym</param>
        /// <param name="obj">Obiekt źródłowy</param>
        void TransferFieldsFrom(string foreignFieldName, object obj);
        
        /// <summary>
        /// Przesłanie aktualnych właściwości do zdefiniowanych ich wcześniej w
        /// metodzie TransferFieldsFrom.
        /// </summary>
        void TransferFieldsTo();
    }
}

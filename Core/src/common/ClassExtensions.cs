using System;
using System.Data;
using System.IO;
using FirebirdSql.Data.FirebirdClient;

namespace Core.es.common
{
    /// <summary>
    /// Metody pomocnicze: pliki tekstowe, wypełnianie tabel z zapytań Firebird, parametry.
    /// </summary>
    public static class ClassExtensions
    {
        public static string LoadFromFile(string fileName)
        {
            return File.ReadAllText(fileName);
        }

        public static void SaveToFile(string text, string fileName)
        {
            File.WriteAllText(fileName, text);
        }

        /// <summary>
        /// Wykonuje zapytanie i wypełnia nim tabelę od nowa: wiersze i kolumny odpowiadają wynikowi.
        /// </summary>
        public static void ExecuteCommand(this DataTable table, FbCommand command)
        {
            table.Clear();
            table.PrimaryKey = null;
            table.Constraints.Clear();
            table.Columns.Clear();
            using (FbDataAdapter adapter = new FbDataAdapter(command))
                adapter.Fill(table);
        }

        /// <summary>
        /// Ponownie wczytuje wiersze tabeli, zachowując jej kolumny.
        /// </summary>
        public static void Refresh(this DataTable table, FbCommand command)
        {
            table.Clear();
            using (FbDataAdapter adapter = new FbDataAdapter(command))
                adapter.Fill(table);
        }

        /// <summary>
        /// Wykonuje podane zapytanie poleceniem (jego połączeniem i transakcją) i zwraca pierwszą wartość
        /// (null zamiast DBNull).
        /// </summary>
        public static object ExecuteScalar(this FbCommand command, string commandText)
        {
            command.CommandText = commandText;
            bool open = command.Connection.State == ConnectionState.Open;
            if (!open)
                command.Connection.Open();
            try
            {
                object result = command.ExecuteScalar();
                return result == DBNull.Value ? null : result;
            }
            finally
            {
                if (!open)
                    command.Connection.Close();
            }
        }

        /// <summary>
        /// Ustawia wartość parametru o danej nazwie, dodając go, gdy go brak.
        /// </summary>
        public static FbParameter AddOrReplace(this FbParameterCollection parameters, string name, object value)
        {
            if (value == null)
                value = DBNull.Value;
            if (parameters.Contains(name))
            {
                FbParameter p = parameters[name];
                p.Value = value;
                return p;
            }
            return parameters.AddWithValue(name, value);
        }

        /// <summary>
        /// Zamienia pierwszą literę tekstu na wielką.
        /// </summary>
        public static string UpperFirstChar(string text)
        {
            if (string.IsNullOrEmpty(text))
                return text;
            return char.ToUpper(text[0]) + text.Substring(1);
        }
    }
}

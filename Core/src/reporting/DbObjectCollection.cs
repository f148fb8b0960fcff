using System;
using System.Collections;
using System.Collections.Generic;

namespace Core.es.reporting
{
    /// <summary>
    /// Opisy obiektów bazy (tabel, pól) wyszukiwane bez względu na wielkość liter po nazwie w bazie
    /// albo po nazwie używanej w formularzach wydruku (synonimie).
    /// </summary>
    public class DbObjectCollection<T> : IEnumerable<T> where T : DbObject
    {
        private readonly List<T> items = new List<T>();
        private readonly Dictionary<string, T> byName = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, T> byAlias = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);

        public int Count
        {
            get { return items.Count; }
        }

        public void Add(T item)
        {
            items.Add(item);
            if (item.Name != null && !byName.ContainsKey(item.Name))
                byName.Add(item.Name, item);
            if (!string.IsNullOrEmpty(item.Aliases) && !byAlias.ContainsKey(item.Aliases))
                byAlias.Add(item.Aliases, item);
        }

        /// <summary>
        /// Dodaje synonim obiektu o podanej nazwie; nieznana nazwa nie zmienia niczego.
        /// </summary>
        public void AddAlias(string name, string alias)
        {
            T item = GetByName(name);
            if (item != null && alias != null)
                byAlias[alias] = item;
        }

        public T GetByName(string name)
        {
            T item;
            return name != null && byName.TryGetValue(name, out item) ? item : null;
        }

        public T GetByAlias(string alias)
        {
            T item;
            return alias != null && byAlias.TryGetValue(alias, out item) ? item : null;
        }

        /// <summary>
        /// Obiekt o podanej nazwie albo synonimie.
        /// </summary>
        public T Get(string nameOrAlias)
        {
            return GetByName(nameOrAlias) ?? GetByAlias(nameOrAlias);
        }

        /// <summary>
        /// Nazwa w bazie obiektu o podanym synonimie; inne teksty zwraca bez zmian.
        /// </summary>
        public string Translate(string alias)
        {
            if (GetByName(alias) != null)
                return alias;
            T item = GetByAlias(alias);
            return item != null ? item.Name : alias;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

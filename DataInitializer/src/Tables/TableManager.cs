using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Tables
{
    /// <summary>
    /// The game's data tables. The rows of one kind are loaded on first use from the data file that
    /// ships with the client, Resources/Tables/&lt;kind&gt;.json: a JSON object whose keys are the rows' ids.
    /// </summary>
    public class TableManager
    {
        public static readonly TableManager instance = new TableManager();

        private readonly Dictionary<Type, object> m_tables = new Dictionary<Type, object>();

        /// <summary>
        /// The row with this id, or null when the table has none.
        /// </summary>
        public T GetEntry<T>(int key) where T : class
        {
            object table;
            if (!m_tables.TryGetValue(typeof(T), out table))
            {
                string path = Path.Combine(AppContext.BaseDirectory, "Resources", "Tables", typeof(T).Name + ".json");
                table = JsonSerializer.Deserialize<Dictionary<int, T>>(File.ReadAllText(path), new JsonSerializerOptions { IncludeFields = true });
                m_tables[typeof(T)] = table;
            }
            T entry;
            return ((Dictionary<int, T>)table).TryGetValue(key, out entry) ? entry : null;
        }
    }
}

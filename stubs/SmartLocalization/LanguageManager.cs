// Stands in for the SmartLocalization plug-in's LanguageManager: the texts come from the key=value language
// file that ships with the client scripts (Resources/Language.txt in the output folder).
using System;
using System.Collections.Generic;
using System.IO;

namespace SmartLocalization
{
    public class LanguageManager
    {
        private static LanguageManager s_instance;

        private Dictionary<string, string> m_texts = new Dictionary<string, string>();

        private LanguageManager()
        {
            foreach (string line in File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "Resources", "Language.txt")))
            {
                int separator = line.IndexOf('=');
                if (separator > 0)
                    m_texts[line.Substring(0, separator)] = line.Substring(separator + 1);
            }
        }

        public static LanguageManager Instance
        {
            get { return s_instance ?? (s_instance = new LanguageManager()); }
        }

        /// <summary>
        /// Returns null for a key the language file lacks, as SmartLocalization does.
        /// </summary>
        public string GetTextValue(string key)
        {
            return m_texts.TryGetValue(key, out string text) ? text : null;
        }
    }
}

/*
 * Event data and handler signature for a language switch, carrying the language in effect before
 * the switch and the one requested.
 */
using System;

namespace RenleVik
{
    public class LanguageChangeEventArgs: EventArgs
    {
        private string m_pre;
        private string m_current;

        /// <summary>
        /// Null when a module loads its first language.
        /// </summary>
        public string Pre
        {
            get { return m_pre; }
        }

        public string Current
        {
            get { return m_current; }
        }

        public LanguageChangeEventArgs(string pre, string current)
        {
            m_pre = pre;
            m_current = current;
        }
    }

    public delegate void LanguageChangeEventHandler(object sender, LanguageChangeEventArgs e);
}

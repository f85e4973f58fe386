/*
 * Loads language packs from a folder and serves their entries by key. Each pack is a file named
 * after its language with the .xml extension, or .data when a decoder is supplied, and the
 * children of its Dictionary element become a key table. Loaded packs sit in a fixed cache sized
 * from the folder's file count and reused round-robin, with a pointer marking the active one.
 * Setting the language string selects a cached pack or loads a new one, then raises the change
 * event; a failed load restores the previous language.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Collections;
using System.IO;

namespace RenleVik
{
    public class LanguageModule
    {
        private string languagestr = null;
        private string ext = ".data";
        private string m_path = null;

        private int languagecount = 0;
        /// <summary>
        /// Slots start as default structs with null Type and Container until AddDictionary fills
        /// them.
        /// </summary>
        private LanguagePack[] dictionarylist = null;
        private int pointer = 0;

        private ILanguageCode languagecode;

        public DataFileType DataType
        {
            get
            {
                if(ext == ".data")
                    return DataFileType.Data;
                else
                    return DataFileType.Xml;
            }
            set
            {
                if(value == DataFileType.Data)
                    ext = ".data";
                else
                    ext = ".xml";
            }
        }

        public string LanguageStr
        {
            get { return languagestr; }
            set
            {
                // Pre is read before assignment, so the first load in the constructor reports
                // null.
                LanguageChangeEventArgs eventargs = new LanguageChangeEventArgs(LanguageStr, value);
                string old = languagestr;
                languagestr = value;
                // A cached pack only moves the pointer; its file is not read again.
                int index = this.SelectList(value);
                if(index >= 0)
                {
                    pointer = index;
                }
                else
                {
                    // AddDictionary builds the file name from languagestr, which is why the field
                    // is set first. On failure the field is restored and the exception rethrown;
                    // the pointer has not moved yet, so the previous pack stays active.
                    try
                    {
                        this.AddDictionary();
                    }
                    catch(Exception ee)
                    {
                        //set the old values
                        languagestr = old;

                        throw ee;
                    }
                }
                // Raised after every successful set, including one that repeats the current
                // language.
                this.OnLanguageChange(eventargs);
            }
        }

        public event LanguageChangeEventHandler ValueChanged
        {
            add
            {
                // Removing first keeps each handler subscribed at most once.
                languageChangeEvent -= value;
                languageChangeEvent += value;
            }
            remove
            {
                languageChangeEvent -= value;
            }
        }

        private event LanguageChangeEventHandler languageChangeEvent = null;

        private string Path
        {
            get { return m_path; }
            set { m_path = value; }
        }

        private int cachesize
        {
            get
            {
                int size;
                // Half the folder's file count, at least one: 5 files give 2 slots, and 0 or 1
                // file gives 1. Files of any extension are counted.
                if(languagecount <= 1)
                    size = 1;
                else
                    size = languagecount / 2;
                return size;
            }
        }

        //Create a folder language model
        private LanguageModule(string folderPath, string defaultLanguage, ILanguageCode code)
        {
            // Order matters: Path and the file count come before the cache array, and the code
            // comes before the language, because setting LanguageStr loads the file with the
            // extension the code chose. A missing folder throws.
            Path = folderPath;
            this.languagecount = Directory.GetFiles(folderPath).Length;
            dictionarylist = new LanguagePack[cachesize];
            this.LanguageCode = code;
            LanguageStr = defaultLanguage;
        }

        private int Next
        {
            get
            {
                // Wraps after the last slot: with 2 slots the pointer goes 0, 1, 0; with 1 slot it
                // stays 0.
                if(pointer >= cachesize - 1)
                    pointer = 0;
                else
                    pointer++;
                return pointer;
            }
        }

        private Hashtable Dictionary
        {
            get { return dictionarylist[pointer].Container; }
        }

        public object this[string key]
        {
            get
            {
                if(key == null)
                    return null;
                // Missing keys give null rather than throwing.
                if(Dictionary.ContainsKey(key))
                    return Dictionary[key];
                else
                    return null;
            }
        }

        private void AddDictionary()
        {
            // The folder and file name are joined without a separator, so the folder path must end
            // with one: folder X\ and language en give X\en.xml.
            if(File.Exists(Path + LanguageStr + ext))
            {
                Hashtable dictionary = new Hashtable();

                XmlDocument xmldoc = new XmlDocument();
                xmldoc.XmlResolver = null;
                string path = Path + LanguageStr + ext;
                if(DataType == DataFileType.Data)
                {
                    // For the data format the decoder reads the file at path and returns its
                    // text as XML.
                    string value = LanguageCode.Decode(path);
                    xmldoc.LoadXml(value);
                }
                else
                    xmldoc.Load(path);

                // Only the first Dictionary element is read; without one this is null and the loop
                // throws.
                XmlNode doc = xmldoc.GetElementsByTagName("Dictionary")[0];

                foreach(XmlNode node in doc.ChildNodes)
                {
                    // A child whose first node is an element becomes a list of LanguageItem; any
                    // other child stores its inner text, so Title holding Hi maps Title to Hi.
                    // When a name repeats, the first one is kept.
                    if(node.ChildNodes.Count > 0 && node.ChildNodes[0].NodeType == XmlNodeType.Element)
                    {
                        if(!dictionary.ContainsKey(node.Name))
                        {
                            dictionary.Add(node.Name, GetListValue(node));
                        }
                    }
                    else
                    {
                        if(!dictionary.ContainsKey(node.Name))
                            dictionary.Add(node.Name, node.InnerText);
                    }
                }

                // Overwrites the slot after the current one and evicts whatever pack it held; on
                // the first load with 2 slots, this is slot 1.
                pointer = this.Next;
                // Array elements are variables, so these assignments change the stored struct in
                // place.
                dictionarylist[pointer].Container = dictionary;
                dictionarylist[pointer].Type = LanguageStr;
            }
            else
                throw new Exception("羶梑善逄晟婦");
        }

        private object GetListValue(XmlNode listnode)
        {
            List<LanguageItem> _list = new List<LanguageItem>();
            foreach(XmlNode node in listnode.ChildNodes)
            {
                if(node.NodeType != XmlNodeType.Element)
                    continue;
                // A missing key attribute becomes an empty key.
                string key = (node.Attributes["key"] == null ? "" : node.Attributes["key"].Value);
                _list.Add(new LanguageItem(key, node.InnerText));
            }
            return _list;
        }

        private int SelectList(string type)
        {
            if(dictionarylist == null)
                return -1;

            for(int i = 0 ; i < cachesize ; i++)
            {
                // Ordinal and case-sensitive, so en and EN are separate packs.
                if(dictionarylist[i].Type != null && dictionarylist[i].Type == type)
                    return i;
            }
            return -1;
        }

        protected void OnLanguageChange(LanguageChangeEventArgs arg)
        {
            if(languageChangeEvent != null)
                languageChangeEvent(this, arg);
        }

        public static LanguageModule GetLanguageModel(string defaultLanguage, string path, ILanguageCode languageCode)
        {
            LanguageModule module = new LanguageModule(path, defaultLanguage, languageCode);
            return module;
        }

        private ILanguageCode LanguageCode
        {
            get { return languagecode; }
            set
            {
                languagecode = value;
                // A null code selects plain XML files; any code selects .data files read through
                // Decode.
                if(value == null)
                    this.DataType = DataFileType.Xml;
                else
                    this.DataType = DataFileType.Data;
            }

        }
    }

    public enum DataFileType : int
    {
        Data = 0, Xml = 1
    }

    /// <summary>
    /// A value type, so the cache array holds the packs themselves.
    /// </summary>
    public struct LanguagePack
    {
        private string m_type;
        private Hashtable m_container;

        public string Type
        {
            get { return m_type; }
            set { m_type = value; }
        }

        public Hashtable Container
        {
            get { return m_container; }
            set { m_container = value; }
        }
    }

    public class LanguageItem
    {
        private string m_key;
        private string m_value;
        public string Key
        {
            get { return m_key; }
            set { m_key = value; }
        }

        public string Value
        {
            get { return m_value; }
            set { m_value = value; }
        }

        public LanguageItem(string key, string value)
        {
            m_key = key;
            m_value = value;
        }

        /// <summary>
        /// The manager's GetKeyStr uses this to return a list entry's text.
        /// </summary>
        public override string ToString()
        {
            return this.Value;
        }


    }

}

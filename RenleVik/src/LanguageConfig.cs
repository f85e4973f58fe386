/*
 * Reads a language list from an XML file under the application's LanguagePack folder once, before
 * the type is first used, and keeps it in the static Instance. Each element child of the first
 * List element becomes one item holding image names, a language string, a description and optional
 * layout features. Feature lookups match items by language string, either one passed in or the
 * current language of the manager singleton. When the file is absent, Instance stays null and both
 * lookups return null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace RenleVik
{
    public class LanguageConfig
    {
        private List<ConfigItem> m_languageList = new List<ConfigItem>();
        private const string m_configFile = "LanguageConfig.xml";
        private string m_imageFolder;

        /// <summary>
        /// Runs before any static member is touched, so an exception from the parser surfaces as a
        /// type initialization failure and the type stays unusable for the rest of the process.
        /// </summary>
        static LanguageConfig()
        {
            Instance = ParserConfig();
        }

        protected static string ConfigPath
        {
            // Fixed location beside the executable, independent of the LanguagePath setting the
            // manager uses: a startup folder App gives App\LanguagePack\LanguageConfig.xml.
            get { return Application.StartupPath + @"\LanguagePack\LanguageConfig.xml"; }
        }

        /// <summary>
        /// 格式
        /// </summary>
        protected static LanguageConfig ParserConfig()
        {
            // A missing file yields null rather than an error, which leaves Instance null.
            if(File.Exists(ConfigPath))
            {
                LanguageConfig config = new LanguageConfig();
                XmlDocument document = new XmlDocument();
                document.XmlResolver = null;
                document.Load(ConfigPath);
                // Only the first List element in the document is used; if there is none, this is
                // null and the next line throws.
                XmlNode ndList = document.GetElementsByTagName("List")[0];
                if(ndList.Attributes["ImageFolder"] != null)
                    config.m_imageFolder = ndList.Attributes["ImageFolder"].Value;
                // Non-element children are skipped; each element child becomes one item, whatever
                // its tag name.
                foreach(XmlNode nd in ndList.ChildNodes)
                {
                    if(nd.NodeType != XmlNodeType.Element)
                        continue;
                    ConfigItem item = new ConfigItem();
                    // An absent attribute leaves its property null; attribute names must match
                    // exactly as spelled here, including AvtiveImage.
                    if(nd.Attributes["NormalImage"] != null)
                        item.NormalImage = nd.Attributes["NormalImage"].Value;
                    if(nd.Attributes["AvtiveImage"] != null)
                        item.AvtiveImage = nd.Attributes["AvtiveImage"].Value;
                    if(nd.Attributes["LanguageStr"] != null)
                        item.LanguageStr = nd.Attributes["LanguageStr"].Value;
                    if(nd.Attributes["Description"] != null)
                        item.Description = nd.Attributes["Description"].Value;

                    //特性
                    if(nd.ChildNodes != null)
                    {
                        foreach(XmlNode childNode in nd.ChildNodes)
                        {
                            ParserAttributes(item, childNode);
                        }
                    }

                    config.LanguageList.Add(item);
                }
                return config;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 解析特性
        /// </summary>
        /// <param name="citem"></param>
        /// <param name="node"></param>
        private static void ParserAttributes(ConfigItem citem, XmlNode node)
        {
            // Tag names compare case-sensitively; other child names are ignored, and a second
            // LanguageFeatures child replaces the first.
            switch(node.Name)
            {
                case "LanguageFeatures":
                    //解析语言特性
                    citem.Features = ParserLanguageFeatures(node);
                    break;

            }
        }

        /// <summary>
        /// 解析语言特性
        /// </summary>
        /// <param name="featuresNode"></param>
        /// <returns></returns>
        private static LanguageFeatures ParserLanguageFeatures(XmlNode featuresNode)
        {
            LanguageFeatures features = new LanguageFeatures();
            // Only the first element child is read, and its value attribute is required and must
            // be an integer, otherwise an exception is thrown.
            XmlNode ndLayoutMode = featuresNode.SelectSingleNode("*");
            // The cast does not check the range: value 2 gives RightToleft, while 7 gives an
            // undefined LayoutMode holding 7.
            features.LayoutMode = (LayoutMode)Convert.ToInt32(ndLayoutMode.Attributes["value"].Value);
            return features;
        }

        /// <summary>
        /// 获取当前语言的语言特性
        /// </summary>
        /// <returns></returns>
        public static LanguageFeatures GetCurrentLanguageFeatures()
        {
            // Null when the config file was absent, no item matches, or the matching item had no
            // LanguageFeatures child.
            LanguageFeatures feature = null;
            if(Instance != null)
            {
                foreach(ConfigItem item in Instance.LanguageList)
                {
                    // Before any module is configured, CurrentLanguage is null, which matches only
                    // an item lacking a LanguageStr attribute; the comparison is ordinal and
                    // case-sensitive.
                    if(item.LanguageStr == LanguageManager.Instance.CurrentLanguage)
                    {
                        feature = item.Features;
                        break;
                    }
                }
            }
            return feature;
        }

        /// <summary>
        /// 获取指定语言的语言特性
        /// </summary>
        /// <returns></returns>
        public static LanguageFeatures GetLanguageFeatures(string languageStr)
        {
            LanguageFeatures feature = null;
            if(Instance != null)
            {
                foreach(ConfigItem item in Instance.LanguageList)
                {
                    // The first item in document order with an equal string wins.
                    if(item.LanguageStr == languageStr)
                    {
                        feature = item.Features;
                        break;
                    }
                }
            }
            return feature;
        }

        #region 属性
        public string ImageFolder
        {
            get { return m_imageFolder; }
        }

        public List<ConfigItem> LanguageList
        {
            get { return m_languageList; }
            set { m_languageList = value; }
        }

        /// <summary>
        /// Set by the static constructor; assigning it replaces the list both feature lookups
        /// search.
        /// </summary>
        public static LanguageConfig Instance
        {
            get { return m_instance; }
            set { m_instance = value; }
        }
        #endregion

        private static LanguageConfig m_instance;
    }

    /// <summary>
    /// One language entry as read from the config file; each property stays null unless its
    /// attribute or child element was present.
    /// </summary>
    public class ConfigItem
    {
        private string m_normalImage;
        private string m_avtiveImage;
        private string m_languageStr;
        private string m_description;
        private LanguageFeatures m_features;

        public string NormalImage
        {
            get { return m_normalImage; }
            set { m_normalImage = value; }
        }

        public string AvtiveImage
        {
            get { return m_avtiveImage; }
            set { m_avtiveImage = value; }
        }

        public string LanguageStr
        {
            get { return m_languageStr; }
            set { m_languageStr = value; }
        }

        public string Description
        {
            get { return m_description; }
            set { m_description = value; }
        }

        public LanguageFeatures Features
        {
            get { return m_features; }
            set { m_features = value; }
        }
    }

    public class LanguageFeatures
    {
        /// <summary>
        /// Narmol (0) until set; the parser always overwrites it from the value attribute.
        /// </summary>
        private LayoutMode m_layoutMode = LayoutMode.Narmol;

        public LayoutMode LayoutMode
        {
            get { return m_layoutMode; }
            set { m_layoutMode = value; }
        }
    }

    public enum LayoutMode
    {
        /// <summary>
        /// These numbers are what the config file's value attribute holds.
        /// </summary>
        Narmol = 0, LeftToRight = 1, RightToleft = 2
    }
}

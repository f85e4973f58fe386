/*
 * Keeps one process-wide instance that owns the active language module, a list of affected
 * controls and a table of per-type callbacks. Configuring a module loads the chosen language,
 * hooks the module's change event and rebinds the affected controls. Binding walks a control tree
 * depth first, filling ILocalization controls from their keys, running the layout step of
 * ILocalizationLayOut controls and calling any callback registered for a control's exact type.
 * Changing language sets the module's language string, whose change event triggers another rebind.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Configuration;
using System.Collections;

namespace RenleVik
{
    public class LanguageManager
    {
        private LanguageManager()
        {
        }

        /// <summary>
        /// Null until a configure method or DefaultConfig runs; most members return null or do
        /// nothing while it is null.
        /// </summary>
        private LanguageModule m_languageMode = null;
        /// <summary>
        /// Created by the first RegistControl call; keys are Type objects and values are
        /// RegiteControlDispose delegates.
        /// </summary>
        private Hashtable m_registControls = null;

        private IList<Control> m_affectControls = new List<Control>();

        protected LanguageModule LanguageModule
        {
            get
            {
                return m_languageMode;
            }
        }

        public IList<Control> AffectControls
        {
            get { return m_affectControls; }
        }

        public Hashtable RegistControls
        {
            get { return m_registControls; }
        }

        /// <summary>
        /// Returns the raw stored value: a string, a List&lt;LanguageItem&gt; for elements with
        /// child elements, or null for a missing key or before configuration.
        /// </summary>
        public object this[string key]
        {
            get
            {
                if(key == null)
                    return null;
                if(this.LanguageModule == null)
                    return null;
                return this.LanguageModule[key];
            }
        }

        public string CurrentLanguage
        {
            get
            {
                if(this.LanguageModule == null)
                    return null;
                return this.LanguageModule.LanguageStr;
            }
        }

        /// <summary>
        /// Forwards to the current module, so a subscription made before a module exists is
        /// dropped, and handlers stay on the old module when a configure call replaces it.
        /// </summary>
        public event LanguageChangeEventHandler LanguageChange
        {
            add
            {
                if(this.LanguageModule == null)
                    return;
                this.LanguageModule.ValueChanged -= value;
                this.LanguageModule.ValueChanged += value;
            }
            remove
            {
                if(this.LanguageModule == null)
                    return;
                this.LanguageModule.ValueChanged -= value;
            }
        }

        protected void DefaultConfig()
        {
            // A missing LanguagePath setting makes ToString throw; the setting is appended to the
            // startup path after one backslash.
            string path = Application.StartupPath + @"\" + ConfigurationManager.AppSettings["LanguagePath"].ToString();
            string defaultLanguage = null;

            DirectoryInfo di = new DirectoryInfo(path);
            foreach(FileInfo info in di.GetFiles())
            {
                // The first file, in the order GetFiles returns, whose lowercased name contains
                // .xml names the language: en-US.xml gives en-US, and a.xml.bak gives a.
                if(info.Name.ToLower().IndexOf(".xml") >= 0)
                {
                    int index = info.Name.ToLower().IndexOf(".xml");
                    defaultLanguage = info.Name.Substring(0, index);
                    break;
                }
            }

            if(defaultLanguage == null)
                throw new Exception("Can not find any language pack file");

            // A null code selects .xml files; no handler is attached while the constructor loads
            // the language, and nothing is refreshed here.
            m_languageMode = LanguageModule.GetLanguageModel(defaultLanguage, path, null);
            m_languageMode.ValueChanged += new LanguageChangeEventHandler(LanguageChanged);
        }

        public void ConfigLanguageModel(string defaultLanguage, string path, ILanguageCode languageCode)
        {
            // If loading throws, the previous module is kept. The handler is attached after the
            // first language has loaded, so the refresh below is what binds the controls.
            m_languageMode = LanguageModule.GetLanguageModel(defaultLanguage, path, languageCode);
            m_languageMode.ValueChanged += new LanguageChangeEventHandler(LanguageChanged);
            RefreshAffectControl();
        }

        public void ConfigLanguageModel(string defaultLanguage, ILanguageCode languageCode)
        {
            // Same as the overload above, with the folder taken from the LanguagePath app setting.
            string path = Application.StartupPath + @"\" + ConfigurationManager.AppSettings["LanguagePath"].ToString();
            m_languageMode = LanguageModule.GetLanguageModel(defaultLanguage, path, languageCode);
            m_languageMode.ValueChanged += new LanguageChangeEventHandler(LanguageChanged);
            RefreshAffectControl();
        }

        public void BindControl(Control control)
        {
            // Per control the order is key fill, layout step, type callback, then children, so a
            // parent's callback runs before its children are filled.
            if(control is ILocalization)
            {
                ILocalization local = (ILocalization)control;
                FillLocalization(local);
            }
            if(control is ILocalizationLayOut)
            {
                ILocalizationLayOut local = (ILocalizationLayOut)control;
                FillLocalizationLayOut(local);
            }

            Console.WriteLine(control.Name);

            // The match uses the exact runtime type, so a callback registered for a base class
            // does not fire for subclasses; the control's Name serves as the lookup key.
            if(RegistControls != null && RegistControls.ContainsKey(control.GetType()))
            {
                // 注册的对象数组调用
                RegiteControlDispose dele = RegistControls[control.GetType()] as RegiteControlDispose;
                if(dele != null)
                    dele(control, new LanguageArgs(control.Name, GetKeyStr(control.Name)));
            }
            if(control.Controls != null)
            {
                // 遍历子控件
                foreach(Control ctrl in control.Controls)
                {
                    BindControl(ctrl);
                }
            }
        }

        public void AddAffectControl(Control control, bool Refresh)
        {
            // Reference equality keeps each control listed once; passing true rebinds only this
            // control now.
            if(m_affectControls.IndexOf(control) == -1)
                m_affectControls.Add(control);
            if(Refresh)
            {
                RefreshAffectControl(control);
            }

        }

        public void RemoveAffectControl(Control control)
        {
            m_affectControls.Remove(control);
        }

        protected void FillLocalization(ILocalization item)
        {
            if(this.LanguageModule == null)
                return;
            // A null or unknown LanguageKey passes null to FillLanguage.
            object value = this.LanguageModule[item.LanguageKey];
            item.FillLanguage(value);
        }

        protected void FillLocalizationLayOut(ILocalizationLayOut item)
        {
            item.LocalizationLayOut();
        }

        protected void LanguageChanged(object sender, LanguageChangeEventArgs e)
        {
            RefreshAffectControl();
        }

        public void ChangeLanguge(string language)
        {
            // On the first call the configure path loads the language and refreshes; the
            // assignment then finds it in the cache and raises the change event, so the affected
            // controls are bound twice.
            if(this.LanguageModule == null)
                this.ConfigLanguageModel(language, null);
            // A language that fails to load throws here, leaves the previous language active and
            // raises no event.
            this.LanguageModule.LanguageStr = language;
        }

        public void RefreshAffectControl()
        {
            // Null entries are skipped; adding or removing affected controls during binding makes
            // this foreach throw.
            foreach(Control control in this.AffectControls)
            {
                if(control != null)
                    this.BindControl(control);
            }
        }

        public void RefreshAffectControl(Control control)
        {
            // A control that is not in the affected list is not bound.
            foreach(Control c in this.AffectControls)
            {
                if(c == control)
                    this.BindControl(c);
            }
        }

        public string GetKeyStr(string key)
        {
            // 当LanguageModel为空的时候忽略一切处理
            if(this.LanguageModule == null)
                return null;

            // 首先在这里获取，判断是否是list类型
            object val = this.LanguageModule[key];
            // For a list, the item whose key attribute equals the element's own name is returned,
            // with a literal backslash-n turned into a newline; for example, an item keyed Msg
            // inside element Msg holding A\nB gives A, a newline, then B.
            if(val is List<LanguageItem>)
            {
                // 遍历List寻找此Key的值
                List<LanguageItem> _val = val as List<LanguageItem>;
                foreach(LanguageItem item in _val)
                {
                    if(item.Key == key)
                    {
                        return item.ToString().Replace(@"\n", "\n");
                    }
                }
            }
            // Plain strings come back without newline conversion here; a list with no matching
            // item gives null.
            return this.LanguageModule[key] as string;
        }

        public string GetKeyStr(string key, string defaultStr)
        {
            string val = this.GetKeyStr(key);
            // Missing and empty values both fall back to the default; a null default with a
            // missing key makes Replace throw.
            if(val == null || val.Length == 0)
                val = defaultStr;
            val = val.Replace(@"\n", "\n");
            return val;
        }

        private static LanguageManager instance = new LanguageManager();

        public static LanguageManager Instance
        {
            get
            {
                if(instance == null)
                    instance = new LanguageManager();
                return instance;
            }
        }

        //regist controls
        public void RegistControl(Type type, RegiteControlDispose dispose)
        {
            // The first callback registered for a type wins; later registrations for that type are
            // ignored.
            if(m_registControls == null)
                m_registControls = new Hashtable();

            if(!m_registControls.ContainsKey(type))
                m_registControls.Add(type, dispose);
        }
    }

    /// <summary>
    /// Holds a control's Name and the string GetKeyStr found for it, which may be null.
    /// </summary>
    public class LanguageArgs
    {
        private string m_key;
        private string m_value;

        public string Key
        {
            get { return m_key; }
        }

        public string Value
        {
            get { return m_value; }
        }

        public LanguageArgs(string key, string value)
        {
            m_key = key;
            m_value = value;
        }
    }

    public delegate void RegiteControlDispose(object sender, LanguageArgs arg);
}

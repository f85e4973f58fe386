/*
 * Builds an editing page for 50 numbered entries, each shown through a label, a text box and a
 * combo box whose field names end in 01 to 50, plus title panels, a split container and a web
 * browser control. Construction logs the page name, runs InitializeComponent, then runs InitUI.
 * InitUI gathers the 50 text boxes and the 50 combo boxes into two lists in ascending entry order,
 * so one list index addresses both controls of the same entry. It then hands each direct child
 * control to SetHelpText and finishes with initSetting. The two lists, the settings object built
 * from the Set.ini path and the 20000-slot string array are per-instance state, created by field
 * initializers before the constructor body runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Raldafen.PPS;
using Raldafen.PPS.Controls;
using PagerProgrammer;

namespace PagerProgram.UserControls.MDC_Contact_Book
{
    public partial class MDC_Contact_Book_Edit : UserControl
    {
        /// <summary>
        /// Starts as null; nothing in this class body gives it a value.
        /// </summary>
        private string HelpPath;
        /// <summary>
        /// Starts as null until it is assigned. It is kept apart from the visible controls declared
        /// below.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The split container, title panels and arc panel are layout containers. The entry
        /// controls below sit inside them, so most entry controls are not direct children of this
        /// control.
        /// </summary>
        private PPSsplitContainer ppSsplitContainer1;
        private TitlePanel titlePanel1;
        private ArcPanel arcPanel1;
        private TitlePanel titlePanel2;
        /// <summary>
        /// Each entry N has a lab_MDC_Source_ID_N label, a txt_MDC_Source_ID_N text box and a
        /// cbo_MDC_Source_ID_Alias_Index_N combo box. The ppsLabel numbers do not match entry
        /// numbers. Declaration order is not numeric (for example 18, 15, 17, 14, 16, 13 for
        /// labels), so any code that needs entries in order should use the lists filled in InitUI
        /// rather than this order.
        /// </summary>
        private PPSLabel ppsLabel43;
        private PPSLabel lab_MDC_Source_ID_22;
        private PPSTextBox txt_MDC_Source_ID_22;
        private PPSLabel ppsLabel41;
        private PPSLabel lab_MDC_Source_ID_21;
        private PPSTextBox txt_MDC_Source_ID_21;
        private PPSLabel ppsLabel39;
        private PPSLabel lab_MDC_Source_ID_20;
        private PPSTextBox txt_MDC_Source_ID_20;
        private PPSLabel ppsLabel37;
        private PPSLabel lab_MDC_Source_ID_19;
        private PPSTextBox txt_MDC_Source_ID_19;
        private PPSLabel ppsLabel31;
        private PPSLabel ppsLabel12;
        private PPSLabel ppsLabel32;
        private PPSLabel ppsLabel19;
        private PPSLabel ppsLabel33;
        private PPSLabel ppsLabel20;
        private PPSLabel lab_MDC_Source_ID_18;
        private PPSLabel lab_MDC_Source_ID_15;
        private PPSLabel lab_MDC_Source_ID_17;
        private PPSLabel lab_MDC_Source_ID_14;
        private PPSLabel lab_MDC_Source_ID_16;
        private PPSLabel lab_MDC_Source_ID_13;
        private PPSTextBox txt_MDC_Source_ID_18;
        private PPSTextBox txt_MDC_Source_ID_17;
        private PPSTextBox txt_MDC_Source_ID_16;
        private PPSTextBox txt_MDC_Source_ID_13;
        private PPSTextBox txt_MDC_Source_ID_14;
        private PPSTextBox txt_MDC_Source_ID_15;
        private PPSTextBox txt_MDC_Source_ID_12;
        private PPSTextBox txt_MDC_Source_ID_11;
        private PPSTextBox txt_MDC_Source_ID_10;
        private PPSTextBox txt_MDC_Source_ID_07;
        private PPSTextBox txt_MDC_Source_ID_08;
        private PPSTextBox txt_MDC_Source_ID_09;
        private PPSTextBox txt_MDC_Source_ID_06;
        private PPSTextBox txt_MDC_Source_ID_05;
        private PPSLabel ppsLabel7;
        private PPSLabel ppsLabel8;
        private PPSLabel ppsLabel9;
        private PPSLabel ppsLabel10;
        private PPSLabel ppsLabel11;
        private PPSLabel ppsLabel21;
        private PPSLabel lab_MDC_Source_ID_07;
        private PPSLabel lab_MDC_Source_ID_12;
        private PPSLabel lab_MDC_Source_ID_11;
        private PPSLabel lab_MDC_Source_ID_10;
        private PPSLabel lab_MDC_Source_ID_09;
        private PPSLabel lab_MDC_Source_ID_08;
        private PPSTextBox txt_MDC_Source_ID_04;
        private PPSTextBox txt_MDC_Source_ID_01;
        private PPSTextBox txt_MDC_Source_ID_02;
        private PPSTextBox txt_MDC_Source_ID_03;
        private PPSLabel ppsLabel16;
        private PPSLabel ppsLabel17;
        private PPSLabel ppsLabel18;
        private PPSLabel ppsLabel15;
        private PPSLabel ppsLabel14;
        private PPSLabel ppsLabel13;
        private PPSLabel lab_MDC_Source_ID_01;
        private PPSLabel lab_MDC_Source_ID_06;
        private PPSLabel lab_MDC_Source_ID_05;
        private PPSLabel lab_MDC_Source_ID_04;
        private PPSLabel lab_MDC_Source_ID_03;
        private PPSLabel lab_MDC_Source_ID_02;
        /// <summary>
        /// Sits alongside the entry fields and is not part of either list built in InitUI.
        /// </summary>
        private PPSWebBrowser WebBrowser;
        /// <summary>
        /// Combo boxes are declared in three descending runs: 22 down to 01, then 42 down to 23,
        /// then 50 down to 43. Their numeric order is restored only by the explicit adds in InitUI.
        /// </summary>
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_22;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_21;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_20;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_19;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_18;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_17;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_16;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_15;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_14;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_13;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_12;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_11;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_10;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_09;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_08;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_07;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_06;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_05;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_04;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_03;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_02;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_01;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_42;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_41;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_40;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_39;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_38;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_37;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_36;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_35;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_34;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_33;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_32;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_31;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_30;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_29;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_28;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_27;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_26;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_25;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_24;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_23;
        private PPSLabel ppsLabel45;
        private PPSLabel lab_MDC_Source_ID_42;
        private PPSTextBox txt_MDC_Source_ID_42;
        private PPSLabel ppsLabel47;
        private PPSLabel lab_MDC_Source_ID_41;
        private PPSTextBox txt_MDC_Source_ID_41;
        private PPSLabel ppsLabel49;
        private PPSLabel lab_MDC_Source_ID_40;
        private PPSTextBox txt_MDC_Source_ID_40;
        private PPSLabel ppsLabel51;
        private PPSLabel lab_MDC_Source_ID_39;
        private PPSTextBox txt_MDC_Source_ID_39;
        private PPSLabel ppsLabel53;
        private PPSLabel ppsLabel54;
        private PPSLabel ppsLabel55;
        private PPSLabel ppsLabel56;
        private PPSLabel ppsLabel57;
        private PPSLabel ppsLabel58;
        private PPSLabel lab_MDC_Source_ID_38;
        private PPSLabel lab_MDC_Source_ID_35;
        private PPSLabel lab_MDC_Source_ID_37;
        private PPSLabel lab_MDC_Source_ID_34;
        private PPSLabel lab_MDC_Source_ID_36;
        private PPSLabel lab_MDC_Source_ID_33;
        private PPSTextBox txt_MDC_Source_ID_38;
        private PPSTextBox txt_MDC_Source_ID_37;
        private PPSTextBox txt_MDC_Source_ID_36;
        private PPSTextBox txt_MDC_Source_ID_33;
        private PPSTextBox txt_MDC_Source_ID_34;
        private PPSTextBox txt_MDC_Source_ID_35;
        private PPSTextBox txt_MDC_Source_ID_32;
        private PPSTextBox txt_MDC_Source_ID_31;
        private PPSTextBox txt_MDC_Source_ID_30;
        private PPSTextBox txt_MDC_Source_ID_27;
        private PPSTextBox txt_MDC_Source_ID_28;
        private PPSTextBox txt_MDC_Source_ID_29;
        private PPSTextBox txt_MDC_Source_ID_26;
        private PPSTextBox txt_MDC_Source_ID_25;
        private PPSLabel ppsLabel65;
        private PPSLabel ppsLabel66;
        private PPSLabel ppsLabel67;
        private PPSLabel ppsLabel68;
        private PPSLabel ppsLabel69;
        private PPSLabel ppsLabel70;
        private PPSLabel lab_MDC_Source_ID_27;
        private PPSLabel lab_MDC_Source_ID_32;
        private PPSLabel lab_MDC_Source_ID_31;
        private PPSLabel lab_MDC_Source_ID_30;
        private PPSLabel lab_MDC_Source_ID_29;
        private PPSLabel lab_MDC_Source_ID_28;
        private PPSTextBox txt_MDC_Source_ID_24;
        private PPSTextBox txt_MDC_Source_ID_23;
        private PPSLabel ppsLabel77;
        private PPSLabel ppsLabel78;
        private PPSLabel ppsLabel79;
        private PPSLabel ppsLabel80;
        private PPSLabel lab_MDC_Source_ID_26;
        private PPSLabel lab_MDC_Source_ID_25;
        private PPSLabel lab_MDC_Source_ID_24;
        private PPSLabel lab_MDC_Source_ID_23;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_50;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_49;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_48;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_47;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_46;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_45;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_44;
        private PPSComboBox cbo_MDC_Source_ID_Alias_Index_43;
        private PPSLabel ppsLabel85;
        private PPSLabel lab_MDC_Source_ID_50;
        private PPSTextBox txt_MDC_Source_ID_50;
        private PPSLabel ppsLabel87;
        private PPSLabel lab_MDC_Source_ID_49;
        private PPSTextBox txt_MDC_Source_ID_49;
        private PPSLabel ppsLabel89;
        private PPSLabel ppsLabel90;
        private PPSLabel ppsLabel91;
        private PPSLabel ppsLabel92;
        private PPSLabel ppsLabel93;
        private PPSLabel ppsLabel94;
        private PPSLabel lab_MDC_Source_ID_48;
        private PPSLabel lab_MDC_Source_ID_45;
        private PPSLabel lab_MDC_Source_ID_47;
        private PPSLabel lab_MDC_Source_ID_44;
        private PPSLabel lab_MDC_Source_ID_46;
        private PPSLabel lab_MDC_Source_ID_43;
        private PPSTextBox txt_MDC_Source_ID_48;
        private PPSTextBox txt_MDC_Source_ID_47;
        private PPSTextBox txt_MDC_Source_ID_46;
        private PPSTextBox txt_MDC_Source_ID_43;
        private PPSTextBox txt_MDC_Source_ID_44;
        private PPSTextBox txt_MDC_Source_ID_45;
        /// <summary>
        /// Holds 20000 string slots, each null until assigned. The array is allocated for every
        /// instance when the control is constructed, whether or not anything fills it.
        /// </summary>
        private string[] sCodeplugVar = new string[20000];
        /// <summary>
        /// The path is built when the control is created, from Application.StartupPath plus
        /// "\\Set.ini". The file is therefore looked for in the executable's folder, not the
        /// process's current working directory.
        /// </summary>
        private INIClass iniClass = new INIClass(Application.StartupPath + "\\Set.ini");
        /// <summary>
        /// Typed as the base Windows Forms TextBox, so each entry's text box can be handled without
        /// its specific type. Adding the PPSTextBox fields compiles only because that type derives
        /// from TextBox.
        /// </summary>
        private List<TextBox> lst_txtSourceCode = new List<TextBox>();
        /// <summary>
        /// Parallel to lst_txtSourceCode: once InitUI has run, index k here and index k there
        /// belong to the same entry, number k + 1.
        /// </summary>
        private List<ComboBox> lst_cboAliasIndex = new List<ComboBox>();

        /// <summary>
        /// Used as the log message when the page is constructed.
        /// </summary>
        private string sPageName = "MDC Contact Book";

        /// <summary>
        /// Order matters here: field initializers have already run, then logging, then
        /// InitializeComponent, then InitUI. InitUI only reads the control fields, so it must come
        /// after whatever assigns them.
        /// </summary>
        public MDC_Contact_Book_Edit()
        {
            // Runs before any child control is created or added, so this log line is written even
            // for a page whose layout never finishes building.
            m_Logger.Info(sPageName);
            // Must precede InitUI. The lists store whatever references the fields hold at the
            // moment of each Add, so running InitUI first would fill both lists with 50 nulls.
            InitializeComponent();
            // Called exactly once per instance from here.
            InitUI();
        }
        #region Init
        /// <summary>
        /// Public and not guarded. A second call appends another 50 items to each list, so Count
        /// goes from 50 to 100 and index 50 refers to entry 01 again. It also repeats the
        /// SetHelpText pass and calls initSetting a second time.
        /// </summary>
        public void InitUI()
        {

            #region ListAdd
            // Adds in strict numeric order, so list index = entry number − 1. For example, index 0
            // is txt_MDC_Source_ID_01, index 12 is txt_MDC_Source_ID_13, and index 49 is
            // txt_MDC_Source_ID_50. Skipping or reordering a line would shift every later index by
            // one and break the pairing with lst_cboAliasIndex.
            lst_txtSourceCode.Add(txt_MDC_Source_ID_01);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_02);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_03);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_04);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_05);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_06);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_07);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_08);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_09);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_10);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_11);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_12);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_13);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_14);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_15);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_16);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_17);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_18);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_19);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_20);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_21);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_22);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_23);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_24);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_25);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_26);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_27);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_28);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_29);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_30);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_31);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_32);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_33);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_34);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_35);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_36);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_37);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_38);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_39);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_40);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_41);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_42);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_43);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_44);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_45);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_46);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_47);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_48);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_49);
            lst_txtSourceCode.Add(txt_MDC_Source_ID_50);

            // Uses the same 01 to 50 order as the text box list, so lst_cboAliasIndex[k] and
            // lst_txtSourceCode[k] describe one entry. Adding a new entry means adding its text
            // box and combo box at the same position in both lists.
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_01);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_02);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_03);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_04);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_05);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_06);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_07);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_08);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_09);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_10);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_11);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_12);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_13);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_14);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_15);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_16);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_17);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_18);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_19);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_20);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_21);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_22);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_23);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_24);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_25);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_26);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_27);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_28);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_29);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_30);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_31);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_32);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_33);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_34);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_35);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_36);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_37);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_38);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_39);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_40);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_41);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_42);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_43);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_44);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_45);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_46);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_47);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_48);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_49);
            lst_cboAliasIndex.Add(cbo_MDC_Source_ID_Alias_Index_50);

            #endregion

            // Walks only the direct children in this.Controls, not controls nested inside the
            // panels or split container. Count is read again on each pass. With no children the
            // loop runs zero times, and initSetting still runs.
            for (int i = 0; i < this.Controls.Count; i++)
            {
                // Each direct child is passed exactly once, in collection order.
                SetHelpText(this.Controls[i]);
            }
            // Runs last, only after both lists hold their 50 entries in order and every direct
            // child has been passed to SetHelpText.
            initSetting();
        }
        #endregion

    }
}

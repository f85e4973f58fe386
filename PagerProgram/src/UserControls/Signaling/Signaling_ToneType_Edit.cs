/*
 * Edits one signaling tone table of the pager codeplug: its tone type (None, 2-tone or 5-tone),
 * its paging system and timing fields, plus a grid of the table's calls read from a database view.
 * Values move between the shared GlobalValue.sCodeplugVar slots and the controls. VarToUI fills
 * the controls for table iTempToneTableIndex and UIToVar writes them back, each per-table slot
 * being a field's base index plus the table index. Changing the tone type rebuilds the paging
 * system list, which fixes the order VarToUI sets them in. Double-clicking a call row saves the
 * form and asks the MainForm to open the 2-tone, long-tone or 5-tone call editor. The login level
 * decides which engineering fields are editable, and clicking a help label shows its HTML page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SQLite;
using System.Windows.Forms;
using PagerProgrammer;
using PagerProgram.Pelbenor;
using Raldafen.PPS.Controls;

namespace PagerProgram.UserControls.Signaling
{
    public partial class Signaling_ToneType_Edit : UserControl
    {
        private string[] sCodeplugVar = new string[20000];
        /// <summary>
        /// Settings object bound to Set.ini in the application's startup folder.
        /// </summary>
        private INIClass iniClass = new INIClass(Application.StartupPath + "\\Set.ini");
        /// <summary>
        /// Page name; it is logged on construction and, with spaces turned into underscores, names
        /// the help subfolder that PPSLabel_MouseClick looks in.
        /// </summary>
        private string sPageName = "Signaling";
        /// <summary>
        /// Database helper; each grid load opens its connection with SetConnection and releases it
        /// with DelConnection after the rows are read.
        /// </summary>
        private DBInit DBinit = new DBInit();
        private string CommandText = "";
        private string s2ToneParameter = "";
        private double i2Tone_RF_Increment = 31.25;
        private string[] sTone_Table = new string[16];
        /// <summary>
        /// Holds the sixteen 5-tone table text boxes in entry order 0 to F, so position iCount
        /// matches codeplug entry iCount in VarToUI and UIToVar.
        /// </summary>
        private List<TextBox> lst_txtToneTable = new List<TextBox>();

		/// <summary>
		/// Logs the page name, then builds the designer controls; InitUI must come after
		/// InitializeComponent because it fills and wires those controls.
		/// </summary>
		public Signaling_ToneType_Edit()
		{
            m_Logger.Info(sPageName);
			InitializeComponent();
			InitUI();
		}

		/// <summary>
		/// Fills the fixed option lists, sets defaults, applies the login level, hooks help labels
		/// and shows the page's main help. The tone type items are listed so that SelectedIndex 0,
		/// 1 and 2 match the codeplug tone type values None, 2-tone and 5-tone that VarToUI and
		/// UIToVar read and write directly.
		/// </summary>
		public void InitUI()
		{
			((ComboBox)this.cbo_Signaling_Tone_Type).Items.Clear();
			((ComboBox.ObjectCollection)((ComboBox)this.cbo_Signaling_Tone_Type).Items).AddRange((object[])new object[3]{(object)"None",
      (object)"2Tone",
      (object)"5Tone"});

            //tone_freq_table
            lst_txtToneTable.Add(this.txt_Tone_Table0);
            lst_txtToneTable.Add(this.txt_Tone_Table1);
            lst_txtToneTable.Add(this.txt_Tone_Table2);
            lst_txtToneTable.Add(this.txt_Tone_Table3);
            lst_txtToneTable.Add(this.txt_Tone_Table4);
            lst_txtToneTable.Add(this.txt_Tone_Table5);
            lst_txtToneTable.Add(this.txt_Tone_Table6);
            lst_txtToneTable.Add(this.txt_Tone_Table7);
            lst_txtToneTable.Add(this.txt_Tone_Table8);
            lst_txtToneTable.Add(this.txt_Tone_Table9);
            lst_txtToneTable.Add(this.txt_Tone_TableA);
            lst_txtToneTable.Add(this.txt_Tone_TableB);
            lst_txtToneTable.Add(this.txt_Tone_TableC);
            lst_txtToneTable.Add(this.txt_Tone_TableD);
            lst_txtToneTable.Add(this.txt_Tone_TableE);
            lst_txtToneTable.Add(this.txt_Tone_TableF);

            this.cbo_CMX823DecodeMode.Items.Clear();
            ((ComboBox.ObjectCollection)((ComboBox)this.cbo_CMX823DecodeMode).Items).AddRange((object[])new object[2] { (object)"Slow Mode",(object)"Fast Mode" });
            // Decode mode is stored by index (0 for Slow, 1 for Fast in UIToVar); the box starts
            // on Fast, so an untouched form stores "1".
            this.cbo_CMX823DecodeMode.SelectedIndex = 1;


            // These items carry a codeplug value apart from their position: UIToVar stores Value,
            // so picking "Best Call Sensitivity" (index 1) stores "3", not "1".
            ComboxItem[] cmbCto = new ComboxItem[2];
            cmbCto[0] = new ComboxItem("Best Call Reliability", 0);
            cmbCto[1] = new ComboxItem("Best Call Sensitivity", 3);
            this.cbo_ToneLengthToleranceLevel.Items.AddRange(cmbCto);


            ((ComboBox)this.cbo_5_Tone_Power_Saving_Option).Items.Clear();
            this.cbo_5_Tone_Power_Saving_Option.Items.AddRange(new ComboxItem[2] { new ComboxItem("Disable", 0), new ComboxItem("Enable", 1) });

            ((ComboBox)this.cbo_5_Tone_Power_Saving_Type).Items.Clear();
            this.cbo_5_Tone_Power_Saving_Type.Items.AddRange(new ComboxItem[2] { new ComboxItem("Preamble Tone", 0), new ComboxItem("Extra First Tone", 1) });

            ((ComboBox)this.cbo_Preamble_Tone_Index).Items.Clear();
            // Tone index items run 0 to 15 in step with the 5-tone table entries 0 to F.
            this.cbo_Preamble_Tone_Index.Items.AddRange(new ComboxItem[16] { new ComboxItem("Tone 0", 0), new ComboxItem("Tone 1", 1), new ComboxItem("Tone 2", 2), new ComboxItem("Tone 3", 3), 
                new ComboxItem("Tone 4", 4), new ComboxItem("Tone 5", 5), new ComboxItem("Tone 6", 6), new ComboxItem("Tone 7", 7), new ComboxItem("Tone 8", 8), new ComboxItem("Tone 9", 9),
                new ComboxItem("Tone A", 10), new ComboxItem("Tone B", 11), new ComboxItem("Tone C", 12), new ComboxItem("Tone D", 13), new ComboxItem("Tone E", 14), new ComboxItem("Tone F", 15)});

            ((ComboBox)this.cbo_Preamble_Tone_width).Items.Clear();
            ((ComboBox)this.cbo_Extra_First_Tone_Width).Items.Clear();
            // Widths run from 500 to 2000 in steps of 125, with Values in steps of 4; UIToVar
            // stores the SelectedIndex, so choosing "1000" stores "4".
            this.cbo_Preamble_Tone_width.Items.AddRange(new ComboxItem[13] { new ComboxItem("500", 0), new ComboxItem("625", 4), new ComboxItem("750", 8), new ComboxItem("875", 12), new ComboxItem("1000", 16), 
                new ComboxItem("1125", 20),  new ComboxItem("1250", 24),  new ComboxItem("1375", 28),  new ComboxItem("1500", 32),  new ComboxItem("1625", 36),  new ComboxItem("1750", 40),  new ComboxItem("1875", 44),  new ComboxItem("2000", 48)});
            this.cbo_Extra_First_Tone_Width.Items.AddRange(new ComboxItem[13] { new ComboxItem("500", 0), new ComboxItem("625", 4), new ComboxItem("750", 8), new ComboxItem("875", 12), new ComboxItem("1000", 16), 
                new ComboxItem("1125", 20),  new ComboxItem("1250", 24),  new ComboxItem("1375", 28),  new ComboxItem("1500", 32),  new ComboxItem("1625", 36),  new ComboxItem("1750", 40),  new ComboxItem("1875", 44),  new ComboxItem("2000", 48)});
            // The first items stand until a 5-tone table is loaded, so a table turned 5-tone here
            // stores them rather than "no selection" (-1).
            foreach (ComboBox cbo in new ComboBox[] { cbo_5_Tone_Power_Saving_Option, cbo_5_Tone_Power_Saving_Type, cbo_Preamble_Tone_Index, cbo_Preamble_Tone_width, cbo_Extra_First_Tone_Width })
                cbo.SelectedIndex = 0;

			((Control)this.tpl_Engineer_2Tone).Visible = false;
            ((Control)this.tpl_Engineer_5Tone).Visible = false;

            // For any login level other than 9 this also hides tpl_Engineer_2Tone and the 5-tone
            // power saving panel and disables the parameter fields.
            CheckLoginLevel();
            
            if (GlobalValue.LoginLevel == 9)
            {
                ((Control)this.cbo_Signaling_Tone_Type).Focus();
            }
            else
            {
                ((Control)this.cbo_Signaling_Tone_Type).Focus();
            }
            // Each top-level control is handed to SetHelpText, which hooks help clicks on
            // PPSLabels inside it and in nested containers.
            for (int iCount = 0; iCount < this.Controls.Count; iCount++)
            {
                SetHelpText(this.Controls[iCount]);
            }
            // Page-wide help; the browser navigates only when the file is present, otherwise it
            // keeps what it shows.
            this.HelpPath = Application.StartupPath + "\\Help\\Main_Form\\btn_Signaling.html";
            if (System.IO.File.Exists(HelpPath))
            {
                WebBrowser.Navigate(this.HelpPath);
            }
        }

        /// <summary>
        /// On load the grid shows the calls of the current table from the general tone call view
        /// (type 0).
        /// </summary>
        private void OnLoad(Object sender, EventArgs e)
        {
            LoadData(0);
        }
        protected override void OnLeave(EventArgs e)
        {
        }

        // --------------------------------- //
        // for double click callid/tone edit //
        // --------------------------------- //

        private void gv_ToneSetting_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header row; a double click there opens nothing.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Takes the tone type from the box first, so the switch below and UIToVar work with
            // what is on screen rather than the value last saved.
            GlobalValue.sCodeplugVar[intName.VAR_Signaling1_Tone_Type + this.iTempToneTableIndex] = Convert.ToString(((ComboBox)this.cbo_Signaling_Tone_Type).SelectedIndex);

            int iTableIndex;
            int iCallId;
            MainForm mfMainForm;

            int iToneType = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_Tone_Type + this.iTempToneTableIndex]);

            // Saves the paging system under the slot of the current type; None (0) writes nothing
            // here.
            switch (iToneType)
            {
                case 1:
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Paging_System + this.iTempToneTableIndex] = Convert.ToString(((ComboBox)this.cbo_Signaling_Paging_System).SelectedIndex);
                    break;
                case 2:
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Paging_System + this.iTempToneTableIndex] = Convert.ToString(((ComboBox)this.cbo_Signaling_Paging_System).SelectedIndex);
                    break;
            }
            // Writes every other field of the form, so the codeplug slots hold the form's values
            // before the call editor opens.
            this.UIToVar();

            // Grid Table and Call numbers are 1-based; subtracting 1 gives the 0-based indexes
            // passed to the editor, for example Call 13 becomes iCallId 12.
            iTableIndex = Convert.ToInt16(gv_ToneSetting.Rows[e.RowIndex].Cells["Table"].Value.ToString()) - 1;
            iCallId = Convert.ToInt16(gv_ToneSetting.Rows[e.RowIndex].Cells["Call"].Value.ToString()) - 1;

            // An editor opens only when the control sits on a MainForm; otherwise the double click
            // just saves the values.
            mfMainForm = this.FindForm() as MainForm;
            if (mfMainForm != null)
            {
                // Type None (0) matches no case and opens no editor.
                switch (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_Tone_Type + this.iTempToneTableIndex]))
                {
                    case 1:
                        // Calls 13 to 16 of a 2-tone table are long tones (Report lists them apart).
                        mfMainForm.DBView_Click(iCallId < 12 ? GlobalEnum.OPCode.Signaling_2Tone_Edit : GlobalEnum.OPCode.Signaling_LongTone_Edit, iTableIndex, iCallId);
                        break;
                    case 2:
                        mfMainForm.DBView_Click(GlobalEnum.OPCode.Signaling_5Tone_Edit, iTableIndex, iCallId);
                        break;
                }
            }
        }

        /// <summary>
        /// Reloads the grid from the general tone call view for the current table. Table_Index is
        /// compared 1-based, so table index 0 queries '1'. Afterwards it reselects the row at
        /// GlobalValue.tmpToneCallCount.
        /// </summary>
        public void LoadData()
        {
            DBinit.SetConnection();
            CommandText = "select  Call_ID as 'Call' , LongTone_Type as 'Long Tone' , Tone1 as 'Tone1' , Tone2 as 'Tone2', SourcePrompt as 'Source Prompt', AlertTone as 'Alert Tone', BackLight as 'BackLight', StorageVoice as 'Storage Voice', ReplySetting as 'Reply Setting',Table_Index as 'Table'  from tab_SignalingToneCall_View where Table_Index='"
                + (this.iTempToneTableIndex + 1).ToString() + "'";
            DT = DBinit.getDataTable(CommandText);
            gv_ToneSetting.DataSource = DT;
            // Sorting is switched off so rows stay in load order and a row index from
            // tmpToneCallCount still points at the same call.
            foreach (DataGridViewColumn dgvc in gv_ToneSetting.Columns)
            {
                dgvc.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            DBinit.DelConnection();
            // Like LoadData(int), the row selection runs only when rows exist.
            if (gv_ToneSetting.Rows.Count > 0)
            {
                // Clears the default selection of the first row before selecting the remembered
                // one, so the first row does not stay highlighted beside it.
                gv_ToneSetting.Rows[0].Selected = false;
                gv_ToneSetting.Rows[GlobalValue.tmpToneCallCount].Selected = true;	
            }
        }

        /// <summary>
        /// iType picks the view. 1 reads the 2-tone call view; 2 reads the 5-tone call view, with a
        /// single ID column in place of Long Tone, Tone1 and Tone2; 0 or any other value reads the
        /// general tone call view. Every query filters on the 1-based table number.
        /// </summary>
        public void LoadData(int iType)
        {
            DBinit.SetConnection();
            switch (iType)
            {
                case 0:
                    this.CommandText = "select  Call_ID as 'Call' , LongTone_Type as 'Long Tone' , Tone1 as 'Tone1' , Tone2 as 'Tone2', SourcePrompt as 'Source Prompt', AlertTone as 'Alert Tone', BackLight as 'BackLight', StorageVoice as 'Storage Voice', ReplySetting as 'Reply Setting', Table_Index as 'Table' from tab_SignalingToneCall_View where Table_Index='"
                        + (this.iTempToneTableIndex + 1).ToString() + "'";
                    break;
                case 1:
                    this.CommandText = "select  Call_ID as 'Call' , LongTone_Type as 'Long Tone' , Tone1 as 'Tone1' , Tone2 as 'Tone2', SourcePrompt as 'Source Prompt', AlertTone as 'Alert Tone', BackLight as 'BackLight', StorageVoice as 'Storage Voice', ReplySetting as 'Reply Setting', Table_Index as 'Table' from tab_Signaling2ToneCall_View where Table_Index='"
                        + (this.iTempToneTableIndex + 1).ToString() + "'";
                    break;
                case 2:
                    this.CommandText = "select  Call_ID as 'Call' , Tone as 'ID' , SourcePrompt as 'Source Prompt ', AlertTone as 'Alert Tone ', BackLight as 'BackLight ', StorageVoice as 'Storage Voice', ReplySetting as 'Reply Setting ', Table_Index as 'Table' from tab_Signaling5ToneCall_View where Table_Index='"
                        + (this.iTempToneTableIndex + 1).ToString() + "'";
                    break;
                default:
                    CommandText = "select  Call_ID as 'Call' , LongTone_Type as 'Long Tone' , Tone1 as 'Tone1' , Tone2 as 'Tone2', SourcePrompt as 'Source Prompt', AlertTone as 'Alert Tone', BackLight as 'BackLight', StorageVoice as 'Storage Voice', ReplySetting as 'Reply Setting', Table_Index as 'Table' from tab_SignalingToneCall_View where Table_Index='"
                         + (this.iTempToneTableIndex + 1).ToString() + "'";
                    break;
            }
            this.DT = new DataTable();
            DT = DBinit.getDataTable(CommandText);
            gv_ToneSetting.DataSource = DT;
            this.gv_ToneSetting.Refresh();
            foreach (DataGridViewColumn dgvcColumns in gv_ToneSetting.Columns)
            {
                dgvcColumns.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            DBinit.DelConnection();

            if (gv_ToneSetting.Rows.Count > 0)
            {
                // The fixed column order uses the aliases of the 2-tone and general queries. The
                // 5-tone query's aliases differ ("ID", and several names ending in a space), so
                // its columns are left as the query returns them.
                if (iType != 2)
                {
                    this.gv_ToneSetting.Columns["Call"].DisplayIndex = 0;
                    this.gv_ToneSetting.Columns["Long Tone"].DisplayIndex = 1;
                    this.gv_ToneSetting.Columns["Tone1"].DisplayIndex = 2;
                    this.gv_ToneSetting.Columns["Tone2"].DisplayIndex = 3;
                    this.gv_ToneSetting.Columns["Source Prompt"].DisplayIndex = 4;
                    this.gv_ToneSetting.Columns["Alert Tone"].DisplayIndex = 5;
                    this.gv_ToneSetting.Columns["BackLight"].DisplayIndex = 6;
                    this.gv_ToneSetting.Columns["Storage Voice"].DisplayIndex = 7;
                    this.gv_ToneSetting.Columns["Reply Setting"].DisplayIndex = 8;
                    this.gv_ToneSetting.Columns["Table"].DisplayIndex = 9;
                }
                gv_ToneSetting.Rows[0].Selected = false;
                gv_ToneSetting.Rows[GlobalValue.tmpToneCallCount].Selected = true;	
            }
        }

        /// <summary>
        /// Level 9 enables the engineering labels and fields; any other level disables them and
        /// hides the 2-tone engineering and 5-tone power saving panels. The sixteen tone table
        /// boxes are disabled at every level, so the table is shown but not typed into here.
        /// </summary>
        private void CheckLoginLevel()
        {
            if (GlobalValue.LoginLevel == 9)
            {  
                this.grp_Tone_Table.Enabled = true;
                this.grp_Tone_Parameter.Enabled = true;
                this.lab_Deresponse_Time.Enabled = true;
                this.lab_Tone_Width.Enabled = true;
                this.lab_Accuracy.Enabled = true;
                this.lab_Sequence_Length.Enabled = true;
                this.lab_Inter_Tone.Enabled = true;
                this.lab_Silent_Length.Enabled = true;
                this.lab_Compare_Digit.Enabled = true;
                this.lab_ToneDecoder.Enabled = true;
                this.lab_CMX823DecodeMode.Enabled = true;
                this.lab_ToneLengthToleranceLevel.Enabled = true;
                lab_5Tone_RFOnPeriod.Enabled = true;
                lab_5Tone_RFOffPeriod.Enabled = true;

                this.nud_Deresponse_Time.Enabled = true;
                this.nud_Tone_Width.Enabled = true;
                this.nud_Accuracy.Enabled = true;
                this.nud_Sequence_Length.Enabled = true;
                this.nud_Inter_Tone.Enabled = true;
                this.nud_Silent_Length.Enabled = true;
                this.nud_Compare_Digit.Enabled = true;
                this.cbo_CMX823DecodeMode.Enabled = true;
                this.nud_Tone_Decoder.Enabled = true;
                cbo_ToneLengthToleranceLevel.Enabled = true;
                this.nud_5Tone_RFOnPeriod.Enabled = true;
                this.nud_5Tone_RFOffPeriod.Enabled = true;
            }
            else
            {
                this.tpl_Engineer_2Tone.Visible = false;
                this.tpl_5TonePowerSavingParameterSetting.Visible = false;
                this.grp_Tone_Table.Enabled = false;
                this.grp_Tone_Parameter.Enabled = false;
                this.nud_Deresponse_Time.Enabled = false;
                this.nud_Tone_Width.Enabled = false;
                this.nud_Accuracy.Enabled = false;
                this.nud_Sequence_Length.Enabled = false;
                this.nud_Inter_Tone.Enabled = false;
                this.nud_Silent_Length.Enabled = false;
                this.nud_Compare_Digit.Enabled = false;
                this.nud_Tone_Decoder.Enabled = false;
                this.cbo_CMX823DecodeMode.Enabled = false;
                cbo_ToneLengthToleranceLevel.Enabled = false;
                this.nud_5Tone_RFOnPeriod.Enabled = false;
                this.nud_5Tone_RFOffPeriod.Enabled = false;
            }

            this.txt_Tone_Table0.Enabled = false;
            this.txt_Tone_Table1.Enabled = false;
            this.txt_Tone_Table2.Enabled = false;
            this.txt_Tone_Table3.Enabled = false;
            this.txt_Tone_Table4.Enabled = false;
            this.txt_Tone_Table5.Enabled = false;
            this.txt_Tone_Table6.Enabled = false;
            this.txt_Tone_Table7.Enabled = false;
            this.txt_Tone_Table8.Enabled = false;
            this.txt_Tone_Table9.Enabled = false;
            this.txt_Tone_TableA.Enabled = false;
            this.txt_Tone_TableB.Enabled = false;
            this.txt_Tone_TableC.Enabled = false;
            this.txt_Tone_TableD.Enabled = false;
            this.txt_Tone_TableE.Enabled = false;
            this.txt_Tone_TableF.Enabled = false;
        }

        /// <summary>
        /// Fills the controls from the codeplug slots of table iTempToneTableIndex and returns true
        /// once done. The tone type is set first because its change handler clears the paging
        /// system list and selects item 0, which would overwrite a paging system set earlier.
        /// </summary>
        public bool VarToUI()
        {
            ((ComboBox)this.cbo_Signaling_Tone_Type).SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_Tone_Type + this.iTempToneTableIndex]);

            switch (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_Tone_Type + this.iTempToneTableIndex]))
            {
                // For None the paging list holds only the "None" item.
                case 0:
                    ((ComboBox)this.cbo_Signaling_Paging_System).SelectedIndex = 0;
                    break;
                case 1:
                    ((ComboBox)this.cbo_Signaling_Paging_System).SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Paging_System + this.iTempToneTableIndex]);
                    break;
                case 2:
                    ((ComboBox)this.cbo_Signaling_Paging_System).SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Paging_System + this.iTempToneTableIndex]);
                    // Table entries sit 16 per table: for table 2, entry A (iCount 10) is read
                    // from VAR_Signaling1_5Tone_Table + 42.
                    for (int iCount = 0; iCount < 16; iCount++)
                    {
                        this.lst_txtToneTable[iCount].Text = GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Table + this.iTempToneTableIndex * 16 + iCount];
                    }
                    break;
            }
            // Runs only after the type and paging system are in place.
            CPtoUI_Tone();
            if (GlobalValue.LoginLevel == 9)
            {
                // Only at level 9 is the scroll of arcPanel1 reset to its top.
                this.arcPanel1.VerticalScroll.Value = 0;
            }
            return true;
        }

        /// <summary>
        /// Writes the controls back into the codeplug slots of table iTempToneTableIndex and
        /// returns true once done. Only the fields of the chosen type are written, and the paging
        /// system of the other type is reset to "0".
        /// </summary>
        public bool UIToVar()
        {
            GlobalValue.sCodeplugVar[intName.VAR_Signaling1_Tone_Type + this.iTempToneTableIndex] = Convert.ToString(((ComboBox)this.cbo_Signaling_Tone_Type).SelectedIndex);

            switch (((ComboBox)this.cbo_Signaling_Tone_Type).SelectedIndex)
            {
                case 0:
                    // None keeps neither paging system, so both are set to "0".
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Paging_System + this.iTempToneTableIndex] = "0";
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Paging_System + this.iTempToneTableIndex] = "0";
                    break;
                case 1:
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Paging_System + this.iTempToneTableIndex] = Convert.ToString(((ComboBox)this.cbo_Signaling_Paging_System).SelectedIndex);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Paging_System + this.iTempToneTableIndex] = "0";
                    
                    // A first frequency range code from 17 to 24 inclusive takes the low-band
                    // parameter routine; any other code takes Get2ToneParameter. Either one runs
                    // before txt_2ToneParameter is read below.
                    if (GlobalValue.Cpp.CP_PagerInformation.CP_Freq_Range[0] <= 24 && GlobalValue.Cpp.CP_PagerInformation.CP_Freq_Range[0] >= 17 )//BF~SF(2)
                    {
                        Get2ToneParameter_LowBand();                        
                    }
                    else
                    {
                        Get2ToneParameter();                        
                    }
                    // Up-down values are stored as their decimal text.
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_RF_On_Period + this.iTempToneTableIndex] = Convert.ToString(this.nud_2Tone_RFOnPeriod.Value);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_RF_Off_Period + this.iTempToneTableIndex] =Convert.ToString( this.nud_2Tone_RFOffPeriod.Value);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Parameters + this.iTempToneTableIndex] = this.txt_2ToneParameter.Text;
                    break;
                case 2:
                    #region for 5 Tone
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Paging_System + this.iTempToneTableIndex] = "0";
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Paging_System + this.iTempToneTableIndex] = Convert.ToString(((ComboBox)this.cbo_Signaling_Paging_System).SelectedIndex);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Deresponse_Time + this.iTempToneTableIndex] = Convert.ToString(this.nud_Deresponse_Time.Value);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Tone_Width + this.iTempToneTableIndex] = Convert.ToString(this.nud_Tone_Width.Value);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Accuracy + this.iTempToneTableIndex] = Convert.ToString(this.nud_Accuracy.Value);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Sequence_Length + this.iTempToneTableIndex] = Convert.ToString(this.nud_Sequence_Length.Value);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Max_Inter_Tone + this.iTempToneTableIndex] = Convert.ToString(this.nud_Inter_Tone.Value);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Silent_Length + this.iTempToneTableIndex] =Convert.ToString( this.nud_Silent_Length.Value);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Compare_Digit + this.iTempToneTableIndex] = Convert.ToString(this.nud_Compare_Digit.Value);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Group_Tone + this.iTempToneTableIndex] = Convert.ToString(this.nud_Group_Tone.Value);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Repeat_Tone + this.iTempToneTableIndex] = Convert.ToString(this.nud_Repeat_Tone.Value);
                    // With no selection the stored tolerance level is left as it was; with a
                    // selection, the item's Value (0 or 3) is stored rather than its index.
                    if (cbo_ToneLengthToleranceLevel.SelectedIndex != -1)
                    {
                        GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Length_Tolerance_Level + this.iTempToneTableIndex] = Convert.ToString((((ComboxItem)cbo_ToneLengthToleranceLevel.Items[cbo_ToneLengthToleranceLevel.SelectedIndex]).Value));
                    }
                    // Decode mode is stored as its index: "0" for Slow, "1" for Fast.
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_CM823_Decode_Mode + this.iTempToneTableIndex] = Convert.ToString(this.cbo_CMX823DecodeMode.SelectedIndex);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Tone_Decode + this.iTempToneTableIndex] = Convert.ToString(this.nud_Tone_Decoder.Value);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_RF_On_Period + this.iTempToneTableIndex] = Convert.ToString(this.nud_5Tone_RFOnPeriod.Value);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_RF_Off_Period + this.iTempToneTableIndex] = Convert.ToString(this.nud_5Tone_RFOffPeriod.Value);
                    // Uses the same 16-per-table layout as VarToUI, so one table's entries never
                    // overlap the next table's.
                    for (int iCount = 0; iCount < 16; iCount++)
                    {
                        GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Table + this.iTempToneTableIndex * 16 + iCount] = this.lst_txtToneTable[iCount].Text;
                    }
                    // Option and type are stored by index, which here equals their Value (0 or 1).
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Power_Saving_Option + this.iTempToneTableIndex] = Convert.ToString(this.cbo_5_Tone_Power_Saving_Option.SelectedIndex);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Power_Saving_Type + this.iTempToneTableIndex] = Convert.ToString(this.cbo_5_Tone_Power_Saving_Type.SelectedIndex);

                    // Tone index is stored by index, which equals the tone number 0 to 15.
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Preamble_Tone_Index + iTempToneTableIndex] = Convert.ToString(this.cbo_Preamble_Tone_Index.SelectedIndex);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Preamble_Tone_width + iTempToneTableIndex] = Convert.ToString(this.cbo_Preamble_Tone_width.SelectedIndex);
                    // Stores the gap as a count of up-down steps: a value of 30 with an increment
                    // of 10 stores "3".
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Preamble_Tone_Gap + iTempToneTableIndex] = Convert.ToString(this.nud_Preamble_Tone_Gap.Value / this.nud_Preamble_Tone_Gap.Increment);
                    GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Extra_First_Tone_Width + iTempToneTableIndex] = Convert.ToString(this.cbo_Extra_First_Tone_Width.SelectedIndex);
 
                    #endregion
                    break;
            }
            return true;
        }

        /// <summary>
        /// Rebuilds the paging system list for the chosen tone type. None and no selection (-1)
        /// fall to the default case, which holds the single "None" item. Clearing the list drops
        /// any earlier paging selection.
        /// </summary>
        private void cbo_Signaling_Tone_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The paging systems offered follow the tone type, in the order the codeplug stores
            // them (names as in the codeplug report).
            ((ComboBox)this.cbo_Signaling_Paging_System).Items.Clear();
            switch (((ComboBox)this.cbo_Signaling_Tone_Type).SelectedIndex)
            {
                case (int)intName.SIGNALING_TONE_TYPE._2_TONE:
                    this.cbo_Signaling_Paging_System.Items.AddRange(new object[7] { "Motorola", "GE", "Plectron", "Fast Plectron", "Reach", "Fast Reach", "User Define" });
                    break;
                case (int)intName.SIGNALING_TONE_TYPE._5_TONE:
                    this.cbo_Signaling_Paging_System.Items.AddRange(new object[15] { "ZVEI1", "ZVEI2", "ZVEI3", "PZVEI", "DZVEI", "PDZVEI", "CCIR1", "CCIR2",
                        "PCCIR", "EEA", "Euro Signal", "NATEL", "EIA", "MODAT", "User Define" });
                    break;
                default:
                    this.cbo_Signaling_Paging_System.Items.Add("None");
                    break;
            }
            // Every branch leaves at least one item, so index 0 is valid in each case.
            this.cbo_Signaling_Paging_System.SelectedIndex = 0;
        }

        #region ComboxItem

        /// <summary>
        /// Combo box item that pairs a label with the number the codeplug stores. ToString returns
        /// Text, so the box shows the label while code reads Value by casting the selected item.
        /// </summary>
        public class ComboxItem
        {
            public string Text = "";
            public int Value;

            public ComboxItem(string _Text, int _Value)
            {
                Text = _Text;
                Value = _Value;
            }

            public override string ToString()
            {
                return Text;
            }
        }

        #endregion

        #region == 設定HelpText事件 ==
        /// <summary>
        /// Walks the control tree depth-first. It hooks PPSLabel_MouseClick on each PPSLabel and
        /// descends into Panel, GroupBox, ArcPanel, TitlePanel, PPSsplitContainer and
        /// SplitterPanel. The checks compare exact types, so a type derived from one of these is
        /// neither hooked nor descended into.
        /// </summary>
        private void SetHelpText(Control ctrl)
        {
            for (int iTempCount = 0; iTempCount < ctrl.Controls.Count; iTempCount++)
            {
                if (ctrl.Controls[iTempCount] != null)
                {
                    if (ctrl.Controls[iTempCount].GetType() == typeof(PPSLabel))
                    {
                        ((PPSLabel)ctrl.Controls[iTempCount]).MouseClick += new MouseEventHandler(PPSLabel_MouseClick);
                    }
                    else if (ctrl.Controls[iTempCount].GetType() == typeof(Panel))
                    {
                        SetHelpText(ctrl.Controls[iTempCount]);
                    }
                    else if (ctrl.Controls[iTempCount].GetType() == typeof(GroupBox))
                    {
                        SetHelpText(ctrl.Controls[iTempCount]);
                    }
                    else if (ctrl.Controls[iTempCount].GetType() == typeof(ArcPanel))
                    {
                        SetHelpText(ctrl.Controls[iTempCount]);
                    }
                    else if (ctrl.Controls[iTempCount].GetType() == typeof(TitlePanel))
                    {
                        SetHelpText(ctrl.Controls[iTempCount]);
                    }
                    else if (ctrl.Controls[iTempCount].GetType() == typeof(PPSsplitContainer))
                    {
                        SetHelpText(ctrl.Controls[iTempCount]);
                    }
                    else if (ctrl.Controls[iTempCount].GetType() == typeof(SplitterPanel))
                    {
                        SetHelpText(ctrl.Controls[iTempCount]);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the help page named by the clicked label's HelpKey; when no such file exists the
        /// browser keeps the page it already shows.
        /// </summary>
        private void PPSLabel_MouseClick(object sender, EventArgs e)
        {
            PPSLabel pLab = (PPSLabel)sender;
            // With sPageName "Signaling" and a HelpKey of "Accuracy", the path ends in
            // Help\Signaling\Accuracy.html.
            HelpPath = Application.StartupPath + "\\Help\\" + sPageName.Replace(" ", "_") + "\\" + pLab.HelpKey + ".html";
            if (System.IO.File.Exists(HelpPath))
            {
                WebBrowser.Navigate(HelpPath);
            }
        }
        #endregion
	}
}

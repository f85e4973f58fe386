/*
 * Edits one manual scan set at a time, reading and writing the shared string array
 * PagerProgram.Pelbenor.GlobalValue.sCodeplugVar. Per-set scalar entries sit at a base constant
 * plus the set index, and each set owns a block of 64 channel flags at base + index * 64. DBtoView
 * stores the index in iTempIndex and calls VarToUI, which loads the combos, list boxes and
 * frequency boxes and then applies the enable rules and the band limits. UIToVar checks the
 * free-scan frequencies and writes every field back through UIToValue. The Add/Delete buttons and
 * UpdateSelect keep the two channel lists and the 64 flags in step. Clicking a label shows that
 * label's help page in the side browser.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using Raldafen.PPS.Controls;


namespace PagerProgram.UserControls.Manual_Scan_Channel
{
    public partial class ManualScan_Edit : UserControl
    {
        /// <summary>
        /// Logs the page name at construction and on each load and save, and logs a warning when
        /// getBandSplitRange meets a band split code it does not know.
        /// </summary>
        private static NLog.Logger m_Logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Rebuilt before every navigation, so it holds only the last help page that was requested.
        /// </summary>
        string HelpPath;
        private PagerProgrammer.INIClass iniClass = new PagerProgrammer.INIClass(Application.StartupPath + @"\Set.ini");
        /// <summary>
        /// Index of the scan set being edited. For example, index 2 and channel 5 address flag
        /// VAR_MenuScan1_Select_Scan_Channel + 133. GetShare, UpdateSelect, SortListBox and
        /// UIToValue read this field, while ValueToUI uses its own argument, so the field has to be
        /// set before VarToUI runs.
        /// </summary>
        public int iTempIndex = 0;
        /// <summary>
        /// Stored in the PageInfo entry and logged. With spaces replaced by underscores it also
        /// names the help folder that PPSLabel_MouseClick searches.
        /// </summary>
        string sPageName = "Manual Scan Channel";
        private string[] tmpMSChanel = new string[8];
        private byte[] bStart_Frequency = new byte[4];
        private byte[] bStop_Frequency = new byte[4];
        private int[] iSubTabindex = new int[8];
        /// <summary>
        /// Text boxes that CheckUI parses and range-checks, starting at the second entry and
        /// skipping the range check for any box whose text is "0".
        /// </summary>
        List<TextBox> lstTxtFrency = new List<TextBox>();
        /// <summary>
        /// Outcome of the most recent CheckUI run: true unless a free-scan frequency check failed.
        /// </summary>
        private bool chkFreq = false;

        /// <summary>
        /// Raw start and stop frequencies read from the codeplug by ValueToUI before they are
        /// clamped into the boxes' ranges.
        /// </summary>
        private double dStart_Frequency = 0;
        private double dStop_Frequency = 0;
        /// <summary>
        /// Set at the end of VarToUI. Until then UIValidating skips its step check and returns an
        /// empty message.
        /// </summary>
        public bool bUI = false;
		// Define a class to hold container objects for the combobox.
		public class ComboxItem
		{
			/// <summary>
			/// Codeplug code written back for this entry, which can differ from the entry's
			/// position in the list. For example, "12.5 KHz" carries code 4 but sits at index 1 or
			/// 3 depending on the band.
			/// </summary>
			public int Value;
			public string Text = "";
			public ComboxItem(string _Text, int _Value)
			{
				Text = _Text;
				Value = _Value;
			}
			/// <summary>
			/// ComboBox shows an item through ToString, so Text is what the user sees and Value
			/// never appears on screen.
			/// </summary>
			public override string ToString()
			{
				return Text;
			}

			
		}
		// Define a class to hold container objects for the listbox.
		public class ListboxItem
		{
			/// <summary>
			/// Channel number from 0 to 63. UpdateSelect uses it as the offset of the flag to set.
			/// ListboxItem does not override Equals, so list lookups compare instances, not channel
			/// numbers.
			/// </summary>
			public int Value;
			public string Text = "";
			public ListboxItem(string _Text, int _Value)
			{
				Text = _Text;
				Value = _Value;
			}
			public override string ToString()
			{
				return Text;
			}
		}
        /// <summary>
        /// InitializeComponent has to run first because InitUI fills combos that it creates. No
        /// codeplug values are shown until DBtoView is called.
        /// </summary>
        public ManualScan_Edit()
        {
            m_Logger.Info(sPageName);
            InitializeComponent();
            InitUI();
        }


        /// <summary>
        /// If the enable combo has no selection yet (-1), this takes the enabled branch, and the
        /// scan mode test matches neither 0 nor 1.
        /// </summary>
        private void ManualScan_Edit_Load(object sender, EventArgs e)
        {
            ManualScanChannelEnable();
        }


        /// <summary>
        /// Fills every fixed list, then wires help clicks and applies the login-level layout. The
        /// tuning step list added here is later replaced per band by GetTuningStep.
        /// </summary>
        public void InitUI()
        {
            try
            {
                //Manual Scan Channel Setting
                this.cbo_Manual_Scan_Channel_Enable.Items.Clear();
                // The same two item objects are added to both the enable combo and the
                // default-frequency combo, so index 1 means "Yes" in each.
                ComboxItem[] arrManualScanEnable = new ComboxItem[2] 
		        {
			        new ComboxItem("NO", 0),
			        new ComboxItem("Yes",1)
		        };
                this.cbo_Manual_Scan_Channel_Enable.Items.AddRange(arrManualScanEnable);
				//Show Default_Frequency combobox Setting
				this.cbo_Default_Frequency.Items.Clear();
				this.cbo_Default_Frequency.Items.AddRange(arrManualScanEnable);
                //Scan Mode
                this.cbo_Scan_Mode.Items.Clear();
                ComboxItem[] arrScanMode = new ComboxItem[2] 
		        {
			        new ComboxItem("Channel Scan", 0),
			        new ComboxItem("Free Scan",1)
		        };
                this.cbo_Scan_Mode.Items.AddRange(arrScanMode);


                //Scan Option
                //Busy Channel Option
                this.cbo_Scan_Option_Busy_Channel_Option.Items.Clear();
                ComboxItem[] arrBusyChannelOption = new ComboxItem[3] 
		        {
			        new ComboxItem("Stop", 0),
			        new ComboxItem("Auto Reset with CSQ",1),
			        new ComboxItem("Auto Reset without CSQ",2)
		        };
                this.cbo_Scan_Option_Busy_Channel_Option.Items.AddRange(arrBusyChannelOption);

                //Tuning Step  
                this.cbo_Scan_Option_Tuning_Step.Items.Clear();
                // Starting tuning-step codes 2, 4 and 7. ValueToUI rebuilds this list from the
                // band split before it selects a stored code.
                ComboxItem[] arrStep = new ComboxItem[3];
                arrStep[0] = new ComboxItem("6.25 KHz", 2);
                arrStep[1] = new ComboxItem("12.5 KHz", 4);
                arrStep[2] = new ComboxItem("25 KHz", 7);
                this.cbo_Scan_Option_Tuning_Step.Items.AddRange(arrStep);



                //Bandwidth
                this.cbo_Scan_Option_Bandwidth.Items.Clear();
                ComboxItem[] arrBandwidth = new ComboxItem[2] 
		        {
			        new ComboxItem("12.5 KHz", 0),
			        new ComboxItem("25 KHz",1)
		        };
                this.cbo_Scan_Option_Bandwidth.Items.AddRange(arrBandwidth);


               

                // Login levels 9, 8 and 1 each give focus to the enable combo. Any other level
                // leaves focus where it is.
                if (PagerProgram.Pelbenor.GlobalValue.LoginLevel == 9)
                {

                    this.cbo_Manual_Scan_Channel_Enable.Focus();
                }
                else if (PagerProgram.Pelbenor.GlobalValue.LoginLevel == 8)
                {
                    this.cbo_Manual_Scan_Channel_Enable.Focus();
                }
                else if (PagerProgram.Pelbenor.GlobalValue.LoginLevel == 1)
                {
                    this.cbo_Manual_Scan_Channel_Enable.Focus();
                }
				//加入设置鼠标事件
				for (int i = 0; i < this.Controls.Count; i++)
				{
					// Hooks help clicks on labels inside each top-level child. Nothing removes
					// handlers added earlier, so calling InitUI again adds a second handler to
					// every label.
					SetHelpText(this.Controls[i]);
				}
                initSetting();
            }
            catch
            {
                // Rethrows the exception unchanged so the caller sees the original stack.
                throw;
            }
        }

        //根据界面功能显示项
        private bool initSetting()
        {
            // Returns true or throws, because the catch rethrows. No caller reads the result.
            bool bSuccessful = false;
            try
            {
                // The default-frequency row is hidden, reset to "NO", and the panel is shrunk to
                // 110 pixels on every call. Because the panels dock to the top, the panels below
                // move up. Only the level-9 case brings the row back.
                this.ppsLabel26.Visible = false;
                this.lab_Default_Frequency.Visible = false;
                this.cbo_Default_Frequency.Visible = false;
                this.cbo_Default_Frequency.SelectedIndex = 0;
                this.tpl_ManualScanSet.Size=new Size(507,110);
                switch (PagerProgram.Pelbenor.GlobalValue.LoginLevel)
                {
                    case 9://原厂调试模式不受分离模式影响
                        // Only the first scan set shows the copy-to-all option, and only for login
                        // level 9. This matches the copy condition in UIToValue.
                        if (this.iTempIndex == 0)
                        {
                            this.ppsLabel26.Visible = true;
                            this.lab_Default_Frequency.Visible = true;
                            this.cbo_Default_Frequency.Visible = true;
                            this.tpl_ManualScanSet.Size = new Size(507, 150);
                        }
                        break;
                    case 8://经销商模式不受分离模式影响
                        break;
                    case 1://最终用户模式
                        break;
                }
                //Scroll the panel back to the first position to avoid the scrolling problem when changing the descriptions
                this.arcPanel1.VerticalScroll.Value = 0;
                //Help文件启动时应显示为Manual Scan的帮助说明
                HelpPath = Application.StartupPath + "\\Help\\Main_Form\\btn_MenuScan.html";
                // Resets the browser to the general manual scan page. When the file is absent, the
                // browser keeps its current page.
                if (System.IO.File.Exists(this.HelpPath))
                {
                    this.WebBrowser.Navigate(this.HelpPath);
                }

                bSuccessful = true;

            }
            catch
            {
                throw;
            }
            return bSuccessful;

        }

        /// <summary>
        /// Convert.ToInt32 throws FormatException on a non-numeric band split string. Clearing the
        /// items leaves the combo with no selection, so the caller has to choose an entry
        /// afterwards, as ValueToUI does.
        /// </summary>
        public void GetTuningStep()
        {

            //tuning step与频率sCodeplugVar[intName.VAR_Pager_Band_Split]的值有关
            int getBandSplit = Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Pager_Band_Split]);
            this.cbo_Scan_Option_Tuning_Step.Items.Clear();
            switch (getBandSplit)
            {
                //_150
                case 17:
                case 18:
                case 19:
                    //_230
                case 21:
                    //_300
                case 23:
                case 24:
                    // The item values are codeplug codes, not positions. For example, "10 KHz" is
                    // code 3 even though it is the second entry.
                    ComboxItem[] arrStep_150 = new ComboxItem[5];
                    arrStep_150[0] = new ComboxItem("5 KHz", 1);
                    arrStep_150[1] = new ComboxItem("10 KHz", 3);
                    arrStep_150[2] = new ComboxItem("15 KHz", 5);
                    arrStep_150[3] = new ComboxItem("20 KHz", 6);
                    arrStep_150[4] = new ComboxItem("25 KHz", 7);
                    this.cbo_Scan_Option_Tuning_Step.Items.AddRange(arrStep_150);
                    break;
                //_300_HH_300_ML    
                case 33:
                case 34:
                case 35:
                    // Bands 33–35 get seven steps, the only lists that offer 2.5 KHz (code 0).
                    ComboxItem[] arrStep_300 = new ComboxItem[7];
                    arrStep_300[0] = new ComboxItem("2.5 KHz", 0);
                    arrStep_300[1] = new ComboxItem("5 KHz", 1);
                    arrStep_300[2] = new ComboxItem("10 KHz", 3);
                    arrStep_300[3] = new ComboxItem("12.5 KHz", 4);
                    arrStep_300[4] = new ComboxItem("15 KHz", 5);
                    arrStep_300[5] = new ComboxItem("20 KHz", 6);
                    arrStep_300[6] = new ComboxItem("25 KHz", 7);
                    this.cbo_Scan_Option_Tuning_Step.Items.AddRange(arrStep_300);
                    break;
                //_UHFROA
                case 49:
                case 50:
                case 51:
                case 52:
                case 53:
                case 54:
                case 55:
                    ComboxItem[] arrStep_UHFROA = new ComboxItem[3]; 	
                    arrStep_UHFROA[0] = new ComboxItem("6.25 KHz", 2);
                    arrStep_UHFROA[1] = new ComboxItem("12.5 KHz", 4);
                    arrStep_UHFROA[2] = new ComboxItem("25 KHz", 7);
                    this.cbo_Scan_Option_Tuning_Step.Items.AddRange(arrStep_UHFROA);
                    break;

                // Any band split not listed, such as 20 or 22, falls back to the same three steps
                // as the 450 group.
                default:
                    this.cbo_Scan_Option_Tuning_Step.Items.Clear();
                    ComboxItem[] arrStep = new ComboxItem[3];
                    arrStep[0] = new ComboxItem("6.25 KHz", 2);
                    arrStep[1] = new ComboxItem("12.5 KHz", 4);
                    arrStep[2] = new ComboxItem("25 KHz", 7);
                    this.cbo_Scan_Option_Tuning_Step.Items.AddRange(arrStep);
                    break;
            }
        }

        /// <summary>
        /// Lists channels whose alias is not blank and whose flag for this set is 1, each tagged
        /// with its channel number, then selects the stored default channel.
        /// </summary>
        public void GetShare()
        {

            this.cbo_MenuScan_Default_Channel_Index.BeginUpdate();
            this.cbo_MenuScan_Default_Channel_Index.Items.Clear();
            for (int i = 0; i < PagerProgram.Pelbenor.GlobalValue.ChanelAlias.Length; i++)
            {
                if (PagerProgram.Pelbenor.Global.delNULL(PagerProgram.Pelbenor.GlobalValue.ChanelAlias[i]).Trim() != "")
                {
                    if (Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MenuScan1_Select_Scan_Channel + this.iTempIndex * 64 + i]) == 1)
                        this.cbo_MenuScan_Default_Channel_Index.Items.Add(new ComboxItem(PagerProgram.Pelbenor.Global.delNULL(PagerProgram.Pelbenor.GlobalValue.ChanelAlias[i]).Trim(), i));
                }
            }
            // "None" is always the last entry. Its value 0xFF is written as the string "255",
            // which UIToValue compares against.
            this.cbo_MenuScan_Default_Channel_Index.Items.Add(new ComboxItem("None", 0xFF));
            this.cbo_MenuScan_Default_Channel_Index.EndUpdate();
            // If the stored default matches no entry, the combo keeps no selection (-1) because
            // Items.Clear removed the old one.
            for (int i = 0; i < this.cbo_MenuScan_Default_Channel_Index.Items.Count; i++)
            {
                if (Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MenuScan1_Default_Channel_Index + this.iTempIndex]) == ((ComboxItem)this.cbo_MenuScan_Default_Channel_Index.Items[i]).Value)
                {
                    this.cbo_MenuScan_Default_Channel_Index.SelectedIndex = i;
                    break;
                }
            }
        }

        /// <summary>
        /// Counts the flags set to 1 in this set's 64-entry block. The result is at most 64, so it
        /// fits in a byte.
        /// </summary>
        private byte GetSelectedChannelCount()
        {
            byte k = 0;
            for (int j = 0; j < 64; j++)
            {
                if (Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MenuScan1_Select_Scan_Channel + this.iTempIndex * 64 + j]) == 1)
                {
                    k++;
                }
            }
            return k;
        }

        /// <summary>
        /// When the enable combo shows "NO", the mode combo and all three panels are disabled.
        /// Otherwise channel scan (mode 0) enables the channel list and disables the band panel,
        /// bandwidth and tuning step. Free scan (mode 1) does the reverse, except that bandwidth
        /// keeps its current enabled state.
        /// </summary>
        private void ManualScanChannelEnable()
        {

            if (this.cbo_Manual_Scan_Channel_Enable.SelectedIndex == 0)
            {
                this.cbo_Scan_Mode.Enabled = false;
                this.tpl_ChannelFunctionSetting.Enabled = false;
                this.tpl_BandScanSetting.Enabled = false;
                this.tpl_ManualScanOption.Enabled = false;
            }
            else
            {
                this.cbo_Scan_Mode.Enabled = true;
                this.tpl_ChannelFunctionSetting.Enabled = true;
                this.tpl_BandScanSetting.Enabled = true;
                this.tpl_ManualScanOption.Enabled = true;
                if (this.cbo_Scan_Mode.SelectedIndex == 0)
                {

                    this.tpl_ChannelFunctionSetting.Enabled = true;
                    this.tpl_BandScanSetting.Enabled = false;
                    this.cbo_Scan_Option_Bandwidth.Enabled = false;
                    this.cbo_Scan_Option_Tuning_Step.Enabled = false;
					
                }
                if (this.cbo_Scan_Mode.SelectedIndex == 1)
                {
                    this.tpl_ChannelFunctionSetting.Enabled = false;
                    this.tpl_BandScanSetting.Enabled = true;
                    this.cbo_Scan_Option_Tuning_Step.Enabled = true;

                }
            }
        }

        /// <summary>
        /// Loads set iIndex into the controls. GetShare relies on iTempIndex, so DBtoView sets that
        /// field first. The method always returns true and reports failures as exceptions.
        /// </summary>
        public bool VarToUI(int iIndex)
        {
        
			//檔名
			PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo] = sPageName;
			m_Logger.Debug("getValue: " + sPageName);

			string Get_Pager_Band_Split = "";
			Get_Pager_Band_Split = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Pager_Band_Split];
			

            // Must run before ValueToUI, which sets SelectedIndex = 0 on the default-channel combo
            // and therefore needs at least the "None" entry.
            GetShare();

            // Spin increments are in MHz. Code 4 gives 0.0125 MHz, or 12.5 kHz per click. Codes
            // outside 0–4 keep the increment from before. UIValidating checks the same codes in
            // Hz.
            switch (Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_RF_VCO_Step_Freq]))
            {
                case 0://2.5KHz Tuning Step
                    this.nud_Band_Scan_Start_Frequency.Increment = Convert.ToDecimal(0.0025);
                    this.nud_Band_Scan_Stop_Frequency.Increment = Convert.ToDecimal(0.0025);
                    this.nud_Band_Scan_Default_Frequency.Increment = Convert.ToDecimal(0.0025);
                    break;
                case 1://3.125KHz Tuning Step
                    this.nud_Band_Scan_Start_Frequency.Increment = Convert.ToDecimal(0.003125);
                    this.nud_Band_Scan_Stop_Frequency.Increment = Convert.ToDecimal(0.003125);
                    this.nud_Band_Scan_Default_Frequency.Increment = Convert.ToDecimal(0.003125);
                    break;
                case 2://5KHz Tuning Step
                    this.nud_Band_Scan_Start_Frequency.Increment = Convert.ToDecimal(0.005);
                    this.nud_Band_Scan_Stop_Frequency.Increment = Convert.ToDecimal(0.005);
                    this.nud_Band_Scan_Default_Frequency.Increment = Convert.ToDecimal(0.005);
                    break;
                case 3://6.25KHz Tuning Step
                    this.nud_Band_Scan_Start_Frequency.Increment = Convert.ToDecimal(0.00625);
                    this.nud_Band_Scan_Stop_Frequency.Increment = Convert.ToDecimal(0.00625);
                    this.nud_Band_Scan_Default_Frequency.Increment = Convert.ToDecimal(0.00625);
                    break;
                case 4://12.5KHz Tuning Step
                    this.nud_Band_Scan_Start_Frequency.Increment = Convert.ToDecimal(0.0125);
                    this.nud_Band_Scan_Stop_Frequency.Increment = Convert.ToDecimal(0.0125);
                    this.nud_Band_Scan_Default_Frequency.Increment = Convert.ToDecimal(0.0125);
                    break;
            }
            // ValueToUI clamps against the ranges the boxes already have. getBandSplitRange then
            // sets the band limits, and NumericUpDown pulls each value into the new range.
            ValueToUI(iIndex);
            getBandSplitRange(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Pager_Band_Split]);
            // Reapplies the enable rules once all the selection-change events fired during loading
            // have settled.
            ManualScanChannelEnable();
            arcPanel1.VerticalScroll.Value = 0;

            // Also resets the copy-to-all combo to "NO" on every load, so that choice has to be
            // made again each time.
            initSetting();


            if (PagerProgram.Pelbenor.GlobalValue.LoginLevel != 9)
            {
                // For login levels other than 9, band codes 17–24 lock the bandwidth combo. For
                // example, code 21 locks it and code 33 unlocks it.
                if (Convert.ToInt32(Get_Pager_Band_Split) < 25 && Convert.ToInt32(Get_Pager_Band_Split) > 16)
                {
                    this.cbo_Scan_Option_Bandwidth.Enabled = false;
                }
                else
                {
                    this.cbo_Scan_Option_Bandwidth.Enabled = true;
                }
            }
            bUI = true;
            return true;
        }

        /// <summary>
        /// CheckUI only shows a message box. UIToValue writes the values whatever the check found,
        /// and the method always returns true.
        /// </summary>
        public bool UIToVar()
        {
			//檔名
			PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.PageInfo] = sPageName;
            CheckUI();
            UIToValue();
			m_Logger.Debug("setValue: " + sPageName);
			
            return true;
        }

        /// <summary>
        /// Reads scalars and channel flags at offset iIndex. UpdateSelect, called at the end,
        /// writes flags at offset iTempIndex, so the two must be equal.
        /// </summary>
        private void ValueToUI(int iIndex)
        {
            // Resets each choice first, so no value from the previously shown set survives if a
            // later step leaves a combo unset.
            this.cbo_MenuScan_Default_Channel_Index.SelectedIndex = 0;
            this.cbo_Scan_Mode.SelectedIndex = 0;
            this.nud_Scan_Option_Hang_Time.Value = 1;
            this.cbo_Scan_Option_Tuning_Step.SelectedIndex = 0;
            this.cbo_Scan_Option_Bandwidth.SelectedIndex = 0;
            this.cbo_Scan_Option_Busy_Channel_Option.SelectedIndex = 0;
            // The stored value has to be 0 or 1, because the ComboBox throws on an index outside
            // its items. Setting it raises SelectedIndexChanged, which runs
            // ManualScanChannelEnable.
            this.cbo_Manual_Scan_Channel_Enable.SelectedIndex = Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Manual_Scan1_Channel_Enable + iIndex]);
            if (this.cbo_Manual_Scan_Channel_Enable.SelectedIndex == 0)
            {
                this.cbo_Scan_Mode.Enabled = false;
                this.tpl_ChannelFunctionSetting.Enabled = false;
                this.tpl_BandScanSetting.Enabled = false;
                this.tpl_ManualScanOption.Enabled = false;
            }
            else
            {
                this.cbo_Scan_Mode.Enabled = true;
                this.tpl_ChannelFunctionSetting.Enabled = true;
                this.tpl_BandScanSetting.Enabled = true;
                this.tpl_ManualScanOption.Enabled = true;
            }
            // Setting this raises cbo_Scan_Mode_SelectedIndexChanged, which applies the per-mode
            // enabling before the values below are filled in.
            this.cbo_Scan_Mode.SelectedIndex = Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Scan1_Mode + iIndex]);
            GetShare();
            this.dStart_Frequency = 0;
            this.dStop_Frequency = 0;
            this.dStart_Frequency = Convert.ToDouble(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Band_Scan1_Start_Frequency + iIndex]);
            this.dStop_Frequency = Convert.ToDouble(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Band_Scan1_Stop_Frequency + iIndex]);
            // The bounds are exclusive. With range 406–426, a stored 500 becomes 406, and a stored
            // 406 also takes the else branch, which gives the same value.
            if (Convert.ToDecimal(this.dStart_Frequency) > this.nud_Band_Scan_Start_Frequency.Minimum && Convert.ToDecimal(this.dStart_Frequency) < this.nud_Band_Scan_Start_Frequency.Maximum)
            {
                this.nud_Band_Scan_Start_Frequency.Value = Convert.ToDecimal(this.dStart_Frequency);
            }
            else
            {
                this.nud_Band_Scan_Start_Frequency.Value = this.nud_Band_Scan_Start_Frequency.Minimum;
            }
            // An out-of-range stop frequency goes to Maximum, not Minimum, so start and stop stay
            // ordered by default.
            if (Convert.ToDecimal(this.dStop_Frequency) > this.nud_Band_Scan_Stop_Frequency.Minimum && Convert.ToDecimal(this.dStop_Frequency) < this.nud_Band_Scan_Stop_Frequency.Maximum)
            {
                this.nud_Band_Scan_Stop_Frequency.Value = Convert.ToDecimal(this.dStop_Frequency);
            }
            else
            {
                this.nud_Band_Scan_Stop_Frequency.Value = this.nud_Band_Scan_Stop_Frequency.Maximum;
            }
            // The default is assigned after start and stop because their ValueChanged handlers
            // have just narrowed the default box to start..stop. The comparison therefore runs
            // against that narrowed range.
            if (Convert.ToDecimal(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Band_Scan1_Default_Frequency + iIndex]) > this.nud_Band_Scan_Default_Frequency.Minimum && Convert.ToDecimal(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Band_Scan1_Default_Frequency + iIndex]) < this.nud_Band_Scan_Default_Frequency.Maximum)
            {
                this.nud_Band_Scan_Default_Frequency.Value = Convert.ToDecimal(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Band_Scan1_Default_Frequency + iIndex]);
            }
            else
            {
                this.nud_Band_Scan_Default_Frequency.Value = this.nud_Band_Scan_Default_Frequency.Minimum;
            }
            this.cbo_Scan_Option_Bandwidth.SelectedIndex = Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Scan1_Option_Bandwidth + iIndex]);
            // A zero comes from a Minimum of 0, for example the designer range 0–1000 on the first
            // load. The global limit replaces it.
            if(this.nud_Band_Scan_Start_Frequency.Value==0)
            {
                this.nud_Band_Scan_Start_Frequency.Value =PagerProgram.Pelbenor.GlobalValue.intMinFreq;
            }

            if (this.nud_Band_Scan_Stop_Frequency.Value == 0)
            {
                this.nud_Band_Scan_Stop_Frequency.Value = PagerProgram.Pelbenor.GlobalValue.intMaxFreq;
            }
            // Rebuilds the tuning-step items for this band. The stored code is matched below,
            // after the list has changed.
            GetTuningStep();
            //这里对解码后的Busy Channel Option的数值进行判断是否属于范围，不属于则默认为Stop
            if (Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Scan1_Option_Busy_Channel_Option + iIndex]) < cbo_Scan_Option_Busy_Channel_Option.Items.Count)
            {
                this.cbo_Scan_Option_Busy_Channel_Option.SelectedIndex = Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Scan1_Option_Busy_Channel_Option + iIndex]);
            }
            else
            {
                this.cbo_Scan_Option_Busy_Channel_Option.SelectedIndex =0;
            }
            // Zero or negative hang times become 1, the box's minimum.
            if (Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Scan1_Option_Hang_Time + iIndex]) > 0)
            {
                this.nud_Scan_Option_Hang_Time.Value = Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
                    PagerProgrammer.intName.VAR_Scan1_Option_Hang_Time + iIndex]);
            }
            else
            {
                this.nud_Scan_Option_Hang_Time.Value = 1;
            }
           
			// Starts at the first step so that a stored code missing from this band's list still
			// leaves a valid selection. For example, code 0 with band 49 selects "6.25 KHz".
			this.cbo_Scan_Option_Tuning_Step.SelectedIndex = 0;
            for (int i = 0; i < this.cbo_Scan_Option_Tuning_Step.Items.Count; i++)
            {
                if (Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Scan1_Option_Tuning_Step + iIndex]) == ((ComboxItem)this.cbo_Scan_Option_Tuning_Step.Items[i]).Value)
                {
                    this.cbo_Scan_Option_Tuning_Step.SelectedIndex = i;
                    break;
                }
            }
            // Only enabled channels appear. Channels with a nonzero flag for this set go to the
            // right list and the rest go to the left list. Disabled channels appear in neither
            // list.
            this.lst_Channel_Scan_List.Items.Clear();
            this.lst_MenuScan_Select_Scan_Channel.Items.Clear();
            for (int i = 0; i < 64; i++)
            {
                if (Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Enable + i]) == 1)
                {
                    if (Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MenuScan1_Select_Scan_Channel + iIndex * 64 + i]) != 0)
                    {
                        this.lst_Channel_Scan_List.Items.Add(new ListboxItem(PagerProgram.Pelbenor.Global.delNULL(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Alias + i]).Trim(), i));
                    }
                    else
                    {
                        this.lst_MenuScan_Select_Scan_Channel.Items.Add(new ListboxItem(PagerProgram.Pelbenor.Global.delNULL(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Alias + i]).Trim(), i));
                    }
                }

            }
            // Rewrites the flags from the right list. This zeroes the flags of disabled channels
            // and rebuilds the default-channel combo.
            UpdateSelect();
        }

        /// <summary>
        /// Writes each control to the entry for set iTempIndex, storing indexes, codes and box text
        /// as strings.
        /// </summary>
        private void UIToValue()
        {

				// Manual Scan Channel Setting
				PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
					PagerProgrammer.intName.VAR_Manual_Scan1_Channel_Enable + this.iTempIndex] = Convert.ToString(this.cbo_Manual_Scan_Channel_Enable.SelectedIndex);
				PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
					PagerProgrammer.intName.VAR_Scan1_Mode + this.iTempIndex] = Convert.ToString(this.cbo_Scan_Mode.SelectedIndex);
				// The box text carries five decimals, for example "435.12500", and is stored as
				// displayed.
				PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
					PagerProgrammer.intName.VAR_Band_Scan1_Start_Frequency + this.iTempIndex] = this.nud_Band_Scan_Start_Frequency.Text;
				PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
					PagerProgrammer.intName.VAR_Band_Scan1_Stop_Frequency + this.iTempIndex] = this.nud_Band_Scan_Stop_Frequency.Text;
				PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
					PagerProgrammer.intName.VAR_Band_Scan1_Default_Frequency + this.iTempIndex] = this.nud_Band_Scan_Default_Frequency.Text;
                // Copies the first set's start, stop and default frequencies to sets 2 to 8
                // (offsets 1–7) only when "Yes" is chosen on set 1 at login level 9.
                if (cbo_Default_Frequency.SelectedIndex == 1 && this.iTempIndex == 0
                    && PagerProgram.Pelbenor.GlobalValue.LoginLevel == 9)
                {
                    for (int i = 1; i < 8; i++)
                    {
                        PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
                            PagerProgrammer.intName.VAR_Band_Scan1_Start_Frequency + i] = this.nud_Band_Scan_Start_Frequency.Text;
                        PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
                            PagerProgrammer.intName.VAR_Band_Scan1_Stop_Frequency + i] = this.nud_Band_Scan_Stop_Frequency.Text;
                        PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
                          PagerProgrammer.intName.VAR_Band_Scan1_Default_Frequency + i] = this.nud_Band_Scan_Default_Frequency.Text;
                    }
                }
				PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
					PagerProgrammer.intName.VAR_Scan1_Option_Bandwidth + this.iTempIndex] = Convert.ToString(this.cbo_Scan_Option_Bandwidth.SelectedIndex);

                // With no selection, 255 is stored, which is the same code as "None".
                if (this.cbo_MenuScan_Default_Channel_Index.SelectedIndex >= 0)
                {
                    PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
                      PagerProgrammer.intName.VAR_MenuScan1_Default_Channel_Index + this.iTempIndex] = Convert.ToString(((ComboxItem)this.cbo_MenuScan_Default_Channel_Index.Items[this.cbo_MenuScan_Default_Channel_Index.SelectedIndex]).Value);
                }
                else
                {
                    PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
                      PagerProgrammer.intName.VAR_MenuScan1_Default_Channel_Index + this.iTempIndex] = "255";

                }
				// Runs after the default channel is written so that it can test for "255". For
				// example, an enabled channel-scan set with default "None" or an empty scan list
				// is saved with its enable flag at "0", while the combo still shows "Yes" until
				// the set is reloaded.
				if(this.cbo_Manual_Scan_Channel_Enable.SelectedIndex == 1
					&& this.cbo_Scan_Mode.SelectedIndex == 0)
				{
					if(this.lst_Channel_Scan_List.Items.Count == 0 
						|| PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
					  PagerProgrammer.intName.VAR_MenuScan1_Default_Channel_Index + this.iTempIndex] == "255")
						PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
							PagerProgrammer.intName.VAR_Manual_Scan1_Channel_Enable + this.iTempIndex] = "0";
				}
				// Needs a selection, because Items[-1] throws. ValueToUI always leaves one.
				PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
					PagerProgrammer.intName.VAR_Scan1_Option_Busy_Channel_Option + this.iTempIndex] = Convert.ToString(((ComboxItem)this.cbo_Scan_Option_Busy_Channel_Option.Items[this.cbo_Scan_Option_Busy_Channel_Option.SelectedIndex]).Value);
				// Non-numeric text is stored as 0. Otherwise the text goes through UInt16, so the
				// stored value has no decimals.
				if (PagerProgram.Pelbenor.Global.IsNumeric(this.nud_Scan_Option_Hang_Time.Text))
				{
					PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
						PagerProgrammer.intName.VAR_Scan1_Option_Hang_Time + this.iTempIndex] = Convert.ToString(Convert.ToUInt16(this.nud_Scan_Option_Hang_Time.Text));
				}
				else
				{
					PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
						PagerProgrammer.intName.VAR_Scan1_Option_Hang_Time + this.iTempIndex] = Convert.ToString(0);
				}
				// Stores the step's code, not its index. For example, "12.5 KHz" is saved as "4".
				PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[
					PagerProgrammer.intName.VAR_Scan1_Option_Tuning_Step + this.iTempIndex] = Convert.ToString(((ComboxItem)this.cbo_Scan_Option_Tuning_Step.Items[this.cbo_Scan_Option_Tuning_Step.SelectedIndex]).Value);
				// Flags are rebuilt from the right list here, so flags set earlier by the Add and
				// Delete buttons are replaced by the list contents.
				UpdateSelect();

        }

        /// <summary>
        /// Checks frequencies only for an enabled set in free scan (mode 1). Channel scan and
        /// disabled sets always pass.
        /// </summary>
        private void CheckUI()
        {
            chkFreq = true;
            if (this.cbo_Manual_Scan_Channel_Enable.SelectedIndex == 1
                && this.cbo_Scan_Mode.SelectedIndex == 1)
            {
                float f;
                // Each result is ANDed into chkFreq, so one failure makes the check fail. A failed
                // parse leaves 0 in the float, which _checkFreq then tests.
                chkFreq &= float.TryParse(this.nud_Band_Scan_Start_Frequency.Text.Trim(), out f);
                chkFreq &= PagerProgram.Pelbenor.Global.math_NRFrequency._checkFreq(f);
                float freq;
                chkFreq &= float.TryParse(this.nud_Band_Scan_Stop_Frequency.Text.Trim(), out freq);
                chkFreq &= PagerProgram.Pelbenor.Global.math_NRFrequency._checkFreq(freq);
                float freqDefult;
                float fTemp;
                // Starts at the second text box. Boxes holding exactly "0" are parsed but not
                // range-checked.
                for (int i = 1; i < lstTxtFrency.Count; i++)
                {
                    chkFreq &= float.TryParse(lstTxtFrency[i].Text.Trim(), out fTemp);
                    if (lstTxtFrency[i].Text != "0")
                    {
                        chkFreq &= PagerProgram.Pelbenor.Global.math_NRFrequency._checkFreq(fTemp);
                    }
                }
                chkFreq &= float.TryParse(this.nud_Band_Scan_Default_Frequency.Text.Trim(), out freqDefult);
                chkFreq &= PagerProgram.Pelbenor.Global.math_NRFrequency._checkFreq(freqDefult);
                // Start must be strictly below stop, and stop must be at least the default. For
                // example, start 420 with stop 420 fails.
                chkFreq &= f < freq;
                chkFreq &= freq >= freqDefult;

                if (chkFreq == false)
                {
                    MessageBox.Show("Manual Scan Relative Parameter Setting\nInput Range : "
                                + PagerProgram.Pelbenor.Global.math_NRFrequency._getRange()
                                + "\nAnd: Start Frequency < Stop Frequency"
                                + "\nAnd: Stop Frequency  > Default Frequency", "Error", MessageBoxButtons.OK);
                }
            }
        }



        /// <summary>
        /// Because the lists are rebuilt in channel order, the order in which channels were added
        /// is lost. Adding 9 and then 3 shows 3 before 9.
        /// </summary>
        public void SortListBox()
        {
            this.lst_Channel_Scan_List.Items.Clear();
            this.lst_MenuScan_Select_Scan_Channel.Items.Clear();
            for (int i = 0; i < 64; i++)
            {
                if (Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Enable + i]) == 1)
                {
                    if (Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MenuScan1_Select_Scan_Channel + this.iTempIndex * 64 + i]) != 0)
                    {
                        this.lst_Channel_Scan_List.Items.Add(new ListboxItem(PagerProgram.Pelbenor.Global.delNULL(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Alias + i]).Trim(), i));
                    }
                    else
                    {
                        this.lst_MenuScan_Select_Scan_Channel.Items.Add(new ListboxItem(PagerProgram.Pelbenor.Global.delNULL(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Alias + i]).Trim(), i));
                    }
                }
            }
        }

        /// <summary>
        /// Clears all 64 flags of this set, sets 1 for each channel in the right list, and re-sorts
        /// both lists from those flags. It then rebuilds the default-channel combo.
        /// </summary>
        private void UpdateSelect()
        {
            for (int i = 0; i < 64; i++)
            {
                PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MenuScan1_Select_Scan_Channel + this.iTempIndex * 64 + i] = Convert.ToString(0);
            }
            // Nested scan: for each right-list item, the one slot in 0–63 that matches its channel
            // number is set.
            for (int i = 0; i < lst_Channel_Scan_List.Items.Count; i++)
            {
                for (int j = 0; j < 64; j++)
                {
                    if (((ListboxItem)lst_Channel_Scan_List.Items[i]).Value == j)
                        PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MenuScan1_Select_Scan_Channel + this.iTempIndex * 64 + j] = Convert.ToString(1);
                }
            }
            SortListBox();
            this.cbo_MenuScan_Default_Channel_Index.BeginUpdate();
            this.cbo_MenuScan_Default_Channel_Index.Items.Clear();
            // Unlike GetShare, only enabled channels are listed and names come from
            // VAR_Channel1_Alias. ChanelAlias supplies only the loop count.
            for (int i = 0; i < PagerProgram.Pelbenor.GlobalValue.ChanelAlias.Length; i++)
            {
                if (Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Enable + i]) == 1)
                {
                    if (PagerProgram.Pelbenor.Global.delNULL(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Alias + i]).Trim() != "")
                    {
                        if (Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MenuScan1_Select_Scan_Channel + this.iTempIndex * 64 + i]) == 1)
                            this.cbo_MenuScan_Default_Channel_Index.Items.Add(new ComboxItem(PagerProgram.Pelbenor.Global.delNULL(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Alias + i]).Trim(), i));
                    }
                }
            }
            this.cbo_MenuScan_Default_Channel_Index.Items.Add(new ComboxItem("None", 0xFF));
            this.cbo_MenuScan_Default_Channel_Index.EndUpdate();
            // Selects "None" first, so a stored default that has left the scan list shows as
            // "None". The codeplug entry keeps the old value until UIToValue writes it.
            this.cbo_MenuScan_Default_Channel_Index.SelectedIndex = this.cbo_MenuScan_Default_Channel_Index.Items.Count - 1;
            for (int i = 0; i < this.cbo_MenuScan_Default_Channel_Index.Items.Count; i++)
            {
                if (Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MenuScan1_Default_Channel_Index + this.iTempIndex]) == ((ComboxItem)this.cbo_MenuScan_Default_Channel_Index.Items[i]).Value)
                {
                    this.cbo_MenuScan_Default_Channel_Index.SelectedIndex = i;
                    break;
                }
            }
        }


        /// <summary>
        /// Maps a band split code to whole-MHz limits for all three frequency boxes. For example,
        /// code 50 gives 421–441. An unknown code logs a warning and leaves 0–0, which forces every
        /// box to 0.
        /// </summary>
        private  void getBandSplitRange(string str)
        {
            int range_End = 0, range_Start = 0;
			int Get_Pager_Band_Split = Convert.ToInt32(str);
			switch (Get_Pager_Band_Split)
			{
				//_150
				case 17: range_Start = 33; range_End = 40;break;
				case 18: range_Start = 37; range_End = 44;break;
				case 19: range_Start = 43; range_End = 49;break;
				//230
				case 21: range_Start = 66; range_End = 74; break;
				//_300
				case 23: range_Start = 74; range_End = 81;break;
				case 24: range_Start = 81; range_End = 88;break;
				//_350    
				case 33: range_Start = 137; range_End = 153;break;
				case 34: range_Start = 147; range_End = 167;break;
				case 35: range_Start = 158; range_End = 174;break;
				//_450
				case 49: range_Start = 406; range_End = 426;break;
				case 50: range_Start = 421; range_End = 441;break;
				case 51: range_Start = 436; range_End = 456;break;
				case 52: range_Start = 450; range_End = 473;break;
				case 53: range_Start = 464; range_End = 486;break;
				case 54: range_Start = 480; range_End = 500;break;
				case 55: range_Start = 494; range_End = 512; break;
				default:
					m_Logger.Warn("getBandSplit  str = " + str);
						break;
			}
            // Maximum is set before Minimum. NumericUpDown moves the other bound when they cross,
            // so going from 406–426 to 33–40 still ends at 33–40. Value changes here raise the
            // start and stop ValueChanged handlers, which can narrow the default box again.
            this.nud_Band_Scan_Start_Frequency.Maximum = range_End;
            this.nud_Band_Scan_Stop_Frequency.Maximum = range_End;
            this.nud_Band_Scan_Default_Frequency.Maximum = range_End;
            this.nud_Band_Scan_Start_Frequency.Minimum = range_Start;
            this.nud_Band_Scan_Stop_Frequency.Minimum = range_Start;
            this.nud_Band_Scan_Default_Frequency.Minimum = range_Start;
        }

        /// <summary>
        /// Entry point for showing set iTabCtrl. It sets iTempIndex before VarToUI because several
        /// helpers read the field, not the argument.
        /// </summary>
        public void DBtoView(int iTabCtrl)
        {
            this.iTempIndex = iTabCtrl;
            VarToUI(this.iTempIndex);
            // The title is 1-based: tab 0 shows "Manual Scan 1".
            this.tpl_ManualScan.Text = "▓ Manual Scan Relative Parameter Setting / Manual Scan " + (iTabCtrl + 1);
                //Help文件启动时应显示为Manual Scan的帮助说明
                HelpPath = Application.StartupPath + "\\Help\\Main_Form\\btn_MenuScan.html";
                if (System.IO.File.Exists(this.HelpPath))
                {
                    this.WebBrowser.Navigate(this.HelpPath);
                }
        }


        /// <summary>
        /// Applies the full enable rules whenever the enable choice changes.
        /// </summary>
        private void cbo_Manual_Scan_Channel_Enable_SelectedIndexChanged(object sender, EventArgs e)
        {
            ManualScanChannelEnable();
        }

        /// <summary>
        /// Same rules as ManualScanChannelEnable, with the bandwidth lock for non-9 logins added in
        /// free scan. In free scan this handler leaves the option panel's enabled state unchanged.
        /// </summary>
        private void cbo_Scan_Mode_SelectedIndexChanged(object sender, EventArgs e)
        {

			string Get_Pager_Band_Split = "";
			Get_Pager_Band_Split = PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Pager_Band_Split];
			



            // A disabled set turns everything off and returns, so the mode branches below never
            // run.
            if (this.cbo_Manual_Scan_Channel_Enable.SelectedIndex == 0)
            {
                this.cbo_Scan_Mode.Enabled = false;
                this.tpl_ChannelFunctionSetting.Enabled = false;
                this.tpl_BandScanSetting.Enabled = false;
                this.tpl_ManualScanOption.Enabled = false;
                return;
            }

            if (this.cbo_Scan_Mode.SelectedIndex == 0)
            {
                this.tpl_ChannelFunctionSetting.Enabled = true;
                this.tpl_BandScanSetting.Enabled = false;
                this.cbo_Scan_Option_Bandwidth.Enabled = false;
                this.cbo_Scan_Option_Tuning_Step.Enabled = false;

            }
            if (this.cbo_Scan_Mode.SelectedIndex == 1)
            {
                this.tpl_ChannelFunctionSetting.Enabled = false;
                this.tpl_BandScanSetting.Enabled = true;
                // Level 9 leaves bandwidth as it is. Other levels lock it for band codes 17–24, as
                // in VarToUI.
                if (PagerProgram.Pelbenor.GlobalValue.LoginLevel != 9)
                {
                    if (Convert.ToInt32(Get_Pager_Band_Split) < 25 && Convert.ToInt32(Get_Pager_Band_Split) > 16)
                    {
                        this.cbo_Scan_Option_Bandwidth.Enabled = false;
                    }
                    else
                    {
                        this.cbo_Scan_Option_Bandwidth.Enabled = true;
                    }
                }

                this.cbo_Scan_Option_Tuning_Step.Enabled = true;

            }
        }

        /// <summary>
        /// Moves the selected channels from the enable list to the scan list and marks each one in
        /// this set's flags.
        /// </summary>
        private void btn_ToRight_Click(object sender, EventArgs e)
        {
            int value;
            for (int i = 0; i < this.lst_MenuScan_Select_Scan_Channel.SelectedItems.Count; i++)
            {
                // ListboxItem compares by instance and the right list holds copies, so this test
                // does not detect the same channel already being there.
                if (!this.lst_Channel_Scan_List.Items.Contains(this.lst_MenuScan_Select_Scan_Channel.SelectedItems[i]))
                {
                    value = (int)((ListboxItem)this.lst_MenuScan_Select_Scan_Channel.SelectedItems[i]).Value;
                    this.lst_Channel_Scan_List.Items.Add(new ListboxItem(this.lst_MenuScan_Select_Scan_Channel.SelectedItems[i].ToString(), value));
                    PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MenuScan1_Select_Scan_Channel + this.iTempIndex * 64 + value] = Convert.ToString(1);
                }
            }
            // Walks backwards so that removing an item does not shift the positions still to be
            // visited.
            for (int i = this.lst_MenuScan_Select_Scan_Channel.Items.Count - 1; i >= 0; i--)
            {
                if (this.lst_MenuScan_Select_Scan_Channel.SelectedItems.Contains(this.lst_MenuScan_Select_Scan_Channel.Items[i]))
                {
                    this.lst_MenuScan_Select_Scan_Channel.Items.Remove(this.lst_MenuScan_Select_Scan_Channel.Items[i]);
                }
            }
            // Rewrites all flags from the scan list and re-sorts both lists by channel number.
            UpdateSelect();
        }

        /// <summary>
        /// Mirror of btn_ToRight_Click: moves the selected channels back to the enable list and
        /// clears their flags.
        /// </summary>
        private void btn_ToLeft_Click(object sender, EventArgs e)
        {
            int value;
            for (int i = 0; i < this.lst_Channel_Scan_List.SelectedItems.Count; i++)
            {
                if (!this.lst_MenuScan_Select_Scan_Channel.Items.Contains(this.lst_Channel_Scan_List.SelectedItems[i]))
                {
                    value = (int)((ListboxItem)this.lst_Channel_Scan_List.SelectedItems[i]).Value;
                    this.lst_MenuScan_Select_Scan_Channel.Items.Add(new ListboxItem(this.lst_Channel_Scan_List.SelectedItems[i].ToString(), value));
                    PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_MenuScan1_Select_Scan_Channel + this.iTempIndex * 64 + value] = Convert.ToString(0);
                }
            }
            for (int i = this.lst_Channel_Scan_List.Items.Count - 1; i >= 0; i--)
            {
                if (this.lst_Channel_Scan_List.SelectedItems.Contains(this.lst_Channel_Scan_List.Items[i]))
                {
                    this.lst_Channel_Scan_List.Items.Remove(this.lst_Channel_Scan_List.Items[i]);
                }
            }
            UpdateSelect();
        }


        #region 帮助 功能
        /// <summary>
        /// The override does not call base.OnLeave, so handlers attached to this control's Leave
        /// event are not raised.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
        }

        #endregion

        private void ManualScan_Edit_MouseLeave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keeps the default frequency's range tied to the current start..stop span.
        /// </summary>
        private void nud_Band_Scan_Start_Frequency_ValueChanged(object sender, EventArgs e)
        {
            GetDefaultFrequencyRange();
        }

        private void nud_Band_Scan_Stop_Frequency_ValueChanged(object sender, EventArgs e)
        {
            GetDefaultFrequencyRange();
        }

        /// <summary>
        /// "Stop" disables the hang-time box. Its value stays in place and is still saved by
        /// UIToValue.
        /// </summary>
        private void cbo_Scan_Option_Busy_Channel_Option_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbo_Scan_Option_Busy_Channel_Option.SelectedIndex == 0)
            {
                this.nud_Scan_Option_Hang_Time.Enabled = false;
            }
            else
            {
                this.nud_Scan_Option_Hang_Time.Enabled = true;

            }
        }

        private void nud_Band_Scan_Default_Frequency_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }


        /// <summary>
        /// Passes the hang-time box to the shared validation helper before focus leaves it.
        /// </summary>
        private void nud_Scan_Option_Hang_Time_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            PagerProgrammer.Utilits.NumericUpDownValidating(this.nud_Scan_Option_Hang_Time);
        }

        /// <summary>
        /// Limits the default frequency to start..stop and resets it to start unless it lies
        /// strictly inside. For example, start 420, stop 430 and default 430 give 420.
        /// NumericUpDown raises Maximum to meet a higher Minimum, so the first assignment cannot
        /// throw.
        /// </summary>
        private void GetDefaultFrequencyRange()
        {
                this.nud_Band_Scan_Default_Frequency.Minimum = this.nud_Band_Scan_Start_Frequency.Value;
                this.nud_Band_Scan_Default_Frequency.Maximum = this.nud_Band_Scan_Stop_Frequency.Value;

                if (this.nud_Band_Scan_Default_Frequency.Value > this.nud_Band_Scan_Default_Frequency.Minimum &&
                    this.nud_Band_Scan_Default_Frequency.Value < this.nud_Band_Scan_Default_Frequency.Maximum)
                {                }
                else
                {
                    this.nud_Band_Scan_Default_Frequency.Value = this.nud_Band_Scan_Default_Frequency.Minimum;

                }
        }
        /// <summary>
        /// Converts each frequency to Hz and requires it to be a whole multiple of the VCO step.
        /// For example, 435.00625 MHz is 435006250 Hz: with code 3 (6250 Hz) it divides evenly, but
        /// with code 4 (12500 Hz) it leaves 6250 and produces the message.
        /// </summary>
        public string UIValidating()
        {
            string msg = "";
            if (this.bUI)
            {
                double tmpDivisorHz = 0;
                double tmpStartValueHz = 0;
                double tmpStopValueHz = 0;
                double tmpDefaultValueHz= 0;
                double mod1;
                double mod2;
                double mod3;
                // These locals shadow the fields so the arithmetic goes through the base
                // NumericUpDown type. They refer to the same controls.
                NumericUpDown nud_Band_Scan_Start_Frequency = this.nud_Band_Scan_Start_Frequency;
                NumericUpDown nud_Band_Scan_Stop_Frequency = this.nud_Band_Scan_Stop_Frequency;
                NumericUpDown nud_Band_Scan_Default_Frequency = this.nud_Band_Scan_Default_Frequency;
                tmpStartValueHz = Convert.ToDouble(nud_Band_Scan_Start_Frequency.Value * 1000000);
                tmpStopValueHz = Convert.ToDouble(nud_Band_Scan_Stop_Frequency.Value * 1000000);
                tmpDefaultValueHz = Convert.ToDouble(nud_Band_Scan_Default_Frequency.Value * 1000000);
                // For a code outside 0–4 the divisor stays 0, the remainder is NaN, and NaN != 0
                // is true, so the message is returned.
                switch (Convert.ToInt32(PagerProgram.Pelbenor.GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_RF_VCO_Step_Freq]))
                {
                    case 0:
                        tmpDivisorHz = 2500;
                        break;
                    case 1:
                        tmpDivisorHz = 3125;
                        break;
                    case 2:
                        tmpDivisorHz = 5000;
                        break;
                    case 3:
                        tmpDivisorHz = 6250;
                        break;
                    case 4:
                        tmpDivisorHz = 12500;
                        break;
                }
                mod1 = tmpStartValueHz % tmpDivisorHz;
                mod2 = tmpStopValueHz % tmpDivisorHz;
                mod3 = tmpDefaultValueHz % tmpDivisorHz;
                if (mod1 != 0 || mod2 != 0|| mod3!=0)
                {
                    msg += "Frequency step is not correct, Please check again!" + "\r\n";
                }



            }
            return msg;

        }
        #region Help功能
        /// <summary>
        /// 放置在指定UserControl下的所有控件添加鼠标点击事件
        /// </summary>
        /// <param name="ctrl">指定控件</param>
        private void SetHelpText(Control ctrl)
        {
            // Matches exact types through GetType().Equals, so subclasses of these panels are not
            // searched and labels of types derived from PPSLabel are not hooked.
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] != null)
                {
                    if (ctrl.Controls[i].GetType().Equals(typeof(PPSLabel)))
                    {
                        ((PPSLabel)ctrl.Controls[i]).MouseClick += new MouseEventHandler(PPSLabel_MouseClick);
                    }
                    else if (ctrl.Controls[i].GetType().Equals(typeof(Panel)))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType().Equals(typeof(GroupBox)))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType().Equals(typeof(ArcPanel)))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType().Equals(typeof(TitlePanel)))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType().Equals(typeof(PPSsplitContainer)))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }
                    else if (ctrl.Controls[i].GetType().Equals(typeof(SplitterPanel)))
                    {
                        SetHelpText(ctrl.Controls[i]);
                    }

                }
            }
        }
        /// <summary>
        /// 鼠标 单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PPSLabel_MouseClick(object sender, EventArgs e)
        {
            // Subscribed as a MouseEventHandler although it takes EventArgs, which delegate
            // contravariance allows. The page is Help\Manual_Scan_Channel\<HelpKey>.html, for
            // example lab_Scan_Mode.html. It opens only if that file exists, so a label with a
            // null HelpKey points at "\.html" and the browser stays where it is.
            PPSLabel _lbl = (PPSLabel)sender;
            HelpPath = Application.StartupPath + "\\Help\\" + sPageName.Replace(" ", "_") + "\\" + _lbl.HelpKey + ".html";
            if (System.IO.File.Exists(this.HelpPath))
            {
                this.WebBrowser.Navigate(this.HelpPath);
            }
        }
        #endregion

    }
}

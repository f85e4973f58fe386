/*
 * The control edits one call of a call table in GlobalValue.sCodeplugVar. Its protected fields
 * hold the base index of each call field plus the page and call names, so subclasses can point the
 * same controls at their own variable blocks. A negative iVarTone2 drops the second tone. DBtoView
 * turns a table and call number into iTempIndex, the offset added to every base, and loads the
 * page through VarToUI; UIToVar later writes back at that same offset. GetShare rebuilds the
 * source prompt and reply lists from GlobalValue.SourcePrompt and GlobalValue.ContactBook on each
 * load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using PagerProgrammer;
using NLog;

namespace PagerProgram.UserControls.Signaling
{
    /// <summary>
    /// One call of a tone or MDC table. The long-tone, 5-tone and MDC call pages are this page
    /// with their own variable blocks; every block holds 16 calls per table.
    /// </summary>
    public partial class Signaling_2Tone_Edit : UserControl
    {
        protected static Logger m_Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// List entry that joins the shown text to the stored code; ToString gives the text the
        /// combo box displays.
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

        // Two tones closer than this (Hz) are refused by Check2ToneFreqApproachValue.
        private const double dToneApproach = 10;

        protected string sPageName = "Signaling";
        protected string sCallName = "2 Tone Call ";
        /// <summary>
        /// Subtracted from the call number in the tab title only, so a page can number its calls
        /// from a different start; storage offsets never use it.
        /// </summary>
        protected int iCallOffset = 0;
        /// <summary>
        /// Base index of each call field for table 1, call 1; the slot used is the base plus
        /// iTempIndex.
        /// </summary>
        protected int iVarID = intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index;
        protected int iVarTone2 = intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index;
        protected int iVarSource = intName.VAR_Signaling1_2Tone_Source_Prompt_Reference;
        protected int iVarAlert = intName.VAR_Signaling1_2Tone_Alert_Tone_Index;
        protected int iVarMP3 = intName.VAR_Signaling1_2Tone_ID_Option_MP3_Alert;
        protected int iVarBacklight = intName.VAR_Signaling1_2Tone_Backlight_Index;
        protected int iVarReply = intName.VAR_Signaling1_2Tone_Reply_Setting;
        protected int iVarVoice = intName.VAR_Signaling1_2Tone_Voice_Storage_Enable;
        protected int iVarEnable = intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable;

        /// <summary>
        /// Public flag: false while VarToUI fills the controls and true after a load completes.
        /// </summary>
        public bool bUI = false;
        int iTempIndex;

        public Signaling_2Tone_Edit()
        {
            m_Logger.Info(sPageName);
            InitializeComponent();
            // Positions are the stored codes (Report getAlertTone / getBacklight).
            cbo_Alert_Tone.Items.AddRange(new object[] { "By Zone", "Standard Tone 1", "Standard Tone 2", "Standard Tone 3", "Standard Tone 4" });
            // Alert tone order is 5 fixed entries, then Pleasing Tone 1-8 at positions 5-12, then
            // Music Tone 1-16 at positions 13-28. The stored code is the position, so inserting an
            // item here shifts every saved alert tone.
            for (int i = 1; i <= 8; i++)
            {
                cbo_Alert_Tone.Items.Add("Pleasing Tone " + i);
            }
            for (int i = 1; i <= 16; i++)
            {
                cbo_Alert_Tone.Items.Add("Music Tone " + i);
            }
            cbo_Backlight.Items.AddRange(new object[] { "By Zone", "Green", "Blue", "Cyan", "Red", "Yellow", "Magenta", "White" });
            cbo_MP3_Alert.Items.AddRange(new object[] { "No", "Yes" });
            cbo_Voice_Storage.Items.AddRange(new object[] { "No", "Yes" });
        }

        /// <summary>
        /// Source prompts keep their slot as Value (None = 255); reply contacts their contact
        /// slot (None = 15).
        /// </summary>
        private void GetShare()
        {
            // Blank names are skipped, so an item's position can differ from its slot, which is
            // kept as Value. None is added last so SelectValue can fall back to it.
            cbo_Source_Prompt.Items.Clear();
            // A null array leaves the list holding only None.
            for (int i = 0; GlobalValue.SourcePrompt != null && i < GlobalValue.SourcePrompt.Length; i++)
            {
                if (Global.delNULL(GlobalValue.SourcePrompt[i]).Trim() != "")
                {
                    cbo_Source_Prompt.Items.Add(new ComboxItem(Global.delNULL(GlobalValue.SourcePrompt[i]).Trim(), i));
                }
            }
            cbo_Source_Prompt.Items.Add(new ComboxItem("None", 255));

            cbo_Reply_Setting.Items.Clear();
            for (int i = 0; GlobalValue.ContactBook != null && i < GlobalValue.ContactBook.Length; i++)
            {
                if (Global.delNULL(GlobalValue.ContactBook[i]).Trim() != "")
                {
                    cbo_Reply_Setting.Items.Add(new ComboxItem(Global.delNULL(GlobalValue.ContactBook[i]).Trim(), i));
                }
            }
            cbo_Reply_Setting.Items.Add(new ComboxItem("None", 15));
        }

        /// <summary>
        /// Selects the last item (None) first, then the item whose Value as text equals sValue
        /// exactly. Example: "3" matches slot 3, while " 3", "03" or a slot that is now blank falls
        /// back to None.
        /// </summary>
        private static void SelectValue(ComboBox cbo, string sValue)
        {
            cbo.SelectedIndex = cbo.Items.Count - 1;
            for (int i = 0; i < cbo.Items.Count; i++)
            {
                if (((ComboxItem)cbo.Items[i]).Value.ToString() == sValue)
                {
                    cbo.SelectedIndex = i;
                }
            }
        }

        public bool VarToUI()
        {
            bUI = false;
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;
            GetShare();

            txt_Call_ID.Text = Global.delNULL(GlobalValue.sCodeplugVar[iVarID + iTempIndex]);
            // A negative iVarTone2 skips the second tone in both load and save.
            if (iVarTone2 >= 0)
            {
                txt_Tone2.Text = Global.delNULL(GlobalValue.sCodeplugVar[iVarTone2 + iTempIndex]);
            }
            SelectValue(cbo_Source_Prompt, GlobalValue.sCodeplugVar[iVarSource + iTempIndex]);
            // The stored codes are used directly as list positions; a code past the end of the
            // list makes SelectedIndex throw ArgumentOutOfRangeException.
            cbo_Alert_Tone.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[iVarAlert + iTempIndex]);
            cbo_MP3_Alert.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[iVarMP3 + iTempIndex]);
            cbo_Backlight.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[iVarBacklight + iTempIndex]);
            SelectValue(cbo_Reply_Setting, GlobalValue.sCodeplugVar[iVarReply + iTempIndex]);
            cbo_Voice_Storage.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[iVarVoice + iTempIndex]);
            nud_Call_ID_Tone_Enable.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[iVarEnable + iTempIndex]);

            this.arcPanel1.VerticalScroll.Value = 0;
            bUI = true;
            return true;
        }

        public bool UIToVar()
        {
            GlobalValue.sCodeplugVar[intName.PageInfo] = sPageName;
            GlobalValue.sCodeplugVar[iVarID + iTempIndex] = txt_Call_ID.Text.Trim();
            if (iVarTone2 >= 0)
            {
                GlobalValue.sCodeplugVar[iVarTone2 + iTempIndex] = txt_Tone2.Text.Trim();
            }
            // Stores the item's Value (the slot, or 255 for None), not its list position.
            GlobalValue.sCodeplugVar[iVarSource + iTempIndex] = Convert.ToString(((ComboxItem)cbo_Source_Prompt.Items[cbo_Source_Prompt.SelectedIndex]).Value);
            GlobalValue.sCodeplugVar[iVarAlert + iTempIndex] = Convert.ToString(cbo_Alert_Tone.SelectedIndex);
            GlobalValue.sCodeplugVar[iVarMP3 + iTempIndex] = Convert.ToString(cbo_MP3_Alert.SelectedIndex);
            GlobalValue.sCodeplugVar[iVarBacklight + iTempIndex] = Convert.ToString(cbo_Backlight.SelectedIndex);
            // Stores the contact slot, or 15 for None.
            GlobalValue.sCodeplugVar[iVarReply + iTempIndex] = Convert.ToString(((ComboxItem)cbo_Reply_Setting.Items[cbo_Reply_Setting.SelectedIndex]).Value);
            GlobalValue.sCodeplugVar[iVarVoice + iTempIndex] = Convert.ToString(cbo_Voice_Storage.SelectedIndex);
            GlobalValue.sCodeplugVar[iVarEnable + iTempIndex] = Convert.ToString(nud_Call_ID_Tone_Enable.Value);

            m_Logger.Debug("setValue: " + GlobalValue.sCodeplugVar[intName.PageInfo]);
            return true;
        }

        /// <summary>
        /// iTabCtrl is the table (0-7) and iTabCtrl2 the call (0-15); the call sits at
        /// table * 16 + call in every call field.
        /// </summary>
        public void DBtoView(int iTabCtrl, int iTabCtrl2)
        {
            // Example: table 3 (iTabCtrl 2) and call 5 (iTabCtrl2 4) give 2 * 16 + 4 = 36.
            iTempIndex = iTabCtrl * 16 + iTabCtrl2;
            VarToUI();
            // With iCallOffset 0, that example's title reads "Table 3 / 2 Tone Call 5".
            tpl_Main.Text = "▓ Call ID Capcodes Setting / Table " + (iTabCtrl + 1) + " / " + sCallName + (iTabCtrl2 + 1 - iCallOffset);
        }

        /// <summary>
        /// Refuses (with a message) two tones that are the same or closer than dToneApproach.
        /// Tones that are not numbers are left to the pager.
        /// </summary>
        public bool Check2ToneFreqApproachValue()
        {
            double dTone1, dTone2;
            // Both tones must parse and be above zero before the gap is tested. For example, 1000
            // and 1005 differ by 5 and are refused, 1000 and 1010 differ by exactly 10 and pass,
            // and an empty or zero tone skips the check.
            if (double.TryParse(txt_Call_ID.Text.Trim(), out dTone1) && double.TryParse(txt_Tone2.Text.Trim(), out dTone2)
                && dTone1 > 0 && dTone2 > 0 && Math.Abs(dTone1 - dTone2) < dToneApproach)
            {
                MessageBox.Show("Tone 1 and Tone 2 are too close (less than " + dToneApproach + " Hz apart).", "Warning");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Virtual so that other pages can add checks; this version always returns "", meaning no
        /// errors.
        /// </summary>
        public virtual string UIValidating()
        {
            return "";
        }

        /// <summary>
        /// Recolours the call ID, tone 2, tone enable, voice storage and alert tone labels with the
        /// colour passed in.
        /// </summary>
        public void CloneDisplay(Color col)
        {
            lab_Call_ID.ForeColor = col;
            lab_Tone2.ForeColor = col;
            lab_Call_ID_Tone_Enable.ForeColor = col;
            lab_Voice_Storage.ForeColor = col;
            lab_Alert_Tone.ForeColor = col;
        }
    }
}

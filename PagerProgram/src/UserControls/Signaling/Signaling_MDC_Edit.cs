/*
 * Turns the 2-tone call editor into an MDC call editor. It points the variable indexes at the MSK
 * entries, uses one four-character ID box with Tone 2 hidden, and replaces validation with an MDC
 * ID range check.
 */
using System;
using PagerProgrammer;

namespace PagerProgram.UserControls.Signaling
{
    /// <summary>
    /// One call of an MDC table: the MDC ID in place of the two tones.
    /// </summary>
    public class Signaling_MDC_Edit : Signaling_2Tone_Edit
    {
        public Signaling_MDC_Edit()
        {
            this.Name = "Signaling_MDC_Edit";
            sCallName = "MDC Call ";
            iVarID = intName.VAR_Signaling1_MSK_ID;
            iVarTone2 = -1;
            iVarSource = intName.VAR_Signaling1_MSK_Source_Prompt_Refer;
            iVarAlert = intName.VAR_Signaling1_MSK_Alert_Tone_Index;
            iVarMP3 = intName.VAR_Signaling1_MSK_ID_Option_MP3_Alert;
            iVarBacklight = intName.VAR_Signaling1_MSK_Backlight_Index;
            iVarReply = intName.VAR_Signaling1_MSK_Reply_Setting;
            iVarVoice = intName.VAR_Signaling1_MSK_Voice_Storage_Enable;
            iVarEnable = intName.VAR_Signaling1_MSK_Call_ID_Tone_Enable;
            lab_Call_ID.Text = "MDC ID";
            // Limits typing to four characters, the length the check below requires.
            txt_Call_ID.MaxLength = 4;
            lab_Tone2.Visible = false;
            txt_Tone2.Visible = false;
        }

        /// <summary>
        /// An MDC ID is four hex digits from 0001 to DEEE.
        /// </summary>
        public override string UIValidating()
        {
            int iID;
            // An empty ID passes, and nothing is checked while bUI is false. "00A1" (161) passes.
            // "DEEF" fails as above 0xDEEE, "0000" fails as below 1, and "12" fails on length.
            if (this.bUI && txt_Call_ID.Text.Trim() != ""
                && !(txt_Call_ID.Text.Trim().Length == 4 && int.TryParse(txt_Call_ID.Text.Trim(), System.Globalization.NumberStyles.HexNumber, null, out iID) && iID >= 0x0001 && iID <= 0xDEEE))
            {
                // The message ends in a line break. Returning an empty string means the ID is
                // accepted.
                return "MDC ID must be 0001 - DEEE." + "\r\n";
            }
            return "";
        }
    }
}

/*
 * Turns the 2-tone call editor into a 5-tone call editor. It points the inherited codeplug
 * variable indexes at the 5-tone entries of intName, renames the first field "Tone ID" and hides
 * the second tone.
 */
using PagerProgrammer;

namespace PagerProgram.UserControls.Signaling
{
    /// <summary>
    /// One call of a 5-tone table: the tone ID in place of the two tones.
    /// </summary>
    public class Signaling_5Tone_Edit : Signaling_2Tone_Edit
    {
        public Signaling_5Tone_Edit()
        {
            this.Name = "Signaling_5Tone_Edit";
            sCallName = "5 Tone Call ";
            // Every iVar assignment names a 5-tone entry, so none of the inherited indexes still
            // points at a 2-tone variable.
            iVarID = intName.VAR_Signaling1_5Tone_ID;
            // Set to -1 together with hiding the Tone 2 label and box below.
            iVarTone2 = -1;
            iVarSource = intName.VAR_Signaling1_5Tone_Source_Prompt_Reference;
            iVarAlert = intName.VAR_Signaling1_5Tone_Alert_Tone_Index;
            iVarMP3 = intName.VAR_Signaling1_5Tone_ID_Option_MP3_Alert;
            iVarBacklight = intName.VAR_Signaling1_5Tone_Backlight_Index;
            iVarReply = intName.VAR_Signaling1_5Tone_Reply_Setting;
            iVarVoice = intName.VAR_Signaling1_5Tone_Voice_Storage_Enable;
            iVarEnable = intName.VAR_Signaling1_5Tone_Call_ID_Tone_Enable;
            lab_Call_ID.Text = "Tone ID";
            lab_Tone2.Visible = false;
            txt_Tone2.Visible = false;
        }
    }
}

namespace PagerProgram.UserControls.Signaling
{
    /// <summary>
    /// Calls 13 to 16 of a 2-tone table are single long tones: the same 2-tone fields, Tone 1
    /// only, numbered Call 1 to 4.
    /// </summary>
    public class Signaling_LongTone_Edit : Signaling_2Tone_Edit
    {
        public Signaling_LongTone_Edit()
        {
            this.Name = "Signaling_LongTone_Edit";
            sCallName = "Long Tone Call ";
            iCallOffset = 12;
            iVarTone2 = -1;
            lab_Call_ID.Text = "Long Tone (Hz)";
            lab_Tone2.Visible = false;
            txt_Tone2.Visible = false;
        }
    }
}

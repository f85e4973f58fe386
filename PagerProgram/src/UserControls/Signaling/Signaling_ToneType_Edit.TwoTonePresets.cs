/*
 * Fills the two-tone signaling parameter text and the RF on and off period spinners from a fixed
 * preset chosen by the paging-system combo box. Get2ToneParameter reads
 * cbo_Signaling_Paging_System.SelectedIndex and picks one of six hard-coded value sets; the
 * default branch repeats the values of the first. It turns each value into bytes with
 * Global.ToBytes, converts those bytes to text with Global.ByteArrayToHexString, and joins the
 * pieces in a fixed order into txt_2ToneParameter. It then sets both RF period spinners as
 * multiples of their own Increment, and calls CheckLoginLevel last, after every control has been
 * rewritten.
 */
#region Using directives

using PagerProgram.Pelbenor;
using System.IO.Ports;
using System.Windows.Forms;
using System.Management;

#endregion

namespace PagerProgram.UserControls.Signaling
{
    public partial class Signaling_ToneType_Edit : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Takes no arguments and returns nothing. All input comes from the combo box's
        /// SelectedIndex, and all output goes to txt_2ToneParameter and the two NumericUpDown
        /// controls, so callers must read those controls afterwards. The whole text of
        /// txt_2ToneParameter is replaced each time, so any hand edit in that box is lost.
        /// </summary>
        private void Get2ToneParameter()
        {
            // These locals start at zero, but every branch of the switch, default included,
            // assigns all thirteen before encoding them. The zeros never reach the text box.
            int Seq2Tone1StartFrequency = 0;
            int Seq2Tone1FrequencyBias = 0;
            int Seq2Tone1Amplitude = 0;
            int Seq2Tone2StartFrequency = 0;
            int Seq2Tone2FrequencyBias = 0;
            int Seq2Tone2Amplitude = 0;
            int Seq2TonePeriod = 0;
            int Seq2ToneAmplitudeBias = 0;
            int ToneAmplitude = 0;
            int ToneFrequency = 0;
            int ToneDuration = 0;
            int ToneInterval = 0;
            int ToneRepeat = 0;

            // SelectedIndex is -1 when nothing is selected. That value and any index above 5 fall
            // to default, which holds the same preset as cases 0 and 1.
            switch (cbo_Signaling_Paging_System.SelectedIndex)
            {
                // This is the reference preset. Case 1 and default copy it exactly, and the other
                // cases below are described by how they differ from it.
                case 0:
                    Seq2Tone1StartFrequency = 41;
                    Seq2Tone1FrequencyBias = 1;
                    Seq2Tone1Amplitude = 61;
                    Seq2Tone2StartFrequency = 41;
                    Seq2Tone2FrequencyBias = 1;
                    Seq2Tone2Amplitude = 61;
                    Seq2TonePeriod = 61;
                    Seq2ToneAmplitudeBias = 20;

                    ToneAmplitude = 205;
                    ToneFrequency = 1107;
                    ToneDuration = 2;
                    ToneInterval = 1;
                    ToneRepeat = 6;
                    // The field order in the string is fixed: the eight Seq2Tone values, then
                    // ToneAmplitude, ToneFrequency, ToneDuration, ToneInterval and ToneRepeat.
                    // ToneFrequency is the only field given two bytes, because its preset values
                    // (308 to 1107) exceed 255. Every other value here fits one byte, so each
                    // preset encodes 14 bytes. Reordering the terms or changing a width shifts
                    // every later field in the text.
                    txt_2ToneParameter.Text = Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1StartFrequency, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1FrequencyBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1Amplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2StartFrequency, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2FrequencyBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2Amplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2TonePeriod, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2ToneAmplitudeBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneAmplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneFrequency, 2)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneDuration, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneInterval, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneRepeat, 1));

                    // Each period is written as a step count times the control's Increment, so the
                    // spinner lands on a whole number of steps. For example, 14 steps with an
                    // Increment of 10 gives 140. Setting Value outside the control's Minimum to
                    // Maximum range throws, so those limits must admit these products. If the
                    // number changes, the assignment raises ValueChanged, so any attached handler
                    // runs here, before CheckLoginLevel.
                    nud_2Tone_RFOffPeriod.Value = 14 * nud_2Tone_RFOffPeriod.Increment;
                    nud_2Tone_RFOnPeriod.Value = 4 * nud_2Tone_RFOnPeriod.Increment;

                    break;

                // Identical to case 0 and to default in every value, including the RF periods of
                // 14 and 4 steps.
                case 1:
                    Seq2Tone1StartFrequency = 41;
                    Seq2Tone1FrequencyBias = 1;
                    Seq2Tone1Amplitude = 61;
                    Seq2Tone2StartFrequency = 41;
                    Seq2Tone2FrequencyBias = 1;
                    Seq2Tone2Amplitude = 61;
                    Seq2TonePeriod = 61;
                    Seq2ToneAmplitudeBias = 20;

                    ToneAmplitude = 205;
                    ToneFrequency = 1107;
                    ToneDuration = 2;
                    ToneInterval = 1;
                    ToneRepeat = 6;
                    txt_2ToneParameter.Text = Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1StartFrequency, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1FrequencyBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1Amplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2StartFrequency, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2FrequencyBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2Amplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2TonePeriod, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2ToneAmplitudeBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneAmplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneFrequency, 2)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneDuration, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneInterval, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneRepeat, 1));

                    nud_2Tone_RFOffPeriod.Value = 14 * nud_2Tone_RFOffPeriod.Increment;
                    nud_2Tone_RFOnPeriod.Value = 4 * nud_2Tone_RFOnPeriod.Increment;

                    break;

                // Differs from case 0 only in the first tone: its start frequency is 102 instead
                // of 41 and its amplitude is 164 instead of 61. ToneFrequency is 308. The second
                // tone, the timing bytes and the RF periods match case 0.
                case 2:
                    Seq2Tone1StartFrequency = 102;
                    Seq2Tone1FrequencyBias = 1;
                    Seq2Tone1Amplitude = 164;
                    Seq2Tone2StartFrequency = 41;
                    Seq2Tone2FrequencyBias = 1;
                    Seq2Tone2Amplitude = 61;
                    Seq2TonePeriod = 61;
                    Seq2ToneAmplitudeBias = 20;

                    ToneAmplitude = 205;
                    ToneFrequency = 308;
                    ToneDuration = 2;
                    ToneInterval = 1;
                    ToneRepeat = 6;

                    // Same encoding order and widths as every other branch. ToneFrequency 308
                    // still takes two bytes, even though 102 and 164 each fit in one.
                    txt_2ToneParameter.Text = Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1StartFrequency, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1FrequencyBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1Amplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2StartFrequency, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2FrequencyBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2Amplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2TonePeriod, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2ToneAmplitudeBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneAmplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneFrequency, 2)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneDuration, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneInterval, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneRepeat, 1));

                    nud_2Tone_RFOffPeriod.Value = 14 * nud_2Tone_RFOffPeriod.Increment;
                    nud_2Tone_RFOnPeriod.Value = 4 * nud_2Tone_RFOnPeriod.Increment;

                    break;

                // Uses the same sequence bytes as case 0, with ToneFrequency 369 and a shorter RF
                // off period set below.
                case 3:
                    Seq2Tone1StartFrequency = 41;
                    Seq2Tone1FrequencyBias = 1;
                    Seq2Tone1Amplitude = 61;
                    Seq2Tone2StartFrequency = 41;
                    Seq2Tone2FrequencyBias = 1;
                    Seq2Tone2Amplitude = 61;
                    Seq2TonePeriod = 61;
                    Seq2ToneAmplitudeBias = 20;

                    ToneAmplitude = 205;
                    ToneFrequency = 369;
                    ToneDuration = 2;
                    ToneInterval = 1;
                    ToneRepeat = 6;
                    txt_2ToneParameter.Text = Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1StartFrequency, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1FrequencyBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1Amplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2StartFrequency, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2FrequencyBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2Amplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2TonePeriod, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2ToneAmplitudeBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneAmplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneFrequency, 2)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneDuration, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneInterval, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneRepeat, 1));

                    // This is the only preset with 10 off steps instead of 14. The on period keeps
                    // 4 steps.
                    nud_2Tone_RFOffPeriod.Value = 10 * nud_2Tone_RFOffPeriod.Increment;
                    nud_2Tone_RFOnPeriod.Value = 4 * nud_2Tone_RFOnPeriod.Increment;

                    break;

                // Keeps case 0's eight sequence values but uses different single-tone values, set
                // next.
                case 4:
                    Seq2Tone1StartFrequency = 41;
                    Seq2Tone1FrequencyBias = 1;
                    Seq2Tone1Amplitude = 61;
                    Seq2Tone2StartFrequency = 41;
                    Seq2Tone2FrequencyBias = 1;
                    Seq2Tone2Amplitude = 61;
                    Seq2TonePeriod = 61;
                    Seq2ToneAmplitudeBias = 20;

                    // ToneAmplitude drops from 205 to 10, and ToneFrequency is 779. Duration,
                    // interval and repeat stay at 2, 1 and 6, as in every preset.
                    ToneAmplitude = 10;
                    ToneFrequency = 779;
                    ToneDuration = 2;
                    ToneInterval = 1;
                    ToneRepeat = 6;
                    txt_2ToneParameter.Text = Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1StartFrequency, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1FrequencyBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1Amplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2StartFrequency, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2FrequencyBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2Amplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2TonePeriod, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2ToneAmplitudeBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneAmplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneFrequency, 2)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneDuration, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneInterval, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneRepeat, 1));

                    nud_2Tone_RFOffPeriod.Value = 14 * nud_2Tone_RFOffPeriod.Increment;
                    nud_2Tone_RFOnPeriod.Value = 4 * nud_2Tone_RFOnPeriod.Increment;

                    break;

                // Has the lowest sequence values of all presets: both tones start at 31 with
                // amplitude 41. The period of 61 and amplitude bias of 20 match the other presets.
                case 5:
                    Seq2Tone1StartFrequency = 31;
                    Seq2Tone1FrequencyBias = 1;
                    Seq2Tone1Amplitude = 41;
                    Seq2Tone2StartFrequency = 31;
                    Seq2Tone2FrequencyBias = 1;
                    Seq2Tone2Amplitude = 41;
                    Seq2TonePeriod = 61;
                    Seq2ToneAmplitudeBias = 20;

                    // ToneAmplitude is 10, as in case 4, and ToneFrequency is 789, ten above that
                    // case.
                    ToneAmplitude = 10;
                    ToneFrequency = 789;
                    ToneDuration = 2;
                    ToneInterval = 1;
                    ToneRepeat = 6;
                    txt_2ToneParameter.Text = Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1StartFrequency, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1FrequencyBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1Amplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2StartFrequency, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2FrequencyBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2Amplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2TonePeriod, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2ToneAmplitudeBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneAmplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneFrequency, 2)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneDuration, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneInterval, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneRepeat, 1));

                    // Both periods become zero (0 times Increment). Each spinner's Minimum must be
                    // 0 or lower, or the Value setter throws ArgumentOutOfRangeException. This is
                    // the only branch that clears the on period as well.
                    nud_2Tone_RFOffPeriod.Value = 0 * nud_2Tone_RFOffPeriod.Increment;
                    nud_2Tone_RFOnPeriod.Value = 0 * nud_2Tone_RFOnPeriod.Increment;

                    break;

                // Handles -1 and any unlisted index with the same values as case 0. An unselected
                // combo box therefore yields case 0's parameter string and RF periods of 14 and 4
                // steps.
                default:

                    Seq2Tone1StartFrequency = 41;
                    Seq2Tone1FrequencyBias = 1;
                    Seq2Tone1Amplitude = 61;
                    Seq2Tone2StartFrequency = 41;
                    Seq2Tone2FrequencyBias = 1;
                    Seq2Tone2Amplitude = 61;
                    Seq2TonePeriod = 61;
                    Seq2ToneAmplitudeBias = 20;

                    ToneAmplitude = 205;
                    ToneFrequency = 1107;
                    ToneDuration = 2;
                    ToneInterval = 1;
                    ToneRepeat = 6;
                    // Same concatenation as case 0. Any change to the encoding order or widths
                    // must be made in every branch, because each builds the string on its own.
                    txt_2ToneParameter.Text = Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1StartFrequency, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1FrequencyBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone1Amplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2StartFrequency, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2FrequencyBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2Tone2Amplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2TonePeriod, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(Seq2ToneAmplitudeBias, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneAmplitude, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneFrequency, 2)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneDuration, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneInterval, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(ToneRepeat, 1));

                    nud_2Tone_RFOffPeriod.Value = 14 * nud_2Tone_RFOffPeriod.Increment;
                    nud_2Tone_RFOnPeriod.Value = 4 * nud_2Tone_RFOnPeriod.Increment;
                    break;
            }

            // Runs once after the switch, whichever branch was taken, so it sees the text box and
            // both spinners already holding the new preset.
            CheckLoginLevel();
        }
    }
}

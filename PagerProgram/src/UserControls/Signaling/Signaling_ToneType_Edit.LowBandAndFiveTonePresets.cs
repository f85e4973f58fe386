/*
 * Fills the tone-signaling editor with preset values picked by the index of the paging-system
 * combo box. One method turns thirteen integers into hex text for the two-tone parameter box, then
 * sets the two-tone RF off and on spinners as multiples of their increments. The other method
 * writes fixed five-tone timings into a group of spinners and a decode-mode combo. It then resets
 * the tolerance level and the five-tone RF periods for any index, and calls Get5ToneTableValue.
 * Both methods read the same combo box, so its selection must be set before either runs, and both
 * call CheckLoginLevel last.
 */
using Raldafen.PPS.Controls;
using System.Windows.Forms;
using System.Data.SQLite;
using NLog;
using PagerProgram.Pelbenor;

namespace PagerProgram.UserControls.Signaling
{
    public partial class Signaling_ToneType_Edit : UserControl
    {
        // 获取2音参数（低频）
        private void Get2ToneParameter_LowBand()
        {
            // All thirteen locals start at zero, but every case, including default, assigns each
            // of them before the string is built, so no zero from here ever reaches the hex text.
            int N1 = 0;
            int N2 = 0;
            int N3 = 0;
            int N4 = 0;
            int N5 = 0;
            int N6 = 0;
            int N7 = 0;
            int N8 = 0;
            int N9 = 0;
            // N1N2 is the only value packed into two bytes; the other twelve take one byte each,
            // so every preset yields 14 bytes of data in a fixed order.
            int N1N2 = 0;
            int N10 = 0;
            int N11 = 0;
            int N12 = 0;

            // Cases 0 to 5 are explicit; any other index goes to default, including the -1 a
            // WinForms combo box reports when nothing is selected, and default uses the same
            // numbers as case 0.
            switch (this.cbo_Signaling_Paging_System.SelectedIndex)
            {
                // Cases 0 and 1 are identical to each other and to default, including the 14 and 5
                // RF step counts.
                case 0:
                    N1 = 41;
                    N2 = 1;
                    N3 = 61;
                    N4 = 41;
                    N5 = 1;
                    N6 = 61;
                    N7 = 61;
                    N8 = 20;
                    N9 = 205;
                    N1N2 = 1107;
                    N10 = 2;
                    N11 = 1;
                    N12 = 6;
                    // The concatenation order is the layout: N1 through N9 as bytes 0 to 8, N1N2
                    // as bytes 9 and 10, then N10, N11 and N12 as bytes 11 to 13. For example, 41
                    // is 0x29 and 1107 is 0x0453, so the one-byte slots need values up to 255 and
                    // N1N2 needs values up to 65535.
                    this.txt_2ToneParameter.Text = Global.ByteArrayToHexString(Global.ToBytes(N1, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N2, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N3, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N4, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N5, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N6, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N7, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N8, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N9, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N1N2, 2)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N10, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N11, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N12, 1));
                    // Multiplying by Increment makes the spinner land exactly 14 steps above zero
                    // whatever its step size, e.g. 1.4 for an increment of 0.1. NumericUpDown
                    // throws if the result is outside its Minimum and Maximum, so the range must
                    // allow 14 steps.
                    this.nud_2Tone_RFOffPeriod.Value = 14 * this.nud_2Tone_RFOffPeriod.Increment;
                    this.nud_2Tone_RFOnPeriod.Value = 5 * this.nud_2Tone_RFOnPeriod.Increment;
                    break;
                // Same numbers as case 0, including the RF periods.
                case 1:
                    N1 = 41;
                    N2 = 1;
                    N3 = 61;
                    N4 = 41;
                    N5 = 1;
                    N6 = 61;
                    N7 = 61;
                    N8 = 20;
                    N9 = 205;
                    N1N2 = 1107;
                    N10 = 2;
                    N11 = 1;
                    N12 = 6;
                    this.txt_2ToneParameter.Text = Global.ByteArrayToHexString(Global.ToBytes(N1, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N2, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N3, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N4, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N5, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N6, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N7, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N8, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N9, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N1N2, 2)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N10, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N11, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N12, 1));
                    this.nud_2Tone_RFOffPeriod.Value = 14 * this.nud_2Tone_RFOffPeriod.Increment;
                    this.nud_2Tone_RFOnPeriod.Value = 5 * this.nud_2Tone_RFOnPeriod.Increment;
                    break;
                // Differs from case 0 only in N1 = 102, N3 = 164 and N1N2 = 308; N4 and N6 keep
                // the case 0 values 41 and 61, so the two groups no longer match here.
                case 2:
                    N1 = 102;
                    N2 = 1;
                    N3 = 164;
                    N4 = 41;
                    N5 = 1;
                    N6 = 61;
                    N7 = 61;
                    N8 = 20;
                    N9 = 205;
                    N1N2 = 308;
                    N10 = 2;
                    N11 = 1;
                    N12 = 6;
                    this.txt_2ToneParameter.Text = Global.ByteArrayToHexString(Global.ToBytes(N1, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N2, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N3, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N4, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N5, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N6, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N7, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N8, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N9, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N1N2, 2)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N10, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N11, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N12, 1));
                    this.nud_2Tone_RFOffPeriod.Value = 14 * this.nud_2Tone_RFOffPeriod.Increment;
                    this.nud_2Tone_RFOnPeriod.Value = 5 * this.nud_2Tone_RFOnPeriod.Increment;
                    break;
                // Same bytes as case 0 except N1N2 = 369, and the RF off period drops to 8 steps
                // while the on period stays at 5.
                case 3:
                    N1 = 41;
                    N2 = 1;
                    N3 = 61;
                    N4 = 41;
                    N5 = 1;
                    N6 = 61;
                    N7 = 61;
                    N8 = 20;
                    N9 = 205;
                    N1N2 = 369;
                    N10 = 2;
                    N11 = 1;
                    N12 = 6;
                    this.txt_2ToneParameter.Text = Global.ByteArrayToHexString(Global.ToBytes(N1, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N2, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N3, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N4, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N5, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N6, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N7, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N8, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N9, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N1N2, 2)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N10, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N11, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N12, 1));
                    this.nud_2Tone_RFOffPeriod.Value = 8 * this.nud_2Tone_RFOffPeriod.Increment;
                    this.nud_2Tone_RFOnPeriod.Value = 5 * this.nud_2Tone_RFOnPeriod.Increment;
                    break;
                // Changes N9 from 205 to 10 and N1N2 to 779; the RF periods match case 0.
                case 4:
                    N1 = 41;
                    N2 = 1;
                    N3 = 61;
                    N4 = 41;
                    N5 = 1;
                    N6 = 61;
                    N7 = 61;
                    N8 = 20;
                    N9 = 10;
                    N1N2 = 779;
                    N10 = 2;
                    N11 = 1;
                    N12 = 6;
                    this.txt_2ToneParameter.Text = Global.ByteArrayToHexString(Global.ToBytes(N1, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N2, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N3, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N4, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N5, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N6, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N7, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N8, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N9, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N1N2, 2)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N10, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N11, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N12, 1));
                    this.nud_2Tone_RFOffPeriod.Value = 14 * this.nud_2Tone_RFOffPeriod.Increment;
                    this.nud_2Tone_RFOnPeriod.Value = 5 * this.nud_2Tone_RFOnPeriod.Increment;
                    break;
                // Uses 31 and 45 in both pairs (N1/N3 and N4/N6) instead of 41 and 61, with N9 =
                // 10 and N1N2 = 789.
                case 5:
                    N1 = 31;
                    N2 = 1;
                    N3 = 45;
                    N4 = 31;
                    N5 = 1;
                    N6 = 45;
                    N7 = 61;
                    N8 = 20;
                    N9 = 10;
                    N1N2 = 789;
                    N10 = 2;
                    N11 = 1;
                    N12 = 6;
                    this.txt_2ToneParameter.Text = Global.ByteArrayToHexString(Global.ToBytes(N1, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N2, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N3, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N4, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N5, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N6, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N7, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N8, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N9, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N1N2, 2)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N10, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N11, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N12, 1));
                    // Unlike the other cases, both RF periods are set straight to zero rather than
                    // to a step count, so zero must lie within each spinner's Minimum and Maximum.
                    this.nud_2Tone_RFOffPeriod.Value = 0;
                    this.nud_2Tone_RFOnPeriod.Value = 0;
                    break;
                // Reached for -1 or any index above 5; repeats case 0 so the text box and spinners
                // always receive a complete preset.
                default:
                    N1 = 41;
                    N2 = 1;
                    N3 = 61;
                    N4 = 41;
                    N5 = 1;
                    N6 = 61;
                    N7 = 61;
                    N8 = 20;
                    N9 = 205;
                    N1N2 = 1107;
                    N10 = 2;
                    N11 = 1;
                    N12 = 6;
                    this.txt_2ToneParameter.Text = Global.ByteArrayToHexString(Global.ToBytes(N1, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N2, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N3, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N4, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N5, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N6, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N7, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N8, 1)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N9, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N1N2, 2)) +
                        Global.ByteArrayToHexString(Global.ToBytes(N10, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N11, 1)) + Global.ByteArrayToHexString(Global.ToBytes(N12, 1));
                    this.nud_2Tone_RFOffPeriod.Value = 14 * this.nud_2Tone_RFOffPeriod.Increment;
                    this.nud_2Tone_RFOnPeriod.Value = 5 * this.nud_2Tone_RFOnPeriod.Increment;
                    break;
            }

            // Runs after every branch has written the text box and both spinners.
            this.CheckLoginLevel();
        }
        // 获取5音参数
        private void Get5ToneParameter()
        { 
            // Only indices 0 to 14 are handled and there is no default, so for any other index,
            // including -1, the eleven preset controls keep their current values while the resets
            // below still run.
            switch (this.cbo_Signaling_Paging_System.SelectedIndex)
            {
                // Indices 0 to 5 fall through to one shared preset.
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                    // Deresponse time 60, group tone 10, repeat tone 14 and decode mode 1 are the
                    // same in every case. In every case the sequence length equals tone width
                    // times compare digit, e.g. 70 × 5 = 350 here. Each NumericUpDown assignment
                    // throws if the value lies outside that control's range.
                    this.nud_Deresponse_Time.Value = 60;
                    this.nud_Tone_Width.Value = 70;
                    this.nud_Accuracy.Value = 15;
                    this.nud_Sequence_Length.Value = 350;
                    this.nud_Inter_Tone.Value = 15;
                    this.nud_Silent_Length.Value = 140;
                    this.nud_Compare_Digit.Value = 5;
                    this.nud_Group_Tone.Value = 10;
                    this.nud_Repeat_Tone.Value = 14;
                    this.nud_Tone_Decoder.Value = 7;
                    // Index 1 is chosen in every case, so the decode-mode combo must hold at least
                    // two items or this assignment throws.
                    this.cbo_CMX823DecodeMode.SelectedIndex = 1;
                    break;
                // Cases 6 and 8 set identical values: width 100, accuracy 10, length 500 (100 ×
                // 5), silent 290, decoder 5.
                case 6:
                    this.nud_Deresponse_Time.Value = 60;
                    this.nud_Tone_Width.Value = 100;
                    this.nud_Accuracy.Value = 10;
                    this.nud_Sequence_Length.Value = 500;
                    this.nud_Inter_Tone.Value = 10;
                    this.nud_Silent_Length.Value = 290;
                    this.nud_Compare_Digit.Value = 5;
                    this.nud_Group_Tone.Value = 10;
                    this.nud_Repeat_Tone.Value = 14;
                    this.nud_Tone_Decoder.Value = 5;
                    this.cbo_CMX823DecodeMode.SelectedIndex = 1;
                    break;
                // Matches indices 0 to 5 in width, accuracy and length, but uses inter tone 10,
                // silent length 290 and tone decoder 5.
                case 7:
                    this.nud_Deresponse_Time.Value = 60;
                    this.nud_Tone_Width.Value = 70;
                    this.nud_Accuracy.Value = 15;
                    this.nud_Sequence_Length.Value = 350;
                    this.nud_Inter_Tone.Value = 10;
                    this.nud_Silent_Length.Value = 290;
                    this.nud_Compare_Digit.Value = 5;
                    this.nud_Group_Tone.Value = 10;
                    this.nud_Repeat_Tone.Value = 14;
                    this.nud_Tone_Decoder.Value = 5;
                    this.cbo_CMX823DecodeMode.SelectedIndex = 1;
                    break;
                case 8:
                    this.nud_Deresponse_Time.Value = 60;
                    this.nud_Tone_Width.Value = 100;
                    this.nud_Accuracy.Value = 10;
                    this.nud_Sequence_Length.Value = 500;
                    this.nud_Inter_Tone.Value = 10;
                    this.nud_Silent_Length.Value = 290;
                    this.nud_Compare_Digit.Value = 5;
                    this.nud_Group_Tone.Value = 10;
                    this.nud_Repeat_Tone.Value = 14;
                    this.nud_Tone_Decoder.Value = 5;
                    this.cbo_CMX823DecodeMode.SelectedIndex = 1;
                    break;
                // The shortest width besides case 12: 40 with accuracy 5, giving length 200 (40 ×
                // 5) and a silent length of 200.
                case 9:
                    this.nud_Deresponse_Time.Value = 60;
                    this.nud_Tone_Width.Value = 40;
                    this.nud_Accuracy.Value = 5;
                    this.nud_Sequence_Length.Value = 200;
                    this.nud_Inter_Tone.Value = 5;
                    this.nud_Silent_Length.Value = 200;
                    this.nud_Compare_Digit.Value = 5;
                    this.nud_Group_Tone.Value = 10;
                    this.nud_Repeat_Tone.Value = 14;
                    this.nud_Tone_Decoder.Value = 5;
                    this.cbo_CMX823DecodeMode.SelectedIndex = 1;
                    break;
                // The only preset comparing 6 digits, so the sequence length grows to 600 (100 ×
                // 6) while width stays at 100.
                case 10:
                    this.nud_Deresponse_Time.Value = 60;
                    this.nud_Tone_Width.Value = 100;
                    this.nud_Accuracy.Value = 10;
                    this.nud_Sequence_Length.Value = 600;
                    this.nud_Inter_Tone.Value = 10;
                    this.nud_Silent_Length.Value = 290;
                    this.nud_Compare_Digit.Value = 6;
                    this.nud_Group_Tone.Value = 10;
                    this.nud_Repeat_Tone.Value = 14;
                    this.nud_Tone_Decoder.Value = 5;
                    this.cbo_CMX823DecodeMode.SelectedIndex = 1;
                    break;
                // Like indices 0 to 5 in width and length, but accuracy and inter tone drop to 10,
                // silent length is 150 and decoder is 5.
                case 11:
                    this.nud_Deresponse_Time.Value = 60;
                    this.nud_Tone_Width.Value = 70;
                    this.nud_Accuracy.Value = 10;
                    this.nud_Sequence_Length.Value = 350;
                    this.nud_Inter_Tone.Value = 10;
                    this.nud_Silent_Length.Value = 150;
                    this.nud_Compare_Digit.Value = 5;
                    this.nud_Group_Tone.Value = 10;
                    this.nud_Repeat_Tone.Value = 14;
                    this.nud_Tone_Decoder.Value = 5;
                    this.cbo_CMX823DecodeMode.SelectedIndex = 1;
                    break;
                // The fastest preset: width 33 gives length 165 (33 × 5), the silent length equals
                // the width at 33, and the tone decoder value is 8.
                case 12:
                    this.nud_Deresponse_Time.Value = 60;
                    this.nud_Tone_Width.Value = 33;
                    this.nud_Accuracy.Value = 5;
                    this.nud_Sequence_Length.Value = 165;
                    this.nud_Inter_Tone.Value = 5;
                    this.nud_Silent_Length.Value = 33;
                    this.nud_Compare_Digit.Value = 5;
                    this.nud_Group_Tone.Value = 10;
                    this.nud_Repeat_Tone.Value = 14;
                    this.nud_Tone_Decoder.Value = 8;
                    this.cbo_CMX823DecodeMode.SelectedIndex = 1;
                    break;
                // Compares 7 digits, the most of any case, so length is 280 (40 × 7) with accuracy
                // 5, silent length 150 and decoder 3.
                case 13:
                    this.nud_Deresponse_Time.Value = 60;
                    this.nud_Tone_Width.Value = 40;
                    this.nud_Accuracy.Value = 5;
                    this.nud_Sequence_Length.Value = 280;
                    this.nud_Inter_Tone.Value = 5;
                    this.nud_Silent_Length.Value = 150;
                    this.nud_Compare_Digit.Value = 7;
                    this.nud_Group_Tone.Value = 10;
                    this.nud_Repeat_Tone.Value = 14;
                    this.nud_Tone_Decoder.Value = 3;
                    this.cbo_CMX823DecodeMode.SelectedIndex = 1;
                    break;
                // Like case 6 in width, accuracy and length, but with silent length 150 and tone
                // decoder 6.
                case 14:
                    this.nud_Deresponse_Time.Value = 60;
                    this.nud_Tone_Width.Value = 100;
                    this.nud_Accuracy.Value = 10;
                    this.nud_Sequence_Length.Value = 500;
                    this.nud_Inter_Tone.Value = 10;
                    this.nud_Silent_Length.Value = 150;
                    this.nud_Compare_Digit.Value = 5;
                    this.nud_Group_Tone.Value = 10;
                    this.nud_Repeat_Tone.Value = 14;
                    this.nud_Tone_Decoder.Value = 6;
                    this.cbo_CMX823DecodeMode.SelectedIndex = 1;
                    break;
            }

            // These resets run for every index, even one the switch did not match, so tolerance
            // level index 1 and zero RF periods are always applied; the tolerance combo therefore
            // needs at least two items.
            this.cbo_ToneLengthToleranceLevel.SelectedIndex = 1;
            this.nud_5Tone_RFOnPeriod.Value = 0;
            this.nud_5Tone_RFOffPeriod.Value = 0;
            // Called only after every preset and reset above is in place.
            this.Get5ToneTableValue();
            // As in the two-tone method, this comes last, after all control values are written.
            this.CheckLoginLevel();
        }
    }
}

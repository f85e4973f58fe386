/*
 * Fills the tone-signaling edit control from the shared codeplug value array. A DBtoView overload
 * records which signaling table is shown and runs LoadData and VarToUI. The single-argument form
 * then calls CPtoUI_Tone, which picks what to read from the selected tone type. For the five-tone
 * type it reads that table's settings from GlobalValue.sCodeplugVar at offsets built from
 * iTempToneTableIndex, then calls Get5ToneTableValue to write fixed preset texts into the sixteen
 * tone-table boxes for the selected paging system. Both overloads end by opening the help page in
 * the embedded browser when the file exists.
 */
using System;
using System.Windows.Forms;
using Raldafen.PPS.Controls;
using PagerProgram.Pelbenor;

namespace PagerProgram.UserControls.Signaling
{
    public partial class Signaling_ToneType_Edit : UserControl
    {
        #region ***** Event *****
        /// <summary>
        /// Writes a fixed set of sixteen texts into txt_Tone_Table0 through txt_Tone_TableF, chosen
        /// only by the paging-system combo index. Nothing is read from the codeplug here, so
        /// whatever those boxes held before is replaced whenever the index is 0 through 14.
        /// </summary>
        private void Get5ToneTableValue()
        {
            // Each case sets all sixteen boxes, so no value from an earlier selection survives a
            // switch between two handled indexes.
            switch (cbo_Signaling_Paging_System.SelectedIndex)
            {
                // Index 0 preset. Digits 0 to 9 come first, then A to F, matching the box
                // suffixes.
                case 0:
                    txt_Tone_Table0.Text = "2400";
                    txt_Tone_Table1.Text = "1060";
                    txt_Tone_Table2.Text = "1160";
                    txt_Tone_Table3.Text = "1270";
                    txt_Tone_Table4.Text = "1400";
                    txt_Tone_Table5.Text = "1530";
                    txt_Tone_Table6.Text = "1670";
                    txt_Tone_Table7.Text = "1830";
                    txt_Tone_Table8.Text = "2000";
                    txt_Tone_Table9.Text = "2200";
                    txt_Tone_TableA.Text = "2800";
                    // Three-digit values carry a trailing space, so every text in this preset is
                    // four characters wide, like "810 " beside "2800".
                    txt_Tone_TableB.Text = "810 ";
                    txt_Tone_TableC.Text = "970 ";
                    txt_Tone_TableD.Text = "885 ";
                    txt_Tone_TableE.Text = "2600";
                    txt_Tone_TableF.Text = "680 ";
                    break;
                case 1:
                    txt_Tone_Table0.Text = "2400";
                    txt_Tone_Table1.Text = "1060";
                    txt_Tone_Table2.Text = "1160";
                    txt_Tone_Table3.Text = "1270";
                    txt_Tone_Table4.Text = "1400";
                    txt_Tone_Table5.Text = "1530";
                    txt_Tone_Table6.Text = "1670";
                    txt_Tone_Table7.Text = "1830";
                    txt_Tone_Table8.Text = "2000";
                    txt_Tone_Table9.Text = "2200";
                    txt_Tone_TableA.Text = "885 ";
                    txt_Tone_TableB.Text = "810 ";
                    txt_Tone_TableC.Text = "740 ";
                    txt_Tone_TableD.Text = "680 ";
                    txt_Tone_TableE.Text = "970 ";
                    txt_Tone_TableF.Text = "2600";
                    break;
                case 2:
                    txt_Tone_Table0.Text = "2200";
                    txt_Tone_Table1.Text = "970 ";
                    txt_Tone_Table2.Text = "1060";
                    txt_Tone_Table3.Text = "1160";
                    txt_Tone_Table4.Text = "1270";
                    txt_Tone_Table5.Text = "1400";
                    txt_Tone_Table6.Text = "1530";
                    txt_Tone_Table7.Text = "1670";
                    txt_Tone_Table8.Text = "1830";
                    txt_Tone_Table9.Text = "2000";
                    txt_Tone_TableA.Text = "885 ";
                    // A "0" entry, padded to four characters, fills the slots this preset gives no
                    // value.
                    txt_Tone_TableB.Text = "0   ";
                    txt_Tone_TableC.Text = "0   ";
                    txt_Tone_TableD.Text = "0   ";
                    txt_Tone_TableE.Text = "2400";
                    txt_Tone_TableF.Text = "0   ";
                    break;
                case 3:
                    txt_Tone_Table0.Text = "2400";
                    txt_Tone_Table1.Text = "1060";
                    txt_Tone_Table2.Text = "1160";
                    txt_Tone_Table3.Text = "1270";
                    txt_Tone_Table4.Text = "1400";
                    txt_Tone_Table5.Text = "1530";
                    txt_Tone_Table6.Text = "1670";
                    txt_Tone_Table7.Text = "1830";
                    txt_Tone_Table8.Text = "2000";
                    txt_Tone_Table9.Text = "2200";
                    txt_Tone_TableA.Text = "970 ";
                    txt_Tone_TableB.Text = "810 ";
                    txt_Tone_TableC.Text = "2800";
                    txt_Tone_TableD.Text = "885 ";
                    txt_Tone_TableE.Text = "2600";
                    txt_Tone_TableF.Text = "680 ";
                    break;
                case 4:
                    txt_Tone_Table0.Text = "2200";
                    txt_Tone_Table1.Text = "970 ";
                    txt_Tone_Table2.Text = "1060";
                    txt_Tone_Table3.Text = "1160";
                    txt_Tone_Table4.Text = "1270";
                    txt_Tone_Table5.Text = "1400";
                    txt_Tone_Table6.Text = "1530";
                    txt_Tone_Table7.Text = "1670";
                    txt_Tone_Table8.Text = "1830";
                    txt_Tone_Table9.Text = "2000";
                    txt_Tone_TableA.Text = "825 ";
                    txt_Tone_TableB.Text = "740 ";
                    txt_Tone_TableC.Text = "2600";
                    txt_Tone_TableD.Text = "885 ";
                    txt_Tone_TableE.Text = "2400";
                    txt_Tone_TableF.Text = "680 ";
                    break;
                case 5:
                    txt_Tone_Table0.Text = "2200";
                    txt_Tone_Table1.Text = "970 ";
                    txt_Tone_Table2.Text = "1060";
                    txt_Tone_Table3.Text = "1160";
                    txt_Tone_Table4.Text = "1270";
                    txt_Tone_Table5.Text = "1400";
                    txt_Tone_Table6.Text = "1530";
                    txt_Tone_Table7.Text = "1670";
                    txt_Tone_Table8.Text = "1830";
                    txt_Tone_Table9.Text = "2000";
                    txt_Tone_TableA.Text = "825 ";
                    txt_Tone_TableB.Text = "886 ";
                    txt_Tone_TableC.Text = "2600";
                    txt_Tone_TableD.Text = "856 ";
                    txt_Tone_TableE.Text = "2400";
                    txt_Tone_TableF.Text = "0   ";
                    break;
                // Cases 6 and 7 write identical texts, so picking either index gives the same
                // boxes.
                case 6:
                    txt_Tone_Table0.Text = "1981";
                    txt_Tone_Table1.Text = "1124";
                    txt_Tone_Table2.Text = "1197";
                    txt_Tone_Table3.Text = "1275";
                    txt_Tone_Table4.Text = "1358";
                    txt_Tone_Table5.Text = "1446";
                    txt_Tone_Table6.Text = "1540";
                    txt_Tone_Table7.Text = "1640";
                    txt_Tone_Table8.Text = "1747";
                    txt_Tone_Table9.Text = "1860";
                    txt_Tone_TableA.Text = "2400";
                    txt_Tone_TableB.Text = "930 ";
                    txt_Tone_TableC.Text = "2247";
                    txt_Tone_TableD.Text = "991 ";
                    txt_Tone_TableE.Text = "2110";
                    txt_Tone_TableF.Text = "1055";
                    break;
                case 7:
                    txt_Tone_Table0.Text = "1981";
                    txt_Tone_Table1.Text = "1124";
                    txt_Tone_Table2.Text = "1197";
                    txt_Tone_Table3.Text = "1275";
                    txt_Tone_Table4.Text = "1358";
                    txt_Tone_Table5.Text = "1446";
                    txt_Tone_Table6.Text = "1540";
                    txt_Tone_Table7.Text = "1640";
                    txt_Tone_Table8.Text = "1747";
                    txt_Tone_Table9.Text = "1860";
                    txt_Tone_TableA.Text = "2400";
                    txt_Tone_TableB.Text = "930 ";
                    txt_Tone_TableC.Text = "2247";
                    txt_Tone_TableD.Text = "991 ";
                    txt_Tone_TableE.Text = "2110";
                    txt_Tone_TableF.Text = "1055";
                    break;
                // Differs from cases 6 and 7 only in slots A, C and F. Slot F is "0" here.
                case 8:
                    txt_Tone_Table0.Text = "1981";
                    txt_Tone_Table1.Text = "1124";
                    txt_Tone_Table2.Text = "1197";
                    txt_Tone_Table3.Text = "1275";
                    txt_Tone_Table4.Text = "1358";
                    txt_Tone_Table5.Text = "1446";
                    txt_Tone_Table6.Text = "1540";
                    txt_Tone_Table7.Text = "1640";
                    txt_Tone_Table8.Text = "1747";
                    txt_Tone_Table9.Text = "1860";
                    txt_Tone_TableA.Text = "1050";
                    txt_Tone_TableB.Text = "930 ";
                    txt_Tone_TableC.Text = "2400";
                    txt_Tone_TableD.Text = "991 ";
                    txt_Tone_TableE.Text = "2110";
                    txt_Tone_TableF.Text = "0   ";
                    break;
                case 9:
                    txt_Tone_Table0.Text = "1981";
                    txt_Tone_Table1.Text = "1124";
                    txt_Tone_Table2.Text = "1197";
                    txt_Tone_Table3.Text = "1275";
                    txt_Tone_Table4.Text = "1358";
                    txt_Tone_Table5.Text = "1446";
                    txt_Tone_Table6.Text = "1540";
                    txt_Tone_Table7.Text = "1640";
                    txt_Tone_Table8.Text = "1747";
                    txt_Tone_Table9.Text = "1860";
                    txt_Tone_TableA.Text = "2400";
                    txt_Tone_TableB.Text = "930 ";
                    txt_Tone_TableC.Text = "2400";
                    txt_Tone_TableD.Text = "991 ";
                    txt_Tone_TableE.Text = "2110";
                    txt_Tone_TableF.Text = "2247";
                    break;
                case 10:
                    // The decimal values in this preset are padded to six characters, such as
                    // "979.8 " and "652   ", so their width differs from the four-character
                    // presets.
                    txt_Tone_Table0.Text = "979.8 ";
                    txt_Tone_Table1.Text = "903.1 ";
                    txt_Tone_Table2.Text = "832.5 ";
                    txt_Tone_Table3.Text = "767.4 ";
                    txt_Tone_Table4.Text = "707.4 ";
                    txt_Tone_Table5.Text = "652   ";
                    txt_Tone_Table6.Text = "601   ";
                    txt_Tone_Table7.Text = "554   ";
                    txt_Tone_Table8.Text = "510.7 ";
                    txt_Tone_Table9.Text = "470.8 ";

                    // Slots A to D and F hold "0", so slot E holds the only value outside digits 0
                    // to 9 in this preset.
                    txt_Tone_TableA.Text = "0     ";
                    txt_Tone_TableB.Text = "0     ";
                    txt_Tone_TableC.Text = "0     ";
                    txt_Tone_TableD.Text = "0     ";
                    txt_Tone_TableE.Text = "1062.9";
                    txt_Tone_TableF.Text = "0     ";
                    break;
                case 11:
                    // Here digit 0 takes the highest of the ten digit values, 1633, instead of
                    // following on from digits 1 to 9.
                    txt_Tone_Table0.Text = "1633";
                    txt_Tone_Table1.Text = "631 ";
                    txt_Tone_Table2.Text = "697 ";
                    txt_Tone_Table3.Text = "770 ";
                    txt_Tone_Table4.Text = "852 ";
                    txt_Tone_Table5.Text = "941 ";
                    txt_Tone_Table6.Text = "1040";
                    txt_Tone_Table7.Text = "1209";
                    txt_Tone_Table8.Text = "1336";
                    txt_Tone_Table9.Text = "1477";

                    txt_Tone_TableA.Text = "1995";
                    txt_Tone_TableB.Text = "571 ";
                    txt_Tone_TableC.Text = "2205";
                    txt_Tone_TableD.Text = "2437";
                    txt_Tone_TableE.Text = "1805";
                    txt_Tone_TableF.Text = "2694";
                    break;
                case 12:
                    // Digits 0 to 9 rise in equal steps of 141: 600, 741, 882 and so on up to
                    // 1869.
                    txt_Tone_Table0.Text = "600 ";
                    txt_Tone_Table1.Text = "741 ";
                    txt_Tone_Table2.Text = "882 ";
                    txt_Tone_Table3.Text = "1023";
                    txt_Tone_Table4.Text = "1164";
                    txt_Tone_Table5.Text = "1305";
                    txt_Tone_Table6.Text = "1446";
                    txt_Tone_Table7.Text = "1587";
                    txt_Tone_Table8.Text = "1728";
                    txt_Tone_Table9.Text = "1869";
                    txt_Tone_TableA.Text = "2151";
                    txt_Tone_TableB.Text = "2433";
                    txt_Tone_TableC.Text = "2010";
                    txt_Tone_TableD.Text = "2292";
                    txt_Tone_TableE.Text = "459 ";
                    txt_Tone_TableF.Text = "1091";
                    break;
                case 13:
                    // Digits 0 to 9 rise in steps of 150, from 637.5 to 1987.5, each padded to six
                    // characters. Only slot E is set outside the digits.
                    txt_Tone_Table0.Text = "637.5 ";
                    txt_Tone_Table1.Text = "787.5 ";
                    txt_Tone_Table2.Text = "937.5 ";
                    txt_Tone_Table3.Text = "1087.5";
                    txt_Tone_Table4.Text = "1237.5";
                    txt_Tone_Table5.Text = "1387.5";
                    txt_Tone_Table6.Text = "1537.5";
                    txt_Tone_Table7.Text = "1687.5";
                    txt_Tone_Table8.Text = "1837.5";
                    txt_Tone_Table9.Text = "1987.5";

                    txt_Tone_TableA.Text = "0     ";
                    txt_Tone_TableB.Text = "0     ";
                    txt_Tone_TableC.Text = "0     ";
                    txt_Tone_TableD.Text = "0     ";
                    txt_Tone_TableE.Text = "487.5 ";
                    txt_Tone_TableF.Text = "0     ";
                    break;
                case 14:
                    // All sixteen slots rise in steps of 150, from 350 for digit 0 to 2600 for
                    // slot F, with no zero entries.
                    txt_Tone_Table0.Text = "350 ";
                    txt_Tone_Table1.Text = "500 ";
                    txt_Tone_Table2.Text = "650 ";
                    txt_Tone_Table3.Text = "800 ";
                    txt_Tone_Table4.Text = "950 ";
                    txt_Tone_Table5.Text = "1100";
                    txt_Tone_Table6.Text = "1250";
                    txt_Tone_Table7.Text = "1400";
                    txt_Tone_Table8.Text = "1550";
                    txt_Tone_Table9.Text = "1700";
                    txt_Tone_TableA.Text = "1850";
                    txt_Tone_TableB.Text = "2000";
                    txt_Tone_TableC.Text = "2150";
                    txt_Tone_TableD.Text = "2300";
                    txt_Tone_TableE.Text = "2450";
                    txt_Tone_TableF.Text = "2600";
                    break;
                // Any index above 14, or -1 when nothing is selected, leaves all sixteen boxes as
                // they were.
                default:
                    break;
            }
        }

        /// <summary>
        /// Shows one signaling table. It stores the table index, loads data with argument 0, copies
        /// variables to the controls, then fills the tone controls from the codeplug through
        /// CPtoUI_Tone.
        /// </summary>
        public void DBtoView(int iTabCtrl)
        {
            // Must be set before CPtoUI_Tone runs, because every codeplug lookup there adds this
            // index to a base position.
            this.iTempToneTableIndex = iTabCtrl;

            // Always passes 0 here. The two-argument overload passes its second index instead.
            LoadData(0);
            VarToUI();

            // Runs after VarToUI, so the tone type combo already holds its value when CPtoUI_Tone
            // reads it to choose a branch.
            CPtoUI_Tone();
            // Processes pending window messages, such as repaints and change events raised by the
            // values just set, before the help page starts loading.
            Application.DoEvents();

            // The help path is built from the application's start-up folder, so it only resolves
            // when the help folder sits beside the executable.
            HelpPath = Application.StartupPath + "\\Help\\Main_Form\\btn_Signaling.html";
            // Navigation is skipped without error when the page is missing, leaving the browser on
            // whatever it showed before.
            if (System.IO.File.Exists(HelpPath))
                WebBrowser.Navigate(HelpPath);
        }

        /// <summary>
        /// Variant that also takes a second index. It passes that index to LoadData and keeps it in
        /// iTempIndex. It does not call CPtoUI_Tone, so the codeplug tone fields and the five-tone
        /// preset are not loaded on this path.
        /// </summary>
        public void DBtoView(int iTabCtrl, int iTabCtrl2)
        {
            this.iTempToneTableIndex = iTabCtrl;
            // Kept in a field so later calls on this control can reuse the second index.
            iTempIndex = iTabCtrl2;	
            // Unlike the single-argument form, which always loads with 0, the second index chooses
            // what LoadData reads.
            LoadData(iTabCtrl2);
            VarToUI();
            Application.DoEvents();

            // The title shows the table number counting from one. For example, iTabCtrl 0 gives
            // "Table 1" and iTabCtrl 3 gives "Table 4".
            tpl_ToneSetting.Text = "▓ Call ID Capcodes Setting / Tone Setting / Table " + (iTabCtrl + 1);

            // Same help lookup as the other overload. The page opens only if the file exists.
            HelpPath = Application.StartupPath + "\\Help\\Main_Form\\btn_Signaling.html";
            if (System.IO.File.Exists(HelpPath))
                WebBrowser.Navigate(HelpPath);
        }

        /// <summary>
        /// Reads the current table's tone settings from GlobalValue.sCodeplugVar into the controls,
        /// choosing fields by the selected tone type. Each lookup index is a base constant plus
        /// iTempToneTableIndex. The five-tone tone table instead uses sixteen consecutive slots per
        /// table. Many conversions here throw on text that does not parse or on values outside a
        /// control's range.
        /// </summary>
        private void CPtoUI_Tone()
        {
            // The branch depends on the tone type combo, so that combo must be filled before this
            // call, as DBtoView does through VarToUI.
            switch (cbo_Signaling_Tone_Type.SelectedIndex)
            {
                // With no tone, only the paging system is changed, to NoUse. No other stored field
                // is read.
                case (int)PagerProgrammer.intName.SIGNALING_TONE_TYPE.NO_TONE:
                    cbo_Signaling_Paging_System.SelectedIndex = (int)PagerProgrammer.intName.PAGING_SYSTEM.NoUse;
                    break;
                // Two-tone reads four fields, one slot per table. None of them has an empty-string
                // guard, so each stored text must parse: Convert.ToInt32 and Convert.ToDecimal
                // throw a FormatException on "".
                case (int)PagerProgrammer.intName.SIGNALING_TONE_TYPE._2_TONE:
                    // The stored text becomes a combo index, so it must be a valid index into the
                    // paging-system list, or assigning SelectedIndex throws.
                    cbo_Signaling_Paging_System.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_2Tone_Paging_System + this.iTempToneTableIndex]);
                    txt_2ToneParameter.Text = GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_2Tone_Parameters + this.iTempToneTableIndex];
                    nud_2Tone_RFOnPeriod.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_2Tone_RF_On_Period + this.iTempToneTableIndex]);
                    nud_2Tone_RFOffPeriod.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_2Tone_RF_Off_Period + this.iTempToneTableIndex]);
                    break;
                // Five-tone loads the paging system, the sixteen-entry tone table, timing and
                // detection values, power-saving and preamble options, and then applies the preset
                // table.
                case (int)PagerProgrammer.intName.SIGNALING_TONE_TYPE._5_TONE:
                    #region else-If Signaling_TypeIndex == (int)_5_TONE
                    {
                        cbo_Signaling_Paging_System.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Paging_System + this.iTempToneTableIndex]);
                        // Sixteen entries per table, one for each tone digit 0 to 9 and A to F.
                        for (int i = 0; i < 16; i++)
                        {
                            // Tone table slots are packed sixteen per table. For example, table
                            // index 2 and entry 5 read slot VAR_Signaling1_5Tone_Table + 2 * 16 +
                            // 5, which is base + 37.
                            lst_txtToneTable[i].Text = GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Table + this.iTempToneTableIndex * 16 + i];
                        }
                        // Each of these six fields is guarded: an empty stored text leaves the
                        // control's current value unchanged, instead of throwing from
                        // Convert.ToDecimal.
                        if (!"".Equals(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Deresponse_Time + this.iTempToneTableIndex]))
                        {
                            nud_Deresponse_Time.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Deresponse_Time + this.iTempToneTableIndex]);
                        }
                        if (!"".Equals(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Tone_Width + this.iTempToneTableIndex]))
                        {
                            nud_Tone_Width.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Tone_Width + this.iTempToneTableIndex]);
                        }
                        if (!"".Equals(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Accuracy + this.iTempToneTableIndex]))
                        {
                            nud_Accuracy.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Accuracy + this.iTempToneTableIndex]);
                        }
                        if (!"".Equals(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Sequence_Length + this.iTempToneTableIndex]))
                        {
                            nud_Sequence_Length.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Sequence_Length + this.iTempToneTableIndex]);
                        }
                        if (!"".Equals(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Max_Inter_Tone + this.iTempToneTableIndex]))
                        {
                            nud_Inter_Tone.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Max_Inter_Tone + this.iTempToneTableIndex]);
                        }
                        if (!"".Equals(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Silent_Length + this.iTempToneTableIndex]))
                        {
                            nud_Silent_Length.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Silent_Length + this.iTempToneTableIndex]);
                        }

                        // These three fields have no empty-string guard, so empty or non-numeric
                        // text throws here and stops the rest of the five-tone load.
                        nud_Compare_Digit.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Compare_Digit + this.iTempToneTableIndex]);
                        nud_Group_Tone.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Group_Tone + this.iTempToneTableIndex]);
                        nud_Repeat_Tone.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Repeat_Tone + this.iTempToneTableIndex]);
                        // The tone decoder value is the only field wrapped in try/catch. Any
                        // conversion or range failure sets the control to 0, and loading
                        // continues.
                        try
                        {
                            nud_Tone_Decoder.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Tone_Decode + this.iTempToneTableIndex]);
                        }
                        catch
                        {
                            nud_Tone_Decoder.Value = 0;
                        }
                        // The decode-mode text is used directly as a combo index. It has no guard
                        // for empty text.
                        cbo_CMX823DecodeMode.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_CM823_Decode_Mode + this.iTempToneTableIndex]);

                        // Tolerance level is applied only for the Engineer login level. For other
                        // users the combo keeps its previous selection.
                        if (GlobalValue.LoginLevel == (int)GlobalEnum.UserType.Engineer)
                        {
                            // Searches for the item whose ComboxItem Value equals the stored
                            // number, rather than using the number as an index. If several items
                            // match, the last match wins. If none match, the selection is left
                            // unchanged.
                            for (int i = 0; i < cbo_ToneLengthToleranceLevel.Items.Count; i++)
                            {
                                // The stored text is converted again on every pass of the loop.
                                // Text that does not parse throws on the first item.
                                if (Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Length_Tolerance_Level + this.iTempToneTableIndex]) == ((ComboxItem)cbo_ToneLengthToleranceLevel.Items[i]).Value)
                                {
                                    cbo_ToneLengthToleranceLevel.SelectedIndex = i;
                                }
                            }
                        }
                        // RF on and off periods are converted without an empty check, like the
                        // two-tone periods.
                        nud_5Tone_RFOnPeriod.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_RF_On_Period + this.iTempToneTableIndex]);
                        nud_5Tone_RFOffPeriod.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_RF_Off_Period + this.iTempToneTableIndex]);
                        // These combo fields treat an empty stored text as "0", so an unset value
                        // selects the first item instead of throwing.
                        cbo_5_Tone_Power_Saving_Option.SelectedIndex = Convert.ToInt32("".Equals(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Power_Saving_Option + this.iTempToneTableIndex]) ? "0" : GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Power_Saving_Option + this.iTempToneTableIndex]);
                        cbo_5_Tone_Power_Saving_Type.SelectedIndex = Convert.ToInt32("".Equals(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Power_Saving_Type + this.iTempToneTableIndex]) ? "0" : GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Power_Saving_Type + this.iTempToneTableIndex]);
                        cbo_Preamble_Tone_Index.SelectedIndex = Convert.ToInt32("".Equals(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Preamble_Tone_Index + this.iTempToneTableIndex]) ? "0" : GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Preamble_Tone_Index + this.iTempToneTableIndex]);
                        cbo_Preamble_Tone_width.SelectedIndex = Convert.ToInt32("".Equals(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Preamble_Tone_width + this.iTempToneTableIndex]) ? "0" : GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Preamble_Tone_width + this.iTempToneTableIndex]);
                        // The stored gap is a count of Increment steps, not the displayed value.
                        // For example, a stored "3" with an Increment of 10 would display 30, and
                        // an empty text gives 0.
                        nud_Preamble_Tone_Gap.Value = Convert.ToDecimal("".Equals(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Preamble_Tone_Gap + this.iTempToneTableIndex]) ? "0" : GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Preamble_Tone_Gap + this.iTempToneTableIndex]) * nud_Preamble_Tone_Gap.Increment;
                        cbo_Extra_First_Tone_Width.SelectedIndex = Convert.ToInt32("".Equals(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Extra_First_Tone_Width + this.iTempToneTableIndex]) ? "0" : GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Signaling1_5Tone_Extra_First_Tone_Width + this.iTempToneTableIndex]);

                        // Runs last, so for a paging-system index of 0 through 14 the preset texts
                        // are written into txt_Tone_Table0 to F after the codeplug entries were
                        // loaded above.
                        Get5ToneTableValue();
                    }
                    #endregion
                    break;
                // Any other tone type leaves every control untouched.
                default:
                    break;
            }
        }
        #endregion
    }
}

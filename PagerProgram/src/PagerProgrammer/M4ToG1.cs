/*
 * Converts a pager codeplug held as a string array indexed by intM4Name constants into a string
 * array indexed by intName constants. The conversion starts from a copy of an existing G1 array,
 * so fields with no M4 source keep their old values. M4ToG1Value drives everything: it stores the
 * M4 array and the copy in static fields, then runs General, ChannelF, FunctionSwitches,
 * ModelOptions and Setting in that order, each rewriting its own group of slots. Setting reads
 * tone slots that ChannelF has already written, and Freq writes through the same static copy.
 * FunctionSwitches also packs scan list 1 into a shared structure outside the arrays, and
 * CodeplugChkLog then writes each converted field beside its input value at Debug level.
 */
using System;
using NLog;
using System.Management;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;


namespace PagerProgrammer
{
    /// <summary>
    /// Every field and method is static, so each conversion overwrites what the previous one left,
    /// and the array returned is the same instance on every call; a caller that keeps one result
    /// across two conversions will see it change.
    /// </summary>
    class M4ToG1
    {
        #region Variable
        /// <summary>
        /// NLog logger for this class; Warn records M4 values that no mapping covers, and Debug
        /// carries the before/after dump from CodeplugChkLog.
        /// </summary>
        private static NLog.Logger m_Logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// The 60-element array it starts with is dropped at the first call; after that, reads go
        /// straight to the caller's M4 array, which the conversion only reads and never writes.
        /// </summary>
        private static String[] sM4_Codeplug = new string[60];
        /// <summary>
        /// Working copy of the G1 codeplug and the array handed back to callers. Its fixed length
        /// of 20000 bounds the input: a longer G1 array throws IndexOutOfRangeException in the copy
        /// loop, and a shorter one leaves the higher slots holding whatever the previous call put
        /// there, or null on the first call.
        /// </summary>
        private static String[] sG1_Codeplug = new string[20000];
        private static String[] tmpScanList = new String[16];
        /// <summary>
        /// Channel 1 and channel 2 frequencies in MHz, parsed from the M4 array by Setting, with 0
        /// when the text is null or whitespace; only Setting reads them, to choose between two
        /// overlapping band splits.
        /// </summary>
        private static double dF1 = 0;
        private static double dF2 = 0;
        /// <summary>
        /// Scratch buffers for Freq that hold the little-endian bytes of a frequency in Hz; they
        /// are rewritten on every pass of Freq's loop, so nothing carries over between calls.
        /// </summary>
        private static byte[] aStartFrequency = new byte[4];
        private static byte[] aStopFrequency = new byte[4];
        private static byte[] aFrequency1 = new byte[4];
        #endregion

        public static string[] M4ToG1Value(string[] sM4, string[] sG1)
        {
            // Keeps the reference rather than a copy, so every step below indexes the caller's
            // array directly.
            sM4_Codeplug = sM4;

            // Copies value by value instead of keeping the reference, so no step writes into the
            // caller's sG1 and the log can compare the two arrays.
            for (int i = 0; i < sG1.Length; i++)
            {
                sG1_Codeplug[i] = sG1[i];
            }

            // Order matters: Setting's reference-tone check reads the tone slots ChannelF fills,
            // so ChannelF must run before Setting.
            General();
            ChannelF();
            FunctionSwitches();
            ModelOptions();
            Setting();

            // The caller's unmodified sG1 is the before side and the working copy is the after
            // side.
            CodeplugChkLog(sG1, sG1_Codeplug);

            // Returns the static array itself, not a copy; the next call to M4ToG1Value overwrites
            // it in place.
            return sG1_Codeplug;
        }

        /// <summary>
        /// Maps the M4 tone-system code to the G1 2-tone paging-system index for both signaling
        /// entries, the slot and slot + 1, which the log prints as its two columns. Code "3"
        /// becomes "0" and "4" becomes "3"; any other text, including null, is copied unchanged, so
        /// "2" stays "2". The signaling tone-type pair is then set to "1" whatever the M4 array
        /// holds.
        /// </summary>
        private static void General()
        {
            //Signaling
            if ("3".Equals(sM4_Codeplug[intM4Name.VAR_TONE_SYS]))
            {
                //Auto, set to index to 0.
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Paging_System] = "0";
                // The same translated value goes to the second entry, so both entries always agree
                // after this step.
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Paging_System + 1] = "0";
            }
            else if ("4".Equals(sM4_Codeplug[intM4Name.VAR_TONE_SYS]))
            {
                //2 Tone RH, set to index to 3.
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Paging_System] = "3";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Paging_System + 1] = "3";
            }
            else
            {
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Paging_System] = sM4_Codeplug[intM4Name.VAR_TONE_SYS];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Paging_System + 1] = sM4_Codeplug[intM4Name.VAR_TONE_SYS];
            }

            // No M4 field feeds the tone type; both entries are written as "1" on every
            // conversion.
            sG1_Codeplug[intName.VAR_Channel1_Signaling_Tone_Type] = "1";
            sG1_Codeplug[intName.VAR_Channel1_Signaling_Tone_Type + 1] = "1";
        }

        /// <summary>
        /// Copies each M4 frequency that is not the text "0" into the matching G1 channel, with its
        /// tone call IDs and per-ID flags; a frequency of "0" leaves every slot of that channel
        /// exactly as the input had it. Channel 1 writes at the base indices, while channel 2
        /// writes tone slots at base + 16 and flag slots at base + 1. The six M4 call IDs land in
        /// positions 0–3 and 12–13 of each 16-slot tone1 block, and the positions between and after
        /// them are zeroed.
        /// </summary>
        private static void ChannelF()
        {
            // Only the exact text "0" skips the channel; null or "" still enter the block, where
            // FreqFormat turns null into "0" but throws FormatException on "".
            if (!"0".Equals(sM4_Codeplug[intM4Name.VAR_F1_Frequency]))
            {
                // The frequency text is copied exactly as written, without the reformatting the
                // tone values get.
                sG1_Codeplug[intName.VAR_Channel1_Frequency] = sM4_Codeplug[intM4Name.VAR_F1_Frequency];
                
                // Each tone value goes through FreqFormat, so "1234.56" is stored as "1234.6" and
                // "600.0" as "600".
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F1_Tone1_Call_ID1]);
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 1] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F1_Tone1_Call_ID2]);
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 2] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F1_Tone1_Call_ID3]);
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 3] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F1_Tone1_Call_ID4]);
                // Positions 4 to 11 have no M4 counterpart and are cleared to "0".
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 4] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 5] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 6] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 7] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 8] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 9] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 10] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 11] = "0";
                // The fifth and sixth M4 call IDs go to positions 12 and 13, which the log labels
                // as group entries 1 and 2.
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 12] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F1_Tone1_Call_ID5]);
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 13] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F1_Tone1_Call_ID6]);
                // Positions 14 and 15 are cleared, completing channel 1's 16-slot tone1 block.
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 14] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 15] = "0";

                // The tone2 block is written only at positions 0–11: 0–3 from M4 and 4–11 zeroed.
                // Positions 12–15 of tone2 keep their input values.
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F1_Tone2_Call_ID1]);
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 1] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F1_Tone2_Call_ID2]);
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 2] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F1_Tone2_Call_ID3]);
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 3] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F1_Tone2_Call_ID4]);
                // As in tone1, positions 4 to 11 of tone2 have no M4 source and become "0".
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 4] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 5] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 6] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 7] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 8] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 9] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 10] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 11] = "0";

                //Stored Voice
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID1_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID2_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID3_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID4_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID13_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID14_Enable] = "1";

                // The six IDs enabled above (1–4, 13 and 14) are exactly the ones that received M4
                // call IDs; the other ten have no source and are switched off.
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID5_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID6_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID7_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID8_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID9_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID10_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID11_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID12_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID15_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID16_Enable] = "0";


                //Duty Call
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID1_OffDuty_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID2_OffDuty_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID3_OffDuty_Enable] = "1";

                sG1_Codeplug[intName.VAR_Channel1_Tone_ID4_OffDuty_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID13_OffDuty_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID14_OffDuty_Enable] = "1";

                // Off-duty flags use the same split: the six mapped IDs on, the remaining ten off.
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID5_OffDuty_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID6_OffDuty_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID7_OffDuty_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID8_OffDuty_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID9_OffDuty_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID10_OffDuty_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID11_OffDuty_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID12_OffDuty_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID15_OffDuty_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID16_OffDuty_Enable] = "0";


                //Priority Call
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID1_Priority_Enable] = sM4_Codeplug[intM4Name.VAR_Priority_Alert];
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID2_Priority_Enable] = sM4_Codeplug[intM4Name.VAR_Priority_Alert];
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID3_Priority_Enable] = sM4_Codeplug[intM4Name.VAR_Priority_Alert];

                sG1_Codeplug[intName.VAR_Channel1_Tone_ID4_Priority_Enable] = sM4_Codeplug[intM4Name.VAR_Priority_Alert];
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID13_Priority_Enable] = sM4_Codeplug[intM4Name.VAR_Priority_Alert];
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID14_Priority_Enable] = sM4_Codeplug[intM4Name.VAR_Priority_Alert];

                // Priority for the six mapped IDs copies the single M4 Priority_Alert value, so
                // they are all on or all off together; the other ten are forced to "0".
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID5_Priority_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID6_Priority_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID7_Priority_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID8_Priority_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID9_Priority_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID10_Priority_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID11_Priority_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID12_Priority_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID15_Priority_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID16_Priority_Enable] = "0";
            }

            // Channel 2 repeats the channel 1 mapping with the F2 fields and is gated on its own
            // frequency, so either channel can be converted without the other.
            if (!"0".Equals(sM4_Codeplug[intM4Name.VAR_F2_Frequency]))
            {
                // Channel frequencies sit in consecutive slots, so + 1 selects channel 2.
                sG1_Codeplug[intName.VAR_Channel1_Frequency + 1] = sM4_Codeplug[intM4Name.VAR_F2_Frequency];

                // Channel 2's tone1 block starts 16 slots after channel 1's, so position 16 + n
                // mirrors position n above, including the group entries at 16 + 12 and 16 + 13.
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F2_Tone1_Call_ID1]);
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 1] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F2_Tone1_Call_ID2]);
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 2] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F2_Tone1_Call_ID3]);
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 3] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F2_Tone1_Call_ID4]);
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 4] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 5] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 6] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 7] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 8] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 9] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 10] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 11] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 12] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F2_Tone1_Call_ID5]);
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 13] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F2_Tone1_Call_ID6]);
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 14] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 15] = "0";

                // Channel 2's tone2 block likewise fills only positions 0–11 at offset 16, leaving
                // 16 + 12 to 16 + 15 untouched.
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F2_Tone2_Call_ID1]);
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 1] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F2_Tone2_Call_ID2]);
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 2] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F2_Tone2_Call_ID3]);
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 3] = FreqFormat(sM4_Codeplug[intM4Name.VAR_F2_Tone2_Call_ID4]);
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 4] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 5] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 6] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 7] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 8] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 9] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 10] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 11] = "0";

                //Stored Voice
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID1_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID2_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID3_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID4_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID13_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID14_Enable + 1] = "1";

                // Each per-ID flag is stored as a pair by channel, so + 1 addresses channel 2's
                // copy, as in the log's second column; the same six IDs are enabled as for channel
                // 1.
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID5_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID6_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID7_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID8_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID9_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID10_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID11_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID12_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID15_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID16_Enable + 1] = "0";


                //Duty Call
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID1_OffDuty_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID2_OffDuty_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID3_OffDuty_Enable + 1] = "1";

                sG1_Codeplug[intName.VAR_Channel1_Tone_ID4_OffDuty_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID13_OffDuty_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID14_OffDuty_Enable + 1] = "1";

                sG1_Codeplug[intName.VAR_Channel1_Tone_ID5_OffDuty_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID6_OffDuty_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID7_OffDuty_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID8_OffDuty_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID9_OffDuty_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID10_OffDuty_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID11_OffDuty_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID12_OffDuty_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID15_OffDuty_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID16_OffDuty_Enable + 1] = "0";


                //Priority Call
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID1_Priority_Enable + 1] = sM4_Codeplug[intM4Name.VAR_Priority_Alert];
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID2_Priority_Enable + 1] = sM4_Codeplug[intM4Name.VAR_Priority_Alert];
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID3_Priority_Enable + 1] = sM4_Codeplug[intM4Name.VAR_Priority_Alert];

                sG1_Codeplug[intName.VAR_Channel1_Tone_ID4_Priority_Enable + 1] = sM4_Codeplug[intM4Name.VAR_Priority_Alert];
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID13_Priority_Enable + 1] = sM4_Codeplug[intM4Name.VAR_Priority_Alert];
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID14_Priority_Enable + 1] = sM4_Codeplug[intM4Name.VAR_Priority_Alert];

                // Channel 2's priority flags follow channel 1: the six mapped IDs take the single
                // M4 Priority_Alert value and the rest are off.
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID5_Priority_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID6_Priority_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID7_Priority_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID8_Priority_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID9_Priority_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID10_Priority_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID11_Priority_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID12_Priority_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID15_Priority_Enable + 1] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID16_Priority_Enable + 1] = "0";
            }
        }


        /// <summary>
        /// Converts the M4 model options into G1 zone and alert settings: the selective-function
        /// code becomes a reset mode for all four zones, voice storage and privacy are spread over
        /// every slot, the call reminder and alert length are bucketed, and the SQ default flag is
        /// set. The call reminder and alert length keep their input G1 values when the M4 code is
        /// outside the handled range, whereas an unknown selective-function code writes reset mode
        /// "0".
        /// </summary>
        private static void ModelOptions()
        {
            // Convert.ToInt32 turns null into 0 and throws FormatException on non-numeric text,
            // which stops the whole conversion.
            int iSelFnc = Convert.ToInt32(sM4_Codeplug[intM4Name.VAR_SEL_FNC]);
            int iSel = 0;

            // The codes are not mapped one to one: 0, 1 and 2 give 1, 2 and 3, but 3 gives 5, 4
            // gives 4 and 5 gives 6. Any other code leaves iSel at 0, and "0" is still written
            // below.
            switch (iSelFnc)
            {
                case 0:
                    iSel = 1;
                    break;
                case 1:
                    iSel = 2;
                    break;
                case 2:
                    iSel = 3;
                    break;
                case 3:
                    iSel = 5;
                    break;
                case 4:
                    iSel = 4;
                    break;
                case 5:
                    iSel = 6;
                    break;
            }

            // The one reset mode goes to all four zones, which the log lists as SW1 to SW4.
            for (int i = 0; i < 4; i++)
            {
                sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(iSel);
            }


            //Voice Starage
            for (int i = 0; i < 32; i++)
            {
                // The 32 slots are 16 call IDs for each of the two channels, as the log reads them
                // at + i and + 16 + i; all receive the one M4 voice storage text unchanged.
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Voice_Storage_Enable + i] = sM4_Codeplug[intM4Name.VAR_Voice_Starage];
            }

            // A single slot, copied as text without conversion.
            sG1_Codeplug[intName.VAR_Zone1_Fix_Alert_Enable] = sM4_Codeplug[intM4Name.VAR_Fix_Alert];

            int iCall = Convert.ToInt32(sM4_Codeplug[intM4Name.VAR_Call_Reminder]);
            // Reminder code 0 sets interval and timeout to "0", and code 1 sets both to "2"; any
            // other value, such as 2, writes nothing, so the input G1 values remain.
            switch (iCall)
            {
                case 0:
                    sG1_Codeplug[intName.VAR_Reminder_Alert_Interval] = "0";
                    sG1_Codeplug[intName.VAR_Reminder_Alert_Timeout] = "0";
                    break;
                case 1:
                    sG1_Codeplug[intName.VAR_Reminder_Alert_Interval] = "2";
                    sG1_Codeplug[intName.VAR_Reminder_Alert_Timeout] = "2";
                    break;
            }

            // The duration code is copied unchanged; the alert length below is recalculated only
            // when that code is exactly the text "1", otherwise it keeps its input value.
            sG1_Codeplug[intName.VAR_Zone1_2_Tone_Alert_Duration] = sM4_Codeplug[intM4Name.VAR_Alert_Duration];
            if ("1".Equals(sM4_Codeplug[intM4Name.VAR_Alert_Duration]))
            {
                // ALRT_LNG is bucketed into five G1 steps: 1 gives "0", 2–4 give "1", 5–12 give
                // "2", 13–25 give "3", and 26–255 give "4". For example, 10 falls in 5–12 and
                // gives "2". Zero, negatives and anything over 255 only log a warning and leave
                // the alert length as it was.
                int iAlert = Convert.ToInt32(sM4_Codeplug[intM4Name.VAR_ALRT_LNG]);
                if (iAlert == 1)
                {
                    sG1_Codeplug[intName.VAR_Zone1_Alert_Length] = "0";
                }
                else if (iAlert > 1 && iAlert < 5)
                {
                    sG1_Codeplug[intName.VAR_Zone1_Alert_Length] = "1";
                }
                else if (iAlert > 4 && iAlert < 13)
                {
                    sG1_Codeplug[intName.VAR_Zone1_Alert_Length] = "2";
                }
                else if (iAlert > 12 && iAlert < 26)
                {
                    sG1_Codeplug[intName.VAR_Zone1_Alert_Length] = "3";
                }
                else if (iAlert > 25 && iAlert <= 255)
                {
                    sG1_Codeplug[intName.VAR_Zone1_Alert_Length] = "4";
                }
                else
                {
                    m_Logger.Warn("iALRT_LNG= " + iAlert);
                }
            }

            for (int i = 0; i < 4; i++)
            {
                // The one M4 privacy value is repeated for all four zones.
                sG1_Codeplug[intName.VAR_Zone1_Privacy + i] = sM4_Codeplug[intM4Name.VAR_PrivacyCall];
            }

            int iSQ_V10 = Convert.ToInt32(sM4_Codeplug[intM4Name.VAR_SQ_V10_LVL]);
            int iSQ_V4 = Convert.ToInt32(sM4_Codeplug[intM4Name.VAR_SQ_V4_LVL]);

            // SQ default set is written as "1" on every conversion.
            sG1_Codeplug[intName.VAR_SQ_Level_Default_Set] = "1";
        }


        /// <summary>
        /// First sets all 16 scan lists to enable "0", all eight member indices "127" and count
        /// "0", then makes scan list 1 an enabled list of members 128 and 129. Next, each of the
        /// four M4 switch modes is turned into a zone function mode and reference-info pair.
        /// Finally, scan list 1's count and enable flag are packed into the shared
        /// CP_Channel_Scan_List entry.
        /// </summary>
        private static void FunctionSwitches()
        {
            //Init
            for (int i = 0; i < 16; i++)
            {
                // Each scan-list field is an array of 16, one per list, so + i walks the lists,
                // not the members of one list.
                sG1_Codeplug[intName.VAR_ScanList1_Enable + i] = "0";
                sG1_Codeplug[intName.VAR_ScanList1_Channel_Index1 + i] = "127";
                sG1_Codeplug[intName.VAR_ScanList1_Channel_Index2 + i] = "127";
                sG1_Codeplug[intName.VAR_ScanList1_Channel_Index3 + i] = "127";
                sG1_Codeplug[intName.VAR_ScanList1_Channel_Index4 + i] = "127";
                sG1_Codeplug[intName.VAR_ScanList1_Channel_Index5 + i] = "127";
                sG1_Codeplug[intName.VAR_ScanList1_Channel_Index6 + i] = "127";
                sG1_Codeplug[intName.VAR_ScanList1_Channel_Index7 + i] = "127";
                sG1_Codeplug[intName.VAR_ScanList1_Channel_Index8 + i] = "127";
                sG1_Codeplug[intName.VAR_ScanList1_Member_Setted_Count + i] = "0";

                // Scan list 1 is overwritten right after its reset on the first pass, so it always
                // leaves this loop enabled, with members 128 and 129 and a count of 2 matching
                // those two members.
                if (i == 0)
                {
                    sG1_Codeplug[intName.VAR_ScanList1_Enable] = "1";
                    sG1_Codeplug[intName.VAR_ScanList1_Channel_Index1] = "128";
                    sG1_Codeplug[intName.VAR_ScanList1_Channel_Index2] = "129";
                    sG1_Codeplug[intName.VAR_ScanList1_Member_Setted_Count] = "2";
                    
                }
            }

            // The four switches are read from consecutive M4 slots starting at VAR_SWA_Mode, and
            // each writes its own zone slot at + i.
            for (int i = 0; i < 4; i++)
            {
                int iVAR_SWA_Mode = Convert.ToInt32(sM4_Codeplug[intM4Name.VAR_SWA_Mode + i]);
                // Modes reduce to a function mode and a reference bit. Modes 0, 1, 4 and 5 give
                // function "2"; modes 2, 3, 6 to 11, 13 and 14 give "1"; mode 12 gives "3"; mode
                // 15 gives "0". Reference info is "1" for 1, 3, 5, 7, 9 and 11, and "0" for the
                // other cases up to 14. For example, mode 9 gives function "1" with reference "1".
                switch (iVAR_SWA_Mode)
                {
                    case 0:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = "2";
                        sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "0";
                        break;
                    case 1:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = "2";
                        sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "1";
                        break;
                    case 2:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = "1";
                        sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "0";
                        break;
                    case 3:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = "1";
                        sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "1";
                        break;
                    case 4:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = "2";
                        sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "0";
                        break;
                    case 5:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = "2";
                        sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "1";
                        break;
                    case 6:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = "1";
                        sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "0";
                        break;
                    case 7:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = "1";
                        sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "1";
                        break;
                    case 8:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = "1";
                        sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "0";
                        break;
                    case 9:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = "1";
                        sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "1";
                        break;
                    case 10:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = "1";
                        sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "0";
                        break;
                    case 11:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = "1";
                        sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "1";
                        break;
                    case 12:
                        // Mode 12 rewrites scan list 1 with the values the reset loop already gave
                        // it, so scan list 1 ends the same whether or not any switch uses mode 12.
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = "3";
                        sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "0";
                        sG1_Codeplug[intName.VAR_ScanList1_Enable] = "1";
                        sG1_Codeplug[intName.VAR_ScanList1_Channel_Index1] = "128";
                        sG1_Codeplug[intName.VAR_ScanList1_Channel_Index2] = "129";
                        sG1_Codeplug[intName.VAR_ScanList1_Member_Setted_Count] = "2";
                        break;
                    case 13:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = "1";
                        sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "0";
                        break;
                    case 14:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = "1";
                        sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "0";
                        break;
                    case 15:
                        // Mode 15 writes only the function mode, so that zone's reference info
                        // keeps its input value. Negative codes and codes above 15 match no case
                        // and leave both slots unchanged.
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = "0";
                        break;
                }
            }

            // The packed byte holds the member count in bits 4–7 and the enable flag in bit 3.
            // With the values set above (count "2", enable "1"), it is (2 << 4) | (1 << 3) = 32 |
            // 8 = 40, or 0x28. A count above 15 would lose its high bits in the byte cast. This
            // writes a shared structure outside the string arrays, not the array returned to the
            // caller.
            PagerProgram.Pelbenor.GlobalValue.Cpp.CP_ScanList.CP_Channel_Scan_List[0].CP_Member_Setted_Count = 
                (byte)(int.Parse(sG1_Codeplug[intName.VAR_ScanList1_Member_Setted_Count]) << 4);
            PagerProgram.Pelbenor.GlobalValue.Cpp.CP_ScanList.CP_Channel_Scan_List[0].CP_Member_Setted_Count |=
                (byte)(Convert.ToInt32(sG1_Codeplug[intName.VAR_ScanList1_Enable])
                << 3);
        }


        /// <summary>
        /// Sets the default language, picks the band split and band-scan limits from the M4 band
        /// name and band-split code, marks which reference tone table each channel uses, and sets
        /// every channel enable from index 2 upward to "False". The band split is a lookup per
        /// band, but LB code 1 and UHF code 11 also look at the channel frequencies. An unknown
        /// band name or split code logs a warning and leaves the split and band-scan slots with
        /// their input values.
        /// </summary>
        private static void Setting()
        {
            // The default language always becomes "1".
            sG1_Codeplug[intName.VAR_Pager_Language_Default] = Convert.ToString(1);

            dF1 = String.IsNullOrWhiteSpace(sM4_Codeplug[intM4Name.VAR_F1_Frequency]) ? 0 : Convert.ToDouble(sM4_Codeplug[intM4Name.VAR_F1_Frequency]);
            dF2 = String.IsNullOrWhiteSpace(sM4_Codeplug[intM4Name.VAR_F2_Frequency]) ? 0 : Convert.ToDouble(sM4_Codeplug[intM4Name.VAR_F2_Frequency]);
            // Band split code as an integer; null gives 0, and non-numeric text throws before any
            // band is chosen.
            int i = Convert.ToInt32(sM4_Codeplug[intM4Name.VAR_BandSplit]);
            if ("LB".Equals(sM4_Codeplug[intM4Name.VAR_Band]))
            {
                //LB
                switch (i)
                {
                    // LB split 17 uses 33–39 MHz, 18 uses 38–44 and 19 uses 43–49, so neighbouring
                    // ranges overlap by 1 MHz.
                    case 0:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(17);
                        Freq("33", "39", "33.0125");
                        break;
                    case 1:
                        // dF - 37 < 1 holds when the frequency is below 38 MHz, and only when both
                        // channels are below 38 does code 1 keep split 17 (33–39). For example, F1
                        // 37.5 and F2 0 give 0.5 and -37, both below 1, so split 17 is used; F1
                        // 38.2 gives 1.2 and selects split 18 with 38–44.
                        if (dF1 - 37 < 1 && dF2 - 37 < 1)
                        {
                            sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(17);
                            Freq("33", "39", "33.0125");
                        }
                        else
                        {
                            sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(18);
                            Freq("38", "44", "38.0125");
                        }
                        break;
                    case 2:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(18);
                        Freq("38", "44", "38.0125");
                        break;
                    case 3:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(19);
                        Freq("43", "49", "43.0125");
                        break;
                    default:
                        // LB codes other than 0 to 3 are only logged, so the split and band-scan
                        // slots keep their input values.
                        m_Logger.Warn("iBandSplit= " + i);
                        break;
                }
            }
            else if ("VHF".Equals(sM4_Codeplug[intM4Name.VAR_Band]))
            {
                //VHF
                switch (i)
                {
                    // VHF splits are 33 (137–153 MHz), 34 (147–167) and 35 (158–174), and codes 2
                    // and 3 both map to split 35.
                    case 0:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(33);
                        Freq("137", "153", "137.0125");
                        break;
                    case 1:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(34);
                        Freq("147", "167", "147.0125");
                        break;
                    case 2:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(35);
                        Freq("158", "174", "158.0125");
                        break;
                    case 3:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(35);
                        Freq("158", "174", "158.0125");
                        break;
                    default:
                        m_Logger.Warn("iBandSplit= " + i);
                        break;
                }
            }
            else if ("UHF".Equals(sM4_Codeplug[intM4Name.VAR_Band]))
            {
                //UHF
                switch (i)
                {
                    // UHF codes pair up on splits: 0 and 1 give 49, 2 gives 50, 4 to 6 give 52, 8
                    // and 9 give 53, 10 gives 54 and 12 gives 55, with 11 decided by frequency.
                    // Codes 3 and 7 have no case and reach the default warning like any other
                    // unlisted code.
                    case 0:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(49);
                        Freq("406", "426", "406.0125");
                        break;
                    case 1:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(49);
                        Freq("406", "426", "406.0125");
                        break;
                    case 2:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(50);
                        Freq("421", "441", "421.0125");
                        break;
                    case 4:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(52);
                        Freq("450", "470", "450.0125");
                        break;
                    case 5:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(52);
                        Freq("450", "470", "450.0125");
                        break;
                    case 6:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(52);
                        Freq("450", "470", "450.0125");
                        break;
                    case 8:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(53);
                        Freq("465", "485", "465.0125");
                        break;
                    case 9:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(53);
                        Freq("465", "485", "465.0125");
                        break;
                    case 10:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(54);
                        Freq("480", "500", "480.0125");
                        break;
                    case 11:
                        // Same test as LB code 1, at 495 MHz: both frequencies below 495 keep
                        // split 54 (480–500). For example, F1 494.5 gives 0.5 and stays, while F1
                        // 496 gives 2 and moves to split 55 (495–512).
                        if (dF1 - 494 < 1 && dF2 - 494 < 1)
                        {
                            sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(54);
                            Freq("480", "500", "480.0125");
                        }
                        else
                        {
                            sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(55);
                            Freq("495", "512", "495.0125");
                        }
                        break;
                    case 12:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(55);
                        Freq("495", "512", "495.0125");
                        break;
                    default:
                        m_Logger.Warn("iBandSplit= " + i);
                        break;
                }
            }
            else
            {
                // Band names are compared exactly and case-sensitively against "LB", "VHF" and
                // "UHF"; anything else, including null, is only logged.
                m_Logger.Warn("VAR_Band = " + sM4_Codeplug[intM4Name.VAR_Band]);
            }


            // Channel 1's reference tone table becomes "0" as soon as any of the first eight slots
            // of its tone1 or tone2 block is not the empty string, and null counts as non-empty
            // here. Once ChannelF has run for the channel, those slots hold numbers, so the flag
            // is set. If the channel was skipped, the flag is set only when its input slots were
            // non-empty; otherwise the table keeps its input value.
            for (int j = 0; j < 8; j++)
            {
                if (!"".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + j]))
                {
                    sG1_Codeplug[intName.VAR_Channel1_Signaling_Reference_Tone_Table] = "0";
                }

                if (!"".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + j]))
                {
                    sG1_Codeplug[intName.VAR_Channel1_Signaling_Reference_Tone_Table] = "0";
                }

                // The same test on channel 2's blocks at + 16 sets channel 2's table, the next
                // slot, to "1".
                if (!"".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + j + 16]))
                {
                    sG1_Codeplug[intName.VAR_Channel1_Signaling_Reference_Tone_Table + 1] = "1";
                }

                if (!"".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + j + 16]))
                {
                    sG1_Codeplug[intName.VAR_Channel1_Signaling_Reference_Tone_Table + 1] = "1";
                }
            }


            // Walks channel indices 0 to 63 as eight rows of eight, j * 8 + k; for example, j = 1
            // and k = 3 gives 11. Indices 0 and 1 are left alone, matching the two frequency slots
            // ChannelF writes, and every higher channel is set to the text "False", a boolean
            // string unlike the "0"/"1" flags elsewhere.
            for (int j = 0; j < 8; j++)
            {
                for (int k = 0; k < 8; k++)
                {
                    int iIndex1 = (j * 8 + k);
                    if (iIndex1 > 1)
                    {
                        sG1_Codeplug[intName.VAR_Channel1_Enable + iIndex1] = "False";
                    }
                }
            }
        }


        /// <summary>
        /// Writes the same start and stop frequency, in MHz, into all eight band-scan slots. Each
        /// MHz string is turned into whole Hz, split into four little-endian bytes, then rebuilt
        /// and divided back to MHz; for example, "137" becomes 137000000 Hz, is rebuilt to
        /// 137000000, and is stored as "137". The rebuild uses int arithmetic, so it round-trips
        /// only frequencies below 2147.483647 MHz, and every call here passes at most 512.
        /// </summary>
        public static void Freq(String sStart, String sStop, String sDefault)
        {
            for (int i = 0; i < 8; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    // double.Parse uses the current culture. The (long) cast drops any fraction of
                    // a hertz, and shifting by 8 * j before the byte cast takes byte j, least
                    // significant first.
                    aStartFrequency[j] = (byte)((long)(double.Parse(sStart) * 1000000d) >> (8 * j));
                    aStopFrequency[j] = (byte)((long)(double.Parse(sStop) * 1000000d) >> (8 * j));
                    aFrequency1[j] = (byte)((long)(double.Parse(sDefault) * 1000000d) >> (8 * j));
                }
                // Dividing by 1000000f makes the quotient a float before the double cast. The
                // whole-MHz limits passed here come back exact, e.g. 406000000 / 1000000 = 406,
                // and Convert.ToString writes "406" with no decimals.
                sG1_Codeplug[intName.VAR_Band_Scan1_Start_Frequency + i] = Convert.ToString((double)((aStartFrequency[3] * 0x1000000
                                                                + aStartFrequency[2] * 0x10000
                                                                + aStartFrequency[1] * 0x100
                                                                + aStartFrequency[0]) / 1000000f));
                sG1_Codeplug[intName.VAR_Band_Scan1_Stop_Frequency + i] = Convert.ToString((double)((aStopFrequency[3] * 0x1000000
                                                                + aStopFrequency[2] * 0x10000
                                                                + aStopFrequency[1] * 0x100
                                                                + aStopFrequency[0]) / 1000000f));
            }
        }

        public static String FreqFormat(String str)
        {
            double dNum = 0;
            dNum = Convert.ToDouble(str);
            str = String.Format("{0:###0.#}", dNum);

            return str;
        }

        #region CheckLog
        /// <summary>
        /// Writes a Debug-level before/after trace, grouped under the names of the conversion
        /// steps. Each line pairs ORG_sG1[x] with NEW_sG1[x], and most lines add the second
        /// channel's slot after a "|" separator (+ 16 for tone blocks, + 1 for per-channel slots).
        /// It only reads both arrays and writes nothing back. The indices are the same intName
        /// constants the steps use, so a field moved in a step needs the same change here to stay
        /// traced.
        /// </summary>
        public static void CodeplugChkLog(String[] ORG_sG1, string[] NEW_sG1)
        {
            m_Logger.Debug("########### General ###########");
            m_Logger.Debug("ORG: Paging System= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Paging_System] + " >> NEW: Paging System= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Paging_System] +
                "    |ORG: Paging System= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Paging_System + 1] + " >> NEW: Paging System= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Paging_System + 1]);
            m_Logger.Debug("ORG: Tone_Type= " + ORG_sG1[intName.VAR_Signaling1_Tone_Type] + " >> NEW: Tone_Type= " + NEW_sG1[intName.VAR_Signaling1_Tone_Type] +
              "    |ORG: Tone_Type= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Paging_System + 1] + " >> NEW: Tone_Type= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Paging_System + 1]);

            m_Logger.Debug("########### ChannelF ###########");
            // Channel frequencies, with + 1 as channel 2, as in ChannelF.
            m_Logger.Debug("ORG: Frequency= " + ORG_sG1[intName.VAR_Channel1_Frequency] + " >> NEW: Frequency= " + NEW_sG1[intName.VAR_Channel1_Frequency] +
                            "    |ORG: Frequency= " + ORG_sG1[intName.VAR_Channel1_Frequency + 1] + " >> NEW: Frequency= " + NEW_sG1[intName.VAR_Channel1_Frequency + 1]);
            // Labels Tone1_Call_ID1 to ID8 cover positions 0–7 of each tone1 block, and channel
            // 2's column reads the same position + 16.
            m_Logger.Debug("ORG: Tone1_Call_ID1= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index] + " >> NEW: Tone1_Call_ID1= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index] +
                            "    |ORG: Tone1_Call_ID1= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16] + " >> NEW: Tone1_Call_ID1= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16]);
            m_Logger.Debug("ORG: Tone1_Call_ID2= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 1] + " >> NEW: Tone1_Call_ID2= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 1] +
                            "    |ORG: Tone1_Call_ID2= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 1] + " >> NEW: Tone1_Call_ID2= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 1]);
            m_Logger.Debug("ORG: Tone1_Call_ID3= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 2] + " >> NEW: Tone1_Call_ID3= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 2] +
                            "    |ORG: Tone1_Call_ID3= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 2] + " >> NEW: Tone1_Call_ID3= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 2]);
            m_Logger.Debug("ORG: Tone1_Call_ID4= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 3] + " >> NEW: Tone1_Call_ID4= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 3] +
                            "    |ORG: Tone1_Call_ID4= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 3] + " >> NEW: Tone1_Call_ID4= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 3]);
            m_Logger.Debug("ORG: Tone1_Call_ID5= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 4] + " >> NEW: Tone1_Call_ID5= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 4] +
                            "    |ORG: Tone1_Call_ID5= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 4] + " >> NEW: Tone1_Call_ID5= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 4]);
            m_Logger.Debug("ORG: Tone1_Call_ID6= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 5] + " >> NEW: Tone1_Call_ID6= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 5] +
                            "    |ORG: Tone1_Call_ID6= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 5] + " >> NEW: Tone1_Call_ID6= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 5]);
            m_Logger.Debug("ORG: Tone1_Call_ID7= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 6] + " >> NEW: Tone1_Call_ID7= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 6] +
                            "    |ORG: Tone1_Call_ID7= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 6] + " >> NEW: Tone1_Call_ID7= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 6]);
            m_Logger.Debug("ORG: Tone1_Call_ID8= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 7] + " >> NEW: Tone1_Call_ID8= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 7] +
                            "    |ORG: Tone1_Call_ID8= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 7] + " >> NEW: Tone1_Call_ID8= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 7]);

            // Positions 12–15 are printed as group entries 1–4: ChannelF fills 12 and 13 from the
            // fifth and sixth M4 call IDs and clears 14 and 15.
            m_Logger.Debug("ORG: Tone1_Call_ID1 Group= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 12] + " >> NEW: Tone1_Call_ID1 Group= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 12] +
                            "    |ORG: Tone1_Call_ID1 Group= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 12] + " >> NEW: Tone1_Call_ID1 Group= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 12]);
            m_Logger.Debug("ORG: Tone1_Call_ID2 Group= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 13] + " >> NEW: Tone1_Call_ID2 Group= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 13] +
                            "    |ORG: Tone1_Call_ID2 Group= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 13] + " >> NEW: Tone1_Call_ID2 Group= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 13]);
            m_Logger.Debug("ORG: Tone1_Call_ID3 Group= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 14] + " >> NEW: Tone1_Call_ID3 Group= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 14] +
                            "    |ORG: Tone1_Call_ID2 Group= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 14] + " >> NEW: Tone1_Call_ID3 Group= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 14]);
            m_Logger.Debug("ORG: Tone1_Call_ID4 Group= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 15] + " >> NEW: Tone1_Call_ID4 Group= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 15] +
                            "    |ORG: Tone1_Call_ID2 Group= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 15] + " >> NEW: Tone1_Call_ID4 Group= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 15]);

            // Only tone2 positions 0–7 are printed, in the same two-column layout.
            m_Logger.Debug("ORG: Tone2_Call_ID1= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index] + " >> NEW: Tone2_Call_ID1= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index] +
                            "    |ORG: Tone2_Call_ID1= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16] + " >> NEW: Tone2_Call_ID1= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16]);
            m_Logger.Debug("ORG: Tone2_Call_ID2= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 1] + " >> NEW: Tone2_Call_ID2= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 1] +
                            "    |ORG: Tone2_Call_ID2= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 1] + " >> NEW: Tone2_Call_ID2= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 1]);
            m_Logger.Debug("ORG: Tone2_Call_ID3= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 2] + " >> NEW: Tone2_Call_ID3= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 2] +
                            "    |ORG: Tone2_Call_ID3= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 2] + " >> NEW: Tone2_Call_ID3= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 2]);
            m_Logger.Debug("ORG: Tone2_Call_ID4= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 3] + " >> NEW: Tone2_Call_ID4= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 3] +
                            "    |ORG: Tone2_Call_ID4= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 3] + " >> NEW: Tone2_Call_ID4= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 3]);
            m_Logger.Debug("ORG: Tone2_Call_ID5= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 4] + " >> NEW: Tone2_Call_ID5= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 4] +
                            "    |ORG: Tone2_Call_ID5= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 4] + " >> NEW: Tone2_Call_ID5= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 4]);
            m_Logger.Debug("ORG: Tone2_Call_ID6= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 5] + " >> NEW: Tone2_Call_ID6= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 5] +
                            "    |ORG: Tone2_Call_ID6= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 5] + " >> NEW: Tone2_Call_ID6= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 5]);
            m_Logger.Debug("ORG: Tone2_Call_ID7= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 6] + " >> NEW: Tone2_Call_ID7= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 6] +
                            "    |ORG: Tone2_Call_ID7= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 6] + " >> NEW: Tone2_Call_ID7= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 6]);
            m_Logger.Debug("ORG: Tone2_Call_ID8= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 7] + " >> NEW: Tone2_Call_ID8= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 7] +
                            "    |ORG: Tone2_Call_ID8= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 7] + " >> NEW: Tone2_Call_ID8= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 7]);

            // Alert-tone slots 0–7 and 12–15 are printed and 8–11 are skipped. The label number j
            // is the slot index plus one, so slot 12 prints as AlertTone_Call_ID13.
            for (int i = 0; i < 16; i++)
            {
                int j = i + 1;
                if(i < 8)
                {
                    m_Logger.Debug("ORG: AlertTone_Call_ID" + j + "= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + i] + " >> NEW: AlertTone_Call_ID" + j + "= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + i] +
                                "    |ORG: AlertTone_Call_ID" + j + "= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + 16 + i] + " >> NEW: AlertTone_Call_ID" + j + "= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + 16 + i]);
                }
                else if(i >= 12)
                {
                    m_Logger.Debug("ORG: AlertTone_Call_ID" + j + "= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + i] + " >> NEW: AlertTone_Call_ID" + j + "= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + i] +
                                "    |ORG: AlertTone_Call_ID" + j + "= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + 16 + i] + " >> NEW: AlertTone_Call_ID" + j + "= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + 16 + i]);
                }
            }
            
            // Off-duty flags are printed per ID, with channel 2's copy at + 1, matching ChannelF's
            // flag layout.
            m_Logger.Debug("ORG: Duty_Call_ID1= " + ORG_sG1[intName.VAR_Channel1_Tone_ID1_OffDuty_Enable] + " >> NEW: Duty_Call_ID1= " + NEW_sG1[intName.VAR_Channel1_Tone_ID1_OffDuty_Enable] +
                            "    |ORG: Duty_Call_ID1= " + ORG_sG1[intName.VAR_Channel1_Tone_ID1_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID1= " + NEW_sG1[intName.VAR_Channel1_Tone_ID1_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID2= " + ORG_sG1[intName.VAR_Channel1_Tone_ID2_OffDuty_Enable] + " >> NEW: Duty_Call_ID2= " + NEW_sG1[intName.VAR_Channel1_Tone_ID2_OffDuty_Enable] +
                            "    |ORG: Duty_Call_ID2= " + ORG_sG1[intName.VAR_Channel1_Tone_ID2_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID2= " + NEW_sG1[intName.VAR_Channel1_Tone_ID2_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID3= " + ORG_sG1[intName.VAR_Channel1_Tone_ID3_OffDuty_Enable] + " >> NEW: Duty_Call_ID3= " + NEW_sG1[intName.VAR_Channel1_Tone_ID3_OffDuty_Enable] +
                            "    |ORG: Duty_Call_ID3= " + ORG_sG1[intName.VAR_Channel1_Tone_ID3_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID3= " + NEW_sG1[intName.VAR_Channel1_Tone_ID3_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID4= " + ORG_sG1[intName.VAR_Channel1_Tone_ID4_OffDuty_Enable] + " >> NEW: Duty_Call_ID4= " + NEW_sG1[intName.VAR_Channel1_Tone_ID4_OffDuty_Enable] +
                            "    |ORG: Duty_Call_ID4= " + ORG_sG1[intName.VAR_Channel1_Tone_ID4_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID4= " + NEW_sG1[intName.VAR_Channel1_Tone_ID4_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID5= " + ORG_sG1[intName.VAR_Channel1_Tone_ID5_OffDuty_Enable] + " >> NEW: Duty_Call_ID5= " + NEW_sG1[intName.VAR_Channel1_Tone_ID5_OffDuty_Enable] +
                            "    |ORG: Duty_Call_ID5= " + ORG_sG1[intName.VAR_Channel1_Tone_ID5_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID5= " + NEW_sG1[intName.VAR_Channel1_Tone_ID5_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID6= " + ORG_sG1[intName.VAR_Channel1_Tone_ID6_OffDuty_Enable] + " >> NEW: Duty_Call_ID6= " + NEW_sG1[intName.VAR_Channel1_Tone_ID6_OffDuty_Enable] +
                            "    |ORG: Duty_Call_ID6= " + ORG_sG1[intName.VAR_Channel1_Tone_ID6_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID6= " + NEW_sG1[intName.VAR_Channel1_Tone_ID6_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID7= " + ORG_sG1[intName.VAR_Channel1_Tone_ID7_OffDuty_Enable] + " >> NEW: Duty_Call_ID7= " + NEW_sG1[intName.VAR_Channel1_Tone_ID7_OffDuty_Enable] +
                            "    |ORG: Duty_Call_ID7= " + ORG_sG1[intName.VAR_Channel1_Tone_ID7_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID7= " + NEW_sG1[intName.VAR_Channel1_Tone_ID7_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID8= " + ORG_sG1[intName.VAR_Channel1_Tone_ID8_OffDuty_Enable] + " >> NEW: Duty_Call_ID8= " + NEW_sG1[intName.VAR_Channel1_Tone_ID8_OffDuty_Enable] +
                            "    |ORG: Duty_Call_ID8= " + ORG_sG1[intName.VAR_Channel1_Tone_ID8_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID8= " + NEW_sG1[intName.VAR_Channel1_Tone_ID8_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID9= " + ORG_sG1[intName.VAR_Channel1_Tone_ID9_OffDuty_Enable] + " >> NEW: Duty_Call_ID9= " + NEW_sG1[intName.VAR_Channel1_Tone_ID9_OffDuty_Enable] +
                            "    |ORG: Duty_Call_ID9= " + ORG_sG1[intName.VAR_Channel1_Tone_ID9_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID9= " + NEW_sG1[intName.VAR_Channel1_Tone_ID9_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID10= " + ORG_sG1[intName.VAR_Channel1_Tone_ID10_OffDuty_Enable] + " >> NEW: Duty_Call_ID10= " + NEW_sG1[intName.VAR_Channel1_Tone_ID10_OffDuty_Enable] +
                            "    |ORG: Duty_Call_ID10= " + ORG_sG1[intName.VAR_Channel1_Tone_ID10_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID10= " + NEW_sG1[intName.VAR_Channel1_Tone_ID10_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID11= " + ORG_sG1[intName.VAR_Channel1_Tone_ID11_OffDuty_Enable] + " >> NEW: Duty_Call_ID11= " + NEW_sG1[intName.VAR_Channel1_Tone_ID11_OffDuty_Enable] +
                            "    |ORG: Duty_Call_ID11= " + ORG_sG1[intName.VAR_Channel1_Tone_ID11_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID11= " + NEW_sG1[intName.VAR_Channel1_Tone_ID11_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID12= " + ORG_sG1[intName.VAR_Channel1_Tone_ID12_OffDuty_Enable] + " >> NEW: Duty_Call_ID12= " + NEW_sG1[intName.VAR_Channel1_Tone_ID12_OffDuty_Enable] +
                            "    |ORG: Duty_Call_ID12= " + ORG_sG1[intName.VAR_Channel1_Tone_ID12_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID12= " + NEW_sG1[intName.VAR_Channel1_Tone_ID12_OffDuty_Enable + 1]);

            // IDs 13–16 are labelled Duty_Group_Call_ID1 to ID4.
            m_Logger.Debug("ORG: Duty_Group_Call_ID1= " + ORG_sG1[intName.VAR_Channel1_Tone_ID13_OffDuty_Enable] + " >> NEW: Duty_Group_Call_ID1= " + NEW_sG1[intName.VAR_Channel1_Tone_ID13_OffDuty_Enable] +
                            "    |ORG: Duty_Group_Call_ID1= " + ORG_sG1[intName.VAR_Channel1_Tone_ID13_OffDuty_Enable + 1] + " >> NEW: Duty_Group_Call_ID1= " + NEW_sG1[intName.VAR_Channel1_Tone_ID13_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Group_Call_ID2= " + ORG_sG1[intName.VAR_Channel1_Tone_ID14_OffDuty_Enable] + " >> NEW: Duty_Group_Call_ID2= " + NEW_sG1[intName.VAR_Channel1_Tone_ID14_OffDuty_Enable] +
                            "    |ORG: Duty_Group_Call_ID2= " + ORG_sG1[intName.VAR_Channel1_Tone_ID14_OffDuty_Enable + 1] + " >> NEW: Duty_Group_Call_ID2= " + NEW_sG1[intName.VAR_Channel1_Tone_ID14_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Group_Call_ID3= " + ORG_sG1[intName.VAR_Channel1_Tone_ID15_OffDuty_Enable] + " >> NEW: Duty_Group_Call_ID3= " + NEW_sG1[intName.VAR_Channel1_Tone_ID15_OffDuty_Enable] +
                            "    |ORG: Duty_Group_Call_ID3= " + ORG_sG1[intName.VAR_Channel1_Tone_ID15_OffDuty_Enable + 1] + " >> NEW: Duty_Group_Call_ID3= " + NEW_sG1[intName.VAR_Channel1_Tone_ID15_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Group_Call_ID4= " + ORG_sG1[intName.VAR_Channel1_Tone_ID16_OffDuty_Enable] + " >> NEW: Duty_Group_Call_ID4= " + NEW_sG1[intName.VAR_Channel1_Tone_ID16_OffDuty_Enable] +
                            "    |ORG: Duty_Group_Call_ID4= " + ORG_sG1[intName.VAR_Channel1_Tone_ID16_OffDuty_Enable + 1] + " >> NEW: Duty_Group_Call_ID4= " + NEW_sG1[intName.VAR_Channel1_Tone_ID16_OffDuty_Enable + 1]);

            m_Logger.Debug("########### ModelOptions ###########");
            for (int i = 0; i < 16; i++)
            {
                int j = i + 1;

                // Voice storage has 16 slots per channel, with channel 2 at + 16, covering the 32
                // slots ModelOptions writes.
                m_Logger.Debug("ORG: Call_ID" + j + "_Stored_Voice_Enable= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Voice_Storage_Enable + i] + " >> NEW: Call_ID" + j + "_Stored_Voice_Enable= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Voice_Storage_Enable + i] +
                        "    |ORG: Call_ID" + j + "_Stored_Voice_Enable= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Voice_Storage_Enable + 16 + i] + " >> NEW: Call_ID" + j + "_Stored_Voice_Enable= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Voice_Storage_Enable + 16 + i]);
            }
            m_Logger.Debug("ORG: Stored_Voice_Function= " + ORG_sG1[intName.VAR_Voice_Message_Recording_Limit] + " >> NEW: Stored_Voice_Function= " + NEW_sG1[intName.VAR_Voice_Message_Recording_Limit] +
                            "    |ORG: Fixed_Alert= " + ORG_sG1[intName.VAR_Zone1_Fix_Alert_Enable] + " >> NEW: Fixed_Alert= " + NEW_sG1[intName.VAR_Zone1_Fix_Alert_Enable]);
            m_Logger.Debug("ORG: Alert_Duration= " + ORG_sG1[intName.VAR_Zone1_2_Tone_Alert_Duration] + " >> NEW: Alert_Duration= " + NEW_sG1[intName.VAR_Zone1_2_Tone_Alert_Duration]);
            m_Logger.Debug("ORG: Alert_Interval= " + ORG_sG1[intName.VAR_Reminder_Alert_Interval] + " >> NEW: Alert_Interval= " + NEW_sG1[intName.VAR_Reminder_Alert_Interval] +
                            "    |ORG: Alert_Timeout= " + ORG_sG1[intName.VAR_Reminder_Alert_Timeout] + " >> NEW: Alert_Timeout= " + NEW_sG1[intName.VAR_Reminder_Alert_Timeout]);
            // Prints 16 consecutive slots starting at VAR_Channel1_Tone_ID1_Priority_Enable, with
            // no channel-2 column.
            for (int i = 0; i < 16; i++)
            {
                int j = i + 1;
                m_Logger.Debug("ORG: Call_ID" + j + "_Priority_Alert= " + ORG_sG1[intName.VAR_Channel1_Tone_ID1_Priority_Enable + i] + " >> NEW: Call_ID" + j + "_Priority_Alert= " + NEW_sG1[intName.VAR_Channel1_Tone_ID1_Priority_Enable + i]);
            }
            // SW1 to SW4 correspond to zone offsets 0–3 for privacy and reset mode, the four slots
            // ModelOptions fills.
            for (int i = 0; i < 4; i++)
            {
                int j = i + 1;
                m_Logger.Debug("ORG: SW" + j + "_Privacy= " + ORG_sG1[intName.VAR_Zone1_Privacy + i] + " >> NEW: SW" + j + "_Privacy= " + NEW_sG1[intName.VAR_Zone1_Privacy + i] +
                                "    |ORG: SW" + j + "_Reset_Function= " + ORG_sG1[intName.VAR_Zone1_Reset_Mode + i] + " >> NEW: SW" + j + "_Reset_Function= " + NEW_sG1[intName.VAR_Zone1_Reset_Mode + i]);
            }
            m_Logger.Debug("ORG: SQ_Level_Default_Set= " + ORG_sG1[intName.VAR_SQ_Level_Default_Set] + " >> NEW: SQ_Level_Default_Set= " + NEW_sG1[intName.VAR_SQ_Level_Default_Set]);

            m_Logger.Debug("########### FunctionSwitches ###########");
            // Channel bandwidth for channels 1 and 2, labelled SWA and SWC; no step here writes
            // these slots, so NEW always equals ORG.
            m_Logger.Debug("ORG: SWA_Wide_Band= " + ORG_sG1[intName.VAR_Channel1_Bandwidth] + " >> NEW: SWA_Wide_Band= " + NEW_sG1[intName.VAR_Channel1_Bandwidth] +
                                                "    |ORG: SWC_Wide_Band= " + ORG_sG1[intName.VAR_Channel1_Bandwidth + 1] + " >> NEW: SWC_Wide_Band= " + NEW_sG1[intName.VAR_Channel1_Bandwidth + 1]);
            // For each switch, prints the function mode and reference info from FunctionSwitches,
            // then the enable flag and first member index of scan list i + 1, since the scan-list
            // fields are indexed by list.
            for (int i = 0; i < 4; i++)
            {
                int j = i + 1;
                m_Logger.Debug("ORG: SW" + j + "_Function_Mode= " + ORG_sG1[intName.VAR_Zone1_Function_Mode + i] + " >> NEW: SW" + j + "_Function_Mode= " + NEW_sG1[intName.VAR_Zone1_Function_Mode + i] +
                               "    |ORG: SW" + j + "_Reference_Info= " + ORG_sG1[intName.VAR_Zone1_Reference_Info + i] + " >> NEW: SW" + j + "_Reference_Info= " + NEW_sG1[intName.VAR_Zone1_Reference_Info + i]);
                m_Logger.Debug("ORG: SW" + j + "_ScanList1_Enable= " + ORG_sG1[intName.VAR_ScanList1_Enable + i] + " >> NEW: SW" + j + "_ScanList1_Enable= " + NEW_sG1[intName.VAR_ScanList1_Enable + i] +
                                "    |ORG: SW" + j + "_ScanList1_Channel= " + ORG_sG1[intName.VAR_ScanList1_Channel_Index1 + i] + " >> NEW: SW" + j + "_ScanList1_Channel= " + NEW_sG1[intName.VAR_ScanList1_Channel_Index1 + i]);
            }

            // Alert length comes from ModelOptions; the zone delay timer is printed beside it
            // although no step changes it.
            m_Logger.Debug("########### Setting ###########");
            m_Logger.Debug("ORG: Alert_LNG= " + ORG_sG1[intName.VAR_Zone1_Alert_Length] + " >> NEW: Alert_LNG= " + NEW_sG1[intName.VAR_Zone1_Alert_Length] +
                                            "    |ORG: Delay_Timer= " + ORG_sG1[intName.VAR_Zone1_Delay_Timer] + " >> NEW: Delay_Timer= " + NEW_sG1[intName.VAR_Zone1_Delay_Timer]);


        }
        #endregion Check
    }
}

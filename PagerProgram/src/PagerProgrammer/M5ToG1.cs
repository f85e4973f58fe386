/*
 * Converts a pager setup stored as an array of strings in one layout, read through intM5Name
 * indexes, into an array in another layout, written through intName indexes. M5ToG1Value copies an
 * existing second-layout array into a static working array, runs General, ChannelF,
 * FunctionSwitches, ModelOptions and Setting in that order, logs old against new values and
 * returns the working array, so every entry no step writes keeps its incoming value. The steps
 * share data only through static fields, and later steps read entries that earlier ones wrote.
 * Channel-indexed slots +0 and +1 mostly hold the first and second frequency, and +2 and +3 hold
 * their off-duty copies.
 */
using System;

namespace PagerProgrammer
{
    /// <summary>
    /// All members are static and the working arrays live in static fields, so the class holds the
    /// state of one conversion at a time. One call to M5ToG1Value must finish before another
    /// starts, and the array it returns is overwritten by the next call.
    /// </summary>
    public class M5ToG1
    {
        /// <summary>
        /// sM5 is kept by reference and only read. sG1 is copied element by element into the fixed
        /// 20000-entry working array, so sG1 must have at most 20000 entries or the copy throws
        /// IndexOutOfRangeException. Working entries past sG1.Length keep whatever an earlier call
        /// left there. The caller's sG1 is left unchanged, which lets CodeplugChkLog compare it
        /// with the result.
        /// </summary>
        public static String[] M5ToG1Value(String[] sM5, String[] sG1)
        {
            // Only the reference is stored, and no step writes to sM5_Codeplug, so the caller's
            // array is read but not changed.
            sM5_Codeplug = sM5;
            // If the caller passes back an array this method returned earlier, sG1 and
            // sG1_Codeplug are the same array, so each element is copied onto itself and the log
            // then shows old and new values as equal.
            for (int i = 0; i < sG1.Length; i++)
            {
                sG1_Codeplug[i] = sG1[i];
            }
            // The order matters: ChannelF writes the two-tone call ID entries that Setting later
            // tests to pick the reference tone table. Setting also clears channel enable entries
            // from index 4 upward only after ChannelF has set entries 0 to 3.
            General();
            ChannelF();
            // FunctionSwitches and ModelOptions both read the same four switch mode entries, but
            // they write differently named zone fields: function mode and reference info here,
            // reset mode and voice prompt index there.
            FunctionSwitches();
            ModelOptions();
            Setting();
            // Logging runs after every step, so the NEW column shows final values, while sG1 still
            // holds the incoming ones because only the working copy was changed.
            CodeplugChkLog(sG1, sG1_Codeplug);
            // The static array itself is returned, not a copy, so a caller that keeps the
            // reference will see it change on the next conversion.
            return sG1_Codeplug;
        }
        /// <summary>
        /// Maps the tone system code and fills the paging system and tone type entries for the
        /// first frequency, and also for the second frequency when the frequency count is "Two
        /// Freq". Tone system "3" becomes "6" and "4" becomes "3"; any other value, including null,
        /// is copied as is. For example, an input of "3" writes "6" to both paging system slots.
        /// </summary>
        static void General()
        {
            // The comparison is by string, so " 3" with a space or "03" falls through to the copy
            // branch and is written unchanged.
            if ("3".Equals(sM5_Codeplug[intM5Name.VAR_Tone_System]))
            {
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Paging_System] = "6";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Paging_System + 1] = "6";
            }
            else if ("4".Equals(sM5_Codeplug[intM5Name.VAR_Tone_System]))
            {
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Paging_System] = "3";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Paging_System + 1] = "3";
            }
            else
            {
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Paging_System] = sM5_Codeplug[intM5Name.VAR_Tone_System];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Paging_System + 1] = sM5_Codeplug[intM5Name.VAR_Tone_System];
            }
            // These tone type entries are set to "1" whatever the input held. The first channel
            // slot +0 and its off-duty copy +2 get the value here; the second frequency's slots
            // get it only inside the Two Freq branch below.
            sG1_Codeplug[intName.VAR_Signaling1_Tone_Type] = "1";
            sG1_Codeplug[intName.VAR_Channel1_Signaling_Tone_Type] = "1";
            sG1_Codeplug[intName.VAR_Channel1_Signaling_Tone_Type + 2] = "1";
            // The test uses the exact string "Two Freq". With any other value, including different
            // letter case, this block is skipped and the second paging system slot keeps the value
            // written just above.
            if ("Two Freq".Equals(sM5_Codeplug[intM5Name.VAR_Frequency_Number]))
            {
                if ("3".Equals(sM5_Codeplug[intM5Name.VAR_Tone_System]))
                {
                    sG1_Codeplug[intName.VAR_Signaling1_2Tone_Paging_System + 1] = "6";
                }
                else if ("4".Equals(sM5_Codeplug[intM5Name.VAR_Tone_System]))
                {
                    sG1_Codeplug[intName.VAR_Signaling1_2Tone_Paging_System + 1] = "3";
                }
                else
                {
                    sG1_Codeplug[intName.VAR_Signaling1_2Tone_Paging_System + 1] = sM5_Codeplug[intM5Name.VAR_Tone_System];
                }
                // These are the tone type entries for the second frequency: +1 on the signaling
                // set and +1 and +3 on the channel, mirroring the +0 and +2 writes above.
                sG1_Codeplug[intName.VAR_Signaling1_Tone_Type + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Signaling_Tone_Type + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Signaling_Tone_Type + 3] = "1";
            }
        }
        /// <summary>
        /// Copies the first frequency and its two-tone call table into channel slot +0 and off-duty
        /// slot +2. Under "Two Freq" it copies the second frequency into +1 and +3, with its call
        /// table at offset +16. It then sets per-ID enable flags wherever a call ID entry is not
        /// "0", rebuilds the off-duty enable flags from the switch modes, and converts alert tones
        /// through getAlertTone. The frequency strings are copied unchanged; their numeric value is
        /// parsed only later, in Setting.
        /// </summary>
        static void ChannelF()
        {
            // The channel slot and its off-duty copy carry the same frequency text.
            sG1_Codeplug[intName.VAR_Channel1_Frequency] = sM5_Codeplug[intM5Name.VAR_F1_Frequency];
            sG1_Codeplug[intName.VAR_Channel1_Frequency + 2] = sM5_Codeplug[intM5Name.VAR_F1_Frequency];
            // The aliases are fixed strings and do not depend on the input.
            sG1_Codeplug[intName.VAR_Channel1_Alias] = "Channel 1";
            sG1_Codeplug[intName.VAR_Channel1_Alias + 2] = "CH1 - OFF Duty";
            // A frequency that is empty, all spaces or "0" after trimming disables the channel and
            // its off-duty copy. Anything else, even text that is not a number, enables both. Trim
            // is called on the value, so a null frequency entry throws NullReferenceException
            // here.
            if ("".Equals(sM5_Codeplug[intM5Name.VAR_F1_Frequency].Trim()) || "0".Equals(sM5_Codeplug[intM5Name.VAR_F1_Frequency].Trim()))
            {
                sG1_Codeplug[intName.VAR_Channel1_Enable] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Enable + 2] = "0";
            }
            else
            {
                sG1_Codeplug[intName.VAR_Channel1_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Enable + 2] = "1";
            }

            // The call table has the same layout for each frequency. Entries 0 to 7 are individual
            // calls with tone pattern "0", entries 12 to 15 are group calls with pattern "1", and
            // entries 8 to 11 are not written, so they keep their incoming values. The tone 1 and
            // tone 2 indexes live in two parallel tables that share these positions.
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index] = sM5_Codeplug[intM5Name.VAR_F1_Tone1_Call_ID1];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern] = "0";
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 1] = sM5_Codeplug[intM5Name.VAR_F1_Tone1_Call_ID2];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern] = "0";
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 2] = sM5_Codeplug[intM5Name.VAR_F1_Tone1_Call_ID3];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 2] = "0";
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 3] = sM5_Codeplug[intM5Name.VAR_F1_Tone1_Call_ID4];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 3] = "0";
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 4] = sM5_Codeplug[intM5Name.VAR_F1_Tone1_Call_ID5];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 4] = "0";
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 5] = sM5_Codeplug[intM5Name.VAR_F1_Tone1_Call_ID6];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 5] = "0";
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 6] = sM5_Codeplug[intM5Name.VAR_F1_Tone1_Call_ID7];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 6] = "0";
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 7] = sM5_Codeplug[intM5Name.VAR_F1_Tone1_Call_ID8];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 7] = "0";
            // Group call IDs 1 to 4 go to table positions 12 to 15.
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 12] = sM5_Codeplug[intM5Name.VAR_F1_Group_Call_ID1];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 12] = "1";
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 13] = sM5_Codeplug[intM5Name.VAR_F1_Group_Call_ID2];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 13] = "1";
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 14] = sM5_Codeplug[intM5Name.VAR_F1_Group_Call_ID3];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 14] = "1";
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 15] = sM5_Codeplug[intM5Name.VAR_F1_Group_Call_ID4];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 15] = "1";
            // Tone 2 is copied only for the eight individual calls; the group positions of the
            // tone 2 table are not written.
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index] = sM5_Codeplug[intM5Name.VAR_F1_Tone2_Call_ID1];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 1] = sM5_Codeplug[intM5Name.VAR_F1_Tone2_Call_ID2];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 2] = sM5_Codeplug[intM5Name.VAR_F1_Tone2_Call_ID3];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 3] = sM5_Codeplug[intM5Name.VAR_F1_Tone2_Call_ID4];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 4] = sM5_Codeplug[intM5Name.VAR_F1_Tone2_Call_ID5];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 5] = sM5_Codeplug[intM5Name.VAR_F1_Tone2_Call_ID6];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 6] = sM5_Codeplug[intM5Name.VAR_F1_Tone2_Call_ID7];
            sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 7] = sM5_Codeplug[intM5Name.VAR_F1_Tone2_Call_ID8];

            // The second frequency uses the same layout shifted by 16. For example, the first
            // individual call of F2 lands at Tone1_Index + 16 and its first group call at
            // Tone1_Index + 28.
            if ("Two Freq".Equals(sM5_Codeplug[intM5Name.VAR_Frequency_Number]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Frequency + 1] = sM5_Codeplug[intM5Name.VAR_F2_Frequency];
                sG1_Codeplug[intName.VAR_Channel1_Frequency + 3] = sM5_Codeplug[intM5Name.VAR_F2_Frequency];
                sG1_Codeplug[intName.VAR_Channel1_Alias + 1] = "Channel 2";
                sG1_Codeplug[intName.VAR_Channel1_Alias + 3] = "CH2 - OFF Duty";
                // The same empty-or-"0" rule as for the first frequency applies here, to the +1
                // channel slot and the +3 off-duty slot.
                if ("".Equals(sM5_Codeplug[intM5Name.VAR_F2_Frequency].Trim()) || "0".Equals(sM5_Codeplug[intM5Name.VAR_F2_Frequency].Trim()))
                {
                    sG1_Codeplug[intName.VAR_Channel1_Enable + 1] = "0";
                    sG1_Codeplug[intName.VAR_Channel1_Enable + 3] = "0";
                }
                else
                {
                    sG1_Codeplug[intName.VAR_Channel1_Enable + 1] = "1";
                    sG1_Codeplug[intName.VAR_Channel1_Enable + 3] = "1";
                }

                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16] = sM5_Codeplug[intM5Name.VAR_F2_Tone1_Call_ID1];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 1] = sM5_Codeplug[intM5Name.VAR_F2_Tone1_Call_ID2];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 2] = sM5_Codeplug[intM5Name.VAR_F2_Tone1_Call_ID3];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 3] = sM5_Codeplug[intM5Name.VAR_F2_Tone1_Call_ID4];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 4] = sM5_Codeplug[intM5Name.VAR_F2_Tone1_Call_ID5];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 5] = sM5_Codeplug[intM5Name.VAR_F2_Tone1_Call_ID6];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 6] = sM5_Codeplug[intM5Name.VAR_F2_Tone1_Call_ID7];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 7] = sM5_Codeplug[intM5Name.VAR_F2_Tone1_Call_ID8];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 12] = sM5_Codeplug[intM5Name.VAR_F2_Group_Call_ID1];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 13] = sM5_Codeplug[intM5Name.VAR_F2_Group_Call_ID2];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 14] = sM5_Codeplug[intM5Name.VAR_F2_Group_Call_ID3];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 15] = sM5_Codeplug[intM5Name.VAR_F2_Group_Call_ID4];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16] = sM5_Codeplug[intM5Name.VAR_F2_Tone2_Call_ID1];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 1] = sM5_Codeplug[intM5Name.VAR_F2_Tone2_Call_ID2];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 2] = sM5_Codeplug[intM5Name.VAR_F2_Tone2_Call_ID3];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 3] = sM5_Codeplug[intM5Name.VAR_F2_Tone2_Call_ID4];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 4] = sM5_Codeplug[intM5Name.VAR_F2_Tone2_Call_ID5];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 5] = sM5_Codeplug[intM5Name.VAR_F2_Tone2_Call_ID6];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 6] = sM5_Codeplug[intM5Name.VAR_F2_Tone2_Call_ID7];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 7] = sM5_Codeplug[intM5Name.VAR_F2_Tone2_Call_ID8];

                // Tone patterns for the F2 table follow the F1 rule: "0" for positions 16 to 23
                // and "1" for positions 28 to 31.
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 16] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 16 + 1] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 16 + 2] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 16 + 3] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 16 + 4] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 16 + 5] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 16 + 6] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 16 + 7] = "0";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 16 + 12] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 16 + 13] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 16 + 14] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Tone_Pattern + 16 + 15] = "1";
            }

            // Enable flags are only ever set to "1" here, never cleared, so a "1" already present
            // in the incoming array stays. An individual call is enabled when either tone index
            // differs from the exact string "0"; an empty string or null also counts as different,
            // so it enables the ID. Each check sets the channel flag in slots +0 and +2 and the
            // signaling table's enable at the same call position.
            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index]) || !"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID1_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID1_Enable + 2] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable] = "1";
            }
            // These second-frequency checks run even without "Two Freq". In that case they test
            // the +16 entries as they came in the incoming array, and a non-"0" value there still
            // sets slots +1 and +3.
            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16]) || !"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID1_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID1_Enable + 3] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 16] = "1";
            }

            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 1]) || !"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 1]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID2_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID2_Enable + 2] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 1] = "1";
            }
            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 1]) || !"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 1]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID2_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID2_Enable + 3] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 16 + 1] = "1";
            }

            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 2]) || !"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 2]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID3_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID3_Enable + 2] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 2] = "1";
            }
            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 2]) || !"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 2]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID3_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID3_Enable + 3] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 16 + 2] = "1";
            }

            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 3]) || !"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 3]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID4_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID4_Enable + 2] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 3] = "1";
            }
            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 3]) || !"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 3]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID4_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID4_Enable + 3] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 16 + 3] = "1";
            }

            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 4]) || !"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 4]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID5_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID5_Enable + 2] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 4] = "1";
            }
            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 4]) || !"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 4]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID5_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID5_Enable + 3] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 16 + 4] = "1";
            }

            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 5]) || !"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 5]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID6_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID6_Enable + 2] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 5] = "1";
            }
            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 5]) || !"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 5]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID6_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID6_Enable + 3] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 16 + 5] = "1";
            }

            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 6]) || !"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 6]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID7_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID7_Enable + 2] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 6] = "1";
            }
            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 6]) || !"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 6]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID7_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID7_Enable + 3] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 16 + 6] = "1";
            }

            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 7]) || !"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 7]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID8_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID8_Enable + 2] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 7] = "1";
            }
            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 7]) || !"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 7]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID8_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID8_Enable + 3] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 16 + 7] = "1";
            }

            // Group calls are tested on the tone 1 index only; ChannelF writes no tone 2 value at
            // positions 12 to 15.
            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 12]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID13_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID13_Enable + 2] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 12] = "1";
            }
            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 12]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID13_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID13_Enable + 3] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 16 + 12] = "1";
            }

            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 13]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID14_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID14_Enable + 2] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 13] = "1";
            }
            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 13]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID14_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID14_Enable + 3] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 16 + 13] = "1";
            }

            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 14]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID15_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID15_Enable + 2] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 14] = "1";
            }
            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 14]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID15_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID15_Enable + 3] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 16 + 14] = "1";
            }

            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 15]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID16_Enable] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID16_Enable + 2] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 15] = "1";
            }
            if (!"0".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 15]))
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID16_Enable + 1] = "1";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID16_Enable + 3] = "1";
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + 16 + 15] = "1";
            }
            // Clears the off-duty enable flag in all four slots for each of the twelve call IDs
            // before the switch loop below sets any back. This makes the off-duty flags depend
            // only on the first-layout input, not on values already in the incoming array.
            for (int i = 0; i < 4; i++)
            {
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID1_OffDuty_Enable + i] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID2_OffDuty_Enable + i] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID3_OffDuty_Enable + i] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID4_OffDuty_Enable + i] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID5_OffDuty_Enable + i] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID6_OffDuty_Enable + i] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID7_OffDuty_Enable + i] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID8_OffDuty_Enable + i] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID13_OffDuty_Enable + i] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID14_OffDuty_Enable + i] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID15_OffDuty_Enable + i] = "0";
                sG1_Codeplug[intName.VAR_Channel1_Tone_ID16_OffDuty_Enable + i] = "0";
            }
            // Scans the four function switches. A switch in mode 2 or 6 with its duty flag equal
            // to 1 lets the F1 duty-call flags set off-duty enables in slot +2. The targets do not
            // depend on i, so one qualifying switch is enough, and further ones rewrite the same
            // "1". Convert.ToInt32 throws FormatException on a mode or duty entry that is not a
            // number and returns 0 for null.
            for (int i = 0; i < 4; i++)
            {
                if (Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_SWA_Mode + i]) == 2 || Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_SWA_Mode + i]) == 6)
                {
                    if (Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_SWA_Enable_Duty + i]) == 1)
                    {
                        // The duty-call flags are twelve consecutive entries: offsets 0 to 7 map
                        // to IDs 1 to 8, and offsets 8 to 11 map to IDs 13 to 16. Only the exact
                        // string "1" sets the flag.
                        if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F1_Duty_Call1]))
                        {
                            sG1_Codeplug[intName.VAR_Channel1_Tone_ID1_OffDuty_Enable + 2] = "1";
                        }
                        if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F1_Duty_Call1 + 1]))
                        {
                            sG1_Codeplug[intName.VAR_Channel1_Tone_ID2_OffDuty_Enable + 2] = "1";
                        }
                        if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F1_Duty_Call1 + 2]))
                        {
                            sG1_Codeplug[intName.VAR_Channel1_Tone_ID3_OffDuty_Enable + 2] = "1";
                        }
                        if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F1_Duty_Call1 + 3]))
                        {
                            sG1_Codeplug[intName.VAR_Channel1_Tone_ID4_OffDuty_Enable + 2] = "1";
                        }
                        if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F1_Duty_Call1 + 4]))
                        {
                            sG1_Codeplug[intName.VAR_Channel1_Tone_ID5_OffDuty_Enable + 2] = "1";
                        }
                        if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F1_Duty_Call1 + 5]))
                        {
                            sG1_Codeplug[intName.VAR_Channel1_Tone_ID6_OffDuty_Enable + 2] = "1";
                        }
                        if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F1_Duty_Call1 + 6]))
                        {
                            sG1_Codeplug[intName.VAR_Channel1_Tone_ID7_OffDuty_Enable + 2] = "1";
                        }
                        if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F1_Duty_Call1 + 7]))
                        {
                            sG1_Codeplug[intName.VAR_Channel1_Tone_ID8_OffDuty_Enable + 2] = "1";
                        }
                        if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F1_Duty_Call1 + 8]))
                        {
                            sG1_Codeplug[intName.VAR_Channel1_Tone_ID13_OffDuty_Enable + 2] = "1";
                        }
                        if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F1_Duty_Call1 + 9]))
                        {
                            sG1_Codeplug[intName.VAR_Channel1_Tone_ID14_OffDuty_Enable + 2] = "1";
                        }
                        if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F1_Duty_Call1 + 10]))
                        {
                            sG1_Codeplug[intName.VAR_Channel1_Tone_ID15_OffDuty_Enable + 2] = "1";
                        }
                        if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F1_Duty_Call1 + 11]))
                        {
                            sG1_Codeplug[intName.VAR_Channel1_Tone_ID16_OffDuty_Enable + 2] = "1";
                        }
                    }
                }
                if ("Two Freq".Equals(sM5_Codeplug[intM5Name.VAR_Frequency_Number]))
                {
                    // Under "Two Freq", a switch in mode 3 or 6 does the same for F2 into slot +3.
                    // Mode 6 qualifies for both frequencies, so such a switch can set slots +2 and
                    // +3 in the same pass.
                    if (Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_SWA_Mode + i]) == 3 || Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_SWA_Mode + i]) == 6)
                    {
                        if (Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_SWA_Enable_Duty + i]) == 1)
                        {
                            // F2 duty-call flags use the same offset layout as F1, starting at
                            // F2_Duty_Call1, and write slot +3.
                            if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F2_Duty_Call1]))
                            {
                                sG1_Codeplug[intName.VAR_Channel1_Tone_ID1_OffDuty_Enable + 3] = "1";
                            }
                            if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F2_Duty_Call1 + 1]))
                            {
                                sG1_Codeplug[intName.VAR_Channel1_Tone_ID2_OffDuty_Enable + 3] = "1";
                            }
                            if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F2_Duty_Call1 + 2]))
                            {
                                sG1_Codeplug[intName.VAR_Channel1_Tone_ID3_OffDuty_Enable + 3] = "1";
                            }
                            if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F2_Duty_Call1 + 3]))
                            {
                                sG1_Codeplug[intName.VAR_Channel1_Tone_ID4_OffDuty_Enable + 3] = "1";
                            }
                            if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F2_Duty_Call1 + 4]))
                            {
                                sG1_Codeplug[intName.VAR_Channel1_Tone_ID5_OffDuty_Enable + 3] = "1";
                            }
                            if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F2_Duty_Call1 + 5]))
                            {
                                sG1_Codeplug[intName.VAR_Channel1_Tone_ID6_OffDuty_Enable + 3] = "1";
                            }
                            if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F2_Duty_Call1 + 6]))
                            {
                                sG1_Codeplug[intName.VAR_Channel1_Tone_ID7_OffDuty_Enable + 3] = "1";
                            }
                            if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F2_Duty_Call1 + 7]))
                            {
                                sG1_Codeplug[intName.VAR_Channel1_Tone_ID8_OffDuty_Enable + 3] = "1";
                            }
                            if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F2_Duty_Call1 + 8]))
                            {
                                sG1_Codeplug[intName.VAR_Channel1_Tone_ID13_OffDuty_Enable + 3] = "1";
                            }
                            if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F2_Duty_Call1 + 9]))
                            {
                                sG1_Codeplug[intName.VAR_Channel1_Tone_ID14_OffDuty_Enable + 3] = "1";
                            }
                            if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F2_Duty_Call1 + 10]))
                            {
                                sG1_Codeplug[intName.VAR_Channel1_Tone_ID15_OffDuty_Enable + 3] = "1";
                            }
                            if ("1".Equals(sM5_Codeplug[intM5Name.VAR_F2_Duty_Call1 + 11]))
                            {
                                sG1_Codeplug[intName.VAR_Channel1_Tone_ID16_OffDuty_Enable + 3] = "1";
                            }
                        }
                    }
                }
            }

            // Fills the alert tone for each F1 call position through getAlertTone. Positions 0 to
            // 7 read the eight individual-call alert entries, positions 12 to 15 read the four
            // group entries using i - 12 as the offset, and positions 8 to 11 are skipped. For
            // example, at i = 13 the source is F1_AlertTone_Group_Call1 + 1.
            for (int i = 0; i < 16; i++)
            {
                if (i < 8)
                {
                    sG1_Codeplug[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + i] = getAlertTone(sM5_Codeplug[intM5Name.VAR_F1_AlertTone_Call1 + i]);
                }
                else if (i >= 12)
                {
                    sG1_Codeplug[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + i] = getAlertTone(sM5_Codeplug[intM5Name.VAR_F1_AlertTone_Group_Call1 + i - 12]);
                }
            }
            // The same fill runs for F2, written 16 entries further on and only under "Two Freq".
            if ("Two Freq".Equals(sM5_Codeplug[intM5Name.VAR_Frequency_Number]))
            {
                for (int i = 0; i < 16; i++)
                {
                    if (i < 8)
                    {
                        sG1_Codeplug[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + 16 + i] = getAlertTone(sM5_Codeplug[intM5Name.VAR_F2_AlertTone_Call1 + i]);
                    }
                    else if (i >= 12)
                    {
                        sG1_Codeplug[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + 16 + i] = getAlertTone(sM5_Codeplug[intM5Name.VAR_F2_AlertTone_Group_Call1 + i - 12]);
                    }
                }
            }
        }
        /// <summary>
        /// Translates stored-voice, alert, reminder, privacy, reset and squelch options. A single
        /// stored-voice flag is fanned out to all 32 call positions and all four zones. The other
        /// values are either copied straight across or mapped through the case tables below, and
        /// values outside those tables leave the target entry as it came in, some with a logged
        /// warning.
        /// </summary>
        static void ModelOptions()
        {
            for (int i = 0; i < 16; i++)
            {
                // The same flag goes to F1 positions 0 to 15 and F2 positions 16 to 31, including
                // positions 8 to 11, which ChannelF does not fill.
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Voice_Storage_Enable + i] = sM5_Codeplug[intM5Name.VAR_Stored_Voice_Enable];
                sG1_Codeplug[intName.VAR_Signaling1_2Tone_Voice_Storage_Enable + 16 + i] = sM5_Codeplug[intM5Name.VAR_Stored_Voice_Enable];
            }
            for (int i = 0; i < 4; i++)
            {
                sG1_Codeplug[intName.VAR_Zone1_Voice_Storage + i] = sM5_Codeplug[intM5Name.VAR_Stored_Voice_Enable];
            }

            // The recording limit maps the input values 1, 2, 4 and 8 to "1" through "4", and 0 to
            // "0"; for example, 8 gives "4". Any other number only logs a warning. A non-numeric
            // entry makes Convert.ToInt32 throw before the switch is reached.
            int iBLK_SELFNC = Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_Stored_Voice_Function]);
            switch (iBLK_SELFNC)
            {
                case 1:
                    sG1_Codeplug[intName.VAR_Voice_Message_Recording_Limit] = "1";
                    break;
                case 2:
                    sG1_Codeplug[intName.VAR_Voice_Message_Recording_Limit] = "2";
                    break;
                case 4:
                    sG1_Codeplug[intName.VAR_Voice_Message_Recording_Limit] = "3";
                    break;
                case 8:
                    sG1_Codeplug[intName.VAR_Voice_Message_Recording_Limit] = "4";
                    break;
                case 0:
                    sG1_Codeplug[intName.VAR_Voice_Message_Recording_Limit] = "0";
                    break;
                default:
                    m_Logger.Warn("iBLK_SELFNC = " + iBLK_SELFNC);
                    break;
            }

            // Voice memo, fixed alert and alert duration are copied as strings, with no conversion
            // or range check.
            sG1_Codeplug[intName.VAR_VoicePrompt_OnOff_Default_Set] = sM5_Codeplug[intM5Name.VAR_Voice_Memo];
            sG1_Codeplug[intName.VAR_Zone1_Fix_Alert_Enable] = sM5_Codeplug[intM5Name.VAR_Fixed_Alert];
            sG1_Codeplug[intName.VAR_Zone1_2_Tone_Alert_Duration] = sM5_Codeplug[intM5Name.VAR_Alert_Duration];
            // Only "1" after trimming turns the reminder on, giving "2" for both interval and
            // timeout; every other value gives "0" for both. A null entry throws on Trim.
            if ("1".Equals(sM5_Codeplug[intM5Name.VAR_Call_Reminder].Trim()))
            {
                sG1_Codeplug[intName.VAR_Reminder_Alert_Interval] = "2";
                sG1_Codeplug[intName.VAR_Reminder_Alert_Timeout] = "2";
            }
            else
            {
                sG1_Codeplug[intName.VAR_Reminder_Alert_Interval] = "0";
                sG1_Codeplug[intName.VAR_Reminder_Alert_Timeout] = "0";
            }

            // For each switch, privacy is copied, and the switch mode together with the reset
            // function chooses the zone's reset mode and voice prompt index. The reset function is
            // the same single entry for all four switches and is read again on each pass.
            for (int i = 0; i < 4; i++)
            {
                sG1_Codeplug[intName.VAR_Zone1_Privacy + i] = sM5_Codeplug[intM5Name.VAR_Privacy];

                int iSw_Mode = Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_SWA_Mode + i]);
                int iReset = Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_Reset_Function]);
                switch (iSw_Mode)
                {
                    // Modes 0, 1, 4 and 5 reduce the reset function to two choices: 1 or 5 gives
                    // reset mode 2, and anything else gives 1. These modes differ only in the
                    // voice prompt index: 1 for modes 0 and 1, 2 for mode 4 and 3 for mode 5.
                    case 0:
                        if (iReset == 1 || iReset == 5)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(2);
                        }
                        else
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(1);
                        }
                        sG1_Codeplug[intName.VAR_Zone1_Voice_Prompt_Index1 + i] = Convert.ToString(1);
                        break;
                    case 1:
                        if (iReset == 1 || iReset == 5)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(2);
                        }
                        else
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(1);
                        }
                        sG1_Codeplug[intName.VAR_Zone1_Voice_Prompt_Index1 + i] = Convert.ToString(1);
                        break;
                    // Modes 2, 3 and 6 keep the full reset function table: 0 gives 1, 1 gives 2, 2
                    // gives 3, 3 gives 5, 4 gives 4 and 5 gives 6, so 3 and 4 trade places. A
                    // reset function outside 0 to 5 writes no reset mode, leaving the incoming
                    // value, while the voice prompt index is still written.
                    case 2:
                        if (iReset == 0)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(1);
                        }
                        else if (iReset == 1)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(2);
                        }
                        else if (iReset == 2)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(3);
                        }
                        else if (iReset == 3)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(5);
                        }
                        else if (iReset == 4)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(4);
                        }
                        else if (iReset == 5)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(6);
                        }
                        // Modes 2 and 3 both use voice prompt index 0; mode 6 uses 4.
                        sG1_Codeplug[intName.VAR_Zone1_Voice_Prompt_Index1 + i] = Convert.ToString(0);
                        break;
                    case 3:
                        if (iReset == 0)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(1);
                        }
                        else if (iReset == 1)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(2);
                        }
                        else if (iReset == 2)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(3);
                        }
                        else if (iReset == 3)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(5);
                        }
                        else if (iReset == 4)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(4);
                        }
                        else if (iReset == 5)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(6);
                        }
                        sG1_Codeplug[intName.VAR_Zone1_Voice_Prompt_Index1 + i] = Convert.ToString(0);
                        break;
                    case 4:
                        if (iReset == 1 || iReset == 5)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(2);
                        }
                        else
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(1);
                        }
                        sG1_Codeplug[intName.VAR_Zone1_Voice_Prompt_Index1 + i] = Convert.ToString(2);
                        break;
                    case 5:
                        if (iReset == 1 || iReset == 5)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(2);
                        }
                        else
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(1);
                        }
                        sG1_Codeplug[intName.VAR_Zone1_Voice_Prompt_Index1 + i] = Convert.ToString(3);
                        break;
                    case 6:
                        if (iReset == 0)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(1);
                        }
                        else if (iReset == 1)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(2);
                        }
                        else if (iReset == 2)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(3);
                        }
                        else if (iReset == 3)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(5);
                        }
                        else if (iReset == 4)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(4);
                        }
                        else if (iReset == 5)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reset_Mode + i] = Convert.ToString(6);
                        }
                        sG1_Codeplug[intName.VAR_Zone1_Voice_Prompt_Index1 + i] = Convert.ToString(4);
                        break;
                    // Switch modes outside 0 to 6 write neither entry and log nothing here;
                    // FunctionSwitches logs the warning for them.
                    default:
                        break;
                }
            }

            // Squelch levels are grouped into three: "1" and "2" give "1", "3" and "0" give "2",
            // and "4" and "5" give "3". Any other string, including null, only logs a warning, and
            // the default stays as it came.
            if ("1".Equals(sM5_Codeplug[intM5Name.VAR_Squelch_Level]) || "2".Equals(sM5_Codeplug[intM5Name.VAR_Squelch_Level]))
            {
                sG1_Codeplug[intName.VAR_SQ_Level_Default_Set] = "1";
            }
            else if ("4".Equals(sM5_Codeplug[intM5Name.VAR_Squelch_Level]) || "5".Equals(sM5_Codeplug[intM5Name.VAR_Squelch_Level]))
            {
                sG1_Codeplug[intName.VAR_SQ_Level_Default_Set] = "3";
            }
            else if ("3".Equals(sM5_Codeplug[intM5Name.VAR_Squelch_Level]) || "0".Equals(sM5_Codeplug[intM5Name.VAR_Squelch_Level]))
            {
                sG1_Codeplug[intName.VAR_SQ_Level_Default_Set] = "2";
            }
            else
            {
                m_Logger.Warn("VAR_Squelch_Level= " + sM5_Codeplug[intM5Name.VAR_Squelch_Level]);
            }
        }
        /// <summary>
        /// Sets channel bandwidth, builds two scan lists when two frequencies are used, and maps
        /// each of the four switches' mode, duty flag, alert type and push-to-listen into zone
        /// entries. This is the step that also writes outside the working array, into the first
        /// entry of the global channel scan list structure.
        /// </summary>
        static void FunctionSwitches()
        {
            // SWA's wide band value goes to slot +0 and its off-duty copy +2, and SWC's goes to +1
            // and +3, whether or not "Two Freq" is set.
            sG1_Codeplug[intName.VAR_Channel1_Bandwidth] = sM5_Codeplug[intM5Name.VAR_SWA_Wide_Band];
            sG1_Codeplug[intName.VAR_Channel1_Bandwidth + 2] = sM5_Codeplug[intM5Name.VAR_SWA_Wide_Band];
            sG1_Codeplug[intName.VAR_Channel1_Bandwidth + 1] = sM5_Codeplug[intM5Name.VAR_SWC_Wide_Band];
            sG1_Codeplug[intName.VAR_Channel1_Bandwidth + 3] = sM5_Codeplug[intM5Name.VAR_SWC_Wide_Band];
            if ("Two Freq".Equals(sM5_Codeplug[intM5Name.VAR_Frequency_Number]))
            {
                // Resets all 16 scan lists: each is disabled, its eight channel indexes are set to
                // "127" and its member count to "0". Lists 1 and 2 are then rebuilt in the same
                // pass with two enabled members each, 128 and 129 for list 1 and 130 and 131 for
                // list 2, and a member count of "2". The per-member enable entries of the other
                // lists, and of members 3 to 8, are not written.
                for (int i = 0; i < 16; i++)
                {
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
                    if (i == 0)
                    {
                        sG1_Codeplug[intName.VAR_ScanList1_Enable] = "1";
                        sG1_Codeplug[intName.VAR_ScanList1_Channel_Index1_Enable] = "1";
                        sG1_Codeplug[intName.VAR_ScanList1_Channel_Index1] = "128";
                        sG1_Codeplug[intName.VAR_ScanList1_Channel_Index2_Enable] = "1";
                        sG1_Codeplug[intName.VAR_ScanList1_Channel_Index2] = "129";
                        sG1_Codeplug[intName.VAR_ScanList1_Member_Setted_Count] = "2";
                    }
                    if (i == 1)
                    {
                        sG1_Codeplug[intName.VAR_ScanList1_Enable + 1] = "1";
                        sG1_Codeplug[intName.VAR_ScanList1_Channel_Index1_Enable + 1] = "1";
                        sG1_Codeplug[intName.VAR_ScanList1_Channel_Index1 + 1] = "130";
                        sG1_Codeplug[intName.VAR_ScanList1_Channel_Index2_Enable + 1] = "1";
                        sG1_Codeplug[intName.VAR_ScanList1_Channel_Index2 + 1] = "131";
                        sG1_Codeplug[intName.VAR_ScanList1_Member_Setted_Count + 1] = "2";
                    }
                }
            }

            for (int i = 0; i < 4; i++)
            {
                // Each switch mode picks a zone function mode and reference info. Modes 0 and 1
                // give function 2 with reference 0 and 1. Mode 2 gives function 1 with reference 2
                // when duty is on, else 0. Mode 3 gives function 1 with 3 or 1. Modes 4, 5 and 6
                // give functions 3, 4 and 5 with reference 1 when duty is on, else 0. The duty
                // flag is read only in modes 2 to 6.
                int iSw_Mode = Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_SWA_Mode + i]);
                switch (iSw_Mode)
                {
                    case 0:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = Convert.ToString(2);
                        sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "0";
                        break;
                    case 1:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = Convert.ToString(2);
                        sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "1";
                        break;
                    case 2:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = Convert.ToString(1);
                        if (Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_SWA_Enable_Duty + i]) == 1)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "2";
                        }
                        else
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "0";
                        }
                        break;
                    case 3:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = Convert.ToString(1);
                        if (Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_SWA_Enable_Duty + i]) == 1)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "3";
                        }
                        else
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "1";
                        }
                        break;
                    case 4:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = Convert.ToString(3);
                        if (Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_SWA_Enable_Duty + i]) == 1)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "1";
                        }
                        else
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "0";
                        }
                        break;
                    case 5:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = Convert.ToString(4);
                        if (Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_SWA_Enable_Duty + i]) == 1)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "1";
                        }
                        else
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "0";
                        }
                        break;
                    case 6:
                        sG1_Codeplug[intName.VAR_Zone1_Function_Mode + i] = Convert.ToString(5);
                        if (Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_SWA_Enable_Duty + i]) == 1)
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "1";
                        }
                        else
                        {
                            sG1_Codeplug[intName.VAR_Zone1_Reference_Info + i] = "0";
                        }
                        break;
                    // An unknown mode logs a warning and writes neither zone entry.
                    default:
                        m_Logger.Warn("iSW " + i + "Mode = " + iSw_Mode);
                        break;
                }
                if ("Two Freq".Equals(sM5_Codeplug[intM5Name.VAR_Frequency_Number]))
                {
                    // Packs list 1's member count into the high four bits and its enable flag into
                    // bit 3 of a byte in the global scan list structure. With count "2" and enable
                    // "1", that is 2 << 4 = 32 plus 1 << 3 = 8, giving 40. The first assignment
                    // replaces the whole byte, clearing any earlier bits. This relies on the block
                    // above having written both entries under the same "Two Freq" test, so
                    // int.Parse sees "2". The byte does not depend on i.
                    PagerProgram.Pelbenor.GlobalValue.Cpp.CP_ScanList.CP_Channel_Scan_List[0].CP_Member_Setted_Count = (Byte)(int.Parse(sG1_Codeplug[intName.VAR_ScanList1_Member_Setted_Count]) << 4);
                    PagerProgram.Pelbenor.GlobalValue.Cpp.CP_ScanList.CP_Channel_Scan_List[0].CP_Member_Setted_Count = (Byte)(PagerProgram.Pelbenor.GlobalValue.Cpp.CP_ScanList.CP_Channel_Scan_List[0].CP_Member_Setted_Count | Convert.ToInt32(sG1_Codeplug[intName.VAR_ScanList1_Enable]) << 3);
                }

                // Alert types map 0 to 4, 1 to 0, 2 to 3 and 3 to 1. Any other number logs a
                // warning and leaves the entry as it came.
                int iSwAlertType = Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_SWA_Alert_Type + i]);
                switch (iSwAlertType)
                {
                    case 0:
                        sG1_Codeplug[intName.VAR_Function_Switch_Alert_Mode + i] = Convert.ToString(4);
                        break;
                    case 1:
                        sG1_Codeplug[intName.VAR_Function_Switch_Alert_Mode + i] = Convert.ToString(0);
                        break;
                    case 2:
                        sG1_Codeplug[intName.VAR_Function_Switch_Alert_Mode + i] = Convert.ToString(3);
                        break;
                    case 3:
                        sG1_Codeplug[intName.VAR_Function_Switch_Alert_Mode + i] = Convert.ToString(1);
                        break;
                    default:
                        m_Logger.Warn("iSW " + i + "AlertType = " + iSwAlertType);
                        break;
                }
                // Push-to-listen is copied for each switch without conversion.
                sG1_Codeplug[intName.VAR_Zone1_Push_To_Listen + i] = sM5_Codeplug[intM5Name.VAR_SWA_Push_To_Listen + i];
            }
        }
        /// <summary>
        /// Buckets the alert length, derives the delay timer, parses both frequencies to pick a
        /// band split and band scan range, marks which reference tone table each channel uses,
        /// disables channel entries from index 4 upward and clears the duty default. It must run
        /// after ChannelF because it reads the call table entries ChannelF wrote.
        /// </summary>
        static void Setting()
        {
            // Alert length is bucketed: 1 gives "0", 2 to 4 give "1", 5 to 12 give "2", 13 to 25
            // give "3" and 26 to 255 give "4"; for example, 10 gives "2". Zero, negative values
            // and values above 255 only log a warning and leave the entry as it came.
            int iAlertLng = Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_Alert_LNG]);
            if (iAlertLng == 1)
            {
                sG1_Codeplug[intName.VAR_Zone1_Alert_Length] = "0";
            }
            else if (iAlertLng >= 2 && iAlertLng <= 4)
            {
                sG1_Codeplug[intName.VAR_Zone1_Alert_Length] = "1";
            }
            else if (iAlertLng >= 5 && iAlertLng <= 12)
            {
                sG1_Codeplug[intName.VAR_Zone1_Alert_Length] = "2";
            }
            else if (iAlertLng >= 13 && iAlertLng <= 25)
            {
                sG1_Codeplug[intName.VAR_Zone1_Alert_Length] = "3";
            }
            else if (iAlertLng >= 26 && iAlertLng <= 255)
            {
                sG1_Codeplug[intName.VAR_Zone1_Alert_Length] = "4";
            }
            else
            {
                m_Logger.Warn("iAlertLng= " + iAlertLng);
            }

            // The delay is shifted down by one and capped. For example, 10 gives "9" in all four
            // zones, while 127 and above give "127" without the subtraction, so 127 and 128 both
            // yield "127". An input of 0 gives "-1".
            int iDelay = Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_Delay_Timer]);
            if (iDelay >= 127)
            {
                sG1_Codeplug[intName.VAR_Zone1_Delay_Timer] = Convert.ToString(127);
                sG1_Codeplug[intName.VAR_Zone1_Delay_Timer + 1] = Convert.ToString(127);
                sG1_Codeplug[intName.VAR_Zone1_Delay_Timer + 2] = Convert.ToString(127);
                sG1_Codeplug[intName.VAR_Zone1_Delay_Timer + 3] = Convert.ToString(127);
            }
            else
            {
                sG1_Codeplug[intName.VAR_Zone1_Delay_Timer] = Convert.ToString(iDelay - 1);
                sG1_Codeplug[intName.VAR_Zone1_Delay_Timer + 1] = Convert.ToString(iDelay - 1);
                sG1_Codeplug[intName.VAR_Zone1_Delay_Timer + 2] = Convert.ToString(iDelay - 1);
                sG1_Codeplug[intName.VAR_Zone1_Delay_Timer + 3] = Convert.ToString(iDelay - 1);
            }
            // The pager language default is always set to "1", whatever the input holds.
            sG1_Codeplug[intName.VAR_Pager_Language_Default] = Convert.ToString(1);

            dF1 = String.IsNullOrWhiteSpace(sM5_Codeplug[intM5Name.VAR_F1_Frequency]) ? 0 : Convert.ToDouble(sM5_Codeplug[intM5Name.VAR_F1_Frequency]);
            dF2 = String.IsNullOrWhiteSpace(sM5_Codeplug[intM5Name.VAR_F2_Frequency]) ? 0 : Convert.ToDouble(sM5_Codeplug[intM5Name.VAR_F2_Frequency]);

            // The band string selects one of three tables keyed by the split number. Each matched
            // case stores a split code and calls Freq with start, stop and default frequencies in
            // MHz. Unknown bands or split numbers log a warning and skip Freq, so the band scan
            // entries keep their incoming values.
            int iBAND_SPLIT = Convert.ToInt32(sM5_Codeplug[intM5Name.VAR_Band_Split]);
            if ("LB".Equals(sM5_Codeplug[intM5Name.VAR_Band]))
            {
                switch (iBAND_SPLIT)
                {
                    case 0:
                        sG1_Codeplug[intName.VAR_Pager_Band_Split] = Convert.ToString(17);
                        Freq("33", "39", "33.0125");
                        break;
                    case 1:
                        // The differences are signed, so the test holds whenever both frequencies
                        // are below 38 MHz; a blank second frequency, parsed as 0, gives -37 and
                        // always passes. For example, F1 = 37.5 gives 0.5 and chooses split 17
                        // with 33 to 39 MHz, while F1 = 38.5 gives 1.5 and chooses split 18 with
                        // 38 to 44 MHz.
                        if ((dF1 - 37.0) < 1.0 && (dF2 - 37.0) < 1.0)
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
                        m_Logger.Warn("iBandSplit= " + iBAND_SPLIT);
                        break;
                }
            }
            else if ("VHF".Equals(sM5_Codeplug[intM5Name.VAR_Band]))
            {
                // VHF splits 2 and 3 share code 35 and the 158 to 174 MHz range.
                switch (iBAND_SPLIT)
                {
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
                        m_Logger.Warn("iBandSplit= " + iBAND_SPLIT);
                        break;
                }
            }
            else if ("UHF".Equals(sM5_Codeplug[intM5Name.VAR_Band]))
            {
                // UHF split numbers are grouped: 0 and 1 give code 49, 4 to 6 give 52, and 8 and 9
                // give 53. Split numbers 3 and 7 have no case and fall through to the warning.
                switch (iBAND_SPLIT)
                {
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
                        // This is the same signed test as in the LB case, here against 494 MHz. If
                        // both frequencies are below 495 MHz, code 54 with 480 to 500 MHz is
                        // chosen; otherwise code 55 with 495 to 512 MHz. For example, F1 = 496.0
                        // gives 2.0 and chooses 55.
                        if ((dF1 - 494.0) < 1.0 && (dF2 - 494.0) < 1.0)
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
                        m_Logger.Warn("iBandSplit= " + iBAND_SPLIT);
                        break;
                }
            }
            else
            {
                m_Logger.Warn("VAR_Band = " + sM5_Codeplug[intM5Name.VAR_Band]);
            }
            int k;
            // For each of the first eight call positions, a non-empty tone 1 or tone 2 index sets
            // the reference tone table to "0" for the F1 channel and its off-duty copy, and to "1"
            // for F2 at +1 and +3. Only the exact empty string is skipped; null is not equal to
            // "", so null entries also set the table. If all eight positions are empty, the
            // entries keep their incoming values. Group positions 12 to 15 are not checked.
            for (k = 0; k < 8; k++)
            {
                if (!"".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + k]))
                {
                    sG1_Codeplug[intName.VAR_Channel1_Signaling_Reference_Tone_Table] = "0";
                    sG1_Codeplug[intName.VAR_Channel1_Signaling_Reference_Tone_Table + 2] = "0";
                }

                if (!"".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + k]))
                {
                    sG1_Codeplug[intName.VAR_Channel1_Signaling_Reference_Tone_Table] = "0";
                    sG1_Codeplug[intName.VAR_Channel1_Signaling_Reference_Tone_Table + 2] = "0";
                }
                if (!"".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + k]))
                {
                    sG1_Codeplug[intName.VAR_Channel1_Signaling_Reference_Tone_Table + 1] = "1";
                    sG1_Codeplug[intName.VAR_Channel1_Signaling_Reference_Tone_Table + 3] = "1";
                }

                if (!"".Equals(sG1_Codeplug[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + k]))
                {
                    sG1_Codeplug[intName.VAR_Channel1_Signaling_Reference_Tone_Table + 1] = "1";
                    sG1_Codeplug[intName.VAR_Channel1_Signaling_Reference_Tone_Table + 3] = "1";
                }
            }



            // index runs from 0 to 63 as i * 8 + j, and every channel enable entry from index 4
            // upward is set to "0", leaving only the four slots ChannelF set. For example, i = 0,
            // j = 4 clears index 4, and i = 7, j = 7 clears index 63.
            for (int i = 0; i < 8; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    int index = i * 8 + j;
                    if (index > 3)
                    {
                        sG1_Codeplug[intName.VAR_Channel1_Enable + index] = "0";
                    }
                }
            }

            // Duty Table

            sG1_Codeplug[intName.VAR_Duty_OnOff_Default_Set] = "0";
        }
        /// <summary>
        /// Writes the same start and stop frequency, in MHz, into all eight band scan slots. Each
        /// MHz string is parsed with double.Parse in the current culture, scaled to Hz, truncated
        /// to Int64 and split into four bytes, least significant first. The bytes are then rejoined
        /// and divided back to MHz before being stored as text. The method is public, but it writes
        /// into the static working array, the same array the last M5ToG1Value call returned.
        /// </summary>
        public static void Freq(String sStart, String sStop, String sDefault)
        {
            for (int i = 0; i < 8; i++)
            {
                for (int k = 0; k < 4; k++)
                {
                    // As a worked example, "33" gives 33,000,000 Hz, which is 0x01F78A40, stored
                    // as the bytes 0x40, 0x8A, 0xF7 and 0x01. Only the low 32 bits are kept, which
                    // is enough for the largest value this class passes, 512 MHz or 0x1E848000.
                    aStartFrequency[k] = (byte)((((Int64)(double.Parse(sStart) * 1000000.0)) >> (k * 8)));
                    aStopFrequency[k] = (byte)((((Int64)(double.Parse(sStop) * 1000000.0)) >> (k * 8)));
                    aFrequency1[k] = (byte)((((Int64)(double.Parse(sDefault) * 1000000.0)) >> (k * 8)));
                }
                // Rejoining multiplies each byte by its place value (16777216, 65536, 256) in int
                // arithmetic, which stays in range because the top byte is at most 0x1E for the
                // values this class passes. The sum is divided by the float 1000000.0f, so the
                // division happens in float precision before the cast to double. For "33" this
                // gives back 33,000,000 and then 33, stored as "33".
                sG1_Codeplug[intName.VAR_Band_Scan1_Start_Frequency + i] = Convert.ToString((double)((aStartFrequency[3] * 16777216 + aStartFrequency[2] * 65536 + aStartFrequency[1] * 256 + aStartFrequency[0]) / 1000000.0f));
                sG1_Codeplug[intName.VAR_Band_Scan1_Stop_Frequency + i] = Convert.ToString((double)((aStopFrequency[3] * 16777216 + aStopFrequency[2] * 65536 + aStopFrequency[1] * 256 + aStopFrequency[0]) / 1000000.0f));
            }
        }

        /// <summary>
        /// Maps a single-digit alert tone code to the other layout's numbering: "0" gives "1", "1"
        /// gives "2", and "2" through "9" give "5" through "12", so "3" and "4" are never produced
        /// from these inputs. Any other string, such as "10" or "", is returned unchanged, and a
        /// null argument reaches the default branch and returns null.
        /// </summary>
        static String getAlertTone(String str)
        {
            String result = "";
            switch (str)
            {
                case "0":
                    result = "1";
                    break;
                case "1":
                    result = "2";
                    break;
                case "2":
                    result = "5";
                    break;
                case "3":
                    result = "6";
                    break;
                case "4":
                    result = "7";
                    break;
                case "5":
                    result = "8";
                    break;
                case "6":
                    result = "9";
                    break;
                case "7":
                    result = "10";
                    break;
                case "8":
                    result = "11";
                    break;
                case "9":
                    result = "12";
                    break;
                default:
                    result = str;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes Debug log lines comparing ORG_sG1 with NEW_sG1 section by section. Most lines
        /// show two slots side by side, usually the +0 entry next to the +1 or +16 entry. Both
        /// arrays must be long enough for every index used, or an IndexOutOfRangeException is
        /// thrown, and neither array is written. Each message string is concatenated before Debug
        /// is called, so that work is done even when Debug logging is off.
        /// </summary>
        public static void CodeplugChkLog(String[] ORG_sG1, String[] NEW_sG1)
        {
            m_Logger.Debug("########### General ###########");
            m_Logger.Debug("ORG: Paging System= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Paging_System] + " >> NEW: Paging System= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Paging_System] + "    |ORG: Paging System= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Paging_System + 1] + " >> NEW: Paging System= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Paging_System + 1]);
            m_Logger.Debug("ORG: Tone_Type= " + ORG_sG1[intName.VAR_Signaling1_Tone_Type] + " >> NEW: Tone_Type= " + NEW_sG1[intName.VAR_Signaling1_Tone_Type] + "    |ORG: Tone_Type= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Paging_System + 1] + " >> NEW: Tone_Type= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Paging_System + 1]);

            m_Logger.Debug("########### ChannelF ###########");
            m_Logger.Debug("ORG: Frequency= " + ORG_sG1[intName.VAR_Channel1_Frequency] + " >> NEW: Frequency= " + NEW_sG1[intName.VAR_Channel1_Frequency] + "    |ORG: Frequency= " + ORG_sG1[intName.VAR_Channel1_Frequency + 1] + " >> NEW: Frequency= " + NEW_sG1[intName.VAR_Channel1_Frequency + 1]);

            m_Logger.Debug("ORG: Tone1_Call_ID1= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index] + " >> NEW: Tone1_Call_ID1= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index] + "    |ORG: Tone1_Call_ID1= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16] + " >> NEW: Tone1_Call_ID1= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16]);
            m_Logger.Debug("ORG: Tone1_Call_ID2= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 1] + " >> NEW: Tone1_Call_ID2= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 1] + "    |ORG: Tone1_Call_ID2= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 1] + " >> NEW: Tone1_Call_ID2= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 1]);
            m_Logger.Debug("ORG: Tone1_Call_ID3= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 2] + " >> NEW: Tone1_Call_ID3= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 2] + "    |ORG: Tone1_Call_ID3= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 2] + " >> NEW: Tone1_Call_ID3= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 2]);
            m_Logger.Debug("ORG: Tone1_Call_ID4= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 3] + " >> NEW: Tone1_Call_ID4= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 3] + "    |ORG: Tone1_Call_ID4= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 3] + " >> NEW: Tone1_Call_ID4= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 3]);
            m_Logger.Debug("ORG: Tone1_Call_ID5= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 4] + " >> NEW: Tone1_Call_ID5= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 4] + "    |ORG: Tone1_Call_ID5= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 4] + " >> NEW: Tone1_Call_ID5= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 4]);
            m_Logger.Debug("ORG: Tone1_Call_ID6= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 5] + " >> NEW: Tone1_Call_ID6= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 5] + "    |ORG: Tone1_Call_ID6= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 5] + " >> NEW: Tone1_Call_ID6= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 5]);
            m_Logger.Debug("ORG: Tone1_Call_ID7= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 6] + " >> NEW: Tone1_Call_ID7= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 6] + "    |ORG: Tone1_Call_ID7= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 6] + " >> NEW: Tone1_Call_ID7= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 6]);
            m_Logger.Debug("ORG: Tone1_Call_ID8= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 7] + " >> NEW: Tone1_Call_ID8= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 7] + "    |ORG: Tone1_Call_ID8= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 7] + " >> NEW: Tone1_Call_ID8= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 7]);

            m_Logger.Debug("ORG: Tone1_Call_ID1 Group= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 12] + " >> NEW: Tone1_Call_ID1 Group= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 12] + "    |ORG: Tone1_Call_ID1 Group= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 12] + " >> NEW: Tone1_Call_ID1 Group= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 12]);
            m_Logger.Debug("ORG: Tone1_Call_ID2 Group= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 13] + " >> NEW: Tone1_Call_ID2 Group= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 13] + "    |ORG: Tone1_Call_ID2 Group= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 13] + " >> NEW: Tone1_Call_ID2 Group= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 13]);
            m_Logger.Debug("ORG: Tone1_Call_ID3 Group= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 14] + " >> NEW: Tone1_Call_ID3 Group= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 14] + "    |ORG: Tone1_Call_ID2 Group= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 14] + " >> NEW: Tone1_Call_ID3 Group= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 14]);
            m_Logger.Debug("ORG: Tone1_Call_ID4 Group= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 15] + " >> NEW: Tone1_Call_ID4 Group= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 15] + "    |ORG: Tone1_Call_ID2 Group= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 15] + " >> NEW: Tone1_Call_ID4 Group= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 16 + 15]);

            m_Logger.Debug("ORG: Tone2_Call_ID1= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index] + " >> NEW: Tone2_Call_ID1= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index] + "    |ORG: Tone2_Call_ID1= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16] + " >> NEW: Tone2_Call_ID1= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16]);
            m_Logger.Debug("ORG: Tone2_Call_ID2= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 1] + " >> NEW: Tone2_Call_ID2= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 1] + "    |ORG: Tone2_Call_ID2= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 1] + " >> NEW: Tone2_Call_ID2= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 1]);
            m_Logger.Debug("ORG: Tone2_Call_ID3= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 2] + " >> NEW: Tone2_Call_ID3= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 2] + "    |ORG: Tone2_Call_ID3= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 2] + " >> NEW: Tone2_Call_ID3= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 2]);
            m_Logger.Debug("ORG: Tone2_Call_ID4= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 3] + " >> NEW: Tone2_Call_ID4= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 3] + "    |ORG: Tone2_Call_ID4= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 3] + " >> NEW: Tone2_Call_ID4= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 3]);
            m_Logger.Debug("ORG: Tone2_Call_ID5= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 4] + " >> NEW: Tone2_Call_ID5= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 4] + "    |ORG: Tone2_Call_ID5= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 4] + " >> NEW: Tone2_Call_ID5= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 4]);
            m_Logger.Debug("ORG: Tone2_Call_ID6= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 5] + " >> NEW: Tone2_Call_ID6= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 5] + "    |ORG: Tone2_Call_ID6= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 5] + " >> NEW: Tone2_Call_ID6= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 5]);
            m_Logger.Debug("ORG: Tone2_Call_ID7= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 6] + " >> NEW: Tone2_Call_ID7= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 6] + "    |ORG: Tone2_Call_ID7= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 6] + " >> NEW: Tone2_Call_ID7= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 6]);
            m_Logger.Debug("ORG: Tone2_Call_ID8= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 7] + " >> NEW: Tone2_Call_ID8= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 7] + "    |ORG: Tone2_Call_ID8= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 7] + " >> NEW: Tone2_Call_ID8= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 7]);

            // The alert tone lines cover positions 0 to 7 and 12 to 15, the same positions
            // ChannelF writes, each paired with the F2 entry 16 further on. id is the one-based
            // position number used in the text.
            for (int i = 0; i < 16; i++)
            {
                int id = i + 1;
                if (i < 8)
                {
                    m_Logger.Debug("ORG: AlertTone_Call_ID" + (id) + "= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + i] + " >> NEW: AlertTone_Call_ID" + (id) + "= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + i] + "    |ORG: AlertTone_Call_ID" + (id) + "= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + 16 + i] + " >> NEW: AlertTone_Call_ID" + (id) + "= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + 16 + i]);
                }
                else if (i >= 12)
                {
                    m_Logger.Debug("ORG: AlertTone_Call_ID" + (id) + "= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + i] + " >> NEW: AlertTone_Call_ID" + (id) + "= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + i] + "    |ORG: AlertTone_Call_ID" + (id) + "= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + 16 + i] + " >> NEW: AlertTone_Call_ID" + (id) + "= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Alert_Tone_Index + 16 + i]);
                }
            }

            m_Logger.Debug("ORG: Duty_Call_ID1= " + ORG_sG1[intName.VAR_Channel1_Tone_ID1_OffDuty_Enable] + " >> NEW: Duty_Call_ID1= " + NEW_sG1[intName.VAR_Channel1_Tone_ID1_OffDuty_Enable] + "    |ORG: Duty_Call_ID1= " + ORG_sG1[intName.VAR_Channel1_Tone_ID1_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID1= " + NEW_sG1[intName.VAR_Channel1_Tone_ID1_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID2= " + ORG_sG1[intName.VAR_Channel1_Tone_ID2_OffDuty_Enable] + " >> NEW: Duty_Call_ID2= " + NEW_sG1[intName.VAR_Channel1_Tone_ID2_OffDuty_Enable] + "    |ORG: Duty_Call_ID2= " + ORG_sG1[intName.VAR_Channel1_Tone_ID2_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID2= " + NEW_sG1[intName.VAR_Channel1_Tone_ID2_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID3= " + ORG_sG1[intName.VAR_Channel1_Tone_ID3_OffDuty_Enable] + " >> NEW: Duty_Call_ID3= " + NEW_sG1[intName.VAR_Channel1_Tone_ID3_OffDuty_Enable] + "    |ORG: Duty_Call_ID3= " + ORG_sG1[intName.VAR_Channel1_Tone_ID3_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID3= " + NEW_sG1[intName.VAR_Channel1_Tone_ID3_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID4= " + ORG_sG1[intName.VAR_Channel1_Tone_ID4_OffDuty_Enable] + " >> NEW: Duty_Call_ID4= " + NEW_sG1[intName.VAR_Channel1_Tone_ID4_OffDuty_Enable] + "    |ORG: Duty_Call_ID4= " + ORG_sG1[intName.VAR_Channel1_Tone_ID4_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID4= " + NEW_sG1[intName.VAR_Channel1_Tone_ID4_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID5= " + ORG_sG1[intName.VAR_Channel1_Tone_ID5_OffDuty_Enable] + " >> NEW: Duty_Call_ID5= " + NEW_sG1[intName.VAR_Channel1_Tone_ID5_OffDuty_Enable] + "    |ORG: Duty_Call_ID5= " + ORG_sG1[intName.VAR_Channel1_Tone_ID5_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID5= " + NEW_sG1[intName.VAR_Channel1_Tone_ID5_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID6= " + ORG_sG1[intName.VAR_Channel1_Tone_ID6_OffDuty_Enable] + " >> NEW: Duty_Call_ID6= " + NEW_sG1[intName.VAR_Channel1_Tone_ID6_OffDuty_Enable] + "    |ORG: Duty_Call_ID6= " + ORG_sG1[intName.VAR_Channel1_Tone_ID6_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID6= " + NEW_sG1[intName.VAR_Channel1_Tone_ID6_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID7= " + ORG_sG1[intName.VAR_Channel1_Tone_ID7_OffDuty_Enable] + " >> NEW: Duty_Call_ID7= " + NEW_sG1[intName.VAR_Channel1_Tone_ID7_OffDuty_Enable] + "    |ORG: Duty_Call_ID7= " + ORG_sG1[intName.VAR_Channel1_Tone_ID7_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID7= " + NEW_sG1[intName.VAR_Channel1_Tone_ID7_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID8= " + ORG_sG1[intName.VAR_Channel1_Tone_ID8_OffDuty_Enable] + " >> NEW: Duty_Call_ID8= " + NEW_sG1[intName.VAR_Channel1_Tone_ID8_OffDuty_Enable] + "    |ORG: Duty_Call_ID8= " + ORG_sG1[intName.VAR_Channel1_Tone_ID8_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID8= " + NEW_sG1[intName.VAR_Channel1_Tone_ID8_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID9= " + ORG_sG1[intName.VAR_Channel1_Tone_ID9_OffDuty_Enable] + " >> NEW: Duty_Call_ID9= " + NEW_sG1[intName.VAR_Channel1_Tone_ID9_OffDuty_Enable] + "    |ORG: Duty_Call_ID9= " + ORG_sG1[intName.VAR_Channel1_Tone_ID9_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID9= " + NEW_sG1[intName.VAR_Channel1_Tone_ID9_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID10= " + ORG_sG1[intName.VAR_Channel1_Tone_ID10_OffDuty_Enable] + " >> NEW: Duty_Call_ID10= " + NEW_sG1[intName.VAR_Channel1_Tone_ID10_OffDuty_Enable] + "    |ORG: Duty_Call_ID10= " + ORG_sG1[intName.VAR_Channel1_Tone_ID10_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID10= " + NEW_sG1[intName.VAR_Channel1_Tone_ID10_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID11= " + ORG_sG1[intName.VAR_Channel1_Tone_ID11_OffDuty_Enable] + " >> NEW: Duty_Call_ID11= " + NEW_sG1[intName.VAR_Channel1_Tone_ID11_OffDuty_Enable] + "    |ORG: Duty_Call_ID11= " + ORG_sG1[intName.VAR_Channel1_Tone_ID11_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID11= " + NEW_sG1[intName.VAR_Channel1_Tone_ID11_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Call_ID12= " + ORG_sG1[intName.VAR_Channel1_Tone_ID12_OffDuty_Enable] + " >> NEW: Duty_Call_ID12= " + NEW_sG1[intName.VAR_Channel1_Tone_ID12_OffDuty_Enable] + "    |ORG: Duty_Call_ID12= " + ORG_sG1[intName.VAR_Channel1_Tone_ID12_OffDuty_Enable + 1] + " >> NEW: Duty_Call_ID12= " + NEW_sG1[intName.VAR_Channel1_Tone_ID12_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Group_Call_ID1= " + ORG_sG1[intName.VAR_Channel1_Tone_ID13_OffDuty_Enable] + " >> NEW: Duty_Group_Call_ID1= " + NEW_sG1[intName.VAR_Channel1_Tone_ID13_OffDuty_Enable] + "    |ORG: Duty_Group_Call_ID1= " + ORG_sG1[intName.VAR_Channel1_Tone_ID13_OffDuty_Enable + 1] + " >> NEW: Duty_Group_Call_ID1= " + NEW_sG1[intName.VAR_Channel1_Tone_ID13_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Group_Call_ID2= " + ORG_sG1[intName.VAR_Channel1_Tone_ID14_OffDuty_Enable] + " >> NEW: Duty_Group_Call_ID2= " + NEW_sG1[intName.VAR_Channel1_Tone_ID14_OffDuty_Enable] + "    |ORG: Duty_Group_Call_ID2= " + ORG_sG1[intName.VAR_Channel1_Tone_ID14_OffDuty_Enable + 1] + " >> NEW: Duty_Group_Call_ID2= " + NEW_sG1[intName.VAR_Channel1_Tone_ID14_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Group_Call_ID3= " + ORG_sG1[intName.VAR_Channel1_Tone_ID15_OffDuty_Enable] + " >> NEW: Duty_Group_Call_ID3= " + NEW_sG1[intName.VAR_Channel1_Tone_ID15_OffDuty_Enable] + "    |ORG: Duty_Group_Call_ID3= " + ORG_sG1[intName.VAR_Channel1_Tone_ID15_OffDuty_Enable + 1] + " >> NEW: Duty_Group_Call_ID3= " + NEW_sG1[intName.VAR_Channel1_Tone_ID15_OffDuty_Enable + 1]);
            m_Logger.Debug("ORG: Duty_Group_Call_ID4= " + ORG_sG1[intName.VAR_Channel1_Tone_ID16_OffDuty_Enable] + " >> NEW: Duty_Group_Call_ID4= " + NEW_sG1[intName.VAR_Channel1_Tone_ID16_OffDuty_Enable] + "    |ORG: Duty_Group_Call_ID4= " + ORG_sG1[intName.VAR_Channel1_Tone_ID16_OffDuty_Enable + 1] + " >> NEW: Duty_Group_Call_ID4= " + NEW_sG1[intName.VAR_Channel1_Tone_ID16_OffDuty_Enable + 1]);

            m_Logger.Debug("########### ModelOptions ###########");
            // Logs all 16 voice storage positions for both frequencies, matching the 32 entries
            // ModelOptions fills from one input flag.
            for (int i = 0; i < 16; i++)
            {
                int id = i + 1;
                m_Logger.Debug("ORG: Call_ID" + (id) + "_Stored_Voice_Enable= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Voice_Storage_Enable + i] + " >> NEW: Call_ID" + (id) + "_Stored_Voice_Enable= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Voice_Storage_Enable + i] + "    |ORG: Call_ID" + (id) + "_Stored_Voice_Enable= " + ORG_sG1[intName.VAR_Signaling1_2Tone_Voice_Storage_Enable + 16 + i] + " >> NEW: Call_ID" + (id) + "_Stored_Voice_Enable= " + NEW_sG1[intName.VAR_Signaling1_2Tone_Voice_Storage_Enable + 16 + i]);
            }
            m_Logger.Debug("ORG: Stored_Voice_Function= " + ORG_sG1[intName.VAR_Voice_Message_Recording_Limit] + " >> NEW: Stored_Voice_Function= " + NEW_sG1[intName.VAR_Voice_Message_Recording_Limit] + "    |ORG: Fixed_Alert= " + ORG_sG1[intName.VAR_Zone1_Fix_Alert_Enable] + " >> NEW: Fixed_Alert= " + NEW_sG1[intName.VAR_Zone1_Fix_Alert_Enable]);
            m_Logger.Debug("ORG: Alert_Duration= " + ORG_sG1[intName.VAR_Zone1_2_Tone_Alert_Duration] + " >> NEW: Alert_Duration= " + NEW_sG1[intName.VAR_Zone1_2_Tone_Alert_Duration]);
            m_Logger.Debug("ORG: Alert_Interval= " + ORG_sG1[intName.VAR_Reminder_Alert_Interval] + " >> NEW: Alert_Interval= " + NEW_sG1[intName.VAR_Reminder_Alert_Interval] + "    |ORG: Alert_Timeout= " + ORG_sG1[intName.VAR_Reminder_Alert_Timeout] + " >> NEW: Alert_Timeout= " + NEW_sG1[intName.VAR_Reminder_Alert_Timeout]);
            for (int i = 0; i < 16; i++)
            {
                int id = i + 1;
                m_Logger.Debug("ORG: Call_ID" + (id) + "_Priority_Alert= " + ORG_sG1[intName.VAR_Channel1_Tone_ID1_Priority_Enable + i] + " >> NEW: Call_ID" + (id) + "_Priority_Alert= " + NEW_sG1[intName.VAR_Channel1_Tone_ID1_Priority_Enable + i]);
            }

            for (int i = 0; i < 4; i++)
            {
                int id = i + 1;
                m_Logger.Debug("ORG: SW" + (id) + "_Privacy= " + ORG_sG1[intName.VAR_Zone1_Privacy + i] + " >> NEW: SW" + (id) + "_Privacy= " + NEW_sG1[intName.VAR_Zone1_Privacy + i] + "    |ORG: SW" + (id) + "_Reset_Function= " + ORG_sG1[intName.VAR_Zone1_Reset_Mode + i] + " >> NEW: SW" + (id) + "_Reset_Function= " + NEW_sG1[intName.VAR_Zone1_Reset_Mode + i]);
            }

            m_Logger.Debug("ORG: SQ_Level_Default_Set= " + ORG_sG1[intName.VAR_SQ_Level_Default_Set] + " >> NEW: SQ_Level_Default_Set= " + NEW_sG1[intName.VAR_SQ_Level_Default_Set]);
            m_Logger.Debug("########### FunctionSwitches ###########");

            m_Logger.Debug("ORG: SWA_Wide_Band= " + ORG_sG1[intName.VAR_Channel1_Bandwidth] + " >> NEW: SWA_Wide_Band= " + NEW_sG1[intName.VAR_Channel1_Bandwidth] + "    |ORG: SWC_Wide_Band= " + ORG_sG1[intName.VAR_Channel1_Bandwidth + 1] + " >> NEW: SWC_Wide_Band= " + NEW_sG1[intName.VAR_Channel1_Bandwidth + 1]);
            for (int i = 0; i < 4; i++)
            {
                int id = i + 1;
                m_Logger.Debug("ORG: SW" + (id) + "_Function_Mode= " + ORG_sG1[intName.VAR_Zone1_Function_Mode + i] + " >> NEW: SW" + (id) + "_Function_Mode= " + NEW_sG1[intName.VAR_Zone1_Function_Mode + i] + "    |ORG: SW" + (id) + "_Reference_Info= " + ORG_sG1[intName.VAR_Zone1_Reference_Info + i] + " >> NEW: SW" + (id) + "_Reference_Info= " + NEW_sG1[intName.VAR_Zone1_Reference_Info + i]);
                // Lines are labelled by switch number but indexed by i into the first four scan
                // lists' enable entries and first channel entries.
                m_Logger.Debug("ORG: SW" + (id) + "_ScanList1_Enable= " + ORG_sG1[intName.VAR_ScanList1_Enable + i] + " >> NEW: SW" + (id) + "_ScanList1_Enable= " + NEW_sG1[intName.VAR_ScanList1_Enable + i] + "    |ORG: SW" + (id) + "_ScanList1_Channel= " + ORG_sG1[intName.VAR_ScanList1_Channel_Index1 + i] + " >> NEW: SW" + (id) + "_ScanList1_Channel= " + NEW_sG1[intName.VAR_ScanList1_Channel_Index1 + i]);
            }

            m_Logger.Debug("########### Setting ###########");
            // Only the first zone's alert length and delay timer are logged, although Setting
            // writes the delay to four zones.
            m_Logger.Debug("ORG: Alert_LNG= " + ORG_sG1[intName.VAR_Zone1_Alert_Length] + " >> NEW: Alert_LNG= " + NEW_sG1[intName.VAR_Zone1_Alert_Length] + "    |ORG: Delay_Timer= " + ORG_sG1[intName.VAR_Zone1_Delay_Timer] + " >> NEW: Delay_Timer= " + NEW_sG1[intName.VAR_Zone1_Delay_Timer]);
        }
        /// <summary>
        /// NLog logger named after this class. It is used for the Debug comparison lines and for
        /// Warn messages when an input value has no mapping.
        /// </summary>
        private static NLog.Logger m_Logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Holds a reference to the caller's first-layout array. It is replaced at the start of
        /// each M5ToG1Value call, before any step reads it, so the 200-entry array created here is
        /// not what the steps read.
        /// </summary>
        static string[] sM5_Codeplug = new string[200];
        /// <summary>
        /// Working copy of the second-layout array. Its 20000 entries set the largest sG1 that
        /// M5ToG1Value accepts, and it persists between calls, so it is also the array returned to
        /// every caller.
        /// </summary>
        static string[] sG1_Codeplug = new string[20000];
        static string[] tmpScanList = new string[16];
        /// <summary>
        /// Frequencies in MHz, parsed in Setting for the band-split choice; they keep the last
        /// conversion's values between calls.
        /// </summary>
        static double dF1 = 0;
        static double dF2 = 0;
        // Freq
        static byte[] aStartFrequency = new byte[4];
        /// <summary>
        /// Four-byte scratch buffers that Freq refills on each pass, least significant byte first.
        /// </summary>
        static byte[] aStopFrequency = new byte[4];
        static byte[] aFrequency1 = new byte[4];
    }
}

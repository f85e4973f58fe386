/*
 * Decodes a radio codeplug, passed in as a table of bytes with four columns per row, into a table
 * of strings indexed by the intM5Name VAR_* constants. getValue stores the byte table and then
 * fills the string table in a fixed order: general model fields, the F1 and F2 channels, the four
 * function switches, and finally the model options. ModelOptions reads the switch mode strings
 * that FunctionSwitches has just written, so FunctionSwitches must run first. All buffers are
 * static, so each call overwrites the same arrays and returns the same string array instance.
 */
using System;
using NLog;
using static PagerProgram.Pelbenor.Global;

namespace PagerProgrammer
{
    /// <summary>
    /// Every member is static, so the class holds one decoding state shared by all callers.
    /// </summary>
    class M5CpToVar
    {

        private static Logger m_Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Output table with 200 slots, indexed by intM5Name VAR_* constants; slots that a call
        /// does not write keep whatever an earlier call left there.
        /// </summary>
        private static string[] sCodeplugVar = new string[200];
        /// <summary>
        /// The 250×4 array is only a placeholder, because getValue swaps in the caller's array by
        /// reference; rows are addressed by intM5Name field constants and columns are byte
        /// positions within a field.
        /// </summary>
        private static byte[,] M5_Codeplug = new byte[250, 4];
        /// <summary>
        /// Scratch buffer for Frequency.getM5Frequency: bytes 0–3 hold the N row and bytes 4–7 hold
        /// the R row of the channel being decoded.
        /// </summary>
        private static byte[] NR = new byte[8];
        /// <summary>
        /// Two-byte scratch buffer that the tone loops of both channels reuse for each tone entry.
        /// </summary>
        private static byte[] ToneFreq = new byte[2];
        /// <summary>
        /// The 20 decoded F1 tone frequencies, used as a lookup table when the call bytes are
        /// resolved to tone values.
        /// </summary>
        private static float[] F1_ToneCall = new float[20];
        private static float[] F2_ToneCall = new float[20];

        public static string[] getValue(byte[,] aArray)
        {
            m_Logger.Debug("getValue");
            // The caller's array is kept, not copied, and every section below reads from it.
            M5_Codeplug = aArray;

            General();
            ChannelF1();
            ChannelF2();
            // FunctionSwitches has to come before ModelOptions, because ModelOptions scans the
            // VAR_SW*_Mode strings to set VAR_Priority_Scan_F1.
            FunctionSwitches();
            ModelOptions();


            return sCodeplugVar;
        }

        private static void General()
        {
            // Bit 0 of byte 0 becomes bit 3 and the top two bits of byte 1 become bits 1–0; for
            // example, byte0=0x00 and byte1=0xC0 give (0<<3)|3 = 3, which is "UHF".
            int iBand = (((M5_Codeplug[intM5Name.MODEL_NO, 0] & 0x01) << 3) | ((M5_Codeplug[intM5Name.MODEL_NO, 1] >> 6) & 0x03));
            // The numeric text is stored first so that any value not named below, such as 1 or
            // anything 8 and above, stays as a number after the warning is logged.
            sCodeplugVar[intM5Name.VAR_Band] = Convert.ToString(iBand);
            switch (iBand)
            {
                case 0x00: sCodeplugVar[intM5Name.VAR_Band] = "LB"; break;
                case 0x02: sCodeplugVar[intM5Name.VAR_Band] = "VHF"; break;
                case 0x03: sCodeplugVar[intM5Name.VAR_Band] = "UHF"; break;
                default: m_Logger.Warn("iBand = " + iBand); break;
            }

            // The low nibble of byte 3 gives a band split from 0 to 15, stored as a number.
            int iBand_Split = (((M5_Codeplug[intM5Name.MODEL_NO, 3]) & 0x0F) << 0);
            sCodeplugVar[intM5Name.VAR_Band_Split] = Convert.ToString(iBand_Split);

            // Bits 5–3 of byte 2 give a value from 0 to 7; codes 3 to 7 are logged and kept as
            // numbers.
            int iFrequency_Number = ((M5_Codeplug[intM5Name.MODEL_NO, 2] >> 3) & 0x07);
            sCodeplugVar[intM5Name.VAR_Frequency_Number] = Convert.ToString(iFrequency_Number);
            switch (iFrequency_Number)
            {
                case 0x00: sCodeplugVar[intM5Name.VAR_Frequency_Number] = "One Freq"; break;
                case 0x01: sCodeplugVar[intM5Name.VAR_Frequency_Number] = "Two Freq"; break;
                // Code 2 stores an empty string rather than a number.
                case 0x02: sCodeplugVar[intM5Name.VAR_Frequency_Number] = ""; break;
                default: m_Logger.Warn("iFrequency_Number = " + iFrequency_Number); break;
            }

            // The tone system is the high nibble of the TONE_SYS byte; both channel decoders read
            // it again to convert their tone entries.
            int iTone_System = (((M5_Codeplug[intM5Name.TONE_SYS, 0]) >> 4) & 0x0F);
            sCodeplugVar[intM5Name.VAR_Tone_System] = Convert.ToString(iTone_System);

            m_Logger.Debug("==========General==========");
            m_Logger.Debug("VAR_Band= [" + sCodeplugVar[intM5Name.VAR_Band] + "] " +
                                        "|VAR_Band_Split= [" + sCodeplugVar[intM5Name.VAR_Band_Split] + "] " +
                                        "|VAR_Frequency_Number= [" + sCodeplugVar[intM5Name.VAR_Frequency_Number] + "] " +
                                        "|VAR_Tone_System= [" + sCodeplugVar[intM5Name.VAR_Tone_System] + "] ");
            m_Logger.Debug("");
        }

        private static void ChannelF1()
        {
            float M5_Freq = 0;
            float M5_Tone = 0;
            // Only column 0 of the RF_PAR row is passed to the frequency calculation.
            byte Rf_Para = M5_Codeplug[intM5Name.RF_PAR, 0];
            int iTone_System = (((M5_Codeplug[intM5Name.TONE_SYS, 0]) >> 4) & 0x0F);

            //==============================================================================
            //F1 Channel
            //==============================================================================
            for (int i = 0; i < 4; i++)
            {
                // Four N bytes and four R bytes are packed into the shared NR buffer in that order
                // before it is converted.
                NR[0 + i] = M5_Codeplug[intM5Name.F1_N, 0 + i];
                NR[4 + i] = M5_Codeplug[intM5Name.F1_R, 0 + i];
            }
            M5_Freq = Frequency.getM5Frequency(NR, Rf_Para);
            sCodeplugVar[intM5Name.VAR_F1_Frequency] = Convert.ToString(M5_Freq);

            for (int i = 0; i < 20; i++)
            {
                // Tone entry i is taken from row F1T00+i; only columns 0 and 1 are read.
                ToneFreq[0] = M5_Codeplug[intM5Name.F1T00 + i, 0];
                ToneFreq[1] = M5_Codeplug[intM5Name.F1T00 + i, 1];
                // Each entry is turned into a frequency under the tone system decoded above, which
                // fills the 20-slot table that the call bytes index into.
                M5_Tone = math_NRFrequency._getToneFrequency(ToneFreq, 0, iTone_System);
                F1_ToneCall[i] = M5_Tone;
            }

            for (int i = 0; i < 20; i++)
            {
                // Only the first twelve calls (0x0C) have alert, duty and enable fields; for calls
                // 12–19 only the tone slot is written.
                if (i < 0x0C)
                {
                    // The alert index is the raw byte from row CALL1_ALERT_IDX+i, stored as a
                    // number.
                    int iCallAlert = M5_Codeplug[intM5Name.CALL1_ALERT_IDX + i, 0];
                    sCodeplugVar[intM5Name.VAR_F1_AlertTone_Call1 + i] = Convert.ToString(iCallAlert);

                    // Call byte layout: bit 7 is the enable flag, bit 6 is duty, and bits 5–0 are
                    // the tone index. For example, 0x45 gives enable 0, duty 1 and tone
                    // F1_ToneCall[5].
                    int iDuty = ((M5_Codeplug[intM5Name.F1_1A + i, 0]) >> 6) & 0x01;
                    sCodeplugVar[intM5Name.VAR_F1_Duty_Call1 + i] = (iDuty == 0x00 ? "0" : "1");

                    int iCall = ((M5_Codeplug[intM5Name.F1_1A + i, 0]) >> 7) & 0x01;
                    sCodeplugVar[intM5Name.VAR_F1_Call1_Enable + i] = Convert.ToString(iCall);

                    // A tone is shown only when bit 7 is clear; a byte such as 0xC3 has bit 7 set,
                    // so its tone slot is "0".
                    if (iCall == 0x00)
                    {
                        // The low six bits can be as large as 63, but F1_ToneCall has only 20
                        // entries, so an index above 19 is reported as "0".
                        int id = (M5_Codeplug[intM5Name.F1_1A + i, 0] & 0x3F);
                        sCodeplugVar[intM5Name.VAR_F1_Tone1_Call_ID1 + i] = id < F1_ToneCall.Length ? Convert.ToString(F1_ToneCall[id]) : "0";
                    }
                    else
                    {
                        sCodeplugVar[intM5Name.VAR_F1_Tone1_Call_ID1 + i] = "0";
                    }
                }
                else
                {
                    // For calls 12–19 only the exact byte 0x80 yields "0"; any other byte is
                    // indexed by its low six bits, so 0x83 still shows F1_ToneCall[3].
                    if (M5_Codeplug[intM5Name.F1_1A + i, 0] != 0x80)
                    {
                        int id = (M5_Codeplug[intM5Name.F1_1A + i, 0] & 0x3F);
                        sCodeplugVar[intM5Name.VAR_F1_Tone1_Call_ID1 + i] = id < F1_ToneCall.Length ? Convert.ToString(F1_ToneCall[id]) : "0";
                    }
                    else
                    {
                        sCodeplugVar[intM5Name.VAR_F1_Tone1_Call_ID1 + i] = "0";
                    }
                }
            }
        }
        private static void ChannelF2()
        {
            float M5_Freq = 0;
            float M5_Tone = 0;
            // Follows the same steps as ChannelF1, reading the F2 rows and writing to VAR_F2_*
            // slots, and reuses the NR and ToneFreq scratch buffers.
            byte Rf_Para = M5_Codeplug[intM5Name.RF_PAR, 0];
            int iTone_System = (((M5_Codeplug[intM5Name.TONE_SYS, 0]) >> 4) & 0x0F);

            //==============================================================================
            //F2 Channel
            //==============================================================================
            for (int i = 0; i < 4; i++)
            {
                NR[0 + i] = M5_Codeplug[intM5Name.F2_N, 0 + i];
                NR[4 + i] = M5_Codeplug[intM5Name.F2_R, 0 + i];
            }
            M5_Freq = Frequency.getM5Frequency(NR, Rf_Para);
            sCodeplugVar[intM5Name.VAR_F2_Frequency] = Convert.ToString(M5_Freq);

            for (int i = 0; i < 20; i++)
            {
                ToneFreq[0] = M5_Codeplug[intM5Name.F2T00 + i, 0];
                ToneFreq[1] = M5_Codeplug[intM5Name.F2T00 + i, 1];
                M5_Tone = math_NRFrequency._getToneFrequency(ToneFreq, 0, iTone_System);
                F2_ToneCall[i] = M5_Tone;
            }

            for (int i = 0; i < 20; i++)
            {
                if (i < 0x0C)
                {
                    // F2 alert indices are read from rows starting at CALL13_ALERT_IDX, not
                    // CALL1_ALERT_IDX.
                    int iCallAlert = M5_Codeplug[intM5Name.CALL13_ALERT_IDX + i, 0];
                    sCodeplugVar[intM5Name.VAR_F2_AlertTone_Call1 + i] = Convert.ToString(iCallAlert);

                    int iDuty = ((M5_Codeplug[intM5Name.F2_1A + i, 0]) >> 6) & 0x01;
                    sCodeplugVar[intM5Name.VAR_F2_Duty_Call1 + i] = (iDuty == 0x00 ? "0" : "1");

                    int iCall = ((M5_Codeplug[intM5Name.F2_1A + i, 0]) >> 7) & 0x01;
                    sCodeplugVar[intM5Name.VAR_F2_Call1_Enable + i] = Convert.ToString(iCall);

                    if (iCall == 0x00)
                    {
                        int id = (M5_Codeplug[intM5Name.F2_1A + i, 0] & 0x3F);
                        // An index above 19 falls outside F2_ToneCall, so it is shown as "0", as
                        // in ChannelF1.
                        sCodeplugVar[intM5Name.VAR_F2_Tone1_Call_ID1 + i] = id < F2_ToneCall.Length ? Convert.ToString(F2_ToneCall[id]) : "0";
                    }
                    else
                    {
                        sCodeplugVar[intM5Name.VAR_F2_Tone1_Call_ID1 + i] = "0";
                    }
                }
                else
                {
                    // As in F1, only the exact byte 0x80 marks an unused extra call.
                    if (M5_Codeplug[intM5Name.F2_1A + i, 0] != 0x80)
                    {
                        int id = (M5_Codeplug[intM5Name.F2_1A + i, 0] & 0x3F);
                        sCodeplugVar[intM5Name.VAR_F2_Tone1_Call_ID1 + i] = id < F2_ToneCall.Length ? Convert.ToString(F2_ToneCall[id]) : "0";
                    }
                    else
                    {
                        sCodeplugVar[intM5Name.VAR_F2_Tone1_Call_ID1 + i] = "0";
                    }
                }
            }

        }
        private static void ModelOptions()
        {
            // The high nibble of BLK_SELFNC goes to VAR_Stored_Voice_Function and the low nibble
            // to VAR_Reset_Function, each from 0 to 15.
            int iForced_OP = (((M5_Codeplug[intM5Name.BLK_SELFNC, 0]) >> 4) & 0x0F);
            sCodeplugVar[intM5Name.VAR_Stored_Voice_Function] = Convert.ToString(iForced_OP);

            int iReset = (((M5_Codeplug[intM5Name.BLK_SELFNC, 0]) >> 0) & 0x0F);
            sCodeplugVar[intM5Name.VAR_Reset_Function] = Convert.ToString(iReset);

            // Bits 7 down to 1 of the OPTION byte are each a separate 0/1 flag; bit 0 is not read
            // here.
            int iStored_Voice_Enable = ((M5_Codeplug[intM5Name.OPTION, 0] >> 7) & 1);
            sCodeplugVar[intM5Name.VAR_Stored_Voice_Enable] = (iStored_Voice_Enable == 0x00 ? "0" : "1");

            int iVoice_Memo = ((M5_Codeplug[intM5Name.OPTION, 0] >> 6) & 1);
            sCodeplugVar[intM5Name.VAR_Voice_Memo] = Convert.ToString(iVoice_Memo);

            int iFixed_Alert = ((M5_Codeplug[intM5Name.OPTION, 0] >> 5) & 1);
            sCodeplugVar[intM5Name.VAR_Fixed_Alert] = Convert.ToString(iFixed_Alert);

            int iCancel_Reminder = ((M5_Codeplug[intM5Name.OPTION, 0] >> 4) & 1);
            sCodeplugVar[intM5Name.VAR_Call_Reminder] = Convert.ToString(iCancel_Reminder);

            int iAlert_Duration = ((M5_Codeplug[intM5Name.OPTION, 0] >> 3) & 1);
            sCodeplugVar[intM5Name.VAR_Alert_Duration] = Convert.ToString(iAlert_Duration);

            int iPriority_Alert = ((M5_Codeplug[intM5Name.OPTION, 0] >> 2) & 1);
            sCodeplugVar[intM5Name.VAR_Priority_Alert] = (iPriority_Alert == 0x00 ? "0" : "1");

            int iPrivacy_Mode = ((M5_Codeplug[intM5Name.OPTION, 0] >> 1) & 1);
            sCodeplugVar[intM5Name.VAR_Privacy] = Convert.ToString(iPrivacy_Mode);

            // Alert length, delay timer and scan-back are raw bytes from 0 to 255, stored as
            // numbers.
            int iAlert_Length = M5_Codeplug[intM5Name.ALRT_LNG, 0];
            sCodeplugVar[intM5Name.VAR_Alert_LNG] = Convert.ToString(iAlert_Length);

            int iDelay_Timer = M5_Codeplug[intM5Name.AUTO_N, 0];
            sCodeplugVar[intM5Name.VAR_Delay_Timer] = Convert.ToString(iDelay_Timer);

            int iScan_Back = M5_Codeplug[intM5Name.SCAM_BACK, 0];
            sCodeplugVar[intM5Name.VAR_Priority_Scan_Back] = Convert.ToString(iScan_Back);

            //============================
            int iV4_Level = M5_Codeplug[intM5Name.SQ_V4_LVL, 0];
            sCodeplugVar[intM5Name.VAR_Squelch_V4_Level] = Convert.ToString(iV4_Level);

            int iV10_Level = M5_Codeplug[intM5Name.SQ_V10_LVL, 0];
            sCodeplugVar[intM5Name.VAR_Squelch_V10_Level] = Convert.ToString(iV10_Level);

            // Levels 1–5 match fixed V4/V10 pairs that each go up by 2 per step. For example,
            // V4=0x32 with V10=0x19 gives "3", while a pair that does not match, such as 0x32 with
            // 0x17, gives "0".
            if ((iV4_Level == 0x2E) && (iV10_Level == 0x15))
            {
                sCodeplugVar[intM5Name.VAR_Squelch_Level] = "1";
            }
            else if ((iV4_Level == 0x30) && (iV10_Level == 0x17))
            {
                sCodeplugVar[intM5Name.VAR_Squelch_Level] = "2";
            }
            else if ((iV4_Level == 0x32) && (iV10_Level == 0x19))
            {
                sCodeplugVar[intM5Name.VAR_Squelch_Level] = "3";
            }
            else if ((iV4_Level == 0x34) && (iV10_Level == 0x1B))
            {
                sCodeplugVar[intM5Name.VAR_Squelch_Level] = "4";
            }
            else if ((iV4_Level == 0x36) && (iV10_Level == 0x1D))
            {
                sCodeplugVar[intM5Name.VAR_Squelch_Level] = "5";
            }
            else
            {
                sCodeplugVar[intM5Name.VAR_Squelch_Level] = "0";
            }


            // The default is reset to "OFF" on every call, and the loop can only switch it to
            // "ON", so a single match anywhere is enough.
            sCodeplugVar[intM5Name.VAR_Priority_Scan_F1] = "OFF";
            // Each pass looks at the slot i positions past each switch's VAR_SW*_Mode index.
            for (int i = 0; i < 4; i++)
            {
                try
                {
                    // A mode value of 5 turns the flag on. Convert.ToInt32 turns a null slot into
                    // 0 and throws on text that is not numeric, which sends the pass to the catch
                    // block.
                    if ((Convert.ToInt32(sCodeplugVar[intM5Name.VAR_SWA_Mode + i]) == 0x05) ||
                        (Convert.ToInt32(sCodeplugVar[intM5Name.VAR_SWB_Mode + i]) == 0x05) ||
                        (Convert.ToInt32(sCodeplugVar[intM5Name.VAR_SWC_Mode + i]) == 0x05) ||
                        (Convert.ToInt32(sCodeplugVar[intM5Name.VAR_SWD_Mode + i]) == 0x05))
                    {
                        sCodeplugVar[intM5Name.VAR_Priority_Scan_F1] = "ON";
                    }
                }
                catch
                {
                    // When a slot holds text instead of a number, the flag turns on if the text is
                    // either "Priority Scan F1" or "5".
                    if (("Priority Scan F1".Equals(sCodeplugVar[intM5Name.VAR_SWA_Mode + i])) ||
                        ("5".Equals(sCodeplugVar[intM5Name.VAR_SWA_Mode + i])) ||

                        ("Priority Scan F1".Equals(sCodeplugVar[intM5Name.VAR_SWB_Mode + i])) ||
                        ("5".Equals(sCodeplugVar[intM5Name.VAR_SWB_Mode + i])) ||

                        ("Priority Scan F1".Equals(sCodeplugVar[intM5Name.VAR_SWC_Mode + i])) ||
                        ("5".Equals(sCodeplugVar[intM5Name.VAR_SWC_Mode + i])) ||

                        ("Priority Scan F1".Equals(sCodeplugVar[intM5Name.VAR_SWD_Mode + i])) ||
                        ("5".Equals(sCodeplugVar[intM5Name.VAR_SWD_Mode + i])))

                    {
                        sCodeplugVar[intM5Name.VAR_Priority_Scan_F1] = "ON";
                    }

                }
            }


        }
        /// <summary>
        /// Each of the four switch positions is one byte with the same layout: bit 7 is wide band,
        /// bit 6 is push-to-listen, bits 5–4 are alert type (0–3), bit 3 is duty enable and bits
        /// 2–0 are mode (0–7). For example, 0xB5 gives 1, 0, 3, 0 and mode 5, which makes
        /// ModelOptions set priority scan "ON".
        /// </summary>
        private static void FunctionSwitches()
        {
            //SWA

            int iSwA = M5_Codeplug[intM5Name.MODE_POSA, 0];

            sCodeplugVar[intM5Name.VAR_SWA_Wide_Band] = Convert.ToString(((iSwA >> 7) & 0x01));
            sCodeplugVar[intM5Name.VAR_SWA_Push_To_Listen] = Convert.ToString(((iSwA >> 6) & 0x01));

            int iAlertType = ((iSwA >> 4) & 0x03);
            sCodeplugVar[intM5Name.VAR_SWA_Alert_Type] = Convert.ToString(iAlertType);
            sCodeplugVar[intM5Name.VAR_SWA_Enable_Duty] = Convert.ToString(((iSwA >> 3) & 0x01));

            int iMode = ((iSwA & 0x07) >> 0);
            sCodeplugVar[intM5Name.VAR_SWA_Mode] = Convert.ToString(iMode);


            //SWB
            int iSwB = M5_Codeplug[intM5Name.MODE_POSB, 0];

            // SWB uses the same bit layout as SWA, read from MODE_POSB.
            sCodeplugVar[intM5Name.VAR_SWB_Wide_Band] = Convert.ToString(((iSwB >> 7) & 0x01));
            sCodeplugVar[intM5Name.VAR_SWB_Push_To_Listen] = Convert.ToString(((iSwB >> 6) & 0x01));

            iAlertType = ((iSwB >> 4) & 0x03);
            sCodeplugVar[intM5Name.VAR_SWB_Alert_Type] = Convert.ToString(iAlertType);
            sCodeplugVar[intM5Name.VAR_SWB_Enable_Duty] = Convert.ToString(((iSwB >> 3) & 0x01));

            iMode = ((iSwB & 0x07) >> 0);
            sCodeplugVar[intM5Name.VAR_SWB_Mode] = Convert.ToString(iMode);

            //SWC
            int iSwC = M5_Codeplug[intM5Name.MODE_POSC, 0];

            // SWC uses the same bit layout, read from MODE_POSC.
            sCodeplugVar[intM5Name.VAR_SWC_Wide_Band] = Convert.ToString(((iSwC >> 7) & 0x01));
            sCodeplugVar[intM5Name.VAR_SWC_Push_To_Listen] = Convert.ToString(((iSwC >> 6) & 0x01));

            iAlertType = ((iSwC >> 4) & 0x03);
            sCodeplugVar[intM5Name.VAR_SWC_Alert_Type] = Convert.ToString(iAlertType);
            sCodeplugVar[intM5Name.VAR_SWC_Enable_Duty] = Convert.ToString(((iSwC >> 3) & 0x01));

            iMode = ((iSwC & 0x07) >> 0);
            sCodeplugVar[intM5Name.VAR_SWC_Mode] = Convert.ToString(iMode);

            //SWD
            int iSwD = M5_Codeplug[intM5Name.MODE_POSD, 0];

            // SWD uses the same bit layout, read from MODE_POSD; its mode is the last value that
            // ModelOptions checks.
            sCodeplugVar[intM5Name.VAR_SWD_Wide_Band] = Convert.ToString(((iSwD >> 7) & 0x01));
            sCodeplugVar[intM5Name.VAR_SWD_Push_To_Listen] = Convert.ToString(((iSwD >> 6) & 0x01));

            iAlertType = ((iSwD >> 4) & 0x03);
            sCodeplugVar[intM5Name.VAR_SWD_Alert_Type] = Convert.ToString(iAlertType);
            sCodeplugVar[intM5Name.VAR_SWD_Enable_Duty] = Convert.ToString(((iSwD >> 3) & 0x01));

            iMode = ((iSwD & 0x07) >> 0);
            sCodeplugVar[intM5Name.VAR_SWD_Mode] = Convert.ToString(iMode);
        }
    }
}

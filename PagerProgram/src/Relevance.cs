/*
 * Copies codeplug data into GlobalValue tables used elsewhere. Most setters read
 * GlobalValue.sCodeplugVar by adding a slot offset to an intName.VAR_ base index and converting
 * each value. A few read structured fields from GlobalValue.Cpp instead. Each setter fills local
 * arrays and assigns them to GlobalValue only after its loop completes, so a conversion error
 * usually leaves the earlier GlobalValue array in place and the setter returns false.
 * StartRelevance calls the setters in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using PagerProgrammer;
using PagerProgram.Pelbenor;

namespace PagerProgram
{
    public partial class Relevance
    {
        /// <summary>
        /// 開始power on
        /// </summary>
        public bool StartRelevance() {
            try{
                
                // Each setter catches its own exceptions and returns a bool that is ignored here,
                // so a failing step does not stop the steps after it. SetFreq sets Freq_Range and
                // IF_VCO_Reg_Ferq on Global.math_NRFrequency before SetPLLFreq calls _checkFreq on
                // the same object.
                SetFreq();
                SetPLLFreq();
                
                SetGSMCanStatus();
                SetGSMCanMsg();
                SetSourcePrompt();
                SetGSMContactBook();
                SetGSMACK();
                SetSignalingSetting();

                SetChanelAlias();
                SetMenuScanChanel();
                SetScanList();
                SetZone(); 
                return true;
            }
            catch(Exception ex){
                return false;
            }
        }
        /// <summary>
        /// 設定頻帶與限制
        /// </summary>
        /// <returns></returns>
        public bool SetFreq() {
            try {
                // Convert.ToByte throws on text that is not a number or on values above 255. In
                // that case IF_VCO_Reg_Ferq and VCO_Step are left as they were.
                Global.math_NRFrequency.Freq_Range = Convert.ToByte(GlobalValue.sCodeplugVar[intName.VAR_Pager_Band_Split]);
                Global.math_NRFrequency.IF_VCO_Reg_Ferq = GlobalValue.Cpp.CP_PagerInformation.CP_IF_VCO_Ref_Freq;
                // Codes 0 to 4 map to steps 2.5, 3.125, 5, 6.25 and 12.5, and any other code gives
                // 0; for example, code 3 gives 6.25. A null value converts to 0, so it gives 2.5.
                switch (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_RF_VCO_Step_Freq])) { 
                    case 0:
                        GlobalValue.VCO_Step = 2.5f;
                        break;
                    case 1:
                        GlobalValue.VCO_Step = 3.125f;
                        break;
                    case 2:
                        GlobalValue.VCO_Step = 5f;
                        break;
                    case 3:
                        GlobalValue.VCO_Step = 6.25f;
                        break;
                    case 4:
                        GlobalValue.VCO_Step = 12.5f;
                        break;
                    default:
                        GlobalValue.VCO_Step = 0f;
                        break;
                }
                return true;
            }
            catch (Exception ex) {
                return false;
            }
           
        }
        /// <summary>
        /// 設定PLL頻率
        /// </summary>
        /// <returns></returns>
        public bool SetPLLFreq() {
            // Twenty slots, one for each entry of the productive-parameter tables read below.
            long[] tmp = new long[20];
            int[] BPFTmp = new int[20];
            int[] ANTTmp = new int[20];
            int[] SQNTmp = new int[20];
            int[] SQWTmp = new int[20];
            try {
                for (int i = 0; i < 20; i++) {
                    // Joins four bytes into one value, with index 3 as the most significant byte.
                    // For example, bytes [0x40, 0x42, 0x0F, 0x00] give 0x0F*65536 + 0x42*256 +
                    // 0x40 = 1,000,000.
                    tmp[i] = GlobalValue.Cpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index[3] * 16777216 + GlobalValue.Cpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index[2] * 65536 + GlobalValue.Cpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index[1] * 256 + GlobalValue.Cpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index[0];
                    BPFTmp[i] = GlobalValue.Cpp.CP_ProductiveParameter.CP_BPF_Tracking_Voltage[i];
                    ANTTmp[i] = GlobalValue.Cpp.CP_ProductiveParameter.CP_Ant_Tracking_Voltage[i];
                    SQNTmp[i] = GlobalValue.Cpp.CP_ProductiveParameter.CP_SQ_Tuning_Narrow[i];
                    SQWTmp[i] = GlobalValue.Cpp.CP_ProductiveParameter.CP_SQ_Tuning_Wide[i];
                }
                
                // All five tables are published together only after all twenty entries have been
                // read.
                GlobalValue.PLLFreq = tmp;
                GlobalValue.BPF = BPFTmp;
                GlobalValue.ANT = ANTTmp;
                GlobalValue.SQNarrow = SQNTmp;
                GlobalValue.SQWide = SQWTmp;

                // The division is integer division on a long, so the remainder is dropped:
                // 1,500,000 gives 1.
                Global.math_NRFrequency._checkFreq((GlobalValue.PLLFreq[0]) / 1000000);
                
                return true;
            }
            catch (Exception ex) {
                return false;
            }
        }
        /// <summary>
        /// 設定頻道別名
        /// </summary>
        /// <returns></returns>
        public bool SetChanelAlias() {
            // Sixty-four channels; the alias and enable values for channel i sit i places after
            // the channel-1 indices.
            string[] tmp = new string[64];
            int[] tmpCheck = new int[64];
            try {
                for (int i = 0; i < 64; i++) {
                    // The enable value is parsed as an integer, so any nonzero value counts as
                    // enabled. A disabled channel shows an empty alias, but ChanelCheck keeps the
                    // raw number, for example 2.
                    if (Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Enable + i]))) {
                        tmp[i] = Global.delNULL(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Alias + i]);
                        
                    }
                    else {
                        tmp[i] = "";
                    }
                    tmpCheck[i] = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Enable + i]);
                }
                GlobalValue.ChanelAlias = tmp;
                GlobalValue.ChanelCheck = tmpCheck;
                return true;
            }
            catch (Exception ex) {
                return false;
            }
        }
        /// <summary>
        /// 設定頻道別名
        /// </summary>
        /// <returns></returns>
        public bool SetMenuScanChanel() {
            // Eight manual-scan slots. An enabled slot is labelled "Manual Scan Channel n" in the
            // info list and in exactly one of two lists: the band list when its mode is nonzero,
            // or the channel list when its mode is zero. Every other entry holds a single space,
            // not an empty string.
            string[] tmp = new string[8];
            string[] SjustBR = new string[8];
            string[] BAndSloyd = new string[8];
            int i;
            try {
                for (i = 0; i < 8; i++) {
                    if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Manual_Scan1_Channel_Enable + i]) != 0) {
                        // Slot index i becomes the 1-based label number, so i = 2 gives "Manual
                        // Scan Channel 3".
                        tmp[i] = ("Manual Scan Channel " + (i + 1).ToString()).ToString();

                        if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Scan1_Mode + i]) != 0) {
                            BAndSloyd[i] = ("Manual Scan Channel " + (i + 1).ToString()).ToString();
                            SjustBR[i] = " ";
                        }
                        else {
                            SjustBR[i] = ("Manual Scan Channel " + (i + 1).ToString()).ToString();
                            BAndSloyd[i] = " ";
                        }
                    }
                    else {
                        tmp[i] = " ";
                        SjustBR[i] = " ";
                        BAndSloyd[i] = " ";
                    }
                }
                GlobalValue.MenuScanChanelInfo = tmp;
                GlobalValue.MenuScanChanel = SjustBR;
                GlobalValue.MenuScanBand = BAndSloyd;
                return true;
            }
            catch (Exception ex) {
                return false;
            }
        }
        /// <summary>
        /// 設定掃描表列表
        /// </summary>
        public bool SetScanList() {
            // Sixteen scan lists, all set to a single space unless filled below.
            string[] BTmp = new string[16];
            string[] STmp = new string[16];
            string[] sp2 = new string[16];
            try {
                for (int i = 0; i < 16; i++) {
                    sp2[i] = " ";
                    STmp[i] = " ";
                    BTmp[i] = " ";
                    // An enabled list whose first index-enable flag is 1 goes to the menu list
                    // when Index2 is above 63, or to the channel list when Index2 is 63 or less.
                    // The two tests cannot both hold, and either way the alias also goes into
                    // ScanListIndex. For example, Index2 = 64 sends the alias to ScanListMenu and
                    // ScanListIndex.
                    if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Enable + i]) != 0) {
                        //S_List
                        if ((Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Channel_Index1_Enable + i]) == 1) && (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Channel_Index2 + i]) > 63)) {
                            STmp[i] = GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Scan_List_Alias + i];
                            sp2[i] = GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Scan_List_Alias + i];
                        }
                        //B_List
                        if ((Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Channel_Index1_Enable + i]) == 1) && (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Channel_Index2 + i]) <= 63)) {
                            BTmp[i] = GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Scan_List_Alias + i];
                            sp2[i] = GlobalValue.sCodeplugVar[intName.VAR_ScanList1_Scan_List_Alias + i];
                        }
                    }

                }
                GlobalValue.ScanListIndex = sp2;
                GlobalValue.ScanListChanel = BTmp;
                GlobalValue.ScanListMenu = STmp;
                return true;
            }
            catch (Exception ex) {
                return false;
            }
        }
        /// <summary>
        /// 設定訊令標籤
        /// </summary>
        /// <returns></returns>
        public bool SetSignalingSetting() {
            // Eight signaling tables, each with sixteen call-ID flags. Tone type 1 gives a "2
            // Tone" label and tone type 2 a "5 Tone" label, and the MSK type is checked on its
            // own. A table that does not match keeps an empty label and a row of zeros, which is
            // the default of a new int array.
            string[] pagerTmp1 = new string[8];
            string[] pagerTmp2 = new string[8];
            string[] pagerTmp3 = new string[8];
            int[][] Two = new int[8][]{new int[16],new int[16],new int[16],new int[16],new int[16],new int[16],new int[16],new int[16]};
            int[][] Five = new int[8][]{new int[16],new int[16],new int[16],new int[16],new int[16],new int[16],new int[16],new int[16]};
            int[][] MSK = new int[8][]{new int[16],new int[16],new int[16],new int[16],new int[16],new int[16],new int[16],new int[16]};
            int i,o,k,j,n;
            try {
                for (i = 0; i < 8; i++) {//8X16
                    if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_Tone_Type + i]) == 1) {
                        pagerTmp1[i] = ("Table " + (i + 1) + " (2 Tone)").ToString();
                        for (o = 0; o < 16; o++) {
                            if (i < 16) {
                                // Flag o of table i is read at offset i*16+o; for example, table
                                // index 2, slot 5 reads base+37. In the 2-tone case the flag is 1
                                // for any value except 63.
                                if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_2Tone_Call_ID_Tone_Enable + i * 16 + o]) != 63) {
                                    Two[i][o] = 1;
                                }
                                else {
                                    Two[i][o] = 0;
                                }
                            }
                        }
                    }
                    else {
                        pagerTmp1[i] = "";
                    }

                    if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_Tone_Type + i]) == 2) {
                        pagerTmp2[i] = ("Table " + (i + 1) + " (5 Tone)").ToString();
                        for (k = 0; k < 16; k++) {
                            // In the 5-tone case only values above 0 set the flag, unlike the
                            // 2-tone test above.
                            if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_5Tone_Call_ID_Tone_Enable + i * 16 + k]) > 0) {
                                Five[i][k] = 1;
                            }
                            else {
                                Five[i][k] = 0;
                            }
                        }

                    }
                    else {
                        pagerTmp2[i] = "";
                    }
                }
                for (j = 0; j < 8; j++) {
                    // This loop checks the MSK type of all eight tables again, apart from the tone
                    // type, so a table can carry both a tone label and an MDC1200 label.
                    if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Type + j]) == 1) {
                        pagerTmp3[j] = ("Table " + (j + 1) + " (MDC1200)").ToString();
                        for (n = 0; n < 16; n++) {
                            if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Signaling1_MSK_Call_ID_Tone_Enable + j * 16 + n]) > 0) {
                                MSK[j][n] = 1;
                            }
                            else {
                                MSK[j][n] = 0;
                            }
                        }

                    }
                    else {
                        pagerTmp3[j] = "";
                    }
                }
                if (pagerTmp1.Length > 0) {
                    GlobalValue.TwoToneItem = pagerTmp1;
                }

                if (pagerTmp2.Length > 0) {
                    GlobalValue.FiveToneItem = pagerTmp2;
                }

                if (pagerTmp3.Length > 0) {
                    GlobalValue.MSKItem = pagerTmp3;
                }
                GlobalValue.TwoToneID = Two;
                GlobalValue.FiveToneID = Five;
                GlobalValue.MSKToneID = MSK;

                return true;
            }
            catch (Exception ex) {
                return true;
            }
        }
        /// <summary>
        /// 設定GSM ACK
        /// </summary>
        /// <returns></returns>
        public bool SetGSMACK() {
            int[] tmp = new int[7];
            try {
                for (int i = 0; i < tmp.Length; i++) {
                    // Seven reply references parsed as integers. Text that is not a number or is
                    // out of range throws, returns false and leaves GSMACK unchanged.
                    tmp[i] = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_GSM_Reply1_Phone_Number_Reference + i]);
                }
                GlobalValue.GSMACK = tmp;
                return true;
            }
            catch (Exception ex) {
                return false;
            }
        }
        /// <summary>
        /// 設定GSM聯絡簿
        /// </summary>
        /// <returns></returns>
        public bool SetGSMContactBook() {
            // Eight contacts; each shows its alias, or its number when the alias is empty. The IP
            // and no-IP lists hold only the contacts of that type (1 = IP & Port), in slot order.
            string[] tmp = new string[8];
            List<string> ip = new List<string>();
            List<string> noIP = new List<string>();
            try {
                for (int i = 0; i < tmp.Length; i++) {
                    // The alias falls back to the phone number only when the alias is empty or
                    // only whitespace.
                    tmp[i] = Global.delNULL(GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Alias1 + i]);
                    if (tmp[i].Trim() == "") {
                        tmp[i] = Global.delNULL(GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Number1 + i]);
                    }
                    // The type must equal the string "1" exactly, so a value such as "01" or " 1"
                    // goes to the no-IP list.
                    if ("1".Equals(GlobalValue.sCodeplugVar[intName.VAR_GSM_Phone_Number1_Type + i])) {
                        ip.Add(tmp[i]);
                    }
                    else {
                        noIP.Add(tmp[i]);
                    }
                }
                GlobalValue.ContactBook = tmp;
                GlobalValue.ContactBookIP = ip.ToArray();
                GlobalValue.ContactBookNoIP = noIP.ToArray();
                return true;
            }
            catch (Exception ex) {
                return false;
            }
        }
        /// <summary>
        /// 設定GSMCanStatus
        /// </summary>
        /// <returns></returns>
        public bool SetGSMCanStatus() {
            string[] tmp = new string[24];
            try {
                for (int i = 0; i < tmp.Length; i++) {
                }
                GlobalValue.GSMCanStatus = tmp;
                return true;
            }
            catch (Exception ex) {
                return false;
            }
        }
        /// <summary>
        /// 設定GSM別名
        /// </summary>
        /// <returns></returns>
        public bool SetGSMCanMsg() {
            // Forty CAN message texts, each passed through delNULL before it is stored.
            string[] tmp = new string[40];
            try {
                for (int i = 0; i < tmp.Length; i++) {
                    tmp[i] = Global.delNULL(GlobalValue.sCodeplugVar[intName.VAR_GSM_CAN_Message1 + i]);
                }
                GlobalValue.GSMCanMsg = tmp;
                return true;
            }
            catch (Exception ex) {
                return false;
            }
        }
        /// <summary>
        /// 等收到提示訊號
        /// </summary>
        /// <returns></returns>
        public bool SetSourcePrompt() { 
        
            // Besides the 97 source prompts, this reads the eight zone names into
            // GlobalValue.Profile.
            string[] tmp = new string[97];
            string[] tmp2 = new string[8];
            try {

                
                for (int i = 0; i < 8; i++) {
                    tmp2[i] = Global.delNULL(GlobalValue.sCodeplugVar[intName.VAR_Zone1_Name + i]);
                }
                for (int i = 0; i < 97; i++) {
                    tmp[i] = Global.delNULL(GlobalValue.sCodeplugVar[intName.VAR_Source_Prompt1 + i]);                    
                }

                GlobalValue.Profile = tmp2;
                GlobalValue.SourcePrompt = tmp;
                return true;
            }
            catch (Exception ex) {
                return false;
            }
        }
        /// <summary>
        /// 警示模式
        /// </summary>
        /// <returns></returns>
        public bool SetAlertPattem() {
            try {
                // Loop index 0 to 7 writes AlertPattem slots 4 to 11, so pattern 1 lands in slot 4
                // and slots 0 to 3 are left untouched. Each slot is written straight into
                // GlobalValue, so if a later slot fails, the earlier slots keep their new values.
                for (int i = 0; i < (12 - 4); i++) {
                    GlobalValue.AlertPattem[i + 4] = Global.ValueStringtoByteArray(GlobalValue.sCodeplugVar[intName.VAR_Pleasing_Alert_Pattern_1 + i]);
                }
                return true;
            }
            catch { 
            }
            return false;
        }
        /// <summary>
        /// 設定Profile
        /// </summary>
        /// <returns></returns>
        public bool SetZone() {
            BitArray ba = new BitArray(8);
            ba.SetAll(false);
            try {
                for (int i = 0; i < 8; i++) {
                    // Zone i+1 is enabled when its value is nonzero.
                    ba.Set(i, Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable + i]) == 0 ? false : true);
                }
                // CopyTo writes the eight flags from index 0 of CP_Profile_Status. For a byte or
                // int array, all eight pack into element 0 with zone 1 in the lowest bit, so zones
                // 1 and 3 enabled gives 5. EnableProfile then takes that element 0.
                ba.CopyTo(GlobalValue.Cpp.CP_Genral.CP_Profile_Status, 0);
                GlobalValue.EnableProfile = GlobalValue.Cpp.CP_Genral.CP_Profile_Status[0];                
                return true;
            }
            catch {
            }
            return false;
        }



    }
}

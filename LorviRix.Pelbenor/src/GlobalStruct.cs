/*
 * Turns raw codeplug bytes read from the pager into the _Codeplug structure held in GlobalValue,
 * then unpacks its sections into the flat arrays and values that GlobalValue exposes to the rest
 * of the program. InitialCodeplugData must run before any Set method, because every Set method
 * reads GlobalValue.Cpp. GetTempCodeplugData fills the separate TmpCpp copy instead. Most Set
 * methods build their results in local arrays and publish them only after the whole loop succeeds,
 * so a failure part-way leaves the earlier GlobalValue contents in place. Every method catches any
 * exception and reports it as a false return.
 */
using System;
using System.Collections.Generic;

namespace LorviRix.Pelbenor
{
    public class GlobalStruct
    {
        /// <summary>
        /// 字节流转换成结构体
        /// </summary>
        /// <param name="cpData">读取字节流</param>
        /// <returns>成功/失败</returns>
        public bool InitialCodeplugData(byte[] cpData)
        {
            try
            {
                // Pads the read with 1000 zero bytes so that BytesToStruct's length check still
                // passes when the pager returns fewer bytes than the structure's marshalled size,
                // with the missing tail filled by zeros. Example: a 9000-byte structure and an
                // 8500-byte read give a 9500-byte buffer, and only its first 9000 bytes are used.
                // Reassigning cpData changes only the local reference.
                byte[] addByte = new byte[1000];
                cpData = Global.AppendByteArrays(cpData, addByte);
                // The type of the current Cpp value selects the target layout, and Cpp is then
                // replaced whole by the parsed copy.
                GlobalValue.Cpp = (_Codeplug)HelpStruct.BytesToStruct(cpData, GlobalValue.Cpp.GetType());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        public bool GetTempCodeplugData(byte[] cpData)
        {
            try
            {
                // Uses the same padding and parsing as InitialCodeplugData, but the result lands
                // in TmpCpp and the working Cpp is left untouched.
                byte[] addByte = new byte[1000];
                cpData = Global.AppendByteArrays(cpData, addByte);
                GlobalValue.TmpCpp = (_Codeplug)HelpStruct.BytesToStruct(cpData, GlobalValue.TmpCpp.GetType());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        public byte[] GetCodeplugData()
        {
            return null;
        }
        /// <summary>
        /// 根据Profile中的信息得到当前频率，Tuning，Pettem，RSSI，Protect信息
        /// </summary>
        /// <returns>成功/失败</returns>
        public bool SetFreq()
        {
            try
            {
                // Uses only the first byte of the frequency range array, while the IF/VCO
                // reference bytes are passed along whole.
                Global.math_NRFrequency.Freq_Range = GlobalValue.Cpp.CP_PagerInformation.CP_Freq_Range[0];
                Global.math_NRFrequency.IF_VCO_Reg_Ferq = GlobalValue.Cpp.CP_PagerInformation.CP_IF_VCO_Ref_Freq;
                GlobalValue.EnableProfile = GlobalValue.Cpp.CP_Genral.CP_Profile_Status[0];
                // The top three bits of the first IF/VCO reference byte pick the VCO step.
                // Example: 0x65 & 0xE0 = 0x60, and shifting right by 5 gives 3, so the step is
                // 6.25.
                switch ((GlobalValue.Cpp.CP_PagerInformation.CP_IF_VCO_Ref_Freq[0]&224) >> 5)
                {
                    case 0x00:
                        {
                            GlobalValue.VCO_Step = 2.5f;
                            break;
                        }
                    case 0x01:
                        {
                            GlobalValue.VCO_Step = 3.125f;
                            break;
                        }
                    case 0x02:
                        {
                            GlobalValue.VCO_Step = 5f;
                            break;
                        }
                    case 0x03:
                        {
                            GlobalValue.VCO_Step = 6.25f;
                            break;
                        }
                    case 0x04:
                        {
                            GlobalValue.VCO_Step = 12.5f;
                            break;
                        }
                    // Codes 5 to 7 have no step and set VCO_Step to 0.
                    default:
                        {
                            GlobalValue.VCO_Step = 0f;
                            break;
                        }

                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 根据Profile得到所有profile的信息, PLL的频率和增益信息
        /// </summary>
        /// <returns>成功/失败</returns>
        public bool SetPLLFreq()
        {
            // Reads twenty profiles. If any codeplug array holds fewer entries, the loop throws
            // and the method returns false before anything is published.
            long[] pllTemp = new long[20];
            int[] bpf = new int[20];
            int[] ant = new int[20];
            int[] sqn = new int[20];
            int[] sqw = new int[20];
            try
            {
                for (int i = 0; i < 20; i++)
                {
                    // Each PLL value is four bytes stored least significant first. Example: bytes
                    // 40 42 0F 00 (hex) give 0x000F4240 = 1000000.
                    pllTemp[i] = (GlobalValue.Cpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index[3] * 256 * 256 * 256
                        + GlobalValue.Cpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index[2] * 256 * 256
                        + GlobalValue.Cpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index[1] * 256
                        + GlobalValue.Cpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index[0]);
                    bpf[i] = GlobalValue.Cpp.CP_ProductiveParameter.CP_BPF_Tracking_Voltage[i];
                    ant[i] = GlobalValue.Cpp.CP_ProductiveParameter.CP_Ant_Tracking_Voltage[i];
                    sqn[i] = GlobalValue.Cpp.CP_ProductiveParameter.CP_SQ_Tuning_Narrow[i];
                    sqw[i] = GlobalValue.Cpp.CP_ProductiveParameter.CP_SQ_Tuning_Wide[i];
                }
                GlobalValue.PLLFreq = pllTemp;
                GlobalValue.BPF = bpf;
                GlobalValue.ANT = ant;
                GlobalValue.SQNarrow = sqn;
                GlobalValue.SQWide = sqw;

                // Checks only the first profile's PLL value, divided by 1000000 with integer
                // division. So 1000000 becomes 1, and any remainder below a million is dropped.
                Global.math_NRFrequency._checkFreq(GlobalValue.PLLFreq[0] / 1000000);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 从Chanel信息中得到每个Chanel的alias和check选择状态
        /// </summary>
        /// <returns>成功/失败</returns>
        public bool SetChanelAlias()
        {
            string[] chAlias = new string[64];
            int[] check = new int[64];
            try
            {
                for (int i = 0; i < 64; i++)
                {
                    // Bit 0 of the channel option marks a channel as in use. Only those channels
                    // get their 20-byte name, trimmed and passed through delNULL, while the others
                    // get an empty alias.
                    if ((GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Option & 0x01) > 0)
                    {
                        chAlias[i] = Global.delNULL(Global.ByteToString(GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Name, 0, 20).Trim());
                    }
                    else
                    {
                        chAlias[i] = "";
                    }
                    // ChanelCheck holds 0 or 1 per channel, taken from the same bit that decided
                    // the alias.
                    check[i] = (GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Option & 0x01);
                }
                GlobalValue.ChanelAlias = chAlias;
                GlobalValue.ChanelCheck = check;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 从MenuScan结构体中获取相关的信息
        /// </summary>
        /// <returns>成功/失败</returns>
        public bool SetMenuScanChanel()
        {
            string[] bandSeleck = new string[8];
            string[] menuChanel = new string[8];
            string[] menuBand = new string[8];
            try
            {
                for (int i = 0; i < 8; i++)
                {
                    // Bit 0x40 enables a manual scan entry. Bit 0x20 of its scan mode then files
                    // it under the band list, and without that bit it goes under the channel list.
                    // Example: entry index 2 with mode 0x20 appears as Manual Scan Channel 3 in
                    // MenuScanBand, with a single space in MenuScanChanel.
                    if ((GlobalValue.Cpp.CP_MenuScanChannelInfo.CP_Menu_Scan_Channel_Info_Index[i].CP_Manual_Scan_Channel_Enable & 0x40) > 0)
                    {
                        bandSeleck[i] = ("Manual Scan Channel " + (i + 1)).ToString();
                        if ((GlobalValue.Cpp.CP_MenuScanChannelInfo.CP_Menu_Scan_Channel_Info_Index[i].CP_Scan_Mode & 0x20) > 0)
                        {
                            menuBand[i] = ("Manual Scan Channel " + (i + 1)).ToString();
                            menuChanel[i] = " ";
                        }
                        else
                        {
                            menuChanel[i] = ("Manual Scan Channel " + (i + 1)).ToString();
                            menuBand[i] = " ";
                        }
                    }
                    else
                    {
                        // Disabled entries hold a single space in all three lists, so every one of
                        // the eight slots is non-null.
                        bandSeleck[i] = " ";
                        menuChanel[i] = " ";
                        menuBand[i] = " ";
                    }
                }
                GlobalValue.MenuScanChanelInfo = bandSeleck;
                GlobalValue.MenuScanChanel = menuChanel;
                GlobalValue.MenuScanBand = menuBand;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 从ScanList中得到可以选择的扫描组
        /// </summary>
        /// <returns>成功/失败</returns>
        public bool SetScanList()
        {
            string[] scanItem = new string[16];
            string[] scanChanelItem = new string[16];
            string[] scanMenuItem = new string[16];
            try
            {
                for (int i = 0; i < 16; i++)
                {
                    // Every slot starts as a single space, so any list that fails the checks below
                    // keeps that placeholder.
                    scanMenuItem[i] = " ";
                    scanChanelItem[i] = " ";
                    scanItem[i] = " ";
                    // Bit 3 of the member count byte marks the list as set. Both checks below also
                    // require bit 7 of the first channel index.
                    if (((GlobalValue.Cpp.CP_ScanList.CP_Channel_Scan_List[i].CP_Member_Setted_Count >> 3) & 0x01) > 0)
                    {
                        // The low seven bits of the second channel index split the lists: above 63
                        // the name goes to scanChanelItem, and 63 or below it goes to
                        // scanMenuItem. Example: 0x85 & 0x7F = 5, so that list goes to
                        // scanMenuItem.
                        if (((GlobalValue.Cpp.CP_ScanList.CP_Channel_Scan_List[i].CP_Channel_Index[0].CP_Channel_Index >> 7) & 0x01) == 0x01 && ((GlobalValue.Cpp.CP_ScanList.CP_Channel_Scan_List[i].CP_Channel_Index[1].CP_Channel_Index & 0x7F) > 63))
                        {
                            scanChanelItem[i] = ("Scan List " + (i + 1)).ToString();
                            scanItem[i] = ("Scan List " + (i + 1)).ToString();
                        }
                        if (((GlobalValue.Cpp.CP_ScanList.CP_Channel_Scan_List[i].CP_Channel_Index[0].CP_Channel_Index >> 7) & 0x01) == 0x01 && ((GlobalValue.Cpp.CP_ScanList.CP_Channel_Scan_List[i].CP_Channel_Index[1].CP_Channel_Index & 0x7F) <= 63))
                        {
                            scanMenuItem[i] = ("Scan List " + (i + 1)).ToString();
                            scanItem[i] = ("Scan List " + (i + 1)).ToString();
                        }
                    }
                }
                // Mind the pairing when publishing: lists whose second index is 63 or below end up
                // in ScanListChanel, and those above 63 end up in ScanListMenu.
                GlobalValue.ScanListIndex = scanItem;
                GlobalValue.ScanListChanel = scanMenuItem;
                GlobalValue.ScanListMenu = scanChanelItem;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 从SignalingSetting结构体中得到信令信息
        /// </summary>
        /// <returns>成功/失败</returns>
        public bool SetSignalingSetting()
        {
            string[] twoTabItem = new string[8];
            string[] fiveTabitem = new string[8];
            string[] muskItem = new string[8];
            _buffStruct ss;
            ss = new _buffStruct();
            try
            {
                // Builds the buffer structure from 2560 zero bytes (40 * 8 * 8) so that its
                // marshalled arrays exist before individual tables are parsed into them.
                ss = (_buffStruct)HelpStruct.BytesToStruct(new byte[40 * 8 * 8], ss.GetType());
                int[][] _2tonev = new int[8][]
                {
                    new int [16],
                    new int [16],
                    new int [16],
                    new int [16],
                    new int [16],
                    new int [16],
                    new int [16],
                    new int [16]
                };
                int[][] _5tonev = new int[8][]
                {
                    new int [16],
                    new int [16],
                    new int [16],
                    new int [16],
                    new int [16],
                    new int [16],
                    new int [16],
                    new int [16]
                };
                int[][] _mskv = new int[8][]
                {
                    new int [16],
                    new int [16],
                    new int [16],
                    new int [16],
                    new int [16],
                    new int [16],
                    new int [16],
                    new int [16]
                };
                for (int i = 0; i < 8; i++)
                {
                    // Bits 4 and 5 of the tone type select the table kind, with 3 folded to 0: 1
                    // means a 2-tone table and 2 means a 5-tone table. Example: 0x20 gives 2, a
                    // 5-tone table, while 0x30 gives 3, treated as 0, so that table is listed in
                    // neither.
                    if ((((GlobalValue.Cpp.CP_Signaling.CP_Signaling_Type1[i].CP_Tone_Type >> 4) & 0x03) == 3 ? 0 : (
                        (GlobalValue.Cpp.CP_Signaling.CP_Signaling_Type1[i].CP_Tone_Type >> 4) & 0x03)) == 1)
                    {
                        twoTabItem[i] = ("Table " + (i + 1) + " (2 Tone)").ToString();
                        // Reinterprets the raw ID table bytes as the 2-tone layout for this slot.
                        ss.buff2tone[i] = (_buff2Tone)HelpStruct.BytesToStruct(GlobalValue.Cpp.CP_Signaling.CP_Signaling_Type1[i].CP_Tone_ID_Table, ss.buff2tone[i].GetType());
                        for (int j = 0; j < ss.buff2tone[i].cp_buff_2Tone.Length; j++)
                        {
                            if (i < 16)
                            {
                                // A 2-tone entry counts as set unless the low six bits of byte2
                                // are all ones (0x3F).
                                if ((ss.buff2tone[i].cp_buff_2Tone[j].byte2 & 0x3F) != 0x3F)
                                {
                                    _2tonev[i][j] = 1;
                                }
                                else
                                {
                                    _2tonev[i][j] = 0;
                                }
                            }
                        }
                    }
                    else
                    {
                        twoTabItem[i] = "";
                    }
                    if ((((GlobalValue.Cpp.CP_Signaling.CP_Signaling_Type1[i].CP_Tone_Type >> 4) & 0x03) == 3 ? 0 : (
                        (GlobalValue.Cpp.CP_Signaling.CP_Signaling_Type1[i].CP_Tone_Type >> 4) & 0x03)) == 2)
                    {
                        fiveTabitem[i] = ("Table " + (i + 1) + " (5 Tone)").ToString();
                        ss.buff5tone[i] = (_buff5Tone)HelpStruct.BytesToStruct(GlobalValue.Cpp.CP_Signaling.CP_Signaling_Type1[i].CP_Tone_ID_Table, ss.buff5tone[i].GetType());
                        for (int j = 0; j < ss.buff5tone[i].cp_buff_5Tone.Length; j++)
                        {
                            // A 5-tone entry counts as set when byte4, after SwapByte, formatted
                            // as hex and parsed back, is above zero.
                            if (int.Parse(Global.SwapByte(ss.buff5tone[i].cp_buff_5Tone[j].byte4).ToString("X2"), System.Globalization.NumberStyles.AllowHexSpecifier) > 0)
                            {
                                _5tonev[i][j] = 1;
                            }
                            else
                            {
                                _5tonev[i][j] = 0;
                            }
                        }
                    }
                    else
                    {
                        fiveTabitem[i] = "";
                    }
                }
                // MSK tables are judged separately from the tone tables, by the low two bits of
                // their own type byte, where 1 marks an MDC1200 table.
                for (int i = 0; i < 8; i++)
                {
                    if (((GlobalValue.Cpp.CP_Signaling.CP_Signaling_Type2[i].CP_MSK_Type & 0x03) == 1))
                    {
                        ss.buffMSK[i] = (_buffMSK)HelpStruct.BytesToStruct(GlobalValue.Cpp.CP_Signaling.CP_Signaling_Type2[i].CP_MSK_ID_Setting, ss.buffMSK[i].GetType());
                        muskItem[i] = ("Table " + (i + 1) + " (MDC1200)").ToString();
                        for (int j = 0; j < ss.buffMSK[i].cp_buff_MSK.Length; j++)
                        {
                            // Formats byte2 as the high part and byte1 as the low part of one hex
                            // number. Example: byte2 0x12 and byte1 0x34 make 0x1234, which is
                            // above zero, so the entry is set.
                            if (int.Parse(ss.buffMSK[i].cp_buff_MSK[j].byte2.ToString("X2") + ss.buffMSK[i].cp_buff_MSK[j].byte1.ToString("X2"), System.Globalization.NumberStyles.AllowHexSpecifier) > 0)
                            {
                                _mskv[i][j] = 1;
                            }
                            else
                            {
                                _mskv[i][j] = 0;
                            }
                        }
                    }
                    else
                    {
                        muskItem[i] = "";
                    }
                }
                if (twoTabItem.Length > 0)
                {
                    GlobalValue.TwoToneItem = twoTabItem;
                }
                if (fiveTabitem.Length > 0)
                {
                    GlobalValue.FiveToneItem = fiveTabitem;
                }
                if (muskItem.Length > 0)
                {
                    GlobalValue.MSKItem = muskItem;
                }
                // The flag arrays are 8 tables by 16 entries, and tables that are not of the
                // matching kind keep all zeros.
                GlobalValue.TwoToneID = _2tonev;
                GlobalValue.FiveToneID = _5tonev;
                GlobalValue.MSKToneID = _mskv;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 从GSMAckSetting结构体中获得相关信息
        /// </summary>
        /// <returns>成功/失败</returns>
        public bool SetGSMACK()
        {
            int[] num = new int[7];
            try
            {
                for (int i = 0; i < num.Length; i++)
                {
                    // Keeps only the bits above the low four of each of the seven reply phone
                    // number fields; for a byte value 0x35 that gives 3.
                    num[i] = (GlobalValue.Cpp.CP_GSMACKSetting.CP_GSM_Reply[i].CP_Phone_Number >> 4);
                }
                GlobalValue.GSMACK = num;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 获得扫描组的相关信息,Alias加数据是否donothing的选择
        /// </summary>
        /// <returns>成功/失败</returns>
        public bool SetScanListAlias()
        {
            string[] alias = new string[16];
            try
            {
                for (int i = 0; i < alias.Length; i++)
                {
                    // Reads sixteen alias fields, each a 20-byte string, trimmed and passed
                    // through delNULL.
                    alias[i] = Global.delNULL(Global.ByteToString(GlobalValue.Cpp.CP_Scan_List_Alias.CP_Scan_List_Alias_Index[i].CP_Scan_List_Alias, 0, 20).Trim());
                }
                GlobalValue.ScanListAlias = alias;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 获取CanStatus内容
        /// </summary>
        /// <returns>成功/失败</returns>
        public bool SetGSMCanStatus()
        {
            string[] _cSS = new string[24];
            try
            {
                for (int i = 0; i < _cSS.Length; i++)
                {
                    // Reads twenty-four status strings of 20 bytes each, cleaned the same way as
                    // the aliases.
                    _cSS[i] = Global.delNULL(Global.ByteToString(GlobalValue.Cpp.CP_GSMCanStatus.CP_GSM_Can_Status_Index[i].CP_GSM_Can_Status, 0, 20).Trim());
                }
                GlobalValue.GSMCanStatus = _cSS;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 获取CanMSg的内容信息
        /// </summary>
        /// <returns>成功/失败</returns>
        public bool SetGSMCanMsg()
        {
            string[] _cMs = new string[40];
            try
            {
                for (int i = 0; i < _cMs.Length; i++)
                {
                    // Reads forty message entries, also from CP_GSMCanStatus, each a 20-byte
                    // string.
                    _cMs[i] = Global.delNULL(Global.ByteToString(GlobalValue.Cpp.CP_GSMCanStatus.CP_GSM_Can_Message_Index[i].CP_GSM_Can_Message, 0, 20).Trim());
                }
                GlobalValue.GSMCanMsg = _cMs;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 获取SourcePrompt的数值
        /// </summary>
        /// <returns>成功/失败</returns>
        public bool SetSourcePrompt()
        {
            string[] _st = new string[97];
            string[] profile = new string[8];
            try
            {
                for (int i = 0; i < 8; i++)
                {
                    // The first eight prompt entries are the profile names.
                    profile[i] = Global.delNULL(Global.ByteToString(GlobalValue.Cpp.CP_SourcePrompt.CP_Source_Prompt_Index[i].CP_Source_Prompt, 0, 20).Trim());
                }
                for (int i = 0; i < 97; i++)
                {
                    // Prompt entries 8 to 104 follow the profile names, so the codeplug array
                    // needs at least 105 entries.
                    _st[i] = Global.delNULL(Global.ByteToString(GlobalValue.Cpp.CP_SourcePrompt.CP_Source_Prompt_Index[i + 8].CP_Source_Prompt, 0, 20).Trim());
                }
                GlobalValue.Profile = profile;
                GlobalValue.SourcePrompt = _st;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 获取AlertPettem
        /// </summary>
        /// <returns>成功/失败</returns>
        public bool SetAlertPattem()
        {
            try
            {
                for (int i = 0; i < 8; i++)
                {
                    // Writes straight into slots 4 to 11 of the existing AlertPattem array,
                    // leaving slots 0 to 3 untouched, so the array must hold at least 12 entries.
                    // A failure part-way keeps the slots already written.
                    GlobalValue.AlertPattem[i + 4] = GlobalValue.Cpp.CP_Genral.CP_ArrayPettem[i].CP_Alert_Pattem;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}

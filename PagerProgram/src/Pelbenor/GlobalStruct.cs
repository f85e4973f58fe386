/*
 * Unpacks the parsed codeplug into the values and label arrays the configuration screens read, all
 * held in GlobalValue. InitialCodeplugData turns a raw byte image into the codeplug struct
 * GlobalValue.Cpp, and GetTempCodeplugData does the same for the second copy, TmpCpp. The Set
 * methods then each read one area of GlobalValue.Cpp and publish derived flags, labels or numbers,
 * so they reflect whatever image InitialCodeplugData last loaded. The methods with a try block
 * report any exception only as a false return.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
using System.Data.SQLite;
using NLog;
using System.Xml.Serialization;
using PagerProgram.Pelbenor.Logging;
using PagerProgram.UserControls.Pager_Configuration;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using PagerProgram.Pelbenor.Data;
namespace PagerProgram.Pelbenor
{
    public  class GlobalStruct
    {
        /// <summary>
        /// Pads the image with 1000 zero bytes, then replaces GlobalValue.Cpp with the struct built
        /// from the padded bytes, using the existing Cpp's type as the layout. Any failure returns
        /// false and leaves Cpp as it was.
        /// </summary>
        public bool InitialCodeplugData(byte[] cpData)
        {
            try
            {
                byte[] data1 = new byte[1000];
                cpData = Global.AppendByteArrays(cpData, data1);

                GlobalValue.Cpp = (_Codeplug)HelpStruct.BytesToStruct(cpData, GlobalValue.Cpp.GetType());
                
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Same conversion as InitialCodeplugData but into GlobalValue.TmpCpp, so the main codeplug
        /// is untouched; the Set methods below read only Cpp.
        /// </summary>
        public bool GetTempCodeplugData(byte[] cpData)
        {
            try
            {
                byte[] data1 = new byte[1000];
                cpData = Global.AppendByteArrays(cpData, data1);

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
        //frequency*******************************************************************************************
        public bool SetFreq()
        {
            try
            {
                // Copies the frequency range byte and the reference-frequency field into the
                // frequency calculator, and takes the profile flag from the first byte of
                // CP_Profile_Status.
                Global.math_NRFrequency.Freq_Range = GlobalValue.Cpp.CP_PagerInformation.CP_Freq_Range[0];
                Global.math_NRFrequency.IF_VCO_Reg_Ferq = GlobalValue.Cpp.CP_PagerInformation.CP_IF_VCO_Ref_Freq;
                GlobalValue.EnableProfile = GlobalValue.Cpp.CP_Genral.CP_Profile_Status[0];
                // Bits 5 to 7 of the first reference-frequency byte select the VCO step; for
                // example 0x60 gives (0x60 >> 5) & 7 = 3, so 6.25. Codes 5 to 7 set the step to 0.
                switch (((GlobalValue.Cpp.CP_PagerInformation.CP_IF_VCO_Ref_Freq[0]) >> 5) & 0x7)
                {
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
                        GlobalValue.VCO_Step = 0;
                        break;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
       
        /// <summary>
        /// Copies the 20 production tuning entries into GlobalValue; the arrays are filled locally
        /// and assigned together, so a failure inside the loop leaves the previous values in place.
        /// </summary>
        public bool SetPLLFreq()
        {
            Int64[] pllFreq = new Int64[20];
            int[] bpf = new int[20];
            int[] ant = new int[20];
            int[] sqnarrow = new int[20];
            int[] sqwide = new int[20];
            try
            {
                for (int i = 0; i < 20; i++)
                {
                    // Four bytes make one value, lowest byte first: bytes 0x40, 0x4B, 0x4C, 0x00
                    // give 0x004C4B40 = 5000000.
                    pllFreq[i] = GlobalValue.Cpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index[3] * 16777216 +
                        GlobalValue.Cpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index[2] * 65536 +
                        GlobalValue.Cpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index[1] * 256 +
                        GlobalValue.Cpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index[0];
                    bpf[i] = GlobalValue.Cpp.CP_ProductiveParameter.CP_BPF_Tracking_Voltage[i];
                    ant[i] = GlobalValue.Cpp.CP_ProductiveParameter.CP_Ant_Tracking_Voltage[i];
                    sqnarrow[i] = GlobalValue.Cpp.CP_ProductiveParameter.CP_SQ_Tuning_Narrow[i];
                    sqwide[i] = GlobalValue.Cpp.CP_ProductiveParameter.CP_SQ_Tuning_Wide[i];
                }
                GlobalValue.PLLFreq = pllFreq;
                GlobalValue.BPF = bpf;
                GlobalValue.ANT = ant;
                GlobalValue.SQNarrow = sqnarrow;
                GlobalValue.SQWide = sqwide;

                // Integer division truncates, so both 5000000 and 5999999 pass 5; this runs after
                // the arrays are published, so a failure here returns false with the new arrays
                // already in GlobalValue.
                Global.math_NRFrequency._checkFreq(GlobalValue.PLLFreq[0] / 1000000);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        
        /// <summary>
        /// Builds the 64 channel names and enable flags; bit 0 of each channel's option byte marks
        /// it enabled.
        /// </summary>
        public bool SetChanelAlias()
        {
            string[] temp = new string[64];
            int[] checkTemp = new int[64];
            try
            {
                for (int i = 0; i < 64; i++)
                {
                    if ((GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Option & 0x01) != 0)
                    {
                        // Uses the first 20 bytes of the name; disabled channels get an empty
                        // string so array positions stay aligned with channel numbers.
                        temp[i] = (Global.delNULL(Global.ByteToString(GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Name, 0, 20).Trim()));
                    }
                    else
                    {
                        temp[i] = "";
                    }
                    // Holds 1 or 0, the same bit tested above.
                    checkTemp[i] = (GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Option & 0x01);
                }
                GlobalValue.ChanelAlias = temp;
                GlobalValue.ChanelCheck = checkTemp;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
       
        /// <summary>
        /// Builds three parallel arrays of eight labels for the manual scan entries; an unused slot
        /// holds a single space, not an empty string.
        /// </summary>
        public bool SetMenuScanChanel()
        {
            string[] scanInfo = new string[8];
            string[] canInfo = new string[8];
            string[] bandInfo = new string[8];
            try
            {
                for (int i = 0; i < 8; i++)
                {
                    // Bit 0x40 marks the entry enabled; bit 0x20 of the scan mode then files its
                    // label under the band list rather than the channel list, and the other list
                    // gets a space.
                    if ((GlobalValue.Cpp.CP_MenuScanChannelInfo.CP_Menu_Scan_Channel_Info_Index[i].CP_Manual_Scan_Channel_Enable & 0x40) != 0)
                    {
                        scanInfo[i] = ("Manual Scan Channel " + (i + 1)).ToString();
                        if ((GlobalValue.Cpp.CP_MenuScanChannelInfo.CP_Menu_Scan_Channel_Info_Index[i].CP_Scan_Mode & 0x20) != 0)//selective masking
                        {
                            bandInfo[i] = ("Manual Scan Channel " + (i + 1)).ToString();
                            canInfo[i] = " ";
                        }
                        else//full scan  
                        {
                            canInfo[i] = ("Manual Scan Channel " + (i + 1)).ToString();
                            bandInfo[i] = " ";
                        }
                    }
                    else
                    {
                        scanInfo[i] = " ";
                        canInfo[i] = " ";
                        bandInfo[i] = " ";
                    }
                }
                GlobalValue.MenuScanChanelInfo = scanInfo;
                GlobalValue.MenuScanChanel = canInfo;
                GlobalValue.MenuScanBand = bandInfo;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        
        /// <summary>
        /// Sorts the 16 scan lists into menu lists and channel lists, with ScanListIndex naming
        /// every list that lands in either.
        /// </summary>
        public bool SetScanList()
        {
            string[] chanlScanInfo = new string[16];
            string[] menuScanInfo = new string[16];
            string[] indexScanInfo = new string[16];
            try
            {
                for (int i = 0; i < 16; i++)
                {
                    // Every slot starts as a space, so a list that fails the tests below keeps
                    // spaces in all three arrays.
                    indexScanInfo[i] = " ";
                    menuScanInfo[i] = " ";
                    chanlScanInfo[i] = " ";
                    //scan list senable
                    if (((GlobalValue.Cpp.CP_ScanList.CP_Channel_Scan_List[i].CP_Member_Setted_Count >> 0x03) & 0x01) != 0)
                    {//chanle **************
                        // A list is placed only when bit 3 of its member count and bit 7 of its
                        // first index are set; the low 7 bits of the second index then decide the
                        // kind, for example 0x45 = 69 is above 63 and marks a menu list while 0x20
                        // = 32 marks a channel list.
                        if ((((GlobalValue.Cpp.CP_ScanList.CP_Channel_Scan_List[i].CP_Channel_Index[0].CP_Channel_Index >> 7) & 0x01) != 0)
                            && ((GlobalValue.Cpp.CP_ScanList.CP_Channel_Scan_List[i].CP_Channel_Index[1].CP_Channel_Index & 0x7f) > 63))//menu scan List
                        {
                            menuScanInfo[i] = ("Scan List " + (i + 1)).ToString();
                            indexScanInfo[i] = ("Scan List " + (i + 1)).ToString();
                        }
                        if ((((GlobalValue.Cpp.CP_ScanList.CP_Channel_Scan_List[i].CP_Channel_Index[0].CP_Channel_Index >> 7) & 0x01) != 0)
                                && ((GlobalValue.Cpp.CP_ScanList.CP_Channel_Scan_List[i].CP_Channel_Index[1].CP_Channel_Index & 0x7f) <= 63))//chanle scan List
                        {
                            chanlScanInfo[i] = ("Scan List " + (i + 1)).ToString();
                            indexScanInfo[i] = ("Scan List " + (i + 1)).ToString();
                        }
                    }
                }
                GlobalValue.ScanListIndex = indexScanInfo;
                GlobalValue.ScanListChanel = chanlScanInfo;
                GlobalValue.ScanListMenu = menuScanInfo;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        //Signaling Setting************************************************************************************
        public bool SetSignalingSetting()
        {
            // One label per table for each signaling type; a table of another type gets an empty
            // string, so each array keeps one slot per table.
            string[] twoToneTable = new string[8];
            string[] fiveToneTable = new string[8];
            string[] mskTable = new string[8];

            _buffStruct _BuffStruct = new _buffStruct();

            try
            {
                // Eight rows of 16 availability flags per type; slots never set stay 0, which is
                // how tables of another type read.
                int[][] twoToneID = new int[8][] { new int[16], new int[16], new int[16], new int[16], new int[16], new int[16], new int[16], new int[16] };
                int[][] fiveToneID = new int[8][] { new int[16], new int[16], new int[16], new int[16], new int[16], new int[16], new int[16], new int[16] };
                int[][] mskID = new int[8][] { new int[16], new int[16], new int[16], new int[16], new int[16], new int[16], new int[16], new int[16] };

                // The holder is built from 2560 zero bytes, and its per-table parts are then
                // replaced one table at a time below.
                _BuffStruct = (_buffStruct)HelpStruct.BytesToStruct(new byte[2560], _BuffStruct.GetType());
                for (int i = 0; i < 8; i++)
                {
                    // Bits 4 and 5 of the tone type pick the table kind: 0x10 gives 1 for
                    // two-tone, 0x20 gives 2 for five-tone, and 0 or 3 leaves the table out of
                    // both lists.
                    if (((GlobalValue.Cpp.CP_Signaling.CP_Signaling_Type1[i].CP_Tone_Type >> 4) & 0x03) == 1)
                    {
                        twoToneTable[i] = ("Table " + (i + 1) + " (2 Tone)").ToString();
                        _BuffStruct.buff2tone[i] = (_buff2Tone)HelpStruct.BytesToStruct
                            (GlobalValue.Cpp.CP_Signaling.CP_Signaling_Type1[i].CP_Tone_ID_Table, _BuffStruct.buff2tone[i].GetType());
                        // Writes into 16-slot rows, so a parsed table with more entries throws and
                        // the method returns false.
                        for (int j = 0; j < _BuffStruct.buff2tone[i].cp_buff_2Tone.Length; j++)//Setting all tone ID
                        {
                            if (i < 16)
                            {
                                // A two-tone entry is unused when the low six bits of byte2 are
                                // all ones.
                                if ((_BuffStruct.buff2tone[i].cp_buff_2Tone[j].byte2 & 0x3f) != 0x3f)//if 2 tone is avaliable
                                {
                                    twoToneID[i][j] = 1;
                                }
                                else
                                {
                                    twoToneID[i][j] = 0;
                                }
                            }
                        }
                    }
                    else
                    {
                        twoToneTable[i] = ("");
                    }
                    if (((GlobalValue.Cpp.CP_Signaling.CP_Signaling_Type1[i].CP_Tone_Type >> 4) & 0x03) == 2)
                    {
                        fiveToneTable[i] = ("Table " + (i + 1) + " (5 Tone)").ToString();
                        _BuffStruct.buff5tone[i] = (_buff5Tone)HelpStruct.BytesToStruct
                            (GlobalValue.Cpp.CP_Signaling.CP_Signaling_Type1[i].CP_Tone_ID_Table, _BuffStruct.buff5tone[i].GetType());
                        for (int j = 0; j < _BuffStruct.buff5tone[i].cp_buff_5Tone.Length; j++)//Setting all tone ID
                        {
                            // An entry counts as available when the swapped byte4, printed as hex
                            // and read back as an int, is above zero.
                            if (int.Parse(((Global.SwapByte(_BuffStruct.buff5tone[i].cp_buff_5Tone[j].byte4)).ToString("X2")), System.Globalization.NumberStyles.AllowHexSpecifier) > 0)//if 5 tone is avaliable
                            {
                                fiveToneID[i][j] = 1;
                            }
                            else
                            {
                                fiveToneID[i][j] = 0;
                            }
                        }
                    }
                    else
                    {
                        fiveToneTable[i] = ("");
                    }
                }
                //MSK
                for (int i = 0; i < 8; i++)
                {
                    // Bits 0 and 1 of the MSK type equal to 1 mark an MDC1200 table; other values
                    // leave its label empty and its flags 0.
                    if ((GlobalValue.Cpp.CP_Signaling.CP_Signaling_Type2[i].CP_MSK_Type & 0x03) == 1)
                    {
                        _BuffStruct.buffMSK[i] = (_buffMSK)HelpStruct.BytesToStruct
                            (GlobalValue.Cpp.CP_Signaling.CP_Signaling_Type2[i].CP_MSK_ID_Setting, _BuffStruct.buffMSK[i].GetType());
                        mskTable[i] = ("Table " + (i + 1) + " (MDC1200)").ToString();
                        for (int j = 0; j < _BuffStruct.buffMSK[i].cp_buff_MSK.Length; j++)//Setting all tone ID
                        {
                            // byte2 becomes the high and byte1 the low half of the ID: 0x12 and
                            // 0x34 read as 0x1234 = 4660, available; only both bytes zero marks an
                            // unused entry.
                            if (int.Parse((_BuffStruct.buffMSK[i].cp_buff_MSK[j].byte2.ToString("X2") + _BuffStruct.buffMSK[i].cp_buff_MSK[j].byte1.ToString("X2")), System.Globalization.NumberStyles.AllowHexSpecifier) > 0)//if MSK is avaliable
                            {
                                mskID[i][j] = 1;
                            }
                            else
                            {
                                mskID[i][j] = 0;
                            }
                        }
                    }
                    else
                    {
                        mskTable[i] = ("");
                    }
                }
                if (twoToneTable.Length > 0)
                    GlobalValue.TwoToneItem = twoToneTable;
                if (fiveToneTable.Length > 0)
                    GlobalValue.FiveToneItem = fiveToneTable;
                if (mskTable.Length > 0)
                    GlobalValue.MSKItem = mskTable;

                // The ID grids are published last, after the label arrays.
                GlobalValue.TwoToneID = twoToneID;
                GlobalValue.FiveToneID = fiveToneID;
                GlobalValue.MSKToneID = mskID;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        //GSM AND Sent ACK
        public bool SetGSMACK()
        {
            // Keeps the high four bits of each of the seven reply entries' phone number field:
            // 0x5A gives 5.
            int[] gsmAckTemp = new int[7];
            try
            {
                for (int i = 0; i < gsmAckTemp.Length; i++)
                {
                    gsmAckTemp[i] = (GlobalValue.Cpp.CP_GSMACKSetting.CP_GSM_Reply[i].CP_Phone_Number >> 4);
                }
                GlobalValue.GSMACK = gsmAckTemp;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Decodes 16 scan list names from the first 20 bytes of each alias entry.
        /// </summary>
        public bool SetScanListAlias()
        {
            string[] scanChanelAlias = new string[16];
            try
            {
                for (int i = 0; i < scanChanelAlias.Length; i++)
                {
                    scanChanelAlias[i] = (Global.delNULL(Global.ByteToString(GlobalValue.Cpp.CP_Scan_List_Alias.CP_Scan_List_Alias_Index[i].CP_Scan_List_Alias, 0, 20).Trim()));
                }
                GlobalValue.ScanListAlias = scanChanelAlias;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Decodes 24 status texts, 20 bytes each.
        /// </summary>
        public bool SetGSMCanStatus()
        {
            string[] gsmCanStatus = new string[24];
            try
            {
                for (int i = 0; i < gsmCanStatus.Length; i++)
                {
                    gsmCanStatus[i] = (Global.delNULL(Global.ByteToString(GlobalValue.Cpp.CP_GSMCanStatus.CP_GSM_Can_Status_Index[i].CP_GSM_Can_Status, 0, 20).Trim()));
                }
                GlobalValue.GSMCanStatus = gsmCanStatus;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Decodes 40 message texts from the message table of the same region as the status texts.
        /// </summary>
        public bool SetGSMCanMsg()
        {
            string[] gsmCanMsg = new string[40];
            try
            {
                for (int i = 0; i < gsmCanMsg.Length; i++)
                {
                    gsmCanMsg[i] = (Global.delNULL(Global.ByteToString(GlobalValue.Cpp.CP_GSMCanStatus.CP_GSM_Can_Message_Index[i].CP_GSM_Can_Message, 0, 20).Trim()));
                }
                GlobalValue.GSMCanMsg = gsmCanMsg;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Entries 0 to 7 of the source prompt table are profile names and entries 8 to 104 are the
        /// 97 prompts, so the table must hold at least 105 entries or the method returns false.
        /// </summary>
        public bool SetSourcePrompt()
        {
            string[] sourcePrompt = new string[97];
            string[] profile = new string[8];
            try
            {
                for (int i = 0; i < 8; i++)
                {
                    profile[i] = (Global.delNULL(Global.ByteToString(GlobalValue.Cpp.CP_SourcePrompt.CP_Source_Prompt_Index[i].CP_Source_Prompt, 0, 20).Trim()));
                }
                for (int i = 0; i < sourcePrompt.Length; i++)
                {
                    sourcePrompt[i] = (Global.delNULL(Global.ByteToString(GlobalValue.Cpp.CP_SourcePrompt.CP_Source_Prompt_Index[i + 8].CP_Source_Prompt, 0, 20).Trim()));
                }
                GlobalValue.Profile = profile;
                GlobalValue.SourcePrompt = sourcePrompt;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Copies eight alert patterns into AlertPattem slots 4 to 11, leaving slots 0 to 3 as they
        /// are; it writes in place, so a failure midway keeps the patterns already copied.
        /// </summary>
        public bool SetAlertPattem()
        {
            try
            {
                for (int i = 0; i < 8; i++)
                {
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

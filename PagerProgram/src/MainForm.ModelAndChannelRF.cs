/*
 * Checks a pager's module type against the codeplug variables and derives per-channel RF tuning
 * bytes from calibration data. PagerModelChk compares the module bits held in GlobalValue.TmpCpp
 * with the configured GSM module type. It then copies selected GSM, GPRS and function settings
 * into the working codeplug GlobalValue.Cpp. GetChannelRF reads 20 calibration points and their
 * tracking and squelch tuning tables from TmpCpp, then interpolates three RF parameter bytes at
 * each of the 64 Cpp channel frequencies. getBand_Split turns the same band codes that
 * GetChannelRF switches on into display labels. Both writers read TmpCpp and write Cpp, so TmpCpp
 * must be filled before either is called.
 */
using PagerProgram.Pelbenor;
using System;
using System.Collections;
using Raldafen.PPS.Controls;

namespace PagerProgram
{
	public partial class MainForm : BaseForm
	{
		/// <summary>
		/// Every path sets result to true, so callers always get true, and the real effect is what
		/// gets copied into GlobalValue.Cpp. Bits 7:6 of module information byte 0 are compared
		/// with the low two bits of the module type; e.g. byte 0xC0 gives 3, which matches a module
		/// type of 3 or 7.
		/// </summary>
		private bool PagerModelChk()
		{
			int num = Convert.ToInt32(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Pager_GSM_Module_Type]);
			bool result = false;
			if ((GlobalValue.TmpCpp.CP_PagerInformation.CP_Modeule_Information[0] >> 6 & 3) == (num & 3))
			{
				result = true;
				// Only login level 1 takes the module byte; at other levels Cpp keeps its own byte
				// even when the types match.
				if (GlobalValue.LoginLevel == 1)
				{
					GlobalValue.Cpp.CP_PagerInformation.CP_Modeule_Information[0] = GlobalValue.TmpCpp.CP_PagerInformation.CP_Modeule_Information[0];
				}
			}
			else
			{
				result = true;
				// On a mismatch, the GSM block is copied only when bit 1 of the module type is
				// clear and bit 7 of the module byte is set. E.g. type 1 with byte 0x80 copies,
				// while type 2 with the same byte does not.
				if ((num >> 1 & 1) == 0 && (GlobalValue.TmpCpp.CP_PagerInformation.CP_Modeule_Information[0] >> 7 & 1) == 1)
				{
					GlobalValue.Cpp.CP_Secure.CP_OTA_Reply_Setting[0] = GlobalValue.TmpCpp.CP_Secure.CP_OTA_Reply_Setting[0];
					GlobalValue.Cpp.CP_Genral.CP_GSM_Status_ACK_Option[0] = GlobalValue.TmpCpp.CP_Genral.CP_GSM_Status_ACK_Option[0];
					GlobalValue.Cpp.CP_Genral.CP_GSM_Status_Reply_Setting[0] = GlobalValue.TmpCpp.CP_Genral.CP_GSM_Status_Reply_Setting[0];
					GlobalValue.Cpp.CP_Genral.CP_GSM_Out_Range_Count[0] = GlobalValue.TmpCpp.CP_Genral.CP_GSM_Out_Range_Count[0];
					GlobalValue.Cpp.CP_Genral.CP_GSM_In_Range_Count[0] = GlobalValue.TmpCpp.CP_Genral.CP_GSM_In_Range_Count[0];
					GlobalValue.Cpp.CP_GSMACKSetting.CP_Emergency_Phone_Number[0] = GlobalValue.TmpCpp.CP_GSMACKSetting.CP_Emergency_Phone_Number[0];
					GlobalValue.Cpp.CP_GSMACKSetting.CP_Emergency_Call_Can_Message_Index[0] = GlobalValue.TmpCpp.CP_GSMACKSetting.CP_Emergency_Call_Can_Message_Index[0];
					GlobalValue.Cpp.CP_GSMACKSetting.CP_Lone_Worker_Remind_interval[0] = GlobalValue.TmpCpp.CP_GSMACKSetting.CP_Lone_Worker_Remind_interval[0];
					GlobalValue.Cpp.CP_GSMACKSetting.CP_Lone_Worker_Emergency_Call_Delay_Time[0] = GlobalValue.TmpCpp.CP_GSMACKSetting.CP_Lone_Worker_Emergency_Call_Delay_Time[0];
					GlobalValue.Cpp.CP_GSMContactBook.CP_GSM_GPRS_TYPE[0] = GlobalValue.TmpCpp.CP_GSMContactBook.CP_GSM_GPRS_TYPE[0];
					// One 64-step loop copies arrays of different lengths, and each guard is the
					// element count copied for that field: 2, 4, 7, 8, 10, 24 and 40. The four
					// GPRS text fields take all 64. If a field's length changes in the codeplug,
					// its guard here has to change with it.
					for (int i = 0; i < 64; i++)
					{
						if (i < 2)
						{
							GlobalValue.Cpp.CP_Genral.CP_GSM_OOR_Dummy_Duration[i] = GlobalValue.TmpCpp.CP_Genral.CP_GSM_OOR_Dummy_Duration[i];
							GlobalValue.Cpp.CP_Genral.CP_GSM_OOR_Dummy_Interval[i] = GlobalValue.TmpCpp.CP_Genral.CP_GSM_OOR_Dummy_Interval[i];
							GlobalValue.Cpp.CP_Genral.CP_GSM_OOR_Resend_Interval[i] = GlobalValue.TmpCpp.CP_Genral.CP_GSM_OOR_Resend_Interval[i];
							GlobalValue.Cpp.CP_Secure.CP_Local_ID[i] = GlobalValue.TmpCpp.CP_Secure.CP_Local_ID[i];
						}
						if (i < 4)
						{
							GlobalValue.Cpp.CP_Genral.CP_GSM_Text_Message[i] = GlobalValue.TmpCpp.CP_Genral.CP_GSM_Text_Message[i];
						}
						if (i < 7)
						{
							// Reply entries are copied field by field, so any other member of an
							// entry is not carried over.
							GlobalValue.Cpp.CP_GSMACKSetting.CP_GSM_Reply[i].CP_Phone_Number = GlobalValue.TmpCpp.CP_GSMACKSetting.CP_GSM_Reply[i].CP_Phone_Number;
							GlobalValue.Cpp.CP_GSMACKSetting.CP_GSM_Reply[i].CP_ACK_Time_Out = GlobalValue.TmpCpp.CP_GSMACKSetting.CP_GSM_Reply[i].CP_ACK_Time_Out;
							GlobalValue.Cpp.CP_GSMACKSetting.CP_GSM_Reply[i].CP_Reply_Can_Message_Index1 = GlobalValue.TmpCpp.CP_GSMACKSetting.CP_GSM_Reply[i].CP_Reply_Can_Message_Index1;
							GlobalValue.Cpp.CP_GSMACKSetting.CP_GSM_Reply[i].CP_Reply_Can_Message_Index2 = GlobalValue.TmpCpp.CP_GSMACKSetting.CP_GSM_Reply[i].CP_Reply_Can_Message_Index2;
							GlobalValue.Cpp.CP_GSMACKSetting.CP_GSM_Reply[i].CP_Reply_Can_Message_Index3 = GlobalValue.TmpCpp.CP_GSMACKSetting.CP_GSM_Reply[i].CP_Reply_Can_Message_Index3;
							GlobalValue.Cpp.CP_GSMACKSetting.CP_GSM_Reply[i].CP_Reply_Can_Message_Index4 = GlobalValue.TmpCpp.CP_GSMACKSetting.CP_GSM_Reply[i].CP_Reply_Can_Message_Index4;
						}
						if (i < 8)
						{
							GlobalValue.Cpp.CP_GSMContactBook.CP_GSMContactBookIndex[i].CP_GSM_Alias = GlobalValue.TmpCpp.CP_GSMContactBook.CP_GSMContactBookIndex[i].CP_GSM_Alias;
							GlobalValue.Cpp.CP_GSMContactBook.CP_GSMContactBookIndex[i].CP_GSM_Phone = GlobalValue.TmpCpp.CP_GSMContactBook.CP_GSMContactBookIndex[i].CP_GSM_Phone;
						}
						if (i < 10)
						{
							GlobalValue.Cpp.CP_Genral.CP_GsmSetting[i] = GlobalValue.TmpCpp.CP_Genral.CP_GsmSetting[i];
						}
						if (i < 24)
						{
							GlobalValue.Cpp.CP_GSMCanStatus.CP_GSM_Can_Status_Index[i].CP_GSM_Can_Status = GlobalValue.TmpCpp.CP_GSMCanStatus.CP_GSM_Can_Status_Index[i].CP_GSM_Can_Status;
						}
						if (i < 40)
						{
							GlobalValue.Cpp.CP_GSMCanStatus.CP_GSM_Can_Message_Index[i].CP_GSM_Can_Message = GlobalValue.TmpCpp.CP_GSMCanStatus.CP_GSM_Can_Message_Index[i].CP_GSM_Can_Message;
						}
						GlobalValue.Cpp.CP_Genral.CP_GPRS_ISP_Name[i] = GlobalValue.TmpCpp.CP_Genral.CP_GPRS_ISP_Name[i];
						GlobalValue.Cpp.CP_Genral.CP_GPRS_APN[i] = GlobalValue.TmpCpp.CP_Genral.CP_GPRS_APN[i];
						GlobalValue.Cpp.CP_Genral.CP_GPRS_User_Name[i] = GlobalValue.TmpCpp.CP_Genral.CP_GPRS_User_Name[i];
						GlobalValue.Cpp.CP_Genral.CP_GPRS_Password[i] = GlobalValue.TmpCpp.CP_Genral.CP_GPRS_Password[i];
					}
				}
			}
			// Bit 6 alone decides which function mask is written, whether or not the bits 7:6
			// check above matched. The two masks differ only in bit 7, and each is written only at
			// login level 1.
			if ((GlobalValue.TmpCpp.CP_PagerInformation.CP_Modeule_Information[0] >> 6 & 1) == 1)
			{
				result = true;
				if (GlobalValue.LoginLevel == 1)
				{
					// Bits 0-3 and 5 are set, bit 4 follows the voice memo enable variable, bit 6
					// is clear and bits 8-15 stay clear. With voice memo on, the low eight bits
					// are 0xBF; with it off, they are 0xAF.
					BitArray bitArray = new BitArray(16);
					bitArray.SetAll(value: false);
					bitArray.Set(0, value: true);
					bitArray.Set(1, value: true);
					bitArray.Set(2, value: true);
					bitArray.Set(3, value: true);
					bitArray.Set(4, Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Voice_Memo]));
					bitArray.Set(5, value: true);
					bitArray.Set(6, value: false);
					bitArray.Set(7, value: true);
					bitArray.CopyTo(GlobalValue.Cpp.CP_Genral.CP_Functions_1, 0);
					// Element 1 is set to 2 after CopyTo, replacing whatever CopyTo placed there.
					GlobalValue.Cpp.CP_Genral.CP_Functions_1[1] = 2;
				}
			}
			else
			{
				result = true;
				if (GlobalValue.LoginLevel == 1)
				{
					BitArray bitArray2 = new BitArray(16);
					bitArray2.SetAll(value: false);
					bitArray2.Set(0, value: true);
					bitArray2.Set(1, value: true);
					bitArray2.Set(2, value: true);
					bitArray2.Set(3, value: true);
					bitArray2.Set(4, Convert.ToBoolean(GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_FunctionEnable_Voice_Memo]));
					bitArray2.Set(5, value: true);
					bitArray2.Set(6, value: false);
					// Same mask as above except that bit 7 is clear: the low eight bits are 0x3F
					// with voice memo on and 0x2F with it off.
					bitArray2.Set(7, value: false);
					bitArray2.CopyTo(GlobalValue.Cpp.CP_Genral.CP_Functions_1, 0);
					GlobalValue.Cpp.CP_Genral.CP_Functions_1[1] = 2;
				}
			}
			return result;
		}

		/// <summary>
		/// For each channel, finds the calibration segment that contains the channel frequency and
		/// linearly interpolates BPF voltage, antenna voltage and squelch tuning into RF parameters
		/// 0-2. Parameters 3 and 4 are cleared.
		/// </summary>
		public void GetChannelRF()
		{
			// structSQLeveldB is rebuilt from 240 zero bytes, then its six narrow and six wide
			// entries are decoded from the 2-12 dB squelch level tables, one entry per 2 dB step.
			structSQLeveldB = (_SQ_Level_dB)HelpStruct.BytesToStruct(new byte[240], structSQLeveldB.GetType());
			_SQ_Level_dB_Narrow_Index[] cP_SQ_Level_dB_Narrow = structSQLeveldB.CP_SQ_Level_dB_Narrow;
			ref _SQ_Level_dB_Narrow_Index reference = ref cP_SQ_Level_dB_Narrow[0];
			reference = (_SQ_Level_dB_Narrow_Index)HelpStruct.BytesToStruct(GlobalValue.TmpCpp.CP_ProductiveParameter.CP_SQ_Level_2dB_Narrow, structSQLeveldB.CP_SQ_Level_dB_Narrow[0].GetType());
			_SQ_Level_dB_Narrow_Index[] cP_SQ_Level_dB_Narrow2 = structSQLeveldB.CP_SQ_Level_dB_Narrow;
			ref _SQ_Level_dB_Narrow_Index reference2 = ref cP_SQ_Level_dB_Narrow2[1];
			reference2 = (_SQ_Level_dB_Narrow_Index)HelpStruct.BytesToStruct(GlobalValue.TmpCpp.CP_ProductiveParameter.CP_SQ_Level_4dB_Narrow, structSQLeveldB.CP_SQ_Level_dB_Narrow[1].GetType());
			_SQ_Level_dB_Narrow_Index[] cP_SQ_Level_dB_Narrow3 = structSQLeveldB.CP_SQ_Level_dB_Narrow;
			ref _SQ_Level_dB_Narrow_Index reference3 = ref cP_SQ_Level_dB_Narrow3[2];
			reference3 = (_SQ_Level_dB_Narrow_Index)HelpStruct.BytesToStruct(GlobalValue.TmpCpp.CP_ProductiveParameter.CP_SQ_Level_6dB_Narrow, structSQLeveldB.CP_SQ_Level_dB_Narrow[2].GetType());
			_SQ_Level_dB_Narrow_Index[] cP_SQ_Level_dB_Narrow4 = structSQLeveldB.CP_SQ_Level_dB_Narrow;
			ref _SQ_Level_dB_Narrow_Index reference4 = ref cP_SQ_Level_dB_Narrow4[3];
			reference4 = (_SQ_Level_dB_Narrow_Index)HelpStruct.BytesToStruct(GlobalValue.TmpCpp.CP_ProductiveParameter.CP_SQ_Level_8dB_Narrow, structSQLeveldB.CP_SQ_Level_dB_Narrow[3].GetType());
			_SQ_Level_dB_Narrow_Index[] cP_SQ_Level_dB_Narrow5 = structSQLeveldB.CP_SQ_Level_dB_Narrow;
			ref _SQ_Level_dB_Narrow_Index reference5 = ref cP_SQ_Level_dB_Narrow5[4];
			reference5 = (_SQ_Level_dB_Narrow_Index)HelpStruct.BytesToStruct(GlobalValue.TmpCpp.CP_ProductiveParameter.CP_SQ_Level_10dB_Narrow, structSQLeveldB.CP_SQ_Level_dB_Narrow[4].GetType());
			_SQ_Level_dB_Narrow_Index[] cP_SQ_Level_dB_Narrow6 = structSQLeveldB.CP_SQ_Level_dB_Narrow;
			ref _SQ_Level_dB_Narrow_Index reference6 = ref cP_SQ_Level_dB_Narrow6[5];
			reference6 = (_SQ_Level_dB_Narrow_Index)HelpStruct.BytesToStruct(GlobalValue.TmpCpp.CP_ProductiveParameter.CP_SQ_Level_12dB_Narrow, structSQLeveldB.CP_SQ_Level_dB_Narrow[5].GetType());
			_SQ_Level_dB_Wide_Index[] cP_SQ_Level_dB_Wide = structSQLeveldB.CP_SQ_Level_dB_Wide;
			ref _SQ_Level_dB_Wide_Index reference7 = ref cP_SQ_Level_dB_Wide[0];
			reference7 = (_SQ_Level_dB_Wide_Index)HelpStruct.BytesToStruct(GlobalValue.TmpCpp.CP_ProductiveParameter.CP_SQ_Level_2dB_Wide, structSQLeveldB.CP_SQ_Level_dB_Wide[0].GetType());
			_SQ_Level_dB_Wide_Index[] cP_SQ_Level_dB_Wide2 = structSQLeveldB.CP_SQ_Level_dB_Wide;
			ref _SQ_Level_dB_Wide_Index reference8 = ref cP_SQ_Level_dB_Wide2[1];
			reference8 = (_SQ_Level_dB_Wide_Index)HelpStruct.BytesToStruct(GlobalValue.TmpCpp.CP_ProductiveParameter.CP_SQ_Level_4dB_Wide, structSQLeveldB.CP_SQ_Level_dB_Wide[1].GetType());
			_SQ_Level_dB_Wide_Index[] cP_SQ_Level_dB_Wide3 = structSQLeveldB.CP_SQ_Level_dB_Wide;
			ref _SQ_Level_dB_Wide_Index reference9 = ref cP_SQ_Level_dB_Wide3[2];
			reference9 = (_SQ_Level_dB_Wide_Index)HelpStruct.BytesToStruct(GlobalValue.TmpCpp.CP_ProductiveParameter.CP_SQ_Level_6dB_Wide, structSQLeveldB.CP_SQ_Level_dB_Wide[2].GetType());
			_SQ_Level_dB_Wide_Index[] cP_SQ_Level_dB_Wide4 = structSQLeveldB.CP_SQ_Level_dB_Wide;
			ref _SQ_Level_dB_Wide_Index reference10 = ref cP_SQ_Level_dB_Wide4[3];
			reference10 = (_SQ_Level_dB_Wide_Index)HelpStruct.BytesToStruct(GlobalValue.TmpCpp.CP_ProductiveParameter.CP_SQ_Level_8dB_Wide, structSQLeveldB.CP_SQ_Level_dB_Wide[3].GetType());
			_SQ_Level_dB_Wide_Index[] cP_SQ_Level_dB_Wide5 = structSQLeveldB.CP_SQ_Level_dB_Wide;
			ref _SQ_Level_dB_Wide_Index reference11 = ref cP_SQ_Level_dB_Wide5[4];
			reference11 = (_SQ_Level_dB_Wide_Index)HelpStruct.BytesToStruct(GlobalValue.TmpCpp.CP_ProductiveParameter.CP_SQ_Level_10dB_Wide, structSQLeveldB.CP_SQ_Level_dB_Wide[4].GetType());
			_SQ_Level_dB_Wide_Index[] cP_SQ_Level_dB_Wide6 = structSQLeveldB.CP_SQ_Level_dB_Wide;
			ref _SQ_Level_dB_Wide_Index reference12 = ref cP_SQ_Level_dB_Wide6[5];
			reference12 = (_SQ_Level_dB_Wide_Index)HelpStruct.BytesToStruct(GlobalValue.TmpCpp.CP_ProductiveParameter.CP_SQ_Level_12dB_Wide, structSQLeveldB.CP_SQ_Level_dB_Wide[5].GetType());
			float num2 = 0f;
			int num3 = 0;
			int num4 = 0;
			int num5 = 0;
			string text = "";
			string text2 = "";
			string text3 = "";
			string text4 = "";
			// The five arrays below are parallel: index i holds calibration point i's PLL value
			// and the tracking and squelch tuning values measured at that point.
			long[] array = new long[20];
			int[] array2 = new int[20];
			int[] array3 = new int[20];
			int[] array4 = new int[20];
			int[] array5 = new int[20];
			for (int i = 0; i < 20; i++)
			{
				// Each PLL value is four bytes, with index 0 least significant. E.g. bytes 0x80,
				// 0xD1, 0xF0, 0x08 give 0x08F0D180 = 150,000,000. These values are compared with
				// channel frequencies in Hz, and the search below assumes they rise with the
				// index.
				array[i] = (long)GlobalValue.TmpCpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index[3] * 16777216L + (long)GlobalValue.TmpCpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index[2] * 65536L + (long)GlobalValue.TmpCpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index[1] * 256L + (long)GlobalValue.TmpCpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index[0];
				array2[i] = GlobalValue.TmpCpp.CP_ProductiveParameter.CP_BPF_Tracking_Voltage[i];
				array3[i] = GlobalValue.TmpCpp.CP_ProductiveParameter.CP_Ant_Tracking_Voltage[i];
				array4[i] = GlobalValue.TmpCpp.CP_ProductiveParameter.CP_SQ_Tuning_Narrow[i];
				array5[i] = GlobalValue.TmpCpp.CP_ProductiveParameter.CP_SQ_Tuning_Wide[i];
			}
			// Band and reference frequency are set once for the whole call; only Channel_Freq
			// changes per channel before _getFrequency is called.
			Global.math_NRFrequency.Freq_Range = GlobalValue.TmpCpp.CP_PagerInformation.CP_Freq_Range[0];
			Global.math_NRFrequency.IF_VCO_Reg_Ferq = GlobalValue.TmpCpp.CP_PagerInformation.CP_IF_VCO_Ref_Freq;
			for (int j = 0; j < 64; j++)
			{
				Global.math_NRFrequency.Channel_Freq = GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_Freq;
				// The frequency comes back as text and is reparsed as a float and scaled by
				// 1,000,000 at each use. A float keeps about seven digits, so near 470 MHz the
				// value in Hz is rounded to a multiple of 32.
				text = Global.math_NRFrequency._getFrequency().ToString();
				// Bits 4-6 of the channel option select the squelch threshold entry. Values 0-4
				// are kept and 5-7 are clamped to 5; e.g. option 0x60 gives 6, so index 5 is used.
				int num6 = ((((GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_Option & 0x70) >> 4) + 1 <= 5) ? ((GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_Option & 0x70) >> 4) : 5);
				int num7 = GlobalValue.TmpCpp.CP_ProductiveParameter.CP_SQ_On_Threshold[num6];
				int num8 = GlobalValue.TmpCpp.CP_ProductiveParameter.CP_SQ_Off_Threshold[num6];
				// Walks the points upward and stops at the first one that is at or below the
				// channel frequency and whose segment still contains the channel.
				for (int k = 0; k < array.Length; k++)
				{
					if (array[k] <= float.Parse(text.Trim()) * 1000000f)
					{
						long num9 = (long)((float)(double)float.Parse(text.Trim()) * 1000000f - (float)(double)array[k]);
						long num10 = 0L;
						bool flag = false;
						// The band code sets the upper edge num10 and the point indices num5, num3
						// and num4 used for the top segment. These three are declared outside the
						// channel loop, so a code that does not set them keeps earlier values.
						// flag stays false for codes without an edge here.
						switch (GlobalValue.TmpCpp.CP_PagerInformation.CP_Freq_Range[0])
						{
						case 17:
							num10 = 40000000L;
							flag = true;
							num5 = 6;
							num3 = 4;
							num4 = 5;
							break;
						// For codes 18, 53, 55 and 34, point 0 is overwritten on its first visit
						// and the offset is recomputed. array is filled once before the channel
						// loop, so the overwrite holds for every later channel in this call.
						case 18:
							if (k == 0)
							{
								array[0] = 37L;
								num9 = (long)((float)(double)float.Parse(text.Trim()) * 1000000f - (float)(double)array[k]);
							}
							break;
						case 54:
						{
							break;
						}
						case 53:
							// The edges agree with the getBand_Split labels: code 53 ends at 486
							// MHz, 52 at 473 MHz, 34 at 167 MHz and 17 at 40 MHz.
							num10 = 486000000L;
							flag = true;
							num5 = 20;
							num3 = 18;
							num4 = 19;
							if (k == 0)
							{
								array[0] = 464L;
								num9 = (long)((float)(double)float.Parse(text.Trim()) * 1000000f - (float)(double)array[k]);
							}
							break;
						case 52:
							num10 = 473000000L;
							flag = true;
							num5 = 20;
							num3 = 18;
							num4 = 19;
							break;
						case 55:
							if (k == 0)
							{
								array[0] = 494L;
								num9 = (long)((float)(double)float.Parse(text.Trim()) * 1000000f - (float)(double)array[k]);
							}
							break;
						case 34:
							num10 = 167000000L;
							flag = true;
							num5 = 20;
							num3 = 18;
							num4 = 19;
							if (k == 0)
							{
								array[0] = 147L;
								num9 = (long)((float)(double)float.Parse(text.Trim()) * 1000000f - (float)(double)array[k]);
							}
							break;
						}
						// On the last valid calibration point for the band (index num5 - 1), there
						// is no next point to interpolate toward. The band's upper edge num10
						// stands in for it, and the two points below (num3, num4) supply the
						// slope. The last of the 20 points has no next point either; a band with
						// no upper edge here leaves the RF values unchanged.
						if (k + 1 == num5 && num9 > 0 || k + 1 == array.Length)
						{
							// Without a known upper edge, the search ends and this channel's RF
							// bytes keep their earlier values.
							if (!flag)
							{
								break;
							}
							// This is the fraction of the way from point k to the band edge; at 1
							// or more the channel lies past the edge and nothing is written. E.g.
							// point 480 MHz, edge 486 MHz and a channel at 483 MHz give 0.5.
							num2 = (float)num9 / (float)(num10 - array[k]);
							if (!(num2 < 1f))
							{
								break;
							}
							// The value is extended from point num4 by num2 times the step from
							// num3 to num4. E.g. BPF 200 at num3, 210 at num4 and num2 = 0.5 give
							// 215.
							int num11 = (int)((float)array2[num4] + (float)(array2[num4] - array2[num3]) * num2);
							text2 = num11.ToString();
							int num12 = (int)((float)array3[num4] + (float)(array3[num4] - array3[num3]) * num2);
							text3 = num12.ToString();
							// byte.TryParse yields 0 when the value is negative or above 255, so
							// an out-of-range result clears the parameter instead of wrapping.
							byte.TryParse(text2.Trim(), out GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_RF_Parameter[0]);
							byte.TryParse(text3.Trim(), out GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_RF_Parameter[1]);
							// Bit 7 of the channel option picks the wide squelch tuning table;
							// otherwise the narrow one is used.
							if ((GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_Option & 0x80) != 0)
							{
								int num13 = (int)((float)array5[num4] + (float)(array5[num4] - array5[num3]) * num2);
								text4 = num13.ToString();
								byte.TryParse(text4.Trim(), out GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_RF_Parameter[2]);
							}
							else
							{
								int num14 = (int)((float)array4[num4] + (float)(array4[num4] - array4[num3]) * num2);
								text4 = num14.ToString();
								byte.TryParse(text4.Trim(), out GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_RF_Parameter[2]);
							}
						}
						else
						{
							// This is the fraction of the segment from point k to k+1; at 1 or
							// more the channel is past k+1 and the search moves on. E.g. points at
							// 150 and 155 MHz with BPF 100 and 120 and a channel at 152.5 MHz give
							// 0.5 and a result of 110.
							num2 = (float)num9 / (float)(array[k + 1] - array[k]);
							if (!(num2 < 1f))
							{
								continue;
							}
							int num15 = (int)((float)array2[k] + (float)(array2[k + 1] - array2[k]) * num2);
							text2 = num15.ToString();
							int num16 = (int)((float)array3[k] + (float)(array3[k + 1] - array3[k]) * num2);
							text3 = num16.ToString();
							byte.TryParse(text2.Trim(), out GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_RF_Parameter[0]);
							byte.TryParse(text3.Trim(), out GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_RF_Parameter[1]);
							if ((GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_Option & 0x80) != 0)
							{
								int num17 = (int)((float)array5[k] + (float)(array5[k + 1] - array5[k]) * num2);
								text4 = num17.ToString();
								byte.TryParse(text4.Trim(), out GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_RF_Parameter[2]);
							}
							else
							{
								int num18 = (int)((float)array4[k] + (float)(array4[k + 1] - array4[k]) * num2);
								text4 = num18.ToString();
								byte.TryParse(text4.Trim(), out GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_RF_Parameter[2]);
							}
						}
						// Reached after either branch finishes, so at most one segment writes a
						// channel's bytes.
						break;
					}
					// A point above the channel is skipped, except point 0, which means the
					// channel lies below every calibration point.
					if (k != 0)
					{
						continue;
					}
					long num19 = 0L;
					// Only band 53 handles a channel below point 0, with 464 MHz as the lower
					// edge; other codes leave the bytes unchanged. The fraction is the distance
					// below point 0 over the gap from the edge to point 0, and it scales the step
					// from point 0 to point 1. The break only leaves the switch, so the loop then
					// runs through the higher points.
					switch (GlobalValue.TmpCpp.CP_PagerInformation.CP_Freq_Range[0])
					{
					case 53:
					{
						long num9 = (long)((float)array[k] - (float)(double)float.Parse(text.Trim()) * 1000000f);
						num19 = 464000000L;
						num2 = (float)num9 / (float)(array[k] - num19);
						if (!(num2 < 1f))
						{
							break;
						}
						int num20 = (int)((float)array2[k] + (float)(array2[k + 1] - array2[k]) * num2);
						text2 = num20.ToString();
						int num21 = (int)((float)array3[k] + (float)(array3[k + 1] - array3[k]) * num2);
						text3 = num21.ToString();
						byte.TryParse(text2.Trim(), out GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_RF_Parameter[0]);
						byte.TryParse(text3.Trim(), out GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_RF_Parameter[1]);
						if ((GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_Option & 0x80) != 0)
						{
							int num22 = (int)((float)array5[k] + (float)(array5[k + 1] - array5[k]) * num2);
							text4 = num22.ToString();
							byte.TryParse(text4.Trim(), out GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_RF_Parameter[2]);
						}
						else
						{
							text4 = ((int)((float)array4[k] + (float)(array4[k + 1] - array4[k]) * num2)).ToString();
							byte.TryParse(text4.Trim(), out GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_RF_Parameter[2]);
						}
						break;
					}
					}
				}
				// Parameters 3 and 4 are cleared for every channel, even when no segment wrote
				// parameters 0-2.
				GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_RF_Parameter[3] = 0;
				GlobalValue.Cpp.CP_ChannelInfo.CP_Channel[j].CP_Channel_RF_Parameter[4] = 0;
			}
		}

		/// <summary>
		/// Maps a band code to its frequency range label. In hex the codes are 0x11-0x18, 0x21-0x23
		/// and 0x31-0x37, and the high digit follows the L, V and U letters in the labels.
		/// </summary>
		private string getBand_Split(int Val)
		{
			string result = "";
			switch (Val)
			{
			case 17:
				result = "33 - 40 MHz (LA)";
				break;
			case 18:
				result = "37 - 44 MHz (LB)";
				break;
			case 19:
				result = "43 - 49 MHz (LC)";
				break;
			case 21:
				result = "66 - 74 MHz (LE)";
				break;
			case 23:
				result = "74 - 81 MHz (LF)";
				break;
			case 24:
				result = "81 - 88 MHz (LG)";
				break;
			case 33:
				result = "137 - 153 MHz (VA)";
				break;
			case 34:
				result = "147 - 167 MHz (VB)";
				break;
			case 35:
				result = "158 - 174 MHz (VC)";
				break;
			case 49:
				result = "406 - 426 MHz (UA)";
				break;
			case 50:
				result = "421 - 441 MHz (UB)";
				break;
			case 51:
				result = "436 - 456 MHz (UC)";
				break;
			case 52:
				result = "450 - 473 MHz (UD)";
				break;
			case 53:
				result = "464 - 486 MHz (UE)";
				break;
			case 54:
				result = "480 - 500 MHz (UF)";
				break;
			case 55:
				result = "494 - 512 MHz (UG)";
				break;
			default:
				// Codes without a case, such as 20 or 22, are logged as a warning and shown as
				// "None".
				m_Logger.Warn("Band_Split  Val = " + Val);
				result = "None";
				break;
			}
			return result;
		}
	}
}

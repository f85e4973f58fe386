/*
 * Checks that a 13768-byte codeplug image survives every path it takes through the program. The
 * image is loaded into the shared GlobalValue.Cpp struct and serialized back, saved to a file and
 * read again, and turned into the string variable array and back with CpToVar and VarToCp. Other
 * tests push that array into the settings database, store and read INI keys, and convert M5 and M4
 * images into G1 variables. The last two compare the struct layout with RegionIndex/RegionSize and
 * count entries in a music and voice prompt table. All tests share GlobalValue.Cpp and
 * GlobalValue.sCodeplugVar, so each test loads a fresh image before it relies on them.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using LorviRix.Pelbenor.Data;
using PagerProgram.Pelbenor;
using PagerProgram.Pelbenor.Data;
using PagerProgrammer;
using Xunit;
using _Codeplug = LorviRix.Pelbenor._Codeplug;
using GlobalStruct = PagerProgram.Pelbenor.GlobalStruct;
using HelpStruct = LorviRix.Pelbenor.HelpStruct;

namespace G1PPS.Tests
{
    public class CodeplugTests
    {
        /// <summary>
        /// Length of the whole image; CodeplugRegionsFollowRegionIndex checks it against the sum of
        /// the region sizes, Marshal.SizeOf of _Codeplug and CodeplugData's total.
        /// </summary>
        const int CodeplugSize = 13768;

        /// <summary>
        /// A GUID in "N" format (32 hex digits) gives each call its own folder, so parallel tests
        /// never share a file name; the folders are left behind.
        /// </summary>
        static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "g1pps-cp-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Fails the test if InitialCodeplugData returns false, then serializes GlobalValue.Cpp
        /// again, so comparing the result with img checks a byte-exact round trip through the
        /// struct.
        /// </summary>
        static byte[] Load(byte[] img)
        {
            Assert.True(new GlobalStruct().InitialCodeplugData(img));
            return HelpStruct.StructToBytes(GlobalValue.Cpp);
        }

        /// <summary>
        /// Zero-fills the field first so shorter text leaves none of the old bytes behind; GetBytes
        /// throws if the text needs more bytes than the field holds.
        /// </summary>
        static void Ascii(byte[] field, string text)
        {
            Array.Clear(field, 0, field.Length);
            Encoding.ASCII.GetBytes(text, 0, text.Length, field, 0);
        }

        [Fact]
        public void SavedCodeplugReadsBackFromFile()
        {
            byte[] img = new byte[CodeplugSize];
            // i * 7 + i / 251 keeps the pattern from repeating every 256 bytes, so a region read
            // from the wrong offset shows up; for example i = 251 gives 1758, stored as 222.
            for (int i = 0; i < img.Length; i++) img[i] = (byte)(i * 7 + i / 251);
            Assert.Equal(img, Load(img));

            // Save As, then Read File, as MainForm does.
            string path = Path.Combine(TempDir(), "Test.CP");
            // Writes the struct as it stands, and the blank Load after it clears GlobalValue.Cpp,
            // so the final compare can only pass if the bytes came back from the file.
            Assert.True(new CodeplugManager().WriteToFile(path, HelpStruct.StructToBytes(GlobalValue.Cpp)));
            Load(new byte[CodeplugSize]);
            byte[] read = new CodeplugManager().ReadFromFile(path);
            Assert.Equal(img, Load(read));

            // A missing file gives null instead of an exception.
            Assert.Null(new CodeplugManager().ReadFromFile(path + ".missing"));
        }

        [Fact]
        public void CodeplugVariablesGiveBackTheSameBytes()
        {
            // Starts from all zeros, so every nonzero byte in made below was set by this test.
            Load(new byte[CodeplugSize]);
            _Codeplug cp = GlobalValue.Cpp;
            var pi = cp.CP_PagerInformation;
            pi.CP_Freq_Range[0] = 34;
            pi.CP_IF_VCO_Ref_Freq[0] = 0x80;                 // 12.5 kHz step
            byte[] version = { 0x43, 0x01, 0x01, 0x44 };     // "D010143"
            version.CopyTo(pi.CP_Latest_Codeplug, 0);
            // Packs the date into one int: year from bit 20, month from bit 16, day from bit 11,
            // hour from bit 6 and minute in the low six bits, stored in BitConverter's byte order;
            // CpToVar must read it as "2024/05/17 09:30".
            BitConverter.GetBytes(2024 << 20 | 5 << 16 | 17 << 11 | 9 << 6 | 30).CopyTo(pi.CP_Latest_Programming_Date, 0);
            Ascii(pi.CP_User_Name, "Station 7");
            Ascii(cp.CP_Secure.CP_Read_Password, "1234");
            // Gives the shared frequency converter the same band split and step byte as the pager
            // information, so _getNR encodes with the settings the conversion back to text will
            // use.
            Global.math_NRFrequency.Freq_Range = 34;
            Global.math_NRFrequency.IF_VCO_Reg_Ferq = pi.CP_IF_VCO_Ref_Freq;
            for (int i = 0; i < 64; i++)
            {
                var ch = cp.CP_ChannelInfo.CP_Channel[i];
                // Sets bits 0 and 7 and puts i % 8 in bits 4-6, so i = 5 gives 0x81 | 0x50 = 0xD1.
                cp.CP_ChannelInfo.CP_Channel[i].CP_Channel_Option = (byte)(0x81 | i % 8 << 4);
                Ascii(ch.CP_Channel_Name, "Fire " + (i + 1));
                // Channel i sits at 150 MHz plus i steps of 12.5 kHz, so channel 3 (i = 2) reads
                // back as "150.025".
                Array.Copy(Global.math_NRFrequency._getNR(150f + i * 0.0125f), ch.CP_Channel_Freq, 6);
                ch.CP_Channel_Signal_1_ID_Select[0] = (byte)i;
            }
            for (int i = 0; i < 16; i++)
            {
                Ascii(cp.CP_Scan_List_Alias.CP_Scan_List_Alias_Index[i].CP_Scan_List_Alias, "Scan " + i);
                cp.CP_ScanList.CP_Channel_Scan_List[i].CP_Member_Setted_Count = 0x28;
                cp.CP_ScanList.CP_Channel_Scan_List[i].CP_Channel_Index[0].CP_Channel_Index = (byte)(0x80 | i);
            }
            for (int i = 0; i < 104; i++)
                Ascii(cp.CP_SourcePrompt.CP_Source_Prompt_Index[i].CP_Source_Prompt, "Prompt " + i);
            // Table 1 2-tone (paging system 0), table 2 5-tone, MDC IDs in both.
            var sig = cp.CP_Signaling;
            sig.CP_Signaling_Type1[0].CP_Tone_Type = 0x10;
            sig.CP_Signaling_Type1[1].CP_Tone_Type = 0x20;
            byte[] tone = Global.math_NRFrequency._getToneNR(330.5f, 0, 0);
            // Each tone table entry is 7 bytes, so entry k starts at k * 7 and the loop fills 16
            // entries in each of the two tables.
            for (int k = 0; k < 16; k++)
            {
                byte[] id = sig.CP_Signaling_Type1[0].CP_Tone_ID_Table;
                id[k * 7] = (byte)k;
                id[k * 7 + 1] = 0x41;
                id[k * 7 + 2] = tone[0];
                id[k * 7 + 3] = (byte)(tone[1] | 0x40);
                id[k * 7 + 6] = 0x23;
                byte[] five = sig.CP_Signaling_Type1[1].CP_Tone_ID_Table;
                five[k * 7] = (byte)(k + 1);
                five[k * 7 + 4] = 0x12; five[k * 7 + 5] = 0x34; five[k * 7 + 6] = (byte)k;
                // k % 8 spreads the 16 MSK entries over 8 tables, 5 bytes each at k * 5, so table
                // j receives entries j and j + 8.
                byte[] msk = sig.CP_Signaling_Type2[k % 8].CP_MSK_ID_Setting;
                msk[k * 5] = 0x34; msk[k * 5 + 1] = 0x12; msk[k * 5 + 4] = 0x51;
            }
            Ascii(cp.CP_GSMContactBook.CP_GSMContactBookIndex[2].CP_GSM_Phone, "+15551234567");
            // Snapshot of the fully set codeplug that the round trip below must reproduce exactly.
            byte[] made = HelpStruct.StructToBytes(GlobalValue.Cpp);

            // CpToVar fills GlobalValue.sCodeplugVar in place, so a new 20000-slot array keeps
            // values from other tests out.
            GlobalValue.sCodeplugVar = new string[20000];
            CpToVar.getValue();
            string[] vars = GlobalValue.sCodeplugVar;
            // Per-channel variables are laid out one slot per channel from the Channel1 constant,
            // so + 2 selects channel 3.
            Assert.Equal("Fire 3", vars[intName.VAR_Channel1_Alias + 2]);
            Assert.Equal("150.025", vars[intName.VAR_Channel1_Frequency + 2]);
            Assert.Equal("D010143", vars[intName.VAR_Latest_Codeplug_Version]);
            Assert.Equal("2024/05/17 09:30", vars[intName.VAR_Latest_Programming_Date]);
            Assert.Equal("330.5", vars[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index]);
            Assert.Equal("1234", vars[intName.VAR_Signaling1_MSK_ID]);

            // Onto a blank codeplug, so every byte must come from the variables.
            Load(new byte[CodeplugSize]);
            // Writes the variables onto a blank image; byte equality with made shows every field
            // set above survived both conversions.
            VarToCp.setValue(vars);
            Assert.Equal(made, HelpStruct.StructToBytes(GlobalValue.Cpp));
        }

        [Fact]
        public void VarToDatabaseFillsChannelViewRows()
        {
            DBInit db = new DBInit();
            // Opens the database, runs CheckTable and closes it again before any rows are written.
            db.SetConnection(); db.CheckTable(); db.DelConnection();
            string[] s = new string[20000];
            // Only channel 3 gets values; the other 63 channel slots stay null.
            s[intName.VAR_Channel1_Enable + 2] = "1";
            s[intName.VAR_Channel1_Alias + 2] = "Fire";
            s[intName.VAR_Channel1_Frequency + 2] = "154.43";
            VarToDatabase.setValue(s);

            // Channel_View.LoadData's query.
            db.SetConnection();
            DataTable dt = db.getDataTable("select Table_Index as 'Channel' , Channel_Alias as 'Channel Alias' , "
                + "Status as 'Status' , Band_Width as 'Band Width' , Frequency as 'Frequency' , "
                + "Tone_Type as 'Type' , Tone_Table as 'Tone Table' , MDC_Table as 'MDC Table'  "
                + "from tab_Channel_View");
            db.DelConnection();
            // The database file must sit in the DB folder under the program's startup path.
            Assert.True(File.Exists(Path.Combine(System.Windows.Forms.Application.StartupPath, "DB", "G1_PPS_Setting.db")));
            // The view has a row for all 64 channels, even those with no variables, and row 0
            // shows Status "No" because channel 1 was never enabled.
            Assert.Equal(64, dt.Rows.Count);
            // Row 2 is channel 3; fields with no variable come out as "12.5 KHz", "None" and
            // "Null".
            Assert.Equal("3|Fire|Yes|12.5 KHz|154.43|None|Null|Null", string.Join("|", dt.Rows[2].ItemArray));
            Assert.Equal("No", dt.Rows[0]["Status"]);
        }

        [Fact]
        public void IniWritesAndReadsBackKey()
        {
            string dir = TempDir();
            var ini = new INIClass(dir + "\\Set.ini");
            ini.IniWriteValue("COMPort", "COMPort", "COM3");
            ini.IniWriteValue("G1Clone", "SourceCOMPort", "COM4");
            // Writing the same section and key again replaces the value instead of adding a second
            // one.
            ini.IniWriteValue("COMPort", "COMPort", "COM5");

            var again = new INIClass(dir + "\\Set.ini");
            // Section and key match regardless of case, and an absent key or section reads as "".
            Assert.Equal("COM5", again.IniReadValue("comport", "COMPORT"));
            Assert.Equal("COM4", again.IniReadValue("G1Clone", "SourceCOMPort"));
            Assert.Equal("", again.IniReadValue("COMPort", "BitRate"));
            Assert.Equal("", again.IniReadValue("NoSection", "COMPort"));
        }

        [Fact]
        public void MinitorImagesConvertToG1Variables()
        {
            // M5: 513-byte image; VHF split 1, one frequency, tone system 1, RF_PAR 0x21.
            // 154.43 MHz = (nr / 128 * 2.5 + 21400) / 1000, nr = 0x67EE00.
            byte[] m5 = new byte[513];
            // Bytes 1 and 2 hold 0xEE and 0x67 of nr = 0x67EE00 = 6811136; 6811136 / 128 = 53212,
            // times 2.5 is 133030, plus 21400 is 154430, and / 1000 gives 154.43.
            m5[1] = 0xEE; m5[2] = 0x67;
            // Shifts the intM5Name field constants so that F1_1A falls at byte 0x68 of the image.
            int single = 0x68 - intM5Name.F1_1A;
            m5[single + intM5Name.RF_PAR] = 0x21;
            m5[single + intM5Name.TONE_SYS] = 0x10;
            m5[0xFD] = 0x80; m5[0xFF] = 0x01;
            m5[single + intM5Name.BLK_SELFNC] = 0x05;   // reset function 5
            m5[single + intM5Name.AUTO_N] = 200;        // delay timer past 127
            m5[single + intM5Name.MODE_POSA] = 0x02;    // switch A mode 2
            m5[single + intM5Name.F1_1A + 12] = 0xFF;   // call 13 of both frequencies erased
            m5[single + intM5Name.F2_1A + 12] = 0xFF;
            // A call byte of 0xFF converts to "0" for both frequencies.
            string[] sM5 = M5CpToVar.getValue(M5Cp.getCp(m5));
            Assert.Equal("VHF", sM5[intM5Name.VAR_Band]);
            Assert.Equal("0", sM5[intM5Name.VAR_F1_Tone1_Call_ID1 + 12]);
            Assert.Equal("0", sM5[intM5Name.VAR_F2_Tone1_Call_ID1 + 12]);
            // The conversion maps reset function 5 to G1 reset mode "6" and clamps the delay of
            // 200 to "127".
            string[] g1 = M5ToG1.M5ToG1Value(sM5, new string[20000]);
            Assert.Equal("154.43", g1[intName.VAR_Channel1_Frequency]);
            Assert.Equal("1", g1[intName.VAR_Channel1_Enable]);
            Assert.Equal("1", g1[intName.VAR_Signaling1_2Tone_Paging_System]);
            Assert.Equal("34", g1[intName.VAR_Pager_Band_Split]);
            Assert.Equal("6", g1[intName.VAR_Zone1_Reset_Mode]);
            Assert.Equal("127", g1[intName.VAR_Zone1_Delay_Timer]);
            // The converted knob codes survive being written to the codeplug.
            new GlobalStruct().InitialCodeplugData(new byte[CodeplugSize]);
            VarToCp.setValue(g1);
            GlobalValue.sCodeplugVar = new string[20000];
            CpToVar.getValue();
            // All 64 reset-mode slots must read back unchanged, and any slot left null in g1 must
            // read back as "0".
            for (int k = 0; k < 64; k++)
                Assert.Equal(g1[intName.VAR_Zone1_Reset_Mode + k] ?? "0", GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reset_Mode + k]);
            // All four delay-timer slots read back "127".
            for (int k = 0; k < 4; k++)
                Assert.Equal("127", GlobalValue.sCodeplugVar[intName.VAR_Zone1_Delay_Timer + k]);

            // M4: 128-byte image, the same frequency from N and R (two bytes each).
            new GlobalStruct().InitialCodeplugData(new byte[CodeplugSize]);
            byte[] m4 = new byte[128];
            m4[1] = 0xEE; m4[2] = 0x67;
            // Shifts the intM4Name constants so that OFF1_DUTY falls at byte 0x58 of the 128-byte
            // image.
            int row = 0x58 - intM4Name.OFF1_DUTY;
            m4[row + intM4Name.RF_PAR] = 0x21;
            m4[row + intM4Name.TONE_SYS] = 0x40;
            // Band split byte 0x21 must convert to "34", the same value the M5 image gave.
            m4[row + intM4Name.Band_split] = 0x21;
            string[] sM4 = M4CpToVar.getValue(M4Cp.getCp(m4));
            g1 = M4ToG1.M4ToG1Value(sM4, new string[20000]);
            Assert.Equal("154.43", g1[intName.VAR_Channel1_Frequency]);
            Assert.Equal("3", g1[intName.VAR_Signaling1_2Tone_Paging_System]);
            Assert.Equal("34", g1[intName.VAR_Pager_Band_Split]);
        }

        [Fact]
        public void CodeplugRegionsFollowRegionIndex()
        {
            // The pager image is the struct's bytes: each region at its RegionIndex offset.
            var fields = typeof(_Codeplug).GetFields();
            // Takes the first 16 public fields in the order GetFields returns them as regions 0 to
            // 15, each of which must start where the previous sizes add up to.
            int offset = 0;
            for (int i = 0; i < 16; i++)
            {
                Assert.Equal(offset, (int)Marshal.OffsetOf(typeof(_Codeplug), fields[i].Name));
                // Looks up each region's size by the RegionIndex member's name, so both enums must
                // use the same member names.
                offset += (int)Enum.Parse(typeof(RegionSize), ((RegionIndex)i).ToString());
            }
            Assert.Equal(CodeplugSize, offset);
            Assert.Equal(CodeplugSize, Marshal.SizeOf(typeof(_Codeplug)));
            Assert.Equal(CodeplugSize, CodeplugData.GetInstance().GetCodeplugTotaTToString);
        }

        [Fact]
        public void VoiceMusicTableCountsAndLength()
        {
            // [64 music indexes][64 voice indexes][80 names x 20][80 x (addr, len) big-endian].
            byte[] table = new byte[2368];
            // Marks all 128 index slots 0xFF, then sets three music slots and two voice slots,
            // matching the counts asserted below.
            for (int i = 0; i < 128; i++) table[i] = 0xFF;
            table[0] = 1; table[1] = 2; table[2] = 3;
            table[64] = 1; table[65] = 2;
            for (int i = 0; i < 80 * 20; i++) table[128 + i] = (byte)'A';
            int[] len = { 1000, 2000, 30000, 400, 55 };
            for (int i = 0; i < len.Length; i++)
            {
                byte[] b = BitConverter.GetBytes(len[i]);
                Array.Reverse(b);
                // Entries start at 1728 = 128 + 1600; each is 8 bytes with the length in the
                // second four, and Reverse turns BitConverter's little-endian bytes into
                // big-endian.
                b.CopyTo(table, 1728 + i * 8 + 4);
            }
            Assert.Equal(3, Utilits.getMusicAlertUse(table));
            Assert.Equal(2, Utilits.getVoicePromptUse(table));
            // The expected length is the sum of the five lengths: 1000 + 2000 + 30000 + 400 + 55 =
            // 33455.
            Assert.Equal(33455, Global.GetMusicAlertVoicePromptDataLength(table));
        }
    }
}

using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using PagerProgram.Pelbenor;
using PagerProgram.Pelbenor.BusinessLayer;
using PagerProgram.UserControls.Music_and_Voice_Alert;
using PagerProgrammer;
using Xunit;

namespace G1PPS.Tests
{
    public class AudioAndReportTests
    {
        // A 16-bit PCM WAV of a 440 Hz tone, the same in every channel.
        internal static string WriteWav(string path, int rate, short channels, double seconds)
        {
            int frames = (int)(rate * seconds), dataSize = frames * channels * 2;
            using (var w = new BinaryWriter(File.Create(path)))
            {
                w.Write("RIFF".ToCharArray()); w.Write(36 + dataSize); w.Write("WAVEfmt ".ToCharArray());
                w.Write(16); w.Write((short)1); w.Write(channels); w.Write(rate); w.Write(rate * channels * 2);
                w.Write((short)(channels * 2)); w.Write((short)16);
                w.Write("data".ToCharArray()); w.Write(dataSize);
                for (int i = 0; i < frames; i++)
                    for (int c = 0; c < channels; c++)
                        w.Write((short)(8000 * Math.Sin(2 * Math.PI * 440 * i / rate)));
            }
            return path;
        }

        // (rate, channels, data bytes) from a PCM WAV's header
        static Tuple<int, int, int> Format(string path)
        {
            byte[] b = File.ReadAllBytes(path);
            int data = 12;
            while (System.Text.Encoding.ASCII.GetString(b, data, 4) != "data") data += 8 + BitConverter.ToInt32(b, data + 4);
            return Tuple.Create(BitConverter.ToInt32(b, 24), (int)BitConverter.ToInt16(b, 22), BitConverter.ToInt32(b, data + 4));
        }

        static string Dir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "g1pps-audio-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void BrowsedWavAndMp3BecomeSlotsOf14400HzAdpcm()
        {
            string dir = Dir();
            string wav = WriteWav(Path.Combine(dir, "ring.wav"), 44100, 2, 1.0);
            string mp3 = Path.Combine(dir, "bell.mp3");
            var lame = Process.Start(new ProcessStartInfo("lame", "--quiet \"" + WriteWav(Path.Combine(dir, "bell-src.wav"), 44100, 2, 1.0) + "\" \"" + mp3 + "\"") { UseShellExecute = false });
            lame.WaitForExit();
            Assert.Equal(0, lame.ExitCode);

            // What btn_Browse_Click does with the chosen file: convert into Wav\ and put it in the slot.
            Directory.CreateDirectory("Wav");
            string wavOut = Application.StartupPath + "\\Wav\\ring.wav", mp3Out = Application.StartupPath + "\\Wav\\bell.wav";
            Assert.True(Utilits.WavtoWav(wav, wavOut));
            Assert.True(Utilits.MP3toWav(mp3, mp3Out));

            var slots = new MusicAndVoiceAlert_Edit.MusicAlertVoicePromptIndex(0);
            slots[0].FullName = wavOut;
            slots[1].FullName = mp3Out;
            Assert.Equal("ring.wav", slots[0].FileName);
            Assert.Equal("bell.wav", slots[1].FileName);

            var w = Format(wavOut.Replace('\\', '/'));
            var m = Format(mp3Out.Replace('\\', '/'));
            Assert.Equal(Tuple.Create(14400, 1), Tuple.Create(w.Item1, w.Item2));
            Assert.Equal(Tuple.Create(14400, 1), Tuple.Create(m.Item1, m.Item2));
            // one second at 14400 Hz is 28800 bytes (the MP3 decoder adds its padding frames)
            Assert.InRange(w.Item3, 28000, 29600);
            Assert.InRange(m.Item3, 28000, 36000);

            // two 4-bit ADPCM codes a byte: a quarter of the 16-bit PCM bytes, one clip after the other
            byte[] table = null;
            byte[] voice = slots.Pack(new byte[] { 1, 2, 131 }, new byte[64], ref table);
            Assert.Equal(w.Item3 / 4 + w.Item3 % 4 + m.Item3 / 4 + m.Item3 % 4, voice.Length);
            Assert.Equal(1, table[0]);

            // Play previews through SoundPlayer, here into ALSA's null device (Mono's player spins
            // forever on a machine without any sound device); the page waits a second after each
            Environment.SetEnvironmentVariable("ALSA_CONFIG_PATH", Path.Combine(Application.StartupPath, "null.conf"));
            slots.Play(0);
            System.Threading.Thread.Sleep(1000);
            Assert.Equal(File.ReadAllBytes(wavOut.Replace('\\', '/')), File.ReadAllBytes(Application.StartupPath + "/tmppaly.wav"));
            slots.Play(1);
            System.Threading.Thread.Sleep(1000);
            slots.Dispose();
        }

        [Fact]
        public void LoadedVoicePromptStaysInItsSlotWhenTheTableHoldsFewerThan16MusicEntries()
        {
            // A table as another writer may leave it on the pager: only music alerts 0-2 and voice
            // prompt 0 are flagged, so the names and clips are packed as entries 0-3 (this program
            // always writes 16 music entries, putting voice prompt 0 at entry 16).
            byte[] table = new byte[2368], data = new byte[3 * 100 + 300];
            for (int e = 0; e < 4; e++)
            {
                table[e < 3 ? e : 64] = (byte)(e + 1);
                System.Text.Encoding.ASCII.GetBytes(e < 3 ? "Music" + e : "Hello").CopyTo(table, 128 + e * 20);
                table[1728 + e * 8 + 6] = (byte)((e < 3 ? 100 : 300) >> 8);
                table[1728 + e * 8 + 7] = (byte)(e < 3 ? 100 : 300);
            }
            for (int i = 0; i < data.Length; i++) data[i] = (byte)(i * 7 + 3);
            byte[] clip = data.Skip(300).ToArray();

            var page = new MusicAndVoiceAlert_Edit();
            Func<string, object> field = n => typeof(MusicAndVoiceAlert_Edit).GetField(n, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(page);
            Assert.True(page.VarToUI(table, data));
            var voiceBoxes = (System.Collections.Generic.List<TextBox>)field("lst_VoiceTxt");
            var slots = (MusicAndVoiceAlert_Edit.MusicAlertVoicePromptIndex)field("MusicAlertVoicePrompt");
            Assert.Equal("Hello", voiceBoxes[0].Text);
            Assert.Equal("", voiceBoxes[1].Text);
            Assert.Equal("Music2", ((System.Collections.Generic.List<TextBox>)field("lst_txt"))[2].Text);
            // Browse, Play and Save take voice prompt 0 from entry 16, so its name and clip must be there.
            Assert.Equal("Hello", slots[16].FileName.TrimEnd((char)0));
            Assert.Equal(clip, slots[16].ADPCM);
            Assert.Equal("Music2", slots[2].FileName.TrimEnd((char)0));

            // Saving keeps voice prompt 0, now as entry 16 after the 16 music entries.
            byte[] saved = null;
            byte[] savedData = page.UIToVar(ref saved);
            Assert.Equal("Hello", System.Text.Encoding.ASCII.GetString(saved, 128 + 16 * 20, 5));
            Assert.Equal(300, (saved[1728 + 16 * 8 + 6] << 8) | saved[1728 + 16 * 8 + 7]);
            Assert.Equal(clip, savedData.Skip(savedData.Length - 300).ToArray());
        }

        [Fact]
        public void VoicePromptPackRefusesAClipOver65535Bytes()
        {
            // 10 s at 14400 Hz: 72000 ADPCM bytes, more than the slot's 2-byte length holds
            var slots = new PagerProgram.UserControls.Voice_Prompt.VoicePrompt_Edit.VoicePromptIndex(0x1000);
            slots[0].FullName = WriteWav(Path.Combine(Dir(), "long.wav"), 14400, 1, 10.0);
            Assert.ThrowsAny<Exception>(() => slots.Pack());
        }

        [Fact]
        public void AcmConvertSampleBringsAWavTo14400HzForTheEncoder()
        {
            string wav = WriteWav(Path.Combine(Dir(), "tone.wav"), 44100, 2, 1.0);
            byte[] adpcm = ADPCMAlgorithm.Encoder(wav, 14400);
            // WaveFile.ConvertSample changes the rate only: 14400 stereo frames of 4 bytes, a quarter of that in ADPCM
            Assert.InRange(adpcm.Length, 14400 - 16, 14400 + 16);
        }

        /// <summary>Shows the Report page on the form, fills it from the codeplug and returns its grid.</summary>
        private static DataGridView ShowReport(Form form, PagerProgram.UserControls.Report.Report report)
        {
            form.Controls.Add(report);
            form.Show();
            report.VarToUI();
            return (DataGridView)typeof(PagerProgram.UserControls.Report.Report)
                .GetField("gvCodePlug", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(report);
        }

        [Fact]
        public void ExportExcelTableWritesTheReportRowsToReportFolder()
        {
            GlobalValue.sCodeplugVar = new string[20000];
            new GlobalStruct().InitialCodeplugData(new byte[13768]);
            CpToVar.getValue();
            GlobalValue.sCodeplugVar[intName.VAR_MSN_Serial_Number] = "T8SN42";
            GlobalValue.sCodeplugVar[intName.VAR_Channel1_Enable] = "1";
            GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID1_Enable] = "1";

            var form = new Form();
            var report = new PagerProgram.UserControls.Report.Report();
            var grid = ShowReport(form, report);

            string shown = null;
            var closer = new Timer { Interval = 200 };
            closer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    shown = f.Controls.Cast<Control>().Select(c => c.Text).FirstOrDefault(t => t.Contains("Export")) ?? shown;
                    f.Close();
                }
            };
            closer.Start();
            report.SaveExcel(new PagerProgram.ProgressBar.ProgressBar());
            closer.Stop();

            string file = Application.StartupPath + "/Report/G1_T8SN42_" + DateTime.Now.ToString("yyyy-MM-dd") + ".xlsx";
            Assert.True(File.Exists(file), "no " + file + "; message: " + shown);
            using (var book = new XLWorkbook(file))
            {
                IXLWorksheet ws = book.Worksheet(1);
                Assert.Equal("PPS", ws.Name);
                for (int r = 0; r < 3; r++)
                    for (int c = 0; c < 10; c++)
                        Assert.Equal(grid[c, r].Value.ToString(), ws.Cell(r + 1, c + 1).GetString());
                Assert.Equal("T8SN42", ws.Cell(2, 2).GetString());
                // The enabled channel's tone Call ID rows, on the page and in the sheet.
                int call = grid.Rows.Cast<DataGridViewRow>().First(r => "Call ID 1".Equals(r.Cells[0].Value)).Index;
                Assert.Equal("Yes", grid[1, call].Value);
                Assert.Equal(new[] { "Call ID 1", "Yes" }, new[] { ws.Cell(call + 1, 1).GetString(), ws.Cell(call + 1, 2).GetString() });
            }
            form.Close();
        }

        [Fact]
        public void ZoneKnobShowsTheSecondEnabledManualScanOfItsMode()
        {
            GlobalValue.sCodeplugVar = new string[20000];
            new GlobalStruct().InitialCodeplugData(new byte[13768]);
            CpToVar.getValue();
            // Manual scans 1 and 2 in channel mode, 3 and 4 in frequency mode, all enabled.
            for (int j = 0; j < 4; j++)
            {
                GlobalValue.sCodeplugVar[intName.VAR_Manual_Scan1_Channel_Enable + j] = "1";
                GlobalValue.sCodeplugVar[intName.VAR_Scan1_Mode + j] = j < 2 ? "0" : "1";
            }
            // Zone 1: knob 1 refers to manual scan 2 (channel mode), knob 2 to manual scan 4 (frequency
            // mode), and knob 3 to manual scan 4 as a channel-mode scan, which no row matches.
            GlobalValue.sCodeplugVar[intName.VAR_Zone_1_Enable] = "1";
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Function_Mode] = "7";
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reference_Info] = "65";
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Function_Mode + 1] = "8";
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reference_Info + 1] = "67";
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Function_Mode + 2] = "7";
            GlobalValue.sCodeplugVar[intName.VAR_Zone1_Reference_Info + 2] = "67";

            var form = new Form();
            var report = new PagerProgram.UserControls.Report.Report();
            var grid = ShowReport(form, report);

            int title = grid.Rows.Cast<DataGridViewRow>().First(r => "Zone No".Equals(r.Cells[0].Value)).Index;
            Assert.Equal("Reference Info", grid[5, title].Value);
            Assert.Equal(new object[] { "1", "Channel Scan", "Manual Scan Channel 2" }, new[] { grid[3, title + 1].Value, grid[4, title + 1].Value, grid[5, title + 1].Value });
            Assert.Equal(new object[] { "2", "Free Scan", "Manual Scan Channel 4" }, new[] { grid[3, title + 2].Value, grid[4, title + 2].Value, grid[5, title + 2].Value });
            Assert.Equal(new object[] { "3", "Channel Scan", "None" }, new[] { grid[3, title + 3].Value, grid[4, title + 3].Value, grid[5, title + 3].Value });
            form.Close();
        }
    }
}

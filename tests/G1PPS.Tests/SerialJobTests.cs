/*
 * Runs `MainForm`'s serial read, write, play and clone jobs end to end against `G1Pager.exe`
 * processes listening on named ports. `Codeplug` builds a codeplug image file through the
 * program's own struct model, and `Pager` starts a process seeded with that file plus any state
 * files. `Run` then drives the form on its own STA thread while a timer answers and records every
 * message box. After the job, tests check the globals, the form's grids, and the files the pager
 * process leaves in its state folder. Each `Pager` has a fresh temp state folder, so tests do not
 * see one another's files.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using LorviRix.Pelbenor;
using PagerProgram;
using PagerProgram.Pelbenor;
using PagerProgrammer;
using Xunit;

namespace G1PPS.Tests
{
    /// <summary>
    /// The serial jobs of MainForm against the G1 pager stand-in (stubs/G1Pager) on a pty linked as
    /// COMn in the program's folder, with message boxes answered "Yes" and recorded.
    /// </summary>
    public class SerialJobTests
    {
        /// <summary>
        /// The pager is started from, and reads its files from, the folder the test program runs
        /// in.
        /// </summary>
        static readonly string Dir = Application.StartupPath;

        /// <summary>One G1Pager.exe process with its own state folder, killed on Dispose.</summary>
        sealed class Pager : IDisposable
        {
            readonly Process p;
            /// <summary>
            /// A new GUID per instance keeps two pagers in the same test, such as clone source and
            /// target, from sharing files.
            /// </summary>
            public readonly string State = Path.Combine(Path.GetTempPath(), "g1pager-" + Guid.NewGuid().ToString("N"));

            public Pager(string port, string args = "", Action<string> prepare = null)
            {
                Directory.CreateDirectory(State);
                // `prepare` writes seed files into the state folder before the process starts, so
                // they are there when it first reads them.
                prepare?.Invoke(State);
                // `timeout 300` caps the process's life. `--dir`, `--port` and `--state` tell it
                // where the program lives, which port to serve and where to keep its files.
                p = Process.Start(new ProcessStartInfo("timeout", "300 mono G1Pager.exe --dir " + Dir + " --port " + port + " --state " + State + " " + args)
                    { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = Dir });
                var ready = p.StandardOutput.ReadLineAsync();
                // Waits up to 30 seconds for a first line starting "G1 pager" before any job
                // touches the port. A null line means the process exited first.
                Assert.True(ready.Wait(30000) && ready.Result != null && ready.Result.StartsWith("G1 pager"), "stand-in did not start");
                // The rest of stdout is read only after the ready line, so that line is not
                // swallowed into the log. The task completes when the process closes its output.
                log = p.StandardOutput.ReadToEndAsync();
            }
            readonly System.Threading.Tasks.Task<string> log;

            public byte[] Get(string name) { return File.ReadAllBytes(Path.Combine(State, name)); }

            public void Dispose()
            {
                // Failures are ignored so cleanup never masks the test's own result.
                try { Process.Start("kill", p.Id.ToString()).WaitForExit(5000); p.WaitForExit(5000); } catch { }
                // The log is saved as pager.log only if stdout closed within 5 seconds.
                if (log.Wait(5000))
                    File.WriteAllText(Path.Combine(State, "pager.log"), log.Result);
            }
        }

        /// <summary>Runs job on a UI thread with a MainForm built and logged in as the program does; gives the message boxes shown.</summary>
        static List<string> Run(Action<MainForm> job, int seconds = 120)
        {
            var boxes = new List<string>();
            Exception error = null;
            var t = new Thread(() =>
            {
                // This timer lives on the job thread. It only ticks while a modal box pumps
                // messages there, which is exactly when a box needs answering.
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    // Message boxes are found by class name, and their text is read from the
                    // private `msgbox_text` field by reflection.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                    {
                        var text = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                        boxes.Add(f.Text + ": " + text?.GetValue(f));
                        // Setting `DialogResult` closes the modal box with "Yes". Each box is
                        // recorded as "title: text".
                        f.DialogResult = DialogResult.Yes;
                    }
                };
                timer.Start();
                MainForm form = null;
                try
                {
                    form = new MainForm();
                    form.Show();
                    Assert.True(form.Login("12345678"));
                    // `job` runs synchronously on this thread; its message boxes are handled by
                    // the timer above.
                    job(form);
                }
                catch (Exception e) { error = e; }
                finally { timer.Stop(); form?.Dispose(); }
            });
            // Forms and serial dialogs need a single-threaded apartment, so the job gets its own
            // STA thread.
            t.SetApartmentState(ApartmentState.STA);
            // A background thread cannot keep the test process alive if the job hangs past the
            // join timeout.
            t.IsBackground = true;
            t.Start();
            // The recorded boxes go into both failure messages; they are often the only clue to
            // why a serial job stopped.
            Assert.True(t.Join(seconds * 1000), "job did not end; boxes: " + string.Join(" | ", boxes));
            if (error != null)
                throw new Exception("job failed; boxes: " + string.Join(" | ", boxes), error);
            return boxes;
        }

        /// <summary>A codeplug image with channel 1 named alias, made through the program's own codeplug model.</summary>
        static string Codeplug(string alias, byte band = 0)
        {
            // A fresh variable array and struct, sized to the 13768-byte image, so nothing from an
            // earlier test reaches the file.
            GlobalValue.sCodeplugVar = new string[20000];
            new GlobalStruct().InitialCodeplugData(new byte[13768]);
            CpToVar.getValue();
            GlobalValue.sCodeplugVar[intName.VAR_Channel1_Alias] = alias;
            // Writes the variables, including the alias, into the struct. The bytes set after this
            // go straight into the struct.
            VarToCp.setValue(GlobalValue.sCodeplugVar);
            // Codeplug version D020000: older than this PPS, so a pager read checks the firmware.
            byte[] v = GlobalValue.Cpp.CP_PagerInformation.CP_Latest_Codeplug;
            v[0] = 0x00; v[1] = 0x00; v[2] = 0x02; v[3] = (byte)'D';
            GlobalValue.Cpp.CP_PagerInformation.CP_Freq_Range[0] = band;
            // Factory calibration points rising from 150 MHz, as a tuned pager holds them.
            for (int i = 0; i < 20; i++)
                BitConverter.GetBytes(150000000 + i * 1000000).CopyTo(GlobalValue.Cpp.CP_ProductiveParameter.CP_PLL_NR[i].CP_PLL_NR_Index, 0);
            string file = Path.Combine(Path.GetTempPath(), "g1cp-" + Guid.NewGuid().ToString("N") + ".bin");
            File.WriteAllBytes(file, HelpStruct.StructToBytes(GlobalValue.Cpp));
            // The variables are cleared again so a later read has to fill them from the pager, not
            // from this setup.
            GlobalValue.sCodeplugVar = new string[20000];
            return file;
        }

        static Control Find(MainForm form, string name) { return form.Controls.Find(name, true).Single(); }

        /// <summary>Double-clicks row of the grid on the page shown, as the user opens a table or call; gives the page shown then.</summary>
        static string DoubleClick(MainForm form, string grid, int row)
        {
            // `OnCellDoubleClick` is protected, so it is invoked by reflection on column 0 of the
            // row, as a user double-click would be.
            typeof(DataGridView).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(Find(form, grid), new object[] { new DataGridViewCellEventArgs(0, row) });
            // The page shown is the first control in the edit frame; its name tells which page the
            // double-click opened.
            return Find(form, "pnl_Edit_Frame").Controls[0].Name;
        }

        static string Cell(MainForm form, string grid, int row, string column) { return ((DataGridView)Find(form, grid)).Rows[row].Cells[column].Value.ToString(); }

        [Fact]
        public void ReadPagerLoadsCodeplugAndTable()
        {
            using (var pager = new Pager("COM3", "--codeplug " + Codeplug("PAGER CH1"), dir =>
            {
                // A 2368-byte table with byte 0 set to 1 and "Bell" at offset 128. After the read
                // it is expected as the music alert name.
                byte[] table = new byte[2368];
                table[0] = 1;
                System.Text.Encoding.ASCII.GetBytes("Bell", 0, 4, table, 128);
                File.WriteAllBytes(Path.Combine(dir, "voicemusic_table.bin"), table);
            }))
            {
                var boxes = Run(form =>
                {
                    form.ReadPager(GlobalEnum.OPCode.ReadCodeplugPager);
                    // "RVV0114EN" is the version the pager reports when no `--version` is given.
                    Assert.Equal("RVV0114EN", GlobalValue.FirmwareVersion);
                    Assert.Equal("PAGER CH1", GlobalValue.sCodeplugVar[intName.VAR_Channel1_Alias]);
                    Assert.Equal("Bell", GlobalValue.sCodeplugVar[intName.VAR_MusicAlertName]);
                    Assert.NotEmpty(Find(form, "pnl_Sec").Controls.Cast<Control>());
                });
                Assert.DoesNotContain(boxes, b => b.StartsWith("Error"));
            }
        }

        [Fact]
        public void ReadPagerRefusesOldFirmware()
        {
            using (var pager = new Pager("COM3", "--version RVV0113EN --codeplug " + Codeplug("PAGER CH1")))
            {
                var boxes = Run(form =>
                {
                    form.ReadPager(GlobalEnum.OPCode.ReadCodeplugPager);
                    Assert.Empty(Find(form, "pnl_Sec").Controls.Cast<Control>());
                    // An all-zero latest-codeplug field shows that the refused read left the
                    // struct as it was, not loaded from the pager.
                    Assert.All(GlobalValue.Cpp.CP_PagerInformation.CP_Latest_Codeplug, b => Assert.Equal(0, b));
                });
                Assert.Contains(boxes, b => b.Contains("old FW version"));
            }
        }

        [Fact]
        public void WritePagerStoresEditWithDateAndTime()
        {
            using (var pager = new Pager("COM3", "--codeplug " + Codeplug("PAGER CH1")))
            {
                var boxes = Run(form =>
                {
                    form.ReadPager(GlobalEnum.OPCode.ReadCodeplugPager);
                    GlobalValue.sCodeplugVar[intName.VAR_Channel1_Alias] = "EDITED";
                    form.WritePager(GlobalEnum.OPCode.WriteCodeplugPager);
                    // The alias is cleared before reading back, so the final assert can only pass
                    // if the pager returned the written value.
                    GlobalValue.sCodeplugVar[intName.VAR_Channel1_Alias] = "";
                    form.ReadPager(GlobalEnum.OPCode.ReadCodeplugPager);
                    Assert.Equal("EDITED", GlobalValue.sCodeplugVar[intName.VAR_Channel1_Alias]);
                    // Bits 20 and up of the programming date must be nonzero, so the write stamped
                    // a date.
                    Assert.NotEqual(0, BitConverter.ToInt32(GlobalValue.Cpp.CP_PagerInformation.CP_Latest_Programming_Date, 0) >> 20);
                }, 180);
                Assert.Contains(boxes, b => b.Contains("Pager Success"));
                byte[] time = pager.Get("systemtime.bin");
                // The pager saves the year as four single decimal digits, most significant first.
                Assert.Equal(DateTime.Now.Year, time[0] * 1000 + time[1] * 100 + time[2] * 10 + time[3]);
            }
        }

        [Fact]
        public void WritePagerTakesAChannelAboveTheTopCalibrationPoint()
        {
            // Band split 35 (158 - 174 MHz); the calibration points end at 169 MHz.
            using (var pager = new Pager("COM3", "--codeplug " + Codeplug("PAGER CH1", 35)))
            {
                var boxes = Run(form =>
                {
                    form.ReadPager(GlobalEnum.OPCode.ReadCodeplugPager);
                    GlobalValue.sCodeplugVar[intName.VAR_Channel1_Enable] = "1";
                    // 172 MHz is above the top calibration point of 169 MHz but inside band 35, so
                    // the write must work beyond the points.
                    GlobalValue.sCodeplugVar[intName.VAR_Channel1_Frequency] = "172";
                    form.WritePager(GlobalEnum.OPCode.WriteCodeplugPager);
                }, 180);
                Assert.Contains(boxes, b => b.Contains("Pager Success"));
            }
        }

        [Fact]
        public void ToneAndMdcCallsOpenFromTheirTablesAndEditsComeBackAfterWriteAndRead()
        {
            using (var pager = new Pager("COM3", "--codeplug " + Codeplug("PAGER CH1")))
            {
                var boxes = Run(form =>
                {
                    form.ReadPager(GlobalEnum.OPCode.ReadCodeplugPager);
                    // Table 3 turned 5-tone on its page, its call 4 edited; then call 2 of MDC table 2.
                    form.SetSignaling_View();
                    DoubleClick(form, "gv_ToneTable", 2);
                    ((ComboBox)Find(form, "cbo_Signaling_Tone_Type")).SelectedIndex = 2;
                    Assert.Equal("Signaling_5Tone_Edit", DoubleClick(form, "gv_ToneSetting", 3));
                    Find(form, "txt_Call_ID").Text = "123456";
                    form.Back();
                    form.Back();
                    DoubleClick(form, "gv_MDCTable", 1);
                    Assert.Equal("Signaling_MDC_Edit", DoubleClick(form, "gv_MDCSetting", 1));
                    Find(form, "txt_Call_ID").Text = "0042";
                    form.Back();
                    // The write and then the read make the edits round-trip through the pager
                    // before they are checked in the grids and on the page.
                    form.WritePager(GlobalEnum.OPCode.WriteCodeplugPager);
                    form.ReadPager(GlobalEnum.OPCode.ReadCodeplugPager);

                    form.SetSignaling_View();
                    DoubleClick(form, "gv_MDCTable", 1);
                    Assert.Equal("0042", Cell(form, "gv_MDCSetting", 1, "MDC ID"));
                    form.SetSignaling_View();
                    DoubleClick(form, "gv_ToneTable", 2);
                    Assert.Equal("123456", Cell(form, "gv_ToneSetting", 3, "Tone1"));
                    Assert.Equal("Signaling_5Tone_Edit", DoubleClick(form, "gv_ToneSetting", 3));
                    Assert.Equal("123456", Find(form, "txt_Call_ID").Text);
                }, 180);
                Assert.Contains(boxes, b => b.Contains("Pager Success"));
            }
        }

        /// <summary>
        /// Deterministic filler: byte i is i × 7 + seed, cut to 8 bits.
        /// </summary>
        static byte[] Bytes(int n, int seed) { return Enumerable.Range(0, n).Select(i => (byte)(i * 7 + seed)).ToArray(); }
        static void Put(byte[] image, int at, byte[] part) { part.CopyTo(image, at); }
        /// <summary>
        /// Big-endian in n bytes: `BE(1600, 3)` is 0x00, 0x06, 0x40.
        /// </summary>
        static byte[] BE(int v, int n) { return Enumerable.Range(0, n).Select(i => (byte)(v >> 8 * (n - 1 - i))).ToArray(); }
        static byte[] Ascii(string s) { return System.Text.Encoding.ASCII.GetBytes(s); }

        [Fact]
        public void VoicePromptAndMusicAlertPagesReadWriteAndPlay()
        {
            // Voice prompt image: 64 names, 64 x (3-byte address, 2-byte length), data; music alert image: 64 names, 64 x (4, 4), data.
            const int n = 16000;
            // Both images start with 64 × 20 = 1280 name bytes. Voice entries take 64 × 5 = 320,
            // so data starts at 1600; music entries take 64 × 8 = 512, so data starts at 1792.
            byte[] voice = new byte[1600 + n], music = new byte[1792 + n];
            Put(voice, 0, Ascii("Hello")); Put(voice, 1280, BE(1600, 3)); Put(voice, 1283, BE(n, 2)); Put(voice, 1600, Bytes(n, 1));
            Put(music, 0, Ascii("Chime")); Put(music, 1280, BE(1792, 4)); Put(music, 1284, BE(n, 4)); Put(music, 1792, Bytes(n, 2));
            using (var pager = new Pager("COM3", "", dir => { File.WriteAllBytes(Path.Combine(dir, "voiceprompt.bin"), voice); File.WriteAllBytes(Path.Combine(dir, "musicalert.bin"), music); }))
            {
                var boxes = Run(form =>
                {
                    form.ReadPager(GlobalEnum.OPCode.ReadPromptPager);
                    form.ReadPager(GlobalEnum.OPCode.ReadMusicPager);
                    // The pager's files are deleted before writing, so the files checked
                    // afterwards come only from the program's writes.
                    File.Delete(Path.Combine(pager.State, "voiceprompt.bin"));
                    File.Delete(Path.Combine(pager.State, "musicalert.bin"));
                    form.WritePager(GlobalEnum.OPCode.WritePromptPager);
                    form.WritePager(GlobalEnum.OPCode.WriteMusicPager);
                    form.PlayPagerAlert(GlobalEnum.OPCode.PlayPagerToneAlert, 2);
                    form.PlayPagerAlert(GlobalEnum.OPCode.PlayPagerMusicAlert, 3);
                    form.PlayPagerAlert(GlobalEnum.OPCode.PlayPagerVoicePrompt, 5);
                }, 180);
                Assert.DoesNotContain(boxes, b => b.StartsWith("Error"));
                // Names, slot 0 entry and the audio come back as read; the other slots' addresses are rebuilt by the pages.
                byte[] v = pager.Get("voiceprompt.bin"), m = pager.Get("musicalert.bin");
                // Compared: names and the slot 0 entry (1280 + 5 bytes), plus all data from 1600
                // on; the other entries are skipped.
                Assert.Equal(voice.Take(1285).Concat(voice.Skip(1600)), v.Take(1285).Concat(v.Skip(1600)));
                Assert.Equal(music.Take(1288).Concat(music.Skip(1792)), m.Take(1288).Concat(m.Skip(1792)));
                // One log line per play call, in call order.
                Assert.Equal(new[] { "0x02", "0x83", "0xC5" }, File.ReadAllLines(Path.Combine(pager.State, "alerts.log")));
            }
        }

        [Fact]
        public void CloneG1CopiesSourceCodeplugToTarget()
        {
            using (var source = new Pager("COM3", "--codeplug " + Codeplug("SOURCE CH1")))
            using (var target = new Pager("COM4", "--codeplug " + Codeplug("TARGET CH1")))
            {
                // The clone page takes its ports from Set.ini, so source COM3 and target COM4 are
                // written before the form starts.
                var ini = new INIClass(Path.Combine(Dir, "Set.ini"));
                ini.IniWriteValue("G1Clone", "SourceCOMPort", "COM3");
                ini.IniWriteValue("G1Clone", "TargetCOMPort", "COM4");
                var boxes = Run(form =>
                {
                    form.Clone();
                    // Lets the clone page finish loading before `CloneG1` runs on it.
                    Application.DoEvents();
                    form.CloneG1();
                }, 180);
                Assert.Contains(boxes, b => b.Contains("Clone G1 Pager Success"));
                Assert.Contains("SOURCE CH1", System.Text.Encoding.ASCII.GetString(target.Get("codeplug.bin")));
                // The clone also sets the target's time, as a 9-byte system-time file.
                Assert.Equal(9, target.Get("systemtime.bin").Length);
            }
        }

        [Theory]
        [InlineData("data:3")]
        [InlineData("data:13:2")]
        public void ReadPagerRecoversLostDataReplies(string drop)
        {
            string codeplug = Codeplug("PAGER CH1");
            // `--drop-once` makes the pager drop a data reply once, as the case string selects.
            // The read must recover and still yield the exact image.
            using (var pager = new Pager("COM3", "--drop-once " + drop + " --codeplug " + codeplug))
            {
                var boxes = Run(form =>
                {
                    form.ReadPager(GlobalEnum.OPCode.ReadCodeplugPager);
                    Assert.Equal("PAGER CH1", GlobalValue.sCodeplugVar[intName.VAR_Channel1_Alias]);
                    // The third send of a chunk is checked too, so no chunk is taken twice.
                    Assert.Equal(File.ReadAllBytes(codeplug), HelpStruct.StructToBytes(GlobalValue.Cpp));
                });
                Assert.DoesNotContain(boxes, b => b.StartsWith("Error"));
            }
        }

        [Fact]
        public void PromptProgrammingStopsAndClosesThePortOnAnUnreadableVersion()
        {
            using (var pager = new Pager("COM3", "--version RVVXXXXEN"))
            {
                var boxes = Run(form =>
                {
                    // `serial` is a private field, read by reflection so the test can check that
                    // the port was closed after each failed job.
                    var serial = typeof(MainForm).GetField("serial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    form.ReadPager(GlobalEnum.OPCode.ReadVoiceMusicFlashDataPager);
                    Assert.False(((System.IO.Ports.SerialPort)serial.GetValue(form)).IsOpen);
                    form.WritePager(GlobalEnum.OPCode.WriteVoiceMusicPager);
                    Assert.False(((System.IO.Ports.SerialPort)serial.GetValue(form)).IsOpen);
                });
                // Exactly two error boxes: one for the read and one for the write.
                Assert.Equal(2, boxes.Count(b => b.StartsWith("Error")));
            }
        }

        [Fact]
        public void PromptProgrammingReadsWritesAndPlaysMusicAndVoiceAlerts()
        {
            // Table: 64 music and 64 voice index bytes, 80 x 20-byte names, 80 x (4-byte address, 4-byte length); data at flash 0x80000.
            // As the program writes it: 16 music entries (blank slots 129..144), then voice prompt 0 in entry 16.
            byte[] table = new byte[2368], data = Bytes(16000, 3);
            // The 16 music index bytes hold 129 to 144, and voice index byte 64 holds 17, matching
            // the layout the program writes.
            for (int i = 0; i < 16; i++) table[i] = (byte)(129 + i);
            table[64] = 17;
            // Entry 16's name sits at 128 + 16 × 20 = 448. Its address and length sit at 1728 + 16
            // × 8 = 1856, where 1728 is 128 + 80 × 20. The table ends at 1728 + 80 × 8 = 2368.
            Put(table, 128 + 16 * 20, Ascii("Hello"));
            Put(table, 1728 + 16 * 8, BE(0x80000, 4)); Put(table, 1728 + 16 * 8 + 4, BE(data.Length, 4));
            using (var pager = new Pager("COM3", "", dir => { File.WriteAllBytes(Path.Combine(dir, "voicemusic_table.bin"), table); File.WriteAllBytes(Path.Combine(dir, "voicemusic_data.bin"), data); }))
            {
                var boxes = Run(form =>
                {
                    form.ReadPager(GlobalEnum.OPCode.ReadVoiceMusicFlashDataPager);
                    File.Delete(Path.Combine(pager.State, "voicemusic_table.bin"));
                    File.Delete(Path.Combine(pager.State, "voicemusic_data.bin"));
                    form.WritePager(GlobalEnum.OPCode.WriteVoiceMusicPager);
                    form.PlayPagerAlert(GlobalEnum.OPCode.PlayPagerVoicePrompt, 0);
                }, 180);
                Assert.DoesNotContain(boxes, b => b.StartsWith("Error"));
                Assert.Equal("Hello", System.Text.Encoding.ASCII.GetString(pager.Get("voicemusic_table.bin"), 128 + 16 * 20, 5));
                // The written data must contain the original audio; other data may surround it.
                Assert.Contains(System.Text.Encoding.ASCII.GetString(data), System.Text.Encoding.ASCII.GetString(pager.Get("voicemusic_data.bin")));
                Assert.Equal(new[] { "0xC0" }, File.ReadAllLines(Path.Combine(pager.State, "alerts.log")));
            }
        }
    }
}

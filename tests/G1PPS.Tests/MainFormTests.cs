/*
 * Builds MainForm and drives it through reflection, calling its controls' protected On* event
 * methods on private fields as a user's click would. The test then reads the type name of the last
 * control in a panel to tell which menu, page or toolbar is showing. A Boxes timer answers every
 * modal window the code opens. It fills file dialogs with a prepared path and closes message boxes
 * with Yes or OK, recording their text so a test can assert on what was said. Start resets the
 * shared GlobalValue state before each window, Login must succeed before the menus act, and Opened
 * adds reading a codeplug file generated by CodeplugFile. Tests also share files under
 * Application.StartupPath: codeplug files, Set.ini and the settings database.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LorviRix.Pelbenor;
using PagerProgram;
using PagerProgram.Pelbenor;
using PagerProgram.Pelbenor.Data;
using Xunit;

namespace G1PPS.Tests
{
    // The main window as Program.Main builds it, driven through its menus' own click events.
    public class MainFormTests
    {
        /// <summary>
        /// Includes non-public members because the menus, panels and buttons are private fields of
        /// the form and its user controls.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// GetField returns null for an unknown name, so a misspelt field fails the test with a
        /// NullReferenceException.
        /// </summary>
        static object F(object o, string name) { return o.GetType().GetField(name, Any).GetValue(o); }

        /// <summary>
        /// Picks the overload whose single parameter type equals the argument's runtime type, so
        /// EventArgs.Empty reaches OnClick(EventArgs) and a DataGridViewCellEventArgs reaches
        /// OnCellDoubleClick. DoEvents then runs the queued messages before the caller asserts.
        /// </summary>
        static void Raise(Control c, string method, object arg)
        {
            c.GetType().GetMethod(method, Any, null, new[] { arg.GetType() }, null).Invoke(c, new[] { arg });
            Application.DoEvents();
        }

        // A click on button `btn` of the control held in MainForm field `menu`.
        static void Click(MainForm f, string menu, string btn) { Raise((Control)F(F(f, menu), btn), "OnClick", EventArgs.Empty); }

        /// <summary>
        /// Returns the type name of the panel's last child, or "" for an empty panel; the tests
        /// rely on the page being shown as the last control added.
        /// </summary>
        static string Shown(MainForm f, string panel)
        {
            var c = ((Control)F(f, panel)).Controls;
            return c.Count == 0 ? "" : c[c.Count - 1].GetType().Name;
        }

        static MainForm Start()
        {
            // Clears the variable array and the four tmp counters so state from an earlier test or
            // window cannot carry over.
            GlobalValue.sCodeplugVar = new string[20000];
            GlobalValue.tmpChannelCount = GlobalValue.tmpManualScanCount = GlobalValue.tmpScanListCount = GlobalValue.tmpZoneCount = 0;
            var f = new MainForm();
            // Show plus DoEvents lets the form's load and layout work finish before the caller
            // clicks anything.
            f.Show();
            Application.DoEvents();
            return f;
        }

        // A codeplug file as Save As writes it: all zeros but the GSM module type (bits 6-7) and,
        // for a GSM pager, the GSM counts and times that start at 1.
        static string CodeplugFile(int gsmType)
        {
            new GlobalStruct().InitialCodeplugData(new byte[13768]);
            var cp = GlobalValue.Cpp;
            // The type goes into bits 6-7 of the first module byte, so gsmType 2 gives 0x80.
            cp.CP_PagerInformation.CP_Modeule_Information[0] = (byte)(gsmType << 6);
            if (gsmType > 1)
            {
                cp.CP_Genral.CP_GsmSetting[3] = 3;
                cp.CP_Genral.CP_GsmSetting[4] = 1;
                cp.CP_Genral.CP_GsmSetting[5] = 5;
                cp.CP_Genral.CP_GSM_OOR_Dummy_Duration[0] = cp.CP_Genral.CP_GSM_OOR_Dummy_Interval[0] = 1;
                cp.CP_Genral.CP_GSM_Out_Range_Count[0] = cp.CP_Genral.CP_GSM_In_Range_Count[0] = 1;
            }
            // One file per type in the startup folder, overwritten on each call.
            string file = Path.Combine(Application.StartupPath, "t4_" + gsmType + ".CP");
            new CodeplugManager().WriteToFile(file, HelpStruct.StructToBytes(GlobalValue.Cpp));
            return file;
        }

        // Answers the modal windows the code opens (message boxes, file dialogs), so no test waits
        // on one: a file dialog gets `file` typed in and its Open/Save pressed, a box gets `answer`.
        // Texts holds what each box said.
        class Boxes : IDisposable
        {
            /// <summary>
            /// A Windows Forms timer ticks on the UI thread, and it still fires while a modal
            /// window runs its own message loop, which is what lets it answer that window.
            /// </summary>
            readonly Timer t = new Timer { Interval = 200 };
            public readonly List<string> Texts = new List<string>();
            public string File;

            public Boxes()
            {
                t.Tick += (s, e) =>
                {
                    // ToList takes a copy because closing a box changes Application.OpenForms
                    // while it is being walked.
                    foreach (Form b in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList())
                    {
                        var all = All(b).ToList();
                        // The editable drop-down combo marks a file dialog's name box, and Open or
                        // Save is found with the '&' mnemonic removed.
                        var name = all.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                        var ok = all.OfType<Button>().FirstOrDefault(x => x.Text.Replace("&", "") == "Open" || x.Text.Replace("&", "") == "Save");
                        // Fills in the path only when a file was given; otherwise the dialog falls
                        // through below and is cancelled.
                        if (name != null && ok != null && File != null)
                        {
                            name.Text = File;
                            ok.PerformClick();
                            continue;
                        }
                        // A message form with a msgbox_text field reports that text; any other
                        // modal form reports its title.
                        var text = b.GetType().GetField("msgbox_text", Any);
                        Texts.Add(text == null ? b.Text : (string)text.GetValue(b));
                        // Setting DialogResult closes a modal form: Cancel for a file dialog with
                        // no path, Yes when a Yes button exists, OK otherwise.
                        b.DialogResult = name != null ? DialogResult.Cancel : all.OfType<Button>().Any(x => x.Text.Contains("Yes")) ? DialogResult.Yes : DialogResult.OK;
                    }
                };
                t.Start();
            }

            /// <summary>
            /// Depth-first walk of every descendant, each control followed by its own children.
            /// </summary>
            internal static IEnumerable<Control> All(Control c) { return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x))); }

            public void Dispose() { t.Dispose(); }
        }

        // Logs in, then opens a codeplug file through First menu > Read File.
        static MainForm Opened(Boxes boxes, int gsmType)
        {
            var f = Start();
            // Login comes first because the First menu stays hidden until it succeeds.
            Assert.True(f.Login("12345678"));
            // The path must be set before the click, because the Read File dialog opens during the
            // click and is answered by the timer.
            boxes.File = CodeplugFile(gsmType);
            Click(f, "cFirst_Menu", "btn_EditFile");
            return f;
        }

        [Fact]
        public void LoginOpensTheFirstMenuOnlyForThePassword()
        {
            using (var boxes = new Boxes())
            {
                var f = Start();
                // A wrong password leaves the First menu hidden, keeps the login control in
                // pnl_Down and shows a box containing "Error Password".
                Assert.False(f.Login("87654321"));
                Assert.False(((Control)F(f, "pnl_FirstMenu")).Visible);
                Assert.Equal("Login_Password", Shown(f, "pnl_Down"));
                Assert.Contains("Error Password", string.Join("|", boxes.Texts));

                // The login box's own button, as the user presses it.
                var login = (Control)F(f, "cLogin_Passwd");
                ((Control)F(login, "txt_Password")).Text = "12345678";
                // Goes through the login control's own button instead of MainForm.Login, so the
                // path from the button to the form is tested too.
                Raise((Control)F(login, "btn_login"), "OnClick", EventArgs.Empty);
                Assert.True(((Control)F(f, "pnl_FirstMenu")).Visible);
                Assert.Equal("First_Cust", Shown(f, "pnl_FirstMenu"));
                Assert.Equal("Welcome", Shown(f, "pnl_BigEdit"));
                Assert.Equal(1, GlobalValue.LoginLevel);
                f.Close();
            }
        }

        // Each row: codeplug GSM type to open first (-1: none), the clicks (menu field/button),
        // then the menu, page and toolbar expected.
        public static IEnumerable<object[]> Actions()
        {
            // A single name such as btn_Down is a MainForm field; an empty click list checks the
            // page that opening the file shows. Type 0 opens the Sec_Cust_Basic menu, type 2 the
            // two-part Sec_Cust_1/Sec_Cust_2 menu, and -1 rows only log in.
            return new[]
            {
                new object[] { -1, "cFirst_Menu/btn_PpsSetting", "Sec_Setting", "DeviceSetting", "Tool_Setting" },
                new object[] { -1, "cFirst_Menu/btn_PpsSetting cSec_Setting/btn_PwdSetting", "Sec_Setting", "PasswordSetting", "Tool_Setting" },
                new object[] { -1, "cFirst_Menu/btn_M5CloneToG1", "Sec_Clone", "ReadG1Default", "Tool_Clone" },
                new object[] { -1, "cFirst_Menu/btn_G1Clone", "", "Clone", "Tool_CloneG1" },
                new object[] { -1, "cFirst_Menu/btn_Prompt", "Sec_Prompt", "MusicAndVoiceAlert_Edit", "Tool_Music" },
                new object[] { -1, "cFirst_Menu/btn_Prompt cSec_Prompt/btn_Voice_Prompt", "Sec_Prompt", "VoicePrompt_Edit", "Tool_Prompt" },
                new object[] { -1, "cFirst_Menu/btn_Prompt cSec_Prompt/btn_Music_Alert", "Sec_Prompt", "MusicAlert_Edit", "Tool_Music" },
                new object[] { 0, "", "Sec_Cust_Basic", "PagerInfo_Edit", "Tool_Cust" },
                new object[] { 0, "cSec_Cust_Basic/btn_PagerConfiguration cSec_Cust_Basic/btn_PagerInformation", "Sec_Cust_Basic", "PagerInfo_Edit", "Tool_Cust" },
                new object[] { 0, "cSec_Cust_Basic/btn_PagerConfiguration", "Sec_Cust_Basic", "PagerConfiguration_Edit", "Tool_Cust" },
                new object[] { 0, "cSec_Cust_Basic/btn_SourcePrompt", "Sec_Cust_Basic", "SourcePrompt_Edit", "Tool_Cust" },
                new object[] { 0, "cSec_Cust_Basic/btn_Signaling", "Sec_Cust_Basic", "Signaling_View", "Tool_Cust" },
                new object[] { 0, "cSec_Cust_Basic/btn_MDC_Contact_Book", "Sec_Cust_Basic", "MDC_Contact_Book_Edit", "Tool_Cust" },
                new object[] { 0, "cSec_Cust_Basic/btn_Channel", "Sec_Cust_Basic", "Channel_View", "Tool_Cust" },
                new object[] { 0, "cSec_Cust_Basic/btn_MenuScan", "Sec_Cust_Basic", "ManualScan_View", "Tool_Cust" },
                new object[] { 0, "cSec_Cust_Basic/btn_ScanList", "Sec_Cust_Basic", "ScanList_View", "Tool_Cust" },
                new object[] { 0, "cSec_Cust_Basic/btn_Zone", "Sec_Cust_Basic", "Zone_View", "Tool_Cust" },
                new object[] { 0, "cSec_Cust_Basic/btn_OTA", "Sec_Cust_Basic", "OTA_Edit", "Tool_Cust" },
                new object[] { 0, "cSec_Cust_Basic/btn_Report", "Sec_Cust_Basic", "Report", "Tool_Report" },
                new object[] { 0, "cSec_Cust_Basic/btn_Zone cTool_Menu/btn_End", "", "", "" },
                new object[] { 2, "", "Sec_Cust_1", "PagerInfo_Edit", "Tool_Cust" },
                new object[] { 2, "cSec_Menu_1/btn_GsmOption", "Sec_Cust_1", "GSM_Setting_Edit", "Tool_Cust" },
                new object[] { 2, "cSec_Menu_1/btn_GSM_Can_Message", "Sec_Cust_1", "GSM_Can_Message_Edit", "Tool_Cust" },
                new object[] { 2, "cSec_Menu_1/btn_GsmContactBook", "Sec_Cust_1", "GSM_ContactBook_View", "Tool_Cust" },
                new object[] { 2, "cSec_Menu_1/btn_GsmACK", "Sec_Cust_1", "GSM_ACK_View", "Tool_Cust" },
                new object[] { 2, "cSec_Menu_1/btn_PagerConfiguration", "Sec_Cust_1", "PagerConfiguration_Edit", "Tool_Cust" },
                new object[] { 2, "cSec_Menu_1/btn_Channel", "Sec_Cust_1", "Channel_View", "Tool_Cust" },
                new object[] { 2, "btn_Down cSec_Menu_2/btn_OTA", "Sec_Cust_2", "OTA_Edit", "Tool_Cust" },
                new object[] { 2, "btn_Down cSec_Menu_2/btn_Report", "Sec_Cust_2", "Report", "Tool_Report" },
                new object[] { 2, "btn_Down btn_Up", "Sec_Cust_1", "PagerInfo_Edit", "Tool_Cust" },
            };
        }

        [Theory]
        [MemberData(nameof(Actions))]
        public void MenuActionShowsItsPageAndToolbar(int gsmType, string clicks, string menu, string page, string tool)
        {
            // G1 Clone lists the serial ports present: one stands in the program folder, as the
            // pager stand-in makes it.
            string port = Path.Combine(Application.StartupPath, "COM9");
            // Runs ln to create a symbolic link named COM9 in the startup folder pointing at
            // /dev/null, and waits for it before the window is built.
            if (clicks.Contains("btn_G1Clone"))
                System.Diagnostics.Process.Start("ln", "-s /dev/null " + port).WaitForExit();
            using (var boxes = new Boxes())
            try
            {
                // Rows with gsmType -1 open no file, so they only log in.
                var f = gsmType < 0 ? Start() : Opened(boxes, gsmType);
                if (gsmType < 0)
                    Assert.True(f.Login("12345678"));
                // Each space-separated item is either one MainForm field or a menu field and its
                // button, clicked in order.
                foreach (var c in clicks.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    var p = c.Split('/');
                    if (p.Length == 1)
                        Raise((Control)F(f, p[0]), "OnClick", EventArgs.Empty);
                    else
                        Click(f, p[0], p[1]);
                }
                // End asks before it clears the pages; no other action shows a box.
                Assert.Equal(new[] { menu, page, tool, clicks.Contains("btn_End") ? "Are you sure want to quit Parameter Setting?" : "" },
                    new[] { Shown(f, "pnl_Sec"), Shown(f, "pnl_Edit_Frame"), Shown(f, "pnl_ToolBar"), string.Join("|", boxes.Texts) });
                f.Close();
            }
            finally
            {
                // File.Delete does not throw when the link was never made, so every row can run
                // this cleanup.
                File.Delete(port);
            }
        }

        [Fact]
        public void ListRowDoubleClickOpensItsEditPageAndBackReturns()
        {
            using (var boxes = new Boxes())
            {
                var f = Opened(boxes, 0);
                Click(f, "cSec_Cust_Basic", "btn_ScanList");
                var grid = (DataGridView)F(F(f, "eScanList_View"), "gv_ScanList");
                // Double-clicking column 0 of row 2 must open the edit page for that scan list and
                // set tmpScanListCount to the row index, 2.
                Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 2));
                Assert.Equal("ScanList_Edit", Shown(f, "pnl_Edit_Frame"));
                Assert.Equal(2, GlobalValue.tmpScanListCount);

                // Back returns to the list without showing a box and leaves the row that was
                // edited selected.
                Click(f, "cTool_Menu", "btn_Back");
                Assert.Empty(boxes.Texts);
                Assert.Equal("ScanList_View", Shown(f, "pnl_Edit_Frame"));
                Assert.True(grid.Rows[2].Selected);
                f.Close();
            }
        }

        // The welcome page is what the edit area shows after login, and again after End.
        [Fact]
        public void WelcomePageShowsAfterLoginAndAfterEnd()
        {
            using (var boxes = new Boxes())
            {
                var f = Start();
                var big = (Control)F(f, "pnl_BigEdit");
                // Names the visible control at the centre of pnl_BigEdit; if nothing is there
                // GetChildAtPoint returns null and the test fails with an exception.
                Func<string> onTop = () => big.GetChildAtPoint(new System.Drawing.Point(big.Width / 2, big.Height / 2), GetChildAtPointSkip.Invisible).GetType().Name;
                Assert.True(f.Login("12345678"));
                Assert.Equal("Welcome", onTop());
                boxes.File = CodeplugFile(0);
                Click(f, "cFirst_Menu", "btn_EditFile");
                // Opening a file covers the welcome page; End must bring it back.
                Assert.NotEqual("Welcome", onTop());
                Click(f, "cTool_Menu", "btn_End");
                Assert.Equal("Welcome", onTop());
                f.Close();
            }
        }

        // Browse on the Voice Prompt page takes a WAV by a path with '/' and keeps its file name.
        [Fact]
        public void VoicePromptBrowseTakesASlashPath()
        {
            using (var boxes = new Boxes())
            {
                var f = Start();
                Assert.True(f.Login("12345678"));
                Click(f, "cFirst_Menu", "btn_Prompt");
                Click(f, "cSec_Prompt", "btn_Voice_Prompt");
                string dir = Path.Combine(Path.GetTempPath(), "g1pps-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(dir);
                // The timer types this path into the Browse dialog that the click below opens.
                boxes.File = AudioAndReportTests.WriteWav(Path.Combine(dir, "fire.wav"), 14400, 1, 0.2);
                Click(f, "eVoicePrompt_Edit", "btn_Browse1");
                Assert.Empty(boxes.Texts);
                object slots = F(F(f, "eVoicePrompt_Edit"), "voicePrompt");
                // Reads slot 0 through the collection's "Item" indexer property.
                object slot = slots.GetType().GetProperty("Item").GetValue(slots, new object[] { 0 });
                // The slot keeps only the file name, not the folder part of the path.
                Assert.Equal("fire.wav", slot.GetType().GetProperty("FileName").GetValue(slot, null));
                f.Close();
            }
        }

        // At the window's own size each button of the prompt pages lies across within the panel
        // that shows it: the slots' buttons within the slot list, left of the help pane, and the
        // toolbar's within the toolbar.
        [Theory]
        [InlineData("")]
        [InlineData("btn_Voice_Prompt")]
        public void PromptPageButtonsLieWithinTheirPanels(string secButton)
        {
            using (new Boxes())
            {
                var f = Start();
                Assert.True(f.Login("12345678"));
                Click(f, "cFirst_Menu", "btn_Prompt");
                if (secButton != "")
                    Click(f, "cSec_Prompt", secButton);
                // The page is the last control in the edit frame, as Shown assumes.
                var page = ((Control)F(f, "pnl_Edit_Frame")).Controls.Cast<Control>().Last();
                Control list = (Control)F(page, "arcPanel1"), tools = (Control)F(f, "pnl_ToolBar");
                Func<Control, System.Drawing.Rectangle> onScreen = c => c.RectangleToScreen(c.ClientRectangle);
                // Takes every visible control named btn_ on the page and the toolbar, measures it
                // against the toolbar if it sits in the toolbar and against the slot list
                // otherwise, and keeps the names of any that reach past the left or right edge;
                // top and bottom are not checked.
                var outside = Boxes.All(page).Concat(Boxes.All(tools)).Where(b => b.Name.StartsWith("btn_") && b.Visible).Where(b =>
                {
                    System.Drawing.Rectangle r = onScreen(b), p = onScreen(tools.Contains(b) ? tools : list);
                    return r.Left < p.Left || r.Right > p.Right;
                }).Select(b => b.Name);
                Assert.Empty(outside);
                f.Close();
            }
        }

        // Save As writes back what Read File opened, byte for byte.
        [Fact]
        public void SaveAsWritesTheOpenedCodeplugBack()
        {
            using (var boxes = new Boxes())
            {
                var f = Opened(boxes, 2);
                // Reads the opened file before the path in boxes.File is switched to the save
                // target.
                byte[] opened = File.ReadAllBytes(boxes.File);
                boxes.File = Path.Combine(Application.StartupPath, "t4_saved.CP");
                // Deleting first makes sure the bytes read afterwards were written by this Save
                // As.
                File.Delete(boxes.File);
                Click(f, "cTool_Menu", "btn_SaveAs");
                byte[] saved = File.ReadAllBytes(boxes.File);
                // Lists each differing position with the saved byte, so a failure shows which
                // bytes changed; an empty string means none did.
                Assert.Equal("", string.Join(" ", Enumerable.Range(0, opened.Length).Where(i => opened[i] != saved[i]).Select(i => i + ":" + saved[i])));
                Assert.Equal(opened.Length, saved.Length);
                f.Close();
            }
        }

        [Fact]
        public void ChangedPasswordLogsInAfterRestart()
        {
            string ini = Path.Combine(Application.StartupPath, "Set.ini");
            // Keeps the text of Set.ini and writes it back in finally, so later tests start from
            // the file as it was.
            string kept = File.ReadAllText(ini);
            try
            {
                using (var boxes = new Boxes())
                {
                    var f = Start();
                    Assert.True(f.Login("12345678"));
                    Click(f, "cFirst_Menu", "btn_PpsSetting");
                    Click(f, "cSec_Setting", "btn_PwdSetting");
                    var page = F(f, "ePasswordSetting");
                    ((Control)F(page, "txt_ModifyPwd")).Text = "abcd1234";
                    ((Control)F(page, "txt_ConfirmPwd")).Text = "abcd1234";
                    // Saving through the settings toolbar must show a box containing "Save
                    // Success".
                    Click(f, "cTool_Setting", "btn_Save");
                    Assert.Contains("Save Success", string.Join("|", boxes.Texts));
                    f.Close();

                    // A new window must refuse the old password and accept the new one, so the
                    // change outlasts the window that made it.
                    f = Start();
                    Assert.False(f.Login("12345678"));
                    Assert.True(f.Login("abcd1234"));
                    f.Close();
                }
            }
            finally
            {
                File.WriteAllText(ini, kept);
            }
        }
    }
}

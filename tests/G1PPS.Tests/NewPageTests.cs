/*
 * Drives single editor pages of the codeplug program against a freshly zeroed codeplug. Each test
 * seeds the shared `GlobalValue.sCodeplugVar` strings, loads a page with `VarToUI` or `DBtoView`,
 * and checks the controls. It then edits controls and calls `UIToVar` to see what lands back in
 * the variables. The pages read and write the same static arrays the tests touch, so every test
 * first calls `LoadBlankCodeplug` to start from the same state. Test order does not matter only
 * because of that reset.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PagerProgram;
using PagerProgram.Pelbenor;
using PagerProgram.UserControls.Engineer;
using PagerProgram.UserControls.GSM;
using PagerProgram.UserControls.Minitor_Clone;
using PagerProgram.UserControls.OTA;
using PagerProgram.UserControls.Pager_Information;
using PagerProgram.UserControls.Scan_List;
using PagerProgram.UserControls.Signaling;
using PagerProgram.UserControls.Zone;
using PagerProgrammer;
using Xunit;

namespace G1PPS.Tests
{
    // Pages of the codeplug editor, each driven as MainForm drives it, over a blank codeplug.
    public class NewPageTests
    {
        /// <summary>
        /// Shorthand for the global variable array; it is re-read on each use, so it follows the
        /// new array `LoadBlankCodeplug` installs.
        /// </summary>
        static string[] V => GlobalValue.sCodeplugVar;

        /// <summary>
        /// Resets every global the pages read: the struct is built from a zero-filled buffer sized
        /// to the struct type, and a fresh 20000-slot variable array is filled from it by
        /// `CpToVar.getValue`. Contact books are set to null so that lists from an earlier test do
        /// not leak in.
        /// </summary>
        static void LoadBlankCodeplug()
        {
            // This must come before `CpToVar.getValue`, which reads the struct this call fills.
            new GlobalStruct().InitialCodeplugData(new byte[Marshal.SizeOf(GlobalValue.Cpp.GetType())]);
            GlobalValue.sCodeplugVar = new string[20000];
            CpToVar.getValue();
            GlobalValue.ContactBook = GlobalValue.ContactBookIP = GlobalValue.SourcePrompt = null;
        }

        /// <summary>
        /// Finds a control by name anywhere below the page, searching nested containers. `Single`
        /// throws if the name is missing or appears twice, so a renamed control fails the test at
        /// lookup.
        /// </summary>
        static T C<T>(Control page, string name) where T : Control => (T)page.Controls.Find(name, true).Single();

        // Closes the message box a page shows, from inside its modal loop.
        static T DismissingDialogs<T>(Func<T> call)
        {
            // A Forms timer ticks on the UI thread's message loop, and the modal dialog's own loop
            // pumps it. That lets the tick close the box while `call` is still blocked inside it.
            var timer = new Timer { Interval = 200 };
            // The forms are copied to an array first because closing one changes `OpenForms` while
            // it is being enumerated.
            timer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Close(); };
            timer.Start();
            // Disposing the timer in `finally` stops it even when `call` throws, so it cannot
            // close forms in later tests.
            try { return call(); }
            finally { timer.Dispose(); }
        }

        [Fact]
        public void OtaPageShowsAndStoresSettingsAndReplyContact()
        {
            LoadBlankCodeplug();
            // The reply-contact combo is filled from `ContactBookIP`; with these two names, stored
            // value "2" is expected to show "Office".
            GlobalValue.ContactBookIP = new[] { "Base", "Office" };
            V[intName.VAR_OTA_Password] = "12";
            V[intName.VAR_OTA_Reply_Contact_Book] = "2";
            var page = new OTA_Edit();
            page.VarToUI();
            Assert.Equal("12", C<TextBox>(page, "txt_OTA_Password").Text);
            var reply = C<ComboBox>(page, "cbo_OTA_Reply_Contact_Book");
            Assert.Equal("Office", reply.Text);

            // The password is text and the model two bytes; a revision is one byte.
            C<TextBox>(page, "txt_OTA_Password").Text = "fire42";
            C<TextBox>(page, "txt_OTA_Product_Model").Text = "1000";
            // An empty string from `UIValidating` means no field failed.
            Assert.Equal("", page.UIValidating());
            C<TextBox>(page, "txt_OTAP_Revision").Text = "300";
            Assert.Contains("OTAP Revision must be 0 - 255", page.UIValidating());
            // Picking the last item stores "15", as asserted below, rather than an index into the
            // two names.
            reply.SelectedIndex = reply.Items.Count - 1;
            page.UIToVar();
            Assert.Equal("fire42", V[intName.VAR_OTA_Password]);
            Assert.Equal("1000", V[intName.VAR_OTA_Product_Model]);
            Assert.Equal("15", V[intName.VAR_OTA_Reply_Contact_Book]);
        }

        [Fact]
        public void ScanListPageReadsMemberOfItsListAndWritesItBack()
        {
            LoadBlankCodeplug();
            // Channel 6 (offset 5) is enabled and named so it shows up as a choice in the member
            // lists.
            V[intName.VAR_Channel1_Enable + 5] = "1";
            V[intName.VAR_Channel1_Alias + 5] = "CH6";
            // Scan-list member slots are laid out as (member − 1) × 16 + list. Member 3 of list 3
            // is therefore 2 × 16 + 3 = 35, and member 1 of list 3 is 3.
            V[intName.VAR_ScanList1_Channel_Index1 + 16 * 2 + 3] = "5";
            V[intName.VAR_ScanList1_Hang_Time + 3] = "7";
            var page = new ScanList_Edit();
            // Loads scan list 3, the same list offset used in every index here.
            page.DBtoView(3);
            var member3 = C<ComboBox>(page, "cbo_Member3");
            Assert.Equal("CH6", member3.Text);
            Assert.Equal(7m, C<NumericUpDown>(page, "nud_Hang_Time").Value);

            C<ComboBox>(page, "cbo_Member1").SelectedIndex = 0;   // CH6
            // The last item is "None". The asserts below show that it stores 127 with its enable
            // flag at "0", while CH6 stores its channel offset 5 with enable "1".
            member3.SelectedIndex = member3.Items.Count - 1;      // None
            page.UIToVar();
            Assert.Equal("5", V[intName.VAR_ScanList1_Channel_Index1 + 3]);
            Assert.Equal("1", V[intName.VAR_ScanList1_Channel_Index1_Enable + 3]);
            Assert.Equal("127", V[intName.VAR_ScanList1_Channel_Index1 + 16 * 2 + 3]);
            Assert.Equal("0", V[intName.VAR_ScanList1_Channel_Index1_Enable + 16 * 2 + 3]);
            // Only member 1 is still set after the edit, so the member count becomes 1.
            Assert.Equal("1", V[intName.VAR_ScanList1_Member_Setted_Count + 3]);
        }

        [Fact]
        public void SignalingViewListsToneAndMdcTablesFromTheDatabase()
        {
            LoadBlankCodeplug();
            var db = new DBInit();
            // Opens the database, makes sure its tables exist and closes it, before
            // `VarToDatabase` writes into it.
            db.SetConnection(); db.CheckTable(); db.DelConnection();
            V[intName.VAR_Signaling1_Tone_Type + 2] = "1";
            V[intName.VAR_Signaling1_2Tone_Paging_System + 2] = "1";
            V[intName.VAR_Signaling1_MSK_Type + 4] = "1";
            // The view reads the database, not the variables, so the variables must be copied in
            // first.
            VarToDatabase.setValue(GlobalValue.sCodeplugVar);

            var view = new Signaling_View();
            view.LoadData();
            var tones = (DataTable)C<DataGridView>(view, "gv_ToneTable").DataSource;
            var mdc = (DataTable)C<DataGridView>(view, "gv_MDCTable").DataSource;
            // The tone grid lists 8 tables, numbered from 1 in its "Table" column: row 2 shows
            // "3".
            Assert.Equal(8, tones.Rows.Count);
            Assert.Equal("3", tones.Rows[2]["Table"].ToString());
            Assert.Equal("2 Tone", tones.Rows[2]["Tone Type"]);
            Assert.Equal("GE", tones.Rows[2]["Paging System"]);
            Assert.Equal("MDC", mdc.Rows[4]["MSK Type"]);
            Assert.Equal("Yes", mdc.Rows[4]["Status"]);
        }

        [Fact]
        public void TwoTonePageEditsCallOfItsTableAndRefusesCloseTones()
        {
            LoadBlankCodeplug();
            // Two-tone call slots are laid out as table × 16 + call. Table 2, call 5 is 2 × 16 + 5
            // = 37, the offset read back at the end.
            V[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 2 * 16 + 5] = "1000";
            V[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 2 * 16 + 5] = "1200";
            var page = new Signaling_2Tone_Edit();
            page.DBtoView(2, 5);
            var tone1 = C<TextBox>(page, "txt_Call_ID");
            var tone2 = C<TextBox>(page, "txt_Tone2");
            Assert.Equal("1000", tone1.Text);
            Assert.Equal("1200", tone2.Text);
            // 1000 and 1200 are far enough apart to pass the closeness check.
            Assert.True(page.Check2ToneFreqApproachValue());

            tone2.Text = "1005";
            // At 1005 the check fails and shows a message box, so it runs through
            // `DismissingDialogs` to keep the test from blocking.
            Assert.False(DismissingDialogs(page.Check2ToneFreqApproachValue));
            tone2.Text = "1500";
            page.UIToVar();
            Assert.Equal("1500", V[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 37]);
            // Tone 1 keeps its value; only the edited tone changes.
            Assert.Equal("1000", V[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 37]);
        }

        [Fact]
        public void ToneAndMdcCallPagesUseTheirOwnVariableBlocks()
        {
            LoadBlankCodeplug();
            // Five-tone IDs use the same table × 16 + call layout: table 1, call 2 is 18.
            V[intName.VAR_Signaling1_5Tone_ID + 16 + 2] = "12345";
            var five = new Signaling_5Tone_Edit();
            five.DBtoView(1, 2);
            Assert.Equal("12345", C<TextBox>(five, "txt_Call_ID").Text);
            C<TextBox>(five, "txt_Call_ID").Text = "54321";
            five.UIToVar();
            Assert.Equal("54321", V[intName.VAR_Signaling1_5Tone_ID + 18]);
            // Writing the five-tone page leaves the two-tone slot at the same offset at "0", as
            // the blank codeplug set it.
            Assert.Equal("0", V[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 18]);

            // The long-tone page stores its call in the two-tone Tone1/Tone2 variables. Table 1,
            // call 13 gives 16 + 13 = 29.
            V[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 16 + 13] = "900";
            var longTone = new Signaling_LongTone_Edit();
            longTone.DBtoView(1, 13);
            C<TextBox>(longTone, "txt_Call_ID").Text = "1800";
            longTone.UIToVar();
            Assert.Equal("1800", V[intName.VAR_Signaling1_2Tone_Call_ID_Tone1_Index + 29]);
            // Only Tone1 is written from the page; the seeded Tone2 of "900" survives.
            Assert.Equal("900", V[intName.VAR_Signaling1_2Tone_Call_ID_Tone2_Index + 29]);

            // MDC IDs: table 3, call 1 gives 3 × 16 + 1 = 49.
            V[intName.VAR_Signaling1_MSK_ID + 3 * 16 + 1] = "1A2B";
            var mdc = new Signaling_MDC_Edit();
            mdc.DBtoView(3, 1);
            var id = C<TextBox>(mdc, "txt_Call_ID");
            Assert.Equal("1A2B", id.Text);
            id.Text = "FFFF";
            // "FFFF" is outside the range named in the message, so validation reports it.
            Assert.Contains("0001 - DEEE", mdc.UIValidating());
            id.Text = "0042";
            Assert.Equal("", mdc.UIValidating());
            mdc.UIToVar();
            Assert.Equal("0042", V[intName.VAR_Signaling1_MSK_ID + 49]);
        }

        [Fact]
        public void MdcTablePageEditsItsTableSettings()
        {
            LoadBlankCodeplug();
            V[intName.VAR_Signaling1_MSK_Type + 4] = "1";
            V[intName.VAR_Signaling1_MSK_RF_On_Period + 4] = "9";
            // Login level is a global; at 9 the PTT ID combo is enabled. It is set back to 0 at
            // the end so other tests see the default.
            GlobalValue.LoginLevel = 9;
            var page = new Signaling_MDCType_Edit();
            page.DBtoView(4);
            var type = C<ComboBox>(page, "cbo_MSK_Type");
            Assert.Equal("MDC1200", type.Text);
            Assert.Equal(9m, C<NumericUpDown>(page, "nud_MSK_RF_On_Period").Value);
            Assert.True(C<ComboBox>(page, "cbo_PTT_ID").Enabled);

            // Index 0 stores "0"; the RF-on period is left as loaded.
            type.SelectedIndex = 0;
            page.UIToVar();
            Assert.Equal("0", V[intName.VAR_Signaling1_MSK_Type + 4]);
            Assert.Equal("9", V[intName.VAR_Signaling1_MSK_RF_On_Period + 4]);
            GlobalValue.LoginLevel = 0;
        }

        [Fact]
        public void KnobPageEditsKnobOfItsZone()
        {
            LoadBlankCodeplug();
            // Knob slots are laid out as zone × 8 + knob, so zone 2, knob 5 is 2 × 8 + 5 = 21.
            int k = 2 * 8 + 5;
            V[intName.VAR_Channel1_Enable + 5] = "1";
            V[intName.VAR_Channel1_Alias + 5] = "CH6";
            V[intName.VAR_Zone1_Function_Mode + k] = "1";
            V[intName.VAR_Zone1_Reference_Info + k] = "5";
            V[intName.VAR_Zone1_Delay_Timer + k] = "3";
            var page = new Knob_Edit();
            page.DBtoView(2, 5);
            Assert.Equal("Selective Call", C<ComboBox>(page, "cbo_Function_Mode").Text);
            var reference = C<ComboBox>(page, "cbo_Reference_Info");
            Assert.Equal("CH6", reference.Text);
            // The stored delay and the shown value differ: stored 3 shows 2.0, and 1.0 stores back
            // as 1.
            Assert.Equal(2.0m, C<NumericUpDown>(page, "nud_Delay_Timer").Value);
            Assert.Equal("", page.UIValidating());

            // The last reference item fails validation with a message naming "Reference Info". It
            // is still written by `UIToVar` as 127.
            reference.SelectedIndex = reference.Items.Count - 1;
            Assert.Contains("Reference Info", page.UIValidating());
            C<NumericUpDown>(page, "nud_Delay_Timer").Value = 1.0m;
            page.UIToVar();
            Assert.Equal("127", V[intName.VAR_Zone1_Reference_Info + k]);
            Assert.Equal("1", V[intName.VAR_Zone1_Delay_Timer + k]);
        }

        [Fact]
        public void PagerInfoPageShowsInformationAndStoresNames()
        {
            LoadBlankCodeplug();
            V[intName.VAR_Group_Name] = "Fire Dept";
            V[intName.VAR_Pager_GSM_Module_Type] = "2";
            var page = new PagerInfo_Edit();
            page.VarToUI();
            Assert.Equal("Fire Dept", C<TextBox>(page, "txt_Group_Name").Text);
            Assert.Equal("GSM (G1G)", C<TextBox>(page, "txt_Pager_GSM_Module_Type").Text);

            // The surrounding spaces are trimmed on the way back into the variable.
            C<TextBox>(page, "txt_User_Name").Text = " Chief ";
            page.UIToVar();
            Assert.Equal("Chief", V[intName.VAR_User_Name]);
            Assert.Equal("Fire Dept", V[intName.VAR_Group_Name]);
        }

        [Fact]
        public void ProductiveParameterPageEditsStructFields()
        {
            LoadBlankCodeplug();
            // This page edits the struct fields directly rather than the variable strings, so the
            // test keeps a reference to `CP_ProductiveParameter` and checks it after `UIToVar`.
            var pp = GlobalValue.Cpp.CP_ProductiveParameter;
            pp.CP_BPF_Tracking_Voltage[3] = 77;
            pp.CP_PLL_NR[2].CP_PLL_NR_Index[0] = 0x10;
            pp.CP_PLL_NR[2].CP_PLL_NR_Index[1] = 0x01;
            var page = new ProductiveParameter();
            page.VarToUI();
            var table = (DataTable)C<DataGridView>(page, "gv_Parameter").DataSource;
            Assert.Equal(20, table.Rows.Count);
            Assert.Equal((byte)77, table.Rows[3]["BPF Tracking Voltage"]);
            // The PLL NR bytes are read little-endian: index bytes 0x10, 0x01 give 0x0110.
            Assert.Equal(0x0110L, table.Rows[2]["PLL NR"]);

            table.Rows[5]["PLL NR"] = 0x01020304L;
            table.Rows[5]["SQ Tuning Wide"] = (byte)9;
            page.UIToVar();
            // Written back little-endian as well: 0x01020304 becomes bytes 4, 3, 2, 1.
            Assert.Equal(new byte[] { 4, 3, 2, 1 }, pp.CP_PLL_NR[5].CP_PLL_NR_Index);
            Assert.Equal(9, pp.CP_SQ_Tuning_Wide[5]);
        }

        [Fact]
        public void ReadG1DefaultAcceptsOnlyAnExistingCodeplug()
        {
            // `GetTempFileName` creates the file, so it exists when first checked.
            string file = Path.GetTempFileName();
            var page = new ReadG1Default { sFilepath = file };
            page.CodeplugPath();
            Assert.Equal(file, C<TextBox>(page, "txt_G1_Codeplug").Text);
            Assert.True(page.CheckUI());
            File.Delete(file);
            // The same path fails once the file is gone, so `CheckUI` tests that the file exists
            // and not only that a path is set.
            Assert.False(page.CheckUI());
        }

        [Fact]
        public void GsmContactPageEditsItsContact()
        {
            LoadBlankCodeplug();
            V[intName.VAR_GSM_Phone_Alias1 + 5] = "Station";
            V[intName.VAR_GSM_Phone_Number1_Type + 5] = "1";
            var page = new GSM_ContactBook_Edit();
            page.DBtoView(5);
            Assert.Equal("Station", C<TextBox>(page, "txt_GSM_Phone_Alias").Text);
            // Number type 1 shows as "IP & Port".
            Assert.Equal("IP & Port", C<ComboBox>(page, "cbo_GSM_Phone_Number_Type").Text);

            C<TextBox>(page, "txt_GSM_Port_Number").Text = "8080";
            page.UIToVar();
            Assert.Equal("8080", V[intName.VAR_GSM_Port_Number1 + 5]);
            // Editing the port leaves the stored type unchanged.
            Assert.Equal("1", V[intName.VAR_GSM_Phone_Number1_Type + 5]);
        }

        [Fact]
        public void SetGSMContactBookSplitsContactsByType()
        {
            LoadBlankCodeplug();
            V[intName.VAR_GSM_Phone_Alias1] = "Base";
            V[intName.VAR_GSM_Phone_Number1_Type] = "1";
            V[intName.VAR_GSM_Phone_Alias1 + 1] = "";
            V[intName.VAR_GSM_Phone_Number1 + 1] = "5551234";
            V[intName.VAR_GSM_Phone_Alias1 + 6] = "Relay";
            V[intName.VAR_GSM_Phone_Number1_Type + 6] = "1";
            // Builds the global contact lists from the GSM variables. An entry with an empty
            // alias, like entry 1, appears by its number. Only the type-1 entries "Base" and
            // "Relay" go into `ContactBookIP`, and `ContactBookNoIP` is expected to hold 6 entries
            // headed by the number.
            Assert.True(new Relevance().SetGSMContactBook());
            Assert.Equal("Base", GlobalValue.ContactBook[0]);
            Assert.Equal("5551234", GlobalValue.ContactBook[1]);
            Assert.Equal(new[] { "Base", "Relay" }, GlobalValue.ContactBookIP);
            Assert.Equal(6, GlobalValue.ContactBookNoIP.Length);
            Assert.Equal("5551234", GlobalValue.ContactBookNoIP[0]);
        }
    }
}

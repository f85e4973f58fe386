/*
 * Tests the codeplug edit pages. Each page is built directly and filled from the shared static
 * variable table. The test then checks what its controls show, edits them, and checks what UIToVar
 * writes back. Load rebuilds the static GlobalValue state from a blank byte image before applying
 * the test's own values and running the relevance pass, so tests do not see each other's data. F
 * reaches private controls by reflection. Val and SelectVal read and pick combo items by their
 * Value member rather than by index. Reread sends the variables through the codeplug bytes and
 * back.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using PagerProgram;
using PagerProgram.Pelbenor;
using PagerProgram.UserControls.Channel;
using PagerProgram.UserControls.Engineer;
using PagerProgram.UserControls.GSM;
using PagerProgram.UserControls.MDC_Contact_Book;
using PagerProgram.UserControls.Manual_Scan_Channel;
using PagerProgram.UserControls.Pager_Configuration;
using PagerProgram.UserControls.Signaling;
using PagerProgram.UserControls.Source_Prompt;
using PagerProgram.UserControls.Zone;
using PagerProgrammer;
using Xunit;

namespace G1PPS.Tests
{
    /// <summary>
    /// Edit pages: each is created as MainForm creates it, loads codeplug variables into its controls
    /// (VarToUI / DBtoView) and writes an edited control back (UIToVar).
    /// </summary>
    public class EditPageTests
    {
        /// <summary>Loads a blank codeplug as MainForm loads a file, sets the given variables, runs the relevance pass.</summary>
        static string[] Load(int loginLevel, Action<string[]> set)
        {
            // The login level is static, so each Load sets it again rather than relying on what an
            // earlier test left.
            GlobalValue.LoginLevel = loginLevel;
            // Firmware version is cleared so a value set by an earlier test cannot carry into this
            // load.
            GlobalValue.FirmwareVersion = null;
            // A new 20000-slot table replaces the shared one before CpToVar fills it, so no slot
            // keeps a string from an earlier test.
            GlobalValue.sCodeplugVar = new string[20000];
            // The blank codeplug image is a new 13768-byte array that CpToVar then reads the
            // variables from.
            new GlobalStruct().InitialCodeplugData(new byte[13768]);
            CpToVar.getValue();
            set(GlobalValue.sCodeplugVar);
            // Relevance runs after the test's values are written, so it works on them as it would
            // on an opened file.
            new Relevance().StartRelevance();
            return GlobalValue.sCodeplugVar;
        }

        /// <summary>The variables through the codeplug bytes and back, as Save As and Read File take them.</summary>
        static string[] Reread()
        {
            // The variables are written into the bytes first and the table is then replaced by an
            // empty one. Every value Reread returns must therefore come back from the bytes, not
            // from the old strings.
            VarToCp.setValue(GlobalValue.sCodeplugVar);
            GlobalValue.sCodeplugVar = new string[20000];
            CpToVar.getValue();
            return GlobalValue.sCodeplugVar;
        }

        /// <summary>
        /// F looks for the field on the page's runtime type and then on each base type in turn,
        /// public or not, instance or static, and casts it to T. A name found at no level raises
        /// MissingFieldException naming the page type.
        /// </summary>
        static T F<T>(object page, string name) where T : class
        {
            for (Type t = page.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return (T)f.GetValue(page);
            }
            throw new MissingFieldException(page.GetType().Name, name);
        }

        static ComboBox Cbo(object page, string name) { return F<ComboBox>(page, name); }

        // Value of the selected ComboxItem; each page nests its own ComboxItem with a public Value.
        static int Val(ComboBox c)
        {
            // A combo with no selection makes item null, and item.GetType() then throws.
            object item = c.SelectedItem;
            // A public field named Value is used when present; otherwise a public property of that
            // name is read. Either result is converted to int.
            return Convert.ToInt32(item.GetType().GetField("Value") != null
                ? item.GetType().GetField("Value").GetValue(item) : item.GetType().GetProperty("Value").GetValue(item, null));
        }

        /// <summary>
        /// SelectVal really selects each index from 0 upward, so the combo's selection handlers
        /// fire for every item passed. With duplicate values the lowest index wins. A value no item
        /// holds leaves the last item selected before throwing.
        /// </summary>
        static void SelectVal(ComboBox c, int value)
        {
            for (int i = 0; i < c.Items.Count; i++)
            {
                c.SelectedIndex = i;
                if (Val(c) == value) return;
            }
            throw new ArgumentException("no item with value " + value);
        }

        [Fact]
        public void ChannelShowsItsOwnValuesAndTablesAndSavesToItsIndex()
        {
            var v = Load(9, s =>
            {
                // All four signaling tables get tone type 1 and MSK type 1, the same types given
                // to channel 3.
                for (int t = 0; t < 4; t++) { s[intName.VAR_Signaling1_Tone_Type + t] = "1"; s[intName.VAR_Signaling1_MSK_Type + t] = "1"; }
                // Channel index 3 is used rather than 0, so a page that read or wrote entry 0
                // would show or save the wrong data.
                s[intName.VAR_Channel1_Enable + 3] = "1";
                s[intName.VAR_Channel1_Alias + 3] = "Station 4";
                s[intName.VAR_Channel1_Signaling_Tone_Type + 3] = "1";
                s[intName.VAR_Channel1_Signaling_Reference_Tone_Table + 3] = "2";
                s[intName.VAR_Channel1_Signaling_MSK_Type + 3] = "1";
                s[intName.VAR_Channel_Signaling_Refer_MSK_Table + 3] = "3";
            });
            var page = new Channel_Edit();
            page.DBtoView(3);
            ComboBox toneType = Cbo(page, "cbo_Channel_Signaling_Tone_Type"), tone = Cbo(page, "cbo_Channel_Signaling_Reference_Tone_Table");
            ComboBox mskType = Cbo(page, "cbo_Channel_Signaling_MSK_Type"), msk = Cbo(page, "cbo_Channel_Signaling_Refer_MSK_Table");
            Assert.Equal("Station 4", F<Control>(page, "txt_Channel_Alias").Text);
            // Channel 3's tone table 2 and MSK table 3 are checked by item Value, not by combo
            // index.
            Assert.Equal(2, Val(tone));
            Assert.Equal(3, Val(msk));

            // Picking the type again refills the table list and reselects this channel's table (not channel 0's).
            toneType.SelectedIndex = 0; toneType.SelectedIndex = 1;
            // Each type combo is moved away and back so its change handler runs and refills the
            // table list.
            mskType.SelectedIndex = 0; mskType.SelectedIndex = 1;
            Assert.Equal(2, Val(tone));
            Assert.Equal(3, Val(msk));

            F<Control>(page, "txt_Channel_Alias").Text = "Station 9";
            SelectVal(tone, 1);
            // Only the alias and the tone table were changed before this save.
            page.UIToVar();
            Assert.Equal("Station 9", v[intName.VAR_Channel1_Alias + 3]);
            Assert.Equal("1", v[intName.VAR_Channel1_Signaling_Reference_Tone_Table + 3]);
            // Entry 0's tone table is still "0", so the save went to index 3 alone.
            Assert.Equal("0", v[intName.VAR_Channel1_Signaling_Reference_Tone_Table]);
        }

        [Fact]
        public void ChannelWithUnknownSquelchCodeShowsFirstSquelchAndCloneNotThePreviousChannels()
        {
            // Channel 1 is CDCSS with clone 1. Channel 2 holds squelch code 1, which a read codeplug can
            // hold (3-bit field) but the editor has no case for.
            var v = Load(9, s =>
            {
                // Channel 1 has squelch 8, CTCSS clone 1 and CDCSS code 5. These load as squelch
                // combo index 2 and clone index 1.
                s[intName.VAR_Channel_Squelch + 1] = "8";
                s[intName.VAR_Channel1_CTCSS_Clone + 1] = "1";
                s[intName.VAR_Channel1_CDCSS_Code + 1] = "5";
                s[intName.VAR_Channel_Squelch + 2] = "1";
            });
            var page = new Channel_Edit();
            page.DBtoView(1);
            Assert.Equal(2, Cbo(page, "cbo_VAR_Channel_Squelch").SelectedIndex);
            Assert.Equal(1, Cbo(page, "cbo_CTCSS_Clone").SelectedIndex);

            // Loading channel 2 into the same page checks that the squelch, clone and invert
            // combos are reset to index 0 rather than keeping channel 1's choices.
            page.DBtoView(2);
            Assert.Equal(0, Cbo(page, "cbo_VAR_Channel_Squelch").SelectedIndex);
            Assert.Equal(0, Cbo(page, "cbo_CTCSS_Clone").SelectedIndex);
            Assert.Equal(0, Cbo(page, "cbo_CDCSS_Invert").SelectedIndex);

            // Saving writes CSQ for channel 2, not channel 1's CDCSS.
            page.UIToVar();
            // The first squelch entry is saved as "0", and the clone is saved as "0" for channel
            // 2.
            Assert.Equal("0", v[intName.VAR_Channel_Squelch + 2]);
            Assert.Equal("0", v[intName.VAR_Channel1_CTCSS_Clone + 2]);
        }

        /// <summary>Pages whose VarToUI fills a list of text boxes from consecutive variables and whose UIToVar writes them back.</summary>
        [Theory]
        [InlineData(typeof(SourcePrompt_Edit), "lst_Source_TextBox", "VAR_Source_Prompt1")]
        [InlineData(typeof(GSM_Can_Message_Edit), "lst_GSMCanMessage_TextBox", "VAR_GSM_CAN_Message1")]
        [InlineData(typeof(MDC_Contact_Book_Edit), "lst_txtSourceCode", "VAR_MDC_Source_ID")]
        public void TextListPageLoadsAndSavesEachEntry(Type pageType, string list, string firstVar)
        {
            // The first variable's index is read from intName's static field by name, so one test
            // serves all three pages. Entries 2 and 5 are offsets from it.
            int first = (int)typeof(intName).GetField(firstVar).GetValue(null);
            var v = Load(9, s => { s[first + 2] = "A1B2"; s[first + 5] = "C3"; });
            object page = Activator.CreateInstance(pageType);
            // Type.EmptyTypes selects the parameterless overload of VarToUI, and later of UIToVar.
            pageType.GetMethod("VarToUI", Type.EmptyTypes).Invoke(page, null);
            // The list field is read as a plain IList whose items are text controls, in the same
            // order as the variables.
            var boxes = F<System.Collections.IList>(page, list);
            Assert.Equal("A1B2", ((Control)boxes[2]).Text);
            Assert.Equal("C3", ((Control)boxes[5]).Text);

            ((Control)boxes[5]).Text = "D4";
            pageType.GetMethod("UIToVar", Type.EmptyTypes).Invoke(page, null);
            // The stored strings are compared after Global.delNULL, so only their text has to
            // match. Entry 2 was not edited and keeps its value through the save.
            Assert.Equal("D4", Global.delNULL(v[first + 5]));
            Assert.Equal("A1B2", Global.delNULL(v[first + 2]));
        }

        [Fact]
        public void ZoneShowsItsNameAndSavesToItsIndex()
        {
            // Zone index 2 is enabled and named, and it loads as enable index 1.
            var v = Load(9, s => { s[intName.VAR_Zone_1_Enable + 2] = "1"; s[intName.VAR_Zone1_Name + 2] = "Night"; });
            var page = new Zone_Edit();
            page.DBtoView(2);
            Assert.Equal("Night", F<Control>(page, "txt_Zone_Name").Text);
            Assert.Equal(1, Cbo(page, "cbo_Zone_Enable").SelectedIndex);

            F<Control>(page, "txt_Zone_Name").Text = "Day";
            page.UIToVar();
            Assert.Equal("Day", Global.delNULL(v[intName.VAR_Zone1_Name + 2]));
            // The enable flag was not touched on the page and is still saved as "1".
            Assert.Equal("1", v[intName.VAR_Zone_1_Enable + 2]);
        }

        [Fact]
        public void ToneTableShowsItsTypeAndPagingSystemAndSavesToItsIndex()
        {
            // Tone table 1 gets type 1 and paging system 2, which load as the same combo indexes.
            var v = Load(9, s => { s[intName.VAR_Signaling1_Tone_Type + 1] = "1"; s[intName.VAR_Signaling1_2Tone_Paging_System + 1] = "2"; });
            var page = new Signaling_ToneType_Edit();
            page.DBtoView(1);
            Assert.Equal(1, Cbo(page, "cbo_Signaling_Tone_Type").SelectedIndex);
            Assert.Equal(2, Cbo(page, "cbo_Signaling_Paging_System").SelectedIndex);

            Cbo(page, "cbo_Signaling_Paging_System").SelectedIndex = 1;
            page.UIToVar();
            Assert.Equal("1", v[intName.VAR_Signaling1_2Tone_Paging_System + 1]);
            // The tone type is written back unchanged beside the edited paging system.
            Assert.Equal("1", v[intName.VAR_Signaling1_Tone_Type + 1]);
        }

        [Fact]
        public void PagerConfigurationShowsAndSavesMenuTimeout()
        {
            // A recording limit that no item holds is saved as the first item's.
            var v = Load(9, s => { s[intName.VAR_Menu_TimeOut] = "12"; s[intName.VAR_Voice_Message_Recording_Limit] = "6"; });
            var page = new PagerConfiguration_Edit();
            page.VarToUI();
            // The timeout is matched by item Value: 12 loads as the item whose Value is 12, and 7
            // is then chosen the same way.
            Assert.Equal(12, Val(Cbo(page, "cbo_Menu_TimeOut")));

            SelectVal(Cbo(page, "cbo_Menu_TimeOut"), 7);
            page.UIToVar();
            Assert.Equal("7", v[intName.VAR_Menu_TimeOut]);
            Assert.Equal("0", v[intName.VAR_Voice_Message_Recording_Limit]);
        }

        [Fact]
        public void GsmSettingShowsAndSavesUniqueId()
        {
            var v = Load(9, s =>
            {
                s[intName.VAR_Pager_GSM_Module_Type] = "2";
                s[intName.VAR_Unique_ID_Number] = "4711";
                s[intName.VAR_GSM_Reply_Retry_Times] = "3";
                s[intName.VAR_GSM_Reply_Retry_Interval] = "1";
                s[intName.VAR_GSM_Reply_TimeOut] = "30";
                // Each of the five out-of-range settings is given 1 before the page loads.
                foreach (int i in new[] { intName.VAR_GSM_OOR_Dummy_Duration, intName.VAR_GSM_OOR_Dummy_Interval, intName.VAR_GSM_Out_Range_Count,
                    intName.VAR_GSM_In_Range_Count, intName.VAR_GSM_OOR_Resend_Interval }) s[i] = "1";
            });
            var page = new GSM_Setting_Edit();
            page.VarToUI();
            Assert.Equal("4711", F<Control>(page, "txt_Unique_ID_Number").Text);

            F<Control>(page, "txt_Unique_ID_Number").Text = "1A2B";
            page.UIToVar();
            // UIToVar stores the ID text as typed, here a hex string.
            Assert.Equal("1A2B", v[intName.VAR_Unique_ID_Number]);
            // The hex text comes back from the codeplug bytes, as after Save As and Read File.
            Assert.Equal("1A2B", Reread()[intName.VAR_Unique_ID_Number]);
        }

        [Fact]
        public void GsmAckShowsItsContactAndSavesItAsReferenceWithNoneFifteen()
        {
            var v = Load(9, s =>
            {
                s[intName.VAR_Pager_GSM_Module_Type] = "2";
                // Aliases sit at contact slots 0, 3 and 5. Reply 0 refers to contact 0 and reply 2
                // to contact 3, so reply 2's view must use its own reference.
                s[intName.VAR_GSM_Phone_Alias1] = "Base";
                s[intName.VAR_GSM_Phone_Alias1 + 3] = "Chief";
                s[intName.VAR_GSM_Phone_Alias1 + 5] = "Deputy";
                s[intName.VAR_GSM_Reply1_Phone_Number_Reference] = "0";
                s[intName.VAR_GSM_Reply1_Phone_Number_Reference + 2] = "3";
            });
            var page = new GSM_ACK_Edit();
            page.DBtoView(2);
            ComboBox contact = Cbo(page, "cbo_GSM_Phone_Number_Type");
            // Reply 2's reference 3 shows as contact 3's alias in the combo text.
            Assert.Equal("Chief", contact.Text);

            // Contact 5 is chosen by its item Value, and the ACK type is then set to combo index
            // 2.
            SelectVal(contact, 5);
            Cbo(page, "cbo_GSM_Reply_Manual_ACK").SelectedIndex = 2;     // Manual ACK
            page.UIToVar();
            Assert.Equal("5", v[intName.VAR_GSM_Reply1_Phone_Number_Reference + 2]);
            // Reply 0's reference stays "0", so only reply 2 was written.
            Assert.Equal("0", v[intName.VAR_GSM_Reply1_Phone_Number_Reference]);
            // Each of the four ACK types has room in the codeplug beside the reference.
            v = Reread();
            // The ACK type at combo index 2 survives the round trip through the bytes as "2".
            Assert.Equal("2", v[intName.VAR_GSM_Reply1_Manual_ACK + 2]);
            Assert.Equal("5", v[intName.VAR_GSM_Reply1_Phone_Number_Reference + 2]);

            // The last contact item is None. Choosing it disables the ACK-type combo and saves
            // reference 15.
            contact.SelectedIndex = contact.Items.Count - 1;
            Assert.Equal("None", contact.Text);
            Assert.False(Cbo(page, "cbo_GSM_Reply_Manual_ACK").Enabled);
            page.UIToVar();
            Assert.Equal("15", v[intName.VAR_GSM_Reply1_Phone_Number_Reference + 2]);
            // Report and Relevance read the reply's contact from there.
            new Relevance().SetGSMACK();
            // SetGSMACK fills GSMACK[2] with reply 2's stored reference as an int, here 15 for
            // None.
            Assert.Equal(15, GlobalValue.GSMACK[2]);
        }

        [Fact]
        public void ManualScanShowsItsModeAndSavesToItsIndex()
        {
            // Manual scan index 1 is enabled with mode 1, and both load as combo index 1.
            var v = Load(9, s => { s[intName.VAR_Manual_Scan1_Channel_Enable + 1] = "1"; s[intName.VAR_Scan1_Mode + 1] = "1"; });
            var page = new ManualScan_Edit();
            page.DBtoView(1);
            Assert.Equal(1, Cbo(page, "cbo_Manual_Scan_Channel_Enable").SelectedIndex);
            Assert.Equal(1, Cbo(page, "cbo_Scan_Mode").SelectedIndex);

            // Channel scan with an empty scan list is saved disabled.
            Cbo(page, "cbo_Scan_Mode").SelectedIndex = 0;
            // The busy-channel option 2 is still saved, although the entry itself is saved
            // disabled.
            SelectVal(Cbo(page, "cbo_Scan_Option_Busy_Channel_Option"), 2);
            page.UIToVar();
            Assert.Equal("0", v[intName.VAR_Scan1_Mode + 1]);
            Assert.Equal("2", v[intName.VAR_Scan1_Option_Busy_Channel_Option + 1]);
            Assert.Equal("0", v[intName.VAR_Manual_Scan1_Channel_Enable + 1]);
        }

        [Fact]
        public void PagerInfoSettingShowsAndSavesSerialNumber()
        {
            // The serial number is free text and is kept exactly as typed, dash included.
            var v = Load(9, s => s[intName.VAR_LogicBoard_Serial_Number] = "LB-0042");
            var page = new PagerInfoSetting();
            page.VarToUI();
            Assert.Equal("LB-0042", F<Control>(page, "txt_MainBoardSerialNo").Text);

            F<Control>(page, "txt_MainBoardSerialNo").Text = "LB-0043";
            page.UIToVar();
            Assert.Equal("LB-0043", v[intName.VAR_LogicBoard_Serial_Number]);
        }
    }
}

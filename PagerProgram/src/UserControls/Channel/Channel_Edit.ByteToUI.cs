/*
 * Copies one channel's settings from the string table GlobalValue.sCodeplugVar into the
 * Channel_Edit controls, reading each field at its intName key plus the channel offset. The
 * squelch code picks which tone or digital code combos are searched. The first byte of
 * GlobalValue.Cpp.CP_PagerInformation.CP_Freq_Range, together with the raw digital code, decides
 * the inversion combo. Signaling types and reference tables are loaded before the sixteen ID
 * slots, because the final loop reads them to decide through GlobalValue.TwoToneID, FiveToneID and
 * MSKToneID which slots stay usable. That loop can override flags loaded earlier, so it must stay
 * after them.
 */
namespace PagerProgram.UserControls.Channel
{
    using PagerProgram.Pelbenor;
    using PagerProgrammer;
    using System;
    using System.IO.Ports;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Channel_Edit : UserControl
    {
        /// <summary>
        /// Loads one channel into the editor. iIndex is added to every VAR_Channel1_* key, so each
        /// per-channel key range must run in the same order as the VAR_Channel1_Enable range.
        /// Numeric fields go through Convert. An empty or non-numeric string throws FormatException
        /// and stops the load partway, leaving the controls filled so far.
        /// </summary>
        private void ByteToUI(int iIndex)
        {
            // These combos are reset to their first item before anything else. Any lookup loop
            // below that finds no match then leaves the first item selected, not the previous
            // channel's choice.
            this.cbo_Channel_Signaling_Tone_Type.SelectedIndex = 0;
            // Each reset needs at least one item in its combo, because SelectedIndex = 0 on an
            // empty ComboBox throws ArgumentOutOfRangeException. Where the index was not already
            // 0, the assignment raises SelectedIndexChanged, so any handler on these combos runs
            // here, before this channel's own values are in place.
            this.cbo_Channel_Signaling_MSK_Type.SelectedIndex = 0;
            // Both reference table combos are reset here, but each is set again to its last item
            // just before its own lookup further down. For the lookups below, this value is
            // therefore always replaced.
            this.cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex = 0;
            this.cbo_Channel_Signaling_Refer_MSK_Table.SelectedIndex = 0;
            // cbo_CDCSS_Code keeps this first item for squelch codes "0", "4", "5" and "6", which
            // never search it. Only "8", "9" and the default branch look the digital code up.
            this.cbo_CDCSS_Code.SelectedIndex = 0;
            // The four tone frequency combos keep this first item unless the squelch case searches
            // them. Code "4" searches only the first combo and "6" searches all four, so for code
            // "4" the second to fourth combos show their first item whatever is stored.
            this.cbo_CTCSS_Frequency_01.SelectedIndex = 0;
            this.cbo_CTCSS_Frequency_02.SelectedIndex = 0;
            this.cbo_CTCSS_Frequency_03.SelectedIndex = 0;
            this.cbo_CTCSS_Frequency_04.SelectedIndex = 0;
            // Stored enable, bandwidth and similar values are used directly as combo indices. A
            // value at or beyond the item count throws ArgumentOutOfRangeException.
            this.cbo_Channel_Enable.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Enable + iIndex]);
            // The alias is copied as stored, with no length or character check. A null entry shows
            // as an empty box, since a control treats a null Text as empty.
            this.txt_Channel_Alias.Text = GlobalValue.sCodeplugVar[intName.VAR_Channel1_Alias + iIndex];
            // Unlike the reference table combos, the bandwidth is taken by position, not by
            // ComboxItem.Value, so the stored number must follow the combo's item order. For
            // example, a stored "1" selects the second item.
            this.cbo_Channel_Bandwidth.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Bandwidth + iIndex]);
            // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, so
            // the stored frequency is clamped first. For example, a stored value below Minimum
            // shows as Minimum. Saving the control value then writes the clamped figure, not the
            // stored one.
            if (Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Frequency + iIndex]) < this.nud_Channel_Frequency.Minimum)
            {
                // Setting Value raises ValueChanged only when the number actually changes. Loading
                // a channel whose clamped frequency equals the one already on screen therefore
                // fires no event.
                this.nud_Channel_Frequency.Value = this.nud_Channel_Frequency.Minimum;
            }
            else if (Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Frequency + iIndex]) > this.nud_Channel_Frequency.Maximum)
            {
                this.nud_Channel_Frequency.Value = this.nud_Channel_Frequency.Maximum;
            }
            else
            {
                // Convert.ToDecimal(string) parses with the current culture, so the stored text
                // must use that culture's decimal separator. On this path the same entry is parsed
                // three times: once for each comparison and once for the value. For example, with
                // Minimum 100 and Maximum 500, a stored "250.5" lands here unchanged, while "600"
                // took the branch above and shows 500.
                this.nud_Channel_Frequency.Value = Convert.ToDecimal(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Frequency + iIndex]);
            }
            // Each stored squelch code maps to a squelch combo index: "0" to 0, "4", "5" and "6"
            // to 1, "8" and "9" to 2. Any other code runs the default branch. That branch looks
            // up the digital code and then shows the first item of cbo_VAR_Channel_Squelch (CSQ)
            // and of cbo_CTCSS_Clone, not the previous channel's choices.
            switch (GlobalValue.sCodeplugVar[intName.VAR_Channel_Squelch + iIndex])
            {
                // The switch compares the raw stored text. A code stored as "04" or " 4" matches
                // no case and runs the default branch.
                case "0":
                    // Index 0 of cbo_VAR_Channel_Squelch goes with code "0". Codes "4", "5" and
                    // "6" all share index 1, so the combo alone does not show which of the three
                    // was stored.
                    this.cbo_VAR_Channel_Squelch.SelectedIndex = 0;
                    // The clone value passes through Convert.ToByte, so anything outside 0..255
                    // throws OverflowException. A value within range must still be a valid index
                    // of cbo_CTCSS_Clone.
                    this.cbo_CTCSS_Clone.SelectedIndex = Convert.ToInt32(Convert.ToByte(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CTCSS_Clone + iIndex]));
                    break;

                case "4":
                {
                    this.cbo_VAR_Channel_Squelch.SelectedIndex = 1;
                    // Code "4" searches only the first tone frequency, with no below-40 limit, so
                    // any stored Value present in the combo is selected. For example, a stored
                    // "45" selects the item with Value 45 here, while code "6" would show the
                    // first item for it.
                    this.cbo_CTCSS_Clone.SelectedIndex = Convert.ToInt32(Convert.ToByte(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CTCSS_Clone + iIndex]));
                    // Items are matched by ComboxItem.Value, not by position, so the combo's item
                    // order can change without changing stored data.
                    for (int j = 0; j < this.cbo_CTCSS_Frequency_01.Items.Count; j++)
                    {
                        // The stored text is parsed again for each item compared. An unparsable
                        // entry throws FormatException at the first item, after the squelch and
                        // clone combos have already been set.
                        if (((ComboxItem) this.cbo_CTCSS_Frequency_01.Items[j]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CTCSS_Freq1 + iIndex]))
                        {
                            this.cbo_CTCSS_Frequency_01.SelectedIndex = j;
                            break;
                        }
                    }
                    break;
                }
                // Code "5" sets only the squelch type and clone; all four tone frequency combos
                // stay on their first item.
                case "5":
                    // Code "5" never reads the tone frequency entries, so their stored text is not
                    // checked for format on this path.
                    this.cbo_VAR_Channel_Squelch.SelectedIndex = 1;
                    this.cbo_CTCSS_Clone.SelectedIndex = Convert.ToInt32(Convert.ToByte(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CTCSS_Clone + iIndex]));
                    break;

                // Code "6" loads all four tone frequencies, each with the same below-40 rule.
                case "6":
                {
                    this.cbo_VAR_Channel_Squelch.SelectedIndex = 1;
                    this.cbo_CTCSS_Clone.SelectedIndex = Convert.ToInt32(Convert.ToByte(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CTCSS_Clone + iIndex]));
                    // Only stored values below 0x28 (40) are searched for. A value of 40 or more
                    // selects the first item directly. A value below 40 with no matching item also
                    // keeps the first item, from the reset at the top.
                    if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CTCSS_Freq1 + iIndex]) < 0x28)
                    {
                        // The loop keeps the first item whose Value matches. If the combo holds
                        // two items with the same Value, the later ones are never selected by this
                        // load.
                        for (int k = 0; k < this.cbo_CTCSS_Frequency_01.Items.Count; k++)
                        {
                            if (((ComboxItem) this.cbo_CTCSS_Frequency_01.Items[k]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CTCSS_Freq1 + iIndex]))
                            {
                                this.cbo_CTCSS_Frequency_01.SelectedIndex = k;
                                break;
                            }
                        }
                    }
                    else
                    {
                        this.cbo_CTCSS_Frequency_01.SelectedIndex = 0;
                    }
                    // Each of the four frequencies is tested on its own, so one combo can show a
                    // found item while the next shows its first item. For example, stored 12, 50,
                    // 3, 3 searches for 12, shows the first item for 50, then searches for 3 in
                    // the last two combos.
                    if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CTCSS_Freq2 + iIndex]) < 0x28)
                    {
                        for (int k = 0; k < this.cbo_CTCSS_Frequency_02.Items.Count; k++)
                        {
                            if (((ComboxItem) this.cbo_CTCSS_Frequency_02.Items[k]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CTCSS_Freq2 + iIndex]))
                            {
                                this.cbo_CTCSS_Frequency_02.SelectedIndex = k;
                                break;
                            }
                        }
                    }
                    else
                    {
                        this.cbo_CTCSS_Frequency_02.SelectedIndex = 0;
                    }
                    if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CTCSS_Freq3 + iIndex]) < 0x28)
                    {
                        for (int m = 0; m < this.cbo_CTCSS_Frequency_03.Items.Count; m++)
                        {
                            if (((ComboxItem) this.cbo_CTCSS_Frequency_03.Items[m]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CTCSS_Freq3 + iIndex]))
                            {
                                this.cbo_CTCSS_Frequency_03.SelectedIndex = m;
                                break;
                            }
                        }
                    }
                    else
                    {
                        this.cbo_CTCSS_Frequency_03.SelectedIndex = 0;
                    }
                    if (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CTCSS_Freq4 + iIndex]) < 0x28)
                    {
                        for (int m = 0; m < this.cbo_CTCSS_Frequency_04.Items.Count; m++)
                        {
                            if (((ComboxItem) this.cbo_CTCSS_Frequency_04.Items[m]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CTCSS_Freq4 + iIndex]))
                            {
                                this.cbo_CTCSS_Frequency_04.SelectedIndex = m;
                                break;
                            }
                        }
                    }
                    else
                    {
                        this.cbo_CTCSS_Frequency_04.SelectedIndex = 0;
                    }
                    break;
                }
                // Code "8" looks up the digital code; code "9" below does the same by continuing
                // into this case.
                case "8":
                    // Case "8" is reached both directly and from "9". The squelch index 2 it sets
                    // is what the inversion test below checks to choose between clearing inversion
                    // and the band rules.
                    this.cbo_VAR_Channel_Squelch.SelectedIndex = 2;
                    // For code "9" this line repeats the clone assignment already made in that
                    // case, this time through Convert.ToByte, so a "9" channel whose clone value
                    // is above 255 throws OverflowException here.
                    this.cbo_CTCSS_Clone.SelectedIndex = Convert.ToInt32(Convert.ToByte(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CTCSS_Clone + iIndex]));
                    for (int n = 0; n < this.cbo_CDCSS_Code.Items.Count; n++)
                    {
                        // The stored code is parsed twice per item. If the combo has no items,
                        // neither test runs and the stored code is never parsed on this path.
                        if (((ComboxItem) this.cbo_CDCSS_Code.Items[n]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CDCSS_Code + iIndex]))
                        {
                            this.cbo_CDCSS_Code.SelectedIndex = n;
                            break;
                        }
                        // The second test matches an item whose Value is the stored code minus
                        // 100. For example, a stored 123 selects the item with Value 23. Both
                        // tests run on each item before moving on. So an earlier item that matches
                        // by the minus-100 rule wins over a later item that matches exactly.
                        if (((ComboxItem) this.cbo_CDCSS_Code.Items[n]).Value == (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CDCSS_Code + iIndex]) - 100))
                        {
                            this.cbo_CDCSS_Code.SelectedIndex = n;
                            break;
                        }
                    }
                    break;

                case "9":
                    this.cbo_VAR_Channel_Squelch.SelectedIndex = 2;
                    // This assignment is repeated at once in case "8", so the index it sets does
                    // not last. Its parse still runs, and a non-numeric entry throws
                    // FormatException here first.
                    this.cbo_CTCSS_Clone.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CTCSS_Clone + iIndex]);
                    // C# allows no fall-through from a non-empty case section, so the jump is
                    // written as goto case. Control then runs all of case "8", including its own
                    // break.
                    goto case "8";

                // Runs for any squelch text not listed above, such as "7", "04", an empty string
                // or null, since a switch on a null string goes to default.
                default:
                    // Same two-way lookup as code "8", with the exact match tested before the
                    // minus-100 match on each item.
                    for (int i = 0; i < this.cbo_CDCSS_Code.Items.Count; i++)
                    {
                        // A null CDCSS entry parses as 0 through Convert.ToInt32, so the search
                        // looks for Value 0 and then Value -100. An empty string instead throws
                        // FormatException at the first item.
                        if (((ComboxItem) this.cbo_CDCSS_Code.Items[i]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CDCSS_Code + iIndex]))
                        {
                            this.cbo_CDCSS_Code.SelectedIndex = i;
                            break;
                        }
                        if (((ComboxItem) this.cbo_CDCSS_Code.Items[i]).Value == (Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CDCSS_Code + iIndex]) - 100))
                        {
                            this.cbo_CDCSS_Code.SelectedIndex = i;
                            break;
                        }
                    }
                    // Set after the lookup, not before. Moving the squelch combo off CDCSS resets
                    // cbo_CDCSS_Invert to 0, and for the bands its handler lists, that handler
                    // writes the selected digital code (plus 100 in the second band group) into
                    // this channel's CDCSS_Code entry. After the lookup the selected code is this
                    // channel's own, not the first item.
                    this.cbo_VAR_Channel_Squelch.SelectedIndex = 0;
                    // For unlisted squelch codes the clone combo is forced to its first item, and
                    // the stored clone value is not read at all.
                    this.cbo_CTCSS_Clone.SelectedIndex = 0;
                    break;
            }
            // num3 stays 0 when the stored code is empty, which avoids a FormatException on "". A
            // zero code falls in the "83 or below" branch of the inversion rule.
            int num3 = 0;
            // A null entry is not equal to "", so it reaches Convert.ToInt32, which returns 0 for
            // a null string. Empty and null therefore both give num3 = 0.
            if (!"".Equals(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CDCSS_Code + iIndex]))
            {
                // num3 keeps the raw code, unlike the lookups above. For example, a stored "123"
                // gives num3 = 123 here even if the combo showed the item with Value 23.
                num3 = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_CDCSS_Code + iIndex]);
            }
            // Squelch indices 0 and 1 always clear inversion. For index 2, inversion depends on
            // the first byte of CP_Freq_Range and on the raw stored code. num3 is not reduced by
            // 100 here, so a stored 123 counts as above 0x53 (83).
            if ((this.cbo_VAR_Channel_Squelch.SelectedIndex == 0) || (this.cbo_VAR_Channel_Squelch.SelectedIndex == 1))
            {
                this.cbo_CDCSS_Invert.SelectedIndex = 0;
            }
            else
            {
                // The two band groups use opposite rules: above 83 sets inversion in the first
                // group and clears it in the second. For a band byte in neither list,
                // cbo_CDCSS_Invert is not reset at the top of this method, so it keeps the
                // selection from the previously loaded channel.
                switch (GlobalValue.Cpp.CP_PagerInformation.CP_Freq_Range[0])
                {
                    // Only the first byte of CP_Freq_Range is consulted, and the other bytes play
                    // no part in this choice. The array must hold at least one element for the
                    // read to succeed.
                    case 0x11:
                    case 0x12:
                    case 0x13:
                    case 0x21:
                        // For example, in this group a stored "123" gives num3 = 123, which is
                        // above 83 and selects index 1, while "23" selects index 0. Exactly 83
                        // also selects index 0, because the test is strictly greater.
                        if (num3 > 0x53)
                        {
                            this.cbo_CDCSS_Invert.SelectedIndex = 1;
                        }
                        else
                        {
                            this.cbo_CDCSS_Invert.SelectedIndex = 0;
                        }
                        break;

                    case 0x15:
                    case 0x17:
                    case 0x18:
                    case 0x22:
                    case 0x23:
                    case 0x31:
                    case 0x32:
                    case 0x33:
                    case 0x34:
                    case 0x35:
                    case 0x36:
                    case 0x37:
                        // The same inputs give the opposite result in this group: "123" selects
                        // index 0, while "23" or "83" select index 1.
                        if (num3 > 0x53)
                        {
                            this.cbo_CDCSS_Invert.SelectedIndex = 0;
                        }
                        else
                        {
                            this.cbo_CDCSS_Invert.SelectedIndex = 1;
                        }
                        break;
                }
            }
            // Squelch level, expander and de-emphasis are taken by position, like the bandwidth.
            // They are set after the squelch switch, so nothing above depends on them.
            this.cbo_Channel_Squelch_Level.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Squelch_Level + iIndex]);
            this.cbo_Channel_Expander.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Expander + iIndex]);
            this.cbo_Channel_De_emphasis.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_De_emphasis + iIndex]);
            // The tone type must be set before the slot loop, which branches on its index.
            this.cbo_Channel_Signaling_Tone_Type.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Signaling_Tone_Type + iIndex]);
            // The last table item is preselected, so a stored table value that matches no item
            // shows the last entry rather than the first.
            this.cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex = this.cbo_Channel_Signaling_Reference_Tone_Table.Items.Count - 1;
            // The search replaces the last-item default only on a match. With eight items and no
            // match, SelectedIndex stays 7. The chosen item's Value then selects the row of
            // GlobalValue.TwoToneID or FiveToneID used in the slot loop.
            for (int num4 = 0; num4 < this.cbo_Channel_Signaling_Reference_Tone_Table.Items.Count; num4++)
            {
                if (((ComboxItem) this.cbo_Channel_Signaling_Reference_Tone_Table.Items[num4]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Signaling_Reference_Tone_Table + iIndex]))
                {
                    this.cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex = num4;
                    break;
                }
            }
            // The data type and its table are set before the slot loop for the same reason. The
            // table again defaults to its last item when no Value matches.
            this.cbo_Channel_Signaling_MSK_Type.SelectedIndex = Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Signaling_MSK_Type + iIndex]);
            // The data table is preselected before its search, as the tone table is. The slot loop
            // touches the SMS controls only when the chosen Value is below 8, so a default last
            // item with Value 8 or more leaves them as they were.
            this.cbo_Channel_Signaling_Refer_MSK_Table.SelectedIndex = this.cbo_Channel_Signaling_Refer_MSK_Table.Items.Count - 1;
            for (int num5 = 0; num5 < this.cbo_Channel_Signaling_Refer_MSK_Table.Items.Count; num5++)
            {
                if (((ComboxItem) this.cbo_Channel_Signaling_Refer_MSK_Table.Items[num5]).Value == Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel_Signaling_Refer_MSK_Table + iIndex]))
                {
                    this.cbo_Channel_Signaling_Refer_MSK_Table.SelectedIndex = num5;
                    break;
                }
            }
            // None is checked in every slot first. A slot whose stored OOR, off-duty, OTA and
            // priority flags are all 0 then still shows None, since setting Checked to false on a
            // radio button does not check another.
            for (int num6 = 0; num6 < 0x10; num6++)
            {
                // lst_STS_None and lst_SMS_None are indexed 0 to 15, so each list must hold at
                // least sixteen entries. Checking None also clears the other radio buttons in its
                // container, which wipes the previous channel's choice before the flags below are
                // applied.
                this.lst_STS_None[num6].Checked = true;
                this.lst_SMS_None[num6].Checked = true;
            }
            // Convert.ToBoolean on an integer gives true for any nonzero value, so 2 also counts
            // as enabled.
            this.chk_Channel_Tone_ID1_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID1_Enable + iIndex]));
            this.chk_Channel_Tone_ID2_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID2_Enable + iIndex]));
            this.chk_Channel_Tone_ID3_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID3_Enable + iIndex]));
            this.chk_Channel_Tone_ID4_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID4_Enable + iIndex]));
            this.chk_Channel_Tone_ID5_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID5_Enable + iIndex]));
            this.chk_Channel_Tone_ID6_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID6_Enable + iIndex]));
            this.chk_Channel_Tone_ID7_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID7_Enable + iIndex]));
            this.chk_Channel_Tone_ID8_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID8_Enable + iIndex]));
            this.chk_Channel_Tone_ID9_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID9_Enable + iIndex]));
            this.chk_Channel_Tone_ID10_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID10_Enable + iIndex]));
            this.chk_Channel_Tone_ID11_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID11_Enable + iIndex]));
            this.chk_Channel_Tone_ID12_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID12_Enable + iIndex]));
            this.chk_Channel_Tone_ID13_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID13_Enable + iIndex]));
            this.chk_Channel_Tone_ID14_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID14_Enable + iIndex]));
            this.chk_Channel_Tone_ID15_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID15_Enable + iIndex]));
            this.chk_Channel_Tone_ID16_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID16_Enable + iIndex]));
            // Each flag is nonzero for true. Setting several of a slot's radio buttons true leaves
            // the last one set as the choice when they share a container. The order OOR, OffDuty,
            // OTA, Priority then decides which one wins.
            this.rdo_Channel_Tone_ID1_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID1_OOR_Enable + iIndex]));
            this.rdo_Channel_Tone_ID2_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID2_OOR_Enable + iIndex]));
            this.rdo_Channel_Tone_ID3_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID3_OOR_Enable + iIndex]));
            this.rdo_Channel_Tone_ID4_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID4_OOR_Enable + iIndex]));
            this.rdo_Channel_Tone_ID5_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID5_OOR_Enable + iIndex]));
            this.rdo_Channel_Tone_ID6_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID6_OOR_Enable + iIndex]));
            this.rdo_Channel_Tone_ID7_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID7_OOR_Enable + iIndex]));
            this.rdo_Channel_Tone_ID8_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID8_OOR_Enable + iIndex]));
            this.rdo_Channel_Tone_ID9_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID9_OOR_Enable + iIndex]));
            this.rdo_Channel_Tone_ID10_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID10_OOR_Enable + iIndex]));
            this.rdo_Channel_Tone_ID11_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID11_OOR_Enable + iIndex]));
            this.rdo_Channel_Tone_ID12_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID12_OOR_Enable + iIndex]));
            this.rdo_Channel_Tone_ID13_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID13_OOR_Enable + iIndex]));
            this.rdo_Channel_Tone_ID14_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID14_OOR_Enable + iIndex]));
            this.rdo_Channel_Tone_ID15_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID15_OOR_Enable + iIndex]));
            this.rdo_Channel_Tone_ID16_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID16_OOR_Enable + iIndex]));
            // A flag of 0 sets its own button's Checked to false and does not undo a button set
            // earlier in the slot. For example, OOR 1, OffDuty 0, OTA 1, Priority 0 ends with OTA
            // selected when those buttons share a container.
            this.rdo_Channel_Tone_ID1_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID1_OffDuty_Enable + iIndex]));
            this.rdo_Channel_Tone_ID2_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID2_OffDuty_Enable + iIndex]));
            this.rdo_Channel_Tone_ID3_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID3_OffDuty_Enable + iIndex]));
            this.rdo_Channel_Tone_ID4_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID4_OffDuty_Enable + iIndex]));
            this.rdo_Channel_Tone_ID5_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID5_OffDuty_Enable + iIndex]));
            this.rdo_Channel_Tone_ID6_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID6_OffDuty_Enable + iIndex]));
            this.rdo_Channel_Tone_ID7_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID7_OffDuty_Enable + iIndex]));
            this.rdo_Channel_Tone_ID8_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID8_OffDuty_Enable + iIndex]));
            this.rdo_Channel_Tone_ID9_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID9_OffDuty_Enable + iIndex]));
            this.rdo_Channel_Tone_ID10_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID10_OffDuty_Enable + iIndex]));
            this.rdo_Channel_Tone_ID11_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID11_OffDuty_Enable + iIndex]));
            this.rdo_Channel_Tone_ID12_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID12_OffDuty_Enable + iIndex]));
            this.rdo_Channel_Tone_ID13_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID13_OffDuty_Enable + iIndex]));
            this.rdo_Channel_Tone_ID14_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID14_OffDuty_Enable + iIndex]));
            this.rdo_Channel_Tone_ID15_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID15_OffDuty_Enable + iIndex]));
            this.rdo_Channel_Tone_ID16_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID16_OffDuty_Enable + iIndex]));
            this.rdo_Channel_Tone_ID1_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID1_OTA_Enable + iIndex]));
            this.rdo_Channel_Tone_ID2_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID2_OTA_Enable + iIndex]));
            this.rdo_Channel_Tone_ID3_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID3_OTA_Enable + iIndex]));
            this.rdo_Channel_Tone_ID4_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID4_OTA_Enable + iIndex]));
            this.rdo_Channel_Tone_ID5_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID5_OTA_Enable + iIndex]));
            this.rdo_Channel_Tone_ID6_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID6_OTA_Enable + iIndex]));
            this.rdo_Channel_Tone_ID7_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID7_OTA_Enable + iIndex]));
            this.rdo_Channel_Tone_ID8_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID8_OTA_Enable + iIndex]));
            this.rdo_Channel_Tone_ID9_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID9_OTA_Enable + iIndex]));
            this.rdo_Channel_Tone_ID10_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID10_OTA_Enable + iIndex]));
            this.rdo_Channel_Tone_ID11_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID11_OTA_Enable + iIndex]));
            this.rdo_Channel_Tone_ID12_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID12_OTA_Enable + iIndex]));
            this.rdo_Channel_Tone_ID13_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID13_OTA_Enable + iIndex]));
            this.rdo_Channel_Tone_ID14_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID14_OTA_Enable + iIndex]));
            this.rdo_Channel_Tone_ID15_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID15_OTA_Enable + iIndex]));
            this.rdo_Channel_Tone_ID16_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID16_OTA_Enable + iIndex]));
            // Priority is applied last in each tone slot. A nonzero priority flag therefore wins
            // over any earlier nonzero flag of the same slot.
            this.rdo_Channel_Tone_ID1_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID1_Priority_Enable + iIndex]));
            this.rdo_Channel_Tone_ID2_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID2_Priority_Enable + iIndex]));
            this.rdo_Channel_Tone_ID3_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID3_Priority_Enable + iIndex]));
            this.rdo_Channel_Tone_ID4_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID4_Priority_Enable + iIndex]));
            this.rdo_Channel_Tone_ID5_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID5_Priority_Enable + iIndex]));
            this.rdo_Channel_Tone_ID6_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID6_Priority_Enable + iIndex]));
            this.rdo_Channel_Tone_ID7_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID7_Priority_Enable + iIndex]));
            this.rdo_Channel_Tone_ID8_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID8_Priority_Enable + iIndex]));
            this.rdo_Channel_Tone_ID9_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID9_Priority_Enable + iIndex]));
            this.rdo_Channel_Tone_ID10_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID10_Priority_Enable + iIndex]));
            this.rdo_Channel_Tone_ID11_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID11_Priority_Enable + iIndex]));
            this.rdo_Channel_Tone_ID12_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID12_Priority_Enable + iIndex]));
            this.rdo_Channel_Tone_ID13_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID13_Priority_Enable + iIndex]));
            this.rdo_Channel_Tone_ID14_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID14_Priority_Enable + iIndex]));
            this.rdo_Channel_Tone_ID15_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID15_Priority_Enable + iIndex]));
            this.rdo_Channel_Tone_ID16_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_Tone_ID16_Priority_Enable + iIndex]));
            // The data ID slots repeat the tone pattern with their own sixteen enable boxes and
            // four flag groups, read from the VAR_Channel1_MSK_* keys. Nothing here links a tone
            // slot to the data slot of the same number.
            this.chk_Channel_MSK_ID1_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID1_Enable + iIndex]));
            this.chk_Channel_MSK_ID2_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID2_Enable + iIndex]));
            this.chk_Channel_MSK_ID3_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID3_Enable + iIndex]));
            this.chk_Channel_MSK_ID4_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID4_Enable + iIndex]));
            this.chk_Channel_MSK_ID5_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID5_Enable + iIndex]));
            this.chk_Channel_MSK_ID6_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID6_Enable + iIndex]));
            this.chk_Channel_MSK_ID7_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID7_Enable + iIndex]));
            this.chk_Channel_MSK_ID8_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID8_Enable + iIndex]));
            this.chk_Channel_MSK_ID9_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID9_Enable + iIndex]));
            this.chk_Channel_MSK_ID10_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID10_Enable + iIndex]));
            this.chk_Channel_MSK_ID11_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID11_Enable + iIndex]));
            this.chk_Channel_MSK_ID12_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID12_Enable + iIndex]));
            this.chk_Channel_MSK_ID13_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID13_Enable + iIndex]));
            this.chk_Channel_MSK_ID14_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID14_Enable + iIndex]));
            this.chk_Channel_MSK_ID15_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID15_Enable + iIndex]));
            this.chk_Channel_MSK_ID16_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID16_Enable + iIndex]));
            this.rdo_Channel_MSK_ID1_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID1_OOR_Enable + iIndex]));
            this.rdo_Channel_MSK_ID2_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID2_OOR_Enable + iIndex]));
            this.rdo_Channel_MSK_ID3_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID3_OOR_Enable + iIndex]));
            this.rdo_Channel_MSK_ID4_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID4_OOR_Enable + iIndex]));
            this.rdo_Channel_MSK_ID5_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID5_OOR_Enable + iIndex]));
            this.rdo_Channel_MSK_ID6_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID6_OOR_Enable + iIndex]));
            this.rdo_Channel_MSK_ID7_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID7_OOR_Enable + iIndex]));
            this.rdo_Channel_MSK_ID8_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID8_OOR_Enable + iIndex]));
            this.rdo_Channel_MSK_ID9_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID9_OOR_Enable + iIndex]));
            this.rdo_Channel_MSK_ID10_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID10_OOR_Enable + iIndex]));
            this.rdo_Channel_MSK_ID11_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID11_OOR_Enable + iIndex]));
            this.rdo_Channel_MSK_ID12_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID12_OOR_Enable + iIndex]));
            this.rdo_Channel_MSK_ID13_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID13_OOR_Enable + iIndex]));
            this.rdo_Channel_MSK_ID14_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID14_OOR_Enable + iIndex]));
            this.rdo_Channel_MSK_ID15_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID15_OOR_Enable + iIndex]));
            this.rdo_Channel_MSK_ID16_OOR_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID16_OOR_Enable + iIndex]));
            this.rdo_Channel_MSK_ID1_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID1_OffDuty_Enable + iIndex]));
            this.rdo_Channel_MSK_ID2_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID2_OffDuty_Enable + iIndex]));
            this.rdo_Channel_MSK_ID3_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID3_OffDuty_Enable + iIndex]));
            this.rdo_Channel_MSK_ID4_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID4_OffDuty_Enable + iIndex]));
            this.rdo_Channel_MSK_ID5_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID5_OffDuty_Enable + iIndex]));
            this.rdo_Channel_MSK_ID6_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID6_OffDuty_Enable + iIndex]));
            this.rdo_Channel_MSK_ID7_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID7_OffDuty_Enable + iIndex]));
            this.rdo_Channel_MSK_ID8_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID8_OffDuty_Enable + iIndex]));
            this.rdo_Channel_MSK_ID9_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID9_OffDuty_Enable + iIndex]));
            this.rdo_Channel_MSK_ID10_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID10_OffDuty_Enable + iIndex]));
            this.rdo_Channel_MSK_ID11_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID11_OffDuty_Enable + iIndex]));
            this.rdo_Channel_MSK_ID12_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID12_OffDuty_Enable + iIndex]));
            this.rdo_Channel_MSK_ID13_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID13_OffDuty_Enable + iIndex]));
            this.rdo_Channel_MSK_ID14_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID14_OffDuty_Enable + iIndex]));
            this.rdo_Channel_MSK_ID15_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID15_OffDuty_Enable + iIndex]));
            this.rdo_Channel_MSK_ID16_OffDuty_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID16_OffDuty_Enable + iIndex]));
            this.rdo_Channel_MSK_ID1_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID1_OTA_Enable + iIndex]));
            this.rdo_Channel_MSK_ID2_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID2_OTA_Enable + iIndex]));
            this.rdo_Channel_MSK_ID3_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID3_OTA_Enable + iIndex]));
            this.rdo_Channel_MSK_ID4_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID4_OTA_Enable + iIndex]));
            this.rdo_Channel_MSK_ID5_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID5_OTA_Enable + iIndex]));
            this.rdo_Channel_MSK_ID6_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID6_OTA_Enable + iIndex]));
            this.rdo_Channel_MSK_ID7_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID7_OTA_Enable + iIndex]));
            this.rdo_Channel_MSK_ID8_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID8_OTA_Enable + iIndex]));
            this.rdo_Channel_MSK_ID9_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID9_OTA_Enable + iIndex]));
            this.rdo_Channel_MSK_ID10_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID10_OTA_Enable + iIndex]));
            this.rdo_Channel_MSK_ID11_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID11_OTA_Enable + iIndex]));
            this.rdo_Channel_MSK_ID12_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID12_OTA_Enable + iIndex]));
            this.rdo_Channel_MSK_ID13_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID13_OTA_Enable + iIndex]));
            this.rdo_Channel_MSK_ID14_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID14_OTA_Enable + iIndex]));
            this.rdo_Channel_MSK_ID15_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID15_OTA_Enable + iIndex]));
            this.rdo_Channel_MSK_ID16_OTA_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID16_OTA_Enable + iIndex]));
            this.rdo_Channel_MSK_ID1_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID1_Priority_Enable + iIndex]));
            this.rdo_Channel_MSK_ID2_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID2_Priority_Enable + iIndex]));
            this.rdo_Channel_MSK_ID3_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID3_Priority_Enable + iIndex]));
            this.rdo_Channel_MSK_ID4_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID4_Priority_Enable + iIndex]));
            this.rdo_Channel_MSK_ID5_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID5_Priority_Enable + iIndex]));
            this.rdo_Channel_MSK_ID6_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID6_Priority_Enable + iIndex]));
            this.rdo_Channel_MSK_ID7_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID7_Priority_Enable + iIndex]));
            this.rdo_Channel_MSK_ID8_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID8_Priority_Enable + iIndex]));
            this.rdo_Channel_MSK_ID9_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID9_Priority_Enable + iIndex]));
            this.rdo_Channel_MSK_ID10_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID10_Priority_Enable + iIndex]));
            this.rdo_Channel_MSK_ID11_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID11_Priority_Enable + iIndex]));
            this.rdo_Channel_MSK_ID12_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID12_Priority_Enable + iIndex]));
            this.rdo_Channel_MSK_ID13_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID13_Priority_Enable + iIndex]));
            this.rdo_Channel_MSK_ID14_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID14_Priority_Enable + iIndex]));
            this.rdo_Channel_MSK_ID15_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID15_Priority_Enable + iIndex]));
            this.rdo_Channel_MSK_ID16_Priority_Enable.Checked = Convert.ToBoolean(Convert.ToInt32(GlobalValue.sCodeplugVar[intName.VAR_Channel1_MSK_ID16_Priority_Enable + iIndex]));
            // Runs after every channel value is in the controls and before the slot enabling
            // below.
            Relevance relevance = new Relevance();
            // A new Relevance is created for each load and dropped after the call, and ByteToUI
            // keeps no reference to it.
            relevance.SetSignalingSetting();
            // Sixteen ID slots (0x10) are checked against the reference table chosen above. This
            // runs after all ID flags are loaded, because it can override them.
            for (int num7 = 0; num7 < 0x10; num7++)
            {
                // Tone type index 1 reads GlobalValue.TwoToneID and index 2 reads FiveToneID. Both
                // are indexed [table Value][slot], and only for table Values below 8. For other
                // tone types or tables, the STS controls keep the enabled state they already had.
                if ((this.cbo_Channel_Signaling_Tone_Type.SelectedIndex == 1) && (((ComboxItem) this.cbo_Channel_Signaling_Reference_Tone_Table.Items[this.cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex]).Value < 8))
                {
                    // A 1 in the table makes the slot's enable box usable. Its group controls are
                    // usable only while the box is checked. An unchecked box forces the None
                    // option back on, discarding any OOR, off-duty, OTA or priority flag loaded
                    // for that slot.
                    if (GlobalValue.TwoToneID[((ComboxItem) this.cbo_Channel_Signaling_Reference_Tone_Table.Items[this.cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex]).Value][num7] == 1)
                    {
                        // For example, with tone type 1 and table Value 2, slot 5 becomes usable
                        // only when GlobalValue.TwoToneID[2][5] is exactly 1. Any other number,
                        // such as 2, counts as not offered.
                        this.lst_STS_Enable[num7].Enabled = true;
                        if (this.lst_STS_Enable[num7].Checked)
                        {
                            // Group controls follow the enable box's Checked state as it stands
                            // after the loads above. No stored value is read at this point.
                            this.lst_STS_Group[num7].Enabled = true;
                        }
                        else
                        {
                            this.lst_STS_Group[num7].Enabled = false;
                            // Forcing None changes only what is on screen. ByteToUI itself never
                            // writes the stored flags back into sCodeplugVar.
                            this.lst_STS_None[num7].Checked = true;
                        }
                    }
                    else
                    {
                        // A slot the table does not offer is disabled and unchecked, and None is
                        // forced on. A stored enable flag of 1 for such a slot is therefore not
                        // shown.
                        this.lst_STS_Enable[num7].Enabled = false;
                        // The box is disabled and unchecked here whatever the stored enable flag
                        // said, so a stored 1 for an unoffered slot is neither shown nor usable
                        // while this table is selected.
                        this.lst_STS_Enable[num7].Checked = false;
                        this.lst_STS_None[num7].Checked = true;
                    }
                }
                // This test is a separate if, not an else. SelectedIndex holds one value, though,
                // so at most one of the two tone blocks runs for a slot. Items[SelectedIndex] is
                // valid because the table combo was set to its last item above, as long as it has
                // items.
                if ((this.cbo_Channel_Signaling_Tone_Type.SelectedIndex == 2) && (((ComboxItem) this.cbo_Channel_Signaling_Reference_Tone_Table.Items[this.cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex]).Value < 8))
                {
                    // FiveToneID is read with the same [table Value][slot] layout as TwoToneID.
                    // Each row reached here must therefore have entries for slots 0 to 15.
                    if (GlobalValue.FiveToneID[((ComboxItem) this.cbo_Channel_Signaling_Reference_Tone_Table.Items[this.cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex]).Value][num7] == 1)
                    {
                        this.lst_STS_Enable[num7].Enabled = true;
                        if (this.lst_STS_Enable[num7].Checked)
                        {
                            this.lst_STS_Group[num7].Enabled = true;
                        }
                        else
                        {
                            this.lst_STS_Group[num7].Enabled = false;
                            this.lst_STS_None[num7].Checked = true;
                        }
                    }
                    else
                    {
                        // The two-tone and five-tone blocks write the same lst_STS lists, so
                        // whichever block runs decides the slot's final tone state.
                        this.lst_STS_Enable[num7].Enabled = false;
                        this.lst_STS_Enable[num7].Checked = false;
                        this.lst_STS_None[num7].Checked = true;
                    }
                }
                // The data ID slots are skipped when the data type index is 0 or below (including
                // -1, no selection) or the table Value is 8 or more. In that case the SMS controls
                // keep their earlier enabled state.
                if ((this.cbo_Channel_Signaling_MSK_Type.SelectedIndex <= 0) || (((ComboxItem) this.cbo_Channel_Signaling_Refer_MSK_Table.Items[this.cbo_Channel_Signaling_Refer_MSK_Table.SelectedIndex]).Value >= 8))
                {
                    // The data part is last in the loop body, so this continue skips only the data
                    // slots. The tone part for this slot has already run.
                    continue;
                }
                // Same rule as the tone slots, using GlobalValue.MSKToneID indexed [table
                // Value][slot].
                if (GlobalValue.MSKToneID[((ComboxItem) this.cbo_Channel_Signaling_Refer_MSK_Table.Items[this.cbo_Channel_Signaling_Refer_MSK_Table.SelectedIndex]).Value][num7] == 1)
                {
                    // For example, with table Value 3, data slot 0 is usable only when
                    // GlobalValue.MSKToneID[3][0] equals 1.
                    this.lst_SMS_Enable[num7].Enabled = true;
                    if (this.lst_SMS_Enable[num7].Checked)
                    {
                        this.lst_SMS_Group[num7].Enabled = true;
                        // continue takes the place of an else here and moves straight to the next
                        // slot once the group is enabled.
                        continue;
                    }
                    this.lst_SMS_Group[num7].Enabled = false;
                    this.lst_SMS_None[num7].Checked = true;
                    continue;
                }
                // Slots the data table does not offer are disabled and cleared, and None is forced
                // on, just as for tone slots.
                this.lst_SMS_Enable[num7].Enabled = false;
                this.lst_SMS_Enable[num7].Checked = false;
                this.lst_SMS_None[num7].Checked = true;
            }
            // These three values are copied as text with no parsing or range check.
            this.txt_BPF_Tracking_Voltage.Text = GlobalValue.sCodeplugVar[intName.VAR_Channel1_BPF_Tracking_Voltage + iIndex];
            this.txt_Ant_Tracking_Voltage.Text = GlobalValue.sCodeplugVar[intName.VAR_Channel1_Ant_Tracking_Voltage + iIndex];
            this.txt_SQ_Tuning.Text = GlobalValue.sCodeplugVar[intName.VAR_Channel1_SQ_Tuning + iIndex];
        }
    }
}

/*
 * Copies the settings shown on one channel's editing page back into the shared string array
 * GlobalValue.sCodeplugVar, which holds codeplug variables as text. Each per-channel variable is
 * addressed as a base constant from PagerProgrammer.intName plus iTempIndex, so channel n of a
 * variable sits n slots after that variable's first-channel slot. Combo boxes contribute either
 * their SelectedIndex or the numeric Value of the selected ComboxItem, checkboxes and radio
 * buttons contribute "1" or "0", and text boxes contribute their text. The squelch section folds
 * several controls into one mode number plus tone or code slots, and login level 9 unlocks two
 * extra behaviours.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using PagerProgram.Pelbenor;
namespace PagerProgram.UserControls.Channel
{
	/// <summary>
	/// Description of Channel_Edit.
	/// </summary>
	public partial class Channel_Edit : UserControl
	{
		/// <summary>
		/// Runs top to bottom with no early exit and no return value, and it neither validates
		/// input nor reports errors. Any exception from a cast, an empty selection or a slot index
		/// past the array's end stops it partway, and the slots written before that point keep
		/// their new values. iTempIndex must already name the channel being edited when this is
		/// called, because every write is offset by it.
		/// </summary>
		private void UIToByte()
		{
			
			// SelectedIndex is stored as-is, so the order of items in the enable combo is the
			// stored encoding. With nothing selected the slot receives "-1".
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Enable + this.iTempIndex] = Convert.ToString(this.cbo_Channel_Enable.SelectedIndex);
			// The alias is copied exactly as typed, untrimmed and without a length check, unlike
			// the three text fields at the end of the method, which are trimmed.
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Alias + this.iTempIndex] = this.txt_Channel_Alias.Text;
			// Bandwidth is also stored by its position in the combo, not by any bandwidth figure,
			// so reordering that combo's items changes what is written.
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Bandwidth + this.iTempIndex] = Convert.ToString(this.cbo_Channel_Bandwidth.SelectedIndex);
			// Convert.ToString(decimal) formats with the current culture, so the decimal separator
			// written here follows the machine's locale. For example, 150.5 may be stored as
			// "150.5" or as "150,5".
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Frequency + this.iTempIndex] = Convert.ToString(this.nud_Channel_Frequency.Value);
			// i is shared by the frequency copy loop just below and the later 16-entry
			// check-clearing loop; each loop sets its own start value.
			int i;
			// The bulk copy needs all three conditions together: the second entry (index 1) of
			// cbo_Default_Frequency selected, the first channel (iTempIndex 0) being edited, and
			// LoginLevel exactly 9. In every other case only this channel's own frequency slot is
			// written.
			if (this.cbo_Default_Frequency.SelectedIndex == 1 && this.iTempIndex == 0 && GlobalValue.LoginLevel == 9)
			{
				// i runs from 1 to 63, filling the 63 slots after the first-channel frequency.
				// Together with the write above, 64 consecutive frequency slots end up holding the
				// same text. For example, entering 150.5 on channel 0 sets slots base+0 through
				// base+63 to that value.
				for (i = 1; i < 64; i++)
				{
					// The other channels' slots are overwritten without asking, and this method
					// does nothing to refresh any other channel's page.
					GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Frequency + i] = Convert.ToString(this.nud_Channel_Frequency.Value);
				}
			}
			// The squelch combo index selects the encoding: 0 writes mode 0, 1 a CTCSS mode (4, 5
			// or 6), and 2 a CDCSS mode (8 or 9). An index outside 0 to 2, including -1 for no
			// selection, matches no case and leaves every squelch-related slot unchanged.
			switch (this.cbo_VAR_Channel_Squelch.SelectedIndex)
			{
				// Mode 0 resets only the squelch mode and the clone flag. Any stored CTCSS
				// frequencies and CDCSS code keep their earlier values.
				case 0:
					GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel_Squelch + this.iTempIndex] = Convert.ToString(0);
					// The clone flag is cleared together with the mode, so a channel switched from
					// four-tone CTCSS to mode 0 no longer carries clone 1.
					GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_CTCSS_Clone + this.iTempIndex] = Convert.ToString(0);
					break;
				case 1:
					// cbo_CTCSS_Clone chooses between one tone (index 0) and four tones (index 1).
					// Any other index, including -1, writes nothing, so the mode and tone slots
					// keep whatever they held before.
					switch (this.cbo_CTCSS_Clone.SelectedIndex)
					{
						case 0:
							// Single-tone CTCSS always clears the clone flag first, whichever of
							// the two tone branches follows.
							GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_CTCSS_Clone + this.iTempIndex] = Convert.ToString(0);
							// Items[SelectedIndex] needs a selection, because an index of -1 makes
							// the indexer throw. The test uses the item's Value, not its position,
							// so any item whose Value is 0 or less counts as no tone.
							if (((ComboxItem)this.cbo_CTCSS_Frequency_01.Items[this.cbo_CTCSS_Frequency_01.SelectedIndex]).Value > 0)
							{
								// A real tone gives mode 4 and stores the tone item's Value. For
								// example, a selected item with Value 12 writes "4" to the mode
								// slot and "12" to Freq1.
								GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel_Squelch + this.iTempIndex] = Convert.ToString(4);
								GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_CTCSS_Freq1 + this.iTempIndex] = Convert.ToString(((ComboxItem)this.cbo_CTCSS_Frequency_01.Items[this.cbo_CTCSS_Frequency_01.SelectedIndex]).Value);
							}
							else
							{
								// With no tone the mode becomes 5 and Freq1 is zeroed. Freq2 to
								// Freq4 are not touched in either single-tone branch, so they keep
								// their earlier values.
								GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel_Squelch + this.iTempIndex] = Convert.ToString(5);
								GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_CTCSS_Freq1 + this.iTempIndex] = Convert.ToString(0);
							}
							break;
						case 1:
							// Four-tone mode is 6 with the clone flag set to 1. All four tone
							// combos are read, so each one must have a selection or its cast line
							// throws.
							GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel_Squelch + this.iTempIndex] = Convert.ToString(6);
							GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_CTCSS_Clone + this.iTempIndex] = Convert.ToString(1);
							// Each tone slot holds the selected item's Value. No Value test is
							// made here, so an item with Value 0 is stored as "0" while the mode
							// stays 6.
							GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_CTCSS_Freq1 + this.iTempIndex] = Convert.ToString(((ComboxItem)this.cbo_CTCSS_Frequency_01.Items[this.cbo_CTCSS_Frequency_01.SelectedIndex]).Value);
							GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_CTCSS_Freq2 + this.iTempIndex] = Convert.ToString(((ComboxItem)this.cbo_CTCSS_Frequency_02.Items[this.cbo_CTCSS_Frequency_02.SelectedIndex]).Value);
							GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_CTCSS_Freq3 + this.iTempIndex] = Convert.ToString(((ComboxItem)this.cbo_CTCSS_Frequency_03.Items[this.cbo_CTCSS_Frequency_03.SelectedIndex]).Value);
							GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_CTCSS_Freq4 + this.iTempIndex] = Convert.ToString(((ComboxItem)this.cbo_CTCSS_Frequency_04.Items[this.cbo_CTCSS_Frequency_04.SelectedIndex]).Value);
							break;
					}
					// This break ends the outer CTCSS case once the inner clone switch has run.
					break;
				// In CDCSS mode only the mode slot and the code slot change; the clone flag and
				// the CTCSS tone slots are left as they were.
				case 2:
					// As with CTCSS, an item Value above 0 means a code is chosen. A Value of 0 or
					// below falls to the else branch, which gives mode 9 and code 0.
					if (((ComboxItem)this.cbo_CDCSS_Code.Items[this.cbo_CDCSS_Code.SelectedIndex]).Value > 0)
					{
						// Mode 8 is written before the range check, so it is set even when the
						// range value below matches no case.
						GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel_Squelch + this.iTempIndex] = Convert.ToString(8);
						int value = 0;
						// value is the selected code item's Value. The stored code is either value
						// or value + 100, chosen by the invert combo and by the first element of
						// CP_Freq_Range.
						value = ((ComboxItem)this.cbo_CDCSS_Code.Items[this.cbo_CDCSS_Code.SelectedIndex]).Value;
						// The two groups of range values read the invert combo in opposite ways. A
						// range value that is in neither group writes no code at all, so the code
						// slot keeps its previous content while the mode is already 8.
						switch (GlobalValue.Cpp.CP_PagerInformation.CP_Freq_Range[0])
						{
							case 17:
							case 18:
							case 19:
							case 33:
								// For these range values, invert index 0 stores the plain code and
								// any other index adds 100. For example, a code Value of 23 with
								// invert index 1 is stored as "123", and with index 0 as "23".
								if (this.cbo_CDCSS_Invert.SelectedIndex == 0)
								{
									GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_CDCSS_Code + this.iTempIndex] = Convert.ToString(value);
								}
								else
								{
									GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_CDCSS_Code + this.iTempIndex] = Convert.ToString(value + 100);
								}
								// This break leaves only the range switch; the CDCSS case itself
								// ends at the break after the else block.
								break;
							case 21:
							case 23:
							case 24:
							case 34:
							case 35:
							case 49:
							case 50:
							case 51:
							case 52:
							case 53:
							case 54:
							case 55:
								// Here the offset is reversed: invert index 0 adds 100 and any
								// other index stores the plain code. So a code Value of 23 with
								// invert index 0 becomes "123", and with index 1 it stays "23".
								if (this.cbo_CDCSS_Invert.SelectedIndex == 0)
								{
									GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_CDCSS_Code + this.iTempIndex] = Convert.ToString(value + 100);
								}
								else
								{
									GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_CDCSS_Code + this.iTempIndex] = Convert.ToString(value);
								}
								break;
						}
					}
					else
					{
						// Mode 9 with code 0 covers a selected code item whose Value is 0 or less.
						// No range check is made on this path, so every range value gets the same
						// result.
						GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel_Squelch + this.iTempIndex] = Convert.ToString(9);
						GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_CDCSS_Code + this.iTempIndex] = Convert.ToString(0);
					}
					break;
			}
			// Only login level 9 may choose the squelch level; every other level writes the fixed
			// text "1", whatever the combo shows.
			if (GlobalValue.LoginLevel != 9)
			{
				// The literal "1" is the same text that Convert.ToString gives for combo index 1,
				// so below level 9 the slot always matches what picking index 1 would store at
				// level 9.
				GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Squelch_Level + this.iTempIndex] = "1";
			}
			else
			{
				// At level 9 the combo's position is stored, so the item order in
				// cbo_Channel_Squelch_Level defines the encoding, and no selection gives "-1".
				GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Squelch_Level + this.iTempIndex] = Convert.ToString(this.cbo_Channel_Squelch_Level.SelectedIndex);
			}
			// Expander, de-emphasis, signaling tone type and MSK type store SelectedIndex. The two
			// reference-table combos store the selected ComboxItem's Value instead, so a change to
			// a combo's item list affects the stored text differently for the two kinds.
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Expander + this.iTempIndex] = Convert.ToString(this.cbo_Channel_Expander.SelectedIndex);
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_De_emphasis + this.iTempIndex] = Convert.ToString(this.cbo_Channel_De_emphasis.SelectedIndex);
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Signaling_Tone_Type + this.iTempIndex] = Convert.ToString(this.cbo_Channel_Signaling_Tone_Type.SelectedIndex);
			// This reads Items[SelectedIndex], so the tone reference table combo needs a
			// selection. Its stored text is the item's numeric Value, which need not equal the
			// item's position.
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Signaling_Reference_Tone_Table + this.iTempIndex] = Convert.ToString(((ComboxItem)this.cbo_Channel_Signaling_Reference_Tone_Table.Items[this.cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex]).Value);
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Signaling_MSK_Type + this.iTempIndex] = Convert.ToString(this.cbo_Channel_Signaling_MSK_Type.SelectedIndex);
			// The MSK reference table follows the same Value-based pattern, with the same need for
			// a selection, and is also offset by iTempIndex.
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel_Signaling_Refer_MSK_Table + this.iTempIndex] = Convert.ToString(((ComboxItem)this.cbo_Channel_Signaling_Refer_MSK_Table.Items[this.cbo_Channel_Signaling_Refer_MSK_Table.SelectedIndex]).Value);
			// For each of the 16 entries (0 to 15), controls that are disabled get unchecked. This
			// changes the check state of the controls on the page itself, not sCodeplugVar, and it
			// runs before the tone and MSK flag writes below.
			for (i = 0; i < 16; i++)
			{
				// A disabled STS enable box clears only its own check.
				if (!this.lst_STS_Enable[i].Enabled)
				{
					this.lst_STS_Enable[i].Checked = false;
				}
				// A disabled STS group control clears the duty, priority, OOR and OTA boxes of the
				// same entry, but it leaves that entry's enable box alone; only the enable box's
				// own Enabled state governs that one.
				if (!this.lst_STS_Group[i].Enabled)
				{
					this.lst_STS_Duty[i].Checked = false;
					this.lst_STS_Priority[i].Checked = false;
					this.lst_STS_OOR[i].Checked = false;
					this.lst_STS_OTA[i].Checked = false;
				}
				// The SMS lists follow the same two rules as the STS lists: a disabled enable box
				// clears itself.
				if (!this.lst_SMS_Enable[i].Enabled)
				{
					this.lst_SMS_Enable[i].Checked = false;
				}
				// A disabled SMS group control clears the four SMS option boxes of entry i, again
				// without touching the SMS enable box.
				if (!this.lst_SMS_Group[i].Enabled)
				{
					this.lst_SMS_Duty[i].Checked = false;
					this.lst_SMS_Priority[i].Checked = false;
					this.lst_SMS_OOR[i].Checked = false;
					this.lst_SMS_OTA[i].Checked = false;
				}
			}
			// Convert.ToInt32(bool) gives 1 for true and 0 for false, so each of these slots
			// receives "1" or "0". Tone IDs 1 to 16 are written in five blocks of 16: enable, OOR,
			// off-duty, OTA and priority.
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID1_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_Tone_ID1_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID2_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_Tone_ID2_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID3_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_Tone_ID3_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID4_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_Tone_ID4_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID5_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_Tone_ID5_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID6_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_Tone_ID6_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID7_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_Tone_ID7_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID8_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_Tone_ID8_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID9_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_Tone_ID9_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID10_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_Tone_ID10_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID11_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_Tone_ID11_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID12_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_Tone_ID12_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID13_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_Tone_ID13_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID14_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_Tone_ID14_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID15_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_Tone_ID15_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID16_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_Tone_ID16_Enable.Checked));
			// The OOR, off-duty, OTA and priority flags come from radio buttons rather than
			// checkboxes, but they are stored the same way, from Checked, as "1" or "0".
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID1_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID1_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID2_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID2_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID3_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID3_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID4_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID4_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID5_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID5_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID6_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID6_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID7_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID7_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID8_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID8_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID9_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID9_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID10_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID10_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID11_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID11_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID12_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID12_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID13_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID13_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID14_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID14_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID15_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID15_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID16_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID16_OOR_Enable.Checked));
			// Each ID has its own base constant in every block, so the constant, not a computed
			// offset from ID1, picks the slot; iTempIndex is the only offset added.
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID1_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID1_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID2_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID2_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID3_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID3_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID4_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID4_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID5_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID5_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID6_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID6_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID7_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID7_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID8_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID8_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID9_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID9_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID10_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID10_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID11_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID11_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID12_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID12_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID13_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID13_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID14_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID14_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID15_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID15_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID16_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID16_OffDuty_Enable.Checked));
			// The OTA block uses the same layout as the blocks before it, IDs 1 to 16 in order,
			// each flag in a slot of its own.
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID1_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID1_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID2_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID2_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID3_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID3_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID4_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID4_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID5_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID5_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID6_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID6_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID7_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID7_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID8_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID8_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID9_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID9_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID10_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID10_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID11_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID11_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID12_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID12_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID13_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID13_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID14_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID14_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID15_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID15_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID16_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID16_OTA_Enable.Checked));
			// Priority is the last tone block; after it the same five-block pattern repeats for
			// MSK IDs.
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID1_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID1_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID2_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID2_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID3_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID3_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID4_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID4_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID5_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID5_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID6_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID6_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID7_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID7_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID8_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID8_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID9_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID9_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID10_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID10_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID11_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID11_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID12_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID12_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID13_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID13_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID14_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID14_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID15_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID15_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Tone_ID16_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_Tone_ID16_Priority_Enable.Checked));
			// The MSK IDs repeat the tone layout: 16 enable checkboxes, then 16 radio-button flags
			// each for OOR, off-duty, OTA and priority, every one stored as "1" or "0" at its base
			// constant plus iTempIndex.
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID1_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_MSK_ID1_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID2_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_MSK_ID2_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID3_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_MSK_ID3_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID4_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_MSK_ID4_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID5_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_MSK_ID5_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID6_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_MSK_ID6_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID7_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_MSK_ID7_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID8_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_MSK_ID8_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID9_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_MSK_ID9_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID10_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_MSK_ID10_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID11_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_MSK_ID11_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID12_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_MSK_ID12_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID13_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_MSK_ID13_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID14_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_MSK_ID14_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID15_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_MSK_ID15_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID16_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.chk_Channel_MSK_ID16_Enable.Checked));
			// The MSK OOR flags begin here, read from radio buttons with the same 0/1 conversion
			// as the tone blocks.
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID1_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID1_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID2_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID2_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID3_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID3_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID4_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID4_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID5_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID5_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID6_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID6_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID7_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID7_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID8_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID8_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID9_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID9_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID10_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID10_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID11_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID11_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID12_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID12_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID13_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID13_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID14_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID14_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID15_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID15_OOR_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID16_OOR_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID16_OOR_Enable.Checked));
			// The MSK off-duty flags, one slot per ID, stored from each radio button's Checked
			// state.
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID1_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID1_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID2_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID2_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID3_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID3_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID4_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID4_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID5_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID5_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID6_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID6_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID7_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID7_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID8_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID8_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID9_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID9_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID10_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID10_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID11_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID11_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID12_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID12_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID13_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID13_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID14_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID14_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID15_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID15_OffDuty_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID16_OffDuty_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID16_OffDuty_Enable.Checked));
			// The MSK OTA flags, in the same ID order as the blocks around them.
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID1_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID1_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID2_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID2_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID3_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID3_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID4_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID4_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID5_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID5_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID6_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID6_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID7_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID7_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID8_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID8_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID9_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID9_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID10_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID10_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID11_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID11_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID12_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID12_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID13_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID13_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID14_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID14_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID15_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID15_OTA_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID16_OTA_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID16_OTA_Enable.Checked));
			// The MSK priority flags close the 0/1 flag section.
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID1_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID1_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID2_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID2_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID3_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID3_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID4_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID4_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID5_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID5_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID6_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID6_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID7_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID7_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID8_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID8_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID9_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID9_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID10_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID10_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID11_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID11_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID12_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID12_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID13_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID13_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID14_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID14_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID15_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID15_Priority_Enable.Checked));
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_MSK_ID16_Priority_Enable + this.iTempIndex] = Convert.ToString(Convert.ToInt32(this.rdo_Channel_MSK_ID16_Priority_Enable.Checked));
			// The last three fields are stored as text trimmed only at both ends, with no numeric
			// parsing, so whatever the user typed ends up in the slot, even an empty string.
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_BPF_Tracking_Voltage + this.iTempIndex] = this.txt_BPF_Tracking_Voltage.Text.Trim();
			// The antenna tracking voltage follows the same rule: inner spaces are kept and no
			// range or format check is made.
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_Ant_Tracking_Voltage + this.iTempIndex] = this.txt_Ant_Tracking_Voltage.Text.Trim();
			// The SQ tuning text is stored the same way and is the final write of the method.
			GlobalValue.sCodeplugVar[PagerProgrammer.intName.VAR_Channel1_SQ_Tuning + this.iTempIndex] = this.txt_SQ_Tuning.Text.Trim();
		}
	}
}

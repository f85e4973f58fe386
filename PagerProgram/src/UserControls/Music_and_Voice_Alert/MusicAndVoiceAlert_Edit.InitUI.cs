/*
 * Collects the control's many per-slot fields into parallel lists, so that each music or voice
 * alert slot can be reached by a zero-based index instead of by field name. InitUI fills sixteen
 * music slots (text box, browse, alert, pager-alert and delete buttons, group box) and sixty-four
 * voice slots of the same shape, always in numeric order, so index i in every list of one kind
 * belongs to the same slot. It then walks the button lists and gives each button kind one shared
 * Click handler. Each button's slot number goes in its Tag, and the alert buttons also get a
 * starting image. Finally it enables the first voice group box and shows a local help page in the
 * browser pane if that file exists. The lists are appended to rather than replaced, and handlers
 * are added with +=, so InitUI is expected to run exactly once per control.
 */
using NLog;
using System.IO;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Raldafen.PPS.Controls;

namespace PagerProgram.UserControls.Music_and_Voice_Alert
{
    public partial class MusicAndVoiceAlert_Edit : UserControl
    {
        //----Music----
        public void InitUI()
        {
            #region
            // Music slot text boxes, in slot order. A text box's position in this list is its slot
            // number: TextBox1 lands at index 0 and TextBox16 at index 15. The same index in every
            // other music list refers to the same slot, so the order of these Add calls must match
            // the order in the button and group box lists below.
            lst_txt.Add(TextBox1);
            lst_txt.Add(TextBox2);
            lst_txt.Add(TextBox3);
            lst_txt.Add(TextBox4);
            lst_txt.Add(TextBox5);
            lst_txt.Add(TextBox6);
            lst_txt.Add(TextBox7);
            lst_txt.Add(TextBox8);
            lst_txt.Add(TextBox9);
            lst_txt.Add(TextBox10);
            lst_txt.Add(TextBox11);
            lst_txt.Add(TextBox12);
            lst_txt.Add(TextBox13);
            lst_txt.Add(TextBox14);
            lst_txt.Add(TextBox15);
            lst_txt.Add(TextBox16);

            // Browse buttons for the sixteen music slots, added in the same 1 to 16 order as the
            // text boxes so that lst_btn_Browse[i] and lst_txt[i] belong to one slot. The wiring
            // loop further down is bounded by this list's Count, so adding or removing an entry
            // here changes how many buttons get a handler.
            lst_btn_Browse.Add(btn_Browse1);
            lst_btn_Browse.Add(btn_Browse2);
            lst_btn_Browse.Add(btn_Browse3);
            lst_btn_Browse.Add(btn_Browse4);
            lst_btn_Browse.Add(btn_Browse5);
            lst_btn_Browse.Add(btn_Browse6);
            lst_btn_Browse.Add(btn_Browse7);
            lst_btn_Browse.Add(btn_Browse8);
            lst_btn_Browse.Add(btn_Browse9);
            lst_btn_Browse.Add(btn_Browse10);
            lst_btn_Browse.Add(btn_Browse11);
            lst_btn_Browse.Add(btn_Browse12);
            lst_btn_Browse.Add(btn_Browse13);
            lst_btn_Browse.Add(btn_Browse14);
            lst_btn_Browse.Add(btn_Browse15);
            lst_btn_Browse.Add(btn_Browse16);

            // Alert buttons for the music slots. Their wiring loop also assigns BackgroundImage,
            // so any image these buttons carried before InitUI runs is replaced.
            lst_btn_Alert.Add(btn_Alert1);
            lst_btn_Alert.Add(btn_Alert2);
            lst_btn_Alert.Add(btn_Alert3);
            lst_btn_Alert.Add(btn_Alert4);
            lst_btn_Alert.Add(btn_Alert5);
            lst_btn_Alert.Add(btn_Alert6);
            lst_btn_Alert.Add(btn_Alert7);
            lst_btn_Alert.Add(btn_Alert8);
            lst_btn_Alert.Add(btn_Alert9);
            lst_btn_Alert.Add(btn_Alert10);
            lst_btn_Alert.Add(btn_Alert11);
            lst_btn_Alert.Add(btn_Alert12);
            lst_btn_Alert.Add(btn_Alert13);
            lst_btn_Alert.Add(btn_Alert14);
            lst_btn_Alert.Add(btn_Alert15);
            lst_btn_Alert.Add(btn_Alert16);

            // Pager alert buttons for the music slots; index i again maps to the field numbered
            // i+1, so btn_PagerAlert5 sits at index 4 and will carry Tag 4.
            lst_btn_PagerAlert.Add(btn_PagerAlert1);
            lst_btn_PagerAlert.Add(btn_PagerAlert2);
            lst_btn_PagerAlert.Add(btn_PagerAlert3);
            lst_btn_PagerAlert.Add(btn_PagerAlert4);
            lst_btn_PagerAlert.Add(btn_PagerAlert5);
            lst_btn_PagerAlert.Add(btn_PagerAlert6);
            lst_btn_PagerAlert.Add(btn_PagerAlert7);
            lst_btn_PagerAlert.Add(btn_PagerAlert8);
            lst_btn_PagerAlert.Add(btn_PagerAlert9);
            lst_btn_PagerAlert.Add(btn_PagerAlert10);
            lst_btn_PagerAlert.Add(btn_PagerAlert11);
            lst_btn_PagerAlert.Add(btn_PagerAlert12);
            lst_btn_PagerAlert.Add(btn_PagerAlert13);
            lst_btn_PagerAlert.Add(btn_PagerAlert14);
            lst_btn_PagerAlert.Add(btn_PagerAlert15);
            lst_btn_PagerAlert.Add(btn_PagerAlert16);

            // Delete buttons for the music slots. The wiring loop sets their caption at run time,
            // so whatever Text they had before InitUI is overwritten.
            lst_btn_Delete.Add(btn_Del1);
            lst_btn_Delete.Add(btn_Del2);
            lst_btn_Delete.Add(btn_Del3);
            lst_btn_Delete.Add(btn_Del4);
            lst_btn_Delete.Add(btn_Del5);
            lst_btn_Delete.Add(btn_Del6);
            lst_btn_Delete.Add(btn_Del7);
            lst_btn_Delete.Add(btn_Del8);
            lst_btn_Delete.Add(btn_Del9);
            lst_btn_Delete.Add(btn_Del10);
            lst_btn_Delete.Add(btn_Del11);
            lst_btn_Delete.Add(btn_Del12);
            lst_btn_Delete.Add(btn_Del13);
            lst_btn_Delete.Add(btn_Del14);
            lst_btn_Delete.Add(btn_Del15);
            lst_btn_Delete.Add(btn_Del16);

            // Group boxes that frame each music slot, indexed like the other music lists. They are
            // only collected here; nothing in InitUI changes their state, unlike the first voice
            // group box further down.
            lst_GroupBox.Add(gbx_MusicAlert_01);
            lst_GroupBox.Add(gbx_MusicAlert_02);
            lst_GroupBox.Add(gbx_MusicAlert_03);
            lst_GroupBox.Add(gbx_MusicAlert_04);
            lst_GroupBox.Add(gbx_MusicAlert_05);
            lst_GroupBox.Add(gbx_MusicAlert_06);
            lst_GroupBox.Add(gbx_MusicAlert_07);
            lst_GroupBox.Add(gbx_MusicAlert_08);
            lst_GroupBox.Add(gbx_MusicAlert_09);
            lst_GroupBox.Add(gbx_MusicAlert_10);
            lst_GroupBox.Add(gbx_MusicAlert_11);
            lst_GroupBox.Add(gbx_MusicAlert_12);
            lst_GroupBox.Add(gbx_MusicAlert_13);
            lst_GroupBox.Add(gbx_MusicAlert_14);
            lst_GroupBox.Add(gbx_MusicAlert_15);
            lst_GroupBox.Add(gbx_MusicAlert_16);

            // Voice slot text boxes, sixty-four of them, again in numeric order so that
            // lst_VoiceTxt[i] pairs with the voice buttons and voice group box at the same index.
            // Like lst_txt, this list is only filled here and is not walked by any loop in InitUI.
            lst_VoiceTxt.Add(VoiceTextBox1);
            lst_VoiceTxt.Add(VoiceTextBox2);
            lst_VoiceTxt.Add(VoiceTextBox3);
            lst_VoiceTxt.Add(VoiceTextBox4);
            lst_VoiceTxt.Add(VoiceTextBox5);
            lst_VoiceTxt.Add(VoiceTextBox6);
            lst_VoiceTxt.Add(VoiceTextBox7);
            lst_VoiceTxt.Add(VoiceTextBox8);
            lst_VoiceTxt.Add(VoiceTextBox9);
            lst_VoiceTxt.Add(VoiceTextBox10);
            lst_VoiceTxt.Add(VoiceTextBox11);
            lst_VoiceTxt.Add(VoiceTextBox12);
            lst_VoiceTxt.Add(VoiceTextBox13);
            lst_VoiceTxt.Add(VoiceTextBox14);
            lst_VoiceTxt.Add(VoiceTextBox15);
            lst_VoiceTxt.Add(VoiceTextBox16);
            lst_VoiceTxt.Add(VoiceTextBox17);
            lst_VoiceTxt.Add(VoiceTextBox18);
            lst_VoiceTxt.Add(VoiceTextBox19);
            lst_VoiceTxt.Add(VoiceTextBox20);
            lst_VoiceTxt.Add(VoiceTextBox21);
            lst_VoiceTxt.Add(VoiceTextBox22);
            lst_VoiceTxt.Add(VoiceTextBox23);
            lst_VoiceTxt.Add(VoiceTextBox24);
            lst_VoiceTxt.Add(VoiceTextBox25);
            lst_VoiceTxt.Add(VoiceTextBox26);
            lst_VoiceTxt.Add(VoiceTextBox27);
            lst_VoiceTxt.Add(VoiceTextBox28);
            lst_VoiceTxt.Add(VoiceTextBox29);
            lst_VoiceTxt.Add(VoiceTextBox30);
            lst_VoiceTxt.Add(VoiceTextBox31);
            lst_VoiceTxt.Add(VoiceTextBox32);
            lst_VoiceTxt.Add(VoiceTextBox33);
            lst_VoiceTxt.Add(VoiceTextBox34);
            lst_VoiceTxt.Add(VoiceTextBox35);
            lst_VoiceTxt.Add(VoiceTextBox36);
            lst_VoiceTxt.Add(VoiceTextBox37);
            lst_VoiceTxt.Add(VoiceTextBox38);
            lst_VoiceTxt.Add(VoiceTextBox39);
            lst_VoiceTxt.Add(VoiceTextBox40);
            lst_VoiceTxt.Add(VoiceTextBox41);
            lst_VoiceTxt.Add(VoiceTextBox42);
            lst_VoiceTxt.Add(VoiceTextBox43);
            lst_VoiceTxt.Add(VoiceTextBox44);
            lst_VoiceTxt.Add(VoiceTextBox45);
            lst_VoiceTxt.Add(VoiceTextBox46);
            lst_VoiceTxt.Add(VoiceTextBox47);
            lst_VoiceTxt.Add(VoiceTextBox48);
            lst_VoiceTxt.Add(VoiceTextBox49);
            lst_VoiceTxt.Add(VoiceTextBox50);
            lst_VoiceTxt.Add(VoiceTextBox51);
            lst_VoiceTxt.Add(VoiceTextBox52);
            lst_VoiceTxt.Add(VoiceTextBox53);
            lst_VoiceTxt.Add(VoiceTextBox54);
            lst_VoiceTxt.Add(VoiceTextBox55);
            lst_VoiceTxt.Add(VoiceTextBox56);
            lst_VoiceTxt.Add(VoiceTextBox57);
            lst_VoiceTxt.Add(VoiceTextBox58);
            lst_VoiceTxt.Add(VoiceTextBox59);
            lst_VoiceTxt.Add(VoiceTextBox60);
            lst_VoiceTxt.Add(VoiceTextBox61);
            lst_VoiceTxt.Add(VoiceTextBox62);
            lst_VoiceTxt.Add(VoiceTextBox63);
            lst_VoiceTxt.Add(VoiceTextBox64);

            // Voice browse buttons. The voice wiring loop indexes this list directly from 0 to 63
            // instead of reading Count, so it needs at least 64 entries here or the indexer throws
            // ArgumentOutOfRangeException.
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse1);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse2);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse3);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse4);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse5);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse6);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse7);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse8);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse9);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse10);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse11);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse12);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse13);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse14);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse15);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse16);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse17);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse18);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse19);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse20);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse21);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse22);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse23);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse24);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse25);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse26);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse27);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse28);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse29);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse30);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse31);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse32);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse33);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse34);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse35);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse36);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse37);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse38);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse39);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse40);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse41);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse42);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse43);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse44);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse45);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse46);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse47);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse48);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse49);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse50);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse51);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse52);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse53);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse54);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse55);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse56);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse57);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse58);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse59);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse60);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse61);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse62);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse63);
            lst_btn_VoiceBrowse.Add(btn_VoiceBrowse64);

            // Voice delete buttons, matched by index to the voice text boxes. Unlike the music
            // delete buttons, their caption is left as it already is.
            lst_btn_VoiceDelete.Add(btn_VoiceDel1);
            lst_btn_VoiceDelete.Add(btn_VoiceDel2);
            lst_btn_VoiceDelete.Add(btn_VoiceDel3);
            lst_btn_VoiceDelete.Add(btn_VoiceDel4);
            lst_btn_VoiceDelete.Add(btn_VoiceDel5);
            lst_btn_VoiceDelete.Add(btn_VoiceDel6);
            lst_btn_VoiceDelete.Add(btn_VoiceDel7);
            lst_btn_VoiceDelete.Add(btn_VoiceDel8);
            lst_btn_VoiceDelete.Add(btn_VoiceDel9);
            lst_btn_VoiceDelete.Add(btn_VoiceDel10);
            lst_btn_VoiceDelete.Add(btn_VoiceDel11);
            lst_btn_VoiceDelete.Add(btn_VoiceDel12);
            lst_btn_VoiceDelete.Add(btn_VoiceDel13);
            lst_btn_VoiceDelete.Add(btn_VoiceDel14);
            lst_btn_VoiceDelete.Add(btn_VoiceDel15);
            lst_btn_VoiceDelete.Add(btn_VoiceDel16);
            lst_btn_VoiceDelete.Add(btn_VoiceDel17);
            lst_btn_VoiceDelete.Add(btn_VoiceDel18);
            lst_btn_VoiceDelete.Add(btn_VoiceDel19);
            lst_btn_VoiceDelete.Add(btn_VoiceDel20);
            lst_btn_VoiceDelete.Add(btn_VoiceDel21);
            lst_btn_VoiceDelete.Add(btn_VoiceDel22);
            lst_btn_VoiceDelete.Add(btn_VoiceDel23);
            lst_btn_VoiceDelete.Add(btn_VoiceDel24);
            lst_btn_VoiceDelete.Add(btn_VoiceDel25);
            lst_btn_VoiceDelete.Add(btn_VoiceDel26);
            lst_btn_VoiceDelete.Add(btn_VoiceDel27);
            lst_btn_VoiceDelete.Add(btn_VoiceDel28);
            lst_btn_VoiceDelete.Add(btn_VoiceDel29);
            lst_btn_VoiceDelete.Add(btn_VoiceDel30);
            lst_btn_VoiceDelete.Add(btn_VoiceDel31);
            lst_btn_VoiceDelete.Add(btn_VoiceDel32);
            lst_btn_VoiceDelete.Add(btn_VoiceDel33);
            lst_btn_VoiceDelete.Add(btn_VoiceDel34);
            lst_btn_VoiceDelete.Add(btn_VoiceDel35);
            lst_btn_VoiceDelete.Add(btn_VoiceDel36);
            lst_btn_VoiceDelete.Add(btn_VoiceDel37);
            lst_btn_VoiceDelete.Add(btn_VoiceDel38);
            lst_btn_VoiceDelete.Add(btn_VoiceDel39);
            lst_btn_VoiceDelete.Add(btn_VoiceDel40);
            lst_btn_VoiceDelete.Add(btn_VoiceDel41);
            lst_btn_VoiceDelete.Add(btn_VoiceDel42);
            lst_btn_VoiceDelete.Add(btn_VoiceDel43);
            lst_btn_VoiceDelete.Add(btn_VoiceDel44);
            lst_btn_VoiceDelete.Add(btn_VoiceDel45);
            lst_btn_VoiceDelete.Add(btn_VoiceDel46);
            lst_btn_VoiceDelete.Add(btn_VoiceDel47);
            lst_btn_VoiceDelete.Add(btn_VoiceDel48);
            lst_btn_VoiceDelete.Add(btn_VoiceDel49);
            lst_btn_VoiceDelete.Add(btn_VoiceDel50);
            lst_btn_VoiceDelete.Add(btn_VoiceDel51);
            lst_btn_VoiceDelete.Add(btn_VoiceDel52);
            lst_btn_VoiceDelete.Add(btn_VoiceDel53);
            lst_btn_VoiceDelete.Add(btn_VoiceDel54);
            lst_btn_VoiceDelete.Add(btn_VoiceDel55);
            lst_btn_VoiceDelete.Add(btn_VoiceDel56);
            lst_btn_VoiceDelete.Add(btn_VoiceDel57);
            lst_btn_VoiceDelete.Add(btn_VoiceDel58);
            lst_btn_VoiceDelete.Add(btn_VoiceDel59);
            lst_btn_VoiceDelete.Add(btn_VoiceDel60);
            lst_btn_VoiceDelete.Add(btn_VoiceDel61);
            lst_btn_VoiceDelete.Add(btn_VoiceDel62);
            lst_btn_VoiceDelete.Add(btn_VoiceDel63);
            lst_btn_VoiceDelete.Add(btn_VoiceDel64);

            // Voice alert buttons; the voice wiring loop gives each one the same starting
            // background image that the music alert buttons get.
            lst_btn_VoiceAlert.Add(btn_VoiceAlert1);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert2);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert3);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert4);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert5);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert6);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert7);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert8);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert9);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert10);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert11);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert12);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert13);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert14);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert15);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert16);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert17);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert18);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert19);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert20);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert21);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert22);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert23);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert24);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert25);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert26);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert27);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert28);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert29);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert30);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert31);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert32);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert33);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert34);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert35);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert36);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert37);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert38);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert39);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert40);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert41);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert42);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert43);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert44);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert45);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert46);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert47);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert48);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert49);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert50);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert51);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert52);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert53);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert54);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert55);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert56);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert57);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert58);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert59);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert60);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert61);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert62);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert63);
            lst_btn_VoiceAlert.Add(btn_VoiceAlert64);

            // Voice pager alert buttons, with btn_VoicePagerAlert(n) stored at index n-1, the same
            // mapping as the other voice lists.
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert1);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert2);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert3);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert4);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert5);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert6);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert7);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert8);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert9);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert10);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert11);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert12);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert13);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert14);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert15);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert16);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert17);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert18);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert19);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert20);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert21);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert22);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert23);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert24);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert25);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert26);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert27);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert28);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert29);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert30);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert31);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert32);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert33);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert34);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert35);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert36);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert37);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert38);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert39);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert40);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert41);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert42);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert43);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert44);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert45);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert46);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert47);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert48);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert49);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert50);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert51);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert52);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert53);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert54);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert55);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert56);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert57);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert58);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert59);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert60);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert61);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert62);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert63);
            lst_btn_VoicePagerAlert.Add(btn_VoicePagerAlert64);

            // Group boxes for the voice slots. After the loops only index 0, gbx_VoicePrompt1, is
            // changed; the other 63 keep whatever Enabled state they had before InitUI ran.
            lst_VoiceGroupBox.Add(gbx_VoicePrompt1);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt2);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt3);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt4);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt5);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt6);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt7);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt8);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt9);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt10);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt11);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt12);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt13);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt14);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt15);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt16);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt17);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt18);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt19);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt20);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt21);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt22);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt23);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt24);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt25);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt26);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt27);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt28);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt29);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt30);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt31);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt32);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt33);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt34);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt35);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt36);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt37);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt38);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt39);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt40);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt41);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt42);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt43);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt44);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt45);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt46);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt47);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt48);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt49);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt50);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt51);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt52);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt53);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt54);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt55);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt56);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt57);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt58);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt59);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt60);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt61);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt62);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt63);
            lst_VoiceGroupBox.Add(gbx_VoicePrompt64);

            // Wires the music browse buttons. Bounding the loop by Count keeps it in step with
            // however many buttons were added above, which is sixteen as written.
            for (int i = 0; i < lst_btn_Browse.Count; i++)
            {
                // All sixteen browse buttons share a single handler, so the method alone cannot
                // distinguish them; the per-button difference set in this loop lives in Tag.
                lst_btn_Browse[i].Click += btn_Browse_Click;
                // Stores the zero-based slot index as a boxed int: btn_Browse1 gets 0,
                // btn_Browse16 gets 15. That is the same index used in lst_txt, so a handler that
                // casts the sender's Tag back to int can use it to reach the matching text box in
                // lst_txt.
                lst_btn_Browse[i].Tag = i;
            }

            // Same pattern for the music alert buttons: one shared handler, the slot index in Tag,
            // plus a starting background image.
            for (int i = 0; i < lst_btn_Alert.Count; i++)
            {
                lst_btn_Alert[i].Click += btn_Alert_Click;
                lst_btn_Alert[i].Tag = i;
                // Every music alert button starts with the same picture from the project
                // resources; the voice loop assigns this identical resource to the voice alert
                // buttons.
                lst_btn_Alert[i].BackgroundImage = PagerProgram.Properties.Resources._1_Alert_Play_Normal;
            }

            // Pager alert buttons get a shared handler and their slot index only; their appearance
            // is not changed here.
            for (int i = 0; i < lst_btn_PagerAlert.Count; i++)
            {
                lst_btn_PagerAlert[i].Click += btn_PagerAlert_Click;
                lst_btn_PagerAlert[i].Tag = i;
            }

            // Delete buttons get a shared handler, the slot index, and a fixed caption.
            for (int i = 0; i < lst_btn_Delete.Count; i++)
            {
                lst_btn_Delete[i].Click += btn_Delete_Click;
                // The caption is set in code for all sixteen buttons, so every music delete button
                // shows the same text whatever its individual setup was.
                lst_btn_Delete[i].Text = "Del";
                lst_btn_Delete[i].Tag = i;
            }

            // Wires the four voice button kinds together in one pass. The bound is the constant
            // 64, not a Count, so this loop requires each of the four voice button lists to hold
            // at least 64 controls; the voice text box and group box lists are not used in it.
            for (int i = 0; i < 64; i++)
            {
                // Each of the four buttons in voice slot i gets the same Tag i, so
                // btn_VoiceBrowse10, btn_VoiceDel10, btn_VoiceAlert10 and btn_VoicePagerAlert10
                // all carry 9, which is also the index of VoiceTextBox10 in lst_VoiceTxt.
                lst_btn_VoiceBrowse[i].Tag = i;
                lst_btn_VoiceDelete[i].Tag = i;
                lst_btn_VoiceAlert[i].Tag = i;
                lst_btn_VoicePagerAlert[i].Tag = i;

                // One handler per voice button kind, shared by all 64 buttons of that kind.
                // Subscribing with += adds to any existing subscriptions, so a second call to
                // InitUI would make each click run the handler twice, besides doubling every list.
                lst_btn_VoiceBrowse[i].Click += btn_VoiceBrowse_Click;
                lst_btn_VoiceAlert[i].Click += btn_VoiceAlert_Click;
                lst_btn_VoicePagerAlert[i].Click += btn_VoicePagerAlert_Click;
                lst_btn_VoiceDelete[i].Click += btn_VoiceDelete_Click;

                // Starting image for the voice alert buttons, the same resource used for the music
                // alert buttons.
                lst_btn_VoiceAlert[i].BackgroundImage = PagerProgram.Properties.Resources._1_Alert_Play_Normal;
            }

            // Enables only the first voice slot's group box here. Slots 2 to 64 are left exactly
            // as they were before InitUI, so this line alone does not make the remaining voice
            // slots usable.
            lst_VoiceGroupBox[0].Enabled = true;
            //------- Help  ---------
            HelpPath = Application.StartupPath + @"\Help\" + "Main_Form" + @"\" + "btn_MusicAlert" + ".html";
            // HelpPath is built from the application's startup folder: a startup folder X gives
            // X\Help\Main_Form\btn_MusicAlert.html. HelpPath is assigned whether or not that file
            // exists; only navigation depends on this check, so a missing help file leaves the
            // browser pane untouched instead of raising an error.
            if (File.Exists(HelpPath))
            {
                // Loads the local help file into the embedded browser pane, passing the full file
                // path built above.
                WebBrowser.Navigate(HelpPath);
            }
            #endregion
        }
    }
}

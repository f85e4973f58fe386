/*
 * Sets up the channel editor before it is used. InitUI gathers the sixteen per-ID controls of each
 * signaling kind, tone and MSK, into parallel lists and wires their events. It then fills every
 * option combo box with items that pair display text with a numeric value. The lists share one
 * index, so position i in any tone or MSK list names the controls of ID i+1, and handlers and
 * later code can walk a kind by index rather than by control name. Help text is attached to the
 * direct child controls, and initSetting runs last, after every list and combo is filled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PagerProgram.UserControls.Channel
{
    public partial class Channel_Edit : UserControl
    {
        #region initialize

        /// <summary>
        /// Must run once, after the designer controls exist and before the editor shows data. The
        /// lists are only appended to and the handlers only added, so a second call would leave 32
        /// entries in each list and attach every handler twice. The combo boxes, by contrast, are
        /// cleared first and would come out the same.
        /// </summary>
        public void InitUI()
        {
            int i;
            // Group boxes for tone IDs 1 to 16, in order, so index 0 is ID 1. Every other tone
            // list below keeps the same order, so one index picks the group, its enable box and
            // its radio buttons for the same ID.
            lst_STS_Group.AddRange(new[]{ ToneCallGroupBox1 , ToneCallGroupBox2 , ToneCallGroupBox3 , ToneCallGroupBox4 , ToneCallGroupBox5 , ToneCallGroupBox6 , ToneCallGroupBox7 , ToneCallGroupBox8 , ToneCallGroupBox9 , ToneCallGroupBox10 , ToneCallGroupBox11 , ToneCallGroupBox12 , ToneCallGroupBox13 , ToneCallGroupBox14 , ToneCallGroupBox15 , ToneCallGroupBox16 });

            // Enable check boxes for tone IDs 1 to 16; their shared CheckedChanged handler is
            // attached further down.
            lst_STS_Enable.AddRange(new[]{ chk_Channel_Tone_ID1_Enable , chk_Channel_Tone_ID2_Enable , chk_Channel_Tone_ID3_Enable , chk_Channel_Tone_ID4_Enable , chk_Channel_Tone_ID5_Enable , chk_Channel_Tone_ID6_Enable , chk_Channel_Tone_ID7_Enable , chk_Channel_Tone_ID8_Enable , chk_Channel_Tone_ID9_Enable , chk_Channel_Tone_ID10_Enable , chk_Channel_Tone_ID11_Enable , chk_Channel_Tone_ID12_Enable , chk_Channel_Tone_ID13_Enable , chk_Channel_Tone_ID14_Enable , chk_Channel_Tone_ID15_Enable , chk_Channel_Tone_ID16_Enable });

            // Off-duty, priority, OOR and OTA radio buttons for each tone ID, in ID order.
            // Together with the None buttons gathered below, they are the choices offered per ID.
            lst_STS_Duty.AddRange(new[]{ rdo_Channel_Tone_ID1_OffDuty_Enable , rdo_Channel_Tone_ID2_OffDuty_Enable , rdo_Channel_Tone_ID3_OffDuty_Enable , rdo_Channel_Tone_ID4_OffDuty_Enable , rdo_Channel_Tone_ID5_OffDuty_Enable , rdo_Channel_Tone_ID6_OffDuty_Enable , rdo_Channel_Tone_ID7_OffDuty_Enable , rdo_Channel_Tone_ID8_OffDuty_Enable , rdo_Channel_Tone_ID9_OffDuty_Enable , rdo_Channel_Tone_ID10_OffDuty_Enable , rdo_Channel_Tone_ID11_OffDuty_Enable , rdo_Channel_Tone_ID12_OffDuty_Enable , rdo_Channel_Tone_ID13_OffDuty_Enable , rdo_Channel_Tone_ID14_OffDuty_Enable , rdo_Channel_Tone_ID15_OffDuty_Enable , rdo_Channel_Tone_ID16_OffDuty_Enable });

            lst_STS_Priority.AddRange(new[]{ rdo_Channel_Tone_ID1_Priority_Enable , rdo_Channel_Tone_ID2_Priority_Enable , rdo_Channel_Tone_ID3_Priority_Enable , rdo_Channel_Tone_ID4_Priority_Enable , rdo_Channel_Tone_ID5_Priority_Enable , rdo_Channel_Tone_ID6_Priority_Enable , rdo_Channel_Tone_ID7_Priority_Enable , rdo_Channel_Tone_ID8_Priority_Enable , rdo_Channel_Tone_ID9_Priority_Enable , rdo_Channel_Tone_ID10_Priority_Enable , rdo_Channel_Tone_ID11_Priority_Enable , rdo_Channel_Tone_ID12_Priority_Enable , rdo_Channel_Tone_ID13_Priority_Enable , rdo_Channel_Tone_ID14_Priority_Enable , rdo_Channel_Tone_ID15_Priority_Enable , rdo_Channel_Tone_ID16_Priority_Enable });

            lst_STS_OOR.AddRange(new[]{ rdo_Channel_Tone_ID1_OOR_Enable , rdo_Channel_Tone_ID2_OOR_Enable , rdo_Channel_Tone_ID3_OOR_Enable , rdo_Channel_Tone_ID4_OOR_Enable , rdo_Channel_Tone_ID5_OOR_Enable , rdo_Channel_Tone_ID6_OOR_Enable , rdo_Channel_Tone_ID7_OOR_Enable , rdo_Channel_Tone_ID8_OOR_Enable , rdo_Channel_Tone_ID9_OOR_Enable , rdo_Channel_Tone_ID10_OOR_Enable , rdo_Channel_Tone_ID11_OOR_Enable , rdo_Channel_Tone_ID12_OOR_Enable , rdo_Channel_Tone_ID13_OOR_Enable , rdo_Channel_Tone_ID14_OOR_Enable , rdo_Channel_Tone_ID15_OOR_Enable , rdo_Channel_Tone_ID16_OOR_Enable });

            lst_STS_OTA.AddRange(new[]{ rdo_Channel_Tone_ID1_OTA_Enable , rdo_Channel_Tone_ID2_OTA_Enable , rdo_Channel_Tone_ID3_OTA_Enable , rdo_Channel_Tone_ID4_OTA_Enable , rdo_Channel_Tone_ID5_OTA_Enable , rdo_Channel_Tone_ID6_OTA_Enable , rdo_Channel_Tone_ID7_OTA_Enable , rdo_Channel_Tone_ID8_OTA_Enable , rdo_Channel_Tone_ID9_OTA_Enable , rdo_Channel_Tone_ID10_OTA_Enable , rdo_Channel_Tone_ID11_OTA_Enable , rdo_Channel_Tone_ID12_OTA_Enable , rdo_Channel_Tone_ID13_OTA_Enable , rdo_Channel_Tone_ID14_OTA_Enable , rdo_Channel_Tone_ID15_OTA_Enable , rdo_Channel_Tone_ID16_OTA_Enable });

            lst_STS_None.AddRange(new[]{ rdo_Channel_Tone_ID1_None , rdo_Channel_Tone_ID2_None , rdo_Channel_Tone_ID3_None , rdo_Channel_Tone_ID4_None , rdo_Channel_Tone_ID5_None , rdo_Channel_Tone_ID6_None , rdo_Channel_Tone_ID7_None , rdo_Channel_Tone_ID8_None , rdo_Channel_Tone_ID9_None , rdo_Channel_Tone_ID10_None , rdo_Channel_Tone_ID11_None , rdo_Channel_Tone_ID12_None , rdo_Channel_Tone_ID13_None , rdo_Channel_Tone_ID14_None , rdo_Channel_Tone_ID15_None , rdo_Channel_Tone_ID16_None });


            // The MSK side repeats the tone layout with the MDC group boxes, so code written for
            // one kind can index the other kind's lists the same way.
            lst_SMS_Group.AddRange(new[]{ MDCCallGroupBox1 , MDCCallGroupBox2 , MDCCallGroupBox3 , MDCCallGroupBox4 , MDCCallGroupBox5 , MDCCallGroupBox6 , MDCCallGroupBox7 , MDCCallGroupBox8 , MDCCallGroupBox9 , MDCCallGroupBox10 , MDCCallGroupBox11 , MDCCallGroupBox12 , MDCCallGroupBox13 , MDCCallGroupBox14 , MDCCallGroupBox15 , MDCCallGroupBox16 });

            lst_SMS_Enable.AddRange(new[]{ chk_Channel_MSK_ID1_Enable , chk_Channel_MSK_ID2_Enable , chk_Channel_MSK_ID3_Enable , chk_Channel_MSK_ID4_Enable , chk_Channel_MSK_ID5_Enable , chk_Channel_MSK_ID6_Enable , chk_Channel_MSK_ID7_Enable , chk_Channel_MSK_ID8_Enable , chk_Channel_MSK_ID9_Enable , chk_Channel_MSK_ID10_Enable , chk_Channel_MSK_ID11_Enable , chk_Channel_MSK_ID12_Enable , chk_Channel_MSK_ID13_Enable , chk_Channel_MSK_ID14_Enable , chk_Channel_MSK_ID15_Enable , chk_Channel_MSK_ID16_Enable });

            lst_SMS_Duty.AddRange(new[]{ rdo_Channel_MSK_ID1_OffDuty_Enable , rdo_Channel_MSK_ID2_OffDuty_Enable , rdo_Channel_MSK_ID3_OffDuty_Enable , rdo_Channel_MSK_ID4_OffDuty_Enable , rdo_Channel_MSK_ID5_OffDuty_Enable , rdo_Channel_MSK_ID6_OffDuty_Enable , rdo_Channel_MSK_ID7_OffDuty_Enable , rdo_Channel_MSK_ID8_OffDuty_Enable , rdo_Channel_MSK_ID9_OffDuty_Enable , rdo_Channel_MSK_ID10_OffDuty_Enable , rdo_Channel_MSK_ID11_OffDuty_Enable , rdo_Channel_MSK_ID12_OffDuty_Enable , rdo_Channel_MSK_ID13_OffDuty_Enable , rdo_Channel_MSK_ID14_OffDuty_Enable , rdo_Channel_MSK_ID15_OffDuty_Enable , rdo_Channel_MSK_ID16_OffDuty_Enable });

            lst_SMS_Priority.AddRange(new[]{ rdo_Channel_MSK_ID1_Priority_Enable , rdo_Channel_MSK_ID2_Priority_Enable , rdo_Channel_MSK_ID3_Priority_Enable , rdo_Channel_MSK_ID4_Priority_Enable , rdo_Channel_MSK_ID5_Priority_Enable , rdo_Channel_MSK_ID6_Priority_Enable , rdo_Channel_MSK_ID7_Priority_Enable , rdo_Channel_MSK_ID8_Priority_Enable , rdo_Channel_MSK_ID9_Priority_Enable , rdo_Channel_MSK_ID10_Priority_Enable , rdo_Channel_MSK_ID11_Priority_Enable , rdo_Channel_MSK_ID12_Priority_Enable , rdo_Channel_MSK_ID13_Priority_Enable , rdo_Channel_MSK_ID14_Priority_Enable , rdo_Channel_MSK_ID15_Priority_Enable , rdo_Channel_MSK_ID16_Priority_Enable });

            lst_SMS_OOR.AddRange(new[]{ rdo_Channel_MSK_ID1_OOR_Enable , rdo_Channel_MSK_ID2_OOR_Enable , rdo_Channel_MSK_ID3_OOR_Enable , rdo_Channel_MSK_ID4_OOR_Enable , rdo_Channel_MSK_ID5_OOR_Enable , rdo_Channel_MSK_ID6_OOR_Enable , rdo_Channel_MSK_ID7_OOR_Enable , rdo_Channel_MSK_ID8_OOR_Enable , rdo_Channel_MSK_ID9_OOR_Enable , rdo_Channel_MSK_ID10_OOR_Enable , rdo_Channel_MSK_ID11_OOR_Enable , rdo_Channel_MSK_ID12_OOR_Enable , rdo_Channel_MSK_ID13_OOR_Enable , rdo_Channel_MSK_ID14_OOR_Enable , rdo_Channel_MSK_ID15_OOR_Enable , rdo_Channel_MSK_ID16_OOR_Enable });

            lst_SMS_OTA.AddRange(new[]{ rdo_Channel_MSK_ID1_OTA_Enable , rdo_Channel_MSK_ID2_OTA_Enable , rdo_Channel_MSK_ID3_OTA_Enable , rdo_Channel_MSK_ID4_OTA_Enable , rdo_Channel_MSK_ID5_OTA_Enable , rdo_Channel_MSK_ID6_OTA_Enable , rdo_Channel_MSK_ID7_OTA_Enable , rdo_Channel_MSK_ID8_OTA_Enable , rdo_Channel_MSK_ID9_OTA_Enable , rdo_Channel_MSK_ID10_OTA_Enable , rdo_Channel_MSK_ID11_OTA_Enable , rdo_Channel_MSK_ID12_OTA_Enable , rdo_Channel_MSK_ID13_OTA_Enable , rdo_Channel_MSK_ID14_OTA_Enable , rdo_Channel_MSK_ID15_OTA_Enable , rdo_Channel_MSK_ID16_OTA_Enable });

            lst_SMS_None.AddRange(new[]{ rdo_Channel_MSK_ID1_None , rdo_Channel_MSK_ID2_None , rdo_Channel_MSK_ID3_None , rdo_Channel_MSK_ID4_None , rdo_Channel_MSK_ID5_None , rdo_Channel_MSK_ID6_None , rdo_Channel_MSK_ID7_None , rdo_Channel_MSK_ID8_None , rdo_Channel_MSK_ID9_None , rdo_Channel_MSK_ID10_None , rdo_Channel_MSK_ID11_None , rdo_Channel_MSK_ID12_None , rdo_Channel_MSK_ID13_None , rdo_Channel_MSK_ID14_None , rdo_Channel_MSK_ID15_None , rdo_Channel_MSK_ID16_None });


            // Every tone enable box shares one handler. The handler can tell the IDs apart only
            // through its sender, so a box left out of this list also gets no handler.
            for (i = 0; i < lst_STS_Enable.Count; i++)
            {
                lst_STS_Enable[i].CheckedChanged += new System.EventHandler(chk_SignalingToneSettingEnableCall_CheckedChanged);
            }

            // Same wiring for the MSK enable boxes, but with a separate handler, so a change on
            // one kind never reaches the other kind's handler.
            for (var i12345 = 0; i12345 < lst_SMS_Enable.Count; i12345++)
            {
                lst_SMS_Enable[i12345].CheckedChanged += new System.EventHandler(chk_SignalingMSKSettingEnableCall_CheckedChanged);
            }


            // The bound 16 is fixed rather than taken from Count, so each of the four lists must
            // hold at least 16 controls or indexing throws ArgumentOutOfRangeException. Both the
            // enable box and its group start disabled for every ID of both kinds; nothing in this
            // method enables them again.
            for (var i123456 = 0; i123456 < 16; i123456++)
            {
                lst_STS_Enable[i123456].Enabled = false;
                lst_STS_Group[i123456].Enabled = false;

                lst_SMS_Enable[i123456].Enabled = false;
                lst_SMS_Group[i123456].Enabled = false;
            }



            // The four option radio sets of each kind all get the shared RadioButton_MouseDown
            // handler. The None lists get no MouseDown handler here.
            for (var i1234567 = 0; i1234567 < lst_STS_Duty.Count; i1234567++)
            {
                lst_STS_Duty[i1234567].MouseDown += new MouseEventHandler(RadioButton_MouseDown);
            }

            for (var i12345678 = 0; i12345678 < lst_STS_Priority.Count; i12345678++)
            {
                lst_STS_Priority[i12345678].MouseDown += new MouseEventHandler(RadioButton_MouseDown);
            }

            for (var i123456789 = 0; i123456789 < lst_STS_OOR.Count; i123456789++)
            {
                lst_STS_OOR[i123456789].MouseDown += new MouseEventHandler(RadioButton_MouseDown);
            }

            for (var i1234567891 = 0; i1234567891 < lst_STS_OTA.Count; i1234567891++)
            {
                lst_STS_OTA[i1234567891].MouseDown += new MouseEventHandler(RadioButton_MouseDown);
            }



            // The MSK option radios get the same shared MouseDown handler as the tone ones, so
            // that handler must work from its sender alone.
            for (var i12345678912 = 0; i12345678912 < lst_SMS_Duty.Count; i12345678912++)
            {
                lst_SMS_Duty[i12345678912].MouseDown += new MouseEventHandler(RadioButton_MouseDown);
            }

            for (var i123456789123 = 0; i123456789123 < lst_SMS_Priority.Count; i123456789123++)
            {
                lst_SMS_Priority[i123456789123].MouseDown += new MouseEventHandler(RadioButton_MouseDown);
            }

            for (var i1234567891234 = 0; i1234567891234 < lst_SMS_OOR.Count; i1234567891234++)
            {
                lst_SMS_OOR[i1234567891234].MouseDown += new MouseEventHandler(RadioButton_MouseDown);
            }

            for (var i12345678912345 = 0; i12345678912345 < lst_SMS_OTA.Count; i12345678912345++)
            {
                lst_SMS_OTA[i12345678912345].MouseDown += new MouseEventHandler(RadioButton_MouseDown);
            }




            // Each combo is cleared before it is filled, so repeated calls never pile up items.
            // ComboxItem pairs display text with a numeric value. conPort0 maps NO to 0 and Yes to
            // 1, and this one array feeds channel enable, CTCSS clone, CDCSS invert, default
            // frequency, expander and de-emphasis.
            cbo_Channel_Enable.Items.Clear();
            cbo_CTCSS_Clone.Items.Clear();
            ComboxItem[] conPort0 = { new ComboxItem("NO", 0), new ComboxItem("Yes", 1) };
            cbo_Channel_Enable.Items.AddRange(conPort0);
            cbo_CTCSS_Clone.Items.AddRange(conPort0);


            cbo_CDCSS_Invert.Items.Clear();
            cbo_CDCSS_Invert.Items.AddRange(conPort0);

            cbo_Default_Frequency.Items.Clear();
            cbo_Default_Frequency.Items.AddRange(conPort0);

            cbo_Channel_Bandwidth.Items.Clear();
            // 12.5 KHz carries 0 and 25 KHz carries 1, so the value equals the list position.
            ComboxItem[] conPort1 = { new ComboxItem("12.5 KHz", 0), new ComboxItem("25 KHz", 1) };
            cbo_Channel_Bandwidth.Items.AddRange(conPort1);

            cbo_VAR_Channel_Squelch.Items.Clear();
            // CSQ, CTCSS and CDCSS carry 0, 1 and 2, again matching their list positions.
            ComboxItem[] conPort2 = { new ComboxItem("CSQ", 0), new ComboxItem("CTCSS", 1), new ComboxItem("CDCSS", 2) };
            cbo_VAR_Channel_Squelch.Items.AddRange(conPort2);

            cbo_CDCSS_Code.Items.Clear();
            // The CDCSS codes are numbered from 1, so each value is its list position plus one.
            // For example, 023 at index 0 carries 1, and 754 at index 82 carries 83. No entry
            // carries 0.
            ComboxItem[] conPort3 = { new ComboxItem("023", 1) , new ComboxItem("025", 2) , new ComboxItem("026", 3) , new ComboxItem("031", 4) , new ComboxItem("032", 5) , new ComboxItem("043", 6) , new ComboxItem("047", 7) , new ComboxItem("051", 8) , new ComboxItem("054", 9) , new ComboxItem("065", 10) , new ComboxItem("071", 11) , new ComboxItem("072", 12) , new ComboxItem("073", 13) , new ComboxItem("074", 14) , new ComboxItem("114", 15) , new ComboxItem("115", 16) , new ComboxItem("116", 17) , new ComboxItem("125", 18) , new ComboxItem("131", 19) , new ComboxItem("132", 20) , new ComboxItem("134", 21) , new ComboxItem("143", 22) , new ComboxItem("152", 23) , new ComboxItem("155", 24) , new ComboxItem("156", 25) , new ComboxItem("162", 26) , new ComboxItem("165", 27) , new ComboxItem("172", 28) , new ComboxItem("174", 29) , new ComboxItem("205", 30) , new ComboxItem("223", 31) , new ComboxItem("226", 32) , new ComboxItem("243", 33) , new ComboxItem("244", 34) , new ComboxItem("245", 35) , new ComboxItem("251", 36) , new ComboxItem("261", 37) , new ComboxItem("263", 38) , new ComboxItem("265", 39) , new ComboxItem("271", 40) , new ComboxItem("306", 41) , new ComboxItem("311", 42) , new ComboxItem("315", 43) , new ComboxItem("331", 44) , new ComboxItem("343", 45) , new ComboxItem("346", 46) , new ComboxItem("351", 47) , new ComboxItem("364", 48) , new ComboxItem("365", 49) , new ComboxItem("371", 50) , new ComboxItem("411", 51) , new ComboxItem("412", 52) , new ComboxItem("413", 53) , new ComboxItem("423", 54) , new ComboxItem("431", 55) , new ComboxItem("432", 56) , new ComboxItem("445", 57) , new ComboxItem("464", 58) , new ComboxItem("465", 59) , new ComboxItem("466", 60) , new ComboxItem("503", 61) , new ComboxItem("506", 62) , new ComboxItem("516", 63) , new ComboxItem("532", 64) , new ComboxItem("546", 65) , new ComboxItem("565", 66) , new ComboxItem("606", 67) , new ComboxItem("612", 68) , new ComboxItem("624", 69) , new ComboxItem("627", 70) , new ComboxItem("631", 71) , new ComboxItem("632", 72) , new ComboxItem("654", 73) , new ComboxItem("662", 74) , new ComboxItem("664", 75) , new ComboxItem("703", 76) , new ComboxItem("712", 77) , new ComboxItem("723", 78) , new ComboxItem("731", 79) , new ComboxItem("732", 80) , new ComboxItem("734", 81) , new ComboxItem("743", 82) , new ComboxItem("754", 83) };

            cbo_CDCSS_Code.Items.AddRange(conPort3);





            cbo_CTCSS_Frequency_01.Items.Clear();
            cbo_CTCSS_Frequency_02.Items.Clear();
            cbo_CTCSS_Frequency_03.Items.Clear();
            cbo_CTCSS_Frequency_04.Items.Clear();
            // Values 1 to 38 run in rising frequency, and 69.3 Hz is appended last as 39, so the
            // list is not sorted by frequency. The value is the index plus one: 67.0 Hz at index 0
            // carries 1, and 69.3 Hz at index 38 carries 39. Labels under 100 Hz have a leading
            // space so they line up with the three-digit ones.
            ComboxItem[] conPort4 = { new ComboxItem(" 67.0 Hz", 1),new ComboxItem(" 71.9 Hz", 2),new ComboxItem(" 74.4 Hz", 3),
                new ComboxItem(" 77.0 Hz", 4),new ComboxItem(" 79.7 Hz", 5),new ComboxItem(" 82.5 Hz", 6),
                new ComboxItem(" 85.4 Hz", 7),new ComboxItem(" 88.5 Hz", 8),new ComboxItem(" 91.5 Hz", 9),
                new ComboxItem(" 94.8 Hz", 10),new ComboxItem(" 97.4 Hz", 11),new ComboxItem("100.0 Hz", 12),
                new ComboxItem("103.5 Hz", 13),new ComboxItem("107.2 Hz", 14),new ComboxItem("110.9 Hz", 15),
                new ComboxItem("114.8 Hz", 16),new ComboxItem("118.8 Hz", 17),new ComboxItem("123.0 Hz", 18),
                new ComboxItem("127.3 Hz", 19),new ComboxItem("131.8 Hz", 20),new ComboxItem("136.5 Hz", 21),
                new ComboxItem("141.3 Hz", 22),new ComboxItem("146.2 Hz", 23),new ComboxItem("151.4 Hz", 24),
                new ComboxItem("156.7 Hz", 25),new ComboxItem("162.2 Hz", 26),new ComboxItem("167.9 Hz", 27),
                new ComboxItem("173.8 Hz", 28),new ComboxItem("179.9 Hz", 29),new ComboxItem("186.2 Hz", 30),
                new ComboxItem("192.8 Hz", 31),new ComboxItem("203.5 Hz", 32),new ComboxItem("210.7 Hz", 33),
                new ComboxItem("218.1 Hz", 34),new ComboxItem("225.7 Hz", 35),new ComboxItem("233.6 Hz", 36),
                new ComboxItem("241.8 Hz", 37),new ComboxItem("250.3 Hz", 38),new ComboxItem(" 69.3 Hz", 39) };

            // Same tones with None first, carrying 63 rather than 0. The leading entry shifts
            // positions by one, so here a tone's index equals its value: 67.0 Hz is index 1 with
            // value 1, while in the first combo it is index 0. Code that selects by index instead
            // of by value has to know which of the two lists a combo holds.
            ComboxItem[] conPort5 = { new ComboxItem("None", 63), new ComboxItem(" 67.0 Hz", 1),new ComboxItem(" 71.9 Hz", 2),new ComboxItem(" 74.4 Hz", 3),
                new ComboxItem(" 77.0 Hz", 4),new ComboxItem(" 79.7 Hz", 5),new ComboxItem(" 82.5 Hz", 6),new ComboxItem(" 85.4 Hz", 7),
                new ComboxItem(" 88.5 Hz", 8),new ComboxItem(" 91.5 Hz", 9),new ComboxItem(" 94.8 Hz", 10),new ComboxItem(" 97.4 Hz", 11),
                new ComboxItem("100.0 Hz", 12),new ComboxItem("103.5 Hz", 13),new ComboxItem("107.2 Hz", 14),new ComboxItem("110.9 Hz", 15),
                new ComboxItem("114.8 Hz", 16),new ComboxItem("118.8 Hz", 17),new ComboxItem("123.0 Hz", 18),new ComboxItem("127.3 Hz", 19),
                new ComboxItem("131.8 Hz", 20),new ComboxItem("136.5 Hz", 21),new ComboxItem("141.3 Hz", 22),new ComboxItem("146.2 Hz", 23),
                new ComboxItem("151.4 Hz", 24),new ComboxItem("156.7 Hz", 25),new ComboxItem("162.2 Hz", 26),new ComboxItem("167.9 Hz", 27),
                new ComboxItem("173.8 Hz", 28),new ComboxItem("179.9 Hz", 29),new ComboxItem("186.2 Hz", 30),new ComboxItem("192.8 Hz", 31),
                new ComboxItem("203.5 Hz", 32),new ComboxItem("210.7 Hz", 33),new ComboxItem("218.1 Hz", 34),new ComboxItem("225.7 Hz", 35),
                new ComboxItem("233.6 Hz", 36), new ComboxItem("241.8 Hz", 37),new ComboxItem("250.3 Hz", 38),new ComboxItem(" 69.3 Hz", 39) };

            // Only the first CTCSS combo lacks a None choice, so once it has a selection it names
            // a tone. The other three can also be set to None.
            cbo_CTCSS_Frequency_01.Items.AddRange(conPort4);
            cbo_CTCSS_Frequency_02.Items.AddRange(conPort5);
            cbo_CTCSS_Frequency_03.Items.AddRange(conPort5);
            cbo_CTCSS_Frequency_04.Items.AddRange(conPort5);


            cbo_Channel_Squelch_Level.Items.Clear();
            ComboxItem[] conPort6 = { new ComboxItem("Good RF Sensitivity", 0), new ComboxItem("Normal", 1), new ComboxItem("Good Voice Quality", 2) };
            cbo_Channel_Squelch_Level.Items.AddRange(conPort6);
            // Normal, value 1, is the starting choice, set before initSetting runs.
            cbo_Channel_Squelch_Level.SelectedIndex = 1;

            cbo_Channel_Expander.Items.Clear();
            cbo_Channel_De_emphasis.Items.Clear();
            // Expander and de-emphasis reuse the NO/Yes pair, so both store 0 or 1.
            cbo_Channel_Expander.Items.AddRange(conPort0);
            cbo_Channel_De_emphasis.Items.AddRange(conPort0);

            cbo_Channel_Signaling_Tone_Type.Items.Clear();
            // None, 2 Tone and 5 Tone carry 0, 1 and 2. The combo starts on None.
            ComboxItem[] conPort7 = { new ComboxItem("None", 0), new ComboxItem("2 Tone", 1), new ComboxItem("5 Tone", 2) };
            cbo_Channel_Signaling_Tone_Type.Items.AddRange(conPort7);
            cbo_Channel_Signaling_Tone_Type.SelectedIndex = 0;

            cbo_Channel_Signaling_MSK_Type.Items.Clear();
            // The MSK type offers only None as 0 or MDC as 1, and it starts on None.
            ComboxItem[] conPort8 = { new ComboxItem("None", 0), new ComboxItem("MDC", 1) };
            cbo_Channel_Signaling_MSK_Type.Items.AddRange(conPort8);
            cbo_Channel_Signaling_MSK_Type.SelectedIndex = 0;

            cbo_Channel_Signaling_Reference_Tone_Table.Items.Clear();
            cbo_Channel_Signaling_Refer_MSK_Table.Items.Clear();
            // Both reference-table combos start with a single Null entry of value 0. It is
            // selected at once, so each combo has a selection at index 0 from the start.
            ComboxItem[] conPort10 = { new ComboxItem("Null", 0) };
            cbo_Channel_Signaling_Reference_Tone_Table.Items.AddRange(conPort10);
            cbo_Channel_Signaling_Reference_Tone_Table.SelectedIndex = 0;

            cbo_Channel_Signaling_Refer_MSK_Table.Items.AddRange(conPort10);
            cbo_Channel_Signaling_Refer_MSK_Table.SelectedIndex = 0;
            // SetHelpText is called on each direct child in Controls. Controls nested inside group
            // boxes are reached only if SetHelpText itself walks their children.
            for (var i1234567891234567 = 0; i1234567891234567 < Controls.Count; i1234567891234567++)
                SetHelpText(Controls[i1234567891234567]);
            // Runs last, once every list, handler and combo item exists, so anything it selects or
            // indexes is already in place.
            initSetting();
        }
        #endregion
    }
}

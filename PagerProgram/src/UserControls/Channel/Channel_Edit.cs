/*
 * Holds the field declarations for one part of the partial Channel_Edit user control. These are
 * the panels, labels, combo boxes, text boxes, check boxes, radio buttons and numeric input of a
 * channel editing screen, plus a few plain state fields. By name, the controls fall into title
 * panels for channel settings, functions, receive options, signaling tones, MSK signaling and RF
 * parameters. Most setting controls have a lab_ label with the same name suffix. The tone and MSK
 * sections repeat one pattern for IDs 1 to 16: a check box, four named radio buttons, a None radio
 * button and a group box per ID.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Data.SqlClient;



namespace PagerProgram.UserControls.Channel
{
    public partial class Channel_Edit : UserControl
    {
        /// <summary>
        /// Typed as the component-model IContainer and declared with no initializer, so it stays
        /// null until something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Split container declared first among the layout controls; its name carries only a
        /// number, so its role comes from how it is placed, not from the name.
        /// </summary>
        private Raldafen.PPS.Controls.PPSsplitContainer ppSsplitContainer1;
        /// <summary>
        /// Title panel whose name differs from tpl_ChannelSet only by the trailing "ting"; check
        /// which of the two you mean before you edit either one.
        /// </summary>
        private Raldafen.PPS.Controls.TitlePanel tpl_ChannelSetting;
        /// <summary>
        /// Arc panel known only by its numbered name; nothing in the declaration ties it to a
        /// particular setting.
        /// </summary>
        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        /// <summary>
        /// Because this field is named WebBrowser, the simple name WebBrowser inside this class
        /// refers to the field and not to the System.Windows.Forms type. That holds even though
        /// System.Windows.Forms is imported, since the field's type is PPSWebBrowser and not that
        /// type. Any code here that needs the framework type must fully qualify it.
        /// </summary>
        private Raldafen.PPS.Controls.PPSWebBrowser WebBrowser;
        /// <summary>
        /// Second title panel, easy to confuse with tpl_ChannelSetting; the two are distinct fields
        /// and can hold different children.
        /// </summary>
        private Raldafen.PPS.Controls.TitlePanel tpl_ChannelSet;
        /// <summary>
        /// Numbered PPSLabel fields such as this one carry no setting name, unlike the lab_ labels,
        /// so renaming or removing one cannot be matched to a setting by its name alone.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel ppsLabel13;
        /// <summary>
        /// Caption for cbo_Channel_Enable; the lab_ and cbo_ prefixes share the suffix
        /// Channel_Enable, the pairing convention used across this control.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_Enable;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Channel_Enable;
        /// <summary>
        /// Title panel for the channel function group; the alias, CTCSS, CDCSS, bandwidth and
        /// squelch fields declared near it share its section by name.
        /// </summary>
        private Raldafen.PPS.Controls.TitlePanel tpl_ChannelFunctionSetting;
        /// <summary>
        /// The channel alias is the only free-text field in the channel settings by type; the other
        /// settings in that section are combo boxes or, for frequency, a numeric up-down.
        /// </summary>
        private Raldafen.PPS.Controls.PPSTextBox txt_Channel_Alias;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel10;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel11;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel21;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel22;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel23;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel24;
        /// <summary>
        /// Caption paired with txt_Channel_Alias by name suffix.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_Alias;
        /// <summary>
        /// Caption paired with cbo_CDCSS_Code, which is declared further down; label and input are
        /// not declared next to each other here.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_CDCSS_Code;
        /// <summary>
        /// Combo box paired with lab_CTCSS_Clone by suffix; the label follows two declarations
        /// later.
        /// </summary>
        private Raldafen.PPS.Controls.PPSComboBox cbo_CTCSS_Clone;
        /// <summary>
        /// Bandwidth selection combo box, captioned by lab_Channel_Bandwidth.
        /// </summary>
        private Raldafen.PPS.Controls.PPSComboBox cbo_Channel_Bandwidth;
        private Raldafen.PPS.Controls.PPSLabel lab_CTCSS_Clone;
        /// <summary>
        /// Caption paired with cbo_VAR_Channel_Squelch; keep the VAR_ part of the suffix when
        /// matching, since cbo_Channel_Squelch_Level is a separate control.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_VAR_Channel_Squelch;
        /// <summary>
        /// Caption for the channel frequency, whose input is nud_Channel_Frequency, a numeric
        /// up-down and not a combo box like most other settings.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_Frequency;
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_Bandwidth;
        /// <summary>
        /// Title panel for receive options; squelch level, de-emphasis and expander controls belong
        /// to it by name.
        /// </summary>
        private Raldafen.PPS.Controls.TitlePanel tpl_ChannelReceiveOptionSetting;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel39;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel40;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel41;
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_Squelch_Level;
        /// <summary>
        /// Squelch level combo box, distinct from cbo_VAR_Channel_Squelch despite the similar name.
        /// </summary>
        private Raldafen.PPS.Controls.PPSComboBox cbo_Channel_Squelch_Level;
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_De_emphasis;
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_Expander;
        /// <summary>
        /// Combo box paired with lab_VAR_Channel_Squelch, declared earlier.
        /// </summary>
        private Raldafen.PPS.Controls.PPSComboBox cbo_VAR_Channel_Squelch;
        /// <summary>
        /// Combo box paired with lab_CDCSS_Code; cbo_CDCSS_Invert, declared near the end, is a
        /// separate CDCSS setting.
        /// </summary>
        private Raldafen.PPS.Controls.PPSComboBox cbo_CDCSS_Code;
        /// <summary>
        /// The four CTCSS frequency combo boxes are numbered 01 to 04 and declared here in reverse
        /// order, 04 first. Field order has no effect on behavior, so find them by suffix, not by
        /// position.
        /// </summary>
        private Raldafen.PPS.Controls.PPSComboBox cbo_CTCSS_Frequency_04;
        private Raldafen.PPS.Controls.PPSComboBox cbo_CTCSS_Frequency_03;
        private Raldafen.PPS.Controls.PPSComboBox cbo_CTCSS_Frequency_02;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel2;
        /// <summary>
        /// Fourth of the CTCSS frequency combo boxes, and the one numbered 01. All four share the
        /// single caption lab_CTCSS_Frequency rather than having one label each.
        /// </summary>
        private Raldafen.PPS.Controls.PPSComboBox cbo_CTCSS_Frequency_01;
        private Raldafen.PPS.Controls.PPSLabel lab_CTCSS_Frequency;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel4;
        /// <summary>
        /// Title panel for the tone signaling section; the sixteen tone ID check boxes, radio
        /// groups and tone type selectors follow this naming.
        /// </summary>
        private Raldafen.PPS.Controls.TitlePanel tpl_ChannelSignalingToneSetting;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel54;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel58;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel59;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel60;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel61;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel62;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel63;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel64;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel65;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel66;
        /// <summary>
        /// Caption for cbo_Channel_Signaling_Tone_Type.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_Signaling_Tone_Type;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel69;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel70;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel71;
        /// <summary>
        /// Reference tone table selector for tone signaling; the MSK section has a matching
        /// selector named with "Refer" instead of "Reference".
        /// </summary>
        private Raldafen.PPS.Controls.PPSComboBox cbo_Channel_Signaling_Reference_Tone_Table;
        /// <summary>
        /// Tone type selector for the tone signaling section.
        /// </summary>
        private Raldafen.PPS.Controls.PPSComboBox cbo_Channel_Signaling_Tone_Type;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel72;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel73;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel74;
        /// <summary>
        /// Caption for cbo_Channel_Signaling_Reference_Tone_Table.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_Signaling_Reference_Tone_Table;
        /// <summary>
        /// Title panel for MSK signaling. The section uses "MDC" in panel and group box names but
        /// "MSK" in the check box, radio and combo box names, so match its controls by ID number.
        /// </summary>
        private Raldafen.PPS.Controls.TitlePanel tpl_ChannelSignalingMDCSetting;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel33;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel34;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel35;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel36;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel5;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel6;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel7;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel9;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel12;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel14;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel15;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel16;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel17;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel18;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel19;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel20;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel31;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel32;
        /// <summary>
        /// De-emphasis combo box, captioned by lab_Channel_De_emphasis declared earlier.
        /// </summary>
        private Raldafen.PPS.Controls.PPSComboBox cbo_Channel_De_emphasis;
        /// <summary>
        /// Expander combo box, captioned by lab_Channel_Expander.
        /// </summary>
        private Raldafen.PPS.Controls.PPSComboBox cbo_Channel_Expander;
        /// <summary>
        /// Column caption for the tone OTA radios. Together with the OOR, Priority, OffDuty and
        /// Enable captions below, plus lab_Channel_Tone_ID_None, it gives one header per per-ID
        /// control kind.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_Tone_ID_OTA_Enable;
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_Tone_ID_OOR_Enable;
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_Tone_ID_Priority_Enable;
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_Tone_ID_OffDuty_Enable;
        /// <summary>
        /// Column caption for the sixteen chk_Channel_Tone_IDn_Enable check boxes.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_Tone_ID_Enable;
        /// <summary>
        /// Sixteen tone ID check boxes are declared from ID16 down to ID1. The number in each name
        /// matches the number in ToneCallGroupBoxn and its rdo_Channel_Tone_IDn radios.
        /// </summary>
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_Tone_ID16_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_Tone_ID15_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_Tone_ID14_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_Tone_ID13_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_Tone_ID12_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_Tone_ID11_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_Tone_ID10_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_Tone_ID9_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_Tone_ID8_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_Tone_ID7_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_Tone_ID6_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_Tone_ID5_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_Tone_ID4_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_Tone_ID3_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_Tone_ID2_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_Tone_ID1_Enable;
        /// <summary>
        /// Sixteen MSK ID check boxes, declared from ID16 down to ID1, matching MDCCallGroupBoxn
        /// and the rdo_Channel_MSK_IDn radios by number.
        /// </summary>
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_MSK_ID16_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_MSK_ID15_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_MSK_ID14_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_MSK_ID13_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_MSK_ID12_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_MSK_ID11_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_MSK_ID10_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_MSK_ID9_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_MSK_ID8_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_MSK_ID7_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_MSK_ID6_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_MSK_ID5_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_MSK_ID4_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_MSK_ID3_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_MSK_ID2_Enable;
        private Raldafen.PPS.Controls.PPSCheckBox chk_Channel_MSK_ID1_Enable;
        /// <summary>
        /// Column caption for the MSK OTA radios; with the OOR, Priority, OffDuty and Enable
        /// captions below and lab_Channel_MSK_ID_None, it mirrors the tone section's headers.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_MSK_ID_OTA_Enable;
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_MSK_ID_OOR_Enable;
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_MSK_ID_Priority_Enable;
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_MSK_ID_OffDuty_Enable;
        /// <summary>
        /// Column caption for the sixteen chk_Channel_MSK_IDn_Enable check boxes.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_MSK_ID_Enable;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel53;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel55;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel56;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel57;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel68;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel76;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel77;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel78;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel79;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel80;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel81;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel82;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel83;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel84;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel85;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel86;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel87;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel88;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel89;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel90;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel91;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel92;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel93;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel94;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel95;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel96;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel97;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel98;
        /// <summary>
        /// Caption for cbo_Channel_Signaling_MSK_Type.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_Signaling_MSK_Type;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel100;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel101;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel102;
        /// <summary>
        /// MSK reference table selector; its name uses "Refer", unlike the tone section's
        /// "Reference".
        /// </summary>
        private Raldafen.PPS.Controls.PPSComboBox cbo_Channel_Signaling_Refer_MSK_Table;
        /// <summary>
        /// MSK type selector, the MSK counterpart of cbo_Channel_Signaling_Tone_Type.
        /// </summary>
        private Raldafen.PPS.Controls.PPSComboBox cbo_Channel_Signaling_MSK_Type;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel103;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel104;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel105;
        /// <summary>
        /// Caption for cbo_Channel_Signaling_Refer_MSK_Table.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_Signaling_Refer_MSK_Table;
        /// <summary>
        /// Each ToneCallGroupBoxn is followed by four radios with the same n: OffDuty, Priority,
        /// OOR and OTA, declared in that order for every tone ID. Sixteen group boxes give 64
        /// radios, with the sixteen tone None radios declared separately further down.
        /// </summary>
        private Raldafen.PPS.Controls.PPSGroupBox ToneCallGroupBox16;
        /// <summary>
        /// Radio order within each tone group is OffDuty, Priority, OOR, OTA, the reverse of the
        /// OTA, OOR, Priority, OffDuty order of the column captions.
        /// </summary>
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID16_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID16_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID16_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID16_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox ToneCallGroupBox15;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID15_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID15_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID15_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID15_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox ToneCallGroupBox14;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID14_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID14_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID14_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID14_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox ToneCallGroupBox13;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID13_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID13_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID13_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID13_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox ToneCallGroupBox12;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID12_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID12_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID12_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID12_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox ToneCallGroupBox11;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID11_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID11_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID11_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID11_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox ToneCallGroupBox10;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID10_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID10_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID10_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID10_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox ToneCallGroupBox9;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID9_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID9_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID9_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID9_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox ToneCallGroupBox8;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID8_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID8_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID8_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID8_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox ToneCallGroupBox7;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID7_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID7_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID7_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID7_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox ToneCallGroupBox6;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID6_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID6_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID6_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID6_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox ToneCallGroupBox5;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID5_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID5_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID5_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID5_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox ToneCallGroupBox4;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID4_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID4_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID4_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID4_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox ToneCallGroupBox3;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID3_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID3_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID3_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID3_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox ToneCallGroupBox2;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID2_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID2_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID2_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID2_OTA_Enable;
        /// <summary>
        /// Last tone group box declared, for ID1; the numbering runs from 16 down to 1.
        /// </summary>
        private Raldafen.PPS.Controls.PPSGroupBox ToneCallGroupBox1;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID1_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID1_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID1_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID1_OTA_Enable;
        /// <summary>
        /// Each MDCCallGroupBoxn is followed by the four MSK radios for the same n. Unlike the tone
        /// groups, their declaration order varies; for ID16 the OTA radio comes first. Select the
        /// radio by its name suffix, never by its position.
        /// </summary>
        private Raldafen.PPS.Controls.PPSGroupBox MDCCallGroupBox16;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID16_OTA_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID16_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID16_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID16_Priority_Enable;
        /// <summary>
        /// For ID15 the MSK radios are declared as OffDuty, OTA, Priority, OOR, another order
        /// different from the other groups.
        /// </summary>
        private Raldafen.PPS.Controls.PPSGroupBox MDCCallGroupBox15;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID15_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID15_OTA_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID15_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID15_OOR_Enable;
        /// <summary>
        /// For ID14 the order is OffDuty, Priority, OTA, OOR.
        /// </summary>
        private Raldafen.PPS.Controls.PPSGroupBox MDCCallGroupBox14;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID14_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID14_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID14_OTA_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID14_OOR_Enable;
        /// <summary>
        /// From ID13 down to ID1 the MSK radios follow the tone section's order: OffDuty, Priority,
        /// OOR, OTA.
        /// </summary>
        private Raldafen.PPS.Controls.PPSGroupBox MDCCallGroupBox13;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID13_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID13_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID13_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID13_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox MDCCallGroupBox12;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID12_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID12_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID12_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID12_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox MDCCallGroupBox11;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID11_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID11_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID11_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID11_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox MDCCallGroupBox10;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID10_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID10_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID10_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID10_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox MDCCallGroupBox9;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID9_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID9_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID9_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID9_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox MDCCallGroupBox8;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID8_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID8_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID8_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID8_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox MDCCallGroupBox7;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID7_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID7_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID7_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID7_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox MDCCallGroupBox6;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID6_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID6_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID6_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID6_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox MDCCallGroupBox5;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID5_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID5_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID5_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID5_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox MDCCallGroupBox4;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID4_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID4_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID4_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID4_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox MDCCallGroupBox3;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID3_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID3_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID3_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID3_OTA_Enable;
        private Raldafen.PPS.Controls.PPSGroupBox MDCCallGroupBox2;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID2_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID2_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID2_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID2_OTA_Enable;
        /// <summary>
        /// Last MSK group box declared, for ID1.
        /// </summary>
        private Raldafen.PPS.Controls.PPSGroupBox MDCCallGroupBox1;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID1_OffDuty_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID1_Priority_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID1_OOR_Enable;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID1_OTA_Enable;
        /// <summary>
        /// Numeric input for the channel frequency, captioned by lab_Channel_Frequency.
        /// </summary>
        private Raldafen.PPS.Controls.PPSNumericUpDown nud_Channel_Frequency;
        /// <summary>
        /// Tone None radios for IDs 5 to 1 are declared here, and those for IDs 16 to 6 come after
        /// lab_Channel_Tone_ID_None. Together they give one None radio for each of the sixteen tone
        /// IDs.
        /// </summary>
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID5_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID4_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID3_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID2_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID1_None;
        /// <summary>
        /// Column caption for the tone None radios, declared between the two runs of those radios.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_Tone_ID_None;
        /// <summary>
        /// Remaining tone None radios, for IDs 16 down to 6.
        /// </summary>
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID16_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID15_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID14_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID13_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID12_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID11_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID10_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID9_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID8_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID7_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_Tone_ID6_None;
        /// <summary>
        /// Column caption for the MSK None radios, declared just before them.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_Channel_MSK_ID_None;
        /// <summary>
        /// MSK None radios for IDs 5 to 1. The run that follows covers IDs 16 to 6, giving one None
        /// radio for each of the sixteen MSK IDs.
        /// </summary>
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID5_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID4_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID3_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID2_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID1_None;
        /// <summary>
        /// Remaining MSK None radios, for IDs 16 down to 6.
        /// </summary>
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID16_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID15_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID14_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID13_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID12_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID11_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID10_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID9_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID8_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID7_None;
        private Raldafen.PPS.Controls.PPSRadio rdo_Channel_MSK_ID6_None;
        /// <summary>
        /// Title panel for RF parameters; the BPF tracking, antenna tracking and SQ tuning fields
        /// belong to it by name.
        /// </summary>
        private Raldafen.PPS.Controls.TitlePanel tpl_Channel_RF_Parameter;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel1;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel3;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel8;
        /// <summary>
        /// Caption for txt_BPF_Tracking_Voltage.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_BPF_Tracking_Voltage;
        /// <summary>
        /// Caption for txt_SQ_Tuning.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_SQ_Tuning;
        /// <summary>
        /// Caption for txt_Ant_Tracking_Voltage.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_Ant_Tracking_Voltage;
        /// <summary>
        /// The RF parameters are text boxes rather than combo boxes or numeric inputs, so their
        /// typed values are free text and are not limited by the control type.
        /// </summary>
        private Raldafen.PPS.Controls.PPSTextBox txt_BPF_Tracking_Voltage;
        private Raldafen.PPS.Controls.PPSTextBox txt_Ant_Tracking_Voltage;
        private Raldafen.PPS.Controls.PPSTextBox txt_SQ_Tuning;
        /// <summary>
        /// CDCSS invert selector, separate from cbo_CDCSS_Code and captioned by lab_CDCSS_Invert.
        /// </summary>
        private Raldafen.PPS.Controls.PPSComboBox cbo_CDCSS_Invert;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel25;
        private Raldafen.PPS.Controls.PPSLabel lab_CDCSS_Invert;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel26;
        /// <summary>
        /// Caption for cbo_Default_Frequency.
        /// </summary>
        private Raldafen.PPS.Controls.PPSLabel lab_Default_Frequency;
        /// <summary>
        /// Default frequency combo box, distinct from the numeric nud_Channel_Frequency input.
        /// </summary>
        private Raldafen.PPS.Controls.PPSComboBox cbo_Default_Frequency;

        # region 定义变量

        //存放帮助文档路径的变量
        private string HelpPath = string.Empty;

        //是否正在初始化UI
        public bool bUI = false;

        //当前编辑菜单选项的Index
        public int iTempIndex;

        // 当前Param机型
        private int iPagerType;

        /// <summary>
        /// Private int with no initializer, so it starts at 0, the language default for an int
        /// field.
        /// </summary>
        private int iCTCSS_Freq;

        #endregion


    }
}

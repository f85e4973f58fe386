namespace PagerProgram.UserControls.Zone
{
    public partial class Zone_Edit : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Raldafen.PPS.Controls.PPSsplitContainer ppSsplitContainer1;
        private Raldafen.PPS.Controls.TitlePanel tpl_ZoneSetting;
        private Raldafen.PPS.Controls.ArcPanel arcPanel1;
        private Raldafen.PPS.Controls.TitlePanel tpl_ZoneforBacklightSetting;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel62;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel64;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel65;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel66;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Voice_Msg_Backlight_Index;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Priority_Msg_Backlight_Index;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Text_Msg_Backlight_Index;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Voice_Msg_Backlight_Index;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Default_Backlight_Index;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Priority_Msg_Backlight_Index;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Text_Msg_Backlight_Index;
        private Raldafen.PPS.Controls.TitlePanel titlePanel2;
        private Raldafen.PPS.Controls.PPSTextBox txt_Zone_Name;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel14;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel13;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Enable;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Enable;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Name;
        private Raldafen.PPS.Controls.PPSWebBrowser WebBrowser;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Default_Backlight_Index;
        private Raldafen.PPS.Controls.TitlePanel tpl_ZoneforAlertSetting;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Alert_Mode;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel3;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Fix_Alert_Enable;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Alert_Length;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel40;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel41;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Alert_Mode;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Fix_Alert_Enable;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Alert_Length;
        private Raldafen.PPS.Controls.PPSComboBox cbo_5ToneAlertDuration;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel5;
        private Raldafen.PPS.Controls.PPSLabel lab_5ToneAlertDuration;
        private Raldafen.PPS.Controls.PPSComboBox cbo_2ToneAlertDuration;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel1;
        private Raldafen.PPS.Controls.PPSLabel lab_2ToneAlertDuration;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel24;
        private Raldafen.PPS.Controls.TitlePanel titlePanel1;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Zone_Msg_Alarm_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Zone_Clock_Alarm_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Zone_Priority_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Zone_Text_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSPictureBox btn_Zone_Voice_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Msg_Alarm_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Clock_Alarm_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Priority_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel4;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel6;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel12;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Text_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Text_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Msg_Alarm_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Clock_Alarm_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Priority_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSComboBox cbo_Zone_Voice_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel37;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel39;
        private Raldafen.PPS.Controls.PPSLabel lab_Zone_Voice_Msg_Alert_Pattern_Index;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel2;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel7;
        private Raldafen.PPS.Controls.PPSLabel ppsLabel35;
        private Raldafen.PPS.Controls.PPSPictureBox ppsPictureBox5;
        private Raldafen.PPS.Controls.PPSPictureBox ppsPictureBox4;
        private Raldafen.PPS.Controls.PPSPictureBox ppsPictureBox3;
        private Raldafen.PPS.Controls.PPSPictureBox ppsPictureBox2;
        private Raldafen.PPS.Controls.PPSPictureBox ppsPictureBox1;
        private string HelpPath;
        public bool bUI;
        public int iTempIndex;
        private int ComboIndex;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

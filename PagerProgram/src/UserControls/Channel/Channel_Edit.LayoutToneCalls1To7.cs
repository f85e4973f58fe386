/*
 * Sets each tone-call row's group box and its five radio buttons.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PagerProgram.UserControls.Channel
{
    public partial class Channel_Edit : UserControl
    {
        /// <summary>
        /// Rows sit 32 pixels apart, from group 1 at y 134 to group 7 at y 326.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.rdo_Channel_Tone_ID8_OTA_Enable.LanguageKey = "rdo_Channel_Tone_ID8_OTA_Enable";
            this.rdo_Channel_Tone_ID8_OTA_Enable.Location = new Point(243, 8);
            this.rdo_Channel_Tone_ID8_OTA_Enable.Name = "rdo_Channel_Tone_ID8_OTA_Enable";
            this.rdo_Channel_Tone_ID8_OTA_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID8_OTA_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID8_OTA_Enable.TabIndex = 63;
            this.rdo_Channel_Tone_ID8_OTA_Enable.UseVisualStyleBackColor = true;
            // 
            // ToneCallGroupBox7
            // 
            this.ToneCallGroupBox7.Controls.Add(this.rdo_Channel_Tone_ID7_None);
            this.ToneCallGroupBox7.Controls.Add(this.rdo_Channel_Tone_ID7_OffDuty_Enable);
            this.ToneCallGroupBox7.Controls.Add(this.rdo_Channel_Tone_ID7_Priority_Enable);
            this.ToneCallGroupBox7.Controls.Add(this.rdo_Channel_Tone_ID7_OOR_Enable);
            this.ToneCallGroupBox7.Controls.Add(this.rdo_Channel_Tone_ID7_OTA_Enable);
            this.ToneCallGroupBox7.Font = new Font("Trebuchet MS", 1F);
            this.ToneCallGroupBox7.LanguageKey = null;
            this.ToneCallGroupBox7.Location = new Point(155, 326);
            this.ToneCallGroupBox7.Name = "ToneCallGroupBox7";
            this.ToneCallGroupBox7.SetLocation = false;
            this.ToneCallGroupBox7.Size = new Size(346, 23);
            this.ToneCallGroupBox7.TabIndex = 9;
            this.ToneCallGroupBox7.TabStop = false;
            // 
            // rdo_Channel_Tone_ID7_None
            // 
            this.rdo_Channel_Tone_ID7_None.AutoSize = true;
            this.rdo_Channel_Tone_ID7_None.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID7_None.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID7_None.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID7_None.HelpKey = "rdo_Channel_Tone_ID_None";
            this.rdo_Channel_Tone_ID7_None.LanguageKey = "rdo_Channel_Tone_ID1_None";
            this.rdo_Channel_Tone_ID7_None.Location = new Point(311, 8);
            this.rdo_Channel_Tone_ID7_None.Name = "rdo_Channel_Tone_ID7_None";
            this.rdo_Channel_Tone_ID7_None.SetLocation = false;
            this.rdo_Channel_Tone_ID7_None.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID7_None.TabIndex = 58;
            this.rdo_Channel_Tone_ID7_None.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID7_OffDuty_Enable
            // 
            this.rdo_Channel_Tone_ID7_OffDuty_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID7_OffDuty_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID7_OffDuty_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID7_OffDuty_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID7_OffDuty_Enable.HelpKey = "rdo_Channel_Tone_ID_OffDuty_Enable";
            this.rdo_Channel_Tone_ID7_OffDuty_Enable.LanguageKey = "rdo_Channel_Tone_ID7_OffDuty_Enable";
            this.rdo_Channel_Tone_ID7_OffDuty_Enable.Location = new Point(18, 8);
            this.rdo_Channel_Tone_ID7_OffDuty_Enable.Name = "rdo_Channel_Tone_ID7_OffDuty_Enable";
            this.rdo_Channel_Tone_ID7_OffDuty_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID7_OffDuty_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID7_OffDuty_Enable.TabIndex = 54;
            this.rdo_Channel_Tone_ID7_OffDuty_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID7_Priority_Enable
            // 
            this.rdo_Channel_Tone_ID7_Priority_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID7_Priority_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID7_Priority_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID7_Priority_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID7_Priority_Enable.HelpKey = "rdo_Channel_Tone_ID_Priority_Enable";
            this.rdo_Channel_Tone_ID7_Priority_Enable.LanguageKey = "rdo_Channel_Tone_ID7_Priority_Enable";
            this.rdo_Channel_Tone_ID7_Priority_Enable.Location = new Point(90, 8);
            this.rdo_Channel_Tone_ID7_Priority_Enable.Name = "rdo_Channel_Tone_ID7_Priority_Enable";
            this.rdo_Channel_Tone_ID7_Priority_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID7_Priority_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID7_Priority_Enable.TabIndex = 55;
            this.rdo_Channel_Tone_ID7_Priority_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID7_OOR_Enable
            // 
            this.rdo_Channel_Tone_ID7_OOR_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID7_OOR_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID7_OOR_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID7_OOR_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID7_OOR_Enable.HelpKey = "rdo_Channel_Tone_ID_OOR_Enable";
            this.rdo_Channel_Tone_ID7_OOR_Enable.LanguageKey = "rdo_Channel_Tone_ID7_OOR_Enable";
            this.rdo_Channel_Tone_ID7_OOR_Enable.Location = new Point(165, 8);
            this.rdo_Channel_Tone_ID7_OOR_Enable.Name = "rdo_Channel_Tone_ID7_OOR_Enable";
            this.rdo_Channel_Tone_ID7_OOR_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID7_OOR_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID7_OOR_Enable.TabIndex = 56;
            this.rdo_Channel_Tone_ID7_OOR_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID7_OTA_Enable
            // 
            this.rdo_Channel_Tone_ID7_OTA_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID7_OTA_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID7_OTA_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID7_OTA_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID7_OTA_Enable.HelpKey = "rdo_Channel_Tone_ID_OTA_Enable";
            this.rdo_Channel_Tone_ID7_OTA_Enable.LanguageKey = "rdo_Channel_Tone_ID7_OTA_Enable";
            this.rdo_Channel_Tone_ID7_OTA_Enable.Location = new Point(243, 8);
            this.rdo_Channel_Tone_ID7_OTA_Enable.Name = "rdo_Channel_Tone_ID7_OTA_Enable";
            this.rdo_Channel_Tone_ID7_OTA_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID7_OTA_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID7_OTA_Enable.TabIndex = 57;
            this.rdo_Channel_Tone_ID7_OTA_Enable.UseVisualStyleBackColor = true;
            // 
            // ToneCallGroupBox6
            // 
            this.ToneCallGroupBox6.Controls.Add(this.rdo_Channel_Tone_ID6_None);
            this.ToneCallGroupBox6.Controls.Add(this.rdo_Channel_Tone_ID6_OffDuty_Enable);
            this.ToneCallGroupBox6.Controls.Add(this.rdo_Channel_Tone_ID6_Priority_Enable);
            this.ToneCallGroupBox6.Controls.Add(this.rdo_Channel_Tone_ID6_OOR_Enable);
            this.ToneCallGroupBox6.Controls.Add(this.rdo_Channel_Tone_ID6_OTA_Enable);
            this.ToneCallGroupBox6.Font = new Font("Trebuchet MS", 1F);
            this.ToneCallGroupBox6.LanguageKey = null;
            this.ToneCallGroupBox6.Location = new Point(155, 294);
            this.ToneCallGroupBox6.Name = "ToneCallGroupBox6";
            this.ToneCallGroupBox6.SetLocation = false;
            this.ToneCallGroupBox6.Size = new Size(346, 23);
            this.ToneCallGroupBox6.TabIndex = 8;
            this.ToneCallGroupBox6.TabStop = false;
            // 
            // rdo_Channel_Tone_ID6_None
            // 
            this.rdo_Channel_Tone_ID6_None.AutoSize = true;
            this.rdo_Channel_Tone_ID6_None.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID6_None.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID6_None.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID6_None.HelpKey = "rdo_Channel_Tone_ID_None";
            this.rdo_Channel_Tone_ID6_None.LanguageKey = "rdo_Channel_Tone_ID1_None";
            this.rdo_Channel_Tone_ID6_None.Location = new Point(311, 8);
            this.rdo_Channel_Tone_ID6_None.Name = "rdo_Channel_Tone_ID6_None";
            this.rdo_Channel_Tone_ID6_None.SetLocation = false;
            this.rdo_Channel_Tone_ID6_None.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID6_None.TabIndex = 52;
            this.rdo_Channel_Tone_ID6_None.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID6_OffDuty_Enable
            // 
            this.rdo_Channel_Tone_ID6_OffDuty_Enable.AccessibleRole = AccessibleRole.None;
            this.rdo_Channel_Tone_ID6_OffDuty_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID6_OffDuty_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID6_OffDuty_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID6_OffDuty_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID6_OffDuty_Enable.HelpKey = "rdo_Channel_Tone_ID_OffDuty_Enable";
            this.rdo_Channel_Tone_ID6_OffDuty_Enable.LanguageKey = "rdo_Channel_Tone_ID6_OffDuty_Enable";
            this.rdo_Channel_Tone_ID6_OffDuty_Enable.Location = new Point(18, 8);
            this.rdo_Channel_Tone_ID6_OffDuty_Enable.Name = "rdo_Channel_Tone_ID6_OffDuty_Enable";
            this.rdo_Channel_Tone_ID6_OffDuty_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID6_OffDuty_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID6_OffDuty_Enable.TabIndex = 48;
            this.rdo_Channel_Tone_ID6_OffDuty_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID6_Priority_Enable
            // 
            this.rdo_Channel_Tone_ID6_Priority_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID6_Priority_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID6_Priority_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID6_Priority_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID6_Priority_Enable.HelpKey = "rdo_Channel_Tone_ID_Priority_Enable";
            this.rdo_Channel_Tone_ID6_Priority_Enable.LanguageKey = "rdo_Channel_Tone_ID6_Priority_Enable";
            this.rdo_Channel_Tone_ID6_Priority_Enable.Location = new Point(90, 8);
            this.rdo_Channel_Tone_ID6_Priority_Enable.Name = "rdo_Channel_Tone_ID6_Priority_Enable";
            this.rdo_Channel_Tone_ID6_Priority_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID6_Priority_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID6_Priority_Enable.TabIndex = 49;
            this.rdo_Channel_Tone_ID6_Priority_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID6_OOR_Enable
            // 
            this.rdo_Channel_Tone_ID6_OOR_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID6_OOR_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID6_OOR_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID6_OOR_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID6_OOR_Enable.HelpKey = "rdo_Channel_Tone_ID_OOR_Enable";
            this.rdo_Channel_Tone_ID6_OOR_Enable.LanguageKey = "rdo_Channel_Tone_ID6_OOR_Enable";
            this.rdo_Channel_Tone_ID6_OOR_Enable.Location = new Point(165, 8);
            this.rdo_Channel_Tone_ID6_OOR_Enable.Name = "rdo_Channel_Tone_ID6_OOR_Enable";
            this.rdo_Channel_Tone_ID6_OOR_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID6_OOR_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID6_OOR_Enable.TabIndex = 50;
            this.rdo_Channel_Tone_ID6_OOR_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID6_OTA_Enable
            // 
            this.rdo_Channel_Tone_ID6_OTA_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID6_OTA_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID6_OTA_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID6_OTA_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID6_OTA_Enable.HelpKey = "rdo_Channel_Tone_ID_OTA_Enable";
            this.rdo_Channel_Tone_ID6_OTA_Enable.LanguageKey = "rdo_Channel_Tone_ID6_OTA_Enable";
            this.rdo_Channel_Tone_ID6_OTA_Enable.Location = new Point(243, 8);
            this.rdo_Channel_Tone_ID6_OTA_Enable.Name = "rdo_Channel_Tone_ID6_OTA_Enable";
            this.rdo_Channel_Tone_ID6_OTA_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID6_OTA_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID6_OTA_Enable.TabIndex = 51;
            this.rdo_Channel_Tone_ID6_OTA_Enable.UseVisualStyleBackColor = true;
            // 
            // ToneCallGroupBox5
            // 
            this.ToneCallGroupBox5.Controls.Add(this.rdo_Channel_Tone_ID5_None);
            this.ToneCallGroupBox5.Controls.Add(this.rdo_Channel_Tone_ID5_OffDuty_Enable);
            this.ToneCallGroupBox5.Controls.Add(this.rdo_Channel_Tone_ID5_Priority_Enable);
            this.ToneCallGroupBox5.Controls.Add(this.rdo_Channel_Tone_ID5_OOR_Enable);
            this.ToneCallGroupBox5.Controls.Add(this.rdo_Channel_Tone_ID5_OTA_Enable);
            this.ToneCallGroupBox5.Font = new Font("Trebuchet MS", 1F);
            this.ToneCallGroupBox5.LanguageKey = null;
            this.ToneCallGroupBox5.Location = new Point(155, 262);
            this.ToneCallGroupBox5.Name = "ToneCallGroupBox5";
            this.ToneCallGroupBox5.SetLocation = false;
            this.ToneCallGroupBox5.Size = new Size(346, 23);
            this.ToneCallGroupBox5.TabIndex = 7;
            this.ToneCallGroupBox5.TabStop = false;
            // 
            // rdo_Channel_Tone_ID5_None
            // 
            this.rdo_Channel_Tone_ID5_None.AutoSize = true;
            this.rdo_Channel_Tone_ID5_None.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID5_None.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID5_None.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID5_None.HelpKey = "rdo_Channel_Tone_ID_None";
            this.rdo_Channel_Tone_ID5_None.LanguageKey = "rdo_Channel_Tone_ID1_None";
            this.rdo_Channel_Tone_ID5_None.Location = new Point(311, 8);
            this.rdo_Channel_Tone_ID5_None.Name = "rdo_Channel_Tone_ID5_None";
            this.rdo_Channel_Tone_ID5_None.SetLocation = false;
            this.rdo_Channel_Tone_ID5_None.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID5_None.TabIndex = 46;
            this.rdo_Channel_Tone_ID5_None.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID5_OffDuty_Enable
            // 
            this.rdo_Channel_Tone_ID5_OffDuty_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID5_OffDuty_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID5_OffDuty_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID5_OffDuty_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID5_OffDuty_Enable.HelpKey = "rdo_Channel_Tone_ID_OffDuty_Enable";
            this.rdo_Channel_Tone_ID5_OffDuty_Enable.LanguageKey = "rdo_Channel_Tone_ID5_OffDuty_Enable";
            this.rdo_Channel_Tone_ID5_OffDuty_Enable.Location = new Point(18, 8);
            this.rdo_Channel_Tone_ID5_OffDuty_Enable.Name = "rdo_Channel_Tone_ID5_OffDuty_Enable";
            this.rdo_Channel_Tone_ID5_OffDuty_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID5_OffDuty_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID5_OffDuty_Enable.TabIndex = 42;
            this.rdo_Channel_Tone_ID5_OffDuty_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID5_Priority_Enable
            // 
            this.rdo_Channel_Tone_ID5_Priority_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID5_Priority_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID5_Priority_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID5_Priority_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID5_Priority_Enable.HelpKey = "rdo_Channel_Tone_ID_Priority_Enable";
            this.rdo_Channel_Tone_ID5_Priority_Enable.LanguageKey = "rdo_Channel_Tone_ID5_Priority_Enable";
            this.rdo_Channel_Tone_ID5_Priority_Enable.Location = new Point(90, 8);
            this.rdo_Channel_Tone_ID5_Priority_Enable.Name = "rdo_Channel_Tone_ID5_Priority_Enable";
            this.rdo_Channel_Tone_ID5_Priority_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID5_Priority_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID5_Priority_Enable.TabIndex = 43;
            this.rdo_Channel_Tone_ID5_Priority_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID5_OOR_Enable
            // 
            this.rdo_Channel_Tone_ID5_OOR_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID5_OOR_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID5_OOR_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID5_OOR_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID5_OOR_Enable.HelpKey = "rdo_Channel_Tone_ID_OOR_Enable";
            this.rdo_Channel_Tone_ID5_OOR_Enable.LanguageKey = "rdo_Channel_Tone_ID5_OOR_Enable";
            this.rdo_Channel_Tone_ID5_OOR_Enable.Location = new Point(165, 8);
            this.rdo_Channel_Tone_ID5_OOR_Enable.Name = "rdo_Channel_Tone_ID5_OOR_Enable";
            this.rdo_Channel_Tone_ID5_OOR_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID5_OOR_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID5_OOR_Enable.TabIndex = 44;
            this.rdo_Channel_Tone_ID5_OOR_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID5_OTA_Enable
            // 
            this.rdo_Channel_Tone_ID5_OTA_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID5_OTA_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID5_OTA_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID5_OTA_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID5_OTA_Enable.HelpKey = "rdo_Channel_Tone_ID_OTA_Enable";
            this.rdo_Channel_Tone_ID5_OTA_Enable.LanguageKey = "rdo_Channel_Tone_ID5_OTA_Enable";
            this.rdo_Channel_Tone_ID5_OTA_Enable.Location = new Point(243, 8);
            this.rdo_Channel_Tone_ID5_OTA_Enable.Name = "rdo_Channel_Tone_ID5_OTA_Enable";
            this.rdo_Channel_Tone_ID5_OTA_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID5_OTA_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID5_OTA_Enable.TabIndex = 45;
            this.rdo_Channel_Tone_ID5_OTA_Enable.UseVisualStyleBackColor = true;
            // 
            // ToneCallGroupBox4
            // 
            this.ToneCallGroupBox4.Controls.Add(this.rdo_Channel_Tone_ID4_None);
            this.ToneCallGroupBox4.Controls.Add(this.rdo_Channel_Tone_ID4_OffDuty_Enable);
            this.ToneCallGroupBox4.Controls.Add(this.rdo_Channel_Tone_ID4_Priority_Enable);
            this.ToneCallGroupBox4.Controls.Add(this.rdo_Channel_Tone_ID4_OOR_Enable);
            this.ToneCallGroupBox4.Controls.Add(this.rdo_Channel_Tone_ID4_OTA_Enable);
            this.ToneCallGroupBox4.Font = new Font("Trebuchet MS", 1F);
            this.ToneCallGroupBox4.LanguageKey = null;
            this.ToneCallGroupBox4.Location = new Point(155, 230);
            this.ToneCallGroupBox4.Name = "ToneCallGroupBox4";
            this.ToneCallGroupBox4.SetLocation = false;
            this.ToneCallGroupBox4.Size = new Size(346, 23);
            this.ToneCallGroupBox4.TabIndex = 6;
            this.ToneCallGroupBox4.TabStop = false;
            // 
            // rdo_Channel_Tone_ID4_None
            // 
            this.rdo_Channel_Tone_ID4_None.AutoSize = true;
            this.rdo_Channel_Tone_ID4_None.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID4_None.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID4_None.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID4_None.HelpKey = "rdo_Channel_Tone_ID_None";
            this.rdo_Channel_Tone_ID4_None.LanguageKey = "rdo_Channel_Tone_ID1_None";
            this.rdo_Channel_Tone_ID4_None.Location = new Point(311, 8);
            this.rdo_Channel_Tone_ID4_None.Name = "rdo_Channel_Tone_ID4_None";
            this.rdo_Channel_Tone_ID4_None.SetLocation = false;
            this.rdo_Channel_Tone_ID4_None.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID4_None.TabIndex = 40;
            this.rdo_Channel_Tone_ID4_None.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID4_OffDuty_Enable
            // 
            this.rdo_Channel_Tone_ID4_OffDuty_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID4_OffDuty_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID4_OffDuty_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID4_OffDuty_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID4_OffDuty_Enable.HelpKey = "rdo_Channel_Tone_ID_OffDuty_Enable";
            this.rdo_Channel_Tone_ID4_OffDuty_Enable.LanguageKey = "rdo_Channel_Tone_ID4_OffDuty_Enable";
            this.rdo_Channel_Tone_ID4_OffDuty_Enable.Location = new Point(18, 8);
            this.rdo_Channel_Tone_ID4_OffDuty_Enable.Name = "rdo_Channel_Tone_ID4_OffDuty_Enable";
            this.rdo_Channel_Tone_ID4_OffDuty_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID4_OffDuty_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID4_OffDuty_Enable.TabIndex = 36;
            this.rdo_Channel_Tone_ID4_OffDuty_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID4_Priority_Enable
            // 
            this.rdo_Channel_Tone_ID4_Priority_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID4_Priority_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID4_Priority_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID4_Priority_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID4_Priority_Enable.HelpKey = "rdo_Channel_Tone_ID_Priority_Enable";
            this.rdo_Channel_Tone_ID4_Priority_Enable.LanguageKey = "rdo_Channel_Tone_ID4_Priority_Enable";
            this.rdo_Channel_Tone_ID4_Priority_Enable.Location = new Point(90, 8);
            this.rdo_Channel_Tone_ID4_Priority_Enable.Name = "rdo_Channel_Tone_ID4_Priority_Enable";
            this.rdo_Channel_Tone_ID4_Priority_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID4_Priority_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID4_Priority_Enable.TabIndex = 37;
            this.rdo_Channel_Tone_ID4_Priority_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID4_OOR_Enable
            // 
            this.rdo_Channel_Tone_ID4_OOR_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID4_OOR_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID4_OOR_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID4_OOR_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID4_OOR_Enable.HelpKey = "rdo_Channel_Tone_ID_OOR_Enable";
            this.rdo_Channel_Tone_ID4_OOR_Enable.LanguageKey = "rdo_Channel_Tone_ID4_OOR_Enable";
            this.rdo_Channel_Tone_ID4_OOR_Enable.Location = new Point(165, 8);
            this.rdo_Channel_Tone_ID4_OOR_Enable.Name = "rdo_Channel_Tone_ID4_OOR_Enable";
            this.rdo_Channel_Tone_ID4_OOR_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID4_OOR_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID4_OOR_Enable.TabIndex = 38;
            this.rdo_Channel_Tone_ID4_OOR_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID4_OTA_Enable
            // 
            this.rdo_Channel_Tone_ID4_OTA_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID4_OTA_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID4_OTA_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID4_OTA_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID4_OTA_Enable.HelpKey = "rdo_Channel_Tone_ID_OTA_Enable";
            this.rdo_Channel_Tone_ID4_OTA_Enable.LanguageKey = "rdo_Channel_Tone_ID4_OTA_Enable";
            this.rdo_Channel_Tone_ID4_OTA_Enable.Location = new Point(243, 8);
            this.rdo_Channel_Tone_ID4_OTA_Enable.Name = "rdo_Channel_Tone_ID4_OTA_Enable";
            this.rdo_Channel_Tone_ID4_OTA_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID4_OTA_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID4_OTA_Enable.TabIndex = 39;
            this.rdo_Channel_Tone_ID4_OTA_Enable.UseVisualStyleBackColor = true;
            // 
            // ToneCallGroupBox3
            // 
            this.ToneCallGroupBox3.Controls.Add(this.rdo_Channel_Tone_ID3_None);
            this.ToneCallGroupBox3.Controls.Add(this.rdo_Channel_Tone_ID3_OffDuty_Enable);
            this.ToneCallGroupBox3.Controls.Add(this.rdo_Channel_Tone_ID3_Priority_Enable);
            this.ToneCallGroupBox3.Controls.Add(this.rdo_Channel_Tone_ID3_OOR_Enable);
            this.ToneCallGroupBox3.Controls.Add(this.rdo_Channel_Tone_ID3_OTA_Enable);
            this.ToneCallGroupBox3.Font = new Font("Trebuchet MS", 1F);
            this.ToneCallGroupBox3.LanguageKey = null;
            this.ToneCallGroupBox3.Location = new Point(155, 198);
            this.ToneCallGroupBox3.Name = "ToneCallGroupBox3";
            this.ToneCallGroupBox3.SetLocation = false;
            this.ToneCallGroupBox3.Size = new Size(346, 23);
            this.ToneCallGroupBox3.TabIndex = 5;
            this.ToneCallGroupBox3.TabStop = false;
            // 
            // rdo_Channel_Tone_ID3_None
            // 
            this.rdo_Channel_Tone_ID3_None.AutoSize = true;
            this.rdo_Channel_Tone_ID3_None.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID3_None.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID3_None.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID3_None.HelpKey = "rdo_Channel_Tone_ID_None";
            this.rdo_Channel_Tone_ID3_None.LanguageKey = "rdo_Channel_Tone_ID1_None";
            this.rdo_Channel_Tone_ID3_None.Location = new Point(311, 8);
            this.rdo_Channel_Tone_ID3_None.Name = "rdo_Channel_Tone_ID3_None";
            this.rdo_Channel_Tone_ID3_None.SetLocation = false;
            this.rdo_Channel_Tone_ID3_None.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID3_None.TabIndex = 34;
            this.rdo_Channel_Tone_ID3_None.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID3_OffDuty_Enable
            // 
            this.rdo_Channel_Tone_ID3_OffDuty_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID3_OffDuty_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID3_OffDuty_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID3_OffDuty_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID3_OffDuty_Enable.HelpKey = "rdo_Channel_Tone_ID_OffDuty_Enable";
            this.rdo_Channel_Tone_ID3_OffDuty_Enable.LanguageKey = "rdo_Channel_Tone_ID3_OffDuty_Enable";
            this.rdo_Channel_Tone_ID3_OffDuty_Enable.Location = new Point(18, 8);
            this.rdo_Channel_Tone_ID3_OffDuty_Enable.Name = "rdo_Channel_Tone_ID3_OffDuty_Enable";
            this.rdo_Channel_Tone_ID3_OffDuty_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID3_OffDuty_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID3_OffDuty_Enable.TabIndex = 30;
            this.rdo_Channel_Tone_ID3_OffDuty_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID3_Priority_Enable
            // 
            this.rdo_Channel_Tone_ID3_Priority_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID3_Priority_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID3_Priority_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID3_Priority_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID3_Priority_Enable.HelpKey = "rdo_Channel_Tone_ID_Priority_Enable";
            this.rdo_Channel_Tone_ID3_Priority_Enable.LanguageKey = "rdo_Channel_Tone_ID3_Priority_Enable";
            this.rdo_Channel_Tone_ID3_Priority_Enable.Location = new Point(90, 8);
            this.rdo_Channel_Tone_ID3_Priority_Enable.Name = "rdo_Channel_Tone_ID3_Priority_Enable";
            this.rdo_Channel_Tone_ID3_Priority_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID3_Priority_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID3_Priority_Enable.TabIndex = 31;
            this.rdo_Channel_Tone_ID3_Priority_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID3_OOR_Enable
            // 
            this.rdo_Channel_Tone_ID3_OOR_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID3_OOR_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID3_OOR_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID3_OOR_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID3_OOR_Enable.HelpKey = "rdo_Channel_Tone_ID_OOR_Enable";
            this.rdo_Channel_Tone_ID3_OOR_Enable.LanguageKey = "rdo_Channel_Tone_ID3_OOR_Enable";
            this.rdo_Channel_Tone_ID3_OOR_Enable.Location = new Point(165, 8);
            this.rdo_Channel_Tone_ID3_OOR_Enable.Name = "rdo_Channel_Tone_ID3_OOR_Enable";
            this.rdo_Channel_Tone_ID3_OOR_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID3_OOR_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID3_OOR_Enable.TabIndex = 32;
            this.rdo_Channel_Tone_ID3_OOR_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID3_OTA_Enable
            // 
            this.rdo_Channel_Tone_ID3_OTA_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID3_OTA_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID3_OTA_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID3_OTA_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID3_OTA_Enable.HelpKey = "rdo_Channel_Tone_ID_OTA_Enable";
            this.rdo_Channel_Tone_ID3_OTA_Enable.LanguageKey = "rdo_Channel_Tone_ID3_OTA_Enable";
            this.rdo_Channel_Tone_ID3_OTA_Enable.Location = new Point(243, 8);
            this.rdo_Channel_Tone_ID3_OTA_Enable.Name = "rdo_Channel_Tone_ID3_OTA_Enable";
            this.rdo_Channel_Tone_ID3_OTA_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID3_OTA_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID3_OTA_Enable.TabIndex = 33;
            this.rdo_Channel_Tone_ID3_OTA_Enable.UseVisualStyleBackColor = true;
            // 
            // ToneCallGroupBox2
            // 
            this.ToneCallGroupBox2.Controls.Add(this.rdo_Channel_Tone_ID2_None);
            this.ToneCallGroupBox2.Controls.Add(this.rdo_Channel_Tone_ID2_OffDuty_Enable);
            this.ToneCallGroupBox2.Controls.Add(this.rdo_Channel_Tone_ID2_Priority_Enable);
            this.ToneCallGroupBox2.Controls.Add(this.rdo_Channel_Tone_ID2_OOR_Enable);
            this.ToneCallGroupBox2.Controls.Add(this.rdo_Channel_Tone_ID2_OTA_Enable);
            this.ToneCallGroupBox2.Font = new Font("Trebuchet MS", 1F);
            this.ToneCallGroupBox2.LanguageKey = null;
            this.ToneCallGroupBox2.Location = new Point(155, 166);
            this.ToneCallGroupBox2.Name = "ToneCallGroupBox2";
            this.ToneCallGroupBox2.SetLocation = false;
            this.ToneCallGroupBox2.Size = new Size(346, 23);
            this.ToneCallGroupBox2.TabIndex = 4;
            this.ToneCallGroupBox2.TabStop = false;
            // 
            // rdo_Channel_Tone_ID2_None
            // 
            this.rdo_Channel_Tone_ID2_None.AutoSize = true;
            this.rdo_Channel_Tone_ID2_None.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID2_None.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID2_None.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID2_None.HelpKey = "rdo_Channel_Tone_ID_None";
            this.rdo_Channel_Tone_ID2_None.LanguageKey = "rdo_Channel_Tone_ID1_None";
            this.rdo_Channel_Tone_ID2_None.Location = new Point(311, 8);
            this.rdo_Channel_Tone_ID2_None.Name = "rdo_Channel_Tone_ID2_None";
            this.rdo_Channel_Tone_ID2_None.SetLocation = false;
            this.rdo_Channel_Tone_ID2_None.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID2_None.TabIndex = 28;
            this.rdo_Channel_Tone_ID2_None.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID2_OffDuty_Enable
            // 
            this.rdo_Channel_Tone_ID2_OffDuty_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID2_OffDuty_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID2_OffDuty_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID2_OffDuty_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID2_OffDuty_Enable.HelpKey = "rdo_Channel_Tone_ID_OffDuty_Enable";
            this.rdo_Channel_Tone_ID2_OffDuty_Enable.LanguageKey = "rdo_Channel_Tone_ID2_OffDuty_Enable";
            this.rdo_Channel_Tone_ID2_OffDuty_Enable.Location = new Point(18, 8);
            this.rdo_Channel_Tone_ID2_OffDuty_Enable.Name = "rdo_Channel_Tone_ID2_OffDuty_Enable";
            this.rdo_Channel_Tone_ID2_OffDuty_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID2_OffDuty_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID2_OffDuty_Enable.TabIndex = 24;
            this.rdo_Channel_Tone_ID2_OffDuty_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID2_Priority_Enable
            // 
            this.rdo_Channel_Tone_ID2_Priority_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID2_Priority_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID2_Priority_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID2_Priority_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID2_Priority_Enable.HelpKey = "rdo_Channel_Tone_ID_Priority_Enable";
            this.rdo_Channel_Tone_ID2_Priority_Enable.LanguageKey = "rdo_Channel_Tone_ID2_Priority_Enable";
            this.rdo_Channel_Tone_ID2_Priority_Enable.Location = new Point(90, 8);
            this.rdo_Channel_Tone_ID2_Priority_Enable.Name = "rdo_Channel_Tone_ID2_Priority_Enable";
            this.rdo_Channel_Tone_ID2_Priority_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID2_Priority_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID2_Priority_Enable.TabIndex = 25;
            this.rdo_Channel_Tone_ID2_Priority_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID2_OOR_Enable
            // 
            this.rdo_Channel_Tone_ID2_OOR_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID2_OOR_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID2_OOR_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID2_OOR_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID2_OOR_Enable.HelpKey = "rdo_Channel_Tone_ID_OOR_Enable";
            this.rdo_Channel_Tone_ID2_OOR_Enable.LanguageKey = "rdo_Channel_Tone_ID2_OOR_Enable";
            this.rdo_Channel_Tone_ID2_OOR_Enable.Location = new Point(164, 7);
            this.rdo_Channel_Tone_ID2_OOR_Enable.Name = "rdo_Channel_Tone_ID2_OOR_Enable";
            this.rdo_Channel_Tone_ID2_OOR_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID2_OOR_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID2_OOR_Enable.TabIndex = 26;
            this.rdo_Channel_Tone_ID2_OOR_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID2_OTA_Enable
            // 
            this.rdo_Channel_Tone_ID2_OTA_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID2_OTA_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID2_OTA_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID2_OTA_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID2_OTA_Enable.HelpKey = "rdo_Channel_Tone_ID_OTA_Enable";
            this.rdo_Channel_Tone_ID2_OTA_Enable.LanguageKey = "rdo_Channel_Tone_ID2_OTA_Enable";
            this.rdo_Channel_Tone_ID2_OTA_Enable.Location = new Point(243, 8);
            this.rdo_Channel_Tone_ID2_OTA_Enable.Name = "rdo_Channel_Tone_ID2_OTA_Enable";
            this.rdo_Channel_Tone_ID2_OTA_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID2_OTA_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID2_OTA_Enable.TabIndex = 27;
            this.rdo_Channel_Tone_ID2_OTA_Enable.UseVisualStyleBackColor = true;
            // 
            // ToneCallGroupBox1
            // 
            this.ToneCallGroupBox1.Controls.Add(this.rdo_Channel_Tone_ID1_None);
            this.ToneCallGroupBox1.Controls.Add(this.rdo_Channel_Tone_ID1_OffDuty_Enable);
            this.ToneCallGroupBox1.Controls.Add(this.rdo_Channel_Tone_ID1_Priority_Enable);
            this.ToneCallGroupBox1.Controls.Add(this.rdo_Channel_Tone_ID1_OOR_Enable);
            this.ToneCallGroupBox1.Controls.Add(this.rdo_Channel_Tone_ID1_OTA_Enable);
            this.ToneCallGroupBox1.Font = new Font("Trebuchet MS", 1F);
            this.ToneCallGroupBox1.LanguageKey = null;
            this.ToneCallGroupBox1.Location = new Point(155, 134);
            this.ToneCallGroupBox1.Name = "ToneCallGroupBox1";
            this.ToneCallGroupBox1.SetLocation = false;
            this.ToneCallGroupBox1.Size = new Size(346, 23);
            this.ToneCallGroupBox1.TabIndex = 3;
            this.ToneCallGroupBox1.TabStop = false;
            // 
            // rdo_Channel_Tone_ID1_None
            // 
            this.rdo_Channel_Tone_ID1_None.AutoSize = true;
            this.rdo_Channel_Tone_ID1_None.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID1_None.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID1_None.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID1_None.HelpKey = "rdo_Channel_Tone_ID_None";
            this.rdo_Channel_Tone_ID1_None.LanguageKey = "rdo_Channel_Tone_ID1_None";
            this.rdo_Channel_Tone_ID1_None.Location = new Point(311, 8);
            this.rdo_Channel_Tone_ID1_None.Name = "rdo_Channel_Tone_ID1_None";
            this.rdo_Channel_Tone_ID1_None.SetLocation = false;
            this.rdo_Channel_Tone_ID1_None.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID1_None.TabIndex = 22;
            this.rdo_Channel_Tone_ID1_None.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID1_OffDuty_Enable
            // 
            this.rdo_Channel_Tone_ID1_OffDuty_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID1_OffDuty_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID1_OffDuty_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID1_OffDuty_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID1_OffDuty_Enable.HelpKey = "rdo_Channel_Tone_ID_OffDuty_Enable";
            this.rdo_Channel_Tone_ID1_OffDuty_Enable.LanguageKey = "rdo_Channel_Tone_ID1_OffDuty_Enable";
            this.rdo_Channel_Tone_ID1_OffDuty_Enable.Location = new Point(18, 8);
            this.rdo_Channel_Tone_ID1_OffDuty_Enable.Name = "rdo_Channel_Tone_ID1_OffDuty_Enable";
            this.rdo_Channel_Tone_ID1_OffDuty_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID1_OffDuty_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID1_OffDuty_Enable.TabIndex = 18;
            this.rdo_Channel_Tone_ID1_OffDuty_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID1_Priority_Enable
            // 
            this.rdo_Channel_Tone_ID1_Priority_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID1_Priority_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID1_Priority_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID1_Priority_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID1_Priority_Enable.HelpKey = "rdo_Channel_Tone_ID_Priority_Enable";
            this.rdo_Channel_Tone_ID1_Priority_Enable.LanguageKey = "rdo_Channel_Tone_ID1_Priority_Enable";
            this.rdo_Channel_Tone_ID1_Priority_Enable.Location = new Point(90, 8);
            this.rdo_Channel_Tone_ID1_Priority_Enable.Name = "rdo_Channel_Tone_ID1_Priority_Enable";
            this.rdo_Channel_Tone_ID1_Priority_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID1_Priority_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID1_Priority_Enable.TabIndex = 19;
            this.rdo_Channel_Tone_ID1_Priority_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID1_OOR_Enable
            // 
            this.rdo_Channel_Tone_ID1_OOR_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID1_OOR_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID1_OOR_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID1_OOR_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID1_OOR_Enable.HelpKey = "rdo_Channel_Tone_ID_OOR_Enable";
            this.rdo_Channel_Tone_ID1_OOR_Enable.LanguageKey = "rdo_Channel_Tone_ID1_OOR_Enable";
            this.rdo_Channel_Tone_ID1_OOR_Enable.Location = new Point(165, 8);
            this.rdo_Channel_Tone_ID1_OOR_Enable.Name = "rdo_Channel_Tone_ID1_OOR_Enable";
            this.rdo_Channel_Tone_ID1_OOR_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID1_OOR_Enable.Size = new Size(14, 13);
            this.rdo_Channel_Tone_ID1_OOR_Enable.TabIndex = 20;
            this.rdo_Channel_Tone_ID1_OOR_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID1_OTA_Enable
            // 
            this.rdo_Channel_Tone_ID1_OTA_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID1_OTA_Enable.CheckAlign = ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID1_OTA_Enable.Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold);
            this.rdo_Channel_Tone_ID1_OTA_Enable.ForeColor = Color.Blue;
            this.rdo_Channel_Tone_ID1_OTA_Enable.HelpKey = "rdo_Channel_Tone_ID_OTA_Enable";
            this.rdo_Channel_Tone_ID1_OTA_Enable.LanguageKey = "rdo_Channel_Tone_ID1_OTA_Enable";
            this.rdo_Channel_Tone_ID1_OTA_Enable.Location = new Point(243, 8);
        }
    }
}

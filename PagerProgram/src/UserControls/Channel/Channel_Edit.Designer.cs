namespace PagerProgram.UserControls.Channel
{
    partial class Channel_Edit
    {
        private void InitializeComponentPart3()
        {

        
            this.rdo_Channel_MSK_ID10_None.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID10_None.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID10_None.HelpKey = "rdo_Channel_MSK_ID_None";
            this.rdo_Channel_MSK_ID10_None.LanguageKey = "rdo_Channel_MSK_ID1_None";
            this.rdo_Channel_MSK_ID10_None.Location = new System.Drawing.Point(311, 8);
            this.rdo_Channel_MSK_ID10_None.Name = "rdo_Channel_MSK_ID10_None";
            this.rdo_Channel_MSK_ID10_None.SetLocation = false;
            this.rdo_Channel_MSK_ID10_None.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID10_None.TabIndex = 62;
            this.rdo_Channel_MSK_ID10_None.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID10_OffDuty_Enable
            // 
            this.rdo_Channel_MSK_ID10_OffDuty_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID10_OffDuty_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID10_OffDuty_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID10_OffDuty_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID10_OffDuty_Enable.HelpKey = "rdo_Channel_MSK_ID_OffDuty_Enable";
            this.rdo_Channel_MSK_ID10_OffDuty_Enable.LanguageKey = "rdo_Channel_MSK_ID10_OffDuty_Enable";
            this.rdo_Channel_MSK_ID10_OffDuty_Enable.Location = new System.Drawing.Point(16, 8);
            this.rdo_Channel_MSK_ID10_OffDuty_Enable.Name = "rdo_Channel_MSK_ID10_OffDuty_Enable";
            this.rdo_Channel_MSK_ID10_OffDuty_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID10_OffDuty_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID10_OffDuty_Enable.TabIndex = 58;
            this.rdo_Channel_MSK_ID10_OffDuty_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID10_Priority_Enable
            // 
            this.rdo_Channel_MSK_ID10_Priority_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID10_Priority_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID10_Priority_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID10_Priority_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID10_Priority_Enable.HelpKey = "rdo_Channel_MSK_ID_Priority_Enable";
            this.rdo_Channel_MSK_ID10_Priority_Enable.LanguageKey = "rdo_Channel_MSK_ID10_Priority_Enable";
            this.rdo_Channel_MSK_ID10_Priority_Enable.Location = new System.Drawing.Point(88, 8);
            this.rdo_Channel_MSK_ID10_Priority_Enable.Name = "rdo_Channel_MSK_ID10_Priority_Enable";
            this.rdo_Channel_MSK_ID10_Priority_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID10_Priority_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID10_Priority_Enable.TabIndex = 59;
            this.rdo_Channel_MSK_ID10_Priority_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID10_OOR_Enable
            // 
            this.rdo_Channel_MSK_ID10_OOR_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID10_OOR_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID10_OOR_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID10_OOR_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID10_OOR_Enable.HelpKey = "rdo_Channel_MSK_ID_OOR_Enable";
            this.rdo_Channel_MSK_ID10_OOR_Enable.LanguageKey = "rdo_Channel_MSK_ID10_OOR_Enable";
            this.rdo_Channel_MSK_ID10_OOR_Enable.Location = new System.Drawing.Point(163, 8);
            this.rdo_Channel_MSK_ID10_OOR_Enable.Name = "rdo_Channel_MSK_ID10_OOR_Enable";
            this.rdo_Channel_MSK_ID10_OOR_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID10_OOR_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID10_OOR_Enable.TabIndex = 60;
            this.rdo_Channel_MSK_ID10_OOR_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID10_OTA_Enable
            // 
            this.rdo_Channel_MSK_ID10_OTA_Enable.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.rdo_Channel_MSK_ID10_OTA_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID10_OTA_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID10_OTA_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID10_OTA_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID10_OTA_Enable.HelpKey = "rdo_Channel_MSK_ID_OTA_Enable";
            this.rdo_Channel_MSK_ID10_OTA_Enable.LanguageKey = "rdo_Channel_MSK_ID10_OTA_Enable";
            this.rdo_Channel_MSK_ID10_OTA_Enable.Location = new System.Drawing.Point(241, 8);
            this.rdo_Channel_MSK_ID10_OTA_Enable.Name = "rdo_Channel_MSK_ID10_OTA_Enable";
            this.rdo_Channel_MSK_ID10_OTA_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID10_OTA_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID10_OTA_Enable.TabIndex = 61;
            this.rdo_Channel_MSK_ID10_OTA_Enable.UseVisualStyleBackColor = true;
            // 
            // MDCCallGroupBox9
            // 
            this.MDCCallGroupBox9.Controls.Add(this.rdo_Channel_MSK_ID9_None);
            this.MDCCallGroupBox9.Controls.Add(this.rdo_Channel_MSK_ID9_OffDuty_Enable);
            this.MDCCallGroupBox9.Controls.Add(this.rdo_Channel_MSK_ID9_Priority_Enable);
            this.MDCCallGroupBox9.Controls.Add(this.rdo_Channel_MSK_ID9_OOR_Enable);
            this.MDCCallGroupBox9.Controls.Add(this.rdo_Channel_MSK_ID9_OTA_Enable);
            this.MDCCallGroupBox9.Font = new System.Drawing.Font("Trebuchet MS", 1F);
            this.MDCCallGroupBox9.LanguageKey = null;
            this.MDCCallGroupBox9.Location = new System.Drawing.Point(155, 388);
            this.MDCCallGroupBox9.Name = "MDCCallGroupBox9";
            this.MDCCallGroupBox9.SetLocation = false;
            this.MDCCallGroupBox9.Size = new System.Drawing.Size(337, 23);
            this.MDCCallGroupBox9.TabIndex = 12;
            this.MDCCallGroupBox9.TabStop = false;
            // 
            // rdo_Channel_MSK_ID9_None
            // 
            this.rdo_Channel_MSK_ID9_None.AutoSize = true;
            this.rdo_Channel_MSK_ID9_None.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID9_None.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID9_None.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID9_None.HelpKey = "rdo_Channel_MSK_ID_None";
            this.rdo_Channel_MSK_ID9_None.LanguageKey = "rdo_Channel_MSK_ID1_None";
            this.rdo_Channel_MSK_ID9_None.Location = new System.Drawing.Point(311, 8);
            this.rdo_Channel_MSK_ID9_None.Name = "rdo_Channel_MSK_ID9_None";
            this.rdo_Channel_MSK_ID9_None.SetLocation = false;
            this.rdo_Channel_MSK_ID9_None.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID9_None.TabIndex = 56;
            this.rdo_Channel_MSK_ID9_None.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID9_OffDuty_Enable
            // 
            this.rdo_Channel_MSK_ID9_OffDuty_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID9_OffDuty_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID9_OffDuty_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID9_OffDuty_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID9_OffDuty_Enable.HelpKey = "rdo_Channel_MSK_ID_OffDuty_Enable";
            this.rdo_Channel_MSK_ID9_OffDuty_Enable.LanguageKey = "rdo_Channel_MSK_ID9_OffDuty_Enable";
            this.rdo_Channel_MSK_ID9_OffDuty_Enable.Location = new System.Drawing.Point(16, 8);
            this.rdo_Channel_MSK_ID9_OffDuty_Enable.Name = "rdo_Channel_MSK_ID9_OffDuty_Enable";
            this.rdo_Channel_MSK_ID9_OffDuty_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID9_OffDuty_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID9_OffDuty_Enable.TabIndex = 52;
            this.rdo_Channel_MSK_ID9_OffDuty_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID9_Priority_Enable
            // 
            this.rdo_Channel_MSK_ID9_Priority_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID9_Priority_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID9_Priority_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID9_Priority_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID9_Priority_Enable.HelpKey = "rdo_Channel_MSK_ID_Priority_Enable";
            this.rdo_Channel_MSK_ID9_Priority_Enable.LanguageKey = "rdo_Channel_MSK_ID9_Priority_Enable";
            this.rdo_Channel_MSK_ID9_Priority_Enable.Location = new System.Drawing.Point(88, 8);
            this.rdo_Channel_MSK_ID9_Priority_Enable.Name = "rdo_Channel_MSK_ID9_Priority_Enable";
            this.rdo_Channel_MSK_ID9_Priority_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID9_Priority_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID9_Priority_Enable.TabIndex = 53;
            this.rdo_Channel_MSK_ID9_Priority_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID9_OOR_Enable
            // 
            this.rdo_Channel_MSK_ID9_OOR_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID9_OOR_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID9_OOR_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID9_OOR_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID9_OOR_Enable.HelpKey = "rdo_Channel_MSK_ID_OOR_Enable";
            this.rdo_Channel_MSK_ID9_OOR_Enable.LanguageKey = "rdo_Channel_MSK_ID9_OOR_Enable";
            this.rdo_Channel_MSK_ID9_OOR_Enable.Location = new System.Drawing.Point(163, 8);
            this.rdo_Channel_MSK_ID9_OOR_Enable.Name = "rdo_Channel_MSK_ID9_OOR_Enable";
            this.rdo_Channel_MSK_ID9_OOR_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID9_OOR_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID9_OOR_Enable.TabIndex = 54;
            this.rdo_Channel_MSK_ID9_OOR_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID9_OTA_Enable
            // 
            this.rdo_Channel_MSK_ID9_OTA_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID9_OTA_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID9_OTA_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID9_OTA_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID9_OTA_Enable.HelpKey = "rdo_Channel_MSK_ID_OTA_Enable";
            this.rdo_Channel_MSK_ID9_OTA_Enable.LanguageKey = "rdo_Channel_MSK_ID9_OTA_Enable";
            this.rdo_Channel_MSK_ID9_OTA_Enable.Location = new System.Drawing.Point(241, 8);
            this.rdo_Channel_MSK_ID9_OTA_Enable.Name = "rdo_Channel_MSK_ID9_OTA_Enable";
            this.rdo_Channel_MSK_ID9_OTA_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID9_OTA_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID9_OTA_Enable.TabIndex = 55;
            this.rdo_Channel_MSK_ID9_OTA_Enable.UseVisualStyleBackColor = true;
            // 
            // MDCCallGroupBox8
            // 
            this.MDCCallGroupBox8.Controls.Add(this.rdo_Channel_MSK_ID8_None);
            this.MDCCallGroupBox8.Controls.Add(this.rdo_Channel_MSK_ID8_OffDuty_Enable);
            this.MDCCallGroupBox8.Controls.Add(this.rdo_Channel_MSK_ID8_Priority_Enable);
            this.MDCCallGroupBox8.Controls.Add(this.rdo_Channel_MSK_ID8_OOR_Enable);
            this.MDCCallGroupBox8.Controls.Add(this.rdo_Channel_MSK_ID8_OTA_Enable);
            this.MDCCallGroupBox8.Font = new System.Drawing.Font("Trebuchet MS", 1F);
            this.MDCCallGroupBox8.LanguageKey = null;
            this.MDCCallGroupBox8.Location = new System.Drawing.Point(155, 356);
            this.MDCCallGroupBox8.Name = "MDCCallGroupBox8";
            this.MDCCallGroupBox8.SetLocation = false;
            this.MDCCallGroupBox8.Size = new System.Drawing.Size(337, 23);
            this.MDCCallGroupBox8.TabIndex = 11;
            this.MDCCallGroupBox8.TabStop = false;
            // 
            // rdo_Channel_MSK_ID8_None
            // 
            this.rdo_Channel_MSK_ID8_None.AutoSize = true;
            this.rdo_Channel_MSK_ID8_None.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID8_None.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID8_None.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID8_None.HelpKey = "rdo_Channel_MSK_ID_None";
            this.rdo_Channel_MSK_ID8_None.LanguageKey = "rdo_Channel_MSK_ID1_None";
            this.rdo_Channel_MSK_ID8_None.Location = new System.Drawing.Point(311, 8);
            this.rdo_Channel_MSK_ID8_None.Name = "rdo_Channel_MSK_ID8_None";
            this.rdo_Channel_MSK_ID8_None.SetLocation = false;
            this.rdo_Channel_MSK_ID8_None.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID8_None.TabIndex = 50;
            this.rdo_Channel_MSK_ID8_None.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID8_OffDuty_Enable
            // 
            this.rdo_Channel_MSK_ID8_OffDuty_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID8_OffDuty_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID8_OffDuty_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID8_OffDuty_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID8_OffDuty_Enable.HelpKey = "rdo_Channel_MSK_ID_OffDuty_Enable";
            this.rdo_Channel_MSK_ID8_OffDuty_Enable.LanguageKey = "rdo_Channel_MSK_ID8_OffDuty_Enable";
            this.rdo_Channel_MSK_ID8_OffDuty_Enable.Location = new System.Drawing.Point(16, 8);
            this.rdo_Channel_MSK_ID8_OffDuty_Enable.Name = "rdo_Channel_MSK_ID8_OffDuty_Enable";
            this.rdo_Channel_MSK_ID8_OffDuty_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID8_OffDuty_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID8_OffDuty_Enable.TabIndex = 46;
            this.rdo_Channel_MSK_ID8_OffDuty_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID8_Priority_Enable
            // 
            this.rdo_Channel_MSK_ID8_Priority_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID8_Priority_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID8_Priority_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID8_Priority_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID8_Priority_Enable.HelpKey = "rdo_Channel_MSK_ID_Priority_Enable";
            this.rdo_Channel_MSK_ID8_Priority_Enable.LanguageKey = "rdo_Channel_MSK_ID8_Priority_Enable";
            this.rdo_Channel_MSK_ID8_Priority_Enable.Location = new System.Drawing.Point(88, 8);
            this.rdo_Channel_MSK_ID8_Priority_Enable.Name = "rdo_Channel_MSK_ID8_Priority_Enable";
            this.rdo_Channel_MSK_ID8_Priority_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID8_Priority_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID8_Priority_Enable.TabIndex = 47;
            this.rdo_Channel_MSK_ID8_Priority_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID8_OOR_Enable
            // 
            this.rdo_Channel_MSK_ID8_OOR_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID8_OOR_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID8_OOR_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID8_OOR_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID8_OOR_Enable.HelpKey = "rdo_Channel_MSK_ID_OOR_Enable";
            this.rdo_Channel_MSK_ID8_OOR_Enable.LanguageKey = "rdo_Channel_MSK_ID8_OOR_Enable";
            this.rdo_Channel_MSK_ID8_OOR_Enable.Location = new System.Drawing.Point(163, 8);
            this.rdo_Channel_MSK_ID8_OOR_Enable.Name = "rdo_Channel_MSK_ID8_OOR_Enable";
            this.rdo_Channel_MSK_ID8_OOR_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID8_OOR_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID8_OOR_Enable.TabIndex = 48;
            this.rdo_Channel_MSK_ID8_OOR_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID8_OTA_Enable
            // 
            this.rdo_Channel_MSK_ID8_OTA_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID8_OTA_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID8_OTA_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID8_OTA_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID8_OTA_Enable.HelpKey = "rdo_Channel_MSK_ID_OTA_Enable";
            this.rdo_Channel_MSK_ID8_OTA_Enable.LanguageKey = "rdo_Channel_MSK_ID8_OTA_Enable";
            this.rdo_Channel_MSK_ID8_OTA_Enable.Location = new System.Drawing.Point(241, 8);
            this.rdo_Channel_MSK_ID8_OTA_Enable.Name = "rdo_Channel_MSK_ID8_OTA_Enable";
            this.rdo_Channel_MSK_ID8_OTA_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID8_OTA_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID8_OTA_Enable.TabIndex = 49;
            this.rdo_Channel_MSK_ID8_OTA_Enable.UseVisualStyleBackColor = true;
            // 
            // MDCCallGroupBox7
            // 
            this.MDCCallGroupBox7.Controls.Add(this.rdo_Channel_MSK_ID7_None);
            this.MDCCallGroupBox7.Controls.Add(this.rdo_Channel_MSK_ID7_OffDuty_Enable);
            this.MDCCallGroupBox7.Controls.Add(this.rdo_Channel_MSK_ID7_Priority_Enable);
            this.MDCCallGroupBox7.Controls.Add(this.rdo_Channel_MSK_ID7_OOR_Enable);
            this.MDCCallGroupBox7.Controls.Add(this.rdo_Channel_MSK_ID7_OTA_Enable);
            this.MDCCallGroupBox7.Font = new System.Drawing.Font("Trebuchet MS", 1F);
            this.MDCCallGroupBox7.LanguageKey = null;
            this.MDCCallGroupBox7.Location = new System.Drawing.Point(155, 324);
            this.MDCCallGroupBox7.Name = "MDCCallGroupBox7";
            this.MDCCallGroupBox7.SetLocation = false;
            this.MDCCallGroupBox7.Size = new System.Drawing.Size(337, 23);
            this.MDCCallGroupBox7.TabIndex = 10;
            this.MDCCallGroupBox7.TabStop = false;
            // 
            // rdo_Channel_MSK_ID7_None
            // 
            this.rdo_Channel_MSK_ID7_None.AutoSize = true;
            this.rdo_Channel_MSK_ID7_None.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID7_None.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID7_None.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID7_None.HelpKey = "rdo_Channel_MSK_ID_None";
            this.rdo_Channel_MSK_ID7_None.LanguageKey = "rdo_Channel_MSK_ID1_None";
            this.rdo_Channel_MSK_ID7_None.Location = new System.Drawing.Point(311, 8);
            this.rdo_Channel_MSK_ID7_None.Name = "rdo_Channel_MSK_ID7_None";
            this.rdo_Channel_MSK_ID7_None.SetLocation = false;
            this.rdo_Channel_MSK_ID7_None.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID7_None.TabIndex = 44;
            this.rdo_Channel_MSK_ID7_None.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID7_OffDuty_Enable
            // 
            this.rdo_Channel_MSK_ID7_OffDuty_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID7_OffDuty_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID7_OffDuty_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID7_OffDuty_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID7_OffDuty_Enable.HelpKey = "rdo_Channel_MSK_ID_OffDuty_Enable";
            this.rdo_Channel_MSK_ID7_OffDuty_Enable.LanguageKey = "rdo_Channel_MSK_ID7_OffDuty_Enable";
            this.rdo_Channel_MSK_ID7_OffDuty_Enable.Location = new System.Drawing.Point(16, 8);
            this.rdo_Channel_MSK_ID7_OffDuty_Enable.Name = "rdo_Channel_MSK_ID7_OffDuty_Enable";
            this.rdo_Channel_MSK_ID7_OffDuty_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID7_OffDuty_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID7_OffDuty_Enable.TabIndex = 40;
            this.rdo_Channel_MSK_ID7_OffDuty_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID7_Priority_Enable
            // 
            this.rdo_Channel_MSK_ID7_Priority_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID7_Priority_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID7_Priority_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID7_Priority_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID7_Priority_Enable.HelpKey = "rdo_Channel_MSK_ID_Priority_Enable";
            this.rdo_Channel_MSK_ID7_Priority_Enable.LanguageKey = "rdo_Channel_MSK_ID7_Priority_Enable";
            this.rdo_Channel_MSK_ID7_Priority_Enable.Location = new System.Drawing.Point(88, 8);
            this.rdo_Channel_MSK_ID7_Priority_Enable.Name = "rdo_Channel_MSK_ID7_Priority_Enable";
            this.rdo_Channel_MSK_ID7_Priority_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID7_Priority_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID7_Priority_Enable.TabIndex = 41;
            this.rdo_Channel_MSK_ID7_Priority_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID7_OOR_Enable
            // 
            this.rdo_Channel_MSK_ID7_OOR_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID7_OOR_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID7_OOR_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID7_OOR_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID7_OOR_Enable.HelpKey = "rdo_Channel_MSK_ID_OOR_Enable";
            this.rdo_Channel_MSK_ID7_OOR_Enable.LanguageKey = "rdo_Channel_MSK_ID7_OOR_Enable";
            this.rdo_Channel_MSK_ID7_OOR_Enable.Location = new System.Drawing.Point(163, 8);
            this.rdo_Channel_MSK_ID7_OOR_Enable.Name = "rdo_Channel_MSK_ID7_OOR_Enable";
            this.rdo_Channel_MSK_ID7_OOR_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID7_OOR_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID7_OOR_Enable.TabIndex = 42;
            this.rdo_Channel_MSK_ID7_OOR_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID7_OTA_Enable
            // 
            this.rdo_Channel_MSK_ID7_OTA_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID7_OTA_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID7_OTA_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID7_OTA_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID7_OTA_Enable.HelpKey = "rdo_Channel_MSK_ID_OTA_Enable";
            this.rdo_Channel_MSK_ID7_OTA_Enable.LanguageKey = "rdo_Channel_MSK_ID7_OTA_Enable";
            this.rdo_Channel_MSK_ID7_OTA_Enable.Location = new System.Drawing.Point(241, 8);
            this.rdo_Channel_MSK_ID7_OTA_Enable.Name = "rdo_Channel_MSK_ID7_OTA_Enable";
            this.rdo_Channel_MSK_ID7_OTA_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID7_OTA_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID7_OTA_Enable.TabIndex = 43;
            this.rdo_Channel_MSK_ID7_OTA_Enable.UseVisualStyleBackColor = true;
            // 
            // MDCCallGroupBox6
            // 
            this.MDCCallGroupBox6.Controls.Add(this.rdo_Channel_MSK_ID6_None);
            this.MDCCallGroupBox6.Controls.Add(this.rdo_Channel_MSK_ID6_OffDuty_Enable);
            this.MDCCallGroupBox6.Controls.Add(this.rdo_Channel_MSK_ID6_Priority_Enable);
            this.MDCCallGroupBox6.Controls.Add(this.rdo_Channel_MSK_ID6_OOR_Enable);
            this.MDCCallGroupBox6.Controls.Add(this.rdo_Channel_MSK_ID6_OTA_Enable);
            this.MDCCallGroupBox6.Font = new System.Drawing.Font("Trebuchet MS", 1F);
            this.MDCCallGroupBox6.LanguageKey = null;
            this.MDCCallGroupBox6.Location = new System.Drawing.Point(155, 292);
            this.MDCCallGroupBox6.Name = "MDCCallGroupBox6";
            this.MDCCallGroupBox6.SetLocation = false;
            this.MDCCallGroupBox6.Size = new System.Drawing.Size(337, 23);
            this.MDCCallGroupBox6.TabIndex = 9;
            this.MDCCallGroupBox6.TabStop = false;
            // 
            // rdo_Channel_MSK_ID6_None
            // 
            this.rdo_Channel_MSK_ID6_None.AutoSize = true;
            this.rdo_Channel_MSK_ID6_None.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID6_None.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID6_None.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID6_None.HelpKey = "rdo_Channel_MSK_ID_None";
            this.rdo_Channel_MSK_ID6_None.LanguageKey = "rdo_Channel_MSK_ID1_None";
            this.rdo_Channel_MSK_ID6_None.Location = new System.Drawing.Point(311, 8);
            this.rdo_Channel_MSK_ID6_None.Name = "rdo_Channel_MSK_ID6_None";
            this.rdo_Channel_MSK_ID6_None.SetLocation = false;
            this.rdo_Channel_MSK_ID6_None.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID6_None.TabIndex = 38;
            this.rdo_Channel_MSK_ID6_None.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID6_OffDuty_Enable
            // 
            this.rdo_Channel_MSK_ID6_OffDuty_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID6_OffDuty_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID6_OffDuty_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID6_OffDuty_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID6_OffDuty_Enable.HelpKey = "rdo_Channel_MSK_ID_OffDuty_Enable";
            this.rdo_Channel_MSK_ID6_OffDuty_Enable.LanguageKey = "rdo_Channel_MSK_ID6_OffDuty_Enable";
            this.rdo_Channel_MSK_ID6_OffDuty_Enable.Location = new System.Drawing.Point(16, 8);
            this.rdo_Channel_MSK_ID6_OffDuty_Enable.Name = "rdo_Channel_MSK_ID6_OffDuty_Enable";
            this.rdo_Channel_MSK_ID6_OffDuty_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID6_OffDuty_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID6_OffDuty_Enable.TabIndex = 34;
            this.rdo_Channel_MSK_ID6_OffDuty_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID6_Priority_Enable
            // 
            this.rdo_Channel_MSK_ID6_Priority_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID6_Priority_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID6_Priority_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID6_Priority_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID6_Priority_Enable.HelpKey = "rdo_Channel_MSK_ID_Priority_Enable";
            this.rdo_Channel_MSK_ID6_Priority_Enable.LanguageKey = "rdo_Channel_MSK_ID6_Priority_Enable";
            this.rdo_Channel_MSK_ID6_Priority_Enable.Location = new System.Drawing.Point(88, 8);
            this.rdo_Channel_MSK_ID6_Priority_Enable.Name = "rdo_Channel_MSK_ID6_Priority_Enable";
            this.rdo_Channel_MSK_ID6_Priority_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID6_Priority_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID6_Priority_Enable.TabIndex = 35;
            this.rdo_Channel_MSK_ID6_Priority_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID6_OOR_Enable
            // 
            this.rdo_Channel_MSK_ID6_OOR_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID6_OOR_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID6_OOR_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID6_OOR_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID6_OOR_Enable.HelpKey = "rdo_Channel_MSK_ID_OOR_Enable";
            this.rdo_Channel_MSK_ID6_OOR_Enable.LanguageKey = "rdo_Channel_MSK_ID6_OOR_Enable";
            this.rdo_Channel_MSK_ID6_OOR_Enable.Location = new System.Drawing.Point(163, 8);
            this.rdo_Channel_MSK_ID6_OOR_Enable.Name = "rdo_Channel_MSK_ID6_OOR_Enable";
            this.rdo_Channel_MSK_ID6_OOR_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID6_OOR_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID6_OOR_Enable.TabIndex = 36;
            this.rdo_Channel_MSK_ID6_OOR_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID6_OTA_Enable
            // 
            this.rdo_Channel_MSK_ID6_OTA_Enable.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.rdo_Channel_MSK_ID6_OTA_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID6_OTA_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID6_OTA_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID6_OTA_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID6_OTA_Enable.HelpKey = "rdo_Channel_MSK_ID_OTA_Enable";
            this.rdo_Channel_MSK_ID6_OTA_Enable.LanguageKey = "rdo_Channel_MSK_ID6_OTA_Enable";
            this.rdo_Channel_MSK_ID6_OTA_Enable.Location = new System.Drawing.Point(241, 8);
            this.rdo_Channel_MSK_ID6_OTA_Enable.Name = "rdo_Channel_MSK_ID6_OTA_Enable";
            this.rdo_Channel_MSK_ID6_OTA_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID6_OTA_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID6_OTA_Enable.TabIndex = 37;
            this.rdo_Channel_MSK_ID6_OTA_Enable.UseVisualStyleBackColor = true;
            // 
            // MDCCallGroupBox5
            // 
            this.MDCCallGroupBox5.Controls.Add(this.rdo_Channel_MSK_ID5_None);
            this.MDCCallGroupBox5.Controls.Add(this.rdo_Channel_MSK_ID5_OffDuty_Enable);
            this.MDCCallGroupBox5.Controls.Add(this.rdo_Channel_MSK_ID5_Priority_Enable);
            this.MDCCallGroupBox5.Controls.Add(this.rdo_Channel_MSK_ID5_OOR_Enable);
            this.MDCCallGroupBox5.Controls.Add(this.rdo_Channel_MSK_ID5_OTA_Enable);
            this.MDCCallGroupBox5.Font = new System.Drawing.Font("Trebuchet MS", 1F);
            this.MDCCallGroupBox5.LanguageKey = null;
            this.MDCCallGroupBox5.Location = new System.Drawing.Point(155, 260);
            this.MDCCallGroupBox5.Name = "MDCCallGroupBox5";
            this.MDCCallGroupBox5.SetLocation = false;
            this.MDCCallGroupBox5.Size = new System.Drawing.Size(337, 23);
            this.MDCCallGroupBox5.TabIndex = 8;
            this.MDCCallGroupBox5.TabStop = false;
            // 
            // rdo_Channel_MSK_ID5_None
            // 
            this.rdo_Channel_MSK_ID5_None.AutoSize = true;
            this.rdo_Channel_MSK_ID5_None.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID5_None.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID5_None.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID5_None.HelpKey = "rdo_Channel_MSK_ID_None";
            this.rdo_Channel_MSK_ID5_None.LanguageKey = "rdo_Channel_MSK_ID1_None";
            this.rdo_Channel_MSK_ID5_None.Location = new System.Drawing.Point(311, 8);
            this.rdo_Channel_MSK_ID5_None.Name = "rdo_Channel_MSK_ID5_None";
            this.rdo_Channel_MSK_ID5_None.SetLocation = false;
            this.rdo_Channel_MSK_ID5_None.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID5_None.TabIndex = 32;
            this.rdo_Channel_MSK_ID5_None.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID5_OffDuty_Enable
            // 
            this.rdo_Channel_MSK_ID5_OffDuty_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID5_OffDuty_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID5_OffDuty_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID5_OffDuty_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID5_OffDuty_Enable.HelpKey = "rdo_Channel_MSK_ID_OffDuty_Enable";
            this.rdo_Channel_MSK_ID5_OffDuty_Enable.LanguageKey = "rdo_Channel_MSK_ID5_OffDuty_Enable";
            this.rdo_Channel_MSK_ID5_OffDuty_Enable.Location = new System.Drawing.Point(16, 8);
            this.rdo_Channel_MSK_ID5_OffDuty_Enable.Name = "rdo_Channel_MSK_ID5_OffDuty_Enable";
            this.rdo_Channel_MSK_ID5_OffDuty_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID5_OffDuty_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID5_OffDuty_Enable.TabIndex = 28;
            this.rdo_Channel_MSK_ID5_OffDuty_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID5_Priority_Enable
            // 
            this.rdo_Channel_MSK_ID5_Priority_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID5_Priority_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID5_Priority_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID5_Priority_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID5_Priority_Enable.HelpKey = "rdo_Channel_MSK_ID_Priority_Enable";
            this.rdo_Channel_MSK_ID5_Priority_Enable.LanguageKey = "rdo_Channel_MSK_ID5_Priority_Enable";
            this.rdo_Channel_MSK_ID5_Priority_Enable.Location = new System.Drawing.Point(88, 8);
            this.rdo_Channel_MSK_ID5_Priority_Enable.Name = "rdo_Channel_MSK_ID5_Priority_Enable";
            this.rdo_Channel_MSK_ID5_Priority_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID5_Priority_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID5_Priority_Enable.TabIndex = 29;
            this.rdo_Channel_MSK_ID5_Priority_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID5_OOR_Enable
            // 
            this.rdo_Channel_MSK_ID5_OOR_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID5_OOR_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID5_OOR_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID5_OOR_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID5_OOR_Enable.HelpKey = "rdo_Channel_MSK_ID_OOR_Enable";
            this.rdo_Channel_MSK_ID5_OOR_Enable.LanguageKey = "rdo_Channel_MSK_ID5_OOR_Enable";
            this.rdo_Channel_MSK_ID5_OOR_Enable.Location = new System.Drawing.Point(163, 8);
            this.rdo_Channel_MSK_ID5_OOR_Enable.Name = "rdo_Channel_MSK_ID5_OOR_Enable";
            this.rdo_Channel_MSK_ID5_OOR_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID5_OOR_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID5_OOR_Enable.TabIndex = 30;
            this.rdo_Channel_MSK_ID5_OOR_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID5_OTA_Enable
            // 
            this.rdo_Channel_MSK_ID5_OTA_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID5_OTA_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID5_OTA_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID5_OTA_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID5_OTA_Enable.HelpKey = "rdo_Channel_MSK_ID_OTA_Enable";
            this.rdo_Channel_MSK_ID5_OTA_Enable.LanguageKey = "rdo_Channel_MSK_ID5_OTA_Enable";
            this.rdo_Channel_MSK_ID5_OTA_Enable.Location = new System.Drawing.Point(241, 8);
            this.rdo_Channel_MSK_ID5_OTA_Enable.Name = "rdo_Channel_MSK_ID5_OTA_Enable";
            this.rdo_Channel_MSK_ID5_OTA_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID5_OTA_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID5_OTA_Enable.TabIndex = 31;
            this.rdo_Channel_MSK_ID5_OTA_Enable.UseVisualStyleBackColor = true;
            // 
            // MDCCallGroupBox4
            // 
            this.MDCCallGroupBox4.Controls.Add(this.rdo_Channel_MSK_ID4_None);
            this.MDCCallGroupBox4.Controls.Add(this.rdo_Channel_MSK_ID4_OffDuty_Enable);
            this.MDCCallGroupBox4.Controls.Add(this.rdo_Channel_MSK_ID4_Priority_Enable);
            this.MDCCallGroupBox4.Controls.Add(this.rdo_Channel_MSK_ID4_OOR_Enable);
            this.MDCCallGroupBox4.Controls.Add(this.rdo_Channel_MSK_ID4_OTA_Enable);
            this.MDCCallGroupBox4.Font = new System.Drawing.Font("Trebuchet MS", 1F);
            this.MDCCallGroupBox4.LanguageKey = null;
            this.MDCCallGroupBox4.Location = new System.Drawing.Point(155, 228);
            this.MDCCallGroupBox4.Name = "MDCCallGroupBox4";
            this.MDCCallGroupBox4.SetLocation = false;
            this.MDCCallGroupBox4.Size = new System.Drawing.Size(337, 23);
            this.MDCCallGroupBox4.TabIndex = 7;
            this.MDCCallGroupBox4.TabStop = false;
            // 
            // rdo_Channel_MSK_ID4_None
            // 
            this.rdo_Channel_MSK_ID4_None.AutoSize = true;
            this.rdo_Channel_MSK_ID4_None.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID4_None.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID4_None.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID4_None.HelpKey = "rdo_Channel_MSK_ID_None";
            this.rdo_Channel_MSK_ID4_None.LanguageKey = "rdo_Channel_MSK_ID1_None";
            this.rdo_Channel_MSK_ID4_None.Location = new System.Drawing.Point(311, 8);
            this.rdo_Channel_MSK_ID4_None.Name = "rdo_Channel_MSK_ID4_None";
            this.rdo_Channel_MSK_ID4_None.SetLocation = false;
            this.rdo_Channel_MSK_ID4_None.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID4_None.TabIndex = 26;
            this.rdo_Channel_MSK_ID4_None.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID4_OffDuty_Enable
            // 
            this.rdo_Channel_MSK_ID4_OffDuty_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID4_OffDuty_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID4_OffDuty_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID4_OffDuty_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID4_OffDuty_Enable.HelpKey = "rdo_Channel_MSK_ID_OffDuty_Enable";
            this.rdo_Channel_MSK_ID4_OffDuty_Enable.LanguageKey = "rdo_Channel_MSK_ID4_OffDuty_Enable";
            this.rdo_Channel_MSK_ID4_OffDuty_Enable.Location = new System.Drawing.Point(16, 8);
            this.rdo_Channel_MSK_ID4_OffDuty_Enable.Name = "rdo_Channel_MSK_ID4_OffDuty_Enable";
            this.rdo_Channel_MSK_ID4_OffDuty_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID4_OffDuty_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID4_OffDuty_Enable.TabIndex = 22;
            this.rdo_Channel_MSK_ID4_OffDuty_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID4_Priority_Enable
            // 
            this.rdo_Channel_MSK_ID4_Priority_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID4_Priority_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID4_Priority_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID4_Priority_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID4_Priority_Enable.HelpKey = "rdo_Channel_MSK_ID_Priority_Enable";
            this.rdo_Channel_MSK_ID4_Priority_Enable.LanguageKey = "rdo_Channel_MSK_ID4_Priority_Enable";
            this.rdo_Channel_MSK_ID4_Priority_Enable.Location = new System.Drawing.Point(88, 8);
            this.rdo_Channel_MSK_ID4_Priority_Enable.Name = "rdo_Channel_MSK_ID4_Priority_Enable";
            this.rdo_Channel_MSK_ID4_Priority_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID4_Priority_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID4_Priority_Enable.TabIndex = 23;
            this.rdo_Channel_MSK_ID4_Priority_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID4_OOR_Enable
            // 
            this.rdo_Channel_MSK_ID4_OOR_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID4_OOR_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID4_OOR_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID4_OOR_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID4_OOR_Enable.HelpKey = "rdo_Channel_MSK_ID_OOR_Enable";
            this.rdo_Channel_MSK_ID4_OOR_Enable.LanguageKey = "rdo_Channel_MSK_ID4_OOR_Enable";
            this.rdo_Channel_MSK_ID4_OOR_Enable.Location = new System.Drawing.Point(163, 8);
            this.rdo_Channel_MSK_ID4_OOR_Enable.Name = "rdo_Channel_MSK_ID4_OOR_Enable";
            this.rdo_Channel_MSK_ID4_OOR_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID4_OOR_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID4_OOR_Enable.TabIndex = 24;
            this.rdo_Channel_MSK_ID4_OOR_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_MSK_ID4_OTA_Enable
            // 
            this.rdo_Channel_MSK_ID4_OTA_Enable.AutoSize = true;
            this.rdo_Channel_MSK_ID4_OTA_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID4_OTA_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID4_OTA_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID4_OTA_Enable.HelpKey = "rdo_Channel_MSK_ID_OTA_Enable";
            this.rdo_Channel_MSK_ID4_OTA_Enable.LanguageKey = "rdo_Channel_MSK_ID4_OTA_Enable";
            this.rdo_Channel_MSK_ID4_OTA_Enable.Location = new System.Drawing.Point(241, 8);
            this.rdo_Channel_MSK_ID4_OTA_Enable.Name = "rdo_Channel_MSK_ID4_OTA_Enable";
            this.rdo_Channel_MSK_ID4_OTA_Enable.SetLocation = false;
            this.rdo_Channel_MSK_ID4_OTA_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_MSK_ID4_OTA_Enable.TabIndex = 25;
            this.rdo_Channel_MSK_ID4_OTA_Enable.UseVisualStyleBackColor = true;
            // 
            // MDCCallGroupBox3
            // 
            this.MDCCallGroupBox3.Controls.Add(this.rdo_Channel_MSK_ID3_None);
            this.MDCCallGroupBox3.Controls.Add(this.rdo_Channel_MSK_ID3_OffDuty_Enable);
            this.MDCCallGroupBox3.Controls.Add(this.rdo_Channel_MSK_ID3_Priority_Enable);
            this.MDCCallGroupBox3.Controls.Add(this.rdo_Channel_MSK_ID3_OOR_Enable);
            this.MDCCallGroupBox3.Controls.Add(this.rdo_Channel_MSK_ID3_OTA_Enable);
            this.MDCCallGroupBox3.Font = new System.Drawing.Font("Trebuchet MS", 1F);
            this.MDCCallGroupBox3.LanguageKey = null;
            this.MDCCallGroupBox3.Location = new System.Drawing.Point(155, 196);
            this.MDCCallGroupBox3.Name = "MDCCallGroupBox3";
            this.MDCCallGroupBox3.SetLocation = false;
            this.MDCCallGroupBox3.Size = new System.Drawing.Size(337, 23);
            this.MDCCallGroupBox3.TabIndex = 6;
            this.MDCCallGroupBox3.TabStop = false;
            // 
            // rdo_Channel_MSK_ID3_None
            // 
            this.rdo_Channel_MSK_ID3_None.AutoSize = true;
            this.rdo_Channel_MSK_ID3_None.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_MSK_ID3_None.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this.rdo_Channel_MSK_ID3_None.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_MSK_ID3_None.HelpKey = "rdo_Channel_MSK_ID_None";
            this.rdo_Channel_MSK_ID3_None.LanguageKey = "rdo_Channel_MSK_ID1_None";
            this.rdo_Channel_MSK_ID3_None.Location = new System.Drawing.Point(311, 8);
            this.rdo_Channel_MSK_ID3_None.Name = "rdo_Channel_MSK_ID3_None";
            this.rdo_Channel_MSK_ID3_None.SetLocation = false;
        }
    }
}

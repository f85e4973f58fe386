namespace PagerProgram.UserControls.Channel
{
    public partial class Channel_Edit
    {
        private void InitializeComponentPart5()
        {
            this.ppsLabel79.Text = "●";
            this.ppsLabel80.AutoSize = true;
            this.ppsLabel80.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel80.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel80.HelpKey = null;
            this.ppsLabel80.LanguageKey = null;
            this.ppsLabel80.Location = new System.Drawing.Point(23, 431);
            this.ppsLabel80.Name = "ppsLabel80";
            this.ppsLabel80.SetLocation = false;
            this.ppsLabel80.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel80.TabIndex = 179;
            this.ppsLabel80.Text = "●";
            // 
            // ppsLabel81
            // 
            this.ppsLabel81.AutoSize = true;
            this.ppsLabel81.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel81.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel81.HelpKey = null;
            this.ppsLabel81.LanguageKey = null;
            this.ppsLabel81.Location = new System.Drawing.Point(23, 399);
            this.ppsLabel81.Name = "ppsLabel81";
            this.ppsLabel81.SetLocation = false;
            this.ppsLabel81.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel81.TabIndex = 178;
            this.ppsLabel81.Text = "●";
            // 
            // ppsLabel82
            // 
            this.ppsLabel82.AutoSize = true;
            this.ppsLabel82.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel82.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel82.HelpKey = null;
            this.ppsLabel82.LanguageKey = null;
            this.ppsLabel82.Location = new System.Drawing.Point(23, 367);
            this.ppsLabel82.Name = "ppsLabel82";
            this.ppsLabel82.SetLocation = false;
            this.ppsLabel82.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel82.TabIndex = 177;
            this.ppsLabel82.Text = "●";
            // 
            // ppsLabel83
            // 
            this.ppsLabel83.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel83.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel83.HelpKey = null;
            this.ppsLabel83.LanguageKey = null;
            this.ppsLabel83.Location = new System.Drawing.Point(37, 523);
            this.ppsLabel83.Name = "ppsLabel83";
            this.ppsLabel83.SetLocation = false;
            this.ppsLabel83.Size = new System.Drawing.Size(74, 18);
            this.ppsLabel83.TabIndex = 176;
            this.ppsLabel83.Text = "Call 13";
            // 
            // ppsLabel84
            // 
            this.ppsLabel84.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel84.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel84.HelpKey = null;
            this.ppsLabel84.LanguageKey = null;
            this.ppsLabel84.Location = new System.Drawing.Point(37, 491);
            this.ppsLabel84.Name = "ppsLabel84";
            this.ppsLabel84.SetLocation = false;
            this.ppsLabel84.Size = new System.Drawing.Size(74, 18);
            this.ppsLabel84.TabIndex = 175;
            this.ppsLabel84.Text = "Call 12";
            // 
            // ppsLabel85
            // 
            this.ppsLabel85.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel85.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel85.HelpKey = null;
            this.ppsLabel85.LanguageKey = null;
            this.ppsLabel85.Location = new System.Drawing.Point(37, 459);
            this.ppsLabel85.Name = "ppsLabel85";
            this.ppsLabel85.SetLocation = false;
            this.ppsLabel85.Size = new System.Drawing.Size(74, 18);
            this.ppsLabel85.TabIndex = 174;
            this.ppsLabel85.Text = "Call 11";
            // 
            // ppsLabel86
            // 
            this.ppsLabel86.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel86.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel86.HelpKey = null;
            this.ppsLabel86.LanguageKey = null;
            this.ppsLabel86.Location = new System.Drawing.Point(37, 427);
            this.ppsLabel86.Name = "ppsLabel86";
            this.ppsLabel86.SetLocation = false;
            this.ppsLabel86.Size = new System.Drawing.Size(74, 18);
            this.ppsLabel86.TabIndex = 173;
            this.ppsLabel86.Text = "Call 10";
            // 
            // ppsLabel87
            // 
            this.ppsLabel87.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel87.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel87.HelpKey = null;
            this.ppsLabel87.LanguageKey = null;
            this.ppsLabel87.Location = new System.Drawing.Point(37, 395);
            this.ppsLabel87.Name = "ppsLabel87";
            this.ppsLabel87.SetLocation = false;
            this.ppsLabel87.Size = new System.Drawing.Size(74, 18);
            this.ppsLabel87.TabIndex = 172;
            this.ppsLabel87.Text = "Call 9";
            // 
            // ppsLabel88
            // 
            this.ppsLabel88.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel88.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel88.HelpKey = null;
            this.ppsLabel88.LanguageKey = null;
            this.ppsLabel88.Location = new System.Drawing.Point(37, 363);
            this.ppsLabel88.Name = "ppsLabel88";
            this.ppsLabel88.SetLocation = false;
            this.ppsLabel88.Size = new System.Drawing.Size(74, 18);
            this.ppsLabel88.TabIndex = 171;
            this.ppsLabel88.Text = "Call 8";
            // 
            // ppsLabel89
            // 
            this.ppsLabel89.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel89.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel89.HelpKey = null;
            this.ppsLabel89.LanguageKey = null;
            this.ppsLabel89.Location = new System.Drawing.Point(37, 333);
            this.ppsLabel89.Name = "ppsLabel89";
            this.ppsLabel89.SetLocation = false;
            this.ppsLabel89.Size = new System.Drawing.Size(74, 18);
            this.ppsLabel89.TabIndex = 170;
            this.ppsLabel89.Text = "Call 7";
            // 
            // ppsLabel90
            // 
            this.ppsLabel90.AutoSize = true;
            this.ppsLabel90.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel90.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel90.HelpKey = null;
            this.ppsLabel90.LanguageKey = null;
            this.ppsLabel90.Location = new System.Drawing.Point(23, 337);
            this.ppsLabel90.Name = "ppsLabel90";
            this.ppsLabel90.SetLocation = false;
            this.ppsLabel90.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel90.TabIndex = 169;
            this.ppsLabel90.Text = "●";
            // 
            // ppsLabel91
            // 
            this.ppsLabel91.AutoSize = true;
            this.ppsLabel91.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel91.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel91.HelpKey = null;
            this.ppsLabel91.LanguageKey = null;
            this.ppsLabel91.Location = new System.Drawing.Point(23, 305);
            this.ppsLabel91.Name = "ppsLabel91";
            this.ppsLabel91.SetLocation = false;
            this.ppsLabel91.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel91.TabIndex = 168;
            this.ppsLabel91.Text = "●";
            // 
            // ppsLabel92
            // 
            this.ppsLabel92.AutoSize = true;
            this.ppsLabel92.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel92.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel92.HelpKey = null;
            this.ppsLabel92.LanguageKey = null;
            this.ppsLabel92.Location = new System.Drawing.Point(23, 273);
            this.ppsLabel92.Name = "ppsLabel92";
            this.ppsLabel92.SetLocation = false;
            this.ppsLabel92.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel92.TabIndex = 167;
            this.ppsLabel92.Text = "●";
            // 
            // ppsLabel93
            // 
            this.ppsLabel93.AutoSize = true;
            this.ppsLabel93.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel93.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel93.HelpKey = null;
            this.ppsLabel93.LanguageKey = null;
            this.ppsLabel93.Location = new System.Drawing.Point(23, 241);
            this.ppsLabel93.Name = "ppsLabel93";
            this.ppsLabel93.SetLocation = false;
            this.ppsLabel93.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel93.TabIndex = 166;
            this.ppsLabel93.Text = "●";
            // 
            // ppsLabel94
            // 
            this.ppsLabel94.AutoSize = true;
            this.ppsLabel94.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel94.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel94.HelpKey = null;
            this.ppsLabel94.LanguageKey = null;
            this.ppsLabel94.Location = new System.Drawing.Point(23, 209);
            this.ppsLabel94.Name = "ppsLabel94";
            this.ppsLabel94.SetLocation = false;
            this.ppsLabel94.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel94.TabIndex = 165;
            this.ppsLabel94.Text = "●";
            // 
            // ppsLabel95
            // 
            this.ppsLabel95.AutoSize = true;
            this.ppsLabel95.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel95.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel95.HelpKey = null;
            this.ppsLabel95.LanguageKey = null;
            this.ppsLabel95.Location = new System.Drawing.Point(23, 177);
            this.ppsLabel95.Name = "ppsLabel95";
            this.ppsLabel95.SetLocation = false;
            this.ppsLabel95.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel95.TabIndex = 164;
            this.ppsLabel95.Text = "●";
            // 
            // ppsLabel96
            // 
            this.ppsLabel96.AutoSize = true;
            this.ppsLabel96.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel96.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel96.HelpKey = null;
            this.ppsLabel96.LanguageKey = null;
            this.ppsLabel96.Location = new System.Drawing.Point(23, 145);
            this.ppsLabel96.Name = "ppsLabel96";
            this.ppsLabel96.SetLocation = false;
            this.ppsLabel96.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel96.TabIndex = 163;
            this.ppsLabel96.Text = "●";
            // 
            // ppsLabel97
            // 
            this.ppsLabel97.AutoSize = true;
            this.ppsLabel97.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel97.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel97.HelpKey = null;
            this.ppsLabel97.LanguageKey = null;
            this.ppsLabel97.Location = new System.Drawing.Point(23, 80);
            this.ppsLabel97.Name = "ppsLabel97";
            this.ppsLabel97.SetLocation = false;
            this.ppsLabel97.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel97.TabIndex = 162;
            this.ppsLabel97.Text = "●";
            // 
            // ppsLabel98
            // 
            this.ppsLabel98.AutoSize = true;
            this.ppsLabel98.Font = new System.Drawing.Font("新細明體", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ppsLabel98.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel98.HelpKey = null;
            this.ppsLabel98.LanguageKey = null;
            this.ppsLabel98.Location = new System.Drawing.Point(23, 42);
            this.ppsLabel98.Name = "ppsLabel98";
            this.ppsLabel98.SetLocation = false;
            this.ppsLabel98.Size = new System.Drawing.Size(14, 8);
            this.ppsLabel98.TabIndex = 161;
            this.ppsLabel98.Text = "●";
            // 
            // lab_Channel_Signaling_MSK_Type
            // 
            this.lab_Channel_Signaling_MSK_Type.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Channel_Signaling_MSK_Type.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Channel_Signaling_MSK_Type.ForeColor = System.Drawing.Color.Blue;
            this.lab_Channel_Signaling_MSK_Type.HelpKey = "lab_Channel_Signaling_MSK_Type";
            this.lab_Channel_Signaling_MSK_Type.LanguageKey = "lab_Channel_Signaling_MSK_Type";
            this.lab_Channel_Signaling_MSK_Type.Location = new System.Drawing.Point(37, 38);
            this.lab_Channel_Signaling_MSK_Type.Name = "lab_Channel_Signaling_MSK_Type";
            this.lab_Channel_Signaling_MSK_Type.SetLocation = false;
            this.lab_Channel_Signaling_MSK_Type.Size = new System.Drawing.Size(207, 32);
            this.lab_Channel_Signaling_MSK_Type.TabIndex = 160;
            this.lab_Channel_Signaling_MSK_Type.Text = "Signaling MDC Type";
            // 
            // ppsLabel100
            // 
            this.ppsLabel100.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel100.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel100.HelpKey = null;
            this.ppsLabel100.LanguageKey = null;
            this.ppsLabel100.Location = new System.Drawing.Point(37, 301);
            this.ppsLabel100.Name = "ppsLabel100";
            this.ppsLabel100.SetLocation = false;
            this.ppsLabel100.Size = new System.Drawing.Size(74, 18);
            this.ppsLabel100.TabIndex = 159;
            this.ppsLabel100.Text = "Call 6";
            // 
            // ppsLabel101
            // 
            this.ppsLabel101.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel101.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel101.HelpKey = null;
            this.ppsLabel101.LanguageKey = null;
            this.ppsLabel101.Location = new System.Drawing.Point(37, 269);
            this.ppsLabel101.Name = "ppsLabel101";
            this.ppsLabel101.SetLocation = false;
            this.ppsLabel101.Size = new System.Drawing.Size(74, 18);
            this.ppsLabel101.TabIndex = 158;
            this.ppsLabel101.Text = "Call 5";
            // 
            // ppsLabel102
            // 
            this.ppsLabel102.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel102.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel102.HelpKey = null;
            this.ppsLabel102.LanguageKey = null;
            this.ppsLabel102.Location = new System.Drawing.Point(37, 237);
            this.ppsLabel102.Name = "ppsLabel102";
            this.ppsLabel102.SetLocation = false;
            this.ppsLabel102.Size = new System.Drawing.Size(74, 18);
            this.ppsLabel102.TabIndex = 157;
            this.ppsLabel102.Text = "Call 4";
            // 
            // cbo_Channel_Signaling_Refer_MSK_Table
            // 
            this.cbo_Channel_Signaling_Refer_MSK_Table.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Channel_Signaling_Refer_MSK_Table.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Channel_Signaling_Refer_MSK_Table.FormattingEnabled = true;
            this.cbo_Channel_Signaling_Refer_MSK_Table.HelpKey = "cbo_Channel_Signaling_Refer_MSK_Table";
            this.cbo_Channel_Signaling_Refer_MSK_Table.LanguageKey = "cbo_Channel_Signaling_Refer_MSK_Table";
            this.cbo_Channel_Signaling_Refer_MSK_Table.Location = new System.Drawing.Point(249, 76);
            this.cbo_Channel_Signaling_Refer_MSK_Table.Name = "cbo_Channel_Signaling_Refer_MSK_Table";
            this.cbo_Channel_Signaling_Refer_MSK_Table.SetLocation = false;
            this.cbo_Channel_Signaling_Refer_MSK_Table.Size = new System.Drawing.Size(156, 23);
            this.cbo_Channel_Signaling_Refer_MSK_Table.TabIndex = 2;
            this.cbo_Channel_Signaling_Refer_MSK_Table.SelectedIndexChanged += new System.EventHandler(this.cbo_Channel_Signaling_Refer_MSK_Table_SelectedIndexChanged);
            // 
            // cbo_Channel_Signaling_MSK_Type
            // 
            this.cbo_Channel_Signaling_MSK_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Channel_Signaling_MSK_Type.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_Channel_Signaling_MSK_Type.FormattingEnabled = true;
            this.cbo_Channel_Signaling_MSK_Type.HelpKey = "cbo_Channel_Signaling_MSK_Type";
            this.cbo_Channel_Signaling_MSK_Type.LanguageKey = "cbo_Channel_Signaling_MSK_Type";
            this.cbo_Channel_Signaling_MSK_Type.Location = new System.Drawing.Point(249, 38);
            this.cbo_Channel_Signaling_MSK_Type.Name = "cbo_Channel_Signaling_MSK_Type";
            this.cbo_Channel_Signaling_MSK_Type.SetLocation = false;
            this.cbo_Channel_Signaling_MSK_Type.Size = new System.Drawing.Size(156, 23);
            this.cbo_Channel_Signaling_MSK_Type.TabIndex = 1;
            this.cbo_Channel_Signaling_MSK_Type.SelectedIndexChanged += new System.EventHandler(this.cbo_Channel_Signaling_MSK_Type_SelectedIndexChanged);
            // 
            // ppsLabel103
            // 
            this.ppsLabel103.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel103.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel103.HelpKey = null;
            this.ppsLabel103.LanguageKey = null;
            this.ppsLabel103.Location = new System.Drawing.Point(37, 205);
            this.ppsLabel103.Name = "ppsLabel103";
            this.ppsLabel103.SetLocation = false;
            this.ppsLabel103.Size = new System.Drawing.Size(74, 18);
            this.ppsLabel103.TabIndex = 154;
            this.ppsLabel103.Text = "Call 3";
            // 
            // ppsLabel104
            // 
            this.ppsLabel104.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel104.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel104.HelpKey = null;
            this.ppsLabel104.LanguageKey = null;
            this.ppsLabel104.Location = new System.Drawing.Point(37, 173);
            this.ppsLabel104.Name = "ppsLabel104";
            this.ppsLabel104.SetLocation = false;
            this.ppsLabel104.Size = new System.Drawing.Size(74, 18);
            this.ppsLabel104.TabIndex = 153;
            this.ppsLabel104.Text = "Call 2";
            // 
            // ppsLabel105
            // 
            this.ppsLabel105.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ppsLabel105.ForeColor = System.Drawing.Color.Blue;
            this.ppsLabel105.HelpKey = null;
            this.ppsLabel105.LanguageKey = null;
            this.ppsLabel105.Location = new System.Drawing.Point(37, 141);
            this.ppsLabel105.Name = "ppsLabel105";
            this.ppsLabel105.SetLocation = false;
            this.ppsLabel105.Size = new System.Drawing.Size(74, 18);
            this.ppsLabel105.TabIndex = 152;
            this.ppsLabel105.Text = "Call 1";
            // 
            // lab_Channel_Signaling_Refer_MSK_Table
            // 
            this.lab_Channel_Signaling_Refer_MSK_Table.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Channel_Signaling_Refer_MSK_Table.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Channel_Signaling_Refer_MSK_Table.ForeColor = System.Drawing.Color.Blue;
            this.lab_Channel_Signaling_Refer_MSK_Table.HelpKey = "lab_Channel_Signaling_Refer_MSK_Table";
            this.lab_Channel_Signaling_Refer_MSK_Table.LanguageKey = "lab_Channel_Signaling_Refer_MSK_Table";
            this.lab_Channel_Signaling_Refer_MSK_Table.Location = new System.Drawing.Point(37, 74);
            this.lab_Channel_Signaling_Refer_MSK_Table.Name = "lab_Channel_Signaling_Refer_MSK_Table";
            this.lab_Channel_Signaling_Refer_MSK_Table.SetLocation = false;
            this.lab_Channel_Signaling_Refer_MSK_Table.Size = new System.Drawing.Size(207, 32);
            this.lab_Channel_Signaling_Refer_MSK_Table.TabIndex = 151;
            this.lab_Channel_Signaling_Refer_MSK_Table.Text = "Reference MDC Table";
            // 
            // tpl_ChannelSignalingToneSetting
            // 
            this.tpl_ChannelSignalingToneSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(192)))), ((int)(((byte)(218)))));
            this.tpl_ChannelSignalingToneSetting.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(192)))), ((int)(((byte)(218)))));
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.lab_Channel_Tone_ID_None);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ToneCallGroupBox16);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ToneCallGroupBox15);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ToneCallGroupBox14);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ToneCallGroupBox13);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ToneCallGroupBox12);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ToneCallGroupBox11);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ToneCallGroupBox10);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ToneCallGroupBox9);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ToneCallGroupBox8);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ToneCallGroupBox7);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ToneCallGroupBox6);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ToneCallGroupBox5);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ToneCallGroupBox4);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ToneCallGroupBox3);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ToneCallGroupBox2);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ToneCallGroupBox1);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.chk_Channel_Tone_ID16_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.chk_Channel_Tone_ID15_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.chk_Channel_Tone_ID14_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.chk_Channel_Tone_ID13_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.chk_Channel_Tone_ID12_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.chk_Channel_Tone_ID11_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.chk_Channel_Tone_ID10_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.chk_Channel_Tone_ID9_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.chk_Channel_Tone_ID8_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.chk_Channel_Tone_ID7_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.chk_Channel_Tone_ID6_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.chk_Channel_Tone_ID5_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.chk_Channel_Tone_ID4_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.chk_Channel_Tone_ID3_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.chk_Channel_Tone_ID2_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.chk_Channel_Tone_ID1_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.lab_Channel_Tone_ID_OTA_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.lab_Channel_Tone_ID_OOR_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.lab_Channel_Tone_ID_Priority_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.lab_Channel_Tone_ID_OffDuty_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.lab_Channel_Tone_ID_Enable);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel33);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel34);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel35);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel36);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel5);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel6);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel7);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel9);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel12);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel14);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel15);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel16);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel17);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel18);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel19);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel20);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel31);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel32);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel54);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel58);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel59);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel60);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel61);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel62);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel63);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel64);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel65);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel66);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.lab_Channel_Signaling_Tone_Type);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel69);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel70);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel71);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.cbo_Channel_Signaling_Reference_Tone_Table);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.cbo_Channel_Signaling_Tone_Type);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel72);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel73);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.ppsLabel74);
            this.tpl_ChannelSignalingToneSetting.Controls.Add(this.lab_Channel_Signaling_Reference_Tone_Table);
            this.tpl_ChannelSignalingToneSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.tpl_ChannelSignalingToneSetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpl_ChannelSignalingToneSetting.ForeColor = System.Drawing.Color.White;
            this.tpl_ChannelSignalingToneSetting.LanguageKey = null;
            this.tpl_ChannelSignalingToneSetting.Location = new System.Drawing.Point(0, 744);
            this.tpl_ChannelSignalingToneSetting.Name = "tpl_ChannelSignalingToneSetting";
            this.tpl_ChannelSignalingToneSetting.Radius = 30;
            this.tpl_ChannelSignalingToneSetting.Size = new System.Drawing.Size(507, 653);
            this.tpl_ChannelSignalingToneSetting.TabIndex = 7;
            this.tpl_ChannelSignalingToneSetting.Text = "► Channel Signaling Tone Setting";
            this.tpl_ChannelSignalingToneSetting.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(73)))), ((int)(((byte)(123)))));
            this.tpl_ChannelSignalingToneSetting.TitleHeight = 28;
            // 
            // lab_Channel_Tone_ID_None
            // 
            this.lab_Channel_Tone_ID_None.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Channel_Tone_ID_None.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Channel_Tone_ID_None.ForeColor = System.Drawing.Color.Blue;
            this.lab_Channel_Tone_ID_None.HelpKey = "lab_Channel_Tone_ID_None";
            this.lab_Channel_Tone_ID_None.LanguageKey = "lab_Channel_Tone_ID_None";
            this.lab_Channel_Tone_ID_None.Location = new System.Drawing.Point(454, 108);
            this.lab_Channel_Tone_ID_None.Name = "lab_Channel_Tone_ID_None";
            this.lab_Channel_Tone_ID_None.SetLocation = false;
            this.lab_Channel_Tone_ID_None.Size = new System.Drawing.Size(38, 18);
            this.lab_Channel_Tone_ID_None.TabIndex = 247;
            this.lab_Channel_Tone_ID_None.Text = "None";
            // 
            // ToneCallGroupBox16
            // 
            this.ToneCallGroupBox16.Controls.Add(this.rdo_Channel_Tone_ID16_None);
            this.ToneCallGroupBox16.Controls.Add(this.rdo_Channel_Tone_ID16_OffDuty_Enable);
            this.ToneCallGroupBox16.Controls.Add(this.rdo_Channel_Tone_ID16_Priority_Enable);
            this.ToneCallGroupBox16.Controls.Add(this.rdo_Channel_Tone_ID16_OOR_Enable);
            this.ToneCallGroupBox16.Controls.Add(this.rdo_Channel_Tone_ID16_OTA_Enable);
            this.ToneCallGroupBox16.Font = new System.Drawing.Font("Trebuchet MS", 1F);
            this.ToneCallGroupBox16.LanguageKey = null;
            this.ToneCallGroupBox16.Location = new System.Drawing.Point(155, 614);
            this.ToneCallGroupBox16.Name = "ToneCallGroupBox16";
            this.ToneCallGroupBox16.SetLocation = false;
            this.ToneCallGroupBox16.Size = new System.Drawing.Size(346, 23);
            this.ToneCallGroupBox16.TabIndex = 18;
            this.ToneCallGroupBox16.TabStop = false;
            // 
            // rdo_Channel_Tone_ID16_None
            // 
            this.rdo_Channel_Tone_ID16_None.AutoSize = true;
            this.rdo_Channel_Tone_ID16_None.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID16_None.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold);
            this.rdo_Channel_Tone_ID16_None.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_Tone_ID16_None.HelpKey = "rdo_Channel_Tone_ID_None";
            this.rdo_Channel_Tone_ID16_None.LanguageKey = "rdo_Channel_Tone_ID1_None";
            this.rdo_Channel_Tone_ID16_None.Location = new System.Drawing.Point(311, 8);
            this.rdo_Channel_Tone_ID16_None.Name = "rdo_Channel_Tone_ID16_None";
            this.rdo_Channel_Tone_ID16_None.SetLocation = false;
            this.rdo_Channel_Tone_ID16_None.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_Tone_ID16_None.TabIndex = 112;
            this.rdo_Channel_Tone_ID16_None.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID16_OffDuty_Enable
            // 
            this.rdo_Channel_Tone_ID16_OffDuty_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID16_OffDuty_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID16_OffDuty_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold);
            this.rdo_Channel_Tone_ID16_OffDuty_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_Tone_ID16_OffDuty_Enable.HelpKey = "rdo_Channel_Tone_ID_OffDuty_Enable";
            this.rdo_Channel_Tone_ID16_OffDuty_Enable.LanguageKey = "rdo_Channel_Tone_ID16_OffDuty_Enable";
            this.rdo_Channel_Tone_ID16_OffDuty_Enable.Location = new System.Drawing.Point(18, 8);
            this.rdo_Channel_Tone_ID16_OffDuty_Enable.Name = "rdo_Channel_Tone_ID16_OffDuty_Enable";
            this.rdo_Channel_Tone_ID16_OffDuty_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID16_OffDuty_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_Tone_ID16_OffDuty_Enable.TabIndex = 108;
            this.rdo_Channel_Tone_ID16_OffDuty_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID16_Priority_Enable
            // 
            this.rdo_Channel_Tone_ID16_Priority_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID16_Priority_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID16_Priority_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold);
            this.rdo_Channel_Tone_ID16_Priority_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_Tone_ID16_Priority_Enable.HelpKey = "rdo_Channel_Tone_ID_Priority_Enable";
            this.rdo_Channel_Tone_ID16_Priority_Enable.LanguageKey = "rdo_Channel_Tone_ID16_Priority_Enable";
            this.rdo_Channel_Tone_ID16_Priority_Enable.Location = new System.Drawing.Point(90, 8);
            this.rdo_Channel_Tone_ID16_Priority_Enable.Name = "rdo_Channel_Tone_ID16_Priority_Enable";
            this.rdo_Channel_Tone_ID16_Priority_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID16_Priority_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_Tone_ID16_Priority_Enable.TabIndex = 109;
            this.rdo_Channel_Tone_ID16_Priority_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID16_OOR_Enable
            // 
            this.rdo_Channel_Tone_ID16_OOR_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID16_OOR_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID16_OOR_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold);
            this.rdo_Channel_Tone_ID16_OOR_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_Tone_ID16_OOR_Enable.HelpKey = "rdo_Channel_Tone_ID_OOR_Enable";
            this.rdo_Channel_Tone_ID16_OOR_Enable.LanguageKey = "rdo_Channel_Tone_ID16_OOR_Enable";
            this.rdo_Channel_Tone_ID16_OOR_Enable.Location = new System.Drawing.Point(165, 8);
            this.rdo_Channel_Tone_ID16_OOR_Enable.Name = "rdo_Channel_Tone_ID16_OOR_Enable";
            this.rdo_Channel_Tone_ID16_OOR_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID16_OOR_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_Tone_ID16_OOR_Enable.TabIndex = 110;
            this.rdo_Channel_Tone_ID16_OOR_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID16_OTA_Enable
            // 
            this.rdo_Channel_Tone_ID16_OTA_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID16_OTA_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID16_OTA_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold);
            this.rdo_Channel_Tone_ID16_OTA_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_Tone_ID16_OTA_Enable.HelpKey = "rdo_Channel_Tone_ID_OTA_Enable";
            this.rdo_Channel_Tone_ID16_OTA_Enable.LanguageKey = "rdo_Channel_Tone_ID16_OTA_Enable";
            this.rdo_Channel_Tone_ID16_OTA_Enable.Location = new System.Drawing.Point(243, 8);
            this.rdo_Channel_Tone_ID16_OTA_Enable.Name = "rdo_Channel_Tone_ID16_OTA_Enable";
            this.rdo_Channel_Tone_ID16_OTA_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID16_OTA_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_Tone_ID16_OTA_Enable.TabIndex = 111;
            this.rdo_Channel_Tone_ID16_OTA_Enable.UseVisualStyleBackColor = true;
            // 
            // ToneCallGroupBox15
            // 
            this.ToneCallGroupBox15.Controls.Add(this.rdo_Channel_Tone_ID15_None);
            this.ToneCallGroupBox15.Controls.Add(this.rdo_Channel_Tone_ID15_OffDuty_Enable);
            this.ToneCallGroupBox15.Controls.Add(this.rdo_Channel_Tone_ID15_Priority_Enable);
            this.ToneCallGroupBox15.Controls.Add(this.rdo_Channel_Tone_ID15_OOR_Enable);
            this.ToneCallGroupBox15.Controls.Add(this.rdo_Channel_Tone_ID15_OTA_Enable);
            this.ToneCallGroupBox15.Font = new System.Drawing.Font("Trebuchet MS", 1F);
            this.ToneCallGroupBox15.LanguageKey = null;
            this.ToneCallGroupBox15.Location = new System.Drawing.Point(155, 582);
            this.ToneCallGroupBox15.Name = "ToneCallGroupBox15";
            this.ToneCallGroupBox15.SetLocation = false;
            this.ToneCallGroupBox15.Size = new System.Drawing.Size(346, 23);
            this.ToneCallGroupBox15.TabIndex = 17;
            this.ToneCallGroupBox15.TabStop = false;
            // 
            // rdo_Channel_Tone_ID15_None
            // 
            this.rdo_Channel_Tone_ID15_None.AutoSize = true;
            this.rdo_Channel_Tone_ID15_None.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID15_None.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold);
            this.rdo_Channel_Tone_ID15_None.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_Tone_ID15_None.HelpKey = "rdo_Channel_Tone_ID_None";
            this.rdo_Channel_Tone_ID15_None.LanguageKey = "rdo_Channel_Tone_ID1_None";
            this.rdo_Channel_Tone_ID15_None.Location = new System.Drawing.Point(311, 8);
            this.rdo_Channel_Tone_ID15_None.Name = "rdo_Channel_Tone_ID15_None";
            this.rdo_Channel_Tone_ID15_None.SetLocation = false;
            this.rdo_Channel_Tone_ID15_None.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_Tone_ID15_None.TabIndex = 106;
            this.rdo_Channel_Tone_ID15_None.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID15_OffDuty_Enable
            // 
            this.rdo_Channel_Tone_ID15_OffDuty_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID15_OffDuty_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID15_OffDuty_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold);
            this.rdo_Channel_Tone_ID15_OffDuty_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_Tone_ID15_OffDuty_Enable.HelpKey = "rdo_Channel_Tone_ID_OffDuty_Enable";
            this.rdo_Channel_Tone_ID15_OffDuty_Enable.LanguageKey = "rdo_Channel_Tone_ID15_OffDuty_Enable";
            this.rdo_Channel_Tone_ID15_OffDuty_Enable.Location = new System.Drawing.Point(18, 8);
            this.rdo_Channel_Tone_ID15_OffDuty_Enable.Name = "rdo_Channel_Tone_ID15_OffDuty_Enable";
            this.rdo_Channel_Tone_ID15_OffDuty_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID15_OffDuty_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_Tone_ID15_OffDuty_Enable.TabIndex = 102;
            this.rdo_Channel_Tone_ID15_OffDuty_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID15_Priority_Enable
            // 
            this.rdo_Channel_Tone_ID15_Priority_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID15_Priority_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID15_Priority_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold);
            this.rdo_Channel_Tone_ID15_Priority_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_Tone_ID15_Priority_Enable.HelpKey = "rdo_Channel_Tone_ID_Priority_Enable";
            this.rdo_Channel_Tone_ID15_Priority_Enable.LanguageKey = "rdo_Channel_Tone_ID15_Priority_Enable";
            this.rdo_Channel_Tone_ID15_Priority_Enable.Location = new System.Drawing.Point(90, 8);
            this.rdo_Channel_Tone_ID15_Priority_Enable.Name = "rdo_Channel_Tone_ID15_Priority_Enable";
            this.rdo_Channel_Tone_ID15_Priority_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID15_Priority_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_Tone_ID15_Priority_Enable.TabIndex = 103;
            this.rdo_Channel_Tone_ID15_Priority_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID15_OOR_Enable
            // 
            this.rdo_Channel_Tone_ID15_OOR_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID15_OOR_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID15_OOR_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold);
            this.rdo_Channel_Tone_ID15_OOR_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_Tone_ID15_OOR_Enable.HelpKey = "rdo_Channel_Tone_ID_OOR_Enable";
            this.rdo_Channel_Tone_ID15_OOR_Enable.LanguageKey = "rdo_Channel_Tone_ID15_OOR_Enable";
            this.rdo_Channel_Tone_ID15_OOR_Enable.Location = new System.Drawing.Point(165, 8);
            this.rdo_Channel_Tone_ID15_OOR_Enable.Name = "rdo_Channel_Tone_ID15_OOR_Enable";
            this.rdo_Channel_Tone_ID15_OOR_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID15_OOR_Enable.Size = new System.Drawing.Size(14, 13);
            this.rdo_Channel_Tone_ID15_OOR_Enable.TabIndex = 104;
            this.rdo_Channel_Tone_ID15_OOR_Enable.UseVisualStyleBackColor = true;
            // 
            // rdo_Channel_Tone_ID15_OTA_Enable
            // 
            this.rdo_Channel_Tone_ID15_OTA_Enable.AutoSize = true;
            this.rdo_Channel_Tone_ID15_OTA_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdo_Channel_Tone_ID15_OTA_Enable.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold);
            this.rdo_Channel_Tone_ID15_OTA_Enable.ForeColor = System.Drawing.Color.Blue;
            this.rdo_Channel_Tone_ID15_OTA_Enable.HelpKey = "rdo_Channel_Tone_ID_OTA_Enable";
            this.rdo_Channel_Tone_ID15_OTA_Enable.LanguageKey = "rdo_Channel_Tone_ID15_OTA_Enable";
            this.rdo_Channel_Tone_ID15_OTA_Enable.Location = new System.Drawing.Point(243, 8);
            this.rdo_Channel_Tone_ID15_OTA_Enable.Name = "rdo_Channel_Tone_ID15_OTA_Enable";
            this.rdo_Channel_Tone_ID15_OTA_Enable.SetLocation = false;
            this.rdo_Channel_Tone_ID15_OTA_Enable.Size = new System.Drawing.Size(14, 13);
        }
    }
}

namespace PagerProgram.UserControls.Music_and_Voice_Alert
{
    partial class MusicAndVoiceAlert_Edit
    {
        private void InitializeComponentPart4()
        {
            this.VoiceTextBox47.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox47.MaxLength = 26;
            this.VoiceTextBox47.Name = "VoiceTextBox47";
            this.VoiceTextBox47.SetLocation = false;
            this.VoiceTextBox47.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox47.TabIndex = 262;
            // 
            // btn_VoiceAlert47
            // 
            this.btn_VoiceAlert47.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert47.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert47.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert47.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert47.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert47.Name = "btn_VoiceAlert47";
            this.btn_VoiceAlert47.SetLocation = false;
            this.btn_VoiceAlert47.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert47.TabIndex = 261;
            this.btn_VoiceAlert47.TabStop = false;
            this.btn_VoiceAlert47.Tag = "0";
            // 
            // ppsLabel189
            // 
            this.ppsLabel189.AutoSize = true;
            this.ppsLabel189.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Bold,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.ppsLabel189.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel189.HelpKey = null;
            this.ppsLabel189.LanguageKey = null;
            this.ppsLabel189.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel189.Name = "ppsLabel189";
            this.ppsLabel189.SetLocation = false;
            this.ppsLabel189.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel189.TabIndex = 260;
            this.ppsLabel189.Text = "47.";
            // 
            // gbx_VoicePrompt46
            // 
            this.gbx_VoicePrompt46.Controls.Add(this.btn_VoicePagerAlert46);
            this.gbx_VoicePrompt46.Controls.Add(this.btn_VoiceDel46);
            this.gbx_VoicePrompt46.Controls.Add(this.btn_VoiceBrowse46);
            this.gbx_VoicePrompt46.Controls.Add(this.VoiceTextBox46);
            this.gbx_VoicePrompt46.Controls.Add(this.btn_VoiceAlert46);
            this.gbx_VoicePrompt46.Controls.Add(this.ppsLabel186);
            this.gbx_VoicePrompt46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gbx_VoicePrompt46.Location = new System.Drawing.Point(9, 1850);
            this.gbx_VoicePrompt46.Name = "gbx_VoicePrompt46";
            this.gbx_VoicePrompt46.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt46.TabIndex = 466;
            this.gbx_VoicePrompt46.TabStop = false;
            // 
            // btn_VoicePagerAlert46
            // 
            this.btn_VoicePagerAlert46.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert46.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert46.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert46.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert46.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert46.Name = "btn_VoicePagerAlert46";
            this.btn_VoicePagerAlert46.SetLocation = false;
            this.btn_VoicePagerAlert46.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert46.TabIndex = 266;
            this.btn_VoicePagerAlert46.TabStop = false;
            this.btn_VoicePagerAlert46.Tag = "0";
            // 
            // btn_VoiceDel46
            // 
            this.btn_VoiceDel46.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceDel46.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel46.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel46.Name = "btn_VoiceDel46";
            this.btn_VoiceDel46.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel46.TabIndex = 264;
            this.btn_VoiceDel46.Text = "Del";
            this.btn_VoiceDel46.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse46
            // 
            this.btn_VoiceBrowse46.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceBrowse46.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse46.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse46.Name = "btn_VoiceBrowse46";
            this.btn_VoiceBrowse46.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse46.TabIndex = 263;
            this.btn_VoiceBrowse46.Text = "Browse";
            this.btn_VoiceBrowse46.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox46
            // 
            this.VoiceTextBox46.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Regular,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.VoiceTextBox46.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox46.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox46.MaxLength = 26;
            this.VoiceTextBox46.Name = "VoiceTextBox46";
            this.VoiceTextBox46.SetLocation = false;
            this.VoiceTextBox46.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox46.TabIndex = 262;
            // 
            // btn_VoiceAlert46
            // 
            this.btn_VoiceAlert46.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert46.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert46.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert46.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert46.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert46.Name = "btn_VoiceAlert46";
            this.btn_VoiceAlert46.SetLocation = false;
            this.btn_VoiceAlert46.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert46.TabIndex = 261;
            this.btn_VoiceAlert46.TabStop = false;
            this.btn_VoiceAlert46.Tag = "0";
            // 
            // ppsLabel186
            // 
            this.ppsLabel186.AutoSize = true;
            this.ppsLabel186.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Bold,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.ppsLabel186.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel186.HelpKey = null;
            this.ppsLabel186.LanguageKey = null;
            this.ppsLabel186.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel186.Name = "ppsLabel186";
            this.ppsLabel186.SetLocation = false;
            this.ppsLabel186.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel186.TabIndex = 260;
            this.ppsLabel186.Text = "46.";
            // 
            // gbx_VoicePrompt45
            // 
            this.gbx_VoicePrompt45.Controls.Add(this.btn_VoicePagerAlert45);
            this.gbx_VoicePrompt45.Controls.Add(this.btn_VoiceDel45);
            this.gbx_VoicePrompt45.Controls.Add(this.btn_VoiceBrowse45);
            this.gbx_VoicePrompt45.Controls.Add(this.VoiceTextBox45);
            this.gbx_VoicePrompt45.Controls.Add(this.btn_VoiceAlert45);
            this.gbx_VoicePrompt45.Controls.Add(this.ppsLabel183);
            this.gbx_VoicePrompt45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gbx_VoicePrompt45.Location = new System.Drawing.Point(9, 1810);
            this.gbx_VoicePrompt45.Name = "gbx_VoicePrompt45";
            this.gbx_VoicePrompt45.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt45.TabIndex = 465;
            this.gbx_VoicePrompt45.TabStop = false;
            // 
            // btn_VoicePagerAlert45
            // 
            this.btn_VoicePagerAlert45.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert45.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert45.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert45.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert45.Name = "btn_VoicePagerAlert45";
            this.btn_VoicePagerAlert45.SetLocation = false;
            this.btn_VoicePagerAlert45.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert45.TabIndex = 266;
            this.btn_VoicePagerAlert45.TabStop = false;
            this.btn_VoicePagerAlert45.Tag = "0";
            // 
            // btn_VoiceDel45
            // 
            this.btn_VoiceDel45.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceDel45.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel45.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel45.Name = "btn_VoiceDel45";
            this.btn_VoiceDel45.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel45.TabIndex = 264;
            this.btn_VoiceDel45.Text = "Del";
            this.btn_VoiceDel45.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse45
            // 
            this.btn_VoiceBrowse45.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceBrowse45.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse45.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse45.Name = "btn_VoiceBrowse45";
            this.btn_VoiceBrowse45.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse45.TabIndex = 263;
            this.btn_VoiceBrowse45.Text = "Browse";
            this.btn_VoiceBrowse45.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox45
            // 
            this.VoiceTextBox45.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Regular,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.VoiceTextBox45.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox45.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox45.MaxLength = 26;
            this.VoiceTextBox45.Name = "VoiceTextBox45";
            this.VoiceTextBox45.SetLocation = false;
            this.VoiceTextBox45.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox45.TabIndex = 262;
            // 
            // btn_VoiceAlert45
            // 
            this.btn_VoiceAlert45.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert45.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert45.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert45.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert45.Name = "btn_VoiceAlert45";
            this.btn_VoiceAlert45.SetLocation = false;
            this.btn_VoiceAlert45.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert45.TabIndex = 261;
            this.btn_VoiceAlert45.TabStop = false;
            this.btn_VoiceAlert45.Tag = "0";
            // 
            // ppsLabel183
            // 
            this.ppsLabel183.AutoSize = true;
            this.ppsLabel183.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Bold,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.ppsLabel183.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel183.HelpKey = null;
            this.ppsLabel183.LanguageKey = null;
            this.ppsLabel183.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel183.Name = "ppsLabel183";
            this.ppsLabel183.SetLocation = false;
            this.ppsLabel183.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel183.TabIndex = 260;
            this.ppsLabel183.Text = "45.";
            // 
            // gbx_VoicePrompt44
            // 
            this.gbx_VoicePrompt44.Controls.Add(this.btn_VoicePagerAlert44);
            this.gbx_VoicePrompt44.Controls.Add(this.btn_VoiceDel44);
            this.gbx_VoicePrompt44.Controls.Add(this.btn_VoiceBrowse44);
            this.gbx_VoicePrompt44.Controls.Add(this.VoiceTextBox44);
            this.gbx_VoicePrompt44.Controls.Add(this.btn_VoiceAlert44);
            this.gbx_VoicePrompt44.Controls.Add(this.ppsLabel180);
            this.gbx_VoicePrompt44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gbx_VoicePrompt44.Location = new System.Drawing.Point(9, 1770);
            this.gbx_VoicePrompt44.Name = "gbx_VoicePrompt44";
            this.gbx_VoicePrompt44.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt44.TabIndex = 464;
            this.gbx_VoicePrompt44.TabStop = false;
            // 
            // btn_VoicePagerAlert44
            // 
            this.btn_VoicePagerAlert44.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert44.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert44.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert44.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert44.Name = "btn_VoicePagerAlert44";
            this.btn_VoicePagerAlert44.SetLocation = false;
            this.btn_VoicePagerAlert44.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert44.TabIndex = 266;
            this.btn_VoicePagerAlert44.TabStop = false;
            this.btn_VoicePagerAlert44.Tag = "0";
            // 
            // btn_VoiceDel44
            // 
            this.btn_VoiceDel44.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceDel44.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel44.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel44.Name = "btn_VoiceDel44";
            this.btn_VoiceDel44.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel44.TabIndex = 264;
            this.btn_VoiceDel44.Text = "Del";
            this.btn_VoiceDel44.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse44
            // 
            this.btn_VoiceBrowse44.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceBrowse44.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse44.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse44.Name = "btn_VoiceBrowse44";
            this.btn_VoiceBrowse44.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse44.TabIndex = 263;
            this.btn_VoiceBrowse44.Text = "Browse";
            this.btn_VoiceBrowse44.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox44
            // 
            this.VoiceTextBox44.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Regular,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.VoiceTextBox44.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox44.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox44.MaxLength = 26;
            this.VoiceTextBox44.Name = "VoiceTextBox44";
            this.VoiceTextBox44.SetLocation = false;
            this.VoiceTextBox44.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox44.TabIndex = 262;
            // 
            // btn_VoiceAlert44
            // 
            this.btn_VoiceAlert44.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert44.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert44.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert44.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert44.Name = "btn_VoiceAlert44";
            this.btn_VoiceAlert44.SetLocation = false;
            this.btn_VoiceAlert44.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert44.TabIndex = 261;
            this.btn_VoiceAlert44.TabStop = false;
            this.btn_VoiceAlert44.Tag = "0";
            // 
            // ppsLabel180
            // 
            this.ppsLabel180.AutoSize = true;
            this.ppsLabel180.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Bold,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.ppsLabel180.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel180.HelpKey = null;
            this.ppsLabel180.LanguageKey = null;
            this.ppsLabel180.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel180.Name = "ppsLabel180";
            this.ppsLabel180.SetLocation = false;
            this.ppsLabel180.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel180.TabIndex = 260;
            this.ppsLabel180.Text = "44.";
            // 
            // gbx_VoicePrompt43
            // 
            this.gbx_VoicePrompt43.Controls.Add(this.btn_VoicePagerAlert43);
            this.gbx_VoicePrompt43.Controls.Add(this.btn_VoiceDel43);
            this.gbx_VoicePrompt43.Controls.Add(this.btn_VoiceBrowse43);
            this.gbx_VoicePrompt43.Controls.Add(this.VoiceTextBox43);
            this.gbx_VoicePrompt43.Controls.Add(this.btn_VoiceAlert43);
            this.gbx_VoicePrompt43.Controls.Add(this.ppsLabel177);
            this.gbx_VoicePrompt43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gbx_VoicePrompt43.Location = new System.Drawing.Point(9, 1730);
            this.gbx_VoicePrompt43.Name = "gbx_VoicePrompt43";
            this.gbx_VoicePrompt43.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt43.TabIndex = 463;
            this.gbx_VoicePrompt43.TabStop = false;
            // 
            // btn_VoicePagerAlert43
            // 
            this.btn_VoicePagerAlert43.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert43.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert43.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert43.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert43.Name = "btn_VoicePagerAlert43";
            this.btn_VoicePagerAlert43.SetLocation = false;
            this.btn_VoicePagerAlert43.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert43.TabIndex = 266;
            this.btn_VoicePagerAlert43.TabStop = false;
            this.btn_VoicePagerAlert43.Tag = "0";
            // 
            // btn_VoiceDel43
            // 
            this.btn_VoiceDel43.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceDel43.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel43.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel43.Name = "btn_VoiceDel43";
            this.btn_VoiceDel43.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel43.TabIndex = 264;
            this.btn_VoiceDel43.Text = "Del";
            this.btn_VoiceDel43.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse43
            // 
            this.btn_VoiceBrowse43.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceBrowse43.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse43.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse43.Name = "btn_VoiceBrowse43";
            this.btn_VoiceBrowse43.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse43.TabIndex = 263;
            this.btn_VoiceBrowse43.Text = "Browse";
            this.btn_VoiceBrowse43.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox43
            // 
            this.VoiceTextBox43.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Regular,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.VoiceTextBox43.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox43.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox43.MaxLength = 26;
            this.VoiceTextBox43.Name = "VoiceTextBox43";
            this.VoiceTextBox43.SetLocation = false;
            this.VoiceTextBox43.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox43.TabIndex = 262;
            // 
            // btn_VoiceAlert43
            // 
            this.btn_VoiceAlert43.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert43.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert43.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert43.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert43.Name = "btn_VoiceAlert43";
            this.btn_VoiceAlert43.SetLocation = false;
            this.btn_VoiceAlert43.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert43.TabIndex = 261;
            this.btn_VoiceAlert43.TabStop = false;
            this.btn_VoiceAlert43.Tag = "0";
            // 
            // ppsLabel177
            // 
            this.ppsLabel177.AutoSize = true;
            this.ppsLabel177.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Bold,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.ppsLabel177.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel177.HelpKey = null;
            this.ppsLabel177.LanguageKey = null;
            this.ppsLabel177.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel177.Name = "ppsLabel177";
            this.ppsLabel177.SetLocation = false;
            this.ppsLabel177.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel177.TabIndex = 260;
            this.ppsLabel177.Text = "43.";
            // 
            // gbx_VoicePrompt42
            // 
            this.gbx_VoicePrompt42.Controls.Add(this.btn_VoicePagerAlert42);
            this.gbx_VoicePrompt42.Controls.Add(this.btn_VoiceDel42);
            this.gbx_VoicePrompt42.Controls.Add(this.btn_VoiceBrowse42);
            this.gbx_VoicePrompt42.Controls.Add(this.VoiceTextBox42);
            this.gbx_VoicePrompt42.Controls.Add(this.btn_VoiceAlert42);
            this.gbx_VoicePrompt42.Controls.Add(this.ppsLabel174);
            this.gbx_VoicePrompt42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gbx_VoicePrompt42.Location = new System.Drawing.Point(9, 1690);
            this.gbx_VoicePrompt42.Name = "gbx_VoicePrompt42";
            this.gbx_VoicePrompt42.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt42.TabIndex = 462;
            this.gbx_VoicePrompt42.TabStop = false;
            // 
            // btn_VoicePagerAlert42
            // 
            this.btn_VoicePagerAlert42.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert42.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert42.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert42.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert42.Name = "btn_VoicePagerAlert42";
            this.btn_VoicePagerAlert42.SetLocation = false;
            this.btn_VoicePagerAlert42.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert42.TabIndex = 266;
            this.btn_VoicePagerAlert42.TabStop = false;
            this.btn_VoicePagerAlert42.Tag = "0";
            // 
            // btn_VoiceDel42
            // 
            this.btn_VoiceDel42.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceDel42.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel42.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel42.Name = "btn_VoiceDel42";
            this.btn_VoiceDel42.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel42.TabIndex = 264;
            this.btn_VoiceDel42.Text = "Del";
            this.btn_VoiceDel42.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse42
            // 
            this.btn_VoiceBrowse42.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceBrowse42.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse42.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse42.Name = "btn_VoiceBrowse42";
            this.btn_VoiceBrowse42.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse42.TabIndex = 263;
            this.btn_VoiceBrowse42.Text = "Browse";
            this.btn_VoiceBrowse42.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox42
            // 
            this.VoiceTextBox42.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Regular,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.VoiceTextBox42.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox42.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox42.MaxLength = 26;
            this.VoiceTextBox42.Name = "VoiceTextBox42";
            this.VoiceTextBox42.SetLocation = false;
            this.VoiceTextBox42.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox42.TabIndex = 262;
            // 
            // btn_VoiceAlert42
            // 
            this.btn_VoiceAlert42.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert42.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert42.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert42.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert42.Name = "btn_VoiceAlert42";
            this.btn_VoiceAlert42.SetLocation = false;
            this.btn_VoiceAlert42.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert42.TabIndex = 261;
            this.btn_VoiceAlert42.TabStop = false;
            this.btn_VoiceAlert42.Tag = "0";
            // 
            // ppsLabel174
            // 
            this.ppsLabel174.AutoSize = true;
            this.ppsLabel174.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Bold,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.ppsLabel174.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel174.HelpKey = null;
            this.ppsLabel174.LanguageKey = null;
            this.ppsLabel174.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel174.Name = "ppsLabel174";
            this.ppsLabel174.SetLocation = false;
            this.ppsLabel174.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel174.TabIndex = 260;
            this.ppsLabel174.Text = "42.";
            // 
            // gbx_VoicePrompt41
            // 
            this.gbx_VoicePrompt41.Controls.Add(this.btn_VoicePagerAlert41);
            this.gbx_VoicePrompt41.Controls.Add(this.btn_VoiceDel41);
            this.gbx_VoicePrompt41.Controls.Add(this.btn_VoiceBrowse41);
            this.gbx_VoicePrompt41.Controls.Add(this.VoiceTextBox41);
            this.gbx_VoicePrompt41.Controls.Add(this.btn_VoiceAlert41);
            this.gbx_VoicePrompt41.Controls.Add(this.ppsLabel171);
            this.gbx_VoicePrompt41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gbx_VoicePrompt41.Location = new System.Drawing.Point(9, 1650);
            this.gbx_VoicePrompt41.Name = "gbx_VoicePrompt41";
            this.gbx_VoicePrompt41.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt41.TabIndex = 461;
            this.gbx_VoicePrompt41.TabStop = false;
            // 
            // btn_VoicePagerAlert41
            // 
            this.btn_VoicePagerAlert41.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert41.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert41.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert41.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert41.Name = "btn_VoicePagerAlert41";
            this.btn_VoicePagerAlert41.SetLocation = false;
            this.btn_VoicePagerAlert41.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert41.TabIndex = 266;
            this.btn_VoicePagerAlert41.TabStop = false;
            this.btn_VoicePagerAlert41.Tag = "0";
            // 
            // btn_VoiceDel41
            // 
            this.btn_VoiceDel41.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceDel41.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel41.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel41.Name = "btn_VoiceDel41";
            this.btn_VoiceDel41.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel41.TabIndex = 264;
            this.btn_VoiceDel41.Text = "Del";
            this.btn_VoiceDel41.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse41
            // 
            this.btn_VoiceBrowse41.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceBrowse41.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse41.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse41.Name = "btn_VoiceBrowse41";
            this.btn_VoiceBrowse41.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse41.TabIndex = 263;
            this.btn_VoiceBrowse41.Text = "Browse";
            this.btn_VoiceBrowse41.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox41
            // 
            this.VoiceTextBox41.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Regular,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.VoiceTextBox41.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox41.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox41.MaxLength = 26;
            this.VoiceTextBox41.Name = "VoiceTextBox41";
            this.VoiceTextBox41.SetLocation = false;
            this.VoiceTextBox41.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox41.TabIndex = 262;
            // 
            // btn_VoiceAlert41
            // 
            this.btn_VoiceAlert41.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert41.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert41.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert41.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert41.Name = "btn_VoiceAlert41";
            this.btn_VoiceAlert41.SetLocation = false;
            this.btn_VoiceAlert41.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert41.TabIndex = 261;
            this.btn_VoiceAlert41.TabStop = false;
            this.btn_VoiceAlert41.Tag = "0";
            // 
            // ppsLabel171
            // 
            this.ppsLabel171.AutoSize = true;
            this.ppsLabel171.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Bold,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.ppsLabel171.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel171.HelpKey = null;
            this.ppsLabel171.LanguageKey = null;
            this.ppsLabel171.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel171.Name = "ppsLabel171";
            this.ppsLabel171.SetLocation = false;
            this.ppsLabel171.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel171.TabIndex = 260;
            this.ppsLabel171.Text = "41.";
            // 
            // gbx_VoicePrompt40
            // 
            this.gbx_VoicePrompt40.Controls.Add(this.btn_VoicePagerAlert40);
            this.gbx_VoicePrompt40.Controls.Add(this.btn_VoiceDel40);
            this.gbx_VoicePrompt40.Controls.Add(this.btn_VoiceBrowse40);
            this.gbx_VoicePrompt40.Controls.Add(this.VoiceTextBox40);
            this.gbx_VoicePrompt40.Controls.Add(this.btn_VoiceAlert40);
            this.gbx_VoicePrompt40.Controls.Add(this.ppsLabel168);
            this.gbx_VoicePrompt40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gbx_VoicePrompt40.Location = new System.Drawing.Point(9, 1610);
            this.gbx_VoicePrompt40.Name = "gbx_VoicePrompt40";
            this.gbx_VoicePrompt40.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt40.TabIndex = 460;
            this.gbx_VoicePrompt40.TabStop = false;
            // 
            // btn_VoicePagerAlert40
            // 
            this.btn_VoicePagerAlert40.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert40.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert40.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert40.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert40.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert40.Name = "btn_VoicePagerAlert40";
            this.btn_VoicePagerAlert40.SetLocation = false;
            this.btn_VoicePagerAlert40.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert40.TabIndex = 266;
            this.btn_VoicePagerAlert40.TabStop = false;
            this.btn_VoicePagerAlert40.Tag = "0";
            // 
            // btn_VoiceDel40
            // 
            this.btn_VoiceDel40.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceDel40.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel40.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel40.Name = "btn_VoiceDel40";
            this.btn_VoiceDel40.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel40.TabIndex = 264;
            this.btn_VoiceDel40.Text = "Del";
            this.btn_VoiceDel40.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse40
            // 
            this.btn_VoiceBrowse40.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceBrowse40.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse40.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse40.Name = "btn_VoiceBrowse40";
            this.btn_VoiceBrowse40.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse40.TabIndex = 263;
            this.btn_VoiceBrowse40.Text = "Browse";
            this.btn_VoiceBrowse40.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox40
            // 
            this.VoiceTextBox40.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Regular,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.VoiceTextBox40.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox40.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox40.MaxLength = 26;
            this.VoiceTextBox40.Name = "VoiceTextBox40";
            this.VoiceTextBox40.SetLocation = false;
            this.VoiceTextBox40.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox40.TabIndex = 262;
            // 
            // btn_VoiceAlert40
            // 
            this.btn_VoiceAlert40.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert40.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert40.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert40.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert40.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert40.Name = "btn_VoiceAlert40";
            this.btn_VoiceAlert40.SetLocation = false;
            this.btn_VoiceAlert40.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert40.TabIndex = 261;
            this.btn_VoiceAlert40.TabStop = false;
            this.btn_VoiceAlert40.Tag = "0";
            // 
            // ppsLabel168
            // 
            this.ppsLabel168.AutoSize = true;
            this.ppsLabel168.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Bold,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.ppsLabel168.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel168.HelpKey = null;
            this.ppsLabel168.LanguageKey = null;
            this.ppsLabel168.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel168.Name = "ppsLabel168";
            this.ppsLabel168.SetLocation = false;
            this.ppsLabel168.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel168.TabIndex = 260;
            this.ppsLabel168.Text = "40.";
            // 
            // gbx_VoicePrompt39
            // 
            this.gbx_VoicePrompt39.Controls.Add(this.btn_VoicePagerAlert39);
            this.gbx_VoicePrompt39.Controls.Add(this.btn_VoiceDel39);
            this.gbx_VoicePrompt39.Controls.Add(this.btn_VoiceBrowse39);
            this.gbx_VoicePrompt39.Controls.Add(this.VoiceTextBox39);
            this.gbx_VoicePrompt39.Controls.Add(this.btn_VoiceAlert39);
            this.gbx_VoicePrompt39.Controls.Add(this.ppsLabel165);
            this.gbx_VoicePrompt39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gbx_VoicePrompt39.Location = new System.Drawing.Point(9, 1570);
            this.gbx_VoicePrompt39.Name = "gbx_VoicePrompt39";
            this.gbx_VoicePrompt39.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt39.TabIndex = 459;
            this.gbx_VoicePrompt39.TabStop = false;
            // 
            // btn_VoicePagerAlert39
            // 
            this.btn_VoicePagerAlert39.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert39.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert39.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert39.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert39.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert39.Name = "btn_VoicePagerAlert39";
            this.btn_VoicePagerAlert39.SetLocation = false;
            this.btn_VoicePagerAlert39.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert39.TabIndex = 266;
            this.btn_VoicePagerAlert39.TabStop = false;
            this.btn_VoicePagerAlert39.Tag = "0";
            // 
            // btn_VoiceDel39
            // 
            this.btn_VoiceDel39.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceDel39.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel39.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel39.Name = "btn_VoiceDel39";
            this.btn_VoiceDel39.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel39.TabIndex = 264;
            this.btn_VoiceDel39.Text = "Del";
            this.btn_VoiceDel39.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse39
            // 
            this.btn_VoiceBrowse39.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceBrowse39.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse39.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse39.Name = "btn_VoiceBrowse39";
            this.btn_VoiceBrowse39.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse39.TabIndex = 263;
            this.btn_VoiceBrowse39.Text = "Browse";
            this.btn_VoiceBrowse39.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox39
            // 
            this.VoiceTextBox39.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Regular,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.VoiceTextBox39.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox39.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox39.MaxLength = 26;
            this.VoiceTextBox39.Name = "VoiceTextBox39";
            this.VoiceTextBox39.SetLocation = false;
            this.VoiceTextBox39.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox39.TabIndex = 262;
            // 
            // btn_VoiceAlert39
            // 
            this.btn_VoiceAlert39.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert39.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert39.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert39.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert39.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert39.Name = "btn_VoiceAlert39";
            this.btn_VoiceAlert39.SetLocation = false;
            this.btn_VoiceAlert39.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert39.TabIndex = 261;
            this.btn_VoiceAlert39.TabStop = false;
            this.btn_VoiceAlert39.Tag = "0";
            // 
            // ppsLabel165
            // 
            this.ppsLabel165.AutoSize = true;
            this.ppsLabel165.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Bold,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.ppsLabel165.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel165.HelpKey = null;
            this.ppsLabel165.LanguageKey = null;
            this.ppsLabel165.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel165.Name = "ppsLabel165";
            this.ppsLabel165.SetLocation = false;
            this.ppsLabel165.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel165.TabIndex = 260;
            this.ppsLabel165.Text = "39.";
            // 
            // gbx_VoicePrompt38
            // 
            this.gbx_VoicePrompt38.Controls.Add(this.btn_VoicePagerAlert38);
            this.gbx_VoicePrompt38.Controls.Add(this.btn_VoiceDel38);
            this.gbx_VoicePrompt38.Controls.Add(this.btn_VoiceBrowse38);
            this.gbx_VoicePrompt38.Controls.Add(this.VoiceTextBox38);
            this.gbx_VoicePrompt38.Controls.Add(this.btn_VoiceAlert38);
            this.gbx_VoicePrompt38.Controls.Add(this.ppsLabel162);
            this.gbx_VoicePrompt38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gbx_VoicePrompt38.Location = new System.Drawing.Point(9, 1530);
            this.gbx_VoicePrompt38.Name = "gbx_VoicePrompt38";
            this.gbx_VoicePrompt38.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt38.TabIndex = 458;
            this.gbx_VoicePrompt38.TabStop = false;
            // 
            // btn_VoicePagerAlert38
            // 
            this.btn_VoicePagerAlert38.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert38.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert38.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert38.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert38.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert38.Name = "btn_VoicePagerAlert38";
            this.btn_VoicePagerAlert38.SetLocation = false;
            this.btn_VoicePagerAlert38.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert38.TabIndex = 266;
            this.btn_VoicePagerAlert38.TabStop = false;
            this.btn_VoicePagerAlert38.Tag = "0";
            // 
            // btn_VoiceDel38
            // 
            this.btn_VoiceDel38.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceDel38.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel38.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel38.Name = "btn_VoiceDel38";
            this.btn_VoiceDel38.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel38.TabIndex = 264;
            this.btn_VoiceDel38.Text = "Del";
            this.btn_VoiceDel38.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse38
            // 
            this.btn_VoiceBrowse38.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceBrowse38.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse38.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse38.Name = "btn_VoiceBrowse38";
            this.btn_VoiceBrowse38.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse38.TabIndex = 263;
            this.btn_VoiceBrowse38.Text = "Browse";
            this.btn_VoiceBrowse38.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox38
            // 
            this.VoiceTextBox38.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Regular,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.VoiceTextBox38.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox38.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox38.MaxLength = 26;
            this.VoiceTextBox38.Name = "VoiceTextBox38";
            this.VoiceTextBox38.SetLocation = false;
            this.VoiceTextBox38.Size = new System.Drawing.Size(217, 21);
            this.VoiceTextBox38.TabIndex = 262;
            // 
            // btn_VoiceAlert38
            // 
            this.btn_VoiceAlert38.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoiceAlert38.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoiceAlert38.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoiceAlert38.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoiceAlert38.Location = new System.Drawing.Point(436, 13);
            this.btn_VoiceAlert38.Name = "btn_VoiceAlert38";
            this.btn_VoiceAlert38.SetLocation = false;
            this.btn_VoiceAlert38.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceAlert38.TabIndex = 261;
            this.btn_VoiceAlert38.TabStop = false;
            this.btn_VoiceAlert38.Tag = "0";
            // 
            // ppsLabel162
            // 
            this.ppsLabel162.AutoSize = true;
            this.ppsLabel162.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Bold,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.ppsLabel162.ForeColor = System.Drawing.Color.Black;
            this.ppsLabel162.HelpKey = null;
            this.ppsLabel162.LanguageKey = null;
            this.ppsLabel162.Location = new System.Drawing.Point(7, 17);
            this.ppsLabel162.Name = "ppsLabel162";
            this.ppsLabel162.SetLocation = false;
            this.ppsLabel162.Size = new System.Drawing.Size(24, 15);
            this.ppsLabel162.TabIndex = 260;
            this.ppsLabel162.Text = "38.";
            // 
            // gbx_VoicePrompt37
            // 
            this.gbx_VoicePrompt37.Controls.Add(this.btn_VoicePagerAlert37);
            this.gbx_VoicePrompt37.Controls.Add(this.btn_VoiceDel37);
            this.gbx_VoicePrompt37.Controls.Add(this.btn_VoiceBrowse37);
            this.gbx_VoicePrompt37.Controls.Add(this.VoiceTextBox37);
            this.gbx_VoicePrompt37.Controls.Add(this.btn_VoiceAlert37);
            this.gbx_VoicePrompt37.Controls.Add(this.ppsLabel159);
            this.gbx_VoicePrompt37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gbx_VoicePrompt37.Location = new System.Drawing.Point(9, 1490);
            this.gbx_VoicePrompt37.Name = "gbx_VoicePrompt37";
            this.gbx_VoicePrompt37.Size = new System.Drawing.Size(485, 39);
            this.gbx_VoicePrompt37.TabIndex = 457;
            this.gbx_VoicePrompt37.TabStop = false;
            // 
            // btn_VoicePagerAlert37
            // 
            this.btn_VoicePagerAlert37.BackColor = System.Drawing.Color.Transparent;
            this.btn_VoicePagerAlert37.BackgroundImage = global::PagerProgram.Properties.Resources._2_Alert_Play_Normal;
            this.btn_VoicePagerAlert37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_VoicePagerAlert37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_VoicePagerAlert37.Location = new System.Drawing.Point(378, 13);
            this.btn_VoicePagerAlert37.Name = "btn_VoicePagerAlert37";
            this.btn_VoicePagerAlert37.SetLocation = false;
            this.btn_VoicePagerAlert37.Size = new System.Drawing.Size(43, 23);
            this.btn_VoicePagerAlert37.TabIndex = 266;
            this.btn_VoicePagerAlert37.TabStop = false;
            this.btn_VoicePagerAlert37.Tag = "0";
            // 
            // btn_VoiceDel37
            // 
            this.btn_VoiceDel37.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceDel37.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceDel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceDel37.Location = new System.Drawing.Point(327, 13);
            this.btn_VoiceDel37.Name = "btn_VoiceDel37";
            this.btn_VoiceDel37.Size = new System.Drawing.Size(43, 23);
            this.btn_VoiceDel37.TabIndex = 264;
            this.btn_VoiceDel37.Text = "Del";
            this.btn_VoiceDel37.UseVisualStyleBackColor = true;
            // 
            // btn_VoiceBrowse37
            // 
            this.btn_VoiceBrowse37.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_VoiceBrowse37.ForeColor = System.Drawing.Color.Black;
            this.btn_VoiceBrowse37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_VoiceBrowse37.Location = new System.Drawing.Point(260, 13);
            this.btn_VoiceBrowse37.Name = "btn_VoiceBrowse37";
            this.btn_VoiceBrowse37.Size = new System.Drawing.Size(60, 23);
            this.btn_VoiceBrowse37.TabIndex = 263;
            this.btn_VoiceBrowse37.Text = "Browse";
            this.btn_VoiceBrowse37.UseVisualStyleBackColor = true;
            // 
            // VoiceTextBox37
            // 
            this.VoiceTextBox37.Font = new System.Drawing.Font("Arial",
               9F,
               System.Drawing.FontStyle.Regular,
               System.Drawing.GraphicsUnit.Point,
               ((byte)(0)));
            this.VoiceTextBox37.HelpKey = "txt_MSN_Serial_Number";
            this.VoiceTextBox37.Location = new System.Drawing.Point(37, 15);
            this.VoiceTextBox37.MaxLength = 26;
            this.VoiceTextBox37.Name = "VoiceTextBox37";
            this.VoiceTextBox37.SetLocation = false;
        }
    }
}
